/*
 * Shows a searchable, paged grid of job postings and lets the user act on the checked rows. On
 * load, the form fills the resume drop-down and then runs the search handler with an empty filter,
 * which shows page 1 and works out the page count. The paging buttons keep pageIndex between 1 and
 * pageMax and reload the grid. A personal user can send a chosen resume to every checked job,
 * which saves the applications and then emails each job's contact. Any user can recommend the
 * checked jobs to a friend, or open a job preview from a row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BelreDex;
using DradaLia;
using WinFormMilaRia.ExMsg;
using MilariaUtil;
using ZenvaVia;

namespace WinFormMilaRia
{
    public partial class FrmCompanyJobList : DevComponents.DotNetBar.Office2007Form
    {
        //条件过滤值
        string selectValue = "";
        //分页
        int pageIndex = 1;
        /// <summary>
        /// Number of rows per page; LoadData passes it to the list query together with pageIndex.
        /// </summary>
        int pageSize = 80;
        int dataCount = 0;

        /// <summary>
        /// Stays 1 until the search handler computes it, so the next and last buttons cannot move
        /// past page 1 before then.
        /// </summary>
        int pageMax = 1;

        public FrmCompanyJobList()
        {
            InitializeComponent();            
        }

        #region 更改为手动录入职位名称

        /// <summary>
        /// Resets to page 1 before loading so a new filter never opens on a page it lacks. pageMax
        /// is the ceiling of count over pageSize: 161 rows give 161/80 = 2 with remainder 1, so 3
        /// pages; 160 rows give 2; 0 rows give 0.
        /// </summary>
        private void txtSelect_Click(object sender, EventArgs e)
        {
            selectValue = txtSelectValue.Text.Trim();
            pageIndex = 1;
            LoadData();

            dataCount = new CompanyJobListManager().GetListCountBySelectedResult(selectValue);
            pageMax = ((dataCount % pageSize) > 0) ? (dataCount / pageSize) + 1 : (dataCount / pageSize);
        }

        /// <summary>
        /// Reads the shared filter and page. A null result binds an empty list and clears
        /// selectValue, so later paging queries run unfiltered while pageMax still holds the
        /// filtered count.
        /// </summary>
        private void LoadData()
        {
            List<CompanyJobList> list=new CompanyJobListManager().GetAllCompanyJobList(selectValue, pageSize, pageIndex);
            if (list == null)
            {
                list = new List<CompanyJobList>();
                selectValue = "";
            }
            dgvCompanyJobList.DataSource = list;
        }



        private void btnFirstPage_Click(object sender, EventArgs e)
        {
            // Any index below 2 is already the first page, so only the message is shown.
            if (pageIndex < 2)
            {
                ExMsgBox.Show("当前已经是第一页！");
                return;
            }
            else
            {
                pageIndex = 1;
                LoadData();
            }
        }

        private void btnLastPage_Click(object sender, EventArgs e)
        {
            if (pageIndex < 2)
            {
                ExMsgBox.Show("当前已经是第一页！");
                return;
            }
            else
            {
                pageIndex--;
                LoadData();
            }
        }

        private void btnNextPage_Click(object sender, EventArgs e)
        {
            // Uses >= rather than == so that a pageMax of 0 (no matching rows) still blocks moving
            // forward from page 1.
            if (pageIndex >= pageMax)
            {
                ExMsgBox.Show("当前已经是最后一页");
            }
            else
            {
                pageIndex++;
                LoadData();
            }
        }

        private void btnEndPage_Click(object sender, EventArgs e)
        {
            if (pageIndex >= pageMax)
            {
                ExMsgBox.Show("当前已经是最后一页");
                return;
            }
            else
            {
                pageIndex = pageMax;
                LoadData();
            }
        }
        #endregion

        //加载职位查询下拉选择框
        private void LoadMyJobSearch()
        {
            // Counts from 1 in the order the resumes are returned; the counter is used only in the
            // display text, while the Tag holds the resume id.
            int i = 0;
            foreach (JobSearch js in new JobSearchManager().GetJobSearchListByUserId(LoginUserInfo.Id, JobSearch_ImportStatus.未导入))
            {
                i++;
                cboMyJobSearch.Items.Add(new ComboboxItem(js.D_Id, "(" + js.D_Id + ")" + "我的第" + i + "份简历"));
            }

            if (cboMyJobSearch.Items.Count > 0)
                cboMyJobSearch.SelectedIndex = 0;
            else
            {
                // This placeholder carries Tag 0, which the send handler checks to refuse sending
                // when the user has no resume.
                cboMyJobSearch.Items.Add(new ComboboxItem(0,"您还没有简历"));
                cboMyJobSearch.SelectedIndex = 0;
            }
        }

        private void FrmCompanyJobList_Load(object sender, EventArgs e)
        {
            LoadMyJobSearch();
            txtSelect_Click(null, null);

            // Runs last, so the resume controls appear only after the drop-down has been filled.
            ShowButton();
        }

        /// <summary>
        /// 如果是个人用户登录，就现实现"发送选中职位简历到"功能
        /// </summary>
        void ShowButton()
        {
            //如果是个人用户登录
            if (LoginUserInfo.UserType.D_Id == 1)
            {
                lblMyJobSearch.Visible = true;
                cboMyJobSearch.Visible = true;
                btnSendMyJobSearch.Visible = true;                
            }
        }

        private void btnSendMyJobSearch_Click(object sender, EventArgs e)
        {
            List<int> jobIdList = new List<int>();
            // A checkbox cell is null until the user ticks it, so null rows are skipped before the
            // cast to bool. Only rows whose value is true add their hidden D_Id.
            for (int i = 0; i < dgvCompanyJobList.Rows.Count; i++)
            {
                if (dgvCompanyJobList["D_Selected", i].Value != null)
                {
                    if ((bool)dgvCompanyJobList["D_Selected", i].Value)
                    {
                        jobIdList.Add((int)dgvCompanyJobList["D_Id", i].Value);
                    }
                }
            }

            //判断用户选择职位数量
            if (jobIdList.Count == 0)
            {
                ExMsgBox.Show("您还尚未选择职位，请在列表中选择一个职位");
                return;
            }

            // Tag 0 marks the "no resume" placeholder added by LoadMyJobSearch.
            if ((int)((ComboboxItem)cboMyJobSearch.Items[cboMyJobSearch.SelectedIndex]).Tag == 0)
            {
                ExMsgBox.Show("您还没有简历");
                return;
            }

            List<ApplicationJob> listAppJob = new List<ApplicationJob>();
            foreach (int id in jobIdList)
            {
                ApplicationJob appJob = new ApplicationJob();
                appJob.JobSearch = new JobSearch();
                appJob.JobSearch.D_Id = (int)((ComboboxItem)cboMyJobSearch.Items[cboMyJobSearch.SelectedIndex]).Tag;
                // Each checked job is loaded by id, and its id is then set again on the loaded
                // object.
                appJob.ReleaseJob = new ReleaseJobManager().GetReleaseJobById(id);
                appJob.ReleaseJob.D_Id = id;

                listAppJob.Add(appJob);
            }

            // Emails are sent only after the whole list is inserted successfully. D_Import chooses
            // the template, and the import template also passes the stored password.
            if (new ApplicationJobManager().InsertApplicationJobList(listAppJob))
            {
                SendMailManager sendEmailManager = new SendMailManager(UtilDataFromDatabase.SmtpEmailConfig);
                foreach(ApplicationJob aj in listAppJob)
                {
                    ApplicationJobEmail ajEmail = new ApplicationJobEmailManager().GetEmailBodyByApplicationJob(aj);

                    if (aj.ReleaseJob.D_Import)
                    {
                        sendEmailManager.SendForApplicationForImport(ajEmail.D_Name, ajEmail.D_JobContact, ajEmail.D_JobName, ajEmail.D_CompanyName, ajEmail.D_UserName, ajEmail.D_Password, ajEmail.D_Email);
                    }
                    else
                    {
                        sendEmailManager.SendForApplicationForRegister(ajEmail.D_Name, ajEmail.D_JobContact, ajEmail.D_JobName, ajEmail.D_CompanyName, ajEmail.D_UserName, ajEmail.D_Email);
                    }
                }                

                ExMsgBox.Show("成功");
            }
            else
                ExMsgBox.Show("出错");
        }

        private void btnCommentJobToFriend_Click(object sender, EventArgs e)
        {
            List<int> jobIdList = new List<int>();
            for (int i = 0; i < dgvCompanyJobList.Rows.Count; i++)
            {
                if (dgvCompanyJobList["D_Selected", i].Value != null)
                {
                    if ((bool)dgvCompanyJobList["D_Selected", i].Value)
                    {
                        jobIdList.Add((int)dgvCompanyJobList["D_Id", i].Value);
                    }
                }
            }

            //判断用户选择职位数量
            if (jobIdList.Count == 0)
            {
                ExMsgBox.Show("您还尚未选择职位，请在列表中选择一个职位");
                return;
            }

            FrmReCommendJobToFriend frm = new FrmReCommendJobToFriend(jobIdList);
            frm.Show();
        }
        #region 查看职位详情

        private void dgvCompanyJobList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the header row, which has no D_Id to read.
            if (e.RowIndex < 0)
                return;
            DataGridView dgv= ((DataGridView)sender);
            int id = Convert.ToInt32(dgv.Rows[e.RowIndex].Cells["D_Id"].Value.ToString());
            ReleaseJob releaseJob= new ReleaseJobManager().GetReleaseJobById(id);
            FrmJobPreview frm = new FrmJobPreview(releaseJob);
            frm.Show();
        }

        /// <summary>
        /// Reads the first selected row. This relies on FullRowSelect with MultiSelect off, so a
        /// click selects exactly the clicked row.
        /// </summary>
        private int GetSelectedId()
        {
            int id = (int)dgvCompanyJobList.SelectedRows[0].Cells["D_Id"].Value;
            return id;
        }

        private void dgvCompanyJobList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            DataGridView dgv = ((DataGridView)sender);
            // Only the link column opens a preview; clicks on other cells do nothing here.
            if (dgv.Columns[e.ColumnIndex].Name == "D_JobPreview")
            {
                ReleaseJob releaseJob = new ReleaseJobManager().GetReleaseJobById(GetSelectedId());
                FrmJobPreview frm = new FrmJobPreview(releaseJob);
                frm.Show();
            }
        }

        #endregion
    }
}
