namespace DradaLia
{
    /// <summary>
    /// 求职者导入状态实体类
    /// </summary>
    public enum JobSearch_ImportStatus
    {
        /// <summary>
        /// 已导入
        /// </summary>
        已导入,
        /// <summary>
        /// 未导入
        /// </summary>
        未导入,
        /// <summary>
        /// 全部
        /// </summary>
        All
    }
}
