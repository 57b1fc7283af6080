/*
 * Holds an integer identifier and a keyword list as plain settable properties.
 */
using System.Collections.Generic;

namespace DradaLia.Background
{
    /// <summary>
    /// 企业类型
    /// </summary>
    public class CompanyTypeConfig
    {
        private int _Id;

        /// <summary>
        /// 标识
        /// </summary>
        public int D_Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Stored and returned by reference with no copy; null until assigned.
        /// </summary>
        private List<string> _KeyWord;

        /// <summary>
        /// 关键字
        /// </summary>
        public List<string> D_KeyWord
        {
            get { return _KeyWord; }
            set { _KeyWord = value; }
        }
    }
}
