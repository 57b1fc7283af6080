/*
 * Reads a user's UserSelfInfo and the email for a job search id, and passes an audit bool for a
 * user, each by forwarding to a new UserSelfInfoService.
 */
using DradaLia;
using PrileLin;

namespace BelreDex
{
    public class UserSelfInfoManager
    {
        public UserSelfInfo GetUserSelfInfoByUserId(int userId)
        {
            return new UserSelfInfoService().GetUserSelfInfoByUserId(userId);
        }

        public string GetUserEmailByJobSearchId(int jobSearchId)
        {
            return new UserSelfInfoService().GetUserEmailByJobSearchId(jobSearchId);
        }

        public bool AuditUser(int userId, bool audit)
        {
            return new UserSelfInfoService().AuditUser(userId, audit);
        }
    }
}
