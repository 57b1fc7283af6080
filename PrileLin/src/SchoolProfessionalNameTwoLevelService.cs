/*
 * Reads second-level school major names, each of which points to a parent SchoolProfessionalName
 * through D_ParentId. It lists all children of one parent, or fetches one child by ID from either
 * the DBHelper store or the SQLite store. For every row, the parent object is loaded by a separate
 * call to SchoolProfessionalNameService. The ForLocalHost method calls the parent service's
 * ForLocalHost lookup, so both levels come from SQLite.
 */
using DradaLia;
using System;
using System.Collections.Generic;
using System.Data;

namespace PrileLin
{
    public class SchoolProfessionalNameTwoLevelService
    {
        /// <summary>
        /// 根据ID来获取专业类别
        /// </summary>
        /// <param name="id">对应表的D_ParentId字段</param>
        /// <returns></returns>
        public List<SchoolProfessionalNameTwoLevel> GetSchoolProfessionalNameTwoLevelByParentId(int id)
        {
            // Returns all children of the given parent; a parent with no children gives an empty
            // list, not null.
            String sql = "SELECT * FROM SchoolProfessionalNameTwoLevel WHERE D_ParentId = @id";
            DBHelper.Parameter parm = new DBHelper.Parameter("@id", id);

            DataTable dt = DBHelper.ExecuteAsDataTable(sql, parm);
            List<SchoolProfessionalNameTwoLevel> result = new List<SchoolProfessionalNameTwoLevel>();

            // Each row triggers another parent query: five children cost 1 + 5 queries, and all
            // five fetch the same parent, since the filter fixes D_ParentId.
            foreach (DataRow row in dt.Rows)
            {
                SchoolProfessionalNameTwoLevel model = new SchoolProfessionalNameTwoLevel();
                model.D_Id = (int)row["D_Id"];
                // D_ParentId is cast directly, so a NULL parent column throws.
                int tmpId = (int)row["D_ParentId"];
                model.SchoolProfessionalName = new SchoolProfessionalNameService().GetSchoolProfessionalNameById(tmpId);

                model.D_Name = (String)row["D_Name"];

                result.Add(model);
            }


            return result;
        }



        /// <summary>
        /// 根据ID来获取专业类别
        /// </summary>
        /// <param name="id">对应表的D_id字段</param>
        /// <returns></returns>
        public SchoolProfessionalNameTwoLevel GetSchoolProfessionalNameTwoLevelById(int id)
        {
            String sql = "SELECT * FROM SchoolProfessionalNameTwoLevel WHERE D_Id = @id";
            DBHelper.Parameter parm = new DBHelper.Parameter("@id", id);

            DataTable dt = DBHelper.ExecuteAsDataTable(sql, parm);
            SchoolProfessionalNameTwoLevel result = null;

            // Only row 0 is mapped; an unknown ID returns null.
            if (dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];

                result = new SchoolProfessionalNameTwoLevel();
                result.D_Id = (int)row["D_Id"];
                result.D_Name = (String)row["D_Name"];

                int tmpId = (int)row["D_ParentId"];
                // This parent lookup goes through the DBHelper store, matching where the child row
                // came from.
                result.SchoolProfessionalName = new SchoolProfessionalNameService().GetSchoolProfessionalNameById(tmpId);
            }


            return result;
        }



        public SchoolProfessionalNameTwoLevel GetSchoolProfessionalNameTwoLevelByIdForLocalHost(int id)
        {
            String sql = "SELECT * FROM SchoolProfessionalNameTwoLevel WHERE D_Id = @id";
            SQLiteDBHelper.Parameter parm = new SQLiteDBHelper.Parameter("@id", id);

            DataTable dt = SQLiteDBHelper.ExecuteAsDataTable(sql, parm);
            SchoolProfessionalNameTwoLevel result = null;

            // A missing ID returns null here too.
            if (dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];

                result = new SchoolProfessionalNameTwoLevel();
                result.D_Id = (int)row["D_Id"];
                result.D_Name = (String)row["D_Name"];

                int tmpId = (int)row["D_ParentId"];
                // The parent is fetched with the ForLocalHost lookup, so child and parent both
                // come from SQLite rather than mixing the two stores.
                result.SchoolProfessionalName = new SchoolProfessionalNameService().GetSchoolProfessionalNameByIdForLocalHost(tmpId);
            }


            return result;
        }

    }
}
