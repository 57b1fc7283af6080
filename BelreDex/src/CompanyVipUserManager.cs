/*
 * Handles company VIP applications and account checks through CompanyVipUserService, creating a
 * new service for each call. Status checks use the integer code from CheckCompanyVipUser. The
 * messages in AddCompanyVipUser tie code 1 to an application under review and code 2 to an active
 * account.
 */
using DradaLia;
using PrileLin;

namespace BelreDex
{
    /// <summary>
    /// 企业VIP用户管理类
    /// </summary>
    public class CompanyVipUserManager
    {
        /// <summary>
        /// 添加申请
        /// </summary>
        /// <param name="companyVipUser">企业VIP用户模型</param>
        /// <returns></returns>
        private bool InsertCompanyVipUser(CompanyVipUser companyVipUser)
        {
            return new CompanyVipUserService().InsertCompanyVipUser(companyVipUser);
        }

        /// <summary>
        /// 添加VIP申请
        /// </summary>
        /// <param name="companyVipUser"></param>
        /// <returns></returns>
        public bool AddCompanyVipUser(CompanyVipUser companyVipUser,out string resultMessage)
        {
            // The status check runs before the insert, so a user with code 1 or 2 is refused with
            // a message and nothing is written. Any other code goes on to the insert.
            int resultCode = new CompanyVipUserService().CheckCompanyVipUser(companyVipUser.User.D_Id);

            if (resultCode == 1) { resultMessage="您已经提交过申请，我们的工作人员正为您审核";return false; }

            if (resultCode == 2) { resultMessage = "您已经提交过申请，并且处于正常使用状态"; return false; };

            // If the insert fails, the caller gets a fixed failure message, because the service's
            // result gives no reason.
            bool InsertResult = new CompanyVipUserService().InsertCompanyVipUser(companyVipUser);

            if (!InsertResult)
            {
                resultMessage = "申请失败，原因未知";
                return false;
            }

            resultMessage = "申请成功";
            return true;

        }
        /// <summary>
        /// 使用充值卡充值
        /// </summary>
        /// <param name="money"></param>
        /// <returns></returns>
        public bool AuditCompanyVipUserStateByUserId(int userId, decimal money)
        {
            // The user id and amount are passed to the service, and its success flag is returned
            // unchanged.
            return new CompanyVipUserService().AuditCompanyVipUserStateByUserId(userId,money);
        }

        /// <summary>
        /// 检查余额是否不足
        /// 传入要下载人的id
        /// </summary>
        /// <returns></returns>
        public int CheckScantyNumber(int userId)
        {
            return new CompanyVipUserService().CheckScantyNumber(userId);
           
        }

        /// <summary>
        /// 检验是否正式用户
        /// </summary>
        /// <returns></returns>
        public bool CheckIsCompanyVipUser(int userId)
        {
            // Only status code 2 counts as an active VIP user, so a pending application (code 1)
            // returns false.
            if (new CompanyVipUserService().CheckCompanyVipUser(userId) == 2) 
                return true;
            else
                return false;
        }
    }
}
