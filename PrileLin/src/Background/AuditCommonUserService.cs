/*
 * Loads one page of user accounts of type 1 whose id or user name contains a search term,
 * optionally filtered by audit flag, and returns the total match count through rowCount. A second
 * method sets or clears the flag for one user. Both methods use the D_Audit column of
 * UserSelfInfo, so a value written by the update is what the search later filters on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DradaLia.Background;

namespace PrileLin.Background
{
    public class AuditCommonUserService
    {
        public List<AuditCommonUser> GetAuditCommonUserListBySearch(string searchValue,
            AuditStatusAsSQL auditStatus, int pageSize, int pageIndex, out int rowCount)
        {
            string pageSql = string.Empty;
            string commonSql = string.Empty;
            // Any status other than True or False applies no audit filter. Every branch starts
            // pageSql with " )" because it closes the subquery opened after "D_id >(".
            if (auditStatus == AuditStatusAsSQL.False)
            {
                pageSql += " ) AND D_Audit = 0 ORDER BY D_Id";
                commonSql += "AND D_Audit = 0";
            }
            else if (auditStatus == AuditStatusAsSQL.True)
            {
                pageSql += " ) AND D_Audit = 1 ORDER BY D_Id";
                commonSql += "AND D_Audit = 1";
            }
            else
            {
                pageSql += " )  ORDER BY D_Id";
            }
            // The inner query takes the first pageSize*(pageIndex-1) matches, and the outer query
            // takes the next pageSize rows with a larger D_Id. For pageSize 10 and pageIndex 3,
            // the inner TOP is 20 and the page starts after the 20th id. For pageIndex 1, TOP 0
            // yields no rows, MAX is NULL, and ISNULL makes it 0.
            string sql= @" SELECT TOP "+pageSize+@" t1.D_Id,
               t2.D_Email,
               t1.D_UserName,
               t1.D_Password,
               t2.D_Audit
        FROM Users t1
        LEFT JOIN UserSelfInfo t2 ON t1.D_Id = t2.D_UId
        WHERE (t1.D_Id LIKE @searchValue
               OR t1.D_UserName LIKE @searchValue)
          AND t1.D_UserType = 1
          AND t1.D_id >(SELECT ISNULL(MAX(D_Id),0)
     FROM
       (
     SELECT TOP ("+pageSize+@"*("+pageIndex+@"-1)) t1.D_Id,
               t2.D_Email,
               t1.D_UserName,
               t1.D_Password,
               t2.D_Audit
        FROM Users t1
        LEFT JOIN UserSelfInfo t2 ON t1.D_Id = t2.D_UId 
        WHERE (t1.D_Id LIKE @searchValue
               OR t1.D_UserName LIKE @searchValue)
          AND t1.D_UserType = 1 "+commonSql+@"
        ORDER BY D_Id
     ) A"+pageSql;
            // Uses the same filters as the paged query, so rowCount covers the rows the pages walk
            // through.
            string countSql = @"SELECT COUNT(*) FROM Users t1
        LEFT JOIN UserSelfInfo t2 ON t1.D_Id = t2.D_UId 
        WHERE (t1.D_Id LIKE @searchValue
               OR t1.D_UserName LIKE @searchValue)
          AND t1.D_UserType = 1 "+commonSql;

            // The % on both sides matches the term anywhere in the value, and the one parameter
            // serves both queries.
            DBHelper.Parameter parameter = new DBHelper.Parameter("@searchValue", string.Format("%{0}%", searchValue));
            rowCount = (int) DBHelper.ExecuteScalar(countSql, parameter);

            List<AuditCommonUser> auditCommonUsers = new List<AuditCommonUser>();

            using (DataTable dt = DBHelper.ExecuteAsDataTable(sql, parameter))
            {
                foreach (DataRow row in dt.Rows)
                {
                    // A user with no UserSelfInfo row has a NULL email and flag, which are read as
                    // an empty string and false.
                    AuditCommonUser auditCommonUser = new AuditCommonUser
                    {
                        D_Id = (int) row["D_Id"],
                        D_Email = row["D_Email"] == DBNull.Value ? string.Empty : (string) row["D_Email"],
                        D_UserName = (string) row["D_UserName"],
                        D_Password = (string) row["D_Password"],
                        D_AuditStatus = row["D_Audit"] != DBNull.Value && (bool) row["D_Audit"]
                    };
                    auditCommonUsers.Add(auditCommonUser);
                }
            }

            return auditCommonUsers;
        }

        public bool AuditCommonUserByUserId(int userId, AuditStatusAsSQL auditStatus)
        {
            string commandText = @"UPDATE UserSelfInfo";
            // Only True writes 1, and any other status writes 0.
            if (auditStatus == AuditStatusAsSQL.True)
                commandText += " SET D_Audit = 1 WHERE D_UId = @uid";
            else
                commandText += " SET D_Audit = 0 WHERE D_UId = @uid";
            DBHelper.Parameter parameter = new DBHelper.Parameter("@uid", userId);
            // Returns false when the user has no UserSelfInfo row, since nothing is updated.
            return DBHelper.ExecuteNonQuery(commandText, parameter) > 0;
        }
    }
}
