/*
 * Runs AppUpdate's check twice against the local update list. The first run uses the list shipped
 * with the tests and expects an update; the second overwrites it with the list downloaded from the
 * server and expects none. The local list, and a temp directory if the run created one, are
 * removed afterwards. Check subscribes to AsyncCheckCompleted before calling CheckUpdate and reads
 * the flag as soon as the call returns, so it relies on the event firing before CheckUpdate
 * returns.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using BelreDex;
using Xunit;

namespace MilaRia.Tests
{
    /// <summary>
    /// 更新检查：AppUpdate 读取程序旁的 UpdateList.xml，从更新服务器（scripts/services.sh 在 127.0.0.1:8089
    /// 提供 stubs/UpdateServer）取回列表并比较版本
    /// </summary>
    public class AppUpdateTests
    {
        [Fact]
        public void CheckUpdate_ReportsUpdateOnlyWhenServedListIsNewer()
        {
            // AppUpdate 在 Application.StartupPath（测试时为测试宿主的目录）找本地列表，先放入随程序发布的那份
            string local = Path.Combine(Application.StartupPath, "UpdateList.xml");
            string temp = Path.Combine(Application.StartupPath, "temp");
            // Lets the cleanup remove temp only when this test run created it, so a directory that
            // was already there is left alone.
            bool hadTemp = Directory.Exists(temp);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UpdateList.xml"), local, true);
            try
            {
                Assert.True(Check());

                // 本地列表与服务器上的相同时无需更新
                new WebClient().DownloadFile("http://127.0.0.1:8089/UpdateList.xml", local);
                Assert.False(Check());
            }
            finally
            {
                File.Delete(local);
                if (!hadTemp && Directory.Exists(temp)) Directory.Delete(temp, true);
            }
        }

        private static bool Check()
        {
            bool? update = null;
            var appUpdate = new AppUpdate();
            appUpdate.AsyncCheckCompleted += e => update = e.update;
            appUpdate.CheckUpdate();
            Assert.NotNull(update);
            return update.Value;
        }
    }
}
