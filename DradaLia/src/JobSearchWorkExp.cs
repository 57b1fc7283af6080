/*
 * Records one past job for a seeker: the owning User, start and end dates, the employer name, the
 * employer's type, scale and industry as linked lookup objects, the third-level job type, the
 * monthly pay and a performance summary. The employer is described both by free-text name and by
 * lookup objects, and nothing requires the name to agree with them. Setters store values
 * unchecked, and reference properties stay null until assigned.
 */
using System;

namespace DradaLia
{
    /// <summary>
    /// 求职者工作经验实体类
    /// </summary>
    public class JobSearchWorkExp
    {
        private int _id;
        /// <summary>
        /// 获取或设置JobSearchWorkExp的Id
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
        /// 获取或设置工作经验起始日期
        /// </summary>
        public DateTime D_StartDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }

        private DateTime _endDate;
        /// <summary>
        /// 获取或设置工作经验的终止日期
        /// </summary>
        public DateTime D_EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }

        private string _companyName;
        /// <summary>
        /// 获取或设置工作单位名称
        /// </summary>
        public string D_CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }

        private CompanyType _companyType;
        /// <summary>
        /// 获取组装的CompanyType对象
        /// </summary>
        public CompanyType CompanyType
        {
            get { return _companyType; }
            set { _companyType = value; }
        }

        private CompanyScale _companyScale;
        /// <summary>
        /// 获取或设置CompanyScale对象
        /// </summary>
        public CompanyScale CompanyScale
        {
            get { return _companyScale; }
            set { _companyScale = value; }
        }

        /// <summary>
        /// This is the same Industry lookup that ReleaseJob references, so a seeker's past industry
        /// and a posting's industry can be compared by D_Id.
        /// </summary>
        private Industry _industry;
        /// <summary>
        /// 获取或设置Industry对象
        /// </summary>
        public Industry Industry
        {
            get { return _industry; }
            set { _industry = value; }
        }

        /// <summary>
        /// Holds a third-level job type object, whereas MilaRiaJobSearch carries a second-level job
        /// type as plain text.
        /// </summary>
        private JobTypeThreeLevel _jobTypeThreeLevel;
        /// <summary>
        /// 获取或设置JobTypeThreeLevel对象
        /// </summary>
        public JobTypeThreeLevel JobTypeThreeLevel
        {
            get { return _jobTypeThreeLevel; }
            set { _jobTypeThreeLevel = value; }
        }

        /// <summary>
        /// Monthly pay is a string, not a number, so it can hold any text, and sums or comparisons
        /// need parsing first.
        /// </summary>
        private string _moneyByMonth;
        /// <summary>
        /// 获取或设置工作经验的月薪
        /// </summary>
        public string D_MoneyByMonth
        {
            get { return _moneyByMonth; }
            set { _moneyByMonth = value; }
        }

        private string _workSynopsis;
        /// <summary>
        /// 获取或设置工作业绩
        /// </summary>
        public string D_WorkSynopsis
        {
            get { return _workSynopsis; }
            set { _workSynopsis = value; }
        }
    }
}
