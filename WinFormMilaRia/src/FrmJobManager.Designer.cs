namespace WinFormMilaRia
{
    partial class FrmJobManager
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle previewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJobManager));
            this.dgvCompanyJobList = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.D_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_JobName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_StartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_EndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_State = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_EditJob = new System.Windows.Forms.DataGridViewLinkColumn();
            this.D_PreviewJob = new System.Windows.Forms.DataGridViewLinkColumn();
            this.cmsMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiUpdateState = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiReleaseIng = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiStopRelease = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDelete = new DevComponents.DotNetBar.ButtonX();
            this.btnStopRelease = new DevComponents.DotNetBar.ButtonX();
            this.btnContinueRelease = new DevComponents.DotNetBar.ButtonX();
            this.btnPreview = new DevComponents.DotNetBar.ButtonX();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCompanyJobList)).BeginInit();
            this.cmsMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvCompanyJobList
            // 
            this.dgvCompanyJobList.AllowUserToAddRows = false;
            this.dgvCompanyJobList.AllowUserToDeleteRows = false;
            alternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgvCompanyJobList.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.dgvCompanyJobList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCompanyJobList.BackgroundColor = System.Drawing.Color.White;
            this.dgvCompanyJobList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCompanyJobList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.D_Id,
            this.D_JobName,
            this.D_StartDate,
            this.D_EndDate,
            this.D_State,
            this.D_EditJob,
            this.D_PreviewJob});
            this.dgvCompanyJobList.ContextMenuStrip = this.cmsMenu;
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            defaultCellStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCompanyJobList.DefaultCellStyle = defaultCellStyle;
            this.dgvCompanyJobList.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvCompanyJobList.GridColor = System.Drawing.Color.FromArgb(201, 170, 116);
            this.dgvCompanyJobList.Location = new System.Drawing.Point(0, 80);
            this.dgvCompanyJobList.MultiSelect = false;
            this.dgvCompanyJobList.Name = "dgvCompanyJobList";
            this.dgvCompanyJobList.ReadOnly = true;
            this.dgvCompanyJobList.RowHeadersVisible = false;
            this.dgvCompanyJobList.RowTemplate.Height = 40;
            this.dgvCompanyJobList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCompanyJobList.Size = new System.Drawing.Size(884, 491);
            this.dgvCompanyJobList.TabIndex = 5;
            this.dgvCompanyJobList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCompanyJobList_CellClick);
            // 
            // D_Id
            // 
            this.D_Id.DataPropertyName = "D_Id";
            this.D_Id.HeaderText = "D_Id";
            this.D_Id.Name = "D_Id";
            this.D_Id.ReadOnly = true;
            this.D_Id.Visible = false;
            // 
            // D_JobName
            // 
            this.D_JobName.DataPropertyName = "D_JobName";
            this.D_JobName.HeaderText = "职位名称";
            this.D_JobName.Name = "D_JobName";
            this.D_JobName.ReadOnly = true;
            // 
            // D_StartDate
            // 
            this.D_StartDate.DataPropertyName = "D_StartDate";
            this.D_StartDate.HeaderText = "发布时间";
            this.D_StartDate.Name = "D_StartDate";
            this.D_StartDate.ReadOnly = true;
            // 
            // D_EndDate
            // 
            this.D_EndDate.DataPropertyName = "D_EndDate";
            this.D_EndDate.HeaderText = "结束时间";
            this.D_EndDate.Name = "D_EndDate";
            this.D_EndDate.ReadOnly = true;
            // 
            // D_State
            // 
            this.D_State.DataPropertyName = "D_State";
            this.D_State.HeaderText = "当前状态";
            this.D_State.Name = "D_State";
            this.D_State.ReadOnly = true;
            this.D_State.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.D_State.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // D_EditJob
            // 
            this.D_EditJob.ActiveLinkColor = System.Drawing.Color.Black;
            this.D_EditJob.HeaderText = "删除职位";
            this.D_EditJob.LinkColor = System.Drawing.Color.Black;
            this.D_EditJob.Name = "D_EditJob";
            this.D_EditJob.ReadOnly = true;
            this.D_EditJob.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.D_EditJob.Text = "删除职位";
            this.D_EditJob.TrackVisitedState = false;
            this.D_EditJob.UseColumnTextForLinkValue = true;
            this.D_EditJob.VisitedLinkColor = System.Drawing.Color.Black;
            // 
            // D_PreviewJob
            // 
            this.D_PreviewJob.ActiveLinkColor = System.Drawing.Color.Black;
            previewCellStyle.SelectionForeColor = System.Drawing.Color.Blue;
            this.D_PreviewJob.DefaultCellStyle = previewCellStyle;
            this.D_PreviewJob.HeaderText = "预览职位";
            this.D_PreviewJob.LinkColor = System.Drawing.Color.Black;
            this.D_PreviewJob.Name = "D_PreviewJob";
            this.D_PreviewJob.ReadOnly = true;
            this.D_PreviewJob.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.D_PreviewJob.Text = "预览职位";
            this.D_PreviewJob.UseColumnTextForLinkValue = true;
            this.D_PreviewJob.VisitedLinkColor = System.Drawing.Color.Black;
            // 
            // cmsMenu
            // 
            this.cmsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiPreview,
            this.tsmiDelete,
            this.tsmiUpdateState});
            this.cmsMenu.Name = "cmsMenu";
            this.cmsMenu.Size = new System.Drawing.Size(149, 70);
            // 
            // tsmiPreview
            // 
            this.tsmiPreview.Name = "tsmiPreview";
            this.tsmiPreview.Size = new System.Drawing.Size(148, 22);
            this.tsmiPreview.Text = "预览";
            this.tsmiPreview.Click += new System.EventHandler(this.tsmiPreview_Click);
            // 
            // tsmiDelete
            // 
            this.tsmiDelete.Name = "tsmiDelete";
            this.tsmiDelete.Size = new System.Drawing.Size(148, 22);
            this.tsmiDelete.Text = "删除";
            this.tsmiDelete.Click += new System.EventHandler(this.tsmiDelete_Click);
            // 
            // tsmiUpdateState
            // 
            this.tsmiUpdateState.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiReleaseIng,
            this.tsmiStopRelease});
            this.tsmiUpdateState.Name = "tsmiUpdateState";
            this.tsmiUpdateState.Size = new System.Drawing.Size(148, 22);
            this.tsmiUpdateState.Text = "更改发布状态";
            // 
            // tsmiReleaseIng
            // 
            this.tsmiReleaseIng.Name = "tsmiReleaseIng";
            this.tsmiReleaseIng.Size = new System.Drawing.Size(124, 22);
            this.tsmiReleaseIng.Text = "正在发布";
            this.tsmiReleaseIng.Click += new System.EventHandler(this.tsmiReleaseIng_Click);
            // 
            // tsmiStopRelease
            // 
            this.tsmiStopRelease.Name = "tsmiStopRelease";
            this.tsmiStopRelease.Size = new System.Drawing.Size(124, 22);
            this.tsmiStopRelease.Text = "停止发布";
            this.tsmiStopRelease.Click += new System.EventHandler(this.tsmiStopRelease_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDelete.Location = new System.Drawing.Point(289, 577);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "删除选中";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnStopRelease
            // 
            this.btnStopRelease.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnStopRelease.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnStopRelease.Location = new System.Drawing.Point(25, 577);
            this.btnStopRelease.Name = "btnStopRelease";
            this.btnStopRelease.Size = new System.Drawing.Size(75, 23);
            this.btnStopRelease.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnStopRelease.TabIndex = 7;
            this.btnStopRelease.Text = "暂停发布";
            this.btnStopRelease.Click += new System.EventHandler(this.btnStopRelease_Click);
            // 
            // btnContinueRelease
            // 
            this.btnContinueRelease.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnContinueRelease.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnContinueRelease.Location = new System.Drawing.Point(106, 577);
            this.btnContinueRelease.Name = "btnContinueRelease";
            this.btnContinueRelease.Size = new System.Drawing.Size(75, 23);
            this.btnContinueRelease.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnContinueRelease.TabIndex = 8;
            this.btnContinueRelease.Text = "继续发布";
            this.btnContinueRelease.Click += new System.EventHandler(this.btnContinueRelease_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPreview.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPreview.Location = new System.Drawing.Point(370, 577);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(75, 23);
            this.btnPreview.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPreview.TabIndex = 9;
            this.btnPreview.Text = "预览";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(884, 80);
            this.pictureBox1.TabIndex = 10;
            this.pictureBox1.TabStop = false;
            // 
            // FrmJobManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(884, 612);
            this.Controls.Add(this.dgvCompanyJobList);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnContinueRelease);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnStopRelease);
            this.Controls.Add(this.btnDelete);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmJobManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "职位管理";
            this.Load += new System.EventHandler(this.FrmJobManager_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCompanyJobList)).EndInit();
            this.cmsMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.Controls.DataGridViewX dgvCompanyJobList;
        private System.Windows.Forms.ContextMenuStrip cmsMenu;
        private System.Windows.Forms.ToolStripMenuItem tsmiPreview;
        private System.Windows.Forms.ToolStripMenuItem tsmiDelete;
        private System.Windows.Forms.ToolStripMenuItem tsmiUpdateState;
        private System.Windows.Forms.ToolStripMenuItem tsmiReleaseIng;
        private System.Windows.Forms.ToolStripMenuItem tsmiStopRelease;
        private DevComponents.DotNetBar.ButtonX btnDelete;
        private DevComponents.DotNetBar.ButtonX btnStopRelease;
        private DevComponents.DotNetBar.ButtonX btnContinueRelease;
        private DevComponents.DotNetBar.ButtonX btnPreview;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_JobName;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_StartDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_EndDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_State;
        private System.Windows.Forms.DataGridViewLinkColumn D_EditJob;
        private System.Windows.Forms.DataGridViewLinkColumn D_PreviewJob;
    }
}
