/*
 * Collects the fields for the email sent to a company when a resume is submitted to one of its job
 * posts. One SQL query keyed on the job post is read into an ApplicationJobEmail, or null. The
 * second method only unpacks the two ids from an ApplicationJob and delegates to the first.
 */
using System;
using System.Data;
using DradaLia;

namespace PrileLin
{
    /// <summary>
    /// 职位申请时发给企业的邮件数据
    /// </summary>
    public class ApplicationJobEmailService
    {
        /// <summary>
        /// 通过简历ID和职位发布ID获取邮件信息：收件人为职位联系邮箱（没有时用公司邮箱），
        /// 姓名为求职者姓名，账号和密码为发布职位的企业用户的
        /// </summary>
        public ApplicationJobEmail GetEmailBodyByJobSearchIdAndReleaseJobId(int jobSearchId, int releaseJobId)
        {
            // ISNULL prefers the post's contact email over the company email. Every join is LEFT
            // and only ReleaseJob is filtered, so a row comes back whenever the post exists, even
            // if the resume id matches nothing; the columns from the missing tables then arrive as
            // NULL.
            string sql = @"SELECT ISNULL(t1.D_ContactEmail,t2.D_Email) AS D_Email,t5.D_Name,t1.D_Contact AS D_JobContact,t1.D_JobName,t2.D_CompanyName,t3.D_UserName,t3.D_Password
FROM ReleaseJob t1 LEFT JOIN CompanyInfo t2 ON t1.D_CompanyInfoId = t2.D_Id
LEFT JOIN Users t3 ON t1.D_Uid = t3.D_Id
LEFT JOIN JobSearch t4 ON t4.D_Id = @jobSearchId
LEFT JOIN JobSearchSelfInfo t5 ON t4.D_JobSearchSelfInfoId = t5.D_Id
WHERE t1.D_Id = @releaseJobId";
            DBHelper.Parameter[] pArray = {
                                              new DBHelper.Parameter("@jobSearchId", jobSearchId),
                                              new DBHelper.Parameter("@releaseJobId", releaseJobId)
                                          };
            DataTable dt = DBHelper.ExecuteAsDataTable(sql, pArray);
            ApplicationJobEmail model = null;
            // No row means no such job post, and null is returned; only the first row is read.
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                model = new ApplicationJobEmail();
                // Each NULL column becomes an empty string, so a returned model never holds null
                // strings.
                model.D_Email = dr["D_Email"] == DBNull.Value ? string.Empty : (string)dr["D_Email"];
                model.D_Name = dr["D_Name"] == DBNull.Value ? string.Empty : (string)dr["D_Name"];
                model.D_JobContact = dr["D_JobContact"] == DBNull.Value ? string.Empty : (string)dr["D_JobContact"];
                model.D_JobName = dr["D_JobName"] == DBNull.Value ? string.Empty : (string)dr["D_JobName"];
                model.D_CompanyName = dr["D_CompanyName"] == DBNull.Value ? string.Empty : (string)dr["D_CompanyName"];
                model.D_UserName = dr["D_UserName"] == DBNull.Value ? string.Empty : (string)dr["D_UserName"];
                model.D_Password = dr["D_Password"] == DBNull.Value ? string.Empty : (string)dr["D_Password"];
            }
            return model;
        }

        /// <summary>
        /// appJob.JobSearch 与 appJob.ReleaseJob 不能为 null
        /// </summary>
        public ApplicationJobEmail GetEmailBodyByApplicationJob(ApplicationJob appJob)
        {
            return GetEmailBodyByJobSearchIdAndReleaseJobId(appJob.JobSearch.D_Id, appJob.ReleaseJob.D_Id);
        }
    }
}
