/*
 * Reads Province rows through DBHelper, either all of them as a list or one by id. Each maps D_Id
 * and D_ProvinceName.
 */
using System.Collections.Generic;
using System.Data;
using DradaLia;

namespace PrileLin
{
    public class ProvinceService
    {
        public List<Province> GetAllProvince()
        {
            string sql = "SELECT * FROM Province";
            DataTable dt = DBHelper.ExecuteAsDataTable(sql);
            List<Province> list = new List<Province>();
            foreach (DataRow _row in dt.Rows)
            {
                Province model = new Province();
                model.D_Id = (int)_row["D_Id"];
                model.D_ProvinceName = (string)_row["D_ProvinceName"];
                list.Add(model);
            }
            // An empty Province table yields an empty list.
            return list;
        }
        public Province GetProvinceById(int provinceId)
        {
            string sql = "SELECT * FROM Province WHERE D_Id = @provinceId";
            DBHelper.Parameter p = new DBHelper.Parameter("@provinceId", provinceId);
            DataTable dt = DBHelper.ExecuteAsDataTable(sql, p);
            // Remains null when no province matches, so callers must handle null.
            Province model = null;
            if (dt.Rows.Count > 0)
            {
                model = new Province();
                // Only the first matching row is used. A null D_ProvinceName throws on the cast.
                model.D_Id = (int)dt.Rows[0]["D_Id"];
                model.D_ProvinceName = (string)dt.Rows[0]["D_ProvinceName"];
            }
            return model;
        }
    }
}
