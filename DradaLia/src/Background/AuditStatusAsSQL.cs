namespace DradaLia.Background
{
    /// <summary>
    /// 审核状态enum
    /// </summary>
    public enum AuditStatusAsSQL
    {
        /// <summary>
        /// 全部
        /// </summary>
        All,
        /// <summary>
        /// 已审核
        /// </summary>
        True,
        /// <summary>
        /// 未审核
        /// </summary>
        False
    }
}
