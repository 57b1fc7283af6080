/*
 * Looks up Industry records by id or name through IndustryService, and maps free-text names to an
 * Industry by reading a keyword file. The keyword path rereads the file on every call, scans rows
 * in file order and hands the first exact keyword match's id to GetIndustryById, so an id of 0 in
 * the file yields null. Id 0 and an empty name are answered with null here without calling the
 * service.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DradaLia;
using PrileLin;
using DradaLia.Background;
using System.IO;
using System.Text.RegularExpressions;
namespace BelreDex
{
    /// <summary>
    /// Industry表的业务逻辑层
    /// </summary>
    public class IndustryManager
    {
        /// <summary>
        /// 从数据库中获取所有Industry实例
        /// </summary>
        /// <returns></returns>
        public List<Industry> GetAllIndustry()
        {
            return new IndustryService().GetAllIndustry();
        }
        /// <summary>
        /// 依照指定Id，从数据库中获取Industry实例
        /// </summary>
        /// <param name="industryId">Industry实例Id</param>
        /// <returns></returns>
        public Industry GetIndustryById(int industryId)
        {
            if (industryId == 0) return null;
            return new IndustryService().GetIndustryById(industryId);
        }
        /// <summary>
        /// 用于获取初始化所须字典数据（绑定式）
        /// </summary>
        /// <param name="industryId"></param>
        /// <returns></returns>
        public Industry GetIndustryByIdForLocalHost(int industryId)
        {
            if (industryId == 0) return null;
            return new IndustryService().GetIndustryByIdForLocalHost(industryId);
        }
        public Industry GetIndustryByName(string industryName)
        {
            // Only String.Empty is caught; a null name is passed on to the service.
            if (industryName == String.Empty) return null;
            return new IndustryService().GetIndustryByName(industryName);
        }

        /// <summary>
        /// 根据规则取得职位职业对象
        /// </summary>
        /// <param name="name"></param>
        public Industry GetIndustryByName(string name, string configFilePath)
        {
            // The comparison is exact and case-sensitive, and keywords keep any spaces from the
            // file, so a row with "Retail, Shop" stores " Shop", which does not match "Shop".
            List<IndustryConfig> industryConfigs = GetIndustryConfigByConfigFilePath(configFilePath);
            foreach (IndustryConfig industryConfig in industryConfigs)
                foreach (string keyWord in industryConfig.D_KeyWord)
                    if (name == keyWord)
                    {
                        return GetIndustryById(industryConfig.D_Id);
                    }
            return null;
        }
        /// <summary>
        /// Instance field, so the lock serializes file reads only among calls on the same
        /// IndustryManager object.
        /// </summary>
        public object lockObj = new object();
        List<IndustryConfig> GetIndustryConfigByConfigFilePath(string configFilePath)
        {
            if (!File.Exists(configFilePath)) //如果不存在则报错
            {
                throw (new Exception("三级职位对象配置文件不存在，请检查程序目录\\ImportExcel目录下的IndustryConfig.txt配置文件是否存在"));
            }
            lock (lockObj)
            {
                FileStream fs = new FileStream(configFilePath, FileMode.Open, FileAccess.Read);
                // Decoded with Encoding.Default, so the file must be saved in whatever encoding
                // that resolves to on the host machine.
                StreamReader r = new StreamReader(fs, Encoding.Default);
                string myStr = r.ReadToEnd();
                string rowSeparator = "\r\n";
                // Rows are split on CRLF only. Empty rows are skipped; an LF-only file breaks
                // parsing.
                string[] rows = System.Text.RegularExpressions.Regex.Split(myStr, rowSeparator);
                List<IndustryConfig> industryConfigs = new List<IndustryConfig>();
                foreach (string s in rows)
                {
                    if (s.Length == 0) continue;
                    IndustryConfig industryConfig = new IndustryConfig();
                    // Each row is "id|kw1,kw2,..."; "12|Retail,Shop" gives D_Id 12 with keywords
                    // Retail and Shop. A non-numeric id throws FormatException, a row without '|'
                    // throws IndexOutOfRangeException, and text after a second '|' is ignored.
                    industryConfig.D_Id = int.Parse(s.Split('|')[0]);
                    List<string> kws = new List<string>();
                    foreach (String s2 in s.Split('|')[1].Split(','))
                    {
                        kws.Add(s2);
                    }
                    industryConfig.D_KeyWord = kws;
                    industryConfigs.Add(industryConfig);
                }
                fs.Close();
                r.Close();
                fs.Dispose();
                r.Dispose();
                return industryConfigs;
            }
        }
    }
}
