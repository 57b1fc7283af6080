/*
 * Looks up a user type either through a user's D_UserType column or by its exact type name. Both
 * paths share ToUserType, which turns the first row of the result into a UserType, or into null
 * when nothing matched.
 */
using System.Data;
using DradaLia;

namespace PrileLin
{
    /// <summary>
    /// 用户类型业务逻辑类
    /// </summary>
    public class UserTypeService
    {
        /// <summary>
        /// 根据用户Id获取用户类型
        /// </summary>
        public UserType GetUserTypeByUserId(int userId)
        {
            // The inner join also yields no row when the user's D_UserType has no matching
            // UserType, so null covers both a missing user and an unmatched type.
            string sql = "SELECT t2.D_Id,t2.D_TypeName FROM Users t1 INNER JOIN UserType t2 ON t1.D_UserType = t2.D_Id WHERE t1.D_Id = @userId";
            DBHelper.Parameter p = new DBHelper.Parameter("@userId", userId);
            return ToUserType(DBHelper.ExecuteAsDataTable(sql, p));
        }

        /// <summary>
        /// 根据用户类型名称获取用户类型
        /// </summary>
        public UserType GetUserTypeByUserTypeName(string userTypeName)
        {
            string sql = "SELECT * FROM UserType WHERE D_TypeName = @typeName";
            DBHelper.Parameter p = new DBHelper.Parameter("@typeName", userTypeName);
            return ToUserType(DBHelper.ExecuteAsDataTable(sql, p));
        }

        private UserType ToUserType(DataTable dt)
        {
            UserType model = null;
            if (dt.Rows.Count > 0)
            {
                model = new UserType();
                model.D_Id = (int)dt.Rows[0]["D_Id"];
                model.D_TypeName = (string)dt.Rows[0]["D_TypeName"];
            }
            return model;
        }
    }
}
