/*
 * Maps ForeignLanguageType lookup rows into models. It offers a full list and a lookup by ID, and
 * the lookup exists in two forms: one reading through DBHelper and a ForLocalHost form reading the
 * same table through SQLiteDBHelper. Each lookup builds at most one model from the first matching
 * row and returns null when nothing matches.
 */
using System;
using DradaLia;
using System.Data;
using System.Collections.Generic;

namespace PrileLin
{
    public class ForeignLanguageTypeService
    {
        /// <summary>
        /// 获取所有的外语类型ForeignLanguageType
        /// </summary>
        /// <returns></returns>
        public List<ForeignLanguageType> GetAllForeignLanguageType()
        {
            // No filter or ordering is applied, so the list holds every row in the order the query
            // returns them.
            String sql = "SELECT * FROM ForeignLanguageType";
            DataTable dt = DBHelper.ExecuteAsDataTable(sql);

            List<ForeignLanguageType> result = new List<ForeignLanguageType>();

            // Each row becomes a fresh model; an empty table gives an empty list rather than null.
            foreach (DataRow item in dt.Rows)
            {

                ForeignLanguageType model = new ForeignLanguageType();
                // Both casts are direct, so a NULL D_Id or D_Name throws instead of defaulting.
                model.D_Id = (int)item["D_Id"];
                model.D_Name = (String)item["D_Name"];

                result.Add(model);
            }

            return result;
        }

        /// <summary>
        /// 根据ID获取外语类型ForeignLanguageType
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ForeignLanguageType GetForeignLanguageTypeById(int id)
        {
            string sql = "SELECT * FROM ForeignLanguageType WHERE D_Id = @id";
            DBHelper.Parameter parm = new DBHelper.Parameter("@id", id);

            DataTable dt = DBHelper.ExecuteAsDataTable(sql, parm);

            ForeignLanguageType result = null;

            // A missing ID leaves result null, so callers must check before reading D_Name.
            if (dt.Rows.Count > 0)
            {
                result = new ForeignLanguageType();
                DataRow row = dt.Rows[0];

                result.D_Id = (int)row["D_Id"];
                result.D_Name = (String)row["D_Name"];
            }

            return result;
        }


        public ForeignLanguageType GetForeignLanguageTypeByIdForLocalHost(int id)
        {
            string sql = "SELECT * FROM ForeignLanguageType WHERE D_Id = @id";
            // Same SQL as GetForeignLanguageTypeById, but the parameter type and executor belong
            // to SQLiteDBHelper, so the data comes from the SQLite store.
            SQLiteDBHelper.Parameter parm = new SQLiteDBHelper.Parameter("@id", id);

            DataTable dt = SQLiteDBHelper.ExecuteAsDataTable(sql, parm);

            ForeignLanguageType result = null;

            // Only row 0 is used; no match returns null.
            if (dt.Rows.Count > 0)
            {
                result = new ForeignLanguageType();
                DataRow row = dt.Rows[0];

                result.D_Id = (int)row["D_Id"];
                result.D_Name = (String)row["D_Name"];
            }

            return result;
        }
    }
}
