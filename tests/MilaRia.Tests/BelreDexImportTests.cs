/*
 * Drives the two Excel import threads end to end. Each import test writes a tiny .xlsx with a
 * header row and several data rows, starts the import thread on it and polls its state until it
 * finishes. It then queries the database for rows tagged with a per-run suffix, to check which
 * rows were kept and how fields were converted. The third test checks that the keyword lookups
 * still find a name in a file whose only line ends in a line break. xUnit builds a new instance
 * for every test, so the constructor resets the working directory before each one.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Threading;
using BelreDex.Background;
using PrileLin;
using Xunit;

namespace MilaRia.Tests
{
    /// <summary>
    /// Excel 导入：测试写一个小工作簿，由导入线程经 Excel 替身读取、按 ImportExcel 下的关键字配置对照并存入数据库
    /// </summary>
    public class BelreDexImportTests
    {
        public BelreDexImportTests()
        {
            // 导入按相对路径 ImportExcel/... 读配置，即程序目录
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
        }

        [Fact]
        public void ImportReleaseJob_DropsTheRowWithBadEmailAndSavesTheOthers()
        {
            // The tick count makes every company name unique to this run, so the LIKE '%' + tag
            // count and the exact-name lookups below see only rows this test inserted.
            string tag = DateTime.Now.Ticks.ToString();
            // Builds one 28-column row in the order the import reads it: column 8 is the email and
            // column 11 the work experience text. Columns 18 and 19 are null, so WriteXlsx emits
            // no cell for them.
            string[] Row(string company, string email) => new[] { company, "成都", "500", "软件", "民企", "50-99人", "www.example.com",
                "公司简介", email, "五险一金", "绵阳", "3-4年", "全职", "职位描述", "123456789", "028-12345678", "13800000000", "李经理",
                null, null, "2500", "男", "本科", "3", "程序员", "职位简介", "软件工程师", "成都市高新区" };
            // A valid row with nine optional columns nulled out, which the test expects to be kept
            // and stored.
            string[] blanks = Row("丙" + tag, "hr@c.example.com");
            // 注册资金、规模、网址、电话、手机、性别、学历、招聘人数、职位类型可空
            blanks[2] = blanks[5] = blanks[6] = blanks[15] = blanks[16] = blanks[21] = blanks[22] = blanks[23] = blanks[24] = null;
            string[] tenYears = Row("甲" + tag, "hr@a.example.com");
            // Column 11 is work experience. Per the assertion below, "10年" must map to Id 5, while
            // the default "3-4年" maps to Id 4.
            tenYears[11] = "10年";
            // The first row is the header, with header labels in the company and email cells. The
            // middle data row's email uses '#' instead of '@', and it is the one the import must
            // drop. The rows run past column Z, so the AA-style letters in WriteXlsx are needed.
            string file = WriteXlsx(Row("公司名称", "邮箱"), tenYears, Row("乙" + tag, "hr#b.example.com"), blanks);

            var import = new ImportReleaseJobThread(file);
            import.Start();
            // WaitFor gives up silently after about 20 seconds, so the following Assert is what
            // reports an import that never finished.
            WaitFor(() => import.ImportState == "任务完成");
            Assert.Equal("任务完成", import.ImportState);

            // The remark counts the three data rows, without the header, and the two that passed
            // the email filter.
            Assert.Equal("共需要导入3条数据，过滤后实际导入数据为：2条数据", import.Remark);
            // The join goes through CompanyInfo because the tag is carried only in the company
            // name, not on the job row.
            Assert.Equal(2, Convert.ToInt32(DBHelper.ExecuteScalar("SELECT COUNT(*) FROM ReleaseJob r JOIN CompanyInfo c ON r.D_CompanyInfoId = c.D_Id WHERE c.D_CompanyName LIKE @n",
                new DBHelper.Parameter("@n", "%" + tag))));
            // 工作经验按文本里的第一个数字：10年 为 5 年以上（Id 5），3-4年 为 Id 4
            int WorkExp(string company) => Convert.ToInt32(DBHelper.ExecuteScalar("SELECT r.D_WorkExperience FROM ReleaseJob r JOIN CompanyInfo c ON r.D_CompanyInfoId = c.D_Id WHERE c.D_CompanyName = @n",
                new DBHelper.Parameter("@n", company + tag)));
            Assert.Equal(5, WorkExp("甲"));
            Assert.Equal(4, WorkExp("丙"));
        }

        [Fact]
        public void ImportJobSearch_SavesEachRow()
        {
            // Here the tag keeps only the last six digits of the tick count, and it is appended to
            // each seeker's name.
            string tag = (DateTime.Now.Ticks % 1000000).ToString();
            // Builds a 24-column seeker row. The second argument fills the age column, which the
            // tests pass as a number, a date string or null.
            string[] Row(string name, string age = "30") => new[] { name, age, "成都", "绵阳", "男", "175", "未婚", "手机", ",", "13900000000", "高新区", null, null,
                "四川大学", "本科", "全职|兼职", "软件", "成都", "程序员|测试", "自我评价", "工作经历", "项目经历", "12345678", "a@example.com" };
            string[] blanks = Row("赵" + tag, "1990-05-01");
            blanks[4] = blanks[14] = null;   // 性别、学历可空
            // Header row, then four data rows. The row with a null age and the row with blanks
            // exercise the defaults asserted below.
            string file = WriteXlsx(Row("姓名"), Row("张" + tag), Row("王" + tag), Row("李" + tag, null), blanks);

            var import = new ImportJobSearchThread(file, null);
            import.Start();
            WaitFor(() => import.ImportState == "任务完成");
            Assert.Equal("任务完成", import.ImportState);

            // All four data rows must be stored, because none of them should be filtered.
            Assert.Equal(4, Convert.ToInt32(DBHelper.ExecuteScalar("SELECT COUNT(*) FROM JobSearchSelfInfo WHERE D_Name LIKE @n",
                new DBHelper.Parameter("@n", "%" + tag))));
            DateTime Birthday(string name) => Convert.ToDateTime(DBHelper.ExecuteScalar("SELECT D_Birthday FROM JobSearchSelfInfo WHERE D_Name = @n",
                new DBHelper.Parameter("@n", name + tag))).Date;
            // 年龄为空时按 25 岁算生日；写日期时取该日期
            Assert.Equal(DateTime.Today.AddYears(-25), Birthday("李"));
            Assert.Equal(new DateTime(1990, 5, 1), Birthday("赵"));
        }

        [Fact]
        public void KeywordFiles_EndingWithNewLine_StillFindNames()
        {
            // The temporary file holds one id|names line terminated by CRLF. Each of the three
            // lookups must still resolve the name to Id 1.
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "1|软件,互联网\r\n");
            Assert.Equal(1, new BelreDex.IndustryManager().GetIndustryByName("软件", file).D_Id);
            Assert.Equal(1, new BelreDex.CompanyTypeManager().GetCompanyTypeByName("软件", file).D_Id);
            Assert.Equal(1, new BelreDex.JobTypeThreeLevelManager().GetJobTypeThreeLevelByName("软件", file).D_Id);
        }

        private static void WaitFor(Func<bool> done)
        {
            // Polls every 100 ms for at most 200 rounds and returns either way, so the caller
            // checks the final state itself.
            for (int i = 0; i < 200 && !done(); i++) Thread.Sleep(100);
        }

        /// <summary>写一个最小的 .xlsx（第一张表，文本单元格），返回路径</summary>
        private static string WriteXlsx(params string[][] rows)
        {
            // Maps a 0-based column index to letters: 0 → A, 25 → Z, 26 → AA, 27 → AB. This covers
            // indexes up to 51, enough for the 28-column rows here.
            string Col(int c) => c < 26 ? ((char)('A' + c)).ToString() : "A" + (char)('A' + c - 26);
            // Row numbers are 1-based (i + 1). A null value produces no <c> element at all, so the
            // reader sees a missing cell rather than an empty string. Values are XML-escaped and
            // written as inline strings, so the package needs no shared-strings part.
            string sheet = string.Concat(rows.Select((r, i) => $"<row r=\"{i + 1}\">" + string.Concat(r.Select((v, c) => v == null ? "" :
                $"<c r=\"{Col(c)}{i + 1}\" t=\"inlineStr\"><is><t>{SecurityElement.Escape(v)}</t></is></c>")) + "</row>"));
            const string rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
            // The smallest package the reader needs: content types, a root relationship to the
            // workbook, the workbook listing one sheet, and a relationship from the workbook to
            // the sheet part. The r1 ids link each relationship to its target.
            var parts = new[] {
                ("[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>"),
                ("_rels/.rels", $"<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"r1\" Type=\"{rel}/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>"),
                ("xl/workbook.xml", $"<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"{rel}\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"r1\"/></sheets></workbook>"),
                ("xl/_rels/workbook.xml.rels", $"<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"r1\" Type=\"{rel}/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>"),
                ("xl/worksheets/sheet1.xml", "<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>" + sheet + "</sheetData></worksheet>") };
            // A GUID file name keeps tests that run in parallel from writing to the same file.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            // Disposing each entry's writer flushes its XML, and disposing the archive writes the
            // zip directory, so the file is complete before the path is returned.
            using (var zip = ZipFile.Open(path, ZipArchiveMode.Create))
                foreach (var (name, xml) in parts)
                    using (var w = new StreamWriter(zip.CreateEntry(name).Open())) w.Write(xml);
            return path;
        }
    }
}
