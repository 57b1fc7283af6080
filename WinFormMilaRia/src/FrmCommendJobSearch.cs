/*
 * Shows a company user the job seekers recommended to their company and sends interview
 * invitations to the chosen ones. On load, the logged-in user's company is looked up and its id is
 * used both to fill the grid with recommendations and to fill the job combo box with the company's
 * released jobs. The invite button reads the checked grid rows and the selected job. It pairs each
 * checked job seeker with that job and saves all the pairs in one insert call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using BelreDex;
using DradaLia;
using WinFormMilaRia.ExMsg;

namespace WinFormMilaRia
{
    /// <summary>
    /// 推面服获得职位筛选
    /// </summary>
    public class FrmCommendJobSearch : Office2007Form
    {
        private PanelEx pnlBody;
        private LabelX labelX2;
        private LabelX labelX1;
        private ComboBoxEx cboJobList;
        private ButtonX btnInvited;
        private DataGridViewX dgvMilaRiaJobSearch;
        private DataGridViewCheckBoxColumn D_Selected;
        private DataGridViewTextBoxColumn D_Id;
        private DataGridViewTextBoxColumn D_Name;
        private DataGridViewTextBoxColumn D_Sex;
        private DataGridViewTextBoxColumn D_Age;
        private DataGridViewTextBoxColumn D_ApplicationJob;
        private DataGridViewTextBoxColumn D_ELevel;
        private DataGridViewTextBoxColumn D_UpdateDate;
        private PictureBox pictureBox1;
        private IContainer components = null;

        #region 构造方法
     
        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmCommendJobSearch()
        {
            InitializeComponent();
        }             

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void FrmCommendJobSearch_Load(object sender, EventArgs e)
        {
            LoadData();
        }
        #endregion

        #region 方法

        private void LoadData()
        {
            // Everything else in the load depends on this company's D_Id, so it is fetched first.
            CompanyInfo companyInfo = new CompanyInfoManager().GetCompanyInfoByUserId(LoginUserInfo.Id);
            dgvMilaRiaJobSearch.DataSource= new CommendJobSearchManager().GetCommendJobSearch(companyInfo.D_Id);
            if (dgvMilaRiaJobSearch.RowCount==0)
            {
                // When there are no recommendations, the user is told to wait and the form is
                // asked to close.
                ExMsgBox.Show("暂时还没有适合您的个人，请耐心等待");
                Close();
            }
            List<ReleaseJob> jobList = new ReleaseJobManager().GetAllReleaseJobByCompanyId(companyInfo.D_Id);
            if (jobList != null)
            {
                foreach (ReleaseJob releaseJob in jobList)
                {
                    // Each job is listed under text made from its id and name, for example job 5
                    // named Cook shows as "(5)Cook".
                    cboJobList.Items.Add(new ComboboxItem(releaseJob.D_Id , "(" + releaseJob.D_Id + ")" + releaseJob.D_JobName));
                }
                if(cboJobList.Items.Count > 0)
                    cboJobList.SelectedIndex = 0;
            }
            else
            {
                // When the job lookup returns null, a single placeholder item with value 0 is
                // shown instead.
                cboJobList.Items.Add(new ComboboxItem(0, "无"));
                cboJobList.SelectedIndex = 0;
            }

        }

        #endregion

        #region 事件

        /// <summary>
        /// 邀请面试按钮点击
        /// </summary>
        private void btnInvited_Click(object sender, EventArgs e)
        {            
            // The selected combo item's Tag is cast to int and used as the job id.
            int jobId = (int)((ComboboxItem)cboJobList.Items[cboJobList.SelectedIndex]).Tag;//职位编号
            ReleaseJob releaseJob = new ReleaseJobManager().GetReleaseJobById(jobId);

            List<int> matchingJobSearchIds = new List<int>();//匹配成功用户编号列表      

            for (int i = 0; i < dgvMilaRiaJobSearch.Rows.Count; i++)
            {
                // D_Selected has no DataPropertyName, so its cells start as null until ticked. For
                // rows holding null, true and false, only the true row's D_Id is collected.
                if (dgvMilaRiaJobSearch["D_Selected", i].Value != null)//选择为null时处理
                {
                    if (((bool)dgvMilaRiaJobSearch["D_Selected", i].Value) == true)
                    {
                        matchingJobSearchIds.Add((int)dgvMilaRiaJobSearch["D_Id", i].Value);
                    }
                }
            }

            if (matchingJobSearchIds.Count == 0)
            {
                ExMsgBox.Show("请在列表中选择一个简历信息，再进行该操作");
            }
            else
            {
                List<InvitedToInterview> invitedToInterviewList = new List<InvitedToInterview>();
                foreach (int jobSearchId in matchingJobSearchIds)
                {
                    // One invitation is built per ticked row, each pairing a freshly loaded
                    // JobSearch with the same ReleaseJob.
                    InvitedToInterview invitedToInterview = new InvitedToInterview();
                    JobSearch jobSearch = new JobSearchManager().GetJobSearchById(jobSearchId);

                    invitedToInterview.JobSearch = jobSearch;
                    invitedToInterview.ReleaseJob = releaseJob;
                    
                    invitedToInterviewList.Add(invitedToInterview);
                }

                // The whole list goes to a single call, and its bool result picks the message
                // shown.
                if (new InvitedToInterviewManager().InsertInvitedToInterviewList(invitedToInterviewList) == true)
                    ExMsgBox.Show("成功");
                else
                    ExMsgBox.Show("出错");
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid columns are looked up by these Name values in btnInvited_Click, so renaming a
        /// column breaks that lookup.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmCommendJobSearch));
            pnlBody = new PanelEx();
            labelX2 = new LabelX();
            labelX1 = new LabelX();
            cboJobList = new ComboBoxEx();
            btnInvited = new ButtonX();
            dgvMilaRiaJobSearch = new DataGridViewX();
            D_Selected = new DataGridViewCheckBoxColumn();
            D_Id = new DataGridViewTextBoxColumn();
            D_Name = new DataGridViewTextBoxColumn();
            D_Sex = new DataGridViewTextBoxColumn();
            D_Age = new DataGridViewTextBoxColumn();
            D_ApplicationJob = new DataGridViewTextBoxColumn();
            D_ELevel = new DataGridViewTextBoxColumn();
            D_UpdateDate = new DataGridViewTextBoxColumn();
            pictureBox1 = new PictureBox();
            pnlBody.SuspendLayout();
            ((ISupportInitialize)dgvMilaRiaJobSearch).BeginInit();
            ((ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();

            pnlBody.AutoScroll = true;
            pnlBody.CanvasColor = SystemColors.Control;
            pnlBody.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            pnlBody.Controls.Add(labelX2);
            pnlBody.Controls.Add(labelX1);
            pnlBody.Controls.Add(cboJobList);
            pnlBody.Controls.Add(btnInvited);
            pnlBody.Controls.Add(dgvMilaRiaJobSearch);
            pnlBody.Dock = DockStyle.Fill;
            pnlBody.Location = new Point(0, 80);
            pnlBody.Name = "pnlBody";
            pnlBody.Size = new Size(884, 532);
            pnlBody.Style.Alignment = StringAlignment.Center;
            pnlBody.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            pnlBody.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            pnlBody.Style.Border = eBorderType.SingleLine;
            pnlBody.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            pnlBody.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            pnlBody.Style.GradientAngle = 90;
            pnlBody.TabIndex = 1;

            labelX2.AutoSize = true;
            labelX2.BackgroundStyle.Class = "";
            labelX2.Location = new Point(12, 502);
            labelX2.Name = "labelX2";
            labelX2.Size = new Size(31, 18);
            labelX2.TabIndex = 14;
            labelX2.Text = "使用";

            labelX1.AutoSize = true;
            labelX1.BackgroundStyle.Class = "";
            labelX1.Location = new Point(174, 502);
            labelX1.Name = "labelX1";
            labelX1.Size = new Size(31, 18);
            labelX1.TabIndex = 13;
            labelX1.Text = "职位";

            cboJobList.DisplayMember = "Text";
            cboJobList.DrawMode = DrawMode.OwnerDrawFixed;
            cboJobList.DropDownStyle = ComboBoxStyle.DropDownList;
            cboJobList.FormattingEnabled = true;
            cboJobList.ItemHeight = 15;
            cboJobList.Location = new Point(47, 501);
            cboJobList.Name = "cboJobList";
            cboJobList.Size = new Size(121, 21);
            cboJobList.Style = eDotNetBarStyle.StyleManagerControlled;
            cboJobList.TabIndex = 12;

            btnInvited.AccessibleRole = AccessibleRole.PushButton;
            btnInvited.ColorTable = eButtonColor.OrangeWithBackground;
            btnInvited.Location = new Point(211, 500);
            btnInvited.Name = "btnInvited";
            btnInvited.Size = new Size(75, 23);
            btnInvited.Style = eDotNetBarStyle.StyleManagerControlled;
            btnInvited.TabIndex = 7;
            btnInvited.Text = "邀请面试";
            btnInvited.Click += new EventHandler(btnInvited_Click);

            dgvMilaRiaJobSearch.AllowUserToAddRows = false;
            dgvMilaRiaJobSearch.AllowUserToDeleteRows = false;
            alternatingCellStyle.BackColor = Color.FromArgb(224, 224, 224);
            dgvMilaRiaJobSearch.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            dgvMilaRiaJobSearch.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvMilaRiaJobSearch.BackgroundColor = Color.White;
            dgvMilaRiaJobSearch.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvMilaRiaJobSearch.Columns.AddRange(new DataGridViewColumn[] {
                D_Selected,
                D_Id,
                D_Name,
                D_Sex,
                D_Age,
                D_ApplicationJob,
                D_ELevel,
                D_UpdateDate});
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = SystemColors.Window;
            defaultCellStyle.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            defaultCellStyle.ForeColor = SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = SystemColors.ControlText;
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            dgvMilaRiaJobSearch.DefaultCellStyle = defaultCellStyle;
            dgvMilaRiaJobSearch.Dock = DockStyle.Top;
            dgvMilaRiaJobSearch.GridColor = Color.FromArgb(170, 170, 170);
            dgvMilaRiaJobSearch.Location = new Point(0, 0);
            dgvMilaRiaJobSearch.MultiSelect = false;
            dgvMilaRiaJobSearch.Name = "dgvMilaRiaJobSearch";
            dgvMilaRiaJobSearch.RowHeadersVisible = false;
            dgvMilaRiaJobSearch.RowTemplate.Height = 40;
            dgvMilaRiaJobSearch.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvMilaRiaJobSearch.Size = new Size(884, 490);
            dgvMilaRiaJobSearch.TabIndex = 6;

            D_Selected.HeaderText = "邀请面试";
            D_Selected.Name = "D_Selected";

            D_Id.DataPropertyName = "D_Id";
            D_Id.HeaderText = "简历编号";
            D_Id.Name = "D_Id";
            D_Id.ReadOnly = true;

            D_Name.DataPropertyName = "D_Name";
            D_Name.HeaderText = "姓名";
            D_Name.Name = "D_Name";
            D_Name.ReadOnly = true;

            D_Sex.DataPropertyName = "D_Sex";
            D_Sex.HeaderText = "性别";
            D_Sex.Name = "D_Sex";
            D_Sex.ReadOnly = true;

            D_Age.DataPropertyName = "D_Age";
            D_Age.HeaderText = "年龄";
            D_Age.Name = "D_Age";
            D_Age.ReadOnly = true;

            D_ApplicationJob.DataPropertyName = "JobTypeTwoLevel";
            D_ApplicationJob.HeaderText = "应聘职位";
            D_ApplicationJob.Name = "D_ApplicationJob";
            D_ApplicationJob.ReadOnly = true;

            D_ELevel.DataPropertyName = "D_ELevelName";
            D_ELevel.HeaderText = "学历";
            D_ELevel.Name = "D_ELevel";
            D_ELevel.ReadOnly = true;

            D_UpdateDate.DataPropertyName = "UpdateDate";
            D_UpdateDate.HeaderText = "更新时间";
            D_UpdateDate.Name = "D_UpdateDate";
            D_UpdateDate.ReadOnly = true;

            pictureBox1.Dock = DockStyle.Top;
            pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.Location = new Point(0, 0);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(884, 80);
            pictureBox1.TabIndex = 2;
            pictureBox1.TabStop = false;

            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(884, 612);
            Controls.Add(pnlBody);
            Controls.Add(pictureBox1);
            DoubleBuffered = true;
            EnableGlass = false;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "FrmCommendJobSearch";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "推荐人才";
            Load += new EventHandler(FrmCommendJobSearch_Load);
            pnlBody.ResumeLayout(false);
            pnlBody.PerformLayout();
            ((ISupportInitialize)dgvMilaRiaJobSearch).EndInit();
            ((ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
        }
    }
}
