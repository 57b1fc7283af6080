/*
 * Holds the values for an email sent when someone applies for a job: the recipient address, the
 * applicant and job-contact names, the job and company names, and a user name and password. Each
 * property reads and writes its backing field directly, with no validation or conversion. Every
 * value stays null until it is assigned, and any string, including an empty one, is accepted as
 * given.
 */
namespace DradaLia
{
    /// <summary>
    /// 职位申请时发送的Email实现类
    /// </summary>
    public class ApplicationJobEmail
    {
        #region Model
        /// <summary>
        /// Backs D_Email; whatever address text is set here is returned unchanged, with no format
        /// check.
        /// </summary>
        private string _d_email;
        private string _d_name;
        private string _d_jobcontact;
        private string _d_jobname;
        private string _d_companyname;
        private string _d_username;
        /// <summary>
        /// The password is stored and returned exactly as it was set, with no transformation in
        /// either direction.
        /// </summary>
        private string _d_password;

        /// <summary>
        /// 邮件
        /// </summary>
        public string D_Email
        {
            set { _d_email = value; }
            get { return _d_email; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string D_Name
        {
            set { _d_name = value; }
            get { return _d_name; }
        }
        /// <summary>
        /// 职位联系人
        /// </summary>
        public string D_JobContact
        {
            set { _d_jobcontact = value; }
            get { return _d_jobcontact; }
        }
        /// <summary>
        /// 职位名称
        /// </summary>
        public string D_JobName
        {
            set { _d_jobname = value; }
            get { return _d_jobname; }
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string D_CompanyName
        {
            set { _d_companyname = value; }
            get { return _d_companyname; }
        }
        /// <summary>
        /// 用户名
        /// </summary>
        public string D_UserName
        {
            set { _d_username = value; }
            get { return _d_username; }
        }
        /// <summary>
        /// 密码
        /// </summary>
        public string D_Password
        {
            set { _d_password = value; }
            get { return _d_password; }
        }
        #endregion Model
    }
}
