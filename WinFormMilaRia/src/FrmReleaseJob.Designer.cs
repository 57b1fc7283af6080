namespace WinFormMilaRia
{
    partial class FrmReleaseJob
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReleaseJob));
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblCompanyInfoId = new DevComponents.DotNetBar.LabelX();
            this.pnlBody = new DevComponents.DotNetBar.PanelEx();
            this.picJobSynopsis = new System.Windows.Forms.PictureBox();
            this.picExperienceSynopsis = new System.Windows.Forms.PictureBox();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.picInterviewAddress = new System.Windows.Forms.PictureBox();
            this.picEmail = new System.Windows.Forms.PictureBox();
            this.picMobilePhone = new System.Windows.Forms.PictureBox();
            this.picContactPhone = new System.Windows.Forms.PictureBox();
            this.picContactQQ = new System.Windows.Forms.PictureBox();
            this.picContact = new System.Windows.Forms.PictureBox();
            this.picAge = new System.Windows.Forms.PictureBox();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.picWorkNature = new System.Windows.Forms.PictureBox();
            this.picWorkExperience = new System.Windows.Forms.PictureBox();
            this.picTreatmentSynopsis = new System.Windows.Forms.PictureBox();
            this.picDtp = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.picTreatmentMoney = new System.Windows.Forms.PictureBox();
            this.picEducationLevel = new System.Windows.Forms.PictureBox();
            this.picJobTypeThreeLevel = new System.Windows.Forms.PictureBox();
            this.picDetailedAddress = new System.Windows.Forms.PictureBox();
            this.picRecruitmentNumber = new System.Windows.Forms.PictureBox();
            this.picJobName = new System.Windows.Forms.PictureBox();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.lblTop = new DevComponents.DotNetBar.LabelX();
            this.itgRecruitmentNumber = new DevComponents.Editors.IntegerInput();
            this.dtpStartDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtpEndDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.cboSex = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.itgMaxAge = new DevComponents.Editors.IntegerInput();
            this.itgMinAge = new DevComponents.Editors.IntegerInput();
            this.cboTreatmentMoney = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboWorkExperience = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboEducationLevel = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboJobTypeTwoLevel = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboJobTypeThreeLevel = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboJobType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtDetailedAddress = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cboCity = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboProvince = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboWorkNature = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtJobName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtContactQQ = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtContactPhone = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMobilePhone = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtEmail = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtInterviewAddress = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtContact = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtTreatmentSynopsis = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTreatmentTextLeng = new DevComponents.DotNetBar.LabelX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtExperienceSynopsis = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblExpTextLeng = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtJobSynopsis = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblJobTextLeng = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.pnlBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picJobSynopsis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExperienceSynopsis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInterviewAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMobilePhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picContactPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picContactQQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAge)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkNature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExperience)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTreatmentSynopsis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDtp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTreatmentMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEducationLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picJobTypeThreeLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDetailedAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRecruitmentNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picJobName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itgRecruitmentNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itgMaxAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itgMinAge)).BeginInit();
            this.groupPanel3.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.Location = new System.Drawing.Point(680, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(68, 18);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "企业编号：";
            // 
            // lblCompanyInfoId
            // 
            this.lblCompanyInfoId.AutoSize = true;
            this.lblCompanyInfoId.BackgroundStyle.Class = "";
            this.lblCompanyInfoId.Location = new System.Drawing.Point(754, 12);
            this.lblCompanyInfoId.Name = "lblCompanyInfoId";
            this.lblCompanyInfoId.Size = new System.Drawing.Size(62, 16);
            this.lblCompanyInfoId.TabIndex = 1;
            this.lblCompanyInfoId.Text = "820110000";
            // 
            // pnlBody
            // 
            this.pnlBody.AutoScroll = true;
            this.pnlBody.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlBody.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlBody.Controls.Add(this.picJobSynopsis);
            this.pnlBody.Controls.Add(this.picExperienceSynopsis);
            this.pnlBody.Controls.Add(this.labelX23);
            this.pnlBody.Controls.Add(this.labelX22);
            this.pnlBody.Controls.Add(this.labelX12);
            this.pnlBody.Controls.Add(this.labelX7);
            this.pnlBody.Controls.Add(this.labelX6);
            this.pnlBody.Controls.Add(this.picInterviewAddress);
            this.pnlBody.Controls.Add(this.picEmail);
            this.pnlBody.Controls.Add(this.picMobilePhone);
            this.pnlBody.Controls.Add(this.picContactPhone);
            this.pnlBody.Controls.Add(this.picContactQQ);
            this.pnlBody.Controls.Add(this.picContact);
            this.pnlBody.Controls.Add(this.picAge);
            this.pnlBody.Controls.Add(this.pnlTop);
            this.pnlBody.Controls.Add(this.picWorkNature);
            this.pnlBody.Controls.Add(this.picWorkExperience);
            this.pnlBody.Controls.Add(this.picTreatmentSynopsis);
            this.pnlBody.Controls.Add(this.picDtp);
            this.pnlBody.Controls.Add(this.pictureBox6);
            this.pnlBody.Controls.Add(this.picTreatmentMoney);
            this.pnlBody.Controls.Add(this.picEducationLevel);
            this.pnlBody.Controls.Add(this.picJobTypeThreeLevel);
            this.pnlBody.Controls.Add(this.picDetailedAddress);
            this.pnlBody.Controls.Add(this.picRecruitmentNumber);
            this.pnlBody.Controls.Add(this.picJobName);
            this.pnlBody.Controls.Add(this.labelX42);
            this.pnlBody.Controls.Add(this.labelX41);
            this.pnlBody.Controls.Add(this.labelX40);
            this.pnlBody.Controls.Add(this.labelX39);
            this.pnlBody.Controls.Add(this.labelX38);
            this.pnlBody.Controls.Add(this.labelX37);
            this.pnlBody.Controls.Add(this.labelX36);
            this.pnlBody.Controls.Add(this.labelX35);
            this.pnlBody.Controls.Add(this.labelX34);
            this.pnlBody.Controls.Add(this.labelX33);
            this.pnlBody.Controls.Add(this.labelX32);
            this.pnlBody.Controls.Add(this.labelX31);
            this.pnlBody.Controls.Add(this.labelX17);
            this.pnlBody.Controls.Add(this.lblTop);
            this.pnlBody.Controls.Add(this.itgRecruitmentNumber);
            this.pnlBody.Controls.Add(this.dtpStartDate);
            this.pnlBody.Controls.Add(this.dtpEndDate);
            this.pnlBody.Controls.Add(this.labelX27);
            this.pnlBody.Controls.Add(this.cboSex);
            this.pnlBody.Controls.Add(this.labelX26);
            this.pnlBody.Controls.Add(this.itgMaxAge);
            this.pnlBody.Controls.Add(this.itgMinAge);
            this.pnlBody.Controls.Add(this.cboTreatmentMoney);
            this.pnlBody.Controls.Add(this.cboWorkExperience);
            this.pnlBody.Controls.Add(this.cboEducationLevel);
            this.pnlBody.Controls.Add(this.cboJobTypeTwoLevel);
            this.pnlBody.Controls.Add(this.cboJobTypeThreeLevel);
            this.pnlBody.Controls.Add(this.cboJobType);
            this.pnlBody.Controls.Add(this.txtDetailedAddress);
            this.pnlBody.Controls.Add(this.cboCity);
            this.pnlBody.Controls.Add(this.cboProvince);
            this.pnlBody.Controls.Add(this.cboWorkNature);
            this.pnlBody.Controls.Add(this.txtJobName);
            this.pnlBody.Controls.Add(this.txtContactQQ);
            this.pnlBody.Controls.Add(this.txtContactPhone);
            this.pnlBody.Controls.Add(this.txtMobilePhone);
            this.pnlBody.Controls.Add(this.txtEmail);
            this.pnlBody.Controls.Add(this.txtInterviewAddress);
            this.pnlBody.Controls.Add(this.txtContact);
            this.pnlBody.Controls.Add(this.labelX25);
            this.pnlBody.Controls.Add(this.labelX11);
            this.pnlBody.Controls.Add(this.labelX10);
            this.pnlBody.Controls.Add(this.labelX5);
            this.pnlBody.Controls.Add(this.labelX4);
            this.pnlBody.Controls.Add(this.labelX3);
            this.pnlBody.Controls.Add(this.groupPanel3);
            this.pnlBody.Controls.Add(this.groupPanel2);
            this.pnlBody.Controls.Add(this.groupPanel1);
            this.pnlBody.Controls.Add(this.labelX21);
            this.pnlBody.Controls.Add(this.labelX20);
            this.pnlBody.Controls.Add(this.labelX19);
            this.pnlBody.Controls.Add(this.labelX18);
            this.pnlBody.Controls.Add(this.labelX16);
            this.pnlBody.Controls.Add(this.labelX15);
            this.pnlBody.Controls.Add(this.labelX14);
            this.pnlBody.Controls.Add(this.labelX13);
            this.pnlBody.Controls.Add(this.labelX9);
            this.pnlBody.Controls.Add(this.labelX8);
            this.pnlBody.Controls.Add(this.labelX2);
            this.pnlBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBody.Location = new System.Drawing.Point(0, 0);
            this.pnlBody.Name = "pnlBody";
            this.pnlBody.Size = new System.Drawing.Size(884, 612);
            this.pnlBody.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlBody.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlBody.Style.BackColor2.Color = System.Drawing.Color.White;
            this.pnlBody.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlBody.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlBody.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlBody.Style.GradientAngle = 90;
            this.pnlBody.TabIndex = 2;
            // 
            // picJobSynopsis
            // 
            this.picJobSynopsis.Image = ((System.Drawing.Image)(resources.GetObject("picJobSynopsis.Image")));
            this.picJobSynopsis.Location = new System.Drawing.Point(724, 549);
            this.picJobSynopsis.Name = "picJobSynopsis";
            this.picJobSynopsis.Size = new System.Drawing.Size(16, 16);
            this.picJobSynopsis.TabIndex = 98;
            this.picJobSynopsis.TabStop = false;
            // 
            // picExperienceSynopsis
            // 
            this.picExperienceSynopsis.Image = ((System.Drawing.Image)(resources.GetObject("picExperienceSynopsis.Image")));
            this.picExperienceSynopsis.Location = new System.Drawing.Point(732, 759);
            this.picExperienceSynopsis.Name = "picExperienceSynopsis";
            this.picExperienceSynopsis.Size = new System.Drawing.Size(16, 16);
            this.picExperienceSynopsis.TabIndex = 97;
            this.picExperienceSynopsis.TabStop = false;
            // 
            // labelX23
            // 
            this.labelX23.AutoSize = true;
            this.labelX23.BackgroundStyle.Class = "";
            this.labelX23.ForeColor = System.Drawing.Color.Red;
            this.labelX23.Location = new System.Drawing.Point(144, 1281);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(13, 16);
            this.labelX23.TabIndex = 96;
            this.labelX23.Text = "*";
            // 
            // labelX22
            // 
            this.labelX22.AutoSize = true;
            this.labelX22.BackgroundStyle.Class = "";
            this.labelX22.ForeColor = System.Drawing.Color.Red;
            this.labelX22.Location = new System.Drawing.Point(144, 1243);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(13, 16);
            this.labelX22.TabIndex = 95;
            this.labelX22.Text = "*";
            // 
            // labelX12
            // 
            this.labelX12.AutoSize = true;
            this.labelX12.BackgroundStyle.Class = "";
            this.labelX12.ForeColor = System.Drawing.Color.Red;
            this.labelX12.Location = new System.Drawing.Point(144, 1204);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(13, 16);
            this.labelX12.TabIndex = 94;
            this.labelX12.Text = "*";
            // 
            // labelX7
            // 
            this.labelX7.AutoSize = true;
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.ForeColor = System.Drawing.Color.Red;
            this.labelX7.Location = new System.Drawing.Point(144, 1167);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(13, 16);
            this.labelX7.TabIndex = 93;
            this.labelX7.Text = "*";
            // 
            // labelX6
            // 
            this.labelX6.AutoSize = true;
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.ForeColor = System.Drawing.Color.Red;
            this.labelX6.Location = new System.Drawing.Point(144, 1091);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(13, 16);
            this.labelX6.TabIndex = 92;
            this.labelX6.Text = "*";
            // 
            // picInterviewAddress
            // 
            this.picInterviewAddress.Image = ((System.Drawing.Image)(resources.GetObject("picInterviewAddress.Image")));
            this.picInterviewAddress.Location = new System.Drawing.Point(706, 1281);
            this.picInterviewAddress.Name = "picInterviewAddress";
            this.picInterviewAddress.Size = new System.Drawing.Size(16, 16);
            this.picInterviewAddress.TabIndex = 91;
            this.picInterviewAddress.TabStop = false;
            // 
            // picEmail
            // 
            this.picEmail.Image = ((System.Drawing.Image)(resources.GetObject("picEmail.Image")));
            this.picEmail.Location = new System.Drawing.Point(396, 1243);
            this.picEmail.Name = "picEmail";
            this.picEmail.Size = new System.Drawing.Size(16, 16);
            this.picEmail.TabIndex = 90;
            this.picEmail.TabStop = false;
            // 
            // picMobilePhone
            // 
            this.picMobilePhone.Image = ((System.Drawing.Image)(resources.GetObject("picMobilePhone.Image")));
            this.picMobilePhone.Location = new System.Drawing.Point(396, 1205);
            this.picMobilePhone.Name = "picMobilePhone";
            this.picMobilePhone.Size = new System.Drawing.Size(16, 16);
            this.picMobilePhone.TabIndex = 89;
            this.picMobilePhone.TabStop = false;
            // 
            // picContactPhone
            // 
            this.picContactPhone.Image = ((System.Drawing.Image)(resources.GetObject("picContactPhone.Image")));
            this.picContactPhone.Location = new System.Drawing.Point(396, 1167);
            this.picContactPhone.Name = "picContactPhone";
            this.picContactPhone.Size = new System.Drawing.Size(16, 16);
            this.picContactPhone.TabIndex = 88;
            this.picContactPhone.TabStop = false;
            // 
            // picContactQQ
            // 
            this.picContactQQ.Image = ((System.Drawing.Image)(resources.GetObject("picContactQQ.Image")));
            this.picContactQQ.Location = new System.Drawing.Point(396, 1129);
            this.picContactQQ.Name = "picContactQQ";
            this.picContactQQ.Size = new System.Drawing.Size(16, 16);
            this.picContactQQ.TabIndex = 87;
            this.picContactQQ.TabStop = false;
            // 
            // picContact
            // 
            this.picContact.Image = ((System.Drawing.Image)(resources.GetObject("picContact.Image")));
            this.picContact.Location = new System.Drawing.Point(396, 1091);
            this.picContact.Name = "picContact";
            this.picContact.Size = new System.Drawing.Size(16, 16);
            this.picContact.TabIndex = 86;
            this.picContact.TabStop = false;
            // 
            // picAge
            // 
            this.picAge.Image = ((System.Drawing.Image)(resources.GetObject("picAge.Image")));
            this.picAge.Location = new System.Drawing.Point(419, 373);
            this.picAge.Name = "picAge";
            this.picAge.Size = new System.Drawing.Size(16, 16);
            this.picAge.TabIndex = 85;
            this.picAge.TabStop = false;
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.White;
            this.pnlTop.Controls.Add(this.labelX29);
            this.pnlTop.Controls.Add(this.labelX28);
            this.pnlTop.Controls.Add(this.labelX1);
            this.pnlTop.Controls.Add(this.lblCompanyInfoId);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(867, 86);
            this.pnlTop.TabIndex = 3;
            // 
            // labelX29
            // 
            this.labelX29.AutoSize = true;
            this.labelX29.BackgroundStyle.Class = "";
            this.labelX29.Location = new System.Drawing.Point(194, 62);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(353, 18);
            this.labelX29.TabIndex = 3;
            this.labelX29.Text = "客服QQ:10000000        工作时间:周一至周六9:00-18:00 ";
            // 
            // labelX28
            // 
            this.labelX28.AutoSize = true;
            this.labelX28.BackgroundStyle.Class = "";
            this.labelX28.Location = new System.Drawing.Point(194, 38);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(297, 18);
            this.labelX28.TabIndex = 2;
            this.labelX28.Text = "如果在使用过程中有任何疑问,请联系我们的客服人员";
            // 
            // picWorkNature
            // 
            this.picWorkNature.Image = ((System.Drawing.Image)(resources.GetObject("picWorkNature.Image")));
            this.picWorkNature.Location = new System.Drawing.Point(419, 155);
            this.picWorkNature.Name = "picWorkNature";
            this.picWorkNature.Size = new System.Drawing.Size(16, 16);
            this.picWorkNature.TabIndex = 84;
            this.picWorkNature.TabStop = false;
            // 
            // picWorkExperience
            // 
            this.picWorkExperience.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExperience.Image")));
            this.picWorkExperience.Location = new System.Drawing.Point(419, 334);
            this.picWorkExperience.Name = "picWorkExperience";
            this.picWorkExperience.Size = new System.Drawing.Size(16, 16);
            this.picWorkExperience.TabIndex = 83;
            this.picWorkExperience.TabStop = false;
            // 
            // picTreatmentSynopsis
            // 
            this.picTreatmentSynopsis.Image = ((System.Drawing.Image)(resources.GetObject("picTreatmentSynopsis.Image")));
            this.picTreatmentSynopsis.Location = new System.Drawing.Point(724, 963);
            this.picTreatmentSynopsis.Name = "picTreatmentSynopsis";
            this.picTreatmentSynopsis.Size = new System.Drawing.Size(16, 16);
            this.picTreatmentSynopsis.TabIndex = 82;
            this.picTreatmentSynopsis.TabStop = false;
            // 
            // picDtp
            // 
            this.picDtp.Image = ((System.Drawing.Image)(resources.GetObject("picDtp.Image")));
            this.picDtp.Location = new System.Drawing.Point(724, 414);
            this.picDtp.Name = "picDtp";
            this.picDtp.Size = new System.Drawing.Size(16, 16);
            this.picDtp.TabIndex = 81;
            this.picDtp.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(724, 372);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(16, 16);
            this.pictureBox6.TabIndex = 80;
            this.pictureBox6.TabStop = false;
            // 
            // picTreatmentMoney
            // 
            this.picTreatmentMoney.Image = ((System.Drawing.Image)(resources.GetObject("picTreatmentMoney.Image")));
            this.picTreatmentMoney.Location = new System.Drawing.Point(724, 333);
            this.picTreatmentMoney.Name = "picTreatmentMoney";
            this.picTreatmentMoney.Size = new System.Drawing.Size(16, 16);
            this.picTreatmentMoney.TabIndex = 79;
            this.picTreatmentMoney.TabStop = false;
            // 
            // picEducationLevel
            // 
            this.picEducationLevel.Image = ((System.Drawing.Image)(resources.GetObject("picEducationLevel.Image")));
            this.picEducationLevel.Location = new System.Drawing.Point(723, 292);
            this.picEducationLevel.Name = "picEducationLevel";
            this.picEducationLevel.Size = new System.Drawing.Size(16, 16);
            this.picEducationLevel.TabIndex = 78;
            this.picEducationLevel.TabStop = false;
            // 
            // picJobTypeThreeLevel
            // 
            this.picJobTypeThreeLevel.Image = ((System.Drawing.Image)(resources.GetObject("picJobTypeThreeLevel.Image")));
            this.picJobTypeThreeLevel.Location = new System.Drawing.Point(724, 251);
            this.picJobTypeThreeLevel.Name = "picJobTypeThreeLevel";
            this.picJobTypeThreeLevel.Size = new System.Drawing.Size(16, 16);
            this.picJobTypeThreeLevel.TabIndex = 77;
            this.picJobTypeThreeLevel.TabStop = false;
            // 
            // picDetailedAddress
            // 
            this.picDetailedAddress.Image = ((System.Drawing.Image)(resources.GetObject("picDetailedAddress.Image")));
            this.picDetailedAddress.Location = new System.Drawing.Point(724, 190);
            this.picDetailedAddress.Name = "picDetailedAddress";
            this.picDetailedAddress.Size = new System.Drawing.Size(16, 16);
            this.picDetailedAddress.TabIndex = 76;
            this.picDetailedAddress.TabStop = false;
            // 
            // picRecruitmentNumber
            // 
            this.picRecruitmentNumber.Image = ((System.Drawing.Image)(resources.GetObject("picRecruitmentNumber.Image")));
            this.picRecruitmentNumber.Location = new System.Drawing.Point(724, 155);
            this.picRecruitmentNumber.Name = "picRecruitmentNumber";
            this.picRecruitmentNumber.Size = new System.Drawing.Size(16, 16);
            this.picRecruitmentNumber.TabIndex = 75;
            this.picRecruitmentNumber.TabStop = false;
            // 
            // picJobName
            // 
            this.picJobName.Image = ((System.Drawing.Image)(resources.GetObject("picJobName.Image")));
            this.picJobName.Location = new System.Drawing.Point(724, 122);
            this.picJobName.Name = "picJobName";
            this.picJobName.Size = new System.Drawing.Size(16, 16);
            this.picJobName.TabIndex = 74;
            this.picJobName.TabStop = false;
            // 
            // labelX42
            // 
            this.labelX42.AutoSize = true;
            this.labelX42.BackColor = System.Drawing.Color.Transparent;
            this.labelX42.BackgroundStyle.Class = "";
            this.labelX42.ForeColor = System.Drawing.Color.Red;
            this.labelX42.Location = new System.Drawing.Point(402, 452);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(13, 16);
            this.labelX42.TabIndex = 73;
            this.labelX42.Text = "*";
            // 
            // labelX41
            // 
            this.labelX41.AutoSize = true;
            this.labelX41.BackgroundStyle.Class = "";
            this.labelX41.Location = new System.Drawing.Point(724, 214);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(68, 18);
            this.labelX41.TabIndex = 72;
            this.labelX41.Text = "(街道地址)";
            // 
            // labelX40
            // 
            this.labelX40.AutoSize = true;
            this.labelX40.BackgroundStyle.Class = "";
            this.labelX40.ForeColor = System.Drawing.Color.Red;
            this.labelX40.Location = new System.Drawing.Point(149, 414);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(13, 16);
            this.labelX40.TabIndex = 71;
            this.labelX40.Text = "*";
            // 
            // labelX39
            // 
            this.labelX39.AutoSize = true;
            this.labelX39.BackgroundStyle.Class = "";
            this.labelX39.ForeColor = System.Drawing.Color.Red;
            this.labelX39.Location = new System.Drawing.Point(473, 374);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(13, 16);
            this.labelX39.TabIndex = 70;
            this.labelX39.Text = "*";
            // 
            // labelX38
            // 
            this.labelX38.AutoSize = true;
            this.labelX38.BackgroundStyle.Class = "";
            this.labelX38.ForeColor = System.Drawing.Color.Red;
            this.labelX38.Location = new System.Drawing.Point(149, 374);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(13, 16);
            this.labelX38.TabIndex = 69;
            this.labelX38.Text = "*";
            // 
            // labelX37
            // 
            this.labelX37.AutoSize = true;
            this.labelX37.BackgroundStyle.Class = "";
            this.labelX37.ForeColor = System.Drawing.Color.Red;
            this.labelX37.Location = new System.Drawing.Point(473, 333);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(13, 16);
            this.labelX37.TabIndex = 68;
            this.labelX37.Text = "*";
            // 
            // labelX36
            // 
            this.labelX36.AutoSize = true;
            this.labelX36.BackgroundStyle.Class = "";
            this.labelX36.ForeColor = System.Drawing.Color.Red;
            this.labelX36.Location = new System.Drawing.Point(149, 333);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(13, 16);
            this.labelX36.TabIndex = 67;
            this.labelX36.Text = "*";
            // 
            // labelX35
            // 
            this.labelX35.AutoSize = true;
            this.labelX35.BackgroundStyle.Class = "";
            this.labelX35.ForeColor = System.Drawing.Color.Red;
            this.labelX35.Location = new System.Drawing.Point(149, 292);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(13, 16);
            this.labelX35.TabIndex = 66;
            this.labelX35.Text = "*";
            // 
            // labelX34
            // 
            this.labelX34.AutoSize = true;
            this.labelX34.BackgroundStyle.Class = "";
            this.labelX34.ForeColor = System.Drawing.Color.Red;
            this.labelX34.Location = new System.Drawing.Point(149, 251);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(13, 16);
            this.labelX34.TabIndex = 65;
            this.labelX34.Text = "*";
            // 
            // labelX33
            // 
            this.labelX33.AutoSize = true;
            this.labelX33.BackgroundStyle.Class = "";
            this.labelX33.ForeColor = System.Drawing.Color.Red;
            this.labelX33.Location = new System.Drawing.Point(149, 190);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(13, 16);
            this.labelX33.TabIndex = 64;
            this.labelX33.Text = "*";
            // 
            // labelX32
            // 
            this.labelX32.AutoSize = true;
            this.labelX32.BackgroundStyle.Class = "";
            this.labelX32.ForeColor = System.Drawing.Color.Red;
            this.labelX32.Location = new System.Drawing.Point(470, 155);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(13, 16);
            this.labelX32.TabIndex = 63;
            this.labelX32.Text = "*";
            // 
            // labelX31
            // 
            this.labelX31.AutoSize = true;
            this.labelX31.BackgroundStyle.Class = "";
            this.labelX31.ForeColor = System.Drawing.Color.Red;
            this.labelX31.Location = new System.Drawing.Point(149, 155);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(13, 16);
            this.labelX31.TabIndex = 62;
            this.labelX31.Text = "*";
            // 
            // labelX17
            // 
            this.labelX17.AutoSize = true;
            this.labelX17.BackgroundStyle.Class = "";
            this.labelX17.ForeColor = System.Drawing.Color.Red;
            this.labelX17.Location = new System.Drawing.Point(149, 122);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(13, 16);
            this.labelX17.TabIndex = 61;
            this.labelX17.Text = "*";
            // 
            // lblTop
            // 
            this.lblTop.BackgroundStyle.Class = "";
            this.lblTop.Location = new System.Drawing.Point(780, 1351);
            this.lblTop.Name = "lblTop";
            this.lblTop.Size = new System.Drawing.Size(75, 34);
            this.lblTop.TabIndex = 27;
            this.lblTop.Text = "返回顶部↑";
            this.lblTop.Click += new System.EventHandler(this.lblTop_Click);
            // 
            // itgRecruitmentNumber
            // 
            this.itgRecruitmentNumber.BackgroundStyle.Class = "DateTimeInputBackground";
            this.itgRecruitmentNumber.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.itgRecruitmentNumber.Location = new System.Drawing.Point(557, 153);
            this.itgRecruitmentNumber.MaxValue = 1000;
            this.itgRecruitmentNumber.MinValue = 1;
            this.itgRecruitmentNumber.Name = "itgRecruitmentNumber";
            this.itgRecruitmentNumber.ShowUpDown = true;
            this.itgRecruitmentNumber.Size = new System.Drawing.Size(161, 21);
            this.itgRecruitmentNumber.TabIndex = 2;
            this.itgRecruitmentNumber.Value = 1;
            // 
            // dtpStartDate
            // 
            this.dtpStartDate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtpStartDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpStartDate.ButtonDropDown.Visible = true;
            this.dtpStartDate.Location = new System.Drawing.Point(242, 413);
            this.dtpStartDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtpStartDate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpStartDate.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpStartDate.MonthCalendar.ClearButtonVisible = true;
            this.dtpStartDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpStartDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpStartDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpStartDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpStartDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtpStartDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpStartDate.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpStartDate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpStartDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpStartDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtpStartDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpStartDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpStartDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpStartDate.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpStartDate.MonthCalendar.TodayButtonVisible = true;
            this.dtpStartDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpStartDate.Name = "dtpStartDate";
            this.dtpStartDate.Size = new System.Drawing.Size(209, 21);
            this.dtpStartDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpStartDate.TabIndex = 15;
            this.dtpStartDate.ValueChanged += new System.EventHandler(this.dtpStartDate_ValueChanged);
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtpEndDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpEndDate.ButtonDropDown.Visible = true;
            this.dtpEndDate.Location = new System.Drawing.Point(526, 413);
            this.dtpEndDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtpEndDate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpEndDate.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpEndDate.MonthCalendar.ClearButtonVisible = true;
            this.dtpEndDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpEndDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEndDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpEndDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpEndDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtpEndDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpEndDate.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpEndDate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpEndDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpEndDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtpEndDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpEndDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEndDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpEndDate.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpEndDate.MonthCalendar.TodayButtonVisible = true;
            this.dtpEndDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new System.Drawing.Size(192, 21);
            this.dtpEndDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpEndDate.TabIndex = 16;
            this.dtpEndDate.ValueChanged += new System.EventHandler(this.dtpEndDate_ValueChanged);
            // 
            // labelX27
            // 
            this.labelX27.AutoSize = true;
            this.labelX27.BackgroundStyle.Class = "";
            this.labelX27.Location = new System.Drawing.Point(483, 420);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(13, 16);
            this.labelX27.TabIndex = 56;
            this.labelX27.Text = "~";
            // 
            // cboSex
            // 
            this.cboSex.DisplayMember = "Text";
            this.cboSex.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboSex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSex.FormattingEnabled = true;
            this.cboSex.ItemHeight = 15;
            this.cboSex.Location = new System.Drawing.Point(560, 372);
            this.cboSex.Name = "cboSex";
            this.cboSex.Size = new System.Drawing.Size(158, 21);
            this.cboSex.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboSex.TabIndex = 14;
            // 
            // labelX26
            // 
            this.labelX26.AutoSize = true;
            this.labelX26.BackgroundStyle.Class = "";
            this.labelX26.Location = new System.Drawing.Point(322, 374);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(13, 16);
            this.labelX26.TabIndex = 53;
            this.labelX26.Text = "~";
            // 
            // itgMaxAge
            // 
            this.itgMaxAge.BackgroundStyle.Class = "DateTimeInputBackground";
            this.itgMaxAge.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.itgMaxAge.Location = new System.Drawing.Point(365, 372);
            this.itgMaxAge.MaxValue = 100;
            this.itgMaxAge.MinValue = 0;
            this.itgMaxAge.Name = "itgMaxAge";
            this.itgMaxAge.ShowUpDown = true;
            this.itgMaxAge.Size = new System.Drawing.Size(48, 21);
            this.itgMaxAge.TabIndex = 13;
            this.itgMaxAge.Value = 26;
            this.itgMaxAge.ValueChanged += new System.EventHandler(this.itgMaxAge_ValueChanged);
            // 
            // itgMinAge
            // 
            this.itgMinAge.BackgroundStyle.Class = "DateTimeInputBackground";
            this.itgMinAge.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.itgMinAge.Location = new System.Drawing.Point(242, 372);
            this.itgMinAge.MaxValue = 100;
            this.itgMinAge.MinValue = 0;
            this.itgMinAge.Name = "itgMinAge";
            this.itgMinAge.ShowUpDown = true;
            this.itgMinAge.Size = new System.Drawing.Size(58, 21);
            this.itgMinAge.TabIndex = 12;
            this.itgMinAge.Value = 18;
            this.itgMinAge.ValueChanged += new System.EventHandler(this.itgMinAge_ValueChanged);
            // 
            // cboTreatmentMoney
            // 
            this.cboTreatmentMoney.DisplayMember = "Text";
            this.cboTreatmentMoney.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboTreatmentMoney.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTreatmentMoney.FormattingEnabled = true;
            this.cboTreatmentMoney.ItemHeight = 15;
            this.cboTreatmentMoney.Location = new System.Drawing.Point(560, 331);
            this.cboTreatmentMoney.Name = "cboTreatmentMoney";
            this.cboTreatmentMoney.Size = new System.Drawing.Size(158, 21);
            this.cboTreatmentMoney.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboTreatmentMoney.TabIndex = 11;
            this.cboTreatmentMoney.SelectedIndexChanged += new System.EventHandler(this.cboTreatmentMoney_SelectedIndexChanged);
            // 
            // cboWorkExperience
            // 
            this.cboWorkExperience.DisplayMember = "Text";
            this.cboWorkExperience.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExperience.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExperience.FormattingEnabled = true;
            this.cboWorkExperience.ItemHeight = 15;
            this.cboWorkExperience.Location = new System.Drawing.Point(242, 331);
            this.cboWorkExperience.Name = "cboWorkExperience";
            this.cboWorkExperience.Size = new System.Drawing.Size(171, 21);
            this.cboWorkExperience.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExperience.TabIndex = 10;
            this.cboWorkExperience.SelectedIndexChanged += new System.EventHandler(this.cboWorkExperience_SelectedIndexChanged);
            // 
            // cboEducationLevel
            // 
            this.cboEducationLevel.DisplayMember = "Text";
            this.cboEducationLevel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboEducationLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEducationLevel.FormattingEnabled = true;
            this.cboEducationLevel.ItemHeight = 15;
            this.cboEducationLevel.Location = new System.Drawing.Point(242, 290);
            this.cboEducationLevel.Name = "cboEducationLevel";
            this.cboEducationLevel.Size = new System.Drawing.Size(476, 21);
            this.cboEducationLevel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboEducationLevel.TabIndex = 9;
            this.cboEducationLevel.SelectedIndexChanged += new System.EventHandler(this.cboEducationLevel_SelectedIndexChanged);
            // 
            // cboJobTypeTwoLevel
            // 
            this.cboJobTypeTwoLevel.DisplayMember = "Text";
            this.cboJobTypeTwoLevel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboJobTypeTwoLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobTypeTwoLevel.FormattingEnabled = true;
            this.cboJobTypeTwoLevel.ItemHeight = 15;
            this.cboJobTypeTwoLevel.Location = new System.Drawing.Point(406, 249);
            this.cboJobTypeTwoLevel.Name = "cboJobTypeTwoLevel";
            this.cboJobTypeTwoLevel.Size = new System.Drawing.Size(158, 21);
            this.cboJobTypeTwoLevel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobTypeTwoLevel.TabIndex = 7;
            this.cboJobTypeTwoLevel.SelectedIndexChanged += new System.EventHandler(this.cboJobTypeTwoLevel_SelectedIndexChanged);
            // 
            // cboJobTypeThreeLevel
            // 
            this.cboJobTypeThreeLevel.DisplayMember = "Text";
            this.cboJobTypeThreeLevel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboJobTypeThreeLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobTypeThreeLevel.FormattingEnabled = true;
            this.cboJobTypeThreeLevel.ItemHeight = 15;
            this.cboJobTypeThreeLevel.Location = new System.Drawing.Point(570, 249);
            this.cboJobTypeThreeLevel.Name = "cboJobTypeThreeLevel";
            this.cboJobTypeThreeLevel.Size = new System.Drawing.Size(148, 21);
            this.cboJobTypeThreeLevel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobTypeThreeLevel.TabIndex = 8;
            this.cboJobTypeThreeLevel.SelectedIndexChanged += new System.EventHandler(this.cboJobTypeThreeLevel_SelectedIndexChanged);
            // 
            // cboJobType
            // 
            this.cboJobType.DisplayMember = "Text";
            this.cboJobType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboJobType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobType.FormattingEnabled = true;
            this.cboJobType.ItemHeight = 15;
            this.cboJobType.Location = new System.Drawing.Point(242, 249);
            this.cboJobType.Name = "cboJobType";
            this.cboJobType.Size = new System.Drawing.Size(158, 21);
            this.cboJobType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobType.TabIndex = 6;
            this.cboJobType.SelectedIndexChanged += new System.EventHandler(this.cboJobType_SelectedIndexChanged);
            // 
            // txtDetailedAddress
            // 
            this.txtDetailedAddress.Border.Class = "TextBoxBorder";
            this.txtDetailedAddress.Location = new System.Drawing.Point(242, 213);
            this.txtDetailedAddress.Name = "txtDetailedAddress";
            this.txtDetailedAddress.Size = new System.Drawing.Size(476, 21);
            this.txtDetailedAddress.TabIndex = 5;
            this.txtDetailedAddress.TextChanged += new System.EventHandler(this.txtDetailedAddress_TextChanged);
            // 
            // cboCity
            // 
            this.cboCity.DisplayMember = "Text";
            this.cboCity.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboCity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCity.FormattingEnabled = true;
            this.cboCity.ItemHeight = 15;
            this.cboCity.Location = new System.Drawing.Point(488, 188);
            this.cboCity.Name = "cboCity";
            this.cboCity.Size = new System.Drawing.Size(230, 21);
            this.cboCity.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboCity.TabIndex = 4;
            // 
            // cboProvince
            // 
            this.cboProvince.DisplayMember = "Text";
            this.cboProvince.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboProvince.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProvince.FormattingEnabled = true;
            this.cboProvince.ItemHeight = 15;
            this.cboProvince.Location = new System.Drawing.Point(242, 188);
            this.cboProvince.Name = "cboProvince";
            this.cboProvince.Size = new System.Drawing.Size(240, 21);
            this.cboProvince.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboProvince.TabIndex = 3;
            this.cboProvince.SelectedIndexChanged += new System.EventHandler(this.cboProvince_SelectedIndexChanged);
            // 
            // cboWorkNature
            // 
            this.cboWorkNature.DisplayMember = "Text";
            this.cboWorkNature.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkNature.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkNature.FormattingEnabled = true;
            this.cboWorkNature.ItemHeight = 15;
            this.cboWorkNature.Location = new System.Drawing.Point(242, 153);
            this.cboWorkNature.Name = "cboWorkNature";
            this.cboWorkNature.Size = new System.Drawing.Size(171, 21);
            this.cboWorkNature.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkNature.TabIndex = 1;
            this.cboWorkNature.SelectedIndexChanged += new System.EventHandler(this.cboWorkNature_SelectedIndexChanged);
            // 
            // txtJobName
            // 
            this.txtJobName.Border.Class = "TextBoxBorder";
            this.txtJobName.Location = new System.Drawing.Point(242, 120);
            this.txtJobName.Name = "txtJobName";
            this.txtJobName.Size = new System.Drawing.Size(476, 21);
            this.txtJobName.TabIndex = 0;
            this.txtJobName.TextChanged += new System.EventHandler(this.txtJobName_TextChanged);
            // 
            // txtContactQQ
            // 
            this.txtContactQQ.Border.Class = "TextBoxBorder";
            this.txtContactQQ.Location = new System.Drawing.Point(242, 1127);
            this.txtContactQQ.Name = "txtContactQQ";
            this.txtContactQQ.Size = new System.Drawing.Size(148, 21);
            this.txtContactQQ.TabIndex = 21;
            this.txtContactQQ.TextChanged += new System.EventHandler(this.txtContactQQ_TextChanged);
            // 
            // txtContactPhone
            // 
            this.txtContactPhone.Border.Class = "TextBoxBorder";
            this.txtContactPhone.Location = new System.Drawing.Point(242, 1165);
            this.txtContactPhone.Name = "txtContactPhone";
            this.txtContactPhone.Size = new System.Drawing.Size(148, 21);
            this.txtContactPhone.TabIndex = 22;
            this.txtContactPhone.TextChanged += new System.EventHandler(this.txtContactPhone_TextChanged);
            // 
            // txtMobilePhone
            // 
            this.txtMobilePhone.Border.Class = "TextBoxBorder";
            this.txtMobilePhone.Location = new System.Drawing.Point(242, 1203);
            this.txtMobilePhone.Name = "txtMobilePhone";
            this.txtMobilePhone.Size = new System.Drawing.Size(148, 21);
            this.txtMobilePhone.TabIndex = 23;
            this.txtMobilePhone.TextChanged += new System.EventHandler(this.txtMobilePhone_TextChanged);
            // 
            // txtEmail
            // 
            this.txtEmail.Border.Class = "TextBoxBorder";
            this.txtEmail.Location = new System.Drawing.Point(242, 1241);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(148, 21);
            this.txtEmail.TabIndex = 24;
            this.txtEmail.TextChanged += new System.EventHandler(this.txtEmail_TextChanged);
            // 
            // txtInterviewAddress
            // 
            this.txtInterviewAddress.Border.Class = "TextBoxBorder";
            this.txtInterviewAddress.Location = new System.Drawing.Point(242, 1279);
            this.txtInterviewAddress.Name = "txtInterviewAddress";
            this.txtInterviewAddress.Size = new System.Drawing.Size(458, 21);
            this.txtInterviewAddress.TabIndex = 25;
            this.txtInterviewAddress.TextChanged += new System.EventHandler(this.txtInterviewAddress_TextChanged);
            // 
            // txtContact
            // 
            this.txtContact.Border.Class = "TextBoxBorder";
            this.txtContact.Location = new System.Drawing.Point(242, 1089);
            this.txtContact.Name = "txtContact";
            this.txtContact.Size = new System.Drawing.Size(148, 21);
            this.txtContact.TabIndex = 20;
            this.txtContact.TextChanged += new System.EventHandler(this.txtContact_TextChanged);
            // 
            // labelX25
            // 
            this.labelX25.AutoSize = true;
            this.labelX25.BackgroundStyle.Class = "";
            this.labelX25.Location = new System.Drawing.Point(163, 1280);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(68, 18);
            this.labelX25.TabIndex = 29;
            this.labelX25.Text = "面试地址：";
            // 
            // labelX11
            // 
            this.labelX11.AutoSize = true;
            this.labelX11.BackgroundStyle.Class = "";
            this.labelX11.Location = new System.Drawing.Point(163, 1166);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(68, 18);
            this.labelX11.TabIndex = 28;
            this.labelX11.Text = "联系电话：";
            // 
            // labelX10
            // 
            this.labelX10.AutoSize = true;
            this.labelX10.BackgroundStyle.Class = "";
            this.labelX10.Location = new System.Drawing.Point(163, 1090);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(68, 18);
            this.labelX10.TabIndex = 27;
            this.labelX10.Text = "联 系 人：";
            // 
            // labelX5
            // 
            this.labelX5.AutoSize = true;
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.Location = new System.Drawing.Point(163, 1242);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(68, 18);
            this.labelX5.TabIndex = 26;
            this.labelX5.Text = "联系邮箱：";
            // 
            // labelX4
            // 
            this.labelX4.AutoSize = true;
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.Location = new System.Drawing.Point(163, 1204);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(68, 18);
            this.labelX4.TabIndex = 25;
            this.labelX4.Text = "移动电话：";
            // 
            // labelX3
            // 
            this.labelX3.AutoSize = true;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.Location = new System.Drawing.Point(163, 1128);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(68, 18);
            this.labelX3.TabIndex = 24;
            this.labelX3.Text = "联 系 QQ：";
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.txtTreatmentSynopsis);
            this.groupPanel3.Controls.Add(this.lblTreatmentTextLeng);
            this.groupPanel3.Location = new System.Drawing.Point(149, 868);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(569, 198);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.Class = "";
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.Class = "";
            this.groupPanel3.StyleMouseOver.Class = "";
            this.groupPanel3.TabIndex = 23;
            this.groupPanel3.Text = "  福利待遇";
            // 
            // txtTreatmentSynopsis
            // 
            this.txtTreatmentSynopsis.Border.Class = "TextBoxBorder";
            this.txtTreatmentSynopsis.Location = new System.Drawing.Point(9, 3);
            this.txtTreatmentSynopsis.MaxLength = 5000;
            this.txtTreatmentSynopsis.Multiline = true;
            this.txtTreatmentSynopsis.Name = "txtTreatmentSynopsis";
            this.txtTreatmentSynopsis.Size = new System.Drawing.Size(539, 146);
            this.txtTreatmentSynopsis.TabIndex = 19;
            this.txtTreatmentSynopsis.TextChanged += new System.EventHandler(this.txtTreatmentSynopsis_TextChanged);
            // 
            // lblTreatmentTextLeng
            // 
            this.lblTreatmentTextLeng.AutoSize = true;
            this.lblTreatmentTextLeng.BackgroundStyle.Class = "";
            this.lblTreatmentTextLeng.Location = new System.Drawing.Point(307, 155);
            this.lblTreatmentTextLeng.Name = "lblTreatmentTextLeng";
            this.lblTreatmentTextLeng.Size = new System.Drawing.Size(198, 18);
            this.lblTreatmentTextLeng.TabIndex = 10;
            this.lblTreatmentTextLeng.Text = "限制最大：5000字，您已输入 0 字";
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.txtExperienceSynopsis);
            this.groupPanel2.Controls.Add(this.lblExpTextLeng);
            this.groupPanel2.Location = new System.Drawing.Point(149, 664);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(569, 198);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.Class = "";
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.Class = "";
            this.groupPanel2.StyleMouseOver.Class = "";
            this.groupPanel2.TabIndex = 22;
            this.groupPanel2.Text = "经验技能";
            // 
            // txtExperienceSynopsis
            // 
            this.txtExperienceSynopsis.Border.Class = "TextBoxBorder";
            this.txtExperienceSynopsis.Location = new System.Drawing.Point(9, 3);
            this.txtExperienceSynopsis.MaxLength = 5000;
            this.txtExperienceSynopsis.Multiline = true;
            this.txtExperienceSynopsis.Name = "txtExperienceSynopsis";
            this.txtExperienceSynopsis.Size = new System.Drawing.Size(539, 146);
            this.txtExperienceSynopsis.TabIndex = 18;
            this.txtExperienceSynopsis.TextChanged += new System.EventHandler(this.txtExperienceSynopsis_TextChanged);
            // 
            // lblExpTextLeng
            // 
            this.lblExpTextLeng.AutoSize = true;
            this.lblExpTextLeng.BackgroundStyle.Class = "";
            this.lblExpTextLeng.Location = new System.Drawing.Point(307, 155);
            this.lblExpTextLeng.Name = "lblExpTextLeng";
            this.lblExpTextLeng.Size = new System.Drawing.Size(198, 18);
            this.lblExpTextLeng.TabIndex = 10;
            this.lblExpTextLeng.Text = "限制最大：5000字，您已输入 0 字";
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.txtJobSynopsis);
            this.groupPanel1.Controls.Add(this.lblJobTextLeng);
            this.groupPanel1.Location = new System.Drawing.Point(149, 451);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(569, 197);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.Class = "";
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.Class = "";
            this.groupPanel1.StyleMouseOver.Class = "";
            this.groupPanel1.TabIndex = 21;
            this.groupPanel1.Text = "   职位描述";
            // 
            // txtJobSynopsis
            // 
            this.txtJobSynopsis.Border.Class = "TextBoxBorder";
            this.txtJobSynopsis.Location = new System.Drawing.Point(11, 3);
            this.txtJobSynopsis.MaxLength = 5000;
            this.txtJobSynopsis.Multiline = true;
            this.txtJobSynopsis.Name = "txtJobSynopsis";
            this.txtJobSynopsis.Size = new System.Drawing.Size(537, 146);
            this.txtJobSynopsis.TabIndex = 17;
            this.txtJobSynopsis.TextChanged += new System.EventHandler(this.txtJobSynopsis_TextChanged);
            // 
            // lblJobTextLeng
            // 
            this.lblJobTextLeng.AutoSize = true;
            this.lblJobTextLeng.BackgroundStyle.Class = "";
            this.lblJobTextLeng.Location = new System.Drawing.Point(307, 155);
            this.lblJobTextLeng.Name = "lblJobTextLeng";
            this.lblJobTextLeng.Size = new System.Drawing.Size(198, 18);
            this.lblJobTextLeng.TabIndex = 10;
            this.lblJobTextLeng.Text = "限制最大：5000字，您已输入 0 字";
            // 
            // labelX21
            // 
            this.labelX21.AutoSize = true;
            this.labelX21.BackgroundStyle.Class = "";
            this.labelX21.Location = new System.Drawing.Point(168, 189);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(68, 18);
            this.labelX21.TabIndex = 19;
            this.labelX21.Text = "工作地点：";
            // 
            // labelX20
            // 
            this.labelX20.AutoSize = true;
            this.labelX20.BackgroundStyle.Class = "";
            this.labelX20.Location = new System.Drawing.Point(168, 154);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(68, 18);
            this.labelX20.TabIndex = 18;
            this.labelX20.Text = "工作性质：";
            // 
            // labelX19
            // 
            this.labelX19.AutoSize = true;
            this.labelX19.BackgroundStyle.Class = "";
            this.labelX19.Location = new System.Drawing.Point(168, 250);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(68, 18);
            this.labelX19.TabIndex = 17;
            this.labelX19.Text = "职位类型：";
            // 
            // labelX18
            // 
            this.labelX18.AutoSize = true;
            this.labelX18.BackgroundStyle.Class = "";
            this.labelX18.Location = new System.Drawing.Point(483, 154);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(68, 18);
            this.labelX18.TabIndex = 16;
            this.labelX18.Text = "招聘人数：";
            // 
            // labelX16
            // 
            this.labelX16.AutoSize = true;
            this.labelX16.BackgroundStyle.Class = "";
            this.labelX16.Location = new System.Drawing.Point(168, 291);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(68, 18);
            this.labelX16.TabIndex = 14;
            this.labelX16.Text = "学历要求：";
            // 
            // labelX15
            // 
            this.labelX15.AutoSize = true;
            this.labelX15.BackgroundStyle.Class = "";
            this.labelX15.Location = new System.Drawing.Point(486, 332);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(68, 18);
            this.labelX15.TabIndex = 13;
            this.labelX15.Text = "薪资待遇：";
            // 
            // labelX14
            // 
            this.labelX14.AutoSize = true;
            this.labelX14.BackgroundStyle.Class = "";
            this.labelX14.Location = new System.Drawing.Point(168, 373);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(68, 18);
            this.labelX14.TabIndex = 12;
            this.labelX14.Text = "年龄范围：";
            // 
            // labelX13
            // 
            this.labelX13.AutoSize = true;
            this.labelX13.BackgroundStyle.Class = "";
            this.labelX13.Location = new System.Drawing.Point(486, 373);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(68, 18);
            this.labelX13.TabIndex = 11;
            this.labelX13.Text = "性别要求：";
            // 
            // labelX9
            // 
            this.labelX9.AutoSize = true;
            this.labelX9.BackgroundStyle.Class = "";
            this.labelX9.Location = new System.Drawing.Point(168, 332);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(68, 18);
            this.labelX9.TabIndex = 7;
            this.labelX9.Text = "工作经验：";
            // 
            // labelX8
            // 
            this.labelX8.AutoSize = true;
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.Location = new System.Drawing.Point(168, 414);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(68, 18);
            this.labelX8.TabIndex = 6;
            this.labelX8.Text = "起止日期：";
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = true;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Location = new System.Drawing.Point(168, 121);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(68, 18);
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "职位名称：";
            // 
            // FrmReleaseJob
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 612);
            this.Controls.Add(this.pnlBody);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmReleaseJob";
            this.Text = "发布新职位";
            this.Load += new System.EventHandler(this.FrmReleaseJob_Load);
            this.pnlBody.ResumeLayout(false);
            this.pnlBody.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picJobSynopsis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExperienceSynopsis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInterviewAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMobilePhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picContactPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picContactQQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAge)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkNature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExperience)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTreatmentSynopsis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDtp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTreatmentMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEducationLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picJobTypeThreeLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDetailedAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRecruitmentNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picJobName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itgRecruitmentNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itgMaxAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itgMinAge)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel3.PerformLayout();
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel2.PerformLayout();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lblCompanyInfoId;
        private DevComponents.DotNetBar.PanelEx pnlBody;
        private System.Windows.Forms.Panel pnlTop;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtContactQQ;
        private DevComponents.DotNetBar.Controls.TextBoxX txtContactPhone;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMobilePhone;
        private DevComponents.DotNetBar.Controls.TextBoxX txtEmail;
        private DevComponents.DotNetBar.Controls.TextBoxX txtInterviewAddress;
        private DevComponents.DotNetBar.Controls.TextBoxX txtContact;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTreatmentSynopsis;
        private DevComponents.DotNetBar.LabelX lblTreatmentTextLeng;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtExperienceSynopsis;
        private DevComponents.DotNetBar.LabelX lblExpTextLeng;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtJobSynopsis;
        private DevComponents.DotNetBar.LabelX lblJobTextLeng;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobTypeTwoLevel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobTypeThreeLevel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobType;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDetailedAddress;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboCity;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboProvince;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkNature;
        private DevComponents.DotNetBar.Controls.TextBoxX txtJobName;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.Editors.IntegerInput itgMaxAge;
        private DevComponents.Editors.IntegerInput itgMinAge;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboTreatmentMoney;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExperience;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboEducationLevel;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpStartDate;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpEndDate;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboSex;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.Editors.IntegerInput itgRecruitmentNumber;
        private DevComponents.DotNetBar.LabelX lblTop;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX42;
        private System.Windows.Forms.PictureBox picWorkNature;
        private System.Windows.Forms.PictureBox picWorkExperience;
        private System.Windows.Forms.PictureBox picTreatmentSynopsis;
        private System.Windows.Forms.PictureBox picDtp;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox picTreatmentMoney;
        private System.Windows.Forms.PictureBox picEducationLevel;
        private System.Windows.Forms.PictureBox picJobTypeThreeLevel;
        private System.Windows.Forms.PictureBox picDetailedAddress;
        private System.Windows.Forms.PictureBox picRecruitmentNumber;
        private System.Windows.Forms.PictureBox picJobName;
        private System.Windows.Forms.PictureBox picAge;
        private System.Windows.Forms.PictureBox picInterviewAddress;
        private System.Windows.Forms.PictureBox picEmail;
        private System.Windows.Forms.PictureBox picMobilePhone;
        private System.Windows.Forms.PictureBox picContactPhone;
        private System.Windows.Forms.PictureBox picContactQQ;
        private System.Windows.Forms.PictureBox picContact;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private System.Windows.Forms.PictureBox picJobSynopsis;
        private System.Windows.Forms.PictureBox picExperienceSynopsis;
    }
}
