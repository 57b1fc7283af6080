/*
 * Serializable id-and-name pair for a company type, with plain get and set properties and no
 * checks on either value.
 */
using System;
namespace DradaLia
{
    /// <summary>
    /// 公司类型
    /// </summary>
    [Serializable]
    public class CompanyType
    {
        #region Model
        /// <summary>
        /// Defaults to 0, and the name to null; both private fields are carried in a serialized
        /// copy.
        /// </summary>
        private int _d_id;
        private string _d_typename;
        /// <summary>
        /// 编号
        /// </summary>
        public int D_Id
        {
            set { _d_id = value; }
            get { return _d_id; }
        }
        /// <summary>
        /// 公司类型
        /// </summary>
        public string D_TypeName
        {
            set { _d_typename = value; }
            get { return _d_typename; }
        }
        #endregion Model
    }
}
