/*
 * Holds a login account: id, user name, password and its UserType. It is marked [Serializable] so
 * it can be serialized inside ReleaseJob and other serializable holders. Many entity classes here
 * reference a User to name the owner of their data.
 */
using System;

namespace DradaLia
{
    /// <summary>
    /// 用户实体类
    /// </summary>
    [Serializable]
    public class User
    {
        private int _id;
        /// <summary>
        /// 获取或设置User的Id
        /// </summary>
        public int D_Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _userName;
        /// <summary>
        /// 获取或设置User的用户名
        /// </summary>
        public string D_UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        /// <summary>
        /// Returned exactly as stored; this class does no hashing.
        /// </summary>
        private string _password;
        /// <summary>
        /// 获取或设置User的密码
        /// </summary>
        public string D_Password
        {
            get { return _password; }
            set { _password = value; }
        }

        private UserType _userType;
        /// <summary>
        /// 获取组装的UserType对象
        /// </summary>
        public UserType D_UserType
        {
            get { return _userType; }
            set { _userType = value; }
        }

    }
}
