/*
 * Fetches the server's update list into a local folder, then decides which files need updating by
 * comparing each server File entry's Ver with the local entry of the same Name. CheckForUpdate
 * reads both lists from disk through XmlFiles, so the server list must already be saved, for
 * example by DownAutoUpdateFile, before it runs.
 */
using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Xml;

namespace AutoUpdate
{
    /// <summary>
    /// 程序更新：下载服务器上的 UpdateList.xml，并与本地的比较
    /// 列表格式：&lt;Url&gt;、&lt;EntryPoint&gt; 和 &lt;Files&gt;&lt;File Name="..." Ver="1.0.0.0" /&gt;&lt;/Files&gt;
    /// </summary>
    public class AppUpdater
    {
        /// <summary>
        /// 服务器上 UpdateList.xml 的地址
        /// </summary>
        public string UpdaterUrl { get; set; }

        /// <summary>
        /// 把 UpdaterUrl 下载为 localDir\UpdateList.xml，连接失败时抛出异常
        /// </summary>
        public void DownAutoUpdateFile(string localDir)
        {
            // Creating the folder first lets DownloadFile write into a directory that did not
            // exist yet; an existing UpdateList.xml there is overwritten.
            Directory.CreateDirectory(localDir);
            using (WebClient client = new WebClient())
                client.DownloadFile(UpdaterUrl, Path.Combine(localDir, "UpdateList.xml"));
        }

        /// <summary>
        /// 比较服务器与本地的文件列表：服务器上有而本地没有、或版本比本地新的文件
        /// 放入 updateFileList（文件名 → 新版本），返回这些文件的个数，0 表示无需更新
        /// </summary>
        public int CheckForUpdate(string serverXmlFile, string localXmlFile, ref Hashtable updateFileList)
        {
            XmlFiles serverXml = new XmlFiles(serverXmlFile);
            XmlFiles localXml = new XmlFiles(localXmlFile);
            int count = 0;
            foreach (XmlElement file in serverXml.SelectNodes("//Files/File"))
            {
                string name = file.GetAttribute("Name");
                string ver = file.GetAttribute("Ver");
                XmlElement local = (XmlElement)localXml.SelectSingleNode("//Files/File[@Name='" + name + "']");
                if (local == null || new Version(ver) > new Version(local.GetAttribute("Ver")))
                {
                    updateFileList[name] = ver;
                    count++;
                }
            }
            return count;
        }
    }
}
