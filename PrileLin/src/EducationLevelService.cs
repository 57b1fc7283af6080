/*
 * Looks up education levels in one of three ways: all of them, one by id, or the first whose name
 * contains a keyword. Each method runs one parameterised query and copies D_Id and D_EducationName
 * into EducationLevel objects, and the single-row lookups return null when nothing matches. One
 * variant runs the id lookup against a local database through SQLiteDBHelper instead of DBHelper.
 */
using System.Data;
using System.Collections.Generic;
using DradaLia;

namespace PrileLin
{
    public class EducationLevelService
    {
        /// <summary>
        /// 取得全部学历类型
        /// </summary>
        /// <returns></returns>
        public List<EducationLevel> GetAllEducationLevel()
        {
            string sql = @"SELECT * FROM EducationLevel";
            DataTable dt = DBHelper.ExecuteAsDataTable(sql);

            List<EducationLevel> list = new List<EducationLevel>();

            // The SQL has no ORDER BY, so the list is in whatever order the database returns the
            // rows.
            foreach (DataRow dr in dt.Rows)
            {
                EducationLevel edu = new EducationLevel();
                edu.D_Id = (int)dr["D_Id"];
                edu.D_EducationName = (string)dr["D_EducationName"];

                list.Add(edu);
            }

            return list;
        }

        /// <summary>
        /// 根据学历类型Id获取学历类型
        /// </summary>
        /// <param name="educationLevelId"></param>
        /// <returns></returns>
        public EducationLevel GetEducationLevelById(int educationLevelId)
        {
            string sql = @"SELECT * FROM EducationLevel WHERE D_Id = @educationLevelId";
            DBHelper.Parameter p = new DBHelper.Parameter("@educationLevelId", educationLevelId);

            DataTable dt = DBHelper.ExecuteAsDataTable(sql, p);
            EducationLevel edu = null;
            // Only the first row is read; D_Id is expected to identify a single row.
            if (dt.Rows.Count > 0)
            {
                edu = new EducationLevel();
                edu.D_Id = (int)dt.Rows[0]["D_Id"];
                edu.D_EducationName = (string)dt.Rows[0]["D_EducationName"];
            }

            return edu;
        }

        /// <summary>
        /// （本地）根据学历类型Id获取学历类型
        /// </summary>
        /// <param name="educationLevelId"></param>
        /// <returns></returns>
        public EducationLevel GetEducationLevelByIdForLocalHost(int educationLevelId)
        {
            string sql = @"SELECT * FROM EducationLevel WHERE D_Id = @educationLevelId";
            // The query and mapping match GetEducationLevelById, but the parameter type and
            // executor come from SQLiteDBHelper, so the two methods have to be changed together.
            SQLiteDBHelper.Parameter p = new SQLiteDBHelper.Parameter("@educationLevelId", educationLevelId);

            DataTable dt = SQLiteDBHelper.ExecuteAsDataTable(sql, p);
            EducationLevel edu = null;
            if (dt.Rows.Count > 0)
            {
                edu = new EducationLevel();
                edu.D_Id = (int)dt.Rows[0]["D_Id"];
                edu.D_EducationName = (string)dt.Rows[0]["D_EducationName"];
            }

            return edu;
        }

        /// <summary>
        /// 根据学历类型类型名称获取学历类型（只要名称包含关键词，都获取改学历类型）
        /// </summary>
        /// <param name="educationLevelName"></param>
        /// <returns></returns>
        public EducationLevel GetEducationLevelByName(string educationLevelName)
        {
            string sql = @"SELECT * FROM EducationLevel WHERE D_EducationName LIKE @educationLevelName";
            // The keyword is wrapped in wildcards, so "abc" becomes "%abc%" and matches "xabcx"; a
            // null keyword becomes "%%" and matches every non-null name, and any % or _ in the
            // keyword keeps its LIKE meaning.
            DBHelper.Parameter p = new DBHelper.Parameter("@educationLevelName", "%" + educationLevelName + "%");

            DataTable dt = DBHelper.ExecuteAsDataTable(sql, p);
            EducationLevel edu = null;
            // With several matches only the first returned row is used, and without an ORDER BY
            // the database decides which row that is.
            if (dt.Rows.Count > 0)
            {
                edu = new EducationLevel();
                edu.D_Id = (int)dt.Rows[0]["D_Id"];
                edu.D_EducationName = (string)dt.Rows[0]["D_EducationName"];
            }

            return edu;
        }
    }
}
