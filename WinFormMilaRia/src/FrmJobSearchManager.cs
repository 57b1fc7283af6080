/*
 * Shows the logged-in user's imported resumes ten at a time in ten fixed slot controls, with page
 * buttons and per-slot delete, preview, edit and visibility actions. The resume list is loaded
 * once into a field and reused by every page change, and it is fetched again only after a
 * successful delete. LoadJobSearch fills each slot through LoadDataToControl, which hides slots
 * past the end of the page and keeps the shown JobSearch in the slot's Tag, then updates the page
 * label and the current-page field. Every slot event handler reads its record back from that Tag,
 * so the handlers depend on an earlier LoadJobSearch call having filled it.
 */
using DevComponents.DotNetBar;
using BelreDex;
using DradaLia;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WinFormMilaRia.ExMsg;


namespace WinFormMilaRia
{
    public partial class FrmJobSearchManager : Office2007Form
    {
        /// <summary>
        /// Cached resumes for the current user, filtered to the imported status. It is read during
        /// field initialization, so LoginUserInfo.Id must already be set when the form is
        /// constructed. Paging, the count label and the page-limit checks all use this one list.
        /// </summary>
        private List<JobSearch> list = new JobSearchManager().GetJobSearchListByUserId(LoginUserInfo.Id, JobSearch_ImportStatus.已导入);
        /// <summary>
        /// One-based index of the page shown now. Only LoadJobSearch writes it, and the previous
        /// and next buttons step from it.
        /// </summary>
        private int thisPageIndex = 1;
        
        /// <summary>
        /// The constructor only builds the controls; slot data is filled when the Load event runs.
        /// </summary>
        public FrmJobSearchManager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the first page with a page size of 10, one record for each slot control.
        /// </summary>
        private void FrmJobSearchManager_Load(object sender, EventArgs e)
        {
            LoadJobSearch(1, 10);
        }

        /// <summary>
        /// Fills the ten slots for one page and refreshes the page label. The slot numbers 0 to 9
        /// passed below are indices into the page for pageIndex, so a pageSize above 10 would leave
        /// some records of a page with no slot to show them.
        /// </summary>
        private void LoadJobSearch(int pageIndex, int pageSize)
        {
            // Each call works out the page from the cached list on its own, so the slots do not
            // depend on one another.
            LoadDataToControl(this.jobSearchManager1, pageIndex, pageSize, 0);
            LoadDataToControl(this.jobSearchManager2, pageIndex, pageSize, 1);
            LoadDataToControl(this.jobSearchManager3, pageIndex, pageSize, 2);
            LoadDataToControl(this.jobSearchManager4, pageIndex, pageSize, 3);
            LoadDataToControl(this.jobSearchManager5, pageIndex, pageSize, 4);
            LoadDataToControl(this.jobSearchManager6, pageIndex, pageSize, 5);
            LoadDataToControl(this.jobSearchManager7, pageIndex, pageSize, 6);
            LoadDataToControl(this.jobSearchManager8, pageIndex, pageSize, 7);
            LoadDataToControl(this.jobSearchManager9, pageIndex, pageSize, 8);
            LoadDataToControl(this.jobSearchManager10, pageIndex, pageSize, 9);

            
            // Ceiling division of the record count by pageSize. For 23 records, 23 % 10 = 3 > 0,
            // so 23 / 10 + 1 = 3 pages; 20 records give exactly 2; an empty list gives 0.
            int totalPage = list.Count % pageSize > 0 ? list.Count / pageSize + 1 : list.Count / pageSize;
            // The label reads as current page, total pages and record count, e.g. page 1 of 3
            // pages with 23 records.
            this.lblCountMsg.Text = "当前第 " + pageIndex + " 页，共有 " + totalPage + " 页（" + list.Count + "条）";
            // Stored after the slots are filled, so the previous and next handlers step from the
            // page actually shown.
            thisPageIndex = pageIndex;
        }

