/*
 * Loads CompanyType lookup rows, either all of them or one by ID. GetCompanyTypeById queries
 * through DBHelper. GetCompanyTypeByIdForLocalHost runs the same SQL through SQLiteDBHelper
 * instead. Both single-row lookups return null when no row matches.
 */
using System;
using DradaLia;
using System.Data;
using System.Collections.Generic;

namespace PrileLin
{
    public class CompanyTypeService
    {
        public List<CompanyType> GetAllCompanyType()
        {
            // There is no WHERE or ORDER BY, so every row comes back in whatever order the
            // database returns them.
            String sql = "SELECT * FROM CompanyType";
            DataTable dt = DBHelper.ExecuteAsDataTable(sql);

            // An empty table yields an empty list, never null, so callers can iterate without a
            // null check.
            List<CompanyType> result = new List<CompanyType>();

            foreach (DataRow item in dt.Rows)
            {

                CompanyType model = new CompanyType();
                // Direct casts throw InvalidCastException if a row has NULL in D_Id or D_TypeName.
                model.D_Id = (int)item["D_Id"];
                model.D_TypeName = (String)item["D_TypeName"];

                result.Add(model);
            }

            return result;
        }

        /// <summary>
        /// 根据ID获取公司类型CompanyType
        /// </summary>
        /// <param name="companyTypeId"></param>
        /// <returns></returns>
        public CompanyType GetCompanyTypeById(int companyTypeId)
        {
            string sql = "SELECT * FROM CompanyType WHERE D_Id = @id";
            DBHelper.Parameter parm = new DBHelper.Parameter("@id", companyTypeId);

            DataTable dt = DBHelper.ExecuteAsDataTable(sql, parm);

            CompanyType result = null;

            // Only the first row is read; with no match, result stays null and is returned as
            // null.
            if (dt.Rows.Count > 0)
            {
                result = new CompanyType();

                result.D_Id = (int)dt.Rows[0]["D_Id"];
                result.D_TypeName = (String)dt.Rows[0]["D_TypeName"];
            }

            return result;
        }



        public CompanyType GetCompanyTypeByIdForLocalHost(int companyTypeId)
        {
            string sql = "SELECT * FROM CompanyType WHERE D_Id = @id";
            // Identical query to GetCompanyTypeById, but the row comes from the SQLite store
            // through SQLiteDBHelper's own Parameter type rather than DBHelper's.
            SQLiteDBHelper.Parameter parm = new SQLiteDBHelper.Parameter("@id", companyTypeId);

            DataTable dt = SQLiteDBHelper.ExecuteAsDataTable(sql, parm);

            CompanyType result = null;

            if (dt.Rows.Count > 0)
            {
                result = new CompanyType();

                result.D_Id = (int)dt.Rows[0]["D_Id"];
                result.D_TypeName = (String)dt.Rows[0]["D_TypeName"];
            }

            return result;
        }
    }
}
