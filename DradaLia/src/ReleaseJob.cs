/*
 * Describes one job posting: the posting User and its CompanyInfo, the job title and work nature,
 * head count, location, classification lookups, candidate requirements, posting period,
 * descriptive texts, contact details and an import flag. Industry, EducationLevel, WorkExperience
 * and TreatmentMoney are held as objects, while the city is held only by id and the job type as a
 * string. Because of [Serializable], serializing a ReleaseJob also serializes every non-null
 * object it references, so each of those types must be serializable too; User and Industry are
 * marked so. Setters do no validation.
 */
using System;

namespace DradaLia
{
    /// <summary>
    /// 职位发布实体类
    /// </summary>
    [Serializable]
    public class ReleaseJob
    {
        private int _id;
        /// <summary>
        /// 获取或设置ReleaseJob的Id
        /// </summary>
        public int D_Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Holds the posting account; CompanyInfo is stored separately, and this class does not
        /// keep the two in step.
        /// </summary>
        private User _user;
        /// <summary>
        /// 获取组装的User对象
        /// </summary>
        public User User
        {
            get { return _user; }
            set { _user = value; }
        }

        private CompanyInfo _companyInfo;
        /// <summary>
        /// 获取组装的CompanyInfo对象
        /// </summary>
        public CompanyInfo CompanyInfo
        {
            get { return _companyInfo; }
            set { _companyInfo = value; }
        }

        private string _jobName;
        /// <summary>
        /// 获取或设置职位名称
        /// </summary>
        public string D_JobName
        {
            get { return _jobName; }
            set { _jobName = value; }
        }

        private WorkNature _workNature;
        /// <summary>
        /// 获取组装的WorkNature性质
        /// </summary>
        public WorkNature WorkNature
        {
            get { return _workNature; }
            set { _workNature = value; }
        }

        /// <summary>
        /// Any int is accepted, including 0 or negatives, and a new instance reads 0.
        /// </summary>
        private int _recruitmentNumber;
        /// <summary>
        /// 获取或设置招聘人数
        /// </summary>
        public int D_RecruitmentNumber
        {
            get { return _recruitmentNumber; }
            set { _recruitmentNumber = value; }
        }

        /// <summary>
        /// Only the city's id is kept, not a city object, so showing the city name needs a separate
        /// lookup by this id.
        /// </summary>
        private int _cityId;
        /// <summary>
        /// 获取或设置城市Id
        /// </summary>
        public int D_CityId
        {
            get { return _cityId; }
            set { _cityId = value; }
        }

        private string _detailedAddress;
        /// <summary>
        /// 获取或设置详细地址
        /// </summary>
        public string D_DetailedAddress
        {
            get { return _detailedAddress; }
            set { _detailedAddress = value; }
        }

        /// <summary>
        /// The job category is free text rather than a JobTypeThreeLevel object as in
        /// JobSearchWorkExp, so matching a posting to work history has to go by text.
        /// </summary>
        private string _jobType;
        /// <summary>
        /// 获取或设置职能类别
        /// </summary>
        public string D_JobType
        {
            get { return _jobType; }
            set { _jobType = value; }
        }

