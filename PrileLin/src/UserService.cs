/*
 * Reads, inserts, updates and deletes rows of the Users table through DBHelper using parameterised
 * SQL. Lookups return a User, or null when no row matches, and writes report success as a bool
 * based on the affected-row count. GetUserByUserName gets the user type in the same query by
 * joining UserType, while GetUserById fetches it with a second query through UserTypeService.
 */
using System;
using System.Data;
using DradaLia;

namespace PrileLin
{
    /// <summary>
    /// 用户表业务逻辑类
    /// </summary>
    public class UserService
    {
        /// <summary>
        /// 根据用户名获取实体类
        /// </summary>
        /// <param name="username"></param>
        /// <returns></returns>
        public User GetUserByUserName(string username)
        {
            // The columns are aliased (UId, UName and so on) and read back below by those aliases,
            // so renaming one means changing both places.
            string sql = @"SELECT t1.D_Id AS UId,
		t1.D_UserName AS UName,
		t1.D_Password AS UPassword,
		t2.D_Id AS TypeId,
		t2.D_TypeName AS TypeName
FROM Users t1 LEFT JOIN UserType t2 ON t1.D_UserType = t2.D_Id WHERE t1.D_UserName = @userName";
            DBHelper.Parameter p = new DBHelper.Parameter("@userName", username);

            DataTable dt = DBHelper.ExecuteAsDataTable(sql,p);

            User user = null;

            // TypeId and TypeName come from a LEFT JOIN and are cast without a DBNull check, so a
            // user whose D_UserType has no UserType row throws InvalidCastException here.
            if (dt.Rows.Count > 0)
            {
                user = new User();
                user.D_Id = (int)dt.Rows[0]["UId"];
                user.D_UserName = (string)dt.Rows[0]["UName"];
                user.D_Password = (string)dt.Rows[0]["UPassword"];
                user.D_UserType = new UserType();
                user.D_UserType.D_Id = (int)dt.Rows[0]["TypeId"];
                user.D_UserType.D_TypeName = (string)dt.Rows[0]["TypeName"];
            }
            
            return user;
        }

        /// <summary>
        /// 更新密码
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        public bool UpdatePassword(User user)
        {
            string sql = @"UPDATE Users SET D_Password = @pwdAsMd5 WHERE D_Id = @userId";

            // The password is upper-cased using the current culture before it is stored, so
            // "ab12cd" becomes "AB12CD"; a null D_Password throws NullReferenceException.
            DBHelper.Parameter p1 = new DBHelper.Parameter("@pwdAsMd5", user.D_Password.ToUpper());
            DBHelper.Parameter p2 = new DBHelper.Parameter("@userId", user.D_Id);

            // True when at least one row changed, so an unknown id gives false.
            return DBHelper.ExecuteNonQuery(sql, p1, p2) > 0;
        }

        /// <summary>
        /// 添加新用户
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        public bool InsertUser(User user)
        {
            string sql = @"INSERT INTO Users(D_UserName,D_Password,D_UserType) VALUES(@userName,@password,@userType)";

            DBHelper.Parameter p1 = new DBHelper.Parameter("@userName", user.D_UserName);
            DBHelper.Parameter p2 = new DBHelper.Parameter("@password", user.D_Password);
            // user.D_UserType must be set, or reading D_Id throws NullReferenceException; the
            // password is stored as given, without upper-casing.
            DBHelper.Parameter p3 = new DBHelper.Parameter("@userType", user.D_UserType.D_Id);

            // Success means exactly one row was inserted.
            return DBHelper.ExecuteNonQuery(sql, p1, p2, p3) == 1;
        }

        /// <summary>
        /// 根据用户名获取用户实体类
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public User GetUserById(int userId)
        {
            string sql = @"SELECT * FROM Users  WHERE D_Id = @userId";
            DBHelper.Parameter p = new DBHelper.Parameter("@userId", userId);

            DataTable dt = DBHelper.ExecuteAsDataTable(sql, p);

            User user = null;

            if (dt.Rows.Count > 0)
            {
                user = new User();
                user.D_Id = (int)dt.Rows[0]["D_Id"];

                user.D_UserName = (string)dt.Rows[0]["D_UserName"];

                user.D_Password = (string)dt.Rows[0]["D_Password"];

                // This is a second query, and it looks up the type by the user's id rather than by
                // the D_UserType column of this row.
                UserType userType = new UserTypeService().GetUserTypeByUserId(user.D_Id);

                user.D_UserType = userType;
            }

            return user;
        }

        /// <summary>
        /// 根据用户id删除用户
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public bool DeleteUserByUserId(int userId)
        {
            string sql = @"DELETE FROM Users WHERE D_Id = @userId";
            DBHelper.Parameter p = new DBHelper.Parameter("@userId", userId);

            // False when no user has that id.
            return DBHelper.ExecuteNonQuery(sql, p) > 0;
        }
    }
}
