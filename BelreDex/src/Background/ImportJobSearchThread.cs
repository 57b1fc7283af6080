/*
 * Reads rows from the first worksheet of an Excel workbook on a background thread, turns each row
 * into an ImportJobSearch record, and then writes the records to the database one by one. Start
 * runs CheckExcelFile on a new thread, which counts the rows, checks and converts each row, and
 * calls ImportToDatabase at the end. The worker writes ImportState, ExcelCheckSchedule and
 * RowDataCount, and another thread can poll them to show progress: checking fills 0 to 50 and
 * importing fills 50 to 100. Stop aborts the worker, and a failed lookup calls Stop from inside
 * the worker, which ends the job before any record is imported.
 */
using EvraRo;
using DradaLia;
using DradaLia.Background;
using MilariaUtil;
using Excel;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

namespace BelreDex.Background
{
    /// <summary>
    /// One instance handles one workbook, whose path is fixed when the instance is built.
    /// </summary>
    public class ImportJobSearchThread
    {

        private EXClient exClient;

        /// <summary>
        /// Start sets this and Stop clears it; the worker checks it at each counted and each
        /// checked row and calls Stop when it is false.
        /// </summary>
        private bool threadStart = false;

        private string excelFilePath = string.Empty;

        public string ExcelFilePath
        {
            get { return excelFilePath; }
        }

        /// <summary>
        /// Progress in percent: checking fills 0 to 50 and importing fills 50 to 100.
        /// </summary>
        private double excelCheckSchedule = 0.0;

        /// <summary>
        /// Status text for the caller to show; after a failed lookup it keeps the error message,
        /// because the thread ends before any later state is set.
        /// </summary>
        private string importState = "等待效验文件";

        /// <summary>
        /// Index of the first empty row in column A, which is one more than the index of the last
        /// data row; the counting step sets it.
        /// </summary>
        private int rowDataCount = 0;

        /// <summary>
        /// Stays zero until Start has run.
        /// </summary>
        private int threadId = 0;

        /// <summary>
        /// 线程
        /// </summary>
        private Thread th = null;

        /// <summary>
        /// 需要导入的Excel数据List
        /// </summary>
        private List<ImportJobSearch> impList = new List<ImportJobSearch>();

        /// <summary>
        /// Only stores the arguments; no work starts until Start is called.
        /// </summary>
        public ImportJobSearchThread(string excelFilePath, EXClient exClient)
        {
            this.excelFilePath = excelFilePath;
            this.exClient = exClient;
        }

        /// <summary>
        /// 任务进度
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
            get { return importState; }
        }

        /// <summary>
        /// 一共有多少行数据
        /// </summary>
        public int RowDataCount
        {
            get { return rowDataCount; }
        }


        /// <summary>
        /// 线程ID
        /// </summary>
        public int ThreadId
        {
            get { return threadId; }
        }

        /// <summary>
        /// 开始线程（效验excel）
        /// </summary>
        public void Start()
        {
            // Set before the thread starts, so the worker's first check does not stop it at once.
            threadStart = true;
            th = new Thread(CheckExcelFile);
            // A background thread does not keep the process alive, so an unfinished import is cut
            // off when the application exits.
            th.IsBackground = true;
            th.Start();
            threadId = th.ManagedThreadId;
        }

        /// <summary>
        /// 停止任务
        /// </summary>
        public void Stop()
        {
            // When the worker calls this itself, Abort ends the current thread by raising
            // ThreadAbortException, so the following line never runs there, but the finally block
            // in CheckExcelFile still closes Excel.
            th.Abort();
            threadStart = false;
        }

