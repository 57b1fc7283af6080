/*
 * Id-and-name entry for a recharge type, referenced by UserRechargeRecord through its RechargeType
 * property; values pass through the getters and setters unchanged.
 */
namespace DradaLia
{
    /// <summary>
    /// 充值类型
    /// </summary>
    public class RechargeType
    {
        #region Model
        private int _d_id;
        private string _d_name;
        /// <summary>
        /// 编号
        /// </summary>
        public int D_Id
        {
            set { _d_id = value; }
            get { return _d_id; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string D_Name
        {
            set { _d_name = value; }
            get { return _d_name; }
        }
        #endregion Model
    }
}