        /// <summary>
        /// Resets one slot control to placeholder values, then either hides it when the page has no
        /// record at index number, or fills it from that record: head image, update date, and
        /// slash-joined names of the intended job types, industries and cities, each looked up by
        /// id through its own manager.
        /// </summary>
        private void LoadDataToControl(IxriNex.JobSearchManager jsm ,int pageIndex, int pageSize, int number)
        {
            // Made visible first so that a slot hidden on an earlier, shorter page appears again
            // when it has a record.
            jsm.Visible = true;
            //初始化控件
            jsm.HeadImage = System.Drawing.Image.FromFile("images/zwtp.gif");
            // "无" is the placeholder text shown when no value is available.
            jsm.LastTimeUpdateDate = "无";
            jsm.WillJob = "无";
            jsm.WillIndustry = "无";
            jsm.WillWorkCity = "无";
            // Cleared so that a slot which ends up hidden carries no record left over from an
            // earlier page.
            jsm.Tag = null;
            //分页
            List<JobSearch> thisList = new JobSearchManager().GetJobSearchAsPage(list, pageIndex, pageSize);

            // When the page holds three records, slots numbered 3 to 9 are hidden and keep a null
            // Tag.
            if (number >= thisList.Count)
            {
                jsm.Visible = false;

            }
            else
            {

                // The delete, preview, edit and visibility handlers all read the record back from
                // this Tag.
                jsm.Tag = thisList[number];
                // With no stored image bytes, the placeholder image loaded above stays in place.
                if (thisList[number].JobSearchSelfInfo.D_HeadImage != null)
                {
                    System.IO.MemoryStream ms = new System.IO.MemoryStream(thisList[number].JobSearchSelfInfo.D_HeadImage);
                    // The decoded image is copied into a new Bitmap because an image read from a
                    // stream needs that stream kept open for its whole lifetime; the copy lets the
                    // temporary image be disposed and the stream closed right after.
                    using (System.Drawing.Image img = System.Drawing.Image.FromStream(ms))
                        jsm.HeadImage = new System.Drawing.Bitmap(img);
                    ms.Close();
                    ms.Dispose();
                }
                // Formatted as a four-digit year, two-digit month and two-digit day, each followed
                // by its Chinese unit character.
                jsm.LastTimeUpdateDate = thisList[number].D_UpdateDate.ToString("yyyy年MM月dd日");
                // The will record on the page entry is replaced with one loaded by its id, so the
                // id strings read below come from the store.
                thisList[number].JobSearchWill = new JobSearchWillManager().GetJobSearchWillById(thisList[number].JobSearchWill.D_Id);
                // Positions 1 to 5 of the job-type id string are read one at a time, giving up to
                // five ids.
                int job1 = MilariaUtil.GetStringTools.GetIntOrEmpty(thisList[number].JobSearchWill.D_JobTypeThreeLevelIds, 1);
                int job2 = MilariaUtil.GetStringTools.GetIntOrEmpty(thisList[number].JobSearchWill.D_JobTypeThreeLevelIds, 2);
                int job3 = MilariaUtil.GetStringTools.GetIntOrEmpty(thisList[number].JobSearchWill.D_JobTypeThreeLevelIds, 3);
                int job4 = MilariaUtil.GetStringTools.GetIntOrEmpty(thisList[number].JobSearchWill.D_JobTypeThreeLevelIds, 4);
                int job5 = MilariaUtil.GetStringTools.GetIntOrEmpty(thisList[number].JobSearchWill.D_JobTypeThreeLevelIds, 5);

                // Each id is looked up separately; a lookup that yields null becomes an empty
                // entry below, which GetStr skips.
                JobTypeThreeLevel j1 = new JobTypeThreeLevelManager().GetJobTypeThreeLevelById(job1);
                JobTypeThreeLevel j2 = new JobTypeThreeLevelManager().GetJobTypeThreeLevelById(job2);
                JobTypeThreeLevel j3 = new JobTypeThreeLevelManager().GetJobTypeThreeLevelById(job3);
                JobTypeThreeLevel j4 = new JobTypeThreeLevelManager().GetJobTypeThreeLevelById(job4);
                JobTypeThreeLevel j5 = new JobTypeThreeLevelManager().GetJobTypeThreeLevelById(job5);

                // Five fixed entries, one for each position read above.
                string[] jobstrArray = new string[5];

                if (j1 == null) jobstrArray[0] = "";
                else jobstrArray[0] = j1.D_JobTypeName;
                if (j2 == null) jobstrArray[1] = "";
                else jobstrArray[1] = j2.D_JobTypeName;
                if (j3 == null) jobstrArray[2] = "";
                else jobstrArray[2] = j3.D_JobTypeName;
                if (j4 == null) jobstrArray[3] = "";
                else jobstrArray[3] = j4.D_JobTypeName;
                if (j5 == null) jobstrArray[4] = "";
                else jobstrArray[4] = j5.D_JobTypeName;

                // For example, the names "A", "", "B", "", "" are shown as "A/B".
                jsm.WillJob = GetStr(jobstrArray);

                // The same five-position read as for job types, applied to the industry id string.
                int industry1 = MilariaUtil.GetStringTools.GetIntOrEmpty(thisList[number].JobSearchWill.D_IndustryIds, 1);
                int industry2 = MilariaUtil.GetStringTools.GetIntOrEmpty(thisList[number].JobSearchWill.D_IndustryIds, 2);
                int industry3 = MilariaUtil.GetStringTools.GetIntOrEmpty(thisList[number].JobSearchWill.D_IndustryIds, 3);
                int industry4 = MilariaUtil.GetStringTools.GetIntOrEmpty(thisList[number].JobSearchWill.D_IndustryIds, 4);
                int industry5 = MilariaUtil.GetStringTools.GetIntOrEmpty(thisList[number].JobSearchWill.D_IndustryIds, 5);

                // Industries are looked up one id at a time, like the job types.
                Industry i_1 = new IndustryManager().GetIndustryById(industry1);
                Industry i_2 = new IndustryManager().GetIndustryById(industry2);
                Industry i_3 = new IndustryManager().GetIndustryById(industry3);
                Industry i_4 = new IndustryManager().GetIndustryById(industry4);
                Industry i_5 = new IndustryManager().GetIndustryById(industry5);

                // One entry per industry position, empty where the lookup gave null.
                string[] industryStrArray = new string[5];

                if (i_1 == null) industryStrArray[0] = "";
                else industryStrArray[0] = i_1.D_IndustryName;
                if (i_2 == null) industryStrArray[1] = "";
                else industryStrArray[1] = i_2.D_IndustryName;
                if (i_3 == null) industryStrArray[2] = "";
                else industryStrArray[2] = i_3.D_IndustryName;
                if (i_4 == null) industryStrArray[3] = "";
                else industryStrArray[3] = i_4.D_IndustryName;
                if (i_5 == null) industryStrArray[4] = "";
                else industryStrArray[4] = i_5.D_IndustryName;

                // If all five industry lookups give null, the slot shows an empty string rather
                // than the "无" placeholder.
                jsm.WillIndustry = GetStr(industryStrArray);


                // The same five-position read, applied to the city id string.
                int city1 = MilariaUtil.GetStringTools.GetIntOrEmpty(thisList[number].JobSearchWill.D_CityIds, 1);
                int city2 = MilariaUtil.GetStringTools.GetIntOrEmpty(thisList[number].JobSearchWill.D_CityIds, 2);
                int city3 = MilariaUtil.GetStringTools.GetIntOrEmpty(thisList[number].JobSearchWill.D_CityIds, 3);
                int city4 = MilariaUtil.GetStringTools.GetIntOrEmpty(thisList[number].JobSearchWill.D_CityIds, 4);
                int city5 = MilariaUtil.GetStringTools.GetIntOrEmpty(thisList[number].JobSearchWill.D_CityIds, 5);

                // Cities are looked up one id at a time, like the job types and industries.
                City c_1 = new CityManager().GetCityById(city1);
                City c_2 = new CityManager().GetCityById(city2);
                City c_3 = new CityManager().GetCityById(city3);
                City c_4 = new CityManager().GetCityById(city4);
                City c_5 = new CityManager().GetCityById(city5);

                // One entry per city position, empty where the lookup gave null.
                string[] cityStrArray = new string[5];

                if (c_1 == null) cityStrArray[0] = "";
                else cityStrArray[0] = c_1.D_CityName;
                if (c_2 == null) cityStrArray[1] = "";
                else cityStrArray[1] = c_2.D_CityName;
                if (c_3 == null) cityStrArray[2] = "";
                else cityStrArray[2] = c_3.D_CityName;
                if (c_4 == null) cityStrArray[3] = "";
                else cityStrArray[3] = c_4.D_CityName;
                if (c_5 == null) cityStrArray[4] = "";
                else cityStrArray[4] = c_5.D_CityName;

                // Cities are joined with "/" in the same way as job types and industries.
                jsm.WillWorkCity = GetStr(cityStrArray);

                // The slot's public checkbox is set from the record's stored visibility flag.
                jsm.VisibleJobSearch = thisList[number].D_Visible;
            }
        }

