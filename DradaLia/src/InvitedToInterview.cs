/*
 * Records one interview invitation that links a JobSearch member to a ReleaseJob posting, with the
 * date of the invitation. Its fields match ApplicationJob one for one, so code handling both can
 * treat them alike except for the date property's name.
 */
using System;

namespace DradaLia
{
    /// <summary>
    /// 面试邀约实体类
    /// </summary>
    public class InvitedToInterview
    {
        private int _id;
        /// <summary>
        /// 获取或设置面试邀约的Id
        /// </summary>
        public int D_Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private JobSearch _jobSearch;
        /// <summary>
        /// 获取或设置求职会员
        /// </summary>
        public JobSearch JobSearch
        {
            get { return _jobSearch; }
            set { _jobSearch = value; }
        }

        private ReleaseJob _releaseJob;
        /// <summary>
        /// 获取或设置职位发布
        /// </summary>
        public ReleaseJob ReleaseJob
        {
            get { return _releaseJob; }
            set { _releaseJob = value; }
        }

        /// <summary>
        /// Reads DateTime.MinValue until a date is assigned.
        /// </summary>
        private DateTime _invitedDate;
        /// <summary>
        /// 获取或设置面试邀约日期
        /// </summary>
        public DateTime D_InvitedDate
        {
            get { return _invitedDate; }
            set { _invitedDate = value; }
        }

    }
}
