/*
 * Categories for LogManager; each enum name prefixes its own daily file.
 */
namespace MilariaUtil
{
    /// <summary>
    /// 日志文件类别，每个类别写入各自的日志文件
    /// </summary>
    public enum LogFile
    {
        Error,
        Message,
        Warn,
        CommonLog,
        ErrorLog
    }
}
