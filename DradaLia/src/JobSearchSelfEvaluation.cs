/*
 * Stores one self-evaluation text for a User under its own id. The text is kept exactly as it was
 * set, including null or empty text.
 */
namespace DradaLia
{
    /// <summary>
    /// 求职者自我评估
    /// </summary>
    public class JobSearchSelfEvaluation
    {
        #region Model
        private int _d_id;
        /// <summary>
        /// Null until assigned; this reference is the evaluation's only link to its user.
        /// </summary>
        private User _user;
        private string _d_salfevaluation;
 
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
        /// 个人评估
        /// </summary>
        public string D_SalfEvaluation
        {
            set { _d_salfevaluation = value; }
            get { return _d_salfevaluation; }
        }
        #endregion Model
    }
}
