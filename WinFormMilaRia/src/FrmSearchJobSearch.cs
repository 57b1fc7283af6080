/*
 * Lets a logged-in company user search resumes a page at a time, tick rows, and invite those
 * resumes to interview for one of the company's posted jobs, emailing each invitee. The paging
 * fields are shared by the search and paging buttons: each handler sets pageIndex, then calls
 * LoadDataBySearchValue, which refills the grid and recomputes pageMax. On load the grid is filled
 * first and the job combo second. The combo item tags -1 and 0, set by LoadJobList, are what
 * btnInvited_Click checks before it inserts invitations.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using BelreDex;
using DradaLia;
using ZenvaVia;
using MilariaUtil;
using WinFormMilaRia.ExMsg;

namespace WinFormMilaRia
{
    public partial class FrmSearchJobSearch : DevComponents.DotNetBar.Office2007Form
    {
        #region 变量声明
        /// <summary>
        /// 1-based page number passed to the search; the paging handlers only move it to 1, down by
        /// one from 2 or more, up by one below pageMax, or to pageMax.
        /// </summary>
        int pageIndex = 1;//索引
        int pageSize = 30;//大小
        /// <summary>
        /// Overwritten by the out argument of every search call.
        /// </summary>
        int rowCount = 0;//总记录数
        int pageMax = 1;//总页数


        #endregion
        public FrmSearchJobSearch()
        {
            InitializeComponent();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 加载我应聘的职位信息
        /// </summary>
        private void LoadMyJobSearch()
        {
            // Fills the combo with each job of the user's company, shown as "(id)name" with the
            // job id as the item tag.
            CompanyInfo cinfo = new CompanyInfoManager().GetCompanyInfoByUserId(LoginUserInfo.Id);
            foreach (ReleaseJob item in new ReleaseJobManager().GetAllReleaseJobByCompanyId(cinfo.D_Id))
            {
                this.cboJobList.Items.Add(new ComboboxItem(item.D_Id, "(" + item.D_Id + ")" + item.D_JobName));
            }
            if (this.cboJobList.Items.Count > 0)
                this.cboJobList.SelectedIndex = 0;
        }

        /// <summary>
        /// 根据搜索的词语检索简历
        /// </summary>
        /// <param name="searchValue"></param>
        private void LoadDataBySearchValue(string searchValue)
        {
           
            // Takes the search text from txtSelectValue, asks for page pageIndex of pageSize rows,
            // and gets the total match count back in rowCount.
            dgvSearchJobSearch.DataSource = new SearchJobSearchManager().GetJobSearchBySearch(txtSelectValue.Text.Trim(), pageSize, pageIndex, out rowCount);
            // Ceiling division: 61 rows at 30 per page gives 61 % 30 = 1 > 0, so 2 + 1 = 3 pages;
            // 60 rows gives exactly 2; 0 rows gives 0 pages.
            pageMax = rowCount % pageSize > 0 ? rowCount / pageSize + 1 : rowCount / pageSize;
            lblCountMsg.Text = string.Format("当前第{0}页", pageIndex);
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // A new search restarts at page 1, because the previous pageIndex may be beyond the
            // new result's pageMax.
            pageIndex = 1;
            LoadDataBySearchValue(this.txtSelectValue.Text.Trim());
        }

        private void FrmSearchJobSearch_Load(object sender, EventArgs e)
        {
            // With the text box still empty, the first load searches on an empty string.
            LoadDataBySearchValue("");
            LoadJobList();
            
        }
        /// <summary>
        /// 加载职位信息
        /// </summary>
        private void LoadJobList()
        {
            CompanyInfo cinfo = new CompanyInfoManager().GetCompanyInfoByUserId(LoginUserInfo.Id);
            // A user with no company record gets a single "无" item tagged -1.
            if (cinfo == null)
            {
                this.cboJobList.Items.Add(new ComboboxItem(-1, "无"));
                this.cboJobList.SelectedIndex = 0;
            }
            else
            {
                List<ReleaseJob> rl = new ReleaseJobManager().GetAllReleaseJobByCompanyId(cinfo.D_Id);
                if (rl != null)
                {
                    foreach (ReleaseJob item in rl)
                    {
                        // Each job appears as "(id)name" and its tag holds the job id used later
                        // for the invitation.
                        this.cboJobList.Items.Add(new ComboboxItem(item.D_Id, "(" + item.D_Id + ")" + item.D_JobName));
                    }
                    // An empty but non-null job list adds no item and leaves nothing selected.
                    if (this.cboJobList.Items.Count > 0)
                        this.cboJobList.SelectedIndex = 0;
                }
                else
                {
                    // Tag 0 marks that the company's job list came back null.
                    this.cboJobList.Items.Add(new ComboboxItem(0, "无"));
                    this.cboJobList.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// 获取搜索页面选中的Id信息
        /// </summary>
        private int GetSelectedId()
        {
            // MultiSelect is off and selection is full-row, so SelectedRows holds at most one row;
            // its D_Id cell is cast to int.
            int resumeid = (int)this.dgvSearchJobSearch.SelectedRows[0].Cells["D_Id"].Value;
            return resumeid;
        }

        /// <summary>
        /// 邀请面试
        /// </summary>
        private void btnInvited_Click(object sender, EventArgs e)
        {
            // Tag -1 comes from LoadJobList when the user has no company record.
            if ((int)((ComboboxItem)this.cboJobList.SelectedItem).Tag == -1)
            {

                if (ExMsgBox.Show("您还没有填写公司信息不能进行该操作，现在去填写？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    FrmCompanyInfoFrame fci = new FrmCompanyInfoFrame();
                    fci.Show();
                }
            }
            else if ((int)((ComboboxItem)this.cboJobList.SelectedItem).Tag == 0)
            {

                if (ExMsgBox.Show("您还没有发布职位不能进行该操作，现在去发布一个新职位？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    FrmCompanyInfoFrame fci = new FrmCompanyInfoFrame(2);
                    fci.Show();
                }
            }
            else
            {
                int ReleaseJobId = (int)((ComboboxItem)this.cboJobList.Items[this.cboJobList.SelectedIndex]).Tag;
                ReleaseJob release = new ReleaseJobManager().GetReleaseJobById(ReleaseJobId);
                List<int> loadSelectedIds = new List<int>();
                // Collects the D_Id of every ticked row on the current page. A checkbox the user
                // never touched holds null, so the null test must come before the bool cast.
                for (int i = 0; i < this.dgvSearchJobSearch.Rows.Count; i++)
                {
                    if (this.dgvSearchJobSearch["D_Selected", i].Value != null)
                    {
                        if ((bool)this.dgvSearchJobSearch["D_Selected", i].Value)
                        {
                            loadSelectedIds.Add((int)this.dgvSearchJobSearch["D_Id", i].Value);
                        }
                    }
                }
                if (loadSelectedIds.Count == 0)
                {
                    ExMsgBox.Show("请在列表中选择一个简历信息，再进行该操作");
                    return;
                }
                List<string> email = new List<string>();

                UserSelfInfoManager userManager = new UserSelfInfoManager();
                foreach (var item in loadSelectedIds)
                {
                    email.Add(userManager.GetUserEmailByJobSearchId(item));
                }

                // Builds one invitation per ticked resume, all pointing at the same release job.
                List<InvitedToInterview> inviteList = new List<InvitedToInterview>();
                foreach (var item in loadSelectedIds)
                {
                    InvitedToInterview invite = new InvitedToInterview();
                    JobSearch js = new JobSearchManager().GetJobSearchById(item);
                    invite.JobSearch = js;
                    invite.ReleaseJob = release;
                    inviteList.Add(invite);
                }

                // Mail is sent only after the invitation list is inserted successfully. For each
                // invitation the mail fields are looked up, and D_Import picks the send method:
                // imported users' mail also carries D_Password, registered users' mail does not.
                if (new InvitedToInterviewManager().InsertInvitedToInterviewList(inviteList))
                {
                    SendMailManager smm = new SendMailManager(UtilDataFromDatabase.SmtpEmailConfig);
                    foreach (InvitedToInterview item in inviteList)
                    {
                        InvitedToInterviewEmail m3 = new InvitedToInterviewEmailManager().GetEmailBodyByInvitedToInterviewForImportUser(item);
                        if (item.JobSearch.D_Import == true)
                        {
                            smm.SendForInvitedToInterviewForImport(m3.D_Name, m3.D_UserName, m3.D_Password, m3.D_CompanyName, m3.D_JobName, m3.D_Email);
                        }
                        else
                        {
                            smm.SendForInvitedToInterviewForRegister(m3.D_Name, m3.D_UserName, m3.D_CompanyName, m3.D_JobName, m3.D_Email);
                        }
                    }
                    ExMsgBox.Show("成功");
                }
                else ExMsgBox.Show("出错");
            }

        }

        private void dgvSearchJobSearch_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewX dgv = (DataGridViewX)sender;
            // RowIndex -1 is the header row, so only clicks on a data row's "查看" link open a
            // preview.
            if (e.RowIndex >= 0 && dgv.Columns[e.ColumnIndex].Name == "D_JobSearchPreview")
            {
                PreviewJobSearch ps = new JobSearchManager().GetJobSearchPreviewById(GetSelectedId());

                FrmJobSearchPreviewNew p = new FrmJobSearchPreviewNew(ps);
                p.Show();
            }
        }

        private void btnFirstPage_Click(object sender, EventArgs e)
        {

            // A pageIndex below 2 means the grid is already on page 1.
            if (this.pageIndex < 2)
            {
                ExMsgBox.Show("当前已经是第一页！");
            }
            else
            {
                pageIndex = 1;
                LoadDataBySearchValue(this.txtSelectValue.Text.Trim());
            }
        }

        /// <summary>
        /// Steps back one page; the button text is "上一页".
        /// </summary>
        private void btnLastPage_Click(object sender, EventArgs e)
        {
            if (this.pageIndex < 2)
            {
                ExMsgBox.Show("当前已经是第一页！");
            }
            else
            {
                pageIndex--;
                LoadDataBySearchValue(this.txtSelectValue.Text.Trim());
            }
        }

        private void btnNextPage_Click(object sender, EventArgs e)
        {
            // When nothing matched, pageMax is 0, so pageIndex 1 >= 0 and the last-page message
            // shows.
            if (this.pageIndex >= this.pageMax)
            {
                ExMsgBox.Show("当前已经是最后一页");
            }
            else
            {
                this.pageIndex++;
                LoadDataBySearchValue(this.txtSelectValue.Text.Trim());
            }
        }

        private void btnEndPage_Click(object sender, EventArgs e)
        {
            if (this.pageIndex >= this.pageMax)
            {
                ExMsgBox.Show("当前已经是最后一页");
            }
            else
            {
                // Jumps straight to the last page computed by the most recent search.
                this.pageIndex = this.pageMax;
                LoadDataBySearchValue(this.txtSelectValue.Text.Trim());
            }
        }



    }
}
