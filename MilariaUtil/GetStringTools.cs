/*
 * Reads items from a string split on '|', counting positions from 1, so in "12|40" position 1 is
 * "12" and position 2 is "40". Most readers go through the private Split, which turns a null or
 * empty string into zero items. GetStringOrEmpty checks that the position is in range, and the int
 * readers build on it. GetString splits the string directly instead.
 */
namespace MilariaUtil
{
    /// <summary>
    /// 以“|”分隔的字符串读取工具，位置从 1 开始，例如 "12|40"
    /// </summary>
    public static class GetStringTools
    {
        /// <summary>
        /// An empty middle item is kept, so "a||b" has three items, the second being empty.
        /// </summary>
        private static string[] Split(string str)
        {
            return string.IsNullOrEmpty(str) ? new string[0] : str.Split('|');
        }

        /// <summary>
        /// 取第 index 项，不存在时抛出异常
        /// </summary>
        public static string GetString(string str, int index)
        {
            return str.Split('|')[index - 1];
        }

        /// <summary>
        /// 取第 index 项，不存在时返回空字符串
        /// </summary>
        public static string GetStringOrEmpty(string str, int index)
        {
            string[] items = Split(str);
            // Position 0 or 3 on "12|40" falls outside 1..2 and gives string.Empty.
            return index >= 1 && index <= items.Length ? items[index - 1] : string.Empty;
        }

        /// <summary>
        /// 取第 1 项，不存在时返回空字符串
        /// </summary>
        public static string GetStringAsFirstString(string str)
        {
            return GetStringOrEmpty(str, 1);
        }

        /// <summary>
        /// 项数，空字符串为 0
        /// </summary>
        public static int GetStringLength(string str)
        {
            return Split(str).Length;
        }

        /// <summary>
        /// 取第 index 项的数字，不存在或为空时返回 0
        /// </summary>
        public static int GetInt(string str, int index)
        {
            string item = GetStringOrEmpty(str, index);
            // Only a missing or empty item becomes 0; a non-numeric item such as "x" makes
            // int.Parse throw.
            return item == string.Empty ? 0 : int.Parse(item);
        }

        /// <summary>
        /// 取第 index 项的数字，不存在、为空或不是数字时返回 0
        /// </summary>
        public static int GetIntOrEmpty(string str, int index)
        {
            int value;
            return int.TryParse(GetStringOrEmpty(str, index), out value) ? value : 0;
        }

        /// <summary>
        /// 取第 1 项的数字，不存在或为空时返回 0
        /// </summary>
        public static int GetIntAsFirstString(string str)
        {
            return GetInt(str, 1);
        }

        /// <summary>
        /// 用“|”连接各项，空数组得到空字符串
        /// </summary>
        public static string stringUnite(string[] items)
        {
            return string.Join("|", items);
        }
    }
}
