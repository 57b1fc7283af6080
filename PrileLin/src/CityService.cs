/*
 * Reads City rows into City models through DBHelper, or through SQLiteDBHelper for the
 * ForLocalHost variant. The lookups by id and by name share ToCity, which loads the full Province
 * with another call; the province-list and ForLocalHost methods set only Province.D_Id.
 */
using System.Collections.Generic;
using System.Data;
using DradaLia;

namespace PrileLin
{
    /// <summary>
    /// 城市业务逻辑类（City 表：D_Id, D_ProvinceId, D_CityName）
    /// </summary>
    public class CityService
    {
        /// <summary>
        /// 根据省份ID得到城市（Province 只带 Id）
        /// </summary>
        public List<City> GetCityByProvinceId(int provinceId)
        {
            string sql = "SELECT * FROM City WHERE D_ProvinceId = @provinceId";
            DBHelper.Parameter p = new DBHelper.Parameter("@provinceId", provinceId);
            DataTable dt = DBHelper.ExecuteAsDataTable(sql, p);
            // A province with no cities yields an empty list, not null.
            List<City> list = new List<City>();
            foreach (DataRow _row in dt.Rows)
            {
                City model = new City();
                // The direct casts throw InvalidCastException if a column holds NULL.
                model.D_Id = (int)_row["D_Id"];
                model.Province = new Province();
                model.Province.D_Id = (int)_row["D_ProvinceId"];
                model.D_CityName = (string)_row["D_CityName"];
                list.Add(model);
            }
            return list;
        }

        /// <summary>
        /// 根据城市ID获得城市（含省份）
        /// </summary>
        public City GetCityById(int cityId)
        {
            string sql = "SELECT * FROM City WHERE D_Id = @cityId";
            DBHelper.Parameter p = new DBHelper.Parameter("@cityId", cityId);
            return ToCity(DBHelper.ExecuteAsDataTable(sql, p));
        }

        /// <summary>
        /// 根据城市名称得到城市（名称以 cityName 开头的第一个）
        /// </summary>
        public City GetCityByCityName(string cityName)
        {
            string sql = "SELECT * FROM City WHERE D_CityName LIKE @cityName";
            // The % makes this a prefix match, so "南" becomes "南%". A null or empty name gives "%"
            // and matches every city, and any % or _ inside the name still acts as a wildcard.
            DBHelper.Parameter p = new DBHelper.Parameter("@cityName", cityName + "%");
            // With several matches ToCity takes the first row, and the query has no ORDER BY to
            // fix which row that is.
            return ToCity(DBHelper.ExecuteAsDataTable(sql, p));
        }

        /// <summary>
        /// （本地）根据城市ID得到城市，Province 只带 Id
        /// </summary>
        public City GetCityByIdForLocalHost(int cityId)
        {
            string sql = "SELECT * FROM City WHERE D_Id = @cityId";
            SQLiteDBHelper.Parameter p = new SQLiteDBHelper.Parameter("@cityId", cityId);
            DataTable dt = SQLiteDBHelper.ExecuteAsDataTable(sql, p);
            City model = null;
            if (dt.Rows.Count > 0)
            {
                model = new City();
                model.D_Id = (int)dt.Rows[0]["D_Id"];
                model.Province = new Province();
                model.Province.D_Id = (int)dt.Rows[0]["D_ProvinceId"];
                model.D_CityName = (string)dt.Rows[0]["D_CityName"];
            }
            return model;
        }

        private City ToCity(DataTable dt)
        {
            City model = null;
            if (dt.Rows.Count > 0)
            {
                model = new City();
                model.D_Id = (int)dt.Rows[0]["D_Id"];
                // This is an extra call, to ProvinceService.GetProvinceById, for every city built
                // here.
                model.Province = new ProvinceService().GetProvinceById((int)dt.Rows[0]["D_ProvinceId"]);
                model.D_CityName = (string)dt.Rows[0]["D_CityName"];
            }
            return model;
        }
    }
}
