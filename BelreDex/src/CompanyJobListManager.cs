/*
 * Passes company job list queries straight to CompanyJobListService, creating a new service for
 * each call and adding no logic of its own. The count query takes the same selectValue as the
 * paged query, so the two can be paired when paging results.
 */
using System.Collections.Generic;
using DradaLia;
using PrileLin;

namespace BelreDex
{
    public class CompanyJobListManager
    {
        /// <summary>
        /// 通过查询选项查询服务器上的数据库
        /// </summary>
        /// <param name="selectValue">查询选项</param>
        /// <returns></returns>
        public List<CompanyJobList> GetAllCompanyJobList(string selectValue, int pageSize, int pageIndex)
        {
            // The page size and index are passed to the service unchanged.
            return new CompanyJobListService().GetAllCompanyJobList(selectValue, pageSize, pageIndex);
        }

        /// <summary>
        /// 通过查询选项返回要查询人数据的数目
        /// </summary>
        /// <param name="selectValue"></param>
        /// <returns></returns>
        public int GetListCountBySelectedResult(string selectValue)
        {
            return new CompanyJobListService().GetListCountBySelectedResult(selectValue);
        }
    }
}
