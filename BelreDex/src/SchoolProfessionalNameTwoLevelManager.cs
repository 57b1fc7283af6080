/*
 * Reads SchoolProfessionalNameTwoLevel entries, either all children of a parent id or a single
 * entry by id, through a new SchoolProfessionalNameTwoLevelService per call.
 */
using DradaLia;
using PrileLin;
using System.Collections.Generic;
namespace BelreDex
{
    public class SchoolProfessionalNameTwoLevelManager
    {
        public List<SchoolProfessionalNameTwoLevel> GetSchoolProfessionalNameTwoLevelByParentId(int id)
        {
            return new SchoolProfessionalNameTwoLevelService().GetSchoolProfessionalNameTwoLevelByParentId(id);
        }
        public SchoolProfessionalNameTwoLevel GetSchoolProfessionalNameTwoLevelById(int id)
        {
            return new SchoolProfessionalNameTwoLevelService().GetSchoolProfessionalNameTwoLevelById(id);
        }

        /// <summary>
        /// 用于获取初始化所须字典数据（绑定式）
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public SchoolProfessionalNameTwoLevel GetSchoolProfessionalNameTwoLevelByIdForLocalHost(int id)
        {
            // Takes the same id as GetSchoolProfessionalNameTwoLevelById but calls the service's
            // separate ForLocalHost method.
            return new SchoolProfessionalNameTwoLevelService().GetSchoolProfessionalNameTwoLevelByIdForLocalHost(id);
        }
    }
}
