/*
 * Carries one company's application data for auditing: the owning User plus flat copies of company
 * name, contact details, amount spent, paid-membership type name and fee, and usage-state name.
 * The membership type and state are held as name text rather than as linked objects, so this class
 * keeps no reference to CompanyVipUserState. Setters store whatever they are given, without
 * validation.
 */
namespace DradaLia
{
    public class AuditCompanyApplication
    {
        private User _user;
        /// <summary>
        /// 获取或设置用户
        /// </summary>
        public User User
        {
            get { return _user; }
            set { _user = value; }
        }

        private int _id;
        /// <summary>
        /// 获取或设置Id
        /// </summary>
        public int D_Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _companyName;
        /// <summary>
        /// 获取或设置公司名称
        /// </summary>
        public string D_CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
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
        /// 获取或设置手机
        /// </summary>
        public string D_MobilePhone
        {
            get { return _mobilePhone; }
            set { _mobilePhone = value; }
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
        /// Decimal keeps money amounts exact; a new instance reads 0 until set.
        /// </summary>
        private decimal _userMoney;
        /// <summary>
        /// 获取或设置消费金额
        /// </summary>
        public decimal D_UserMoney
        {
            get { return _userMoney; }
            set { _userMoney = value; }
        }

        private string _companyVipTypeName;
        /// <summary>
        /// 获取或设置付费用户类型名称
        /// </summary>
        public string D_CompanyVipTypeName
        {
            get { return _companyVipTypeName; }
            set { _companyVipTypeName = value; }
        }

        /// <summary>
        /// This is separate from D_UserMoney: that holds the amount spent and this the fee tied to
        /// the membership type, and nothing here relates the two.
        /// </summary>
        private decimal _companyVipMoney;
        /// <summary>
        /// 获取或设置付费用户费用
        /// </summary>
        public decimal D_CompanyVipMoney
        {
            get { return _companyVipMoney; }
            set { _companyVipMoney = value; }
        }

        /// <summary>
        /// Holds the state as text of the kind found in CompanyVipUserState.D_StateName, not as a
        /// reference to that object.
        /// </summary>
        private string _stateName;
        /// <summary>
        /// 获取或设置付费用户使用状态
        /// </summary>
        public string D_StateName
        {
            get { return _stateName; }
            set { _stateName = value; }
        }
    }
}
