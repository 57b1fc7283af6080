namespace WinFormMilaRia
{
    partial class FrmJobPreview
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJobPreview));
            this.lblJobName = new DevComponents.DotNetBar.LabelX();
            this.lblReleaseDate = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lblIndustry = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.lblCompanyType = new DevComponents.DotNetBar.LabelX();
            this.lblScale = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.lblMoneyArea = new DevComponents.DotNetBar.LabelX();
            this.lblEducationLevel = new DevComponents.DotNetBar.LabelX();
            this.lable1 = new DevComponents.DotNetBar.LabelX();
            this.lblRecruitmentNumber = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.lblWorkExp = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.lblWorkCity = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txtJobSynopsis = new System.Windows.Forms.TextBox();
            this.txtCompanySynopsis = new System.Windows.Forms.TextBox();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.lblContactAddress = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.lblContact = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.lblContactNumber = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlBody = new DevComponents.DotNetBar.PanelEx();
            this.llblCompanyName = new DevComponents.DotNetBar.LabelX();
            this.btnPostJobSearch2 = new DevComponents.DotNetBar.ButtonX();
            this.btnPostJobSearch = new DevComponents.DotNetBar.ButtonX();
            this.picTop = new System.Windows.Forms.PictureBox();
            this.pnlBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTop)).BeginInit();
            this.SuspendLayout();
            // 
            // lblJobName
            // 
            this.lblJobName.AutoSize = true;
            this.lblJobName.BackgroundStyle.Class = "";
            this.lblJobName.Font = new System.Drawing.Font("微软雅黑", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblJobName.ForeColor = System.Drawing.Color.Red;
            this.lblJobName.Location = new System.Drawing.Point(37, 25);
            this.lblJobName.Name = "lblJobName";
            this.lblJobName.Size = new System.Drawing.Size(132, 44);
            this.lblJobName.TabIndex = 0;
            this.lblJobName.Text = "职位名称";
            // 
            // lblReleaseDate
            // 
            this.lblReleaseDate.AutoSize = true;
            this.lblReleaseDate.BackgroundStyle.Class = "";
            this.lblReleaseDate.Location = new System.Drawing.Point(628, 46);
            this.lblReleaseDate.Name = "lblReleaseDate";
            this.lblReleaseDate.Size = new System.Drawing.Size(68, 18);
            this.lblReleaseDate.TabIndex = 1;
            this.lblReleaseDate.Text = "发布时间：";
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = true;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Location = new System.Drawing.Point(43, 113);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(68, 18);
            this.labelX2.TabIndex = 4;
            this.labelX2.Text = "公司行业：";
            // 
            // lblIndustry
            // 
            this.lblIndustry.AutoSize = true;
            this.lblIndustry.BackgroundStyle.Class = "";
            this.lblIndustry.Location = new System.Drawing.Point(107, 113);
            this.lblIndustry.Name = "lblIndustry";
            this.lblIndustry.Size = new System.Drawing.Size(56, 16);
            this.lblIndustry.TabIndex = 5;
            this.lblIndustry.Text = "industry";
            // 
            // labelX4
            // 
            this.labelX4.AutoSize = true;
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.Location = new System.Drawing.Point(277, 113);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(68, 18);
            this.labelX4.TabIndex = 6;
            this.labelX4.Text = "公司性质：";
            // 
            // lblCompanyType
            // 
            this.lblCompanyType.AutoSize = true;
            this.lblCompanyType.BackgroundStyle.Class = "";
            this.lblCompanyType.Location = new System.Drawing.Point(351, 113);
            this.lblCompanyType.Name = "lblCompanyType";
            this.lblCompanyType.Size = new System.Drawing.Size(75, 16);
            this.lblCompanyType.TabIndex = 7;
            this.lblCompanyType.Text = "CompanyType";
            // 
            // lblScale
            // 
            this.lblScale.AutoSize = true;
            this.lblScale.BackgroundStyle.Class = "";
            this.lblScale.Location = new System.Drawing.Point(606, 113);
            this.lblScale.Name = "lblScale";
            this.lblScale.Size = new System.Drawing.Size(37, 16);
            this.lblScale.TabIndex = 8;
            this.lblScale.Text = "scale";
            // 
            // labelX7
            // 
            this.labelX7.AutoSize = true;
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.Location = new System.Drawing.Point(532, 113);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 18);
            this.labelX7.TabIndex = 9;
            this.labelX7.Text = "公司规模：";
            // 
            // labelX8
            // 
            this.labelX8.AutoSize = true;
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX8.Location = new System.Drawing.Point(43, 175);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(65, 23);
            this.labelX8.TabIndex = 10;
            this.labelX8.Text = "职位信息";
            // 
            // labelX9
            // 
            this.labelX9.AutoSize = true;
            this.labelX9.BackgroundStyle.Class = "";
            this.labelX9.Location = new System.Drawing.Point(43, 204);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(68, 18);
            this.labelX9.TabIndex = 11;
            this.labelX9.Text = "薪资范围：";
            // 
            // lblMoneyArea
            // 
            this.lblMoneyArea.AutoSize = true;
            this.lblMoneyArea.BackgroundStyle.Class = "";
            this.lblMoneyArea.Location = new System.Drawing.Point(117, 204);
            this.lblMoneyArea.Name = "lblMoneyArea";
            this.lblMoneyArea.Size = new System.Drawing.Size(31, 16);
            this.lblMoneyArea.TabIndex = 12;
            this.lblMoneyArea.Text = "Area";
            // 
            // lblEducationLevel
            // 
            this.lblEducationLevel.AutoSize = true;
            this.lblEducationLevel.BackgroundStyle.Class = "";
            this.lblEducationLevel.Location = new System.Drawing.Point(117, 228);
            this.lblEducationLevel.Name = "lblEducationLevel";
            this.lblEducationLevel.Size = new System.Drawing.Size(93, 16);
            this.lblEducationLevel.TabIndex = 14;
            this.lblEducationLevel.Text = "educationlevel";
            // 
            // lable1
            // 
            this.lable1.AutoSize = true;
            this.lable1.BackgroundStyle.Class = "";
            this.lable1.Location = new System.Drawing.Point(43, 228);
            this.lable1.Name = "lable1";
            this.lable1.Size = new System.Drawing.Size(68, 18);
            this.lable1.TabIndex = 13;
            this.lable1.Text = "学历要求：";
            // 
            // lblRecruitmentNumber
            // 
            this.lblRecruitmentNumber.AutoSize = true;
            this.lblRecruitmentNumber.BackgroundStyle.Class = "";
            this.lblRecruitmentNumber.Location = new System.Drawing.Point(117, 252);
            this.lblRecruitmentNumber.Name = "lblRecruitmentNumber";
            this.lblRecruitmentNumber.Size = new System.Drawing.Size(75, 16);
            this.lblRecruitmentNumber.TabIndex = 16;
            this.lblRecruitmentNumber.Text = "recruitment";
            // 
            // labelX14
            // 
            this.labelX14.AutoSize = true;
            this.labelX14.BackgroundStyle.Class = "";
            this.labelX14.Location = new System.Drawing.Point(43, 252);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(68, 18);
            this.labelX14.TabIndex = 15;
            this.labelX14.Text = "招聘人数：";
            // 
            // lblWorkExp
            // 
            this.lblWorkExp.AutoSize = true;
            this.lblWorkExp.BackgroundStyle.Class = "";
            this.lblWorkExp.Location = new System.Drawing.Point(117, 276);
            this.lblWorkExp.Name = "lblWorkExp";
            this.lblWorkExp.Size = new System.Drawing.Size(50, 16);
            this.lblWorkExp.TabIndex = 18;
            this.lblWorkExp.Text = "workExp";
            // 
            // labelX16
            // 
            this.labelX16.AutoSize = true;
            this.labelX16.BackgroundStyle.Class = "";
            this.labelX16.Location = new System.Drawing.Point(43, 276);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(68, 18);
            this.labelX16.TabIndex = 17;
            this.labelX16.Text = "工作经验：";
            // 
            // lblWorkCity
            // 
            this.lblWorkCity.AutoSize = true;
            this.lblWorkCity.BackgroundStyle.Class = "";
            this.lblWorkCity.Location = new System.Drawing.Point(117, 300);
            this.lblWorkCity.Name = "lblWorkCity";
            this.lblWorkCity.Size = new System.Drawing.Size(56, 16);
            this.lblWorkCity.TabIndex = 20;
            this.lblWorkCity.Text = "workCity";
            // 
            // labelX18
            // 
            this.labelX18.AutoSize = true;
            this.labelX18.BackgroundStyle.Class = "";
            this.labelX18.Location = new System.Drawing.Point(43, 300);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(68, 18);
            this.labelX18.TabIndex = 19;
            this.labelX18.Text = "工作区域：";
            // 
            // labelX19
            // 
            this.labelX19.AutoSize = true;
            this.labelX19.BackgroundStyle.Class = "";
            this.labelX19.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX19.Location = new System.Drawing.Point(46, 363);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(65, 23);
            this.labelX19.TabIndex = 21;
            this.labelX19.Text = "职位信息";
            // 
            // txtJobSynopsis
            // 
            this.txtJobSynopsis.BackColor = System.Drawing.Color.White;
            this.txtJobSynopsis.Location = new System.Drawing.Point(46, 392);
            this.txtJobSynopsis.Multiline = true;
            this.txtJobSynopsis.Name = "txtJobSynopsis";
            this.txtJobSynopsis.ReadOnly = true;
            this.txtJobSynopsis.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtJobSynopsis.Size = new System.Drawing.Size(751, 174);
            this.txtJobSynopsis.TabIndex = 22;
            // 
            // txtCompanySynopsis
            // 
            this.txtCompanySynopsis.BackColor = System.Drawing.Color.White;
            this.txtCompanySynopsis.Location = new System.Drawing.Point(46, 607);
            this.txtCompanySynopsis.Multiline = true;
            this.txtCompanySynopsis.Name = "txtCompanySynopsis";
            this.txtCompanySynopsis.ReadOnly = true;
            this.txtCompanySynopsis.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCompanySynopsis.Size = new System.Drawing.Size(751, 174);
            this.txtCompanySynopsis.TabIndex = 24;
            // 
            // labelX20
            // 
            this.labelX20.AutoSize = true;
            this.labelX20.BackgroundStyle.Class = "";
            this.labelX20.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX20.Location = new System.Drawing.Point(46, 578);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(65, 23);
            this.labelX20.TabIndex = 23;
            this.labelX20.Text = "公司介绍";
            // 
            // lblContactAddress
            // 
            this.lblContactAddress.AutoSize = true;
            this.lblContactAddress.BackgroundStyle.Class = "";
            this.lblContactAddress.Location = new System.Drawing.Point(120, 880);
            this.lblContactAddress.Name = "lblContactAddress";
            this.lblContactAddress.Size = new System.Drawing.Size(93, 16);
            this.lblContactAddress.TabIndex = 31;
            this.lblContactAddress.Text = "ContactAddress";
            // 
            // labelX22
            // 
            this.labelX22.AutoSize = true;
            this.labelX22.BackgroundStyle.Class = "";
            this.labelX22.Location = new System.Drawing.Point(46, 880);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(68, 18);
            this.labelX22.TabIndex = 30;
            this.labelX22.Text = "联系地址：";
            // 
            // lblContact
            // 
            this.lblContact.AutoSize = true;
            this.lblContact.BackgroundStyle.Class = "";
            this.lblContact.Location = new System.Drawing.Point(120, 856);
            this.lblContact.Name = "lblContact";
            this.lblContact.Size = new System.Drawing.Size(50, 16);
            this.lblContact.TabIndex = 29;
            this.lblContact.Text = "Contact";
            // 
            // labelX24
            // 
            this.labelX24.AutoSize = true;
            this.labelX24.BackgroundStyle.Class = "";
            this.labelX24.Location = new System.Drawing.Point(46, 856);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(68, 18);
            this.labelX24.TabIndex = 28;
            this.labelX24.Text = "联 系 人：";
            // 
            // lblContactNumber
            // 
            this.lblContactNumber.AutoSize = true;
            this.lblContactNumber.BackgroundStyle.Class = "";
            this.lblContactNumber.Location = new System.Drawing.Point(120, 832);
            this.lblContactNumber.Name = "lblContactNumber";
            this.lblContactNumber.Size = new System.Drawing.Size(87, 16);
            this.lblContactNumber.TabIndex = 27;
            this.lblContactNumber.Text = "ContactNumber";
            // 
            // labelX26
            // 
            this.labelX26.AutoSize = true;
            this.labelX26.BackgroundStyle.Class = "";
            this.labelX26.Location = new System.Drawing.Point(46, 832);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(68, 18);
            this.labelX26.TabIndex = 26;
            this.labelX26.Text = "联系方式：";
            // 
            // labelX27
            // 
            this.labelX27.AutoSize = true;
            this.labelX27.BackgroundStyle.Class = "";
            this.labelX27.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX27.Location = new System.Drawing.Point(46, 803);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(65, 23);
            this.labelX27.TabIndex = 25;
            this.labelX27.Text = "联系方式";
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(46, 963);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(142, 37);
            this.panel2.TabIndex = 33;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel1.Location = new System.Drawing.Point(34, 69);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(763, 1);
            this.panel1.TabIndex = 34;
            // 
            // pnlBody
            // 
            this.pnlBody.AutoScroll = true;
            this.pnlBody.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlBody.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlBody.Controls.Add(this.lblIndustry);
            this.pnlBody.Controls.Add(this.llblCompanyName);
            this.pnlBody.Controls.Add(this.btnPostJobSearch2);
            this.pnlBody.Controls.Add(this.btnPostJobSearch);
            this.pnlBody.Controls.Add(this.lblJobName);
            this.pnlBody.Controls.Add(this.labelX8);
            this.pnlBody.Controls.Add(this.panel1);
            this.pnlBody.Controls.Add(this.labelX27);
            this.pnlBody.Controls.Add(this.lblReleaseDate);
            this.pnlBody.Controls.Add(this.labelX26);
            this.pnlBody.Controls.Add(this.lblWorkExp);
            this.pnlBody.Controls.Add(this.labelX9);
            this.pnlBody.Controls.Add(this.panel2);
            this.pnlBody.Controls.Add(this.labelX7);
            this.pnlBody.Controls.Add(this.labelX16);
            this.pnlBody.Controls.Add(this.txtCompanySynopsis);
            this.pnlBody.Controls.Add(this.lblContactNumber);
            this.pnlBody.Controls.Add(this.labelX18);
            this.pnlBody.Controls.Add(this.lblMoneyArea);
            this.pnlBody.Controls.Add(this.labelX2);
            this.pnlBody.Controls.Add(this.lblScale);
            this.pnlBody.Controls.Add(this.lblRecruitmentNumber);
            this.pnlBody.Controls.Add(this.labelX20);
            this.pnlBody.Controls.Add(this.lblContactAddress);
            this.pnlBody.Controls.Add(this.labelX24);
            this.pnlBody.Controls.Add(this.lblWorkCity);
            this.pnlBody.Controls.Add(this.lable1);
            this.pnlBody.Controls.Add(this.lblCompanyType);
            this.pnlBody.Controls.Add(this.labelX14);
            this.pnlBody.Controls.Add(this.txtJobSynopsis);
            this.pnlBody.Controls.Add(this.labelX22);
            this.pnlBody.Controls.Add(this.lblContact);
            this.pnlBody.Controls.Add(this.labelX19);
            this.pnlBody.Controls.Add(this.lblEducationLevel);
            this.pnlBody.Controls.Add(this.labelX4);
            this.pnlBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBody.Location = new System.Drawing.Point(0, 80);
            this.pnlBody.Name = "pnlBody";
            this.pnlBody.Size = new System.Drawing.Size(884, 532);
            this.pnlBody.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlBody.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlBody.Style.BackColor2.Color = System.Drawing.Color.White;
            this.pnlBody.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlBody.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlBody.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlBody.Style.GradientAngle = 90;
            this.pnlBody.TabIndex = 35;
            this.pnlBody.Text = "panelEx1";
            this.pnlBody.Click += new System.EventHandler(this.pnlBody_Click);
            // 
            // llblCompanyName
            // 
            this.llblCompanyName.AutoSize = true;
            this.llblCompanyName.BackgroundStyle.Class = "";
            this.llblCompanyName.Location = new System.Drawing.Point(43, 83);
            this.llblCompanyName.Name = "llblCompanyName";
            this.llblCompanyName.Size = new System.Drawing.Size(56, 18);
            this.llblCompanyName.TabIndex = 38;
            this.llblCompanyName.Text = "公司名称";
            // 
            // btnPostJobSearch2
            // 
            this.btnPostJobSearch2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPostJobSearch2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPostJobSearch2.Image = ((System.Drawing.Image)(resources.GetObject("btnPostJobSearch2.Image")));
            this.btnPostJobSearch2.Location = new System.Drawing.Point(667, 912);
            this.btnPostJobSearch2.Name = "btnPostJobSearch2";
            this.btnPostJobSearch2.Size = new System.Drawing.Size(130, 35);
            this.btnPostJobSearch2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPostJobSearch2.TabIndex = 37;
            this.btnPostJobSearch2.Text = "投递简历";
            this.btnPostJobSearch2.Visible = false;
            this.btnPostJobSearch2.Click += new System.EventHandler(this.btnPostJobSearch2_Click);
            // 
            // btnPostJobSearch
            // 
            this.btnPostJobSearch.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPostJobSearch.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPostJobSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnPostJobSearch.Image")));
            this.btnPostJobSearch.Location = new System.Drawing.Point(667, 334);
            this.btnPostJobSearch.Name = "btnPostJobSearch";
            this.btnPostJobSearch.Size = new System.Drawing.Size(130, 35);
            this.btnPostJobSearch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPostJobSearch.TabIndex = 0;
            this.btnPostJobSearch.Text = "投递简历";
            this.btnPostJobSearch.Visible = false;
            this.btnPostJobSearch.Click += new System.EventHandler(this.btnPostJobSearch_Click);
            // 
            // picTop
            // 
            this.picTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.picTop.Image = ((System.Drawing.Image)(resources.GetObject("picTop.Image")));
            this.picTop.Location = new System.Drawing.Point(0, 0);
            this.picTop.Name = "picTop";
            this.picTop.Size = new System.Drawing.Size(884, 80);
            this.picTop.TabIndex = 36;
            this.picTop.TabStop = false;
            // 
            // FrmJobPreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(884, 612);
            this.Controls.Add(this.pnlBody);
            this.Controls.Add(this.picTop);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmJobPreview";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "职位详情";
            this.Load += new System.EventHandler(this.FrmJobPreview_Load);
            this.pnlBody.ResumeLayout(false);
            this.pnlBody.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTop)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX lblJobName;
        private DevComponents.DotNetBar.LabelX lblReleaseDate;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX lblIndustry;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX lblCompanyType;
        private DevComponents.DotNetBar.LabelX lblScale;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX lblMoneyArea;
        private DevComponents.DotNetBar.LabelX lblEducationLevel;
        private DevComponents.DotNetBar.LabelX lable1;
        private DevComponents.DotNetBar.LabelX lblRecruitmentNumber;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX lblWorkExp;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX lblWorkCity;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private System.Windows.Forms.TextBox txtJobSynopsis;
        private System.Windows.Forms.TextBox txtCompanySynopsis;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX lblContactAddress;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX lblContact;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX lblContactNumber;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX27;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.PanelEx pnlBody;
        private System.Windows.Forms.PictureBox picTop;
        private DevComponents.DotNetBar.ButtonX btnPostJobSearch2;
        private DevComponents.DotNetBar.ButtonX btnPostJobSearch;
        private DevComponents.DotNetBar.LabelX llblCompanyName;
    }
}
