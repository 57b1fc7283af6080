/*
 * Lets a company user pick job-seeker records and invite them to interview for one of its released
 * jobs. On load, the logged-in user's company is looked up. Its id keys both the grid's data and
 * the job list in the combo box. The invite button gathers the ids of ticked rows, reading the
 * designer's D_Selected and D_Id columns by name. It pairs each matching job-seeker record with
 * the chosen released job and inserts the whole list in one call.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WinFormMilaRia
{
    public partial class FrmMilaRiaJobSearch : DevComponents.DotNetBar.Office2007Form
    {
        public FrmMilaRiaJobSearch()
        {
            InitializeComponent();
        }

        private void FrmMilaRiaJobSearch_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            // The company's D_Id is the only key passed to the grid query and the released-job
            // query below.
            DradaLia.CompanyInfo companyInfo = new BelreDex.CompanyInfoManager().GetCompanyInfoByUserId(LoginUserInfo.Id);
            dgvMilaRiaJobSearch.DataSource = new BelreDex.MilaRiaJobSearchManager().GetMilaRiaJobSearch(companyInfo.D_Id);
            // With no rows the user is told to wait and the form is closed.
            if (dgvMilaRiaJobSearch.RowCount == 0)
            {
                ExMsg.ExMsgBox.Show("暂时还没有适合您的简历，请耐心等待");
                this.Close();
            }

            List<DradaLia.ReleaseJob> releaseJobList = new BelreDex.ReleaseJobManager().GetAllReleaseJobByCompanyId(companyInfo.D_Id);
            if (releaseJobList != null)
            {
                foreach (DradaLia.ReleaseJob releaseJob in releaseJobList)
                {
                    // Each item's tag holds the release id and its text prefixes that id in
                    // brackets, e.g. id 12 named Cashier shows as "(12)Cashier".
                    cboJobList.Items.Add(new DradaLia.ComboboxItem(releaseJob.D_Id, "(" + releaseJob.D_Id + ")" + releaseJob.D_JobName));
                }
                // A list that is present but empty adds no items, so nothing gets selected.
                if (cboJobList.Items.Count > 0) cboJobList.SelectedIndex = 0;
            }
            else
            {
                // A null job list gets one placeholder item tagged 0, so an item is selected.
                cboJobList.Items.Add(new DradaLia.ComboboxItem(0, "无"));
                cboJobList.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 邀请面试
        /// </summary>
        private void btnInvited_Click(object sender, EventArgs e)
        {
            // The release id comes from the selected item's tag, so this needs a selected index.
            int releaseId = (int)((DradaLia.ComboboxItem)cboJobList.Items[cboJobList.SelectedIndex]).Tag;
            DradaLia.ReleaseJob releaseJob = new BelreDex.ReleaseJobManager().GetReleaseJobById(releaseId);
            List<int> selectedJobSearchIdList = new List<int>();
            for (int i = 0; i < dgvMilaRiaJobSearch.Rows.Count; i++)
            {
                // A check cell the user has never set holds null, so it is skipped before the bool
                // cast.
                if (dgvMilaRiaJobSearch.Rows[i].Cells["D_Selected"].Value != null)
                {
                    if ((bool)dgvMilaRiaJobSearch.Rows[i].Cells["D_Selected"].Value)
                    {
                        selectedJobSearchIdList.Add((int)dgvMilaRiaJobSearch.Rows[i].Cells["D_Id"].Value);
                    }
                }
            }
            if (selectedJobSearchIdList.Count == 0)
            {
                ExMsg.ExMsgBox.Show("请在列表中选择一个简历信息，再进行该操作");
            }
            else
            {
                //① 获取求职者邮箱
                List<string> jobSearchEmailList = new List<string>();
                BelreDex.UserSelfInfoManager userSelfInfoManager = new BelreDex.UserSelfInfoManager();
                foreach (int jobSearchId in selectedJobSearchIdList)
                {
                    jobSearchEmailList.Add(userSelfInfoManager.GetUserEmailByJobSearchId(jobSearchId));
                }

                //② 插入到面试邀请表中
                List<DradaLia.InvitedToInterview> invitedToInterviewList = new List<DradaLia.InvitedToInterview>();
                foreach (int jobSearchId in selectedJobSearchIdList)
                {
                    DradaLia.InvitedToInterview invitedToInterview = new DradaLia.InvitedToInterview();
                    // Each job seeker is fetched by id, while every invitation shares the same
                    // released job.
                    DradaLia.JobSearch jobSearch = new BelreDex.JobSearchManager().GetJobSearchById(jobSearchId);
                    invitedToInterview.JobSearch = jobSearch;
                    invitedToInterview.ReleaseJob = releaseJob;
                    invitedToInterviewList.Add(invitedToInterview);
                }
                // The insert reports success as a bool, which picks the message shown.
                if (new BelreDex.InvitedToInterviewManager().InsertInvitedToInterviewList(invitedToInterviewList))
                    ExMsg.ExMsgBox.Show("成功");
                else
                    ExMsg.ExMsgBox.Show("出错");
            }
        }
    }
}
