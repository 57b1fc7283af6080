/*
 * Builds the log path from the program's base directory and the category, then creates the folder
 * and appends one timestamped UTF-8 line while holding a static lock.
 */
using System;
using System.IO;
using System.Text;

namespace AutoUpdate
{
    /// <summary>
    /// 更新模块日志类别
    /// </summary>
    public enum AULogFile
    {
        PromoterLog
    }

    /// <summary>
    /// 更新模块日志：写入 程序目录\Log\类别_yyyyMMdd.log，出错时不抛出异常
    /// </summary>
    public static class AULogManager
    {
        private static readonly object lockObj = new object();

        public static void WriteLog(AULogFile logFile, string message)
        {
            try
            {
                string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
                // Holding the lock across folder creation and append keeps lines from concurrent
                // threads in this process from interleaving.
                lock (lockObj)
                {
                    Directory.CreateDirectory(dir);
                    // The enum name is the prefix, so PromoterLog writes to PromoterLog_ followed
                    // by the eight-digit day.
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
