/*
 * Calls one of two stored procedures with a recharge's user id, amount and recharge-type id: one
 * credits the user's money, the other inserts a recharge record. Both read the procedure's result
 * as a string through ExecuteStoredProcedureReturnResult.
 */
namespace PrileLin
{
    using DradaLia;

    public class UserRechargeRecordService
    {
        #region INSTANCE METHODS

        /// <summary>
        /// rechargeRecord.User and rechargeRecord.RechargeType must be non-null, or building the
        /// parameters throws.
        /// </summary>
        public bool AddUserMoneyByRecharge(UserRechargeRecord rechargeRecord)
        {
            string sql = "AddUserMoneyByRecharge";
            DBHelper.Parameter userId = new DBHelper.Parameter("@userId", rechargeRecord.User.D_Id);
            DBHelper.Parameter money = new DBHelper.Parameter("@money", rechargeRecord.D_Money);
            DBHelper.Parameter rechargeType = new DBHelper.Parameter("@rechargeType", rechargeRecord.RechargeType.D_Id);
            DBHelper.OutputParameter o = new DBHelper.OutputParameter();

            string queryStr = DBHelper.ExecuteStoredProcedureReturnResult(sql, ref o, userId, money, rechargeType);
            // Success only when the result is exactly the string "1"; any other value, including
            // null, gives false.
            return queryStr == "1";
        }

        /// <summary>
        /// 添加充值记录 and 返回Id
        /// </summary>
        /// <param name="rechargeRecord"></param>
        public string InsertUserRechargeRecord(UserRechargeRecord rechargeRecord)
        {
            string sql = "AddRechargeRecordReturnD_Id";
            DBHelper.Parameter userId = new DBHelper.Parameter("@userId", rechargeRecord.User.D_Id);
            DBHelper.Parameter money = new DBHelper.Parameter("@money", rechargeRecord.D_Money);
            DBHelper.Parameter rechargeType = new DBHelper.Parameter("@rechargeType", rechargeRecord.RechargeType.D_Id);
            DBHelper.OutputParameter o = new DBHelper.OutputParameter();

            string queryStr = DBHelper.ExecuteStoredProcedureReturnResult(sql, ref o, userId, money, rechargeType);
            // The result is returned as text without parsing, so callers convert it themselves.
            return queryStr ;
        }


        #endregion
    }
}
