namespace WinFormMilaRia
{
    partial class FrmMilaRiaJobSearch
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMilaRiaJobSearch));
            this.pnlBody = new DevComponents.DotNetBar.PanelEx();
            this.dgvMilaRiaJobSearch = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.D_Selected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.D_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_Sex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_Age = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_ApplicationJob = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_ELevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_UpdateDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.picTopImage = new System.Windows.Forms.PictureBox();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cboJobList = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnInvited = new DevComponents.DotNetBar.ButtonX();
            this.pnlBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMilaRiaJobSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTopImage)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBody
            // 
            this.pnlBody.AutoScroll = true;
            this.pnlBody.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlBody.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlBody.Controls.Add(this.dgvMilaRiaJobSearch);
            this.pnlBody.Controls.Add(this.picTopImage);
            this.pnlBody.Controls.Add(this.labelX2);
            this.pnlBody.Controls.Add(this.labelX1);
            this.pnlBody.Controls.Add(this.cboJobList);
            this.pnlBody.Controls.Add(this.btnInvited);
            this.pnlBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBody.Location = new System.Drawing.Point(0, 0);
            this.pnlBody.Name = "pnlBody";
            this.pnlBody.Size = new System.Drawing.Size(884, 612);
            this.pnlBody.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlBody.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlBody.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlBody.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlBody.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlBody.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlBody.Style.GradientAngle = 90;
            this.pnlBody.TabIndex = 0;
            // 
            // dgvMilaRiaJobSearch
            // 
            this.dgvMilaRiaJobSearch.AllowUserToAddRows = false;
            this.dgvMilaRiaJobSearch.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgvMilaRiaJobSearch.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMilaRiaJobSearch.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvMilaRiaJobSearch.BackgroundColor = System.Drawing.Color.White;
            this.dgvMilaRiaJobSearch.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMilaRiaJobSearch.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.D_Selected,
            this.D_Id,
            this.D_Name,
            this.D_Sex,
            this.D_Age,
            this.D_ApplicationJob,
            this.D_ELevel,
            this.D_UpdateDate});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMilaRiaJobSearch.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMilaRiaJobSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvMilaRiaJobSearch.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.dgvMilaRiaJobSearch.Location = new System.Drawing.Point(0, 80);
            this.dgvMilaRiaJobSearch.MultiSelect = false;
            this.dgvMilaRiaJobSearch.Name = "dgvMilaRiaJobSearch";
            this.dgvMilaRiaJobSearch.RowHeadersVisible = false;
            this.dgvMilaRiaJobSearch.RowTemplate.Height = 40;
            this.dgvMilaRiaJobSearch.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMilaRiaJobSearch.Size = new System.Drawing.Size(884, 490);
            this.dgvMilaRiaJobSearch.TabIndex = 6;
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
            // picTopImage
            // 
            this.picTopImage.Dock = System.Windows.Forms.DockStyle.Top;
            this.picTopImage.Image = ((System.Drawing.Image)(resources.GetObject("picTopImage.Image")));
            this.picTopImage.Location = new System.Drawing.Point(0, 0);
            this.picTopImage.Name = "picTopImage";
            this.picTopImage.Size = new System.Drawing.Size(884, 80);
            this.picTopImage.TabIndex = 15;
            this.picTopImage.TabStop = false;
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = true;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Location = new System.Drawing.Point(12, 582);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(31, 18);
            this.labelX2.TabIndex = 14;
            this.labelX2.Text = "使用";
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.Location = new System.Drawing.Point(174, 582);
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
            this.cboJobList.Location = new System.Drawing.Point(47, 581);
            this.cboJobList.Name = "cboJobList";
            this.cboJobList.Size = new System.Drawing.Size(121, 21);
            this.cboJobList.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobList.TabIndex = 12;
            // 
            // btnInvited
            // 
            this.btnInvited.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnInvited.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnInvited.Location = new System.Drawing.Point(211, 581);
            this.btnInvited.Name = "btnInvited";
            this.btnInvited.Size = new System.Drawing.Size(75, 23);
            this.btnInvited.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnInvited.TabIndex = 7;
            this.btnInvited.Text = "邀请面试";
            this.btnInvited.Click += new System.EventHandler(this.btnInvited_Click);
            // 
            // FrmMilaRiaJobSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 612);
            this.Controls.Add(this.pnlBody);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmMilaRiaJobSearch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "E寻简历";
            this.Load += new System.EventHandler(this.FrmMilaRiaJobSearch_Load);
            this.pnlBody.ResumeLayout(false);
            this.pnlBody.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMilaRiaJobSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTopImage)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx pnlBody;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvMilaRiaJobSearch;
        private DevComponents.DotNetBar.ButtonX btnInvited;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobList;
        private DevComponents.DotNetBar.LabelX labelX2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn D_Selected;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_Sex;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_Age;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_ApplicationJob;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_ELevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_UpdateDate;
        private System.Windows.Forms.PictureBox picTopImage;

    }
}
