/*
 * One skill entry for a job seeker. It links a User to a ProfessionalSkillType and a
 * ProfessionalSkilledHow level, and adds a count of months of use. The related objects are held by
 * reference, so several entries can point at the same User or skill-type instance.
 */
namespace DradaLia
{
    /// <summary>
    /// 求职者的专业技能
    /// </summary>
    public class JobSearchProfessionalSkill
    {
        #region Model
        private int _d_id;
        /// <summary>
        /// Null until assigned; this class does not load the user.
        /// </summary>
        private User _user;
        private ProfessionalSkillType _professionalskilltype;
        /// <summary>
        /// Plain int with no range check: it is 0 when unset, and negative values are accepted as
        /// given.
        /// </summary>
        private int _d_usebymonth;
        private ProfessionalSkilledHow _professionalskilledhow;

        /// <summary>
        /// 编号
        /// </summary>
        public int D_Id
        {
            set { _d_id = value; }
            get { return _d_id; }
        }
        /// <summary>
        /// 用户
        /// </summary>
        public User User
        {
            set { _user = value; }
            get { return _user; }
        }
        /// <summary>
        /// 专业技能类型
        /// </summary>
        public ProfessionalSkillType ProfessionalSkillType
        {
            set { _professionalskilltype = value; }
            get { return _professionalskilltype; }
        }
        /// <summary>
        /// 使用月数
        /// </summary>
        public int D_UseByMonth
        {
            set { _d_usebymonth = value; }
            get { return _d_usebymonth; }
        }
        /// <summary>
        /// 掌握程度
        /// </summary>
        public ProfessionalSkilledHow ProfessionalSkilledHow
        {
            set { _professionalskilledhow = value; }
            get { return _professionalskilledhow; }
        }

        #endregion Model

    }
}
