/*
 * Reads Province records through ProvinceService, and resolves a combined province-and-city code
 * to its province by parsing the code's leading characters as the province id.
 */
using System;
using System.Collections.Generic;
using DradaLia;
using PrileLin;
namespace BelreDex
{
    /// <summary>
    /// Province表的业务逻辑层
    /// </summary>
    public class ProvinceManager
    {
        /// <summary>
        /// 从数据库中获取所有Province实例
        /// </summary>
        /// <returns></returns>
        public List<Province> GetAllProvince()
        {
            return new ProvinceService().GetAllProvince();
        }

        /// <summary>
        /// 依照指定Id，从数据库中获取Province实例
        /// </summary>
        /// <param name="provinceId">Province实例Id</param>
        /// <returns></returns>
        public Province GetProvinceById(int provinceId)
        {
            return new ProvinceService().GetProvinceById(provinceId);
        }

        /// <summary>
        /// 依照指定ProvinceIdAndCityId，从数据库中获取Province实例
        /// </summary>
        /// <param name="ProvinceIdAndCityId">省份与城市组合编号</param>
        /// <returns></returns>
        public Province GetProvinceByProvinceIdAndCityId(string ProvinceIdAndCityId)
        {
            // Only the first four characters count: "12345678" becomes 1234. Codes shorter than
            // four characters throw ArgumentOutOfRangeException, non-digits throw FormatException
            // from int.Parse, and null throws NullReferenceException.
            String ProvinceId = ProvinceIdAndCityId.Substring(0, 4);
            return GetProvinceById(int.Parse(ProvinceId));
        }
    }
}
