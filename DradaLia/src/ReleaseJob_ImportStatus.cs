namespace DradaLia
{
    /// <summary>
    /// 职位导入状态实体类
    /// </summary>
    public enum ReleaseJob_ImportStatus
    {
        /// <summary>
        /// 已导入
        /// </summary>
        IsImport,
        /// <summary>
        /// 未导入
        /// </summary>
        NotImport,
        /// <summary>
        /// 全部
        /// </summary>
        All
    }
}
