/*
 * Loads company membership applications that have a given status name and turns each database row
 * into an AuditCompanyApplication. The three public methods each pass one fixed status name to a
 * private query builder. That builder binds the name as a parameter and hands the SQL to a shared
 * mapper, which runs it through DBHelper and copies the columns into new objects.
 */
using System;
using System.Collections.Generic;using System.Linq;using System.Text;
using DradaLia;using System.Data;using System.IO;

namespace PrileLin
{
    public class AuditCompanyApplicationService
    {
        /// <summary>
        /// 获取停用的企业会员申请
        /// </summary>
        /// <returns></returns>
        public List<AuditCompanyApplication> GetAuditCompanyApplicationAsStop()
        {
            // The status text must equal CompanyVipUserStatus.D_StatusName exactly, because the
            // query compares with "=" and not LIKE.
            return GetAuditCompanyApplicationByStateName("停用"    );
        }
        /// <summary>
        /// 获取已审核的企业会员申请
        /// </summary>
        /// <returns></returns>
        public List<AuditCompanyApplication> GetAuditCompanyApplicationAsBy()
        {
            return GetAuditCompanyApplicationByStateName("审核通过"    );
        }

        /// <summary>
        /// 获取正在审核的企业会员申请
        /// </summary>
        /// <returns></returns>
        public List<AuditCompanyApplication> GetAuditCompanyApplicationAsAuditing()
        {
            return GetAuditCompanyApplicationByStateName("正在审核");
        }

        /// <summary>
        /// 根据状态获取企业会员申请（状态有：正在审核，审核通过，停用   三者选一）
        /// </summary>
        /// <param name="StatusName"></param>
        /// <returns></returns>
        private List<AuditCompanyApplication> GetAuditCompanyApplicationByStateName(string StatusName)
        {
            // CompanyVipUsers drives the query, and each other table is LEFT JOINed, so a missing
            // company, type or money row gives NULL columns instead of dropping the application.
            // The WHERE on D_StatusName still drops applications with no status row, because NULL
            // never equals the parameter.
            string sql = @"SELECT t2.D_Id AS D_UserId,t1.D_Id AS D_Id,t3.D_CompanyName AS D_CompanyName,
 t3.D_ContactPhone AS D_ContactPhone, t3.D_MobilePhone AS D_MobilePhone,
 t3.D_Contact AS D_Contact, t5.D_Money AS D_UserMoney,
 t4.D_Name AS D_CompanyVipTypeName, t4.D_Money AS D_CompanyVipMoney, t6.D_StatusName AS D_StatusName
FROM CompanyVipUsers t1 
LEFT JOIN Users t2 ON t2.D_Id = t1.D_Uid
LEFT JOIN CompanyInfo t3 ON  t1.D_Uid = t3.D_UId
LEFT JOIN CompanyVipType t4 ON t1.D_CompanyVipTypeId = t4.D_Id
LEFT JOIN UserMoney t5 ON t1.D_UId = t5.D_Uid
LEFT JOIN CompanyVipUserStatus t6 ON t1.D_StatusId = t6.D_Id
WHERE D_StatusName = @statusName";
            DBHelper.Parameter p = new DBHelper.Parameter("@statusName", StatusName);
            return GetAuditCompanyApplicationBySql(sql, p);
        }
       
        /// <summary>
        /// 根据SQL语名获取企业会员申请信息
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="pArray"></param>
        /// <returns></returns>
        private List<AuditCompanyApplication> GetAuditCompanyApplicationBySql(string sql, params DBHelper.Parameter[] pArray)
        {
            System.Data.DataTable dt = DBHelper.ExecuteAsDataTable(sql, pArray);

            List<AuditCompanyApplication> list = new List<AuditCompanyApplication>();

            foreach (System.Data.DataRow dr in dt.Rows)
            {
                AuditCompanyApplication AuditApp = new AuditCompanyApplication();
                AuditApp.User = new User();
                // D_UserId comes from the LEFT JOINed Users table and is cast directly, so an
                // application whose user row is missing throws InvalidCastException on DBNull.
                AuditApp.User.D_Id = (int)dr["D_UserId"];
                AuditApp.D_Id = (int)dr["D_Id"];
                // Only these four text columns and the money column tolerate DBNull; a company
                // with no CompanyInfo row gets empty strings here.
                AuditApp.D_CompanyName = dr["D_CompanyName"] == DBNull.Value ? string.Empty : (string)dr["D_CompanyName"];
                AuditApp.D_ContactPhone = dr["D_ContactPhone"] == DBNull.Value ? string.Empty : (string)dr["D_ContactPhone"];
                AuditApp.D_MobilePhone = dr["D_MobilePhone"] == DBNull.Value ? string.Empty : (string)dr["D_MobilePhone"];
                AuditApp.D_Contact = dr["D_Contact"] == DBNull.Value ? string.Empty : (string)dr["D_Contact"];
                // A user with no UserMoney row gets 0.
                AuditApp.D_UserMoney = dr["D_UserMoney"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["D_UserMoney"]);
                // Type name, type price and status are cast without a DBNull check, so each
                // application needs a matching CompanyVipType row.
                AuditApp.D_CompanyVipTypeName = (string)dr["D_CompanyVipTypeName"];
                AuditApp.D_CompanyVipMoney = Convert.ToDecimal(dr["D_CompanyVipMoney"]);
                AuditApp.D_StateName = (string)dr["D_StatusName"];
                list.Add(AuditApp);
            }

            return list;
        }

    }
}
