/*
 * Breaks long lines by counting characters since the last line break and inserting a break when
 * the limit is passed.
 */
using System.Text;

namespace CaltavelUtil.ObjectTools
{
    /// <summary>
    /// 字符串工具
    /// </summary>
    public static class Adr_ToolsForString
    {
        /// <summary>
        /// 每行超过 length 个字符时自动换行（"\r\n"），结果总以换行结尾，空字符串得到 "\r\n"
        /// </summary>
        public static string AutoNewLine(string str, int length)
        {
            StringBuilder sb = new StringBuilder();
            int count = 0;
            foreach (char c in str)
            {
                // Existing \r or \n restart the count. With length 3, "abcdefg" becomes
                // "abc\r\ndef\r\ng\r\n"; a null str throws in the foreach.
                if (c == '\r' || c == '\n')
                    count = 0;
                else if (count++ == length)
                {
                    sb.Append("\r\n");
                    count = 1;
                }
                sb.Append(c);
            }
            string result = sb.ToString();
            return result.EndsWith("\r\n") ? result : result + "\r\n";
        }
    }
}
