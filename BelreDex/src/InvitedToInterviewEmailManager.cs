/*
 * Builds interview-invitation email objects by passing the call to
 * PrileLin.InvitedToInterviewEmailService. The object is built either from a job-search id and
 * released-job id pair or from an InvitedToInterview record.
 */
using DradaLia;

namespace BelreDex
{
    public class InvitedToInterviewEmailManager
    {
        /// <summary>
        /// 根据jobSearchId和releaseJobId得到面试邀请对象
        /// 主要是填充DataGridView
        /// </summary>
        public InvitedToInterviewEmail GetEmailBodyByJobSearchIdAndReleaseJobId(int jobSearchId, int releaseJobId)
        {
            return new PrileLin.InvitedToInterviewEmailService().GetEmailBodyByJobSearchIdAndReleaseJobId(jobSearchId, releaseJobId);
        }

        /// <summary>
        /// 根据InvitedToInterview对象得到InvitedToInterviewEmail对象(只有jobSearchId和releaseJobId为0时才成功，也就是导入简历)
        /// 主要是用于导入表格之后需要通知对方的那个对象
        /// </summary>
        public InvitedToInterviewEmail GetEmailBodyByInvitedToInterviewForImportUser(InvitedToInterview invited)
        {
            // The zero-id condition is not checked here; the service alone decides the result.
            return new PrileLin.InvitedToInterviewEmailService().GetEmailBodyByInvitedToInterviewForImportUser(invited);
        }
    }
}
