/*
 * Looks up third-level job types by parent id, by id, or from a free-text name using a keyword
 * file. The name path rereads and parses the file on every call, walks rows in file order and
 * returns the first row whose keyword equals the name exactly, loaded through
 * GetJobTypeThreeLevelById, so a row with id 0 yields null. Id 0 is answered with null in both id
 * lookups without calling the service.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DradaLia;
using PrileLin;
using System.IO;
using DradaLia.Background;
using System.Text.RegularExpressions;

namespace BelreDex
{
    /// <summary>
    /// JobTypeThreeLevel表的业务逻辑层
    /// </summary>
    public class JobTypeThreeLevelManager
    {
        /// <summary>
        /// 依照指定二级职位类别Id，从数据库中获取JobTypeThreeLevel实例
        /// </summary>
        /// <param name="jobTypeTwoLevelId">二级职位类别Id</param>
        /// <returns></returns>
       public List<JobTypeThreeLevel> GetJobTypeThreeLevelByJobTypeTwoLevelId(int jobTypeTwoLevelId)
        {
            return new JobTypeThreeLevelService().GetJobTypeThreeLevelByJobTypeTwoLevelId(jobTypeTwoLevelId);
        }
        /// <summary>
        /// 依照指定Id，从数据库中获取JobTypeThreeLevel实例
        /// </summary>
        /// <param name="id">JobTypeThreeLevel实例Id</param>
        /// <returns></returns>
        public JobTypeThreeLevel GetJobTypeThreeLevelById(int id)
        {
            if (id == 0) return null;
            return new JobTypeThreeLevelService().GetJobTypeThreeLevelById(id);
        }

        /// <summary>
        /// 用于获取初始化所须字典数据（绑定式）
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JobTypeThreeLevel GetJobTypeThreeLevelByIdForLocalHost(int id)
        {
            if (id == 0) return null;
            return new JobTypeThreeLevelService().GetJobTypeThreeLevelByIdForLocalHost(id);
        }

        /// <summary>
        /// 根据规则取得职位类别对象
        /// </summary>
        /// <param name="name"></param>
        public JobTypeThreeLevel GetJobTypeThreeLevelByName(string name, string configFilePath)
        {
            List<JobTypeThreeLevelConfig> jobTypeThreeLevelConfigs = GetJobTypeConfigByConfigFilePath(configFilePath);
            // The loops finish only when nothing matches, and then null is returned; an empty file
            // gives an empty list and so also null.
            foreach (JobTypeThreeLevelConfig jobTypeThreeLevelConfig in jobTypeThreeLevelConfigs)
                foreach (string keyWord in jobTypeThreeLevelConfig.D_KeyWord)
                    if (name == keyWord)
                    {
                        return GetJobTypeThreeLevelById(jobTypeThreeLevelConfig.D_Id);
                    }
            return null;
        }

        /// <summary>
        /// Static, so one lock is shared by all JobTypeThreeLevelManager instances and reads by
        /// GetJobTypeConfigByConfigFilePath are serialized across them.
        /// </summary>
        private static object lockObj = new object();

        List<JobTypeThreeLevelConfig> GetJobTypeConfigByConfigFilePath(string configFilePath)
        {
            if (!File.Exists(configFilePath)) //如果不存在则报错
            {
                throw (new Exception("三级职位对象配置文件不存在，请检查程序目录\\ImportExcel目录下的JobTypeThreeConfig.txt配置文件是否存在"));
            }
            lock (lockObj)
            {
                FileStream fs = new FileStream(configFilePath, FileMode.Open, FileAccess.Read);
                // Encoding.Default decides how the bytes become text, so the file must use the
                // encoding that maps to on the host.
                StreamReader r = new StreamReader(fs, Encoding.Default);
                string myStr = r.ReadToEnd();
                string rowSeparator = "\r\n";
                // Rows are split on CRLF only. Blank rows are skipped.
                string[] rows = System.Text.RegularExpressions.Regex.Split(myStr, rowSeparator);
                List<JobTypeThreeLevelConfig> jobTypeThreeLevelConfigs = new List<JobTypeThreeLevelConfig>();
                foreach (string s in rows)
                {
                    // Whitespace-only rows are skipped, but kept rows are not trimmed: int.Parse
                    // accepts spaces around the id, while keywords keep theirs, so "5| a,b" stores
                    // " a".
                    if (s.Trim().Length == 0) continue;
                    JobTypeThreeLevelConfig jobTypeThreeLevelConfig = new JobTypeThreeLevelConfig();
                    // Row format is "id|kw1,kw2"; "7|Sales,Seller" gives D_Id 7 with two keywords.
                    // A non-numeric id throws FormatException, a row lacking '|' throws
                    // IndexOutOfRangeException, and anything after a second '|' is dropped.
                    jobTypeThreeLevelConfig.D_Id = int.Parse(s.Split('|')[0]);
                    List<string> kws = new List<string>();
                    foreach (String s2 in s.Split('|')[1].Split(','))
                    {
                        kws.Add(s2);
                    }
                    jobTypeThreeLevelConfig.D_KeyWord = kws;
                    jobTypeThreeLevelConfigs.Add(jobTypeThreeLevelConfig);
                }
                fs.Close();
                r.Close();
                fs.Dispose();
                r.Dispose();
                return jobTypeThreeLevelConfigs;
            }
        }
    }
}
