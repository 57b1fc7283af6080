/*
 * Checks for a newer version by reading the update server address from UpdateList.xml in the
 * startup folder, downloading the server's UpdateList.xml into a temp folder under the startup
 * path, and comparing the two files through AppUpdater. The result reaches AsyncCheckCompleted as
 * a flag that is true when CheckForUpdate returns more than zero. AsyncCheckUpdate runs the check
 * on a new thread kept in myThread, which AsyncStopCheckUpdate later aborts. When the local list
 * fails to load, the download fails or the downloaded file is absent, the code calls
 * Application.Exit and returns without raising the event.
 */
using System;
using AutoUpdate;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Collections;


namespace BelreDex
{
    public class AppUpdate
    {
        /// <summary>
        /// Assigned only by AsyncCheckUpdate, so AsyncStopCheckUpdate must not be called before it.
        /// </summary>
        private Thread myThread;
        public event CheckCompletedHandler AsyncCheckCompleted;

        public delegate void CheckCompletedHandler(CheckCompletedEventArgs e);
        public class CheckCompletedEventArgs : EventArgs
        {
            private bool _update;
            public bool update
            {
                get { return this._update; }
                set { this._update = value; }
            }
        }

        public void CheckUpdate()
        {
            int result = 0;
            string xmlFile = Application.StartupPath + @"\UpdateList.xml";
            string serverXmlFile = string.Empty;
            string upgradeURL = string.Empty;
            string localPath = string.Empty;
            XmlFiles updateXml = null;
            string programToRun = string.Empty;

            try
            {
                // The local list must load first, because the server address comes from its Url
                // node.
                updateXml = new XmlFiles(xmlFile);
            }
            catch (Exception ex)
            {
                MessageBox.Show("配置文件出错!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);

                AULogManager.WriteLog(AULogFile.PromoterLog, "在更新模块中，读取配置文件出错，错误信息：" + ex.Message);
                Application.Exit();
                return;
            }

            upgradeURL = updateXml.GetNodeValue("//Url");
            AppUpdater au = new AppUpdater();
            au.UpdaterUrl = upgradeURL + "/UpdateList.xml";

            try
            {
                localPath = Application.StartupPath + @"\temp";
                //下载Update列表文件
                au.DownAutoUpdateFile(localPath);

            }
            catch (Exception ex)
            {
                MessageBox.Show("与服务器连接失败,操作超时!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                AULogManager.WriteLog(AULogFile.PromoterLog, "在连接服务器，下载配置文件的过程中出现错误：" + ex.Message);
                Application.Exit();
                return;
            }
            //要更新的文件列表
            Hashtable fileTable = new Hashtable();

            serverXmlFile = localPath + @"\UpdateList.xml";

            // When the download leaves no file, the program exits without showing a message box.
            if (!File.Exists(serverXmlFile))
            {

                AULogManager.WriteLog(AULogFile.PromoterLog, "检测到serverXmlFile文件不存在，导致程序退出");
                Application.Exit();
                return;
            }
            programToRun = new XmlFiles(serverXmlFile).GetNodeValue("//EntryPoint");
            // CheckForUpdate compares the server list with the local one and fills fileTable, but
            // only the returned count is used here: 3 gives update = true and 0 gives false.
            result = au.CheckForUpdate(serverXmlFile, xmlFile, ref fileTable);

            CheckCompletedEventArgs eventArgs = new CheckCompletedEventArgs();
            eventArgs.update = result > 0;
            // This runs on whichever thread ran CheckUpdate, which is the worker thread when
            // started through AsyncCheckUpdate, so handlers that touch controls must marshal to
            // the UI thread. A handler must be attached before this point is reached.
            AsyncCheckCompleted(eventArgs);
        }






        public void AsyncCheckUpdate()
        {
            myThread = new Thread(new ThreadStart(CheckUpdate));
            myThread.Start();
        }

        public void AsyncStopCheckUpdate()
        {
            myThread.Abort();
        }
    }
}
