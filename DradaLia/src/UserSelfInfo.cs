/*
 * Links a User to an email address under its own id. The email is not checked for format, so any
 * string or null is kept.
 */
namespace DradaLia
{
    /// <summary>
    /// 用户个人信息
    /// </summary>
    public class UserSelfInfo
    {
        #region Model
        private int _d_id;
        /// <summary>
        /// Null until assigned; nothing here ties this email to other email fields kept for the
        /// same user.
        /// </summary>
        private User _user;
        private string _d_email;
     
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
        /// 电子邮箱
        /// </summary>
        public string D_Email
        {
            set { _d_email = value; }
            get { return _d_email; }
        }
        #endregion Model
    }
}
