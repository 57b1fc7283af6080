/*
 * Reads the JobType lookup table through DBHelper. It either maps every row into a list or fetches
 * a single JobType by its ID, returning null when that ID has no row.
 */
using DradaLia;
using System.Collections.Generic;
using System.Data;

namespace PrileLin
{
    public class JobTypeService
    {
        /// <summary>
        /// 获取所有的工作类型model
        /// </summary>
        /// <returns></returns>
        public List<JobType> GetAllJobType()
        {
            // Without WHERE or ORDER BY, the list holds all rows in database order; an empty table
            // gives an empty list.
            string sql = "SELECT * FROM JobType";
            DataTable dt = DBHelper.ExecuteAsDataTable(sql);

            List<JobType> result = new List<JobType>();
            foreach (DataRow item in dt.Rows)
            {
                JobType model = new JobType();
                // Direct casts throw if D_Id or D_JobTypeName is NULL.
                model.D_Id = (int)item["D_Id"];
                model.D_JobTypeName = (string)item["D_JobTypeName"];

                result.Add(model);
            }

            return result;
        }

        /// <summary>
        /// 根据ID获取工作类型model
        /// </summary>
        /// <param name="jobTypeId">工作类型ID表的ID字段</param>
        /// <returns></returns>
        public JobType GetJobTypeById(int jobTypeId)
        {
            // The parameter name @jobTypeId must match the one added on the next line, or the
            // query fails.
            string sql = "SELECT * FROM JobType WHERE D_ID = @jobTypeId";
            DBHelper.Parameter parm = new DBHelper.Parameter("@jobTypeId", jobTypeId);

            DataTable dt = DBHelper.ExecuteAsDataTable(sql, parm);

            JobType result = null;
            // Only the first row is mapped; no match returns null.
            if (dt.Rows.Count > 0)
            {
                result = new JobType();
                result.D_Id = (int)dt.Rows[0]["D_Id"];
                result.D_JobTypeName = (string)dt.Rows[0]["D_JobTypeName"];
            }

            return result;
        }
    }
}
