/*
 * Records one education entry for a job seeker: the owning User, a start and end date, the school
 * name, the second-level major and the education level. The major and the level are held as
 * objects, while the school is free text. Each entry stands alone, so several periods for the same
 * User are several instances.
 */
using System;

namespace DradaLia
{
    /// <summary>
    /// 求职者教育背景实体类
    /// </summary>
    public class JobSearchEducationBackground
    {
        private int _id;
        /// <summary>
        /// 获取或设置JobSearchEducationBackground的Id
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
        /// 获取或设置教育背景的起始日期
        /// </summary>
        public DateTime D_StartDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }

        /// <summary>
        /// Nothing ties this to D_StartDate: an end earlier than the start is stored as given, and
        /// an unset end reads DateTime.MinValue.
        /// </summary>
        private DateTime _endDate;
        /// <summary>
        /// 获取或设置教育背景的终止日期
        /// </summary>
        public DateTime D_EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }

        private string _schoolName;
        /// <summary>
        /// 获取或设置学校名称
        /// </summary>
        public string D_SchoolName
        {
            get { return _schoolName; }
            set { _schoolName = value; }
        }

        private SchoolProfessionalNameTwoLevel _schoolProfessionalNameTwoLevel;
        /// <summary>
        /// 获取或设置二级专业名
        /// </summary>
        public SchoolProfessionalNameTwoLevel SchoolProfessionalNameTwoLevel
        {
            get { return _schoolProfessionalNameTwoLevel; }
            set { _schoolProfessionalNameTwoLevel = value; }
        }

        private EducationLevel _educationLevel;
        /// <summary>
        /// 获取组装的EducationLevel对象
        /// </summary>
        public EducationLevel EducationLevel
        {
            get { return _educationLevel; }
            set { _educationLevel = value; }
        }
        
    }
}
