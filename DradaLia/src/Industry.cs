/*
 * Pairs an industry id with its name as a lookup record. ReleaseJob and JobSearchWorkExp hold it
 * by reference, and [Serializable] lets it be written inside a serialized ReleaseJob.
 */
using System;

namespace DradaLia
{
    /// <summary>
    /// 行业实体类
    /// </summary>
    [Serializable]
    public class Industry
    {
        private int _id;
        /// <summary>
        /// 获取或设置Industry的Id
        /// </summary>
        public int D_Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _industryName;
        /// <summary>
        /// 获取或设置Industry的名称
        /// </summary>
        public string D_IndustryName
        {
            get { return _industryName; }
            set { _industryName = value; }
        }

    }
}
