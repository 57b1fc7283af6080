/*
 * Appends one timestamped UTF-8 line to the category's file for the current day and creates the
 * folder on demand; a static lock serializes writers within the process.
 */
using System;
using System.IO;
using System.Text;

namespace MilariaUtil
{
    /// <summary>
    /// 日志管理：写入 程序目录\Log\类别_yyyyMMdd.log
    /// </summary>
    public static class LogManager
    {
        private static readonly object lockObj = new object();

        /// <summary>
        /// 写一行带时间的日志，出错时不抛出异常
        /// </summary>
        public static void WriteLog(LogFile logFile, string message)
        {
            try
            {
                string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
                // Holding the lock across folder creation and append keeps lines from concurrent
                // threads whole.
                lock (lockObj)
                {
                    Directory.CreateDirectory(dir);
                    File.AppendAllText(Path.Combine(dir, logFile + "_" + DateTime.Now.ToString("yyyyMMdd") + ".log"),
                        DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine, Encoding.UTF8);
                }
            }
            catch
            {
            }
        }
    }
}
