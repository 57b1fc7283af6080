/*
 * Builds one page of company-type users for an audit list, filtered by a search text and by audit
 * status, and also reports how many users match in total. A count query and a paged query share
 * the same joins and WHERE text; the count fills rowCount and the page rows are mapped into
 * AuditCompanyUser objects.
 */
using System;
using System.Collections.Generic;
using DradaLia.Background;
using System.Data;

namespace PrileLin.Background
{
    public class AuditCompanyUserService
    {
        public List<AuditCompanyUser> GetAuditCompanyUserListBySearch(string searchValue, 
            AuditStatusAsSQL auditStatus, int pageSize, int pageIndex, out int rowCount)
        {
            //根据审核状态过滤数据
            string pairGroupSearch = string.Empty;
            // Only the False and True values add an audit condition; any other status leaves
            // pairGroupSearch empty, so audited and unaudited users are both returned.
            if (auditStatus == AuditStatusAsSQL.False)
            {
                pairGroupSearch += "AND t3.D_Audit = 0";
            }
            else if(auditStatus == AuditStatusAsSQL.True)
            {
                pairGroupSearch += "AND t3.D_Audit = 1";
            }

            // Pages by id: the inner query takes the first pageSize*(pageIndex-1) matches ordered
            // by D_Id, and the outer query returns the next pageSize rows whose D_Id is above the
            // largest of those. With pageSize 10 and pageIndex 3 the inner set holds 20 ids and
            // rows 21 to 30 come back; with pageIndex 1 the inner set is empty and ISNULL turns
            // the max into 0.
            string sql = @"
SELECT TOP " + pageSize + @" t1.D_Id,t2.D_CompanyName,t1.D_UserName,t1.D_Password,t3.D_Audit FROM Users t1 
LEFT JOIN CompanyInfo t2 ON t1.D_Id = t2.D_Uid 
LEFT JOIN UserSelfInfo t3 ON t1.D_Id = t3.D_Uid 
WHERE (t1.D_Id LIKE @searchValue OR 
     t2.D_CompanyName LIKE @searchValue OR 
    t1.D_UserName LIKE @searchValue) AND t1.D_UserType = 2 " + pairGroupSearch + @"
    AND t1.D_Id > 
         ( SELECT ISNULL(MAX(D_Id),0)
          FROM 
                  (
                SELECT TOP (" + pageSize + "*(" + pageIndex + @"-1)) t1.D_Id,t2.D_CompanyName,t1.D_UserName,t1.D_Password,t3.D_Audit FROM Users t1 
                LEFT JOIN CompanyInfo t2 ON t1.D_Id = t2.D_Uid 
                LEFT JOIN UserSelfInfo t3 ON t1.D_Id = t3.D_Uid 
                WHERE (t1.D_Id LIKE @searchValue OR 
                     t2.D_CompanyName LIKE @searchValue OR 
                    t1.D_UserName LIKE @searchValue) AND t1.D_UserType = 2 " + pairGroupSearch + @"
                    ORDER BY D_Id
                ) A
          ) ORDER BY t1.D_Id";

            string _rowsSql = @"SELECT COUNT(*) FROM Users t1 
LEFT JOIN CompanyInfo t2 ON t1.D_Id = t2.D_Uid 
LEFT JOIN UserSelfInfo t3 ON t1.D_Id = t3.D_Uid 
WHERE (t1.D_Id LIKE @searchValue OR 
     t2.D_CompanyName LIKE @searchValue OR 
    t1.D_UserName LIKE @searchValue) AND t1.D_UserType = 2 " + pairGroupSearch;

            // Both queries share this %text% pattern, so the id, company name and user name are
            // each matched as substrings.
            DBHelper.Parameter param = new DBHelper.Parameter("@searchValue", string.Format("%{0}%",searchValue));

            rowCount = (int)DBHelper.ExecuteScalar(_rowsSql, param);

            List<AuditCompanyUser> auditCompanyList = new List<AuditCompanyUser>();
            using (DataTable dt = DBHelper.ExecuteAsDataTable(sql, param))
            {
                foreach (DataRow row in dt.Rows)
                {
                    AuditCompanyUser acUser = new AuditCompanyUser()
                    {
                        D_Id = (int)row["D_Id"],
                        D_CompanyName = row["D_CompanyName"] == DBNull.Value ? string.Empty : (string)row["D_CompanyName"],
                        D_UserName = (string)row["D_UserName"],
                        D_Password = (string)row["D_Password"],
                        D_AuditStatus = row["D_Audit"] != DBNull.Value && (bool)row["D_Audit"]
                    };

                    auditCompanyList.Add(acUser);
                }
            }

            return auditCompanyList;
        }
    }
}
