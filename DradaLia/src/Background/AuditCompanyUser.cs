/*
 * Holds one company account under audit: id, company name, login name, password and an audited
 * flag. It is a flat record with pass-through properties and, unlike User, keeps the company name
 * next to the credentials.
 */
namespace DradaLia.Background
{
    /// <summary>
    /// 审核企业帐号实体类
    /// </summary>
    public class AuditCompanyUser
    {
        private int _id;
        /// <summary>
        /// 获取或设置CompanyUser的Id
        /// </summary>
        public int D_Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _companyName;
        /// <summary>
        /// 获取或设置CompanyUser的公司名称
        /// </summary>
        public string D_CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }

        private string _userName;
        /// <summary>
        /// 获取或设置CompanyUser的账号
        /// </summary>
        public string D_UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        /// <summary>
        /// Stored and returned exactly as assigned; this class does no hashing or masking.
        /// </summary>
        private string _password;
        /// <summary>
        /// 获取或设置CompanyUser的密码
        /// </summary>
        public string D_Password
        {
            get { return _password; }
            set { _password = value; }
        }

        /// <summary>
        /// A bool allows only two states, and a new instance reads false until it is set.
        /// </summary>
        private bool _auditStatus;
        /// <summary>
        /// 获取或设置CompanyUser的审核状态
        /// </summary>
        public bool D_AuditStatus
        {
            get { return _auditStatus; }
            set { _auditStatus = value; }
        }
    }
}