        /// <summary>
        /// 效验Excel文件中的数据
        /// </summary>
        private void CheckExcelFile()
        {
            impList = new List<ImportJobSearch>();
            //新建EXCEL操作对象
            Excel.ApplicationClass excel = new Excel.ApplicationClass();
            // Declared outside the try block so that the finally block can close the workbook, but
            // only if Open succeeded.
            Excel.Workbook xlWorkbook = null;
            try
            {
            xlWorkbook = excel.Workbooks.Open(excelFilePath, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            Excel.Worksheet xlSheet = (Excel.Worksheet)xlWorkbook.Worksheets[1];
            Excel.Range range = (Excel.Range)xlSheet.Cells[1, 1];

            #region 计算一共有多少行数据

            // Counting walks down column A from row 1 until it reaches a cell whose text is empty,
            // since a null Value converts to an empty string. Example: a header in row 1 and data
            // in rows 2 to 4, with row 5 empty, ends with i = 5.
            int i = 1;
            int excelRowDataCount = 1;
            importState = "正在计算一共有多少条数据";
            while (Convert.ToString(range.Value) != string.Empty)
            {
                i += 1;
                range = (Excel.Range)xlSheet.Cells[i, 1];

                if (!threadStart)
                    Stop();
            }
            // Rows 2 to i - 1 hold the data, so row 1 is skipped as a header. If A1 is empty, i
            // stays 1 and no row is checked.
            excelRowDataCount = i;
            rowDataCount = i;

            #endregion


            List<ImportJobSearch> importJobSearchList = new List<ImportJobSearch>();
            for (int n = 2; n < excelRowDataCount; n++)
            {
                if (!threadStart)
                    Stop();

                importState = "正在效验第" + n + "条数据，一共" + rowDataCount + "条";

                ImportJobSearch impJob = new ImportJobSearch();

                // Value.ToString() throws on an empty cell, so name must be filled; sex (column 5)
                // and education (column 15) may be empty.
                string getName = ((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 1], xlSheet.Cells[n, 1])).Value.ToString();
                impJob.Name = getName;

                object getBirthday = ((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 2], xlSheet.Cells[n, 2])).Value;
                // A number of up to two characters is taken as an age in years, for example 30
                // gives today minus 30 years. Other values are read as dates; values that are not
                // dates fall through to the default.
                if (Convert.ToString(getBirthday) != "")
                {
                    DateTime birthday;
                    if (getBirthday.ToString().Length <= 2 && NumberCheck.IsNumber(getBirthday.ToString()))
                    {
                        int age = Convert.ToInt32(getBirthday);
                        impJob.Birthday = DateTime.Now.AddYears(-age);
                    }
                    else if (DateTime.TryParse(getBirthday.ToString(), out birthday))
                    {
                        impJob.Birthday = birthday;
                    }
                    else
                    {
                        // The default is 25 years before now, and an empty cell gets the same
                        // value.
                        impJob.Birthday = DateTime.Now.AddYears(-25);
                    }
                }
                else
                {
                    impJob.Birthday = DateTime.Now.AddYears(-25);
                }

                // An empty cell, or text whose GetStringOrEmpty(..., 2) part matches no city,
                // falls back to the city named 成都; columns 4 and 18 follow the same rule.
                string idCardCity = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 3], xlSheet.Cells[n, 3])).Value);
                if (idCardCity == string.Empty)
                {
                    impJob.IDCardCity = new CityManager().GetCityByCityName("成都");
                }
                else
                {
                    idCardCity = GetStringTools.GetStringOrEmpty(idCardCity, 2);
                    City iCC = new CityManager().GetCityByCityName(idCardCity);
                    impJob.IDCardCity = iCC == null ? new CityManager().GetCityByCityName("成都") : iCC;
                }


                string Nowcity = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 4], xlSheet.Cells[n, 4])).Value);
                if (Nowcity == string.Empty)
                {
                    impJob.NowCity = new CityManager().GetCityByCityName("成都");
                }
                else
                {
                    Nowcity = GetStringTools.GetStringOrEmpty(Nowcity, 2);
                    City nC = new CityManager().GetCityByCityName(Nowcity);
                    impJob.NowCity = nC == null ? new CityManager().GetCityByCityName("成都") : nC;
                }

                string sex = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 5], xlSheet.Cells[n, 5])).Value);
                impJob.Sex = sex;

                // Height is set only when the cell has a value; text that is not a number gives 0,
                // and an empty cell leaves Height as the new record had it.
                if (((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 6], xlSheet.Cells[n, 6])).Value != null)
                {
                    string height = ((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 6], xlSheet.Cells[n, 6])).Value.ToString();
                    if (NumberCheck.IsNumber(height))
                    {
                        impJob.Height = Convert.ToInt32(height);
                    }
                    else
                    {
                        impJob.Height = 0;
                    }
                }

                string wedlock = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 7], xlSheet.Cells[n, 7])).Value);
                // Only the exact texts 已婚 and 未婚 are kept; anything else, an empty cell included,
                // becomes 保密.
                impJob.Wedlock = (wedlock == "已婚" || wedlock == "未婚") ? wedlock : "保密";

                string contactType = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 8], xlSheet.Cells[n, 8])).Value);
                string contactNotice = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 9], xlSheet.Cells[n, 9])).Value);
                string contactStr = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 10], xlSheet.Cells[n, 10])).Value);
                // Columns 8 to 10 are joined with no separator, and empty cells add nothing
                // because null converts to an empty string.
                impJob.ContactTypeAndContent = contactType + contactNotice + contactStr;


                string detailAddress = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 11], xlSheet.Cells[n, 11])).Value);
                impJob.DetailAddress = detailAddress;

                string blog = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 12], xlSheet.Cells[n, 12])).Value);
                impJob.Blog = blog;

                string Certificate = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 13], xlSheet.Cells[n, 13])).Value);
                impJob.Certificate = Certificate;

                string SchoolName = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 14], xlSheet.Cells[n, 14])).Value);
                impJob.SchoolName = SchoolName;

                string educationLevel = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 15], xlSheet.Cells[n, 15])).Value);
                EducationLevel educationLevelObject = new EducationLevelManager().GetEducationLevelByName(educationLevel);
                if (educationLevelObject == null)
                {
                    educationLevelObject = new EducationLevel();
                    educationLevelObject.D_Id = 11;
                    educationLevelObject.D_EducationName = "";

                }
                impJob.EducationLevel = educationLevelObject;

                string WorkNature = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 16], xlSheet.Cells[n, 16])).Value);
                List<string> sArr = new List<string>();
                // Each "|"-separated item of the work-type text is looked up on its own.
                for (int a = 1; a <= GetStringTools.GetStringLength(WorkNature); a++)
                {
                    sArr.Add(GetStringTools.GetStringOrEmpty(WorkNature, a));
                }

                // The whole list of names is resolved in one call.
                impJob.WorkNatureIds = new WorkNatureManager().GetWorkNatureIdList(sArr);

                string willIndustryStr = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 17], xlSheet.Cells[n, 17])).Value);
                // An empty column 17 leaves no industry. A name that is missing from
                // ImportExcel/IndustryConfig.txt sets an error message and stops the job, so no
                // row of the file gets imported.
                if (willIndustryStr != string.Empty)
                {
                    Industry willIndustryObject = new IndustryManager().GetIndustryByName(willIndustryStr, "ImportExcel/IndustryConfig.txt");
                    if (willIndustryObject == null)
                    {
                        importState = "第" + n + "条数据，行业数据无法读取，请检查关键字“" + willIndustryStr + "”配置文件是否配置有误";
                        Stop();
                    }
                    else
                    {
                        impJob.WillIndustryIds = willIndustryObject.D_Id.ToString();
                    }
                }
                else
                {
                    impJob.WillIndustryIds = "";
                }

                string willCity = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 18], xlSheet.Cells[n, 18])).Value);
                if (willCity == string.Empty)
                {
                    impJob.WillCity = new CityManager().GetCityByCityName("成都");
                }
                else
                {
                    willCity = GetStringTools.GetStringOrEmpty(willCity, 2);
                    City wC = new CityManager().GetCityByCityName(willCity);
                    impJob.WillCity = wC == null ? new CityManager().GetCityByCityName("成都") : wC;
                }


                object willType = ((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 19], xlSheet.Cells[n, 19])).Value;
                // An empty column 19 defaults to the job type named 销售, taken from the same config
                // file.
                if (willType == null)
                {
                    impJob.WillJobTypeIds = new JobTypeThreeLevelManager().GetJobTypeThreeLevelByName("销售", "ImportExcel/JobTypeThreeConfig.txt").D_Id.ToString();
                }
                else
                {
                    string mySTR = ((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 19], xlSheet.Cells[n, 19])).Value.ToString();
                    string jobtypeId = string.Empty;
                    // Each "|"-separated name, for example "程序员|测试", is looked up as its own job
                    // type, and the ids are joined with "|", for example "12|40".
                    for (int i1 = 0; i1 < GetStringTools.GetStringLength(mySTR); i1++)
                    {
                        jobtypeId += GetStringTools.GetStringOrEmpty(mySTR, i1 + 1);
                        JobTypeThreeLevel jty = new JobTypeThreeLevelManager().GetJobTypeThreeLevelByName(jobtypeId, "ImportExcel/JobTypeThreeConfig.txt");

                        // A name that is missing from the config stops the whole job, as the
                        // industry check does.
                        if (jty == null)
                        {
                            importState = "第" + n + "条数据，意向职位数据无法读取，请检查关键字“" + jobtypeId + "”配置文件是否配置有误";
                            Stop();
                        }
                        else
                        {
                            // The separator is written before every id except the first, so the
                            // text has no leading or trailing |.
                            if (i1 != 0)
                                impJob.WillJobTypeIds += "|";
                            impJob.WillJobTypeIds += jty.D_Id.ToString();
                        }

                        // jobtypeId holds one name per pass, so it is cleared after each lookup.
                        jobtypeId = string.Empty;
                    }
                }


                string selfEvaluation = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 20], xlSheet.Cells[n, 20])).Value);
                impJob.SelfEvaluation = selfEvaluation;

                string workSynopsis = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 21], xlSheet.Cells[n, 21])).Value);
                impJob.WorkSynopsis = workSynopsis;

                string itemSynopsis = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 22], xlSheet.Cells[n, 22])).Value);
                impJob.ItemSynopsis = itemSynopsis;

                string qq = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 23], xlSheet.Cells[n, 23])).Value);
                impJob.QQ = qq;

                string email = Convert.ToString(((Excel.Range)xlSheet.get_Range(xlSheet.Cells[n, 24], xlSheet.Cells[n, 24])).Value);
                impJob.Email = email;

                // 禁止导入名字长度超过15个字的数据
                if (getName.Length <= 15)
                {

                    // Rows with longer names are dropped without a message, and progress advances
                    // only for the rows that are kept.
                    importJobSearchList.Add(impJob);

                    // Example with excelRowDataCount 5: n = 2 gives 3 / 0.05 / 2 = 30, and the
                    // last row, n = 4, gives 5 / 0.05 / 2 = 50, so checking ends at 50 percent.
                    excelCheckSchedule = ((n + 1) / (excelRowDataCount / 100.0)) / 2;
                }


            }
            importState = "效验完成";

            impList = importJobSearchList;
            // The import runs on the same worker thread, only after every row has passed checking,
            // and Excel stays open until it finishes because the finally block runs afterwards.
            ImportToDatabase(impList);
            }
            finally
            {
                // Runs after normal completion, after an exception, or after an abort from Stop;
                // the workbook closes without saving and the Excel instance quits.
                if (xlWorkbook != null)
                    xlWorkbook.Close(false, Type.Missing, Type.Missing);
                excel.Quit();
            }
        }

        /// <summary>
        /// 将效验成功后的数据导入到系统数据库
        /// </summary>
        /// <param name="list"></param>
        public void ImportToDatabase(List<ImportJobSearch> list)
        {
            // Each record is written with its own call; with an empty list the loop is skipped and
            // the state goes straight to 任务完成.
            for (int i = 0; i < list.Count; i++)
            {
                importState = "正在导入第" + (i + 1) + "条数据到数据库";
                int value = new ImportJobSearchManager().ImportJobSearchForOne(list[i]);
                // Example with 4 records: i = 0 gives 1 / 0.04 / 2 + 50 = 62.5, and i = 3 gives 4
                // / 0.04 / 2 + 50 = 100.
                excelCheckSchedule = (((i + 1) / (list.Count / 100.0)) / 2) + 50;
            }
            importState = "任务完成";
        }
    }
}
