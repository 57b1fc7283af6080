/*
 * Validates text made only of digits.
 */
using System.Linq;

namespace MilariaUtil
{
    /// <summary>
    /// 数字校验
    /// </summary>
    public static class NumberCheck
    {
        /// <summary>
        /// 是否为非空的纯数字（0-9）字符串
        /// </summary>
        public static bool IsNumber(string str)
        {
            // The range test accepts only ASCII digits, so "-1", "1.5" and full-width digits fail,
            // while "007" passes.
            return !string.IsNullOrEmpty(str) && str.All(c => c >= '0' && c <= '9');
        }
    }
}
