namespace DradaLia
{
    /// <summary>
    /// 邀请面试邮件模板
    /// </summary>
    public class InvitedToInterviewEmail
    {
        /// <summary>
        /// 邮箱
        /// </summary>
        private string _D_Email;
        /// <summary>
        /// 姓名
        /// </summary>
        private string _D_Name;
        /// <summary>
        /// 账号
        /// </summary>
        private string _D_UserName;
        /// <summary>
        ///  密码
        /// </summary>
        private string _D_Password;
        /// <summary>
        /// 公司名称
        /// </summary>
        private string _D_CompanyName;
        /// <summary>
        /// 职位名称
        /// </summary>
        private string _D_JobName;
        /// <summary>
        /// 邮箱
        /// </summary>
        public string D_Email
        {
            // No field here is checked; each string stays null until assigned, so code filling the
            // email must handle null or empty values itself.
            get { return _D_Email; }
            set { _D_Email = value; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string D_Name
        {
            get { return _D_Name; }
            set { _D_Name = value; }
        }
        /// <summary>
        /// 账号
        /// </summary>
        public string D_UserName
        {
            get { return _D_UserName; }
            set { _D_UserName = value; }
        }
        /// <summary>
        ///  密码
        /// </summary>
        public string D_Password
        {
            // The value is kept and returned exactly as assigned, with no hashing, masking or
            // trimming here.
            get { return _D_Password; }
            set { _D_Password = value; }
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string D_CompanyName
        {
            get { return _D_CompanyName; }
            set { _D_CompanyName = value; }
        }

        /// <summary>
        /// 职位名称
        /// </summary>
        public string D_JobName
        {
            get { return _D_JobName; }
            set { _D_JobName = value; }
        }
    }
}
