/*
 * Inserts interview invitations, one at a time or as a list, through
 * PrileLin.InvitedToInterviewService.
 */
using System.Collections.Generic;
using DradaLia;

namespace BelreDex
{
    public class InvitedToInterviewManager
    {
        /// <summary>
        /// 添加InvitedToInterview
        /// </summary>
        public bool InsertInvitedToInterview(InvitedToInterview invited)
        {
            return new PrileLin.InvitedToInterviewService().InsertInvitedToInterview(invited);
        }

        /// <summary>
        /// 添加InvitedToInterviewList
        /// </summary>
        public bool InsertInvitedToInterviewList(List<InvitedToInterview> list)
        {
            // Inserts in list order and returns false at the first failed insert without trying
            // the rest. An empty list returns true.
            foreach (InvitedToInterview invited in list)
            {
                bool tag = InsertInvitedToInterview(invited);

                if (!tag)
                    return false;
            }
            return true;
        }
    }
}
