/*
 * Gets professional skill types, either all of them or one by id, from
 * PrileLin.ProfessionalSkillTypeService. A separate ForLocalHost lookup is used when loading a
 * local Excel file.
 */
using System.Collections.Generic;

namespace BelreDex
{
    public class ProfessionalSkillTypeManager
    {
        /// <summary>
            /// 得到所有专业技能类型
        /// </summary>
        public List<DradaLia.ProfessionalSkillType> GetAllProfessionalSkillType()
        {
            return new PrileLin.ProfessionalSkillTypeService().GetAllProfessionalSkillType();
        }

        /// <summary>
        ///根据ID得到某一个专业技能对象
        /// </summary>
        public DradaLia.ProfessionalSkillType GetProfessionalSkillTypeByID(int Id)
        {
            return new PrileLin.ProfessionalSkillTypeService().GetProfessionalSkillTypeByID(Id);
        }

        /// <summary>
        ///根据ID得到某一个专业技能对象
        ///用于读取本地Excel文件加载
        /// </summary>
        public DradaLia.ProfessionalSkillType GetProfessionalSkillTypeByIDForLocalHost(int Id)
        {
            // Differs from GetProfessionalSkillTypeByID only in which service method it calls.
            return new PrileLin.ProfessionalSkillTypeService().GetProfessionalSkillTypeByIDForLocalHost(Id);
        }
    }
}
