namespace WinFormMilaRia
{
    partial class FrmCompanyJobList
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
            System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCompanyJobList));
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnSelect = new DevComponents.DotNetBar.ButtonX();
            this.txtSelectValue = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.btnFirstPage = new DevComponents.DotNetBar.ButtonX();
            this.btnLastPage = new DevComponents.DotNetBar.ButtonX();
            this.btnNextPage = new DevComponents.DotNetBar.ButtonX();
            this.btnEndPage = new DevComponents.DotNetBar.ButtonX();
            this.dgvCompanyJobList = new System.Windows.Forms.DataGridView();
            this.cboMyJobSearch = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnSendMyJobSearch = new DevComponents.DotNetBar.ButtonX();
            this.lblMyJobSearch = new DevComponents.DotNetBar.LabelX();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnCommentJobToFriend = new DevComponents.DotNetBar.ButtonX();
            this.D_Selected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.D_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_JobName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_CompanyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_CityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_UpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_JobPreview = new System.Windows.Forms.DataGridViewLinkColumn();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCompanyJobList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnSelect);
            this.panel2.Controls.Add(this.txtSelectValue);
            this.panel2.Controls.Add(this.labelX1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 80);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(884, 48);
            this.panel2.TabIndex = 1;
            // 
            // btnSelect
            // 
            this.btnSelect.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSelect.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSelect.Location = new System.Drawing.Point(616, 10);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSelect.TabIndex = 2;
            this.btnSelect.Text = "搜索";
            this.btnSelect.Click += new System.EventHandler(this.txtSelect_Click);
            // 
            // txtSelectValue
            // 
            this.txtSelectValue.Border.Class = "TextBoxBorder";
            this.txtSelectValue.Location = new System.Drawing.Point(188, 12);
            this.txtSelectValue.Name = "txtSelectValue";
            this.txtSelectValue.Size = new System.Drawing.Size(422, 21);
            this.txtSelectValue.TabIndex = 1;
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.Location = new System.Drawing.Point(127, 15);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(68, 18);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "搜索职位：";
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnFirstPage.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnFirstPage.Location = new System.Drawing.Point(12, 582);
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.Size = new System.Drawing.Size(75, 23);
            this.btnFirstPage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnFirstPage.TabIndex = 3;
            this.btnFirstPage.Text = "第一页";
            this.btnFirstPage.Click += new System.EventHandler(this.btnFirstPage_Click);
            // 
            // btnLastPage
            // 
            this.btnLastPage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLastPage.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLastPage.Location = new System.Drawing.Point(93, 582);
            this.btnLastPage.Name = "btnLastPage";
            this.btnLastPage.Size = new System.Drawing.Size(75, 23);
            this.btnLastPage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnLastPage.TabIndex = 4;
            this.btnLastPage.Text = "上一页";
            this.btnLastPage.Click += new System.EventHandler(this.btnLastPage_Click);
            // 
            // btnNextPage
            // 
            this.btnNextPage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNextPage.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNextPage.Location = new System.Drawing.Point(174, 582);
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.Size = new System.Drawing.Size(75, 23);
            this.btnNextPage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnNextPage.TabIndex = 5;
            this.btnNextPage.Text = "下一页";
            this.btnNextPage.Click += new System.EventHandler(this.btnNextPage_Click);
            // 
            // btnEndPage
            // 
            this.btnEndPage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEndPage.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnEndPage.Location = new System.Drawing.Point(255, 582);
            this.btnEndPage.Name = "btnEndPage";
            this.btnEndPage.Size = new System.Drawing.Size(75, 23);
            this.btnEndPage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnEndPage.TabIndex = 6;
            this.btnEndPage.Text = "最后页";
            this.btnEndPage.Click += new System.EventHandler(this.btnEndPage_Click);
            // 
            // dgvCompanyJobList
            // 
            this.dgvCompanyJobList.AllowUserToAddRows = false;
            this.dgvCompanyJobList.AllowUserToDeleteRows = false;
            this.dgvCompanyJobList.AllowUserToResizeColumns = false;
            this.dgvCompanyJobList.AllowUserToResizeRows = false;
            alternatingRowStyle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgvCompanyJobList.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.dgvCompanyJobList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCompanyJobList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvCompanyJobList.ColumnHeadersHeight = 40;
            this.dgvCompanyJobList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.D_Selected,
            this.D_Id,
            this.D_JobName,
            this.D_CompanyName,
            this.D_CityName,
            this.D_UpdateTime,
            this.D_JobPreview});
            this.dgvCompanyJobList.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvCompanyJobList.Location = new System.Drawing.Point(0, 128);
            this.dgvCompanyJobList.MultiSelect = false;
            this.dgvCompanyJobList.Name = "dgvCompanyJobList";
            this.dgvCompanyJobList.RowHeadersVisible = false;
            this.dgvCompanyJobList.RowTemplate.Height = 40;
            this.dgvCompanyJobList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCompanyJobList.Size = new System.Drawing.Size(884, 411);
            this.dgvCompanyJobList.TabIndex = 2;
            this.dgvCompanyJobList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCompanyJobList_CellClick);
            this.dgvCompanyJobList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCompanyJobList_CellDoubleClick);
            // 
            // cboMyJobSearch
            // 
            this.cboMyJobSearch.DisplayMember = "Text";
            this.cboMyJobSearch.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboMyJobSearch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMyJobSearch.FormattingEnabled = true;
            this.cboMyJobSearch.ItemHeight = 15;
            this.cboMyJobSearch.Location = new System.Drawing.Point(74, 546);
            this.cboMyJobSearch.Name = "cboMyJobSearch";
            this.cboMyJobSearch.Size = new System.Drawing.Size(214, 21);
            this.cboMyJobSearch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboMyJobSearch.TabIndex = 7;
            this.cboMyJobSearch.Visible = false;
            // 
            // btnSendMyJobSearch
            // 
            this.btnSendMyJobSearch.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSendMyJobSearch.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSendMyJobSearch.Location = new System.Drawing.Point(294, 545);
            this.btnSendMyJobSearch.Name = "btnSendMyJobSearch";
            this.btnSendMyJobSearch.Size = new System.Drawing.Size(165, 23);
            this.btnSendMyJobSearch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSendMyJobSearch.TabIndex = 8;
            this.btnSendMyJobSearch.Text = "将简历发送至已选中职位";
            this.btnSendMyJobSearch.Visible = false;
            this.btnSendMyJobSearch.Click += new System.EventHandler(this.btnSendMyJobSearch_Click);
            // 
            // lblMyJobSearch
            // 
            this.lblMyJobSearch.AutoSize = true;
            this.lblMyJobSearch.BackgroundStyle.Class = "";
            this.lblMyJobSearch.Location = new System.Drawing.Point(12, 547);
            this.lblMyJobSearch.Name = "lblMyJobSearch";
            this.lblMyJobSearch.Size = new System.Drawing.Size(56, 18);
            this.lblMyJobSearch.TabIndex = 9;
            this.lblMyJobSearch.Text = "我的简历";
            this.lblMyJobSearch.Visible = false;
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
            // btnCommentJobToFriend
            // 
            this.btnCommentJobToFriend.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCommentJobToFriend.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCommentJobToFriend.Location = new System.Drawing.Point(499, 547);
            this.btnCommentJobToFriend.Name = "btnCommentJobToFriend";
            this.btnCommentJobToFriend.Size = new System.Drawing.Size(184, 23);
            this.btnCommentJobToFriend.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCommentJobToFriend.TabIndex = 11;
            this.btnCommentJobToFriend.Text = "将选中职位推荐给朋友";
            this.btnCommentJobToFriend.Click += new System.EventHandler(this.btnCommentJobToFriend_Click);
            // 
            // D_Selected
            // 
            this.D_Selected.HeaderText = "选择";
            this.D_Selected.Name = "D_Selected";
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
            this.D_JobName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.D_JobName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // D_CompanyName
            // 
            this.D_CompanyName.DataPropertyName = "D_CompanyName";
            this.D_CompanyName.HeaderText = "企业名称";
            this.D_CompanyName.Name = "D_CompanyName";
            this.D_CompanyName.ReadOnly = true;
            this.D_CompanyName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.D_CompanyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // D_CityName
            // 
            this.D_CityName.DataPropertyName = "D_CityName";
            this.D_CityName.HeaderText = "城市";
            this.D_CityName.Name = "D_CityName";
            this.D_CityName.ReadOnly = true;
            this.D_CityName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.D_CityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // D_UpdateTime
            // 
            this.D_UpdateTime.DataPropertyName = "D_UpdateTime";
            this.D_UpdateTime.HeaderText = "更新时间";
            this.D_UpdateTime.Name = "D_UpdateTime";
            this.D_UpdateTime.ReadOnly = true;
            // 
            // D_JobPreview
            // 
            this.D_JobPreview.ActiveLinkColor = System.Drawing.Color.Black;
            this.D_JobPreview.HeaderText = "职位详情";
            this.D_JobPreview.LinkColor = System.Drawing.Color.Black;
            this.D_JobPreview.Name = "D_JobPreview";
            this.D_JobPreview.ReadOnly = true;
            this.D_JobPreview.Text = "查看";
            this.D_JobPreview.UseColumnTextForLinkValue = true;
            this.D_JobPreview.VisitedLinkColor = System.Drawing.Color.Black;
            // 
            // FrmCompanyJobList
            // 
            this.AcceptButton = this.btnSelect;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 612);
            this.Controls.Add(this.btnCommentJobToFriend);
            this.Controls.Add(this.dgvCompanyJobList);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblMyJobSearch);
            this.Controls.Add(this.btnSendMyJobSearch);
            this.Controls.Add(this.cboMyJobSearch);
            this.Controls.Add(this.btnEndPage);
            this.Controls.Add(this.btnNextPage);
            this.Controls.Add(this.btnLastPage);
            this.Controls.Add(this.btnFirstPage);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmCompanyJobList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "热门招聘";
            this.Load += new System.EventHandler(this.FrmCompanyJobList_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCompanyJobList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.ButtonX btnSelect;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSelectValue;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btnFirstPage;
        private DevComponents.DotNetBar.ButtonX btnLastPage;
        private DevComponents.DotNetBar.ButtonX btnNextPage;
        private DevComponents.DotNetBar.ButtonX btnEndPage;
        private System.Windows.Forms.DataGridView dgvCompanyJobList;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboMyJobSearch;
        private DevComponents.DotNetBar.ButtonX btnSendMyJobSearch;
        private DevComponents.DotNetBar.LabelX lblMyJobSearch;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevComponents.DotNetBar.ButtonX btnCommentJobToFriend;
        private System.Windows.Forms.DataGridViewCheckBoxColumn D_Selected;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_JobName;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_CompanyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_CityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_UpdateTime;
        private System.Windows.Forms.DataGridViewLinkColumn D_JobPreview;
    }
}
