/*
 * Records one foreign language a job seeker lists: the owning User, the language type and two
 * separate proficiency levels, one for reading and writing and one for listening and speaking.
 * Both levels use ProfessionalSkilledHow, so they share one scale of values.
 */
namespace DradaLia
{
    /// <summary>
    /// 求职者外语实体类
    /// </summary>
    public class JobSearchForeignLanguage
    {
        /// <summary>
        /// Exposed as D_id with a lower-case i, unlike D_Id in the other classes, and any binding
        /// by property name must use this exact spelling.
        /// </summary>
        private int _id;
        /// <summary>
        /// 获取或设置JobSearchForeignLanguage的Id
        /// </summary>
        public int D_id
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

        private ForeignLanguageType _foreignLanguageType;
        /// <summary>
        /// 获取组装的ForeignLanguageType对象
        /// </summary>
        public ForeignLanguageType ForeignLanguageType
        {
            get { return _foreignLanguageType; }
            set { _foreignLanguageType = value; }
        }

        private ProfessionalSkilledHow _readWriteSkilled;
        /// <summary>
        /// 获取或设置ProfessionalSkilledHow的读写熟练程度
        /// </summary>
        public ProfessionalSkilledHow D_ReadWriteSkilled
        {
            get { return _readWriteSkilled; }
            set { _readWriteSkilled = value; }
        }

        private ProfessionalSkilledHow _hearSkilled;
        /// <summary>
        /// 获取或设置ProfessionalSkilledHow的听说熟练程度
        /// </summary>
        public ProfessionalSkilledHow D_HearSkilled
        {
            get { return _hearSkilled; }
            set { _hearSkilled = value; }
        }
    }
}
