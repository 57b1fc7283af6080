/*
 * Returns all second-level job types by handing the call unchanged to a new JobTypeService.
 */
using System.Collections.Generic;
using DradaLia;
using PrileLin;
namespace BelreDex
{
    /// <summary>
    /// 二级职业类型逻辑处理层
    /// </summary>
    public class JobTypeManager
    {
        /// <summary>
        /// 获取二级职位类型数据表
        /// </summary>
        /// <returns>二级职位类型数据表</returns>
        public List<JobType> GetAllJobType()
        {
            return new JobTypeService().GetAllJobType();
        }
    }
}
