/*
 * Records one project a job seeker worked on: the owning User, start and end dates, the company it
 * was done for, the project name, a synopsis and the seeker's duties in it. Text fields are
 * free-form strings and the dates are plain DateTime values with no check between them.
 */
using System;

namespace DradaLia
{
    /// <summary>
    /// 求职者项目经验实体类
    /// </summary>
    public class JobSearchItemExp
    {
        private int _id;
        /// <summary>
        /// 获取或设置JobSearchItemExp的Id
        /// </summary>
        public int D_Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private User _user;
        /// <summary>
        /// 获取组装的User对象
        /// </summary>
        public User User
        {
            get { return _user; }
            set { _user = value; }
        }

        private DateTime _startDate;
        /// <summary>
        /// 获取或设置项目经验的起始日期
        /// </summary>
        public DateTime D_StartDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }

        /// <summary>
        /// An unset end reads DateTime.MinValue, which falls before any real start, so code that
        /// computes durations must handle that default.
        /// </summary>
        private DateTime _endDate;
        /// <summary>
        /// 获取或设置项目经验的终止日期
        /// </summary>
        public DateTime D_EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }

        private string _companyName;
        /// <summary>
        /// 获取或设置所属公司
        /// </summary>
        public string D_CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }

        private string _itemName;
        /// <summary>
        /// 获取或设置所属项目
        /// </summary>
        public string D_ItemName
        {
            get { return _itemName; }
            set { _itemName = value; }
        }

        private string _itemSynopsis;
        /// <summary>
        /// 获取或设置项目简介
        /// </summary>
        public string D_ItemSynopsis
        {
            get { return _itemSynopsis; }
            set { _itemSynopsis = value; }
        }

        /// <summary>
        /// Holds the seeker's own duties, kept apart from D_ItemSynopsis, which describes the
        /// project as a whole.
        /// </summary>
        private string _itemFunction;
        /// <summary>
        /// 获取或设置项目职责
        /// </summary>
        public string D_ItemFunction
        {
            get { return _itemFunction; }
            set { _itemFunction = value; }
        }
    }
}
