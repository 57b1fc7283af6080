using System.Collections.Generic;

namespace MilariaUtil
{
    /// <summary>
    /// 从数据库读取的公共数据，登录时填充
    /// </summary>
    public static class UtilDataFromDatabase
    {
        /// <summary>
        /// 发送邮件的 SMTP 设置（D_SetName → D_SetParameter）
        /// </summary>
        public static Dictionary<string, string> SmtpEmailConfig { get; set; } = new Dictionary<string, string>();
    }
}
