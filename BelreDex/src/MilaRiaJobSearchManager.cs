/*
 * Returns the search history records for one company id by handing the call unchanged to a new
 * MilaRiaJobSearchService.
 */
using System.Collections.Generic;
using DradaLia;
using PrileLin;
namespace BelreDex
{
    /// <summary>
    /// 猎聘搜索逻辑
    /// </summary>
    public class MilaRiaJobSearchManager
    {
        /// <summary>
        /// 获取搜索历史
        /// </summary>
        /// <param name="companyInfoId">公司ID</param>
        /// <returns>T-MilaRia_JobSearch列表</returns>
        public List<MilaRiaJobSearch> GetMilaRiaJobSearch(int companyInfoId)
        {
            return new MilaRiaJobSearchService().GetMilaRiaJobSearch(companyInfoId);
        }
    }
}
