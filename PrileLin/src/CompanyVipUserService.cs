/*
 * Records and checks a company user's purchase of a value-added service, all keyed by user id in
 * CompanyVipUsers. InsertCompanyVipUser adds an application row. AuditCompanyVipUserStateByUserId
 * passes a user id and an amount to the usp_BuyVipAudit stored procedure. The two check methods
 * read back the user's status id and D_ScantyNumber from the same table.
 */
using System;
using DradaLia;
using System.Data.SqlClient;
using PrileLin;

namespace PrileLin
{
    public class CompanyVipUserService
    {
        /// <summary>
        /// 公司增值服务购买申请
        /// </summary>
        /// <param name="companyVipUser"></param>
        /// <returns></returns>
        public bool InsertCompanyVipUser(CompanyVipUser companyVipUser)
        {
            // The try block also covers reading User, CompanyVipType and CompanyVipUserState. A
            // missing reference or a database error is therefore logged and reported as false
            // instead of being thrown.
            try
            {
                string sql = "INSERT INTO CompanyVipUsers(D_Uid,D_CompanyVipTypeId,D_ScantyNumber,D_StatusId) VALUES(@uid,@companyVipTypeId,@scantyNumber,@statusId)";
                DBHelper.Parameter[] para = 
                {
                    new DBHelper.Parameter("@uid",companyVipUser.User.D_Id),
                    new DBHelper.Parameter("@companyVipTypeId",companyVipUser.CompanyVipType.D_Id),
                    new DBHelper.Parameter("@scantyNumber",companyVipUser.D_ScantyNumber),
                    new DBHelper.Parameter("@statusId",companyVipUser.CompanyVipUserState.D_Id)
                };
                // Returns true when at least one row was inserted.
                return DBHelper.ExecuteNonQuery(sql, para) > 0;
            }
            catch (Exception ex)
            {
                MilariaUtil.LogManager.WriteLog(MilariaUtil.LogFile.Error, "在申请服务时出错，错误信息：" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 管理员对增值服务购买的审核
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public bool AuditCompanyVipUserStateByUserId(int userId, decimal money)
        {
            //保存存储过程名称
            string sql = "usp_BuyVipAudit";
            //创建参数列表
            DBHelper.Parameter pUserId = new DBHelper.Parameter("@userId", userId);
            DBHelper.Parameter pMoney = new DBHelper.Parameter("@money", money);
            DBHelper.OutputParameter poResult = new DBHelper.OutputParameter();
            //执行存储过程
            string result = DBHelper.ExecuteStoredProcedureReturnResult(sql, ref poResult, pUserId, pMoney);
            //返回结果
            if (result == "1")
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 检测公司是否购买增值服务，并返回检测到的状态
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public int CheckCompanyVipUser(int userId)
        {
            string sql = "SELECT D_StatusId FROM CompanyVipUsers WHERE D_Uid = @userId";
            DBHelper.Parameter pUserId = new DBHelper.Parameter("@userId", userId);
            // If the scalar comes back null, Convert.ToInt32 gives 0.
            return Convert.ToInt32(DBHelper.ExecuteScalar(sql, pUserId));
        }

        /// <summary>
        /// 检测是否购买发布岗位数量
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public int CheckScantyNumber(int userId)
        {
            string sqlExists = "SELECT COUNT(*) FROM CompanyVipUsers WHERE D_Uid = @uid";
            DBHelper.Parameter pUId = new DBHelper.Parameter("@uid", userId);
            // Counting first separates a user with no row, returned as -1, from a user whose
            // stored number is 0.
            int resultSixExists = (int)DBHelper.ExecuteScalar(sqlExists, pUId);
            if (resultSixExists == 0)
            {
                return -1;
            }
            else
            {
                string sqlSixExists = "SELECT D_ScantyNumber FROM CompanyVipUsers WHERE D_Uid = @uid";
                // Only reached when at least one row exists for the user, and it reuses the same
                // parameter object as the count query.
                int resultSix = (int)DBHelper.ExecuteScalar(sqlSixExists, pUId);
                return resultSix;
            }
        }



    }
}
