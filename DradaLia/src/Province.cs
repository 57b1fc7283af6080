/*
 * Pairs a province id with its name as a lookup record, and [Serializable] lets it be written by
 * binary serialization along with the objects that hold it.
 */
using System;

namespace DradaLia
{
    /// <summary>
    /// 省份实体类
    /// </summary>
    [Serializable]
    public class Province
    {
        private int _id;
        /// <summary>
        /// 获取或设置Province的Id
        /// </summary>
        public int D_Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _provinceName;
        /// <summary>
        /// 获取或设置Province的名称
        /// </summary>
        public string D_ProvinceName
        {
            get { return _provinceName; }
            set { _provinceName = value; }
        }

    }
}
