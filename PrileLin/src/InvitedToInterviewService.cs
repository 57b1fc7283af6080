/*
 * Sends an interview invitation by calling the usp_InsertInvitedToInterview stored procedure with
 * the job search id, the released job id and an invitation source type.
 */
using DradaLia;
using System.Data.SqlClient;

namespace PrileLin
{
    /// <summary>
    /// 面试邀请服务类
    /// </summary>
    public class InvitedToInterviewService
    {
        public bool InsertInvitedToInterview(InvitedToInterview invited)
        {
            //保存存储过程名称
            string sql = "usp_InsertInvitedToInterview";
            //创建参数列表
            DBHelper.Parameter pJobSearchId = new DBHelper.Parameter("@jobSearchId", invited.JobSearch.D_Id);
            DBHelper.Parameter pReleaseJobId = new DBHelper.Parameter("@releaseJobId", invited.ReleaseJob.D_Id);
            // The source type is fixed at 1 for every invitation made through this method.
            DBHelper.Parameter p_InvitedTypeId = new DBHelper.Parameter("@invitedFromTypeId", 1);
            DBHelper.OutputParameter poResult = new DBHelper.OutputParameter();
            //执行存储过程
            int result = DBHelper.ExecuteStoredProcedureNonQuery(sql, ref poResult, pJobSearchId, pReleaseJobId, p_InvitedTypeId);
            // Returns true whenever the procedure call completes without an exception.
            return true;
        }
    }
}
