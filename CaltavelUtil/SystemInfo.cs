using System;

namespace CaltavelUtil.System_Adr
{
    /// <summary>
    /// 系统信息
    /// </summary>
    public static class SystemInfo
    {
        /// <summary>
        /// 区分 64 位或 32 位：64 位进程返回 "64"，否则返回 "32"
        /// </summary>
        public static string Distinguish64or32System()
        {
            return Environment.Is64BitProcess ? "64" : "32";
        }
    }
}
