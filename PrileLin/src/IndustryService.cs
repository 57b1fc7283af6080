/*
 * Maps the Industry table into Industry models: a full list, or one row by id or by exact name.
 * Every single-row lookup, through DBHelper or SQLiteDBHelper, goes through ToIndustry, which
 * returns null when nothing matches.
 */
using System.Collections.Generic;
using System.Data;
using DradaLia;

namespace PrileLin
{
    /// <summary>
    /// 行业业务逻辑类
    /// </summary>
    public class IndustryService
    {
        /// <summary>
        /// 获取所有行业
        /// </summary>
        public List<Industry> GetAllIndustry()
        {
            string sql = "SELECT * FROM Industry";
            DataTable dt = DBHelper.ExecuteAsDataTable(sql);
            // An empty table yields an empty list.
            List<Industry> list = new List<Industry>();
            foreach (DataRow _row in dt.Rows)
            {
                Industry model = new Industry();
                model.D_Id = (int)_row["D_Id"];
                model.D_IndustryName = (string)_row["D_IndustryName"];
                list.Add(model);
            }
            return list;
        }

        /// <summary>
        /// 根据Id获取行业，没有时返回 null
        /// </summary>
        public Industry GetIndustryById(int industryId)
        {
            string sql = "SELECT * FROM Industry WHERE D_Id = @id";
            DBHelper.Parameter p = new DBHelper.Parameter("@id", industryId);
            return ToIndustry(DBHelper.ExecuteAsDataTable(sql, p));
        }

        /// <summary>
        /// （本地）根据Id获取行业
        /// </summary>
        public Industry GetIndustryByIdForLocalHost(int industryId)
        {
            // Uses the same SQL and mapping as GetIndustryById; only the helper class that
            // executes it differs.
            string sql = "SELECT * FROM Industry WHERE D_Id = @id";
            SQLiteDBHelper.Parameter p = new SQLiteDBHelper.Parameter("@id", industryId);
            return ToIndustry(SQLiteDBHelper.ExecuteAsDataTable(sql, p));
        }

        /// <summary>
        /// 根据行业名称获取行业
        /// </summary>
        public Industry GetIndustryByName(string industryName)
        {
            // Unlike the city lookup by name, this is an equality test, so partial names find
            // nothing. A null name reaches SQL as NULL, which never compares equal, so the result
            // is null.
            string sql = "SELECT * FROM Industry WHERE D_IndustryName = @industryName";
            DBHelper.Parameter p = new DBHelper.Parameter("@industryName", industryName);
            return ToIndustry(DBHelper.ExecuteAsDataTable(sql, p));
        }

        private Industry ToIndustry(DataTable dt)
        {
            Industry model = null;
            // When names are duplicated, only the first returned row is mapped.
            if (dt.Rows.Count > 0)
            {
                model = new Industry();
                model.D_Id = (int)dt.Rows[0]["D_Id"];
                model.D_IndustryName = (string)dt.Rows[0]["D_IndustryName"];
            }
            return model;
        }
    }
}
