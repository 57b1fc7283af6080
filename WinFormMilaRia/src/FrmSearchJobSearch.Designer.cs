namespace WinFormMilaRia
{
    partial class FrmSearchJobSearch
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSearchJobSearch));
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cboJobList = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.pnlBody = new DevComponents.DotNetBar.PanelEx();
            this.lblCountMsg = new DevComponents.DotNetBar.LabelX();
            this.btnEndPage = new DevComponents.DotNetBar.ButtonX();
            this.btnNextPage = new DevComponents.DotNetBar.ButtonX();
            this.btnLastPage = new DevComponents.DotNetBar.ButtonX();
            this.btnFirstPage = new DevComponents.DotNetBar.ButtonX();
            this.dgvSearchJobSearch = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.D_Selected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.D_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_Sex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_Age = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_ApplicationJob = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_ELevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_UpdateDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_JobSearchPreview = new System.Windows.Forms.DataGridViewLinkColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnSelect = new DevComponents.DotNetBar.ButtonX();
            this.txtSelectValue = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.btnInvited = new DevComponents.DotNetBar.ButtonX();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnlBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchJobSearch)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = true;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Location = new System.Drawing.Point(24, 496);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(31, 18);
            this.labelX2.TabIndex = 14;
            this.labelX2.Text = "使用";
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.Location = new System.Drawing.Point(186, 496);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(31, 18);
            this.labelX1.TabIndex = 13;
            this.labelX1.Text = "职位";
            // 
            // cboJobList
            // 
            this.cboJobList.DisplayMember = "Text";
            this.cboJobList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboJobList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobList.FormattingEnabled = true;
            this.cboJobList.ItemHeight = 15;
            this.cboJobList.Location = new System.Drawing.Point(59, 495);
            this.cboJobList.Name = "cboJobList";
            this.cboJobList.Size = new System.Drawing.Size(121, 21);
            this.cboJobList.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobList.TabIndex = 12;
            // 
            // pnlBody
            // 
            this.pnlBody.AutoScroll = true;
            this.pnlBody.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlBody.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlBody.Controls.Add(this.lblCountMsg);
            this.pnlBody.Controls.Add(this.btnEndPage);
            this.pnlBody.Controls.Add(this.btnNextPage);
            this.pnlBody.Controls.Add(this.btnLastPage);
            this.pnlBody.Controls.Add(this.btnFirstPage);
            this.pnlBody.Controls.Add(this.dgvSearchJobSearch);
            this.pnlBody.Controls.Add(this.panel2);
            this.pnlBody.Controls.Add(this.labelX2);
            this.pnlBody.Controls.Add(this.labelX1);
            this.pnlBody.Controls.Add(this.cboJobList);
            this.pnlBody.Controls.Add(this.btnInvited);
            this.pnlBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBody.Location = new System.Drawing.Point(0, 80);
            this.pnlBody.Name = "pnlBody";
            this.pnlBody.Size = new System.Drawing.Size(884, 532);
            this.pnlBody.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlBody.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlBody.Style.BackColor2.Color = System.Drawing.Color.White;
            this.pnlBody.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlBody.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pnlBody.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlBody.Style.GradientAngle = 90;
            this.pnlBody.TabIndex = 1;
            // 
            // lblCountMsg
            // 
            this.lblCountMsg.AutoSize = true;
            this.lblCountMsg.BackgroundStyle.Class = "";
            this.lblCountMsg.Location = new System.Drawing.Point(432, 482);
            this.lblCountMsg.Name = "lblCountMsg";
            this.lblCountMsg.Size = new System.Drawing.Size(173, 18);
            this.lblCountMsg.TabIndex = 22;
            this.lblCountMsg.Text = "当前第0页，共有0页，0条简历";
            // 
            // btnEndPage
            // 
            this.btnEndPage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEndPage.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnEndPage.Location = new System.Drawing.Point(675, 506);
            this.btnEndPage.Name = "btnEndPage";
            this.btnEndPage.Size = new System.Drawing.Size(75, 23);
            this.btnEndPage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnEndPage.TabIndex = 21;
            this.btnEndPage.Text = "最后页";
            this.btnEndPage.Click += new System.EventHandler(this.btnEndPage_Click);
            // 
            // btnNextPage
            // 
            this.btnNextPage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNextPage.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnNextPage.Location = new System.Drawing.Point(594, 506);
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.Size = new System.Drawing.Size(75, 23);
            this.btnNextPage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnNextPage.TabIndex = 20;
            this.btnNextPage.Text = "下一页";
            this.btnNextPage.Click += new System.EventHandler(this.btnNextPage_Click);
            // 
            // btnLastPage
            // 
            this.btnLastPage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLastPage.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnLastPage.Location = new System.Drawing.Point(513, 506);
            this.btnLastPage.Name = "btnLastPage";
            this.btnLastPage.Size = new System.Drawing.Size(75, 23);
            this.btnLastPage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnLastPage.TabIndex = 19;
            this.btnLastPage.Text = "上一页";
            this.btnLastPage.Click += new System.EventHandler(this.btnLastPage_Click);
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnFirstPage.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnFirstPage.Location = new System.Drawing.Point(432, 506);
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.Size = new System.Drawing.Size(75, 23);
            this.btnFirstPage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnFirstPage.TabIndex = 18;
            this.btnFirstPage.Text = "第一页";
            this.btnFirstPage.Click += new System.EventHandler(this.btnFirstPage_Click);
            // 
            // dgvSearchJobSearch
            // 
            this.dgvSearchJobSearch.AllowUserToAddRows = false;
            this.dgvSearchJobSearch.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgvSearchJobSearch.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSearchJobSearch.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvSearchJobSearch.BackgroundColor = System.Drawing.Color.White;
            this.dgvSearchJobSearch.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSearchJobSearch.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.D_Selected,
            this.D_Id,
            this.D_Name,
            this.D_Sex,
            this.D_Age,
            this.D_ApplicationJob,
            this.D_ELevel,
            this.D_UpdateDate,
            this.D_JobSearchPreview});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSearchJobSearch.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSearchJobSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvSearchJobSearch.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.dgvSearchJobSearch.Location = new System.Drawing.Point(0, 48);
            this.dgvSearchJobSearch.MultiSelect = false;
            this.dgvSearchJobSearch.Name = "dgvSearchJobSearch";
            this.dgvSearchJobSearch.RowHeadersVisible = false;
            this.dgvSearchJobSearch.RowTemplate.Height = 40;
            this.dgvSearchJobSearch.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSearchJobSearch.Size = new System.Drawing.Size(884, 427);
            this.dgvSearchJobSearch.TabIndex = 6;
            this.dgvSearchJobSearch.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSearchJobSearch_CellClick);
            // 
            // D_Selected
            // 
            this.D_Selected.HeaderText = "邀请面试";
            this.D_Selected.Name = "D_Selected";
            // 
            // D_Id
            // 
            this.D_Id.DataPropertyName = "D_Id";
            this.D_Id.HeaderText = "简历编号";
            this.D_Id.Name = "D_Id";
            this.D_Id.ReadOnly = true;
            // 
            // D_Name
            // 
            this.D_Name.DataPropertyName = "D_Name";
            this.D_Name.HeaderText = "姓名";
            this.D_Name.Name = "D_Name";
            this.D_Name.ReadOnly = true;
            // 
            // D_Sex
            // 
            this.D_Sex.DataPropertyName = "D_Sex";
            this.D_Sex.HeaderText = "性别";
            this.D_Sex.Name = "D_Sex";
            this.D_Sex.ReadOnly = true;
            // 
            // D_Age
            // 
            this.D_Age.DataPropertyName = "D_Age";
            this.D_Age.HeaderText = "年龄";
            this.D_Age.Name = "D_Age";
            this.D_Age.ReadOnly = true;
            // 
            // D_ApplicationJob
            // 
            this.D_ApplicationJob.DataPropertyName = "JobTypeTwoLevel";
            this.D_ApplicationJob.HeaderText = "应聘职位";
            this.D_ApplicationJob.Name = "D_ApplicationJob";
            this.D_ApplicationJob.ReadOnly = true;
            // 
            // D_ELevel
            // 
            this.D_ELevel.DataPropertyName = "D_ELevelName";
            this.D_ELevel.HeaderText = "学历";
            this.D_ELevel.Name = "D_ELevel";
            this.D_ELevel.ReadOnly = true;
            // 
            // D_UpdateDate
            // 
            this.D_UpdateDate.DataPropertyName = "UpdateDate";
            this.D_UpdateDate.HeaderText = "更新时间";
            this.D_UpdateDate.Name = "D_UpdateDate";
            this.D_UpdateDate.ReadOnly = true;
            // 
            // D_JobSearchPreview
            // 
            this.D_JobSearchPreview.ActiveLinkColor = System.Drawing.Color.Black;
            this.D_JobSearchPreview.HeaderText = "简历详情";
            this.D_JobSearchPreview.LinkColor = System.Drawing.Color.Black;
            this.D_JobSearchPreview.Name = "D_JobSearchPreview";
            this.D_JobSearchPreview.Text = "查看";
            this.D_JobSearchPreview.UseColumnTextForLinkValue = true;
            this.D_JobSearchPreview.VisitedLinkColor = System.Drawing.Color.Black;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.btnSelect);
            this.panel2.Controls.Add(this.txtSelectValue);
            this.panel2.Controls.Add(this.labelX3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(884, 48);
            this.panel2.TabIndex = 17;
            // 
            // btnSelect
            // 
            this.btnSelect.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSelect.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnSelect.Location = new System.Drawing.Point(620, 9);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSelect.TabIndex = 2;
            this.btnSelect.Text = "搜索";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // txtSelectValue
            // 
            this.txtSelectValue.Border.Class = "TextBoxBorder";
            this.txtSelectValue.Location = new System.Drawing.Point(192, 10);
            this.txtSelectValue.Name = "txtSelectValue";
            this.txtSelectValue.Size = new System.Drawing.Size(422, 21);
            this.txtSelectValue.TabIndex = 1;
            // 
            // labelX3
            // 
            this.labelX3.AutoSize = true;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.Location = new System.Drawing.Point(131, 11);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(68, 18);
            this.labelX3.TabIndex = 0;
            this.labelX3.Text = "搜索简历：";
            // 
            // btnInvited
            // 
            this.btnInvited.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnInvited.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnInvited.Location = new System.Drawing.Point(223, 494);
            this.btnInvited.Name = "btnInvited";
            this.btnInvited.Size = new System.Drawing.Size(75, 23);
            this.btnInvited.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnInvited.TabIndex = 7;
            this.btnInvited.Text = "邀请面试";
            this.btnInvited.Click += new System.EventHandler(this.btnInvited_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(884, 80);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // FrmSearchJobSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 612);
            this.Controls.Add(this.pnlBody);
            this.Controls.Add(this.pictureBox1);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmSearchJobSearch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "简历综合搜索";
            this.Load += new System.EventHandler(this.FrmSearchJobSearch_Load);
            this.pnlBody.ResumeLayout(false);
            this.pnlBody.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchJobSearch)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobList;
        private DevComponents.DotNetBar.PanelEx pnlBody;
        private DevComponents.DotNetBar.ButtonX btnInvited;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvSearchJobSearch;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.ButtonX btnSelect;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSelectValue;
        private DevComponents.DotNetBar.LabelX labelX3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn D_Selected;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_Sex;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_Age;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_ApplicationJob;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_ELevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_UpdateDate;
        private System.Windows.Forms.DataGridViewLinkColumn D_JobSearchPreview;
        private DevComponents.DotNetBar.LabelX lblCountMsg;
        private DevComponents.DotNetBar.ButtonX btnEndPage;
        private DevComponents.DotNetBar.ButtonX btnNextPage;
        private DevComponents.DotNetBar.ButtonX btnLastPage;
        private DevComponents.DotNetBar.ButtonX btnFirstPage;
    }
}
