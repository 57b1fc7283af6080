/*
 * Gets skill-proficiency levels, either all of them or one by id, from
 * PrileLin.ProfessionalSkilledHowService. A separate ForLocalHost lookup is used for loading a
 * local Excel file.
 */
using System.Collections.Generic;

namespace BelreDex
{
    public class ProfessionalSkilledHowManager
    {
        /// <summary>
        /// 得到所有熟练程度
        /// </summary>
        public List<DradaLia.ProfessionalSkilledHow> GetAllProfessionalSkilledHow()
        {
            return new PrileLin.ProfessionalSkilledHowService().GetAllProfessionalSkilledHow();
        }

        /// <summary>
        /// 根据ID获得一个熟练程度对象
        /// </summary>
        public DradaLia.ProfessionalSkilledHow GetProfessionalSkilledHowById(int id)
        {
            return new PrileLin.ProfessionalSkilledHowService().GetProfessionalSkilledHowById(id);
        }

        /// <summary>
        /// 根据ID获得一个熟练程度对象
        /// 用于加载本地Excel文件
        /// </summary>
        public DradaLia.ProfessionalSkilledHow GetProfessionalSkilledHowByIdForLocalHost(int id)
        {
            // Same lookup as GetProfessionalSkilledHowById, sent to the service's ForLocalHost
            // method instead.
            return new PrileLin.ProfessionalSkilledHowService().GetProfessionalSkilledHowByIdForLocalHost(id);
        }
    }
}