        private Industry _industry;
        /// <summary>
        /// 获取组装的Industry对象
        /// </summary>
        public Industry Industry
        {
            get { return _industry; }
            set { _industry = value; }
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

        private WorkExperience _workExperience;
        /// <summary>
        /// 获取组装的WorkExperience对象
        /// </summary>
        public WorkExperience WorkExperience
        {
            get { return _workExperience; }
            set { _workExperience = value; }
        }

        private TreatmentMoney _treatmentMoney;
        /// <summary>
        /// 获取组装的TreatmentMoney对象
        /// </summary>
        public TreatmentMoney TreatmentMoney
        {
            get { return _treatmentMoney; }
            set { _treatmentMoney = value; }
        }

        /// <summary>
        /// The setter does not enforce the 18 to 60 range, and nothing checks D_MinAge against
        /// D_MaxAge; a new instance reads 0, which is outside that range, until assigned.
        /// </summary>
        private int _minAge;
        /// <summary>
        /// 获取或设置年龄的小值（取值范围18~60）
        /// </summary>
        public int D_MinAge
        {
            get { return _minAge; }
            set { _minAge = value; }
        }

        private int _maxAge;
        /// <summary>
        /// 获取或设置年龄的大值（取值范围18~60）
        /// </summary>
        public int D_MaxAge
        {
            get { return _maxAge; }
            set { _maxAge = value; }
        }

        /// <summary>
        /// Held as a string, so the codes are the text "0", "1" and "2", not numbers, and a null or
        /// any other value is stored unchanged.
        /// </summary>
        private string _sex;
        /// <summary>
        /// 获取或设置性别(取值范围0--男，1--女，2--不限)
        /// </summary>
        public string D_Sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        /// <summary>
        /// Together with D_EndDate this bounds the posting period; nothing checks the order of the
        /// two, and unset dates read DateTime.MinValue.
        /// </summary>
        private DateTime _startDate;
        /// <summary>
        /// 获取或设置起始时间
        /// </summary>
        public DateTime D_StartDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }

        private DateTime _endDate;
        /// <summary>
        /// 获取或设置终止时间
        /// </summary>
        public DateTime D_EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }

        private string _jobSynopsis;
        /// <summary>
        /// 获取或设置职位简介
        /// </summary>
        public string D_JobSynopsis
        {
            get { return _jobSynopsis; }
            set { _jobSynopsis = value; }
        }

        /// <summary>
        /// D_JobSynopsis, D_ExperienceSynopsis and D_TreatmentSynopsis are free-text blocks beside
        /// the WorkExperience and TreatmentMoney objects, and nothing keeps the text and the
        /// objects consistent.
        /// </summary>
        private string _experienceSynopsis;
        /// <summary>
        /// 获取或设置经验简介
        /// </summary>
        public string D_ExperienceSynopsis
        {
            get { return _experienceSynopsis; }
            set { _experienceSynopsis = value; }
        }

        private string _treatmentSynopsis;
        /// <summary>
        /// 获取或设置待遇简介
        /// </summary>
        public string D_TreatmentSynopsis
        {
            get { return _treatmentSynopsis; }
            set { _treatmentSynopsis = value; }
        }

        private string _contact;
        /// <summary>
        /// 获取或设置联系人
        /// </summary>
        public string D_Contact
        {
            get { return _contact; }
            set { _contact = value; }
        }

        /// <summary>
        /// All contact fields are plain strings with no format check, and any of them may be null.
        /// </summary>
        private string _contactQQ;
        /// <summary>
        /// 获取或设置联系人QQ
        /// </summary>
        public string D_ContactQQ
        {
            get { return _contactQQ; }
            set { _contactQQ = value; }
        }

        private string _contactPhone;
        /// <summary>
        /// 获取或设置联系电话
        /// </summary>
        public string D_ContactPhone
        {
            get { return _contactPhone; }
            set { _contactPhone = value; }
        }

        private string _mobilePhone;
        /// <summary>
        /// 获取或设置联系手机
        /// </summary>
        public string D_MobilePhone
        {
            get { return _mobilePhone; }
            set { _mobilePhone = value; }
        }

        private string _contactEmail;
        /// <summary>
        /// 获取或设置联系邮箱
        /// </summary>
        public string D_ContactEmail
        {
            get { return _contactEmail; }
            set { _contactEmail = value; }
        }

        private string _interviewAddress;
        /// <summary>
        /// 获取或设置面试地址
        /// </summary>
        public string D_InterviewAddress
        {
            get { return _interviewAddress; }
            set { _interviewAddress = value; }
        }

        /// <summary>
        /// A new instance reads false, which by the summary's convention marks a posting that came
        /// from front-end registration, until it is set to true.
        /// </summary>
        private bool _import;
        /// <summary>
        /// 获取或设置Import(Import--录入，!Import--从前端注册导入而来)
        /// </summary>
        public bool D_Import
        {
            get { return _import; }
            set { _import = value; }
        }

    }
}
