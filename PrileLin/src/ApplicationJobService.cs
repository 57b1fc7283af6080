/*
 * Records that a job search was submitted to a released job by passing both ids to the
 * usp_InsertApplicationJob stored procedure.
 */
using DradaLia;

namespace PrileLin
{
    /// <summary>
    /// 投简历表的表示层
    /// </summary>
    public class ApplicationJobService
    {
        /// <summary>
        /// 插入投简历表
        /// </summary>
        /// <param name="applicationJob">所投的简历及其对应的工作</param>
        public bool InsertApplicationJob(ApplicationJob applicationJob)
        {
            string sql = "usp_InsertApplicationJob";
            DBHelper.Parameter jsId = new DBHelper.Parameter("@jobSearchId", applicationJob.JobSearch.D_Id);
            DBHelper.Parameter rjId = new DBHelper.Parameter("@releaseJobId", applicationJob.ReleaseJob.D_Id);
            DBHelper.OutputParameter output = new DBHelper.OutputParameter();
            // The method returns true once this call finishes without throwing, whatever row count
            // comes back in result.
            int result = DBHelper.ExecuteStoredProcedureNonQuery(sql, ref output, jsId, rjId);
            return true;
        }
    }
}
