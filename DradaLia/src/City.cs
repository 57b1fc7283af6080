/*
 * City record linking an id and a name to a Province object. Because the class is marked
 * Serializable, serializing a City also serializes the referenced Province, which must itself be
 * serializable whenever it is not null.
 */
using System;
namespace DradaLia
{
    /// <summary>
    /// 城市数据实体类
    /// </summary>
    [Serializable]
    public class City
    {
        #region Model
        private int _d_id;
        /// <summary>
        /// Held as an object reference, so many City instances can share one Province; it is null
        /// until set.
        /// </summary>
        private Province _province;
        private string _d_cityname;
        /// <summary>
        /// 编号
        /// </summary>
        public int D_Id
        {
            set { _d_id = value; }
            get { return _d_id; }
        }
        /// <summary>
        /// 所属省份编号
        /// </summary>
        public Province Province
        {
            set { _province = value; }
            get { return _province; }
        }
        /// <summary>
        /// 城市名称
        /// </summary>
        public string D_CityName
        {
            set { _d_cityname = value; }
            get { return _d_cityname; }
        }
        #endregion Model

    }
}
