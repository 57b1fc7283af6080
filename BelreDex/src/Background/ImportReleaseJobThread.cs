/*
 * Loads job postings from the first worksheet of an Excel file on a background thread, turns each
 * row into an ImportReleaseJob, drops rows with a bad email, then saves the rest through
 * ImportReleaseJobManager. Start runs CheckExcelFile on the new thread, and CheckExcelFile then
 * calls SiftReleaseJobList and ImportToDatabase in order. Callers poll ImportState and
 * ExcelCheckSchedule while it runs. Row checking fills the progress value from 0 to 50 and saving
 * fills it from 50 to 100. Stop aborts the thread. A lookup that fails also calls Stop, which
 * leaves its error text in ImportState.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Excel;
using DradaLia;
using DradaLia.Background;
using PrileLin;

namespace BelreDex.Background
{
    /// <summary>
    /// 导入数据的线程
    /// </summary>
    public class ImportReleaseJobThread
    {
        /// <summary>
        /// True from Start until Stop. The row loops test it before each row and call Stop when it
        /// is false.
        /// </summary>
        private bool threadStart = false;
        private string excelFilePath = string.Empty;
        /// <summary>
        /// Progress as a percentage from 0 to 100. The checking phase writes the first half and
        /// ImportToDatabase writes the second half.
        /// </summary>
        private double excelCheckSchedule = 0;
        /// <summary>
        /// Text shown to callers. Each phase overwrites it, and an error path leaves its message
        /// here when it stops the thread.
        /// </summary>
        private string importStatus = "等待效验文件";
        /// <summary>
        /// Holds the index of the first blank row in column A, not the number of data rows.
        /// </summary>
        private int rowDataCount = 0;
        /// <summary>
        /// Stays 0 until Start has created the thread.
        /// </summary>
        private int threadId = 0;
        private Thread th = null;
        /// <summary>
        /// Replaced when checking begins and again once checking finishes. The filtered list in
        /// this field is the one sent to the database.
        /// </summary>
        private List<ImportReleaseJob> impList = new List<ImportReleaseJob>();

        /// <summary>
        /// Excel文件路径
        /// </summary>
        public string ExcelFilePath
        {
            get { return excelFilePath; }
        }

        public string Remark { get; set; }

        /// <summary>
        /// 创建一个导入数据的线程
        /// </summary>
        /// <param name="excelFilePath">要导入数据的Excel文件路径</param>
        public ImportReleaseJobThread(string excelFilePath)
        {
            this.excelFilePath = excelFilePath;
        }

        /// <summary>
        /// excel检验的进度
        /// </summary>
        public double ExcelCheckSchedule
        {
            get { return excelCheckSchedule; }
        }

        /// <summary>
        /// 导入状态
        /// </summary>
        public string ImportState
        {
            get { return importStatus; }
        }

        /// <summary>
        /// excel中行数据总条数
        /// </summary>
        public int RowDataCount
        {
            get { return rowDataCount; }
        }

        /// <summary>
        /// 子线程的id
        /// </summary>
        public int ThreadId
        {
            get { return threadId; }
        }

        /// <summary>
        /// 启动线程
        /// </summary>
        public void Start()
        {
            threadStart = true;
            // The worker runs CheckExcelFile, which covers checking, filtering and saving, so one
            // Start runs the whole import.
            th = new Thread(CheckExcelFile);
            // As a background thread it does not keep the process alive when the foreground
            // threads end.
            th.IsBackground = true;
            th.Start();
            // The id is read after the thread has started.
            threadId = th.ManagedThreadId;
        }

        /// <summary>
        /// 中断线程
        /// </summary>
        public void Stop()
        {
            // When called from the worker itself (on a failed lookup), Abort ends the worker at
            // this point. The finally block in CheckExcelFile still runs.
            th.Abort();
            threadStart = false;
        }

        /// <summary>
        /// 启动线程，检验选定excel文件
        /// </summary>
        private void CheckExcelFile()
        {
            //每次检验前清空列表
            impList = new List<ImportReleaseJob>();

            // The workbook is closed and Excel quit in the finally block below, also when Stop
            // ends the thread.
            Excel.ApplicationClass excelApp = new Excel.ApplicationClass();
            Excel.Workbook wBook = null;
            try
            {
            // Opens the file through Excel automation. Only worksheet 1 is read.
            wBook = excelApp.Workbooks.Open(excelFilePath);
            Excel.Worksheet wSheet = (Excel.Worksheet)wBook.Worksheets[1];
            Excel.Range range = (Excel.Range)wSheet.Cells[1, 1];
            int rowIndex = 1;
            int rowCount = 1;

            //读取总行数
            importStatus = "正在计算一共有多少条数据";
            // Walks down column A until the first cell that converts to an empty string.
            // Convert.ToString turns a null cell value into "", so a blank cell ends the walk.
            // Example: if A1 to A4 are filled and A5 is blank, the loop stops with rowIndex = 5.
            while (Convert.ToString(range.Value) != string.Empty)
            {
                rowIndex++;
                range = (Excel.Range)wSheet.Cells[rowIndex, 1];
                if (!threadStart) { Stop(); }
            }
            // With rowIndex = 5, the loop below reads rows 2, 3 and 4. Row 1 is treated as the
            // header, and the stopping row is not read.
            rowCount = rowIndex;
            rowDataCount = rowIndex;

            List<DradaLia.Background.ImportReleaseJob> dbList = new List<ImportReleaseJob>();

            //遍历Excel各行，检验数据
            for (int i = 2; i < rowCount; i++)
            {
                if (!threadStart) { Stop(); }
                importStatus = "正在效验第" + i + "条数据，一共" + rowDataCount + "条";
                ImportReleaseJob release = new ImportReleaseJob();

                //Excel列结构，添加数据
                string excelCompanyNameStr = ((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 1], wSheet.Cells[i, 1])).Value.ToString();
                release.CompanyName = excelCompanyNameStr;

                string excelCompanyCityStr = Convert.ToString(((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 2], wSheet.Cells[i, 2])).Value);
                // A blank city cell, or a name that CityManager cannot find, falls back to the
                // city named in the literal. A non-blank name first goes through GetStringOrEmpty
                // with 2.
                if (excelCompanyCityStr == string.Empty)
                {
                    release.CompanyCity = new CityManager().GetCityByCityName("成都");
                }
                else
                {
                    excelCompanyCityStr = MilariaUtil.GetStringTools.GetStringOrEmpty(excelCompanyCityStr, 2);
                    DradaLia.City compCity = new CityManager().GetCityByCityName(excelCompanyCityStr);
                    release.CompanyCity = (compCity == null) ? new CityManager().GetCityByCityName("成都") : compCity;
                }

                object regritObj = ((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 3], wSheet.Cells[i, 3])).Value;
                if (MilariaUtil.NumberCheck.IsNumber(Convert.ToString(regritObj)))
                {
                    // Only a number strictly between 1 and 10000 is kept, and anything else
                    // becomes 100. Example: "5000" gives 5000, while "1", "10000" or text give
                    // 100.
                    if (Convert.ToInt32(regritObj) > 1 && Convert.ToInt32(regritObj) < 10000)
                    {
                        release.RegisterMoney = Convert.ToInt32(regritObj);
                    }
                    else
                    {
                        release.RegisterMoney = 100;
                    }
                }
                else
                {
                    release.RegisterMoney = 100;
                }

                string excelIndustryStr = ((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 4], wSheet.Cells[i, 4])).Value.ToString();
                // Industry names are matched through the config file at this relative path. If no
                // match is found, the import stops on this row with a message naming the keyword.
                Industry ind = new IndustryManager().GetIndustryByName(excelIndustryStr, @"ImportExcel/IndustryConfig.txt");

                if (ind == null)
                {
                    importStatus = "第" + i + "条数据，所属行业数据无法读取，请检查关键字“" + excelIndustryStr + "”配置文件是否配置有误";
                    Stop();
                }
                else
                {
                    release.Industry = ind;
                }

                string excelCompanyTypeStr = ((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 5], wSheet.Cells[i, 5])).Value.ToString();
                // Company types are matched through their own config file, with the same
                // stop-on-miss rule as the industry lookup.
                CompanyType comp = new CompanyTypeManager().GetCompanyTypeByName(excelCompanyTypeStr, @"ImportExcel/CompanyTypeConfig.txt");

                if (comp == null)
                {
                    importStatus = "第" + i + "条数据，企业类型数据无法读取，请检查关键字“" + excelCompanyTypeStr + "”配置文件是否配置有误";
                    Stop();
                }
                else
                {
                    release.CompanyType = comp;
                }

                string excelCompanyScaleStr = Convert.ToString(((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 6], wSheet.Cells[i, 6])).Value);
                release.CompanyScale = new CompanyScaleManager().GetCompanyScaleById(2);

                string excelWebAddressStr = Convert.ToString(((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 7], wSheet.Cells[i, 7])).Value);
                // A site is kept only if it has a dot and is longer than 3 characters. For
                // example, "a.cn" is kept and "abc" becomes "". An empty site is allowed.
                if (excelWebAddressStr.IndexOf('.') != -1 && excelWebAddressStr.Length > 3)
                    release.WebAddress = excelWebAddressStr;
                else
                    release.WebAddress = "";

                string excelCompanySynopsisStr = ((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 8], wSheet.Cells[i, 8])).Value.ToString();
                // Long texts are cut to a maximum length rather than rejected. This field and
                // columns 10 and 14 allow 8000 characters, column 26 allows 5000, and columns 27
                // and 28 allow 50.
                if (excelCompanySynopsisStr.Length > 8000)
                    release.CompanySynopsis = excelCompanySynopsisStr.Substring(0, 8000);
                else
                    release.CompanySynopsis = excelCompanySynopsisStr;

                string excelEmailStr = Convert.ToString(((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 9], wSheet.Cells[i, 9])).Value);
                // This pattern is not anchored, so any text containing an address-like part
                // passes. SiftReleaseJobList later applies a stricter whole-string check, and that
                // check drops rows with an empty email.
                if (System.Text.RegularExpressions.Regex.IsMatch(excelEmailStr, @"\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*"))
                    release.CompanyEmail = excelEmailStr;
                else
                    release.CompanyEmail = "";

                string excelTreatmentSynopsisStr = ((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 10], wSheet.Cells[i, 10])).Value.ToString();
                if (excelTreatmentSynopsisStr.Length > 8000)
                    release.TreatmentSynopsis = excelTreatmentSynopsisStr.Substring(0, 8000);
                else
                    release.TreatmentSynopsis = excelTreatmentSynopsisStr;

                // The work city uses the same blank-or-unknown fallback as the company city in
                // column 2.
                string excelWorkCityStr = Convert.ToString(((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 11], wSheet.Cells[i, 11])).Value);
                if (excelWorkCityStr == string.Empty)
                {
                    release.WorkCity = new CityManager().GetCityByCityName("成都");
                }
                else
                {
                    excelWorkCityStr = MilariaUtil.GetStringTools.GetStringOrEmpty(excelWorkCityStr, 2);
                    DradaLia.City workCity = new CityManager().GetCityByCityName(excelWorkCityStr);
                    release.WorkCity = (workCity == null) ? new CityManager().GetCityByCityName("成都") : workCity;
                }

                string excelWorkExpStr = Convert.ToString(((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 12], wSheet.Cells[i, 12])).Value);
                release.WorkExp = new WorkExperienceManager().GetWorkExperienceByString(excelWorkExpStr);

                string excelWorkNaStr = Convert.ToString(((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 13], wSheet.Cells[i, 13])).Value);
                release.WorkNature = new WorkNatureManager().GetWorkNatureByNameOrDefault(excelWorkNaStr);

                string excelPositionDescribeStr = ((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 14], wSheet.Cells[i, 14])).Value.ToString();
                if (excelPositionDescribeStr.Length > 8000)
                    release.WorkExpSynopsis = excelPositionDescribeStr.Substring(0, 8000);
                else
                    release.WorkExpSynopsis = excelPositionDescribeStr;

                string excelQQStr = Convert.ToString(((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 15], wSheet.Cells[i, 15])).Value);
                // Contact fields that fall outside a length range become empty instead of failing
                // the row. QQ must be 5 to 50 characters, phone and mobile 4 to 50, and the
                // contact name at most 20.
                if (excelQQStr.Length > 50 || excelQQStr.Length < 5)
                    release.ContactQQ = string.Empty;
                else
                    release.ContactQQ = excelQQStr;

                string excelPhoneName = Convert.ToString(((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 16], wSheet.Cells[i, 16])).Value);
                if (excelPhoneName.Length > 50 || excelPhoneName.Length < 4)
                    release.ContactPhone = string.Empty;
                else
                    release.ContactPhone = excelPhoneName;

                string excelMobilePhoneName = Convert.ToString(((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 17], wSheet.Cells[i, 17])).Value);
                if (excelMobilePhoneName.Length > 50 || excelMobilePhoneName.Length < 4)
                    release.MobilePhone = string.Empty;
                else
                    release.MobilePhone = excelMobilePhoneName;

                string excelContactStr = ((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 18], wSheet.Cells[i, 18])).Value.ToString();
                if (excelContactStr.Length > 20)
                    release.Contact = string.Empty;
                else
                    release.Contact = excelContactStr;

                // The age range and dates are fixed: ages 18 to 45, starting now and ending 50
                // years from now. Columns 19 and 20 are not read.
                release.MinAge = 18;
                release.MaxAge = 45;
                release.StartDate = DateTime.Now;
                release.EndDate = DateTime.Now.AddYears(50);

                string excelTreeatmentMoneyStr = Convert.ToString(((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 21], wSheet.Cells[i, 21])).Value);
                // A numeric salary goes through GetTreatmentMoneyByMoney. Anything else takes the
                // record with id 1.
                if (MilariaUtil.NumberCheck.IsNumber(excelTreeatmentMoneyStr))
                    release.TreatmentMoney = new TreatmentMoneyManager().GetTreatmentMoneyByMoney(int.Parse(excelTreeatmentMoneyStr));
                else
                    release.TreatmentMoney = new TreatmentMoneyManager().GetTreatmentMoneyById(1);

                string excelSexStr = Convert.ToString(((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 22], wSheet.Cells[i, 22])).Value);
                // Any value other than the two accepted sex strings is stored as the "no
                // preference" value.
                if (excelSexStr != "男" && excelSexStr != "女")
                    release.Sex = "不限";
                else
                    release.Sex = excelSexStr;

                string excelEduLevelStr = Convert.ToString(((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 23], wSheet.Cells[i, 23])).Value);
                release.EducationLevel = new EducationLevelManager().GetEducationLevelOrDefaultByName(excelEduLevelStr);


                string excelRecruitNumStr = Convert.ToString(((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 24], wSheet.Cells[i, 24])).Value);
                if (MilariaUtil.NumberCheck.IsNumber(excelRecruitNumStr))
                {
                    // Headcounts of 1000 or more, and non-numbers, become 20.
                    if (int.Parse(excelRecruitNumStr) < 1000)
                        release.RecruitmentNumber = int.Parse(excelRecruitNumStr);
                    else
                        release.RecruitmentNumber = 20;
                }
                else
                {
                    release.RecruitmentNumber = 20;
                }

                string excelJobTypeStr = Convert.ToString(((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 25], wSheet.Cells[i, 25])).Value);
                // A blank cell takes job type 1.
                if (excelJobTypeStr == string.Empty)
                {
                    release.JobTypeThreeLevel = new JobTypeThreeLevelManager().GetJobTypeThreeLevelById(1);
                }
                else
                {
                    // A job type name that is given but not found in the config stops the import,
                    // unlike a blank cell, which falls back to id 1.
                    JobTypeThreeLevel jobTypeNew = new JobTypeThreeLevelManager().GetJobTypeThreeLevelByName(excelJobTypeStr, @"ImportExcel/JobTypeThreeConfig.txt");
                    if (jobTypeNew == null)
                    {
                        importStatus = "第" + i + "条数据，所属职位类型数据无法读取，请检查关键字“" + excelJobTypeStr + "”配置文件是否配置有误";
                        Stop();
                    }
                    else
                    {
                        release.JobTypeThreeLevel = jobTypeNew;
                    }
                }

                string excelPositionDescribe2Str = ((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 26], wSheet.Cells[i, 26])).Value.ToString();
                if (excelPositionDescribe2Str.Length > 5000)
                    release.JobSynopsis = excelPositionDescribe2Str.Substring(0, 5000);
                else
                    release.JobSynopsis = excelPositionDescribe2Str;

                string excelJobNameStr = ((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 27], wSheet.Cells[i, 27])).Value.ToString();
                if (excelJobNameStr.Length > 50)
                    release.JobName = excelJobNameStr.Substring(0, 50);
                else
                    release.JobName = excelJobNameStr;

                string excelAddress = Convert.ToString(((Excel.Range)wSheet.get_Range(wSheet.Cells[i, 28], wSheet.Cells[i, 28])).Value);
                if (excelAddress.Length > 50)
                    release.InterviewAddress = excelAddress.Substring(0, 50);
                else
                    release.InterviewAddress = excelAddress;

                //公司名称超过50个字符的数据不导入
                if (excelCompanyNameStr.Length <= 50)
                {
                    dbList.Add(release);

                    excelCheckSchedule = (double)(i + 1) / rowCount / (1.0 / 100) / 2;
                }
            }

            importStatus = "效验完成";

            // The checked rows replace the field, and the filter then trims that same list in
            // place through ref.
            impList = dbList;

            SiftReleaseJobList(ref impList);

            ImportToDatabase(impList);
            }
            finally
            {
                // Runs on normal completion, on an exception, and on an abort. The workbook is
                // closed without saving and Excel is quit, so no Excel process is left behind.
                if (wBook != null)
                    wBook.Close(false, Type.Missing, Type.Missing);
                excelApp.Quit();
            }
        }

        /// <summary>
        /// 过滤列表
        /// </summary>
        private void SiftReleaseJobList(ref List<ImportReleaseJob> list)
        {
            importStatus = "正在进行数据过滤";

            // The original count is kept for the Remark sentence, because the list shrinks during
            // the loop.
            int listCount = list.Count;

            int indexPlus = 0;

            // Each removal shifts the remaining items left by one, so indexPlus is subtracted from
            // i to read the next item. Example: for [A, B, C] with B invalid, the loop reads index
            // 0, then 1 (B is removed), then 2 − 1 = 1, which is C.
            for (int i = 0; i < listCount; i++)
            {
                ImportReleaseJob imp = list[i - indexPlus];

                //把邮箱格式不正确的数据过滤掉
                if (!System.Text.RegularExpressions.Regex.IsMatch(imp.CompanyEmail, @"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$"))
                {
                    list.Remove(imp);
                    indexPlus++;
                    //记录日志
                    MilariaUtil.LogManager.WriteLog(MilariaUtil.LogFile.Error, "在导入职位时，出现Email无效数据" + "\r\n" + "详细信息如下：" + "\r\n" +
                        "该错误所在文件:" + ExcelFilePath + "\r\n" + "所在行：" + (i + 1) + "\r\n" + "执行结果：无视该数据，不执行任何操作");
                }
            }

            // Records the counts before and after filtering for the caller to show.
            Remark = "共需要导入" + listCount + "条数据，过滤后实际导入数据为：" + list.Count + "条数据";
        }

        /// <summary>
        /// 将列表中的数据逐条导入数据库
        /// </summary>
        /// <param name="list">要导入的数据</param>
        public void ImportToDatabase(List<ImportReleaseJob> list)
        {
            for (int i = 0; i < list.Count; i++)
            {
                this.importStatus = "正在导入第" + (i + 1) + "条数据到数据库";
                new ImportReleaseJobManager().ImportReleaseJobForOne(list[i]);

                // Progress maps the save count onto 50 to 100. Example: saving item 1 of 2 gives
                // 0.5 × 100 / 2 + 50 = 75, and the last item gives 100.
                this.excelCheckSchedule = (double)(i + 1) / list.Count / (1.0 / 100) / 2 + 50;
            }

            this.importStatus = "任务完成";
        }
    }
}
