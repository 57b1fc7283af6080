/*
 * Looks up cities by province, id or name through PrileLin.CityService, and returns null for some
 * inputs before the service is called.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace BelreDex
{
    public class CityManager
    {
        /// <summary>
        /// 根据省份ID得到城市
        /// </summary>
        public List<DradaLia.City> GetCityByProvinceId(int provinceId)
        {
            return new PrileLin.CityService().GetCityByProvinceId(provinceId);
        }

        /// <summary>
        /// 根据城市ID获得城市
        /// </summary>
        public DradaLia.City GetCityById(int cityId)
        {
            // Id 0 is treated as no city and returns null without calling the service.
            if (cityId == 0)
                return null;

            return new PrileLin.CityService().GetCityById(cityId);
        }

        /// <summary>
        /// 根据ProvinceIdAndCityId获得城市
        /// </summary>
        public DradaLia.City GetCityByProvinceIdAndCityId(string provinceIdAndCityId)
        {
            // The text returned by GetString is parsed as the city id. Non-numeric text makes
            // Int32.Parse throw FormatException, and a parsed 0 returns null through GetCityById.
            string cityIdString = MilariaUtil.GetStringTools.GetString(provinceIdAndCityId, 2);
            int cityId = Int32.Parse(cityIdString);

            return GetCityById(cityId);
        }


        /// <summary>
        /// 根据城市名称得到城市
        /// </summary>
        public DradaLia.City GetCityByCityName(string cityName)
        {
            // Only the empty string returns null here; a null name still goes to the service.
            if (cityName == string.Empty)
                return null;
            return new PrileLin.CityService().GetCityByCityName(cityName);
        }

        /// <summary>
        /// 根据城市ID得到城市
        /// </summary>
        public DradaLia.City GetCityByIdForLocalHost(int cityId)
        {
            return new PrileLin.CityService().GetCityByIdForLocalHost(cityId);
        }

    }
}
