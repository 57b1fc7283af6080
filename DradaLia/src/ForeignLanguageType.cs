/*
 * Id-and-name pair for a foreign-language level type; its properties only store and return their
 * fields, and it has no Serializable attribute.
 */
namespace DradaLia
{
    /// <summary>
    /// 外语水平类型
    /// </summary>
    public class ForeignLanguageType
    {
        #region Model
        private int _d_id;
        private string _d_name;
        /// <summary>
        /// 编号
        /// </summary>
        public int D_Id
        {
            set { _d_id = value; }
            get { return _d_id; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string D_Name
        {
            set { _d_name = value; }
            get { return _d_name; }
        }
        #endregion Model
    }
}
