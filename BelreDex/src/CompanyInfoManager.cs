/*
 * Passes company-information inserts, updates and lookups to PrileLin.CompanyInfoService, creating
 * a new service object for each call.
 */
using DradaLia;

namespace BelreDex
{
    public class CompanyInfoManager
    {

        /// <summary>
        /// 添加或者更新公司信息
        /// </summary>
        public bool InsertOrUpdateCompanyInfo(CompanyInfo companyInfo)
        {
            // The service decides whether this inserts or updates; this layer only passes its
            // result flag through.
            return new PrileLin.CompanyInfoService().InsertOrUpdateCompanyInfo(companyInfo);
        }

        /// <summary>
        /// 根据userId返回公司信息
        /// </summary>
        public CompanyInfo GetCompanyInfoByUserId(int userId)
        {
            return new PrileLin.CompanyInfoService().GetCompanyInfoByUserId(userId);
        }

        /// <summary>
        /// 根据id返回公司信息
        /// </summary>
        public CompanyInfo GetCompanyInfoById(int id)
        {
            return new PrileLin.CompanyInfoService().GetCompanyInfoById(id);
        }

        /// <summary>
        /// Returns the service's boolean for the given user id unchanged; no count is computed
        /// here.
        /// </summary>
        public bool GetCompanyInfoCountNotZero(int userId)
        {
            return new PrileLin.CompanyInfoService().GetCompanyInfoCountNotZero(userId);
        }

    }
}
