/*
 * One recharge made by a User: an amount, a time, a RechargeType and a RechargeState. The amount
 * is a decimal, so values such as 10.10 are held exactly, with no binary floating-point rounding.
 * No sign or range check is made, so zero or negative amounts are stored as given.
 */
using System;

namespace DradaLia
{
    /// <summary>
    /// 充值记录
    /// </summary>
    public class UserRechargeRecord
    {

        #region  Model
        private int _d_id;
        private User _user;
        private decimal _d_money;
        /// <summary>
        /// DateTime.MinValue when never set; the setter keeps whatever Kind, local, UTC or
        /// unspecified, the caller passes.
        /// </summary>
        private DateTime _d_datetime;
        private RechargeType _rechargeType;
        /// <summary>
        /// Held by reference and null until assigned, like the user and the recharge type.
        /// </summary>
        private RechargeState _rechargeState;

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
        /// 充值金额
        /// </summary>
        public decimal D_Money
        {
            set { _d_money = value; }
            get { return _d_money; }
        }
        /// <summary>
        /// 充值时间
        /// </summary>
        public DateTime D_DateTime
        {
            set { _d_datetime = value; }
            get { return _d_datetime; }
        }
        /// <summary>
        /// 充值类型编号
        /// </summary>
        public RechargeType RechargeType
        {
            set { _rechargeType = value; }
            get { return _rechargeType; }
        }
        /// <summary>
        /// 状态编号
        /// </summary>
        public RechargeState RechargeState
        {
            set { _rechargeState = value; }
            get { return _rechargeState; }
        }
        #endregion Model

    }
}
