/*
 * Gives read access to EducationLevel records by id, by name, for all rows and through a
 * ForLocalHost variant, each call creating a new EducationLevelService.
 * GetEducationLevelOrDefaultByName holds the only logic: a name that finds no level is replaced by
 * a lookup of "其他".
 */
using System.Collections.Generic;
using DradaLia;
using PrileLin;
namespace BelreDex
{
    /// <summary>
    /// EducationLevel表的业务逻辑层
    /// </summary>
    public class EducationLevelManager
    {
        /// <summary>
        /// 从数据库中获取所有EducationLevel实例
        /// </summary>
        /// <returns></returns>
        public List<EducationLevel> GetAllEducationLevel()
        {
            return new EducationLevelService().GetAllEducationLevel();
        }
        /// <summary>
        /// 依照指定Id，从数据库中获取EducationLevel实例
        /// </summary>
        /// <param name="educationLevelId">EducationLevel实例Id</param>
        /// <returns></returns>
        public EducationLevel GetEducationLevelById(int educationLevelId)
        {
            return new EducationLevelService().GetEducationLevelById(educationLevelId);
        }
        public EducationLevel GetEducationLevelByName(string educationLevelName)
        {
            return new EducationLevelService().GetEducationLevelByName(educationLevelName);
        }
        public EducationLevel GetEducationLevelOrDefaultByName(string educationLevelName)
        {
            // The first lookup decides: only a null result triggers the second service call, whose
            // result is returned without a further null check.
            EducationLevel educationLevel = new EducationLevelService().GetEducationLevelByName(educationLevelName);
            if (educationLevel == null)
                return new EducationLevelService().GetEducationLevelByName("其他");
            return educationLevel;
        }
        /// <summary>
        /// 用于获取初始化所须字典数据（绑定式）
        /// </summary>
        /// <param name="educationLevelId"></param>
        /// <returns></returns>
        public EducationLevel GetEducationLevelByIdForLocalHost(int educationLevelId)
        {
            // Same id argument as GetEducationLevelById, but routed to the service's separate
            // ForLocalHost method.
            return new EducationLevelService().GetEducationLevelByIdForLocalHost(educationLevelId);
        }
    }
}
