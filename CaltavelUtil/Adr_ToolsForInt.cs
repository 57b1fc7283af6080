using System.Linq;

namespace CaltavelUtil.ObjectTools
{
    /// <summary>
    /// 整数工具
    /// </summary>
    public static class Adr_ToolsForInt
    {
        /// <summary>
        /// 取最小值
        /// </summary>
        public static int GetMin(int[] values)
        {
            return values.Min();
        }
    }
}
