/*
 * Handles login checks, registration, password changes, lookups and deletion of users through
 * PrileLin.UserService. Most calls share the userService field, while UpdatePassword creates its
 * own service object.
 */
using DradaLia;

namespace BelreDex
{
    public class UserManager
    {
        PrileLin.UserService userService = new PrileLin.UserService();


        /// <summary>
        /// Looks the user up by D_UserName and compares the input's D_Password with the stored one.
        /// outUser receives the looked-up record even when the password does not match, and is null
        /// only when no user was found.
        /// </summary>
        public bool LoginCheck(User user, out string message, out User outUser)
        {

            User queryUser = userService.GetUserByUserName(user.D_UserName);
            outUser = queryUser;
            if (queryUser == null)
            {
                message = "该用户不存在";
                return false;
            }

            if (user.D_Password != queryUser.D_Password)
            {
                message = "密码错误";
                return false;
            }

            message = "登陆成功";
            return true;

        }



        public bool UpdatePassword(User user)
        {
            return new PrileLin.UserService().UpdatePassword(user);

        }

        public bool RegisterNewUser(User user)
        {
            return userService.InsertUser(user);
        }

        /// <summary>
        /// 根据UserName返回相关User
        /// </summary>
        public User GetUserByUserName(string userName)
        {
            return userService.GetUserByUserName(userName);
        }

        /// <summary>
        /// 根据UserId返回相关User
        /// </summary>
        public User GetUserById(int userId)
        {
            return userService.GetUserById(userId);
        }

        /// <summary>
        /// 根据userId删除User
        /// </summary>
        public bool DeleteUserByUserId(int userId)
        {
            return userService.DeleteUserByUserId(userId);
        }
    }
}
