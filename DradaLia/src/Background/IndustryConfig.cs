/*
 * Pairs an industry id with its list of keywords, and both properties simply store and return
 * their fields.
 */
using System;
using System.Collections.Generic;

namespace DradaLia.Background
{
    /// <summary>
    /// 行业配置
    /// </summary>
    public class IndustryConfig
    {
        #region Model
        private int _d_id;
        /// <summary>
        /// The list reference is kept as given, so edits made through the list returned by
        /// D_KeyWord change this object; it is null until assigned.
        /// </summary>
        private List<String> _d_key;

        /// <summary>
        /// 编号
        /// </summary>
        public int D_Id
        {
            set { _d_id = value; }
            get { return _d_id; }
        }

        /// <summary>
        /// 关键词
        /// </summary>
        public List<String> D_KeyWord
        {
            set { _d_key = value; }
            get { return _d_key; }
        }

        #endregion Model
    }
}
