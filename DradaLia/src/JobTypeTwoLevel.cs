using System;

namespace DradaLia
{
    /// <summary>
    /// 两级职位结果集
    /// </summary>
    [Serializable]
    public class JobTypeTwoLevel
    {
        /// <summary>
        /// Each second-level type points to its parent JobType, which is null until assigned.
        /// </summary>
        public int D_Id { get; set; }

        /// <summary>
        /// 职位类型
        /// </summary>
        public JobType JobType { get; set; }

        /// <summary>
        /// 二级分类名
        /// </summary>
        public string D_JobTypeName { get; set; }
    }
}
