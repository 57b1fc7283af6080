/*
 * Reads work-experience descriptions, either the full list or a single one by id, and maps D_Id
 * and D_WorkExperienceName into WorkExperience objects through DBHelper.
 */
using System.Data;
using System.Collections.Generic;
using DradaLia;
namespace PrileLin
{
    /// <summary>
    /// 工作经验说明业务逻辑类
    /// </summary>
    public class WorkExperienceService
    {
        /// <summary>
        /// 获取全部工作经验说明
        /// </summary>
        /// <returns></returns>
        public List<WorkExperience> GetAllWorkExperience()
        {
            string sql = @"SELECT * FROM WorkExperience";
            // The SQL has no ORDER BY, so the list follows the order the database returns the
            // rows.
            DataTable dt = DBHelper.ExecuteAsDataTable(sql);

            List<WorkExperience> list = new List<WorkExperience>();

            // An empty table gives an empty list; both columns are cast directly, so neither may
            // be NULL.
            foreach (DataRow dr in dt.Rows)
            {
                WorkExperience exp = new WorkExperience();
                exp.D_Id = (int)dr["D_Id"];
                exp.D_WorkExperienceName = (string)dr["D_WorkExperienceName"];
                list.Add(exp);
            }

            return list;
                
        }

        /// <summary>
        /// 根据工作说明Id获取工作经验说明
        /// </summary>
        /// <param name="workExperienceId"></param>
        /// <returns></returns>
        public WorkExperience GetWorkExperienceById(int workExperienceId)
        {
            string sql = @"SELECT * FROM WorkExperience WHERE D_Id = @workExperienceId";
            DBHelper.Parameter p = new DBHelper.Parameter("@workExperienceId", workExperienceId);

            DataTable dt = DBHelper.ExecuteAsDataTable(sql, p);
            WorkExperience exp = null;

            // Returns null when no row has the id; otherwise only the first row is mapped.
            if (dt.Rows.Count > 0)
            {
                exp = new WorkExperience();
                exp.D_Id = (int)dt.Rows[0]["D_Id"];
                exp.D_WorkExperienceName = (string)dt.Rows[0]["D_WorkExperienceName"];
            }

            return exp;
        }
    }
}
