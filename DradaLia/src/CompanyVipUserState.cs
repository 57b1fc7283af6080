/*
 * Pairs a paid-user usage state id with its name, a small lookup record whose name is the same
 * kind of text AuditCompanyApplication keeps in D_StateName.
 */
namespace DradaLia
{
    /// <summary>
    /// 付费用户使用状态实体类
    /// </summary>
    public class CompanyVipUserState
    {
        private int _id;
        /// <summary>
        /// 获取或设置CompanyVipUserState的Id
        /// </summary>
        public int D_Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _stateName;
        /// <summary>
        /// 获取或设置付费用户使用状态的名称
        /// </summary>
        public string D_StateName
        {
            get { return _stateName; }
            set { _stateName = value; }
        }

    }
}
