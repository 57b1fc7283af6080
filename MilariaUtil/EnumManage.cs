namespace MilariaUtil
{
    /// <summary>
    /// 枚举管理
    /// </summary>
    public class EnumManage
    {
        /// <summary>
        /// 工作性质编号：1 全职，2 兼职，3 实习
        /// </summary>
        public enum WorkNatureByIndexOf
        {
            FullJob = 1,
            PartJob = 2,
            Practice = 3
        }
    }
}
