/*
 * Holds one job application as a plain record: an id, the JobSearch member who applied, the
 * ReleaseJob posting applied to, and the application date. Every property reads and writes its
 * backing field with no checks, so values are only as valid as what callers assign.
 */
using System;

namespace DradaLia
{
    /// <summary>
    /// 求职申请职位实体类
    /// </summary>
    public class ApplicationJob
    {
        private int _id;
        /// <summary>
        /// 获取或设置求职申请职位的Id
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
        private DateTime _applicationDate;
        /// <summary>
        /// 获取或设置申请职位日期
        /// </summary>
        public DateTime D_ApplicationDate
        {
            get { return _applicationDate; }
            set { _applicationDate = value; }
        }

    }
}
