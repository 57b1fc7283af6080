/*
 * Reads company scale records through CompanyScaleService, creating a new service instance for
 * each call. Two id lookups exist, one that asks the service for the ordinary lookup and one that
 * asks for its local-host lookup. The import thread uses the ordinary lookup to set every imported
 * row's scale.
 */
using System.Collections.Generic;
using DradaLia;
using PrileLin;

namespace BelreDex
{
    public class CompanyScaleManager
    {
        /// <summary>
        /// 获取所有公司规模
        /// </summary>
        /// <returns></returns>
        public List<CompanyScale> GetAllCompanyScale()
        {
            return new CompanyScaleService().GetAllCompanyScale();
        }

        /// <summary>
        /// 通过ID获取公司规模
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public CompanyScale GetCompanyScaleById(int id)
        {
            return new CompanyScaleService().GetCompanyScaleById(id);
        }

        /// <summary>
        /// 通过ID获取本地公司规模
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public CompanyScale GetCompanyScaleByIdForLocalHost(int id)
        {
            // Differs from GetCompanyScaleById only in which service method it calls.
            return new CompanyScaleService().GetCompanyScaleByIdForLocalHost(id);
        }

    }
}
