/*
 * Maps ProfessionalSkillType rows to models using one shared query and mapping. It can read every
 * row, or one row by id from DBHelper or from SQLiteDBHelper. Only D_Id and D_Name are copied, and
 * a null D_Name throws on the string cast.
 */
using System.Collections.Generic;
using System.Data;
using DradaLia;

namespace PrileLin
{
    public class ProfessionalSkillTypeService
    {
        public List<ProfessionalSkillType> GetAllProfessionalSkillType()
        {
            string sql = "SELECT * FROM ProfessionalSkillType";
            DataTable dt = DBHelper.ExecuteAsDataTable(sql);
            List<ProfessionalSkillType> list = new List<ProfessionalSkillType>();
            foreach (DataRow _row in dt.Rows)
            {
                ProfessionalSkillType model = new ProfessionalSkillType();
                model.D_Id = (int)_row["D_Id"];
                model.D_Name = (string)_row["D_Name"];
                list.Add(model);
            }
            // Empty table gives an empty list, not null.
            return list;
        }
        public ProfessionalSkillType GetProfessionalSkillTypeByID(int Id)
        {
            string sql = "SELECT * FROM ProfessionalSkillType WHERE D_Id = @id";
            
            DBHelper.Parameter p = new DBHelper.Parameter("@id", Id);
            DataTable dt = DBHelper.ExecuteAsDataTable(sql, p);
            // Stays null when no row has the id, so callers must check before use.
            ProfessionalSkillType model = null;
            if (dt.Rows.Count > 0)
            {
                model = new ProfessionalSkillType();
                // Only the first row is read if several share the id.
                DataRow _row = dt.Rows[0];
                model.D_Id = (int)_row["D_Id"];
                model.D_Name = (string)_row["D_Name"];
            }
            return model;
        }
        /// <summary>
        /// Same query and mapping as GetProfessionalSkillTypeByID, but sent through SQLiteDBHelper
        /// instead of DBHelper. It returns null when the row is missing.
        /// </summary>
        public ProfessionalSkillType GetProfessionalSkillTypeByIDForLocalHost(int Id)
        {
            string sql = "SELECT * FROM ProfessionalSkillType WHERE D_Id = @id";

            SQLiteDBHelper.Parameter p = new SQLiteDBHelper.Parameter("@id", Id);
            DataTable dt = SQLiteDBHelper.ExecuteAsDataTable(sql, p);
            ProfessionalSkillType model = null;
            if (dt.Rows.Count > 0)
            {
                model = new ProfessionalSkillType();
                DataRow _row = dt.Rows[0];
                model.D_Id = (int)_row["D_Id"];
                model.D_Name = (string)_row["D_Name"];
            }
            return model;
        }
    }
}
