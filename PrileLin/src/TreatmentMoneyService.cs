/*
 * Reads the TreatmentMoney lookup table, whose D_TreatmentMoney column is read as a string. It
 * maps all rows into a list, or fetches one by ID through DBHelper or, as the ForLocalHost form,
 * through SQLiteDBHelper. Both single-row lookups return null when the ID has no row.
 */
using System;
using DradaLia;
using System.Data;
using System.Collections.Generic;

namespace PrileLin
{
    public class TreatmentMoneyService
    {
        /// <summary>
        /// 获取所有的期望年薪
        /// </summary>
        /// <returns></returns>
        public List<TreatmentMoney> GetAllTreatmentMoney()
        {
            // No ordering is requested, so rows come back in database order; an empty table yields
            // an empty list.
            String sql = "SELECT * FROM TreatmentMoney";
            DataTable dt = DBHelper.ExecuteAsDataTable(sql);

            List<TreatmentMoney> result = new List<TreatmentMoney>();

            foreach (DataRow item in dt.Rows)
            {

                TreatmentMoney model = new TreatmentMoney();
                model.D_Id = (int)item["D_Id"];
                // The amount is cast to string, so comparing or sorting entries by value requires
                // parsing this text first; a NULL value throws.
                model.D_TreatmentMoney = (String)item["D_TreatmentMoney"];

                result.Add(model);
            }

            return result;
        }

        /// <summary>
        /// 根据ID获取期望年薪model
        /// </summary>
        /// <returns></returns>
        public TreatmentMoney GetTreatmentMoneyById(int treatmentMoneyId)
        {
            string sql = "SELECT * FROM TreatmentMoney WHERE D_Id = @treatmentMoneyId";
            // The parameter name must match @treatmentMoneyId in the SQL above.
            DBHelper.Parameter parm = new DBHelper.Parameter("@treatmentMoneyId", treatmentMoneyId);

            DataTable dt = DBHelper.ExecuteAsDataTable(sql, parm);

            TreatmentMoney result = null;
            // Only the first row is read; no match returns null.
            if (dt.Rows.Count > 0)
            {
                result = new TreatmentMoney();
                result.D_Id = (int)dt.Rows[0]["D_Id"];
                result.D_TreatmentMoney = (string)dt.Rows[0]["D_TreatmentMoney"];
            }

            return result;
        }

        public TreatmentMoney GetTreatmentMoneyByIdForLocalHost(int treatmentMoneyId)
        {
            string sql = "SELECT * FROM TreatmentMoney WHERE D_Id = @treatmentMoneyId";
            // Same query as GetTreatmentMoneyById, but built and run with SQLiteDBHelper, so the
            // row comes from the SQLite store.
            SQLiteDBHelper.Parameter parm = new SQLiteDBHelper.Parameter("@treatmentMoneyId", treatmentMoneyId);

            DataTable dt = SQLiteDBHelper.ExecuteAsDataTable(sql, parm);

            TreatmentMoney result = null;
            // A missing ID returns null, as in the DBHelper version.
            if (dt.Rows.Count > 0)
            {
                result = new TreatmentMoney();
                result.D_Id = (int)dt.Rows[0]["D_Id"];
                result.D_TreatmentMoney = (string)dt.Rows[0]["D_TreatmentMoney"];
            }

            return result;
        }
    }
}
