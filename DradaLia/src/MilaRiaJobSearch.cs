/*
 * Flattens a job seeker into a summary row: id, name, sex, age, a second-level job type name, an
 * education level name and the last résumé update. Every linked value is reduced to a string, so a
 * filled row needs no further lookups.
 */
namespace DradaLia
{
    /// <summary>
    /// 生成e讯简历实体类
    /// </summary>
    public class MilaRiaJobSearch
    {
        private int _id;
        /// <summary>
        /// 获取或设置求职会员Id
        /// </summary>
        public int D_Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;
        /// <summary>
        /// 获取或设置姓名
        /// </summary>
        public string D_Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Sex is free text here, while ReleaseJob encodes it as "0", "1" or "2"; none of these
        /// classes converts between the two forms.
        /// </summary>
        private string _sex;
        /// <summary>
        /// 获取或设置性别
        /// </summary>
        public string D_Sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        private int _age;
        /// <summary>
        /// 获取或设置JobSearch年龄
        /// </summary>
        public int D_Age
        {
            get { return _age; }
            set { _age = value; }
        }

        private string _jobTypeTwoLevel;
        /// <summary>
        /// 获取或设置JobTypeTwoLevel的名称
        /// </summary>
        public string JobTypeTwoLevel
        {
            get { return _jobTypeTwoLevel; }
            set { _jobTypeTwoLevel = value; }
        }

        private string _eLevelName;
        /// <summary>
        /// 获取或设置EducationLevel的名称
        /// </summary>
        public string D_ELevelName
        {
            get { return _eLevelName; }
            set { _eLevelName = value; }
        }

        /// <summary>
        /// Because the text is zero-padded yyyy-MM-dd, ordinal string comparison sorts rows in the
        /// same order as the dates, with no parsing.
        /// </summary>
        private string _updateDate;
        /// <summary>
        /// 获取或设置求职会员的最后一次更新简历的日期(yyyy-MM-dd)
        /// </summary>
        public string UpdateDate
        {
            get { return _updateDate; }
            set { _updateDate = value; }
        }
    }
}
