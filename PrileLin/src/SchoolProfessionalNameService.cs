/*
 * Reads major names from SchoolProfessionalName, either every row or one by id. The by-id lookup
 * can use the server database through DBHelper or the local SQLite database through
 * SQLiteDBHelper. The two by-id methods differ only in the helper they use, and both return null
 * when no row matches. Direct casts mean a NULL D_Name throws InvalidCastException.
 */
namespace PrileLin
{
    using System.Collections.Generic;

    using DradaLia;
    using System.Data;

    public class SchoolProfessionalNameService
    {
        #region INSTANCE METHODS


        /// <summary>
        /// 获取所有专业名称
        /// </summary>
        /// <returns></returns>
        public List<SchoolProfessionalName> GetAllSchoolProfessionalName()
        {
            // There is no WHERE or ORDER BY, so the list comes back in whatever order the database
            // returns it. An empty table gives an empty list.
            string sql = "SELECT * FROM SchoolProfessionalName";

            DataTable dt = DBHelper.ExecuteAsDataTable(sql);
            List<SchoolProfessionalName> lsSchoolPro = new List<SchoolProfessionalName>();
            foreach (DataRow dr in dt.Rows)
            {
                SchoolProfessionalName schoolPro = new SchoolProfessionalName();
                schoolPro.D_Id = (int)dr["D_Id"];
                schoolPro.D_Name = (string)dr["D_Name"];

                lsSchoolPro.Add(schoolPro);
            }

            return lsSchoolPro;
        }

        /// <summary>
        /// 通过ID获取专业名称
        /// </summary>
        /// <returns></returns>
        public SchoolProfessionalName GetSchoolProfessionalNameById(int id)
        {
            string sql = "SELECT * FROM SchoolProfessionalName WHERE D_Id = @id";

            DBHelper.Parameter parId = new DBHelper.Parameter("@id", id);
            DataTable dt = DBHelper.ExecuteAsDataTable(sql, parId);
            SchoolProfessionalName schoolPro = null;
            // Only the first matching row is read; otherwise schoolPro stays null.
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                schoolPro = new SchoolProfessionalName();
                schoolPro.D_Id = (int)dr["D_Id"];
                schoolPro.D_Name = (string)dr["D_Name"];
            }

            return schoolPro;
        }

        /// <summary>
        /// 通过ID从本地库获取专业名称
        /// </summary>
        /// <returns></returns>
        public SchoolProfessionalName GetSchoolProfessionalNameByIdForLocalHost(int id)
        {
            string sql = "SELECT * FROM SchoolProfessionalName WHERE D_Id = @id";

            SQLiteDBHelper.Parameter parId = new SQLiteDBHelper.Parameter("@id", id);
            // Reads the local SQLite copy of the table instead of the server one.
            DataTable dt = SQLiteDBHelper.ExecuteAsDataTable(sql, parId);
            SchoolProfessionalName schoolPro = null;
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                schoolPro = new SchoolProfessionalName();
                schoolPro.D_Id = (int)dr["D_Id"];
                schoolPro.D_Name = (string)dr["D_Name"];
            }

            return schoolPro;
        }

        #endregion
    }
}
