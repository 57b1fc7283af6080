/*
 * Pairs a user type id with its name as a lookup record. User keeps one by reference, so UserType
 * must stay serializable for a User to serialize.
 */
using System;

namespace DradaLia
{
    /// <summary>
    /// 用户类型实体类
    /// </summary>
    [Serializable]
    public class UserType
    {
        private int _id;
        /// <summary>
        /// 获取或设置UserType的Id
        /// </summary>
        public int D_Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _typeName;
        /// <summary>
        /// 获取或设置UserType的类型名称
        /// </summary>
        public string D_TypeName
        {
            get { return _typeName; }
            set { _typeName = value; }
        }
    }
}