        /// <summary>
        /// Joins the non-empty entries with "/" and drops the trailing separator. Trace: {"A", "",
        /// "B"} builds "A/B/", whose last character is cut to give "A/B"; an all-empty array leaves
        /// str empty and returns string.Empty.
        /// </summary>
        private string GetStr(params string[] strArray)
        {
            string str = string.Empty;
            foreach (string s in strArray)
            {
                // Empty entries are skipped, so a missing lookup leaves no doubled slash.
                if (s != string.Empty)
                    str += s + "/";
            }
            // The length check keeps Substring from being called with a length of -1 on an empty
            // result.
            if (str.Length > 0)
                return str.Substring(0, str.Length - 1);
            else
                return string.Empty;
        }

        //翻页操作
        private void btnFirstPage_Click(object sender, EventArgs e)
        {
            // Goes to page 1 whatever page is shown now.
            LoadJobSearch(1, 10);
        }

        /// <summary>
        /// Goes to the last page, worked out from the cached list.
        /// </summary>
        private void btnEndPage_Click(object sender, EventArgs e)
        {
            // The same ceiling division as in LoadJobSearch, with a fixed size of 10: 23 records
            // give 3. An empty list gives 0, and that value is passed on as the page index.
            int totalPage = list.Count % 10 > 0 ? list.Count / 10 + 1 : list.Count / 10;
            LoadJobSearch(totalPage, 10);
        }

