/*
 * Reads and updates UserSelfInfo rows keyed by user id. One method returns only id, user id and
 * email. Another finds the email of the user who owns a JobSearch row through a subquery. The
 * third sets the D_Audit flag.
 */
namespace PrileLin
{
    using System.Data;
    using DradaLia;

    public class UserSelfInfoService
    {
        
        #region INSTANCE METHODS


        /// <summary>
        /// 获取用户简历信息
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public UserSelfInfo GetUserSelfInfoByUserId(int userId)
        {
            string sql = "SELECT * FROM UserSelfInfo WHERE D_UId = @uid";
            DBHelper.Parameter uid = new DBHelper.Parameter("@uid", userId);

            DataTable dt = DBHelper.ExecuteAsDataTable(sql, uid);
            UserSelfInfo userSelfInfo = null;
            // If several rows share the user id, only the first is used. If none match, null is
            // returned.
            if (dt.Rows.Count > 0)
            {
                userSelfInfo = new UserSelfInfo();
                userSelfInfo.D_Id = (int)dt.Rows[0]["D_Id"];
                userSelfInfo.User = new User();
                userSelfInfo.User.D_Id = (int)dt.Rows[0]["D_UId"];
                // A NULL D_Email throws InvalidCastException here.
                userSelfInfo.D_Email = (string)dt.Rows[0]["D_Email"];
            }

            return userSelfInfo;
        }

        /// <summary>
        /// 通过求职Id获取用户的Email
        /// </summary>
        /// <param name="jobSearchId"></param>
        /// <returns></returns>
        public string GetUserEmailByJobSearchId(int jobSearchId)
        {
            // SQL Server raises an error if the subquery returns more than one row. An unknown
            // jobSearchId matches nothing, and the method returns null.
            string sql = "SELECT D_Email FROM UserSelfInfo WHERE D_UId =  (SELECT D_Uid FROM JobSearch WHERE D_Id = @jobSearchId)";
            DBHelper.Parameter id = new DBHelper.Parameter("@jobSearchId", jobSearchId);

            string email = null;
            DataTable dt = DBHelper.ExecuteAsDataTable(sql, id);
            if (dt.Rows.Count > 0)
            {
                // DBNull.ToString() returns an empty string, so a NULL email gives "" rather than
                // null.
                email = dt.Rows[0]["D_Email"].ToString();
            }

            return email;
        }

        /// <summary>
        /// 用户通过审核
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="audit"></param>
        /// <returns></returns>
        public bool AuditUser(int userId, bool audit)
        {
            // The flag is written into the SQL as a literal 1 or 0, and only the user id is a
            // parameter. Every row for that user is updated, and the method returns true if any
            // row changed.
            string sql = "UPDATE UserSelfInfo SET " +
                         "    D_Audit = " + (audit ? 1 : 0) + " WHERE D_UId = @userId";
            DBHelper.Parameter uId = new DBHelper.Parameter("@userId", userId);

            return DBHelper.ExecuteNonQuery(sql, uId) > 0; 

        }


        #endregion
    }
}
