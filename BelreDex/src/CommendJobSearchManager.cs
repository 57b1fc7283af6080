/*
 * Gets the recommended job-search records for a company id by passing the call to
 * PrileLin.CommendJobSearchService.
 */
using System.Collections.Generic;
using DradaLia;

namespace BelreDex
{
    public class CommendJobSearchManager
    {
        /// <summary>
        /// 得到推荐简历
        /// </summary>
        public List<MilaRiaJobSearch> GetCommendJobSearch(int companyInfoId)
        {
            return new PrileLin.CommendJobSearchService().GetCommendJobSearch(companyInfoId);
        }
    }
}
