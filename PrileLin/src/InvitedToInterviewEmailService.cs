/*
 * Loads the data for an interview-invitation email. It runs a stored procedure with a job-search
 * ID and a job-posting ID and maps the first returned row into DradaLia.InvitedToInterviewEmail.
 * The second method only takes those two IDs from an InvitedToInterview and calls the first.
 */
using System;
using DradaLia;
using System.Data;

namespace PrileLin
{
    public class InvitedToInterviewEmailService
    {
        /// <summary>
        /// 通过职位搜索ID和职位发布ID获取邮件信息
        /// </summary>
        /// <param name="jobSearchId">职位搜索ID</param>
        /// <param name="releaseJobId">企业发布的职位ID</param>
        /// <returns></returns>
        public DradaLia.InvitedToInterviewEmail GetEmailBodyByJobSearchIdAndReleaseJobId(int jobSearchId,int releaseJobId)
        {
            string spName = "usp_SendEmailByInvitedToInterview";
            DBHelper.OutputParameter outParam = new DBHelper.OutputParameter();
            DBHelper.Parameter[] pArray ={
                                            new DBHelper.Parameter("@jobsearchId",jobSearchId),
                                            new DBHelper.Parameter("@releaseJobId",releaseJobId)
                                        };
            // Only the first table of the returned DataSet is used, and from it only the first
            // row.
            DataSet ds = DBHelper.ExecuteStoredProcedureWithQuery(spName, ref outParam, pArray);
            DataTable dt = ds.Tables[0];
            DradaLia.InvitedToInterviewEmail model = null;
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                model = new DradaLia.InvitedToInterviewEmail();
                // Each text column maps DBNull to an empty string rather than null.
                model.D_Email = dr["D_Email"]==System.DBNull.Value?string.Empty:(string)dr["D_Email"];
                model.D_Name = dr["D_Name"] == System.DBNull.Value ? string.Empty : (string)dr["D_Name"];
                model.D_UserName = dr["D_UserName"] == System.DBNull.Value ? string.Empty : (string)dr["D_UserName"];
                // The password column is read only when the result has exactly six columns, so
                // rows with or without it are both accepted; otherwise D_Password keeps its
                // default.
                if (dt.Columns.Count == 6)
                    model.D_Password = dr["D_Password"] == System.DBNull.Value ? string.Empty : (string)dr["D_Password"];
                model.D_CompanyName = dr["D_CompanyName"] == System.DBNull.Value ? string.Empty : (string)dr["D_CompanyName"];
                model.D_JobName = dr["D_JobName"] == System.DBNull.Value ? string.Empty : (string)dr["D_JobName"];
            }
            // Null when the procedure returned no rows.
            return model;
        }

        public DradaLia.InvitedToInterviewEmail GetEmailBodyByInvitedToInterviewForImportUser(DradaLia.InvitedToInterview invited)
        {
            // Both invited.JobSearch and invited.ReleaseJob must be non-null, because their D_Id
            // is read directly.
            return GetEmailBodyByJobSearchIdAndReleaseJobId(invited.JobSearch.D_Id, invited.ReleaseJob.D_Id);
        }
    }
}
