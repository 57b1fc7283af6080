/*
 * Finds company types by id through PrileLin.CompanyTypeService, and by name through a plain-text
 * config file that maps each type id to a list of keywords. GetCompanyTypeByName reads and parses
 * the whole file again on every call. It scans the keywords in file order and, on the first exact
 * match, looks that id up through the service. File reading is serialised on lockObj, which
 * belongs to each instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Text.RegularExpressions;
using DradaLia.Background;

namespace BelreDex
{
    public class CompanyTypeManager
    {
        /// <summary>
        /// 得到所有第二级职位类型
        /// </summary>
        public List<DradaLia.CompanyType> GetAllCompanyType()
        {
            return new PrileLin.CompanyTypeService().GetAllCompanyType();
        }

        /// <summary>
        /// 根据第二级职位CompanyTypeId得到第二级职位对象
        /// </summary>
        public DradaLia.CompanyType GetCompanyTypeById(int companyTypeId)
        {
            return new PrileLin.CompanyTypeService().GetCompanyTypeById(companyTypeId);
        }

        /// <summary>
        /// 根据第二级职位CompanyTypeId得到第二级职位对象
        /// 用于读取本地Excel对象加载
        /// </summary>
        public DradaLia.CompanyType GetCompanyTypeByIdForLocalHost(int companyTypeId)
        {
            return new PrileLin.CompanyTypeService().GetCompanyTypeByIdForLocalHost(companyTypeId);
        }

        /// <summary>
        /// 根据第三级职位名称得到Second级职位类型对象
        /// 先读取配置文件得到每个CompanyType下的keyWord的List
        /// 再判断keyWord是否和传过来的name相同
        /// 如果相同就返回对应的CompanyType对象，都不相同返回null
        /// </summary>
        public DradaLia.CompanyType GetCompanyTypeByName(string name, string configFilePath)
        {
            List<CompanyTypeConfig> companyTypeConfigList = GetCompanyTypeConfigByConfigFilePath(configFilePath);
            foreach (CompanyTypeConfig companyTypeConfig in companyTypeConfigList)
            {
                foreach (string keyWord in companyTypeConfig.D_KeyWord)
                {
                    if (name == keyWord)
                    {
                        return GetCompanyTypeById(companyTypeConfig.D_Id);
                    }
                }
            }
            return null;
        }

        private List<CompanyTypeConfig> GetCompanyTypeConfigByConfigFilePath(string configFilePath)
        {
            // A missing file throws a plain Exception rather than producing an empty list.
            if (!File.Exists(configFilePath))
            {
                throw new Exception("三级职位对象配置文件不存在，请检查程序目录\\ImportExcel目录下的CompanyTypeConfig.txt配置文件是否存在");
            }

            lock (lockObj)
            {
                FileStream fs = new FileStream(configFilePath, System.IO.FileMode.Open, FileAccess.Read); //打开文件配置文件
                StreamReader sr = new StreamReader(fs, System.Text.Encoding.Default);

                string str = sr.ReadToEnd();
                // Lines must be separated by CRLF; a file that uses bare LF line endings is read
                // as a single entry.
                string split = "\r\n";
                string[] configFileList = Regex.Split(str, split);
                //加载所有config并添加到CompanyTypeConfigList
                List<CompanyTypeConfig> companyTypeConfigList = new List<CompanyTypeConfig>();
                foreach (string config in configFileList)
                {
                    // Blank and whitespace-only lines are skipped, including the empty piece left
                    // after a trailing CRLF.
                    if (string.IsNullOrEmpty(config.Trim()))
                    {
                        continue;
                    }


                    CompanyTypeConfig companyTypeConfig = new CompanyTypeConfig();
                    // Each line has the form id|keyword,keyword,... A non-numeric id throws
                    // FormatException, and a line without '|' throws IndexOutOfRangeException at
                    // index 1.
                    companyTypeConfig.D_Id = Int32.Parse(config.Split('|')[0]);
                    List<string> companyTypeKeyWord = new List<string>();
                    string[] keyWordList = config.Split('|')[1].Split(',');
                    foreach (string keyWord in keyWordList)
                    {
                        companyTypeKeyWord.Add(keyWord);
                    }
                    companyTypeConfig.D_KeyWord = companyTypeKeyWord;
                    companyTypeConfigList.Add(companyTypeConfig);

                }

                fs.Close();
                sr.Close();
                fs.Dispose();
                sr.Dispose();
                return companyTypeConfigList;
            }
        }


        /// <summary>
        /// This is an instance field, so only calls on the same CompanyTypeManager are serialised.
        /// </summary>
        private object lockObj = new object();  //锁定线程相关
    }
}
