/*
 * Reads the ProfessionalSkilledHow lookup table. It offers a full list and a single-row lookup by
 * ID, with that lookup available through DBHelper or, as the ForLocalHost form, through
 * SQLiteDBHelper. JobSearchProfessionalSkillService calls GetProfessionalSkilledHowById to fill in
 * a skill's nested ProfessionalSkilledHow, passing 0 when the stored ID is NULL.
 */
using System;
using DradaLia;
using System.Data;
using System.Collections.Generic;

namespace PrileLin
{
    public class ProfessionalSkilledHowService
    {
        /// <summary>
        /// 获取所有的专长运用方式ProfessionalSkilledHow
        /// </summary>
        /// <returns></returns>
        public List<ProfessionalSkilledHow> GetAllProfessionalSkilledHow()
        {
            // No filter or ordering is applied: every row is returned in database order.
            String sql = "SELECT * FROM ProfessionalSkilledHow";
            DataTable dt = DBHelper.ExecuteAsDataTable(sql);

            List<ProfessionalSkilledHow> result = new List<ProfessionalSkilledHow>();

            // An empty table yields an empty list, not null.
            foreach (DataRow item in dt.Rows)
            {

                ProfessionalSkilledHow model = new ProfessionalSkilledHow();
                // Direct casts throw when D_Id or D_Name holds NULL.
                model.D_Id = (int)item["D_Id"];
                model.D_Name = (String)item["D_Name"];

                result.Add(model);
            }

            return result;
        }

        /// <summary>
        /// 根据ID获取专长运用方式ProfessionalSkilledHow
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ProfessionalSkilledHow GetProfessionalSkilledHowById(int id)
        {
            string sql = "SELECT * FROM ProfessionalSkilledHow WHERE D_Id = @id";
            DBHelper.Parameter parm = new DBHelper.Parameter("@id", id);

            DataTable dt = DBHelper.ExecuteAsDataTable(sql, parm);

            ProfessionalSkilledHow result = null;

            // When nothing matches, including an ID of 0 that has no row, result stays null and
            // callers receive null.
            if (dt.Rows.Count > 0)
            {
                // Only row 0 is read; D_Id is expected to select at most one row.
                DataRow row = dt.Rows[0];
                result = new ProfessionalSkilledHow();
                result.D_Id = (int)row["D_Id"];
                result.D_Name = (String)row["D_Name"];
            }

            return result;
        }


        /// <summary>
        /// 根据ID获取专长运用方式ProfessionalSkilledHow
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ProfessionalSkilledHow GetProfessionalSkilledHowByIdForLocalHost(int id)
        {
            string sql = "SELECT * FROM ProfessionalSkilledHow WHERE D_Id = @id";
            // The same SQL as GetProfessionalSkilledHowById, built with SQLiteDBHelper's Parameter
            // type so it runs against the SQLite store.
            SQLiteDBHelper.Parameter parm = new SQLiteDBHelper.Parameter("@id", id);

            DataTable dt = SQLiteDBHelper.ExecuteAsDataTable(sql, parm);

            ProfessionalSkilledHow result = null;

            // As in the DBHelper version, a missing ID returns null.
            if (dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];
                result = new ProfessionalSkilledHow();
                result.D_Id = (int)row["D_Id"];
                result.D_Name = (String)row["D_Name"];
            }

            return result;
        }
    }
}
