/*
 * Shows the job postings of the logged-in user's company in a read-only grid and lets the user
 * pause, resume, delete or preview one of them. On load the form first checks that the user has
 * company info; without it the form offers to open the company info frame and then closes itself.
 * Otherwise LoadData binds the company's jobs to the grid. The buttons reuse the context-menu
 * handlers, which act on the selected row and rebind the grid afterwards. The grid's two link
 * columns handle delete and preview for the clicked row.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using BelreDex;
using DradaLia;

namespace WinFormMilaRia
{
    public partial class FrmJobManager : Office2007Form
    {
        public FrmJobManager()
        {
            InitializeComponent();
        }

        private void FrmJobManager_Load(object sender, EventArgs e)
        {
            //判断用户是否存在公司信息，如果不存在公司信息则不能进行职位管理
            //读取登录用户公司信息
            CompanyInfo companyInfo = new CompanyInfoManager().GetCompanyInfoByUserId(LoginUserInfo.Id);
            // A null result means the login user has no company record, so there is nothing to
            // manage.
            if (companyInfo == null)
            {
                //没有公司信息，弹出提示框
                DialogResult dialogResult = ExMsg.ExMsgBox.Show("您暂未填写公司基本信息，无法进行该操作\r\n是否立即去填写？", "提示", ExMsg.ExMsgBox.Buttons.YesNo, ExMsg.ExMsgBox.Icon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    //打开公司信息窗口
                    var frm = new FrmCompanyInfoFrame();
                    frm.Show();
                }
                // Runs whichever answer the user gives, so this form never stays open without
                // company info.
                this.Close();
                Dispose();
            }
            //显示数据
            else
            {
                LoadData();
            }

        }

        /// <summary>
        /// Fetches the company again from LoginUserInfo.Id and assumes it exists, which
        /// FrmJobManager_Load has checked before the first call. Every edit handler calls this
        /// afterwards, so the grid is rebound from stored data and not patched row by row.
        /// </summary>
        public void LoadData()
        {
            //根据id获取公司信息
            CompanyInfo companyInfo = new CompanyInfoManager().GetCompanyInfoByUserId(LoginUserInfo.Id);
            //读取该公司发布的所有职位
            int id = companyInfo.D_Id;
            dgvCompanyJobList.DataSource = new JobManagerManager().GetAllJobManagerByCompanyId(id, ReleaseJob_ImportStatus.All);
        }

        //右键菜单响应
        private void tsmiReleaseIng_Click(object sender, EventArgs e)
        {
            // AllowUserToAddRows is false, so Rows.Count is exactly the number of bound jobs and
            // zero means the company has posted none.
            if (dgvCompanyJobList.Rows.Count == 0)
            {
                //添加一个发布
                DialogResult dialogResult = ExMsg.ExMsgBox.Show("您暂时还未发布\r\n是否现在去发布一个新职位？", "提示", ExMsg.ExMsgBox.Buttons.YesNo, ExMsg.ExMsgBox.Icon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    //打开公司信息窗口
                    var frm = new FrmCompanyInfoFrame(2);
                    frm.Show();
                    this.Close();
                }
            }
            else
            {
                if (dgvCompanyJobList.Rows.Count != 0)
                {
                    JobManager jobManager = new JobManager();
                    jobManager.D_Id = GetSelectedId();
                    // The state is written as literal text; the stop handler writes the other
                    // value, and the D_State column shows whichever text is stored.
                    jobManager.D_State = "正在发布";
                    var bl = new JobManagerManager().UpdateStateById(jobManager);
                    if (!bl)
                        ExMsg.ExMsgBox.Show("更改失败", "提示", ExMsg.ExMsgBox.Buttons.Yes, ExMsg.ExMsgBox.Icon.Error);
                    // Reloads even when the update failed, so the grid always shows the stored
                    // state.
                    LoadData();
                }
            }
        }

        /// <summary>
        /// 得到选中发布记录id
        /// </summary>
        /// <returns></returns>
        private int GetSelectedId()
        {
            // MultiSelect is false with FullRowSelect, so index 0 is the single selected row.
            // Callers only check that the grid has rows, so a selection must exist, and the
            // unboxing cast needs the bound D_Id value to be an int.
            int id = (int)dgvCompanyJobList.SelectedRows[0].Cells["D_Id"].Value;
            return id;
        }

        //右键菜单响应
        private void tsmiStopRelease_Click(object sender, EventArgs e)
        {
            if (dgvCompanyJobList.Rows.Count == 0)
            {
                //添加一个发布
                DialogResult dialogResult = ExMsg.ExMsgBox.Show("您暂时还未发布\r\n是否现在去发布一个新职位？", "提示", ExMsg.ExMsgBox.Buttons.YesNo, ExMsg.ExMsgBox.Icon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    //打开公司信息窗口
                    var frm = new FrmCompanyInfoFrame(2);
                    frm.Show();
                    this.Close();
                }
            }
            else
            {
                JobManager jobManager = new JobManager();
                jobManager.D_Id = GetSelectedId();
                // Same flow as tsmiReleaseIng_Click, with the paused state text.
                jobManager.D_State = "暂停发布";
                var bl = new JobManagerManager().UpdateStateById(jobManager);
                if (!bl)
                    ExMsg.ExMsgBox.Show("更改失败", "提示", ExMsg.ExMsgBox.Buttons.Yes, ExMsg.ExMsgBox.Icon.Error);
                LoadData();
            }
        }

        //右键菜单响应
        private void tsmiDelete_Click(object sender, EventArgs e)
        {
            if (dgvCompanyJobList.Rows.Count == 0)
            {
                //添加一个发布
                DialogResult dialogResult = ExMsg.ExMsgBox.Show("您暂时还未发布\r\n是否现在去发布一个新职位？", "提示", ExMsg.ExMsgBox.Buttons.YesNo, ExMsg.ExMsgBox.Icon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    //发布职位窗口
                    var frm = new FrmCompanyInfoFrame(2);
                    frm.Show();
                    this.Close();
                }
            }
            else
            {
                //删除职位
                if (ExMsg.ExMsgBox.Show("确定是否要删除该职位？", "提示", ExMsg.ExMsgBox.Buttons.YesNo, ExMsg.ExMsgBox.Icon.Exclamation) == DialogResult.Yes)
                {
                    //逻辑删除
                    if (new JobManagerManager().DeleteJobById(GetSelectedId()))
                        ExMsg.ExMsgBox.Show("删除成功");
                    //重新显示数据
                    LoadData();
                }
            }
            
        }

        //响应预览菜单按钮
        private void tsmiPreview_Click(object sender, EventArgs e)
        {
            if (dgvCompanyJobList.Rows.Count == 0)
            {
                //添加一个发布
                DialogResult dialogResult = ExMsg.ExMsgBox.Show("您暂时还未发布\r\n是否现在去发布一个新职位？", "提示", ExMsg.ExMsgBox.Buttons.YesNo, ExMsg.ExMsgBox.Icon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    //发布职位窗口
                    var frm = new FrmCompanyInfoFrame(2);
                    frm.Show();
                    this.Close();
                }
            }
            else
            {
                //根据当前行编号获取职位信息
                ReleaseJob releaseJob = new ReleaseJobManager().GetReleaseJobById(GetSelectedId());
                //打开预览窗口
                var frm = new FrmJobPreview(releaseJob);
                frm.Show();
            }
        }

        //响应按钮
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Passing null is fine because the menu handlers read neither sender nor e.
            tsmiDelete_Click(null, null);
        }

        private void btnStopRelease_Click(object sender, EventArgs e)
        {
            tsmiStopRelease_Click(null, null);
        }

        private void btnContinueRelease_Click(object sender, EventArgs e)
        {
            tsmiReleaseIng_Click(null, null);
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            tsmiPreview_Click(null, null);
        }

        private void dgvCompanyJobList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // Header clicks report index -1, so they are ignored before any column lookup.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            //响应删除
            if (dgv.Columns[e.ColumnIndex].Name == "D_EditJob")
            {
                if (ExMsg.ExMsgBox.Show("确定是否要删除该职位？", "提示", ExMsg.ExMsgBox.Buttons.YesNo, ExMsg.ExMsgBox.Icon.Exclamation) == DialogResult.Yes)
                {
                    //根据编号获取要删除的信息编号
                    int id = Convert.ToInt32(dgv.Rows[e.RowIndex].Cells["D_Id"].Value.ToString());
                    //执行删除
                    if (new JobManagerManager().DeleteJobById(id))
                        ExMsg.ExMsgBox.Show("删除成功");
                    //从新显示数据
                    LoadData();
                }
            }
            //响应预览信息
            else if (dgv.Columns[e.ColumnIndex].Name == "D_PreviewJob")
            {
                //根据编号获取要预览的信息编号
                int id = Convert.ToInt32(dgv.Rows[e.RowIndex].Cells["D_Id"].Value.ToString());
                // Same preview as tsmiPreview_Click, but for the clicked row.
                ReleaseJob releaseJob = new ReleaseJobManager().GetReleaseJobById(id);
                //打开预览窗口
                var frm = new FrmJobPreview(releaseJob);
                frm.Show();
            }
        }
    }
}