        /// <summary>
        /// Handles the button labelled previous page: steps back one page unless page 1 is already
        /// shown.
        /// </summary>
        private void btnLastPage_Click(object sender, EventArgs e)
        {
            if (thisPageIndex == 1)
            {
                // The message says the first page is already shown and there is no earlier page.
                ExMsgBox.Show("当前已经是第一页，无法继续翻页");
            }
            else
            {
                LoadJobSearch(thisPageIndex - 1, 10);
            }
        }

        /// <summary>
        /// Steps forward one page while thisPageIndex is below the page count.
        /// </summary>
        private void btnNextPage_Click(object sender, EventArgs e)
        {
            int totalPage = list.Count % 10 > 0 ? list.Count / 10 + 1 : list.Count / 10;
            // For 23 records on page 3, 3 >= 3, so the message shows. With an empty list totalPage
            // is 0, so the message shows on page 1.
            if (thisPageIndex >= totalPage)
            {
                ExMsgBox.Show("当前已经是最后一页，无法继续翻页");
            }
            else
            {
                LoadJobSearch(thisPageIndex + 1, 10);
            }
        }

        /// <summary>
        /// Asks for confirmation, deletes the resume in slot 1's Tag, then fetches the list again
        /// and shows page 1 so that the counts reflect the removal.
        /// </summary>
        private void jobSearchManager1_ClickDeleteJobSearch(object sender, EventArgs e)
        {
            // Only an explicit No cancels; any other dialog result goes on to the delete.
            if (ExMsgBox.Show("确定要删除这份简历吗？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            // When the delete returns false, nothing is shown and both the list and the slots stay
            // as they were.
            if (new JobSearchManager().DeleteJobSearchById(((JobSearch)jobSearchManager1.Tag).D_Id))
            {
                ExMsgBox.Show("删除成功");
                // The list is fetched again rather than edited in place, so it matches the store
                // after the delete.
                list = new JobSearchManager().GetJobSearchListByUserId(LoginUserInfo.Id, JobSearch_ImportStatus.已导入);
                // Always goes back to page 1, even when the deleted record was on a later page.
                LoadJobSearch(1, 10);
            }
        }

        /// <summary>
        /// Same confirm, delete, refetch and page-1 sequence as slot 1, acting on the record in
        /// slot 2's Tag.
        /// </summary>
        private void jobSearchManager2_ClickDeleteJobSearch(object sender, EventArgs e)
        {
            if (ExMsgBox.Show("确定要删除这份简历吗？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            if (new JobSearchManager().DeleteJobSearchById(((JobSearch)jobSearchManager2.Tag).D_Id))
            {
                ExMsgBox.Show("删除成功");
                list = new JobSearchManager().GetJobSearchListByUserId(LoginUserInfo.Id, JobSearch_ImportStatus.已导入);
                LoadJobSearch(1, 10);
            }
        }

        /// <summary>
        /// Same delete sequence, acting on slot 3's record.
        /// </summary>
        private void jobSearchManager3_ClickDeleteJobSearch(object sender, EventArgs e)
        {
            if (ExMsgBox.Show("确定要删除这份简历吗？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            if (new JobSearchManager().DeleteJobSearchById(((JobSearch)jobSearchManager3.Tag).D_Id))
            {
                ExMsgBox.Show("删除成功");
                list = new JobSearchManager().GetJobSearchListByUserId(LoginUserInfo.Id, JobSearch_ImportStatus.已导入);
                LoadJobSearch(1, 10);
            }
        }

        /// <summary>
        /// Same delete sequence, acting on slot 4's record.
        /// </summary>
        private void jobSearchManager4_ClickDeleteJobSearch(object sender, EventArgs e)
        {
            if (ExMsgBox.Show("确定要删除这份简历吗？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            if (new JobSearchManager().DeleteJobSearchById(((JobSearch)jobSearchManager4.Tag).D_Id))
            {
                ExMsgBox.Show("删除成功");
                list = new JobSearchManager().GetJobSearchListByUserId(LoginUserInfo.Id, JobSearch_ImportStatus.已导入);
                LoadJobSearch(1, 10);
            }
        }

        /// <summary>
        /// Same delete sequence, acting on slot 5's record.
        /// </summary>
        private void jobSearchManager5_ClickDeleteJobSearch(object sender, EventArgs e)
        {
            if (ExMsgBox.Show("确定要删除这份简历吗？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            if (new JobSearchManager().DeleteJobSearchById(((JobSearch)jobSearchManager5.Tag).D_Id))
            {
                ExMsgBox.Show("删除成功");
                list = new JobSearchManager().GetJobSearchListByUserId(LoginUserInfo.Id, JobSearch_ImportStatus.已导入);
                LoadJobSearch(1, 10);
            }
        }

        /// <summary>
        /// Same delete sequence, acting on slot 6's record.
        /// </summary>
        private void jobSearchManager6_ClickDeleteJobSearch(object sender, EventArgs e)
        {
            if (ExMsgBox.Show("确定要删除这份简历吗？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            if (new JobSearchManager().DeleteJobSearchById(((JobSearch)jobSearchManager6.Tag).D_Id))
            {
                ExMsgBox.Show("删除成功");
                list = new JobSearchManager().GetJobSearchListByUserId(LoginUserInfo.Id, JobSearch_ImportStatus.已导入);
                LoadJobSearch(1, 10);
            }
        }

        /// <summary>
        /// Same delete sequence, acting on slot 7's record.
        /// </summary>
        private void jobSearchManager7_ClickDeleteJobSearch(object sender, EventArgs e)
        {
            if (ExMsgBox.Show("确定要删除这份简历吗？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            if (new JobSearchManager().DeleteJobSearchById(((JobSearch)jobSearchManager7.Tag).D_Id))
            {
                ExMsgBox.Show("删除成功");
                list = new JobSearchManager().GetJobSearchListByUserId(LoginUserInfo.Id, JobSearch_ImportStatus.已导入);
                LoadJobSearch(1, 10);
            }
        }

        /// <summary>
        /// Same delete sequence, acting on slot 8's record.
        /// </summary>
        private void jobSearchManager8_ClickDeleteJobSearch(object sender, EventArgs e)
        {
            if (ExMsgBox.Show("确定要删除这份简历吗？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            if (new JobSearchManager().DeleteJobSearchById(((JobSearch)jobSearchManager8.Tag).D_Id))
            {
                ExMsgBox.Show("删除成功");
                list = new JobSearchManager().GetJobSearchListByUserId(LoginUserInfo.Id, JobSearch_ImportStatus.已导入);
                LoadJobSearch(1, 10);
            }
        }

        /// <summary>
        /// Same delete sequence, acting on slot 9's record.
        /// </summary>
        private void jobSearchManager9_ClickDeleteJobSearch(object sender, EventArgs e)
        {
            if (ExMsgBox.Show("确定要删除这份简历吗？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            if (new JobSearchManager().DeleteJobSearchById(((JobSearch)jobSearchManager9.Tag).D_Id))
            {
                ExMsgBox.Show("删除成功");
                list = new JobSearchManager().GetJobSearchListByUserId(LoginUserInfo.Id, JobSearch_ImportStatus.已导入);
                LoadJobSearch(1, 10);
            }
        }

        /// <summary>
        /// Same delete sequence, acting on slot 10's record.
        /// </summary>
        private void jobSearchManager10_ClickDeleteJobSearch(object sender, EventArgs e)
        {
            if (ExMsgBox.Show("确定要删除这份简历吗？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            if (new JobSearchManager().DeleteJobSearchById(((JobSearch)jobSearchManager10.Tag).D_Id))
            {
                ExMsgBox.Show("删除成功");
                list = new JobSearchManager().GetJobSearchListByUserId(LoginUserInfo.Id, JobSearch_ImportStatus.已导入);
                LoadJobSearch(1, 10);
            }
        }

        /// <summary>
        /// Loads the self-evaluation of slot 1's record by its id into that record, then opens a
        /// preview window for it without blocking this form.
        /// </summary>
        private void jobSearchManager1_ClickPreviewJobSearch(object sender, EventArgs e)
        {
            JobSearch js = (JobSearch)this.jobSearchManager1.Tag;
            // This replaces the self-evaluation object on the record held in the Tag, so each
            // preview loads it again by the same id.
            js.JobSearchSelfEvaluation = new JobSearchSelfEvaluationManager().GetJobSearchSelfEvaluationById(js.JobSearchSelfEvaluation.D_Id);
            FrmJobSearchPreview frmJSP = new FrmJobSearchPreview(js);
            frmJSP.Show();
        }

        /// <summary>
        /// Same preview sequence for the record in slot 2.
        /// </summary>
        private void jobSearchManager2_ClickPreviewJobSearch(object sender, EventArgs e)
        {
            JobSearch js = (JobSearch)this.jobSearchManager2.Tag;
            js.JobSearchSelfEvaluation = new JobSearchSelfEvaluationManager().GetJobSearchSelfEvaluationById(js.JobSearchSelfEvaluation.D_Id);
            FrmJobSearchPreview frmJSP = new FrmJobSearchPreview(js);
            frmJSP.Show();
        }

        /// <summary>
        /// Same preview sequence for the record in slot 3.
        /// </summary>
        private void jobSearchManager3_ClickPreviewJobSearch(object sender, EventArgs e)
        {
            JobSearch js = (JobSearch)this.jobSearchManager3.Tag;
            js.JobSearchSelfEvaluation = new JobSearchSelfEvaluationManager().GetJobSearchSelfEvaluationById(js.JobSearchSelfEvaluation.D_Id);
            FrmJobSearchPreview frmJSP = new FrmJobSearchPreview(js);
            frmJSP.Show();
        }

        /// <summary>
        /// Same preview sequence for the record in slot 4.
        /// </summary>
        private void jobSearchManager4_ClickPreviewJobSearch(object sender, EventArgs e)
        {
            JobSearch js = (JobSearch)this.jobSearchManager4.Tag;
            js.JobSearchSelfEvaluation = new JobSearchSelfEvaluationManager().GetJobSearchSelfEvaluationById(js.JobSearchSelfEvaluation.D_Id);
            FrmJobSearchPreview frmJSP = new FrmJobSearchPreview(js);
            frmJSP.Show();
        }

        /// <summary>
        /// Same preview sequence for the record in slot 5.
        /// </summary>
        private void jobSearchManager5_ClickPreviewJobSearch(object sender, EventArgs e)
        {
            JobSearch js = (JobSearch)this.jobSearchManager5.Tag;
            js.JobSearchSelfEvaluation = new JobSearchSelfEvaluationManager().GetJobSearchSelfEvaluationById(js.JobSearchSelfEvaluation.D_Id);
            FrmJobSearchPreview frmJSP = new FrmJobSearchPreview(js);
            frmJSP.Show();
        }

        /// <summary>
        /// Same preview sequence for the record in slot 6.
        /// </summary>
        private void jobSearchManager6_ClickPreviewJobSearch(object sender, EventArgs e)
        {
            JobSearch js = (JobSearch)this.jobSearchManager6.Tag;
            js.JobSearchSelfEvaluation = new JobSearchSelfEvaluationManager().GetJobSearchSelfEvaluationById(js.JobSearchSelfEvaluation.D_Id);
            FrmJobSearchPreview frmJSP = new FrmJobSearchPreview(js);
            frmJSP.Show();
        }

        /// <summary>
        /// Same preview sequence for the record in slot 7.
        /// </summary>
        private void jobSearchManager7_ClickPreviewJobSearch(object sender, EventArgs e)
        {
            JobSearch js = (JobSearch)this.jobSearchManager7.Tag;
            js.JobSearchSelfEvaluation = new JobSearchSelfEvaluationManager().GetJobSearchSelfEvaluationById(js.JobSearchSelfEvaluation.D_Id);
            FrmJobSearchPreview frmJSP = new FrmJobSearchPreview(js);
            frmJSP.Show();
        }

        /// <summary>
        /// Same preview sequence for the record in slot 8.
        /// </summary>
        private void jobSearchManager8_ClickPreviewJobSearch(object sender, EventArgs e)
        {
            JobSearch js = (JobSearch)this.jobSearchManager8.Tag;
            js.JobSearchSelfEvaluation = new JobSearchSelfEvaluationManager().GetJobSearchSelfEvaluationById(js.JobSearchSelfEvaluation.D_Id);
            FrmJobSearchPreview frmJSP = new FrmJobSearchPreview(js);
            frmJSP.Show();
        }

        /// <summary>
        /// Same preview sequence for the record in slot 9.
        /// </summary>
        private void jobSearchManager9_ClickPreviewJobSearch(object sender, EventArgs e)
        {
            JobSearch js = (JobSearch)this.jobSearchManager9.Tag;
            js.JobSearchSelfEvaluation = new JobSearchSelfEvaluationManager().GetJobSearchSelfEvaluationById(js.JobSearchSelfEvaluation.D_Id);
            FrmJobSearchPreview frmJSP = new FrmJobSearchPreview(js);
            frmJSP.Show();
        }

        /// <summary>
        /// Same preview sequence for the record in slot 10.
        /// </summary>
        private void jobSearchManager10_ClickPreviewJobSearch(object sender, EventArgs e)
        {
            JobSearch js = (JobSearch)this.jobSearchManager10.Tag;
            js.JobSearchSelfEvaluation = new JobSearchSelfEvaluationManager().GetJobSearchSelfEvaluationById(js.JobSearchSelfEvaluation.D_Id);
            FrmJobSearchPreview frmJSP = new FrmJobSearchPreview(js);
            frmJSP.Show();
        }

        /// <summary>
        /// Opens the resume editing frame for slot 1's record id without blocking this form. Only
        /// slot 1 subscribes to ClickUpdateJobSearch in the designer code.
        /// </summary>
        private void jobSearchManager1_ClickUpdateJobSearch(object sender, EventArgs e)
        {
            FrmJobSearchFrame frmJSF = new FrmJobSearchFrame(((JobSearch)jobSearchManager1.Tag).D_Id);
            frmJSF.Show();
        }

        /// <summary>
        /// Saves slot 1's public checkbox as the record's visibility. The cached record changes
        /// only after the store reports success, so a later LoadJobSearch shows the saved value.
        /// </summary>
        private void jobSearchManager1_PublicJobCheckedChanged(object sender, EventArgs e)
        {
            int jsId = ((JobSearch)jobSearchManager1.Tag).D_Id;
            bool check = jobSearchManager1.VisibleJobSearch;
            // On failure a generic program-error message is shown and the cached flag keeps its
            // old value, while the checkbox keeps the state the user chose.
            if (!new JobSearchManager().UpdateJobSearchVisible(jsId, check))
                ExMsgBox.Show("程序出错");
            else
                ((JobSearch)jobSearchManager1.Tag).D_Visible = check;
        }

        /// <summary>
        /// Same save-then-update-cache sequence as slot 1, for slot 2's record.
        /// </summary>
        private void jobSearchManager2_PublicJobCheckedChanged(object sender, EventArgs e)
        {
            int jsId = ((JobSearch)jobSearchManager2.Tag).D_Id;
            bool check = jobSearchManager2.VisibleJobSearch;
            if (!new JobSearchManager().UpdateJobSearchVisible(jsId, check))
                ExMsgBox.Show("程序出错");
            else
                ((JobSearch)jobSearchManager2.Tag).D_Visible = check;
        }

        /// <summary>
        /// Same visibility save for slot 3's record.
        /// </summary>
        private void jobSearchManager3_PublicJobCheckedChanged(object sender, EventArgs e)
        {
            int jsId = ((JobSearch)jobSearchManager3.Tag).D_Id;
            bool check = jobSearchManager3.VisibleJobSearch;
            if (!new JobSearchManager().UpdateJobSearchVisible(jsId, check))
                ExMsgBox.Show("程序出错");
            else
                ((JobSearch)jobSearchManager3.Tag).D_Visible = check;
        }

        /// <summary>
        /// Same visibility save for slot 4's record.
        /// </summary>
        private void jobSearchManager4_PublicJobCheckedChanged(object sender, EventArgs e)
        {
            int jsId = ((JobSearch)jobSearchManager4.Tag).D_Id;
            bool check = jobSearchManager4.VisibleJobSearch;
            if (!new JobSearchManager().UpdateJobSearchVisible(jsId, check))
                ExMsgBox.Show("程序出错");
            else
                ((JobSearch)jobSearchManager4.Tag).D_Visible = check;
        }

        /// <summary>
        /// Same visibility save for slot 5's record.
        /// </summary>
        private void jobSearchManager5_PublicJobCheckedChanged(object sender, EventArgs e)
        {
            int jsId = ((JobSearch)jobSearchManager5.Tag).D_Id;
            bool check = jobSearchManager5.VisibleJobSearch;
            if (!new JobSearchManager().UpdateJobSearchVisible(jsId, check))
                ExMsgBox.Show("程序出错");
            else
                ((JobSearch)jobSearchManager5.Tag).D_Visible = check;
        }

        /// <summary>
        /// Same visibility save for slot 6's record.
        /// </summary>
        private void jobSearchManager6_PublicJobCheckedChanged(object sender, EventArgs e)
        {
            int jsId = ((JobSearch)jobSearchManager6.Tag).D_Id;
            bool check = jobSearchManager6.VisibleJobSearch;
            if (!new JobSearchManager().UpdateJobSearchVisible(jsId, check))
                ExMsgBox.Show("程序出错");
            else
                ((JobSearch)jobSearchManager6.Tag).D_Visible = check;
        }

        /// <summary>
        /// Same visibility save for slot 7's record.
        /// </summary>
        private void jobSearchManager7_PublicJobCheckedChanged(object sender, EventArgs e)
        {
            int jsId = ((JobSearch)jobSearchManager7.Tag).D_Id;
            bool check = jobSearchManager7.VisibleJobSearch;
            if (!new JobSearchManager().UpdateJobSearchVisible(jsId, check))
                ExMsgBox.Show("程序出错");
            else
                ((JobSearch)jobSearchManager7.Tag).D_Visible = check;
        }

        /// <summary>
        /// Same visibility save for slot 8's record.
        /// </summary>
        private void jobSearchManager8_PublicJobCheckedChanged(object sender, EventArgs e)
        {
            int jsId = ((JobSearch)jobSearchManager8.Tag).D_Id;
            bool check = jobSearchManager8.VisibleJobSearch;
            if (!new JobSearchManager().UpdateJobSearchVisible(jsId, check))
                ExMsgBox.Show("程序出错");
            else
                ((JobSearch)jobSearchManager8.Tag).D_Visible = check;
        }

        /// <summary>
        /// Same visibility save for slot 9's record.
        /// </summary>
        private void jobSearchManager9_PublicJobCheckedChanged(object sender, EventArgs e)
        {
            int jsId = ((JobSearch)jobSearchManager9.Tag).D_Id;
            bool check = jobSearchManager9.VisibleJobSearch;
            if (!new JobSearchManager().UpdateJobSearchVisible(jsId, check))
                ExMsgBox.Show("程序出错");
            else
                ((JobSearch)jobSearchManager9.Tag).D_Visible = check;
        }

        /// <summary>
        /// Same visibility save for slot 10's record.
        /// </summary>
        private void jobSearchManager10_PublicJobCheckedChanged(object sender, EventArgs e)
        {
            int jsId = ((JobSearch)jobSearchManager10.Tag).D_Id;
            bool check = jobSearchManager10.VisibleJobSearch;
            if (!new JobSearchManager().UpdateJobSearchVisible(jsId, check))
                ExMsgBox.Show("程序出错");
            else
                ((JobSearch)jobSearchManager10.Tag).D_Visible = check;
        }
    }
}
