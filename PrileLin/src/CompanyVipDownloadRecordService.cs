/*
 * Charges a VIP company user for downloading a job search through a stored procedure, and checks
 * whether that user already downloaded it.
 */
using DradaLia;

namespace PrileLin
{
    public class CompanyVipDownloadRecordService
    {
        /// <summary>
        /// 插入新下拉记录，扣除会员点
        /// </summary>
        /// <param name="download"></param>
        /// <returns></returns>
        public bool AddDownload(CompanyVipDownloadRecord download)
        {
            string sql = "usp_DownloadJobSearch";
            DBHelper.Parameter userId = new DBHelper.Parameter("@userId", download.User.D_Id);
            DBHelper.Parameter jsId = new DBHelper.Parameter("@jobSearchId", download.JobSearch.D_Id);
            DBHelper.OutputParameter output = new DBHelper.OutputParameter();
            string result = DBHelper.ExecuteStoredProcedureReturnResult(sql, ref output, userId, jsId);

            // Success is reported only when the procedure's result text is exactly "1"; any other
            // value, including null, gives false.
            return result == "1";
        }

        /// <summary>
        /// 查看用户是否已经下载过某简历
        /// </summary>
        /// <param name="download"></param>
        /// <returns></returns>
        public bool CheckDownloadRecord(CompanyVipDownloadRecord download)
        {
            string sql = "SELECT COUNT(*) FROM CompanyVipDownloadRecord WHERE D_UId = @userId AND D_JobSearchId = @jobSearchId";
            DBHelper.Parameter userId = new DBHelper.Parameter("@userId", download.User.D_Id);
            DBHelper.Parameter jsId = new DBHelper.Parameter("@jobSearchId", download.JobSearch.D_Id);

            // Counts records pairing this user with this job search; one or more means the
            // download was already made.
            return (int)DBHelper.ExecuteScalar(sql, userId, jsId) > 0;
        }
    }
}
