namespace WinFormMilaRia
{
    partial class FrmJobSearchPreviewNew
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJobSearchPreviewNew));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblTitleName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblSelfInfoDetailAddress = new System.Windows.Forms.Label();
            this.lblSelfInfoPost = new System.Windows.Forms.Label();
            this.lblCredentialsNumber = new System.Windows.Forms.Label();
            this.lblSelfInfoNowCity = new System.Windows.Forms.Label();
            this.lblWedlock = new System.Windows.Forms.Label();
            this.lblSelfInfoSex = new System.Windows.Forms.Label();
            this.lblSelfInfoBirthday = new System.Windows.Forms.Label();
            this.lblSelfInfoName = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblSelfInfoBlog = new System.Windows.Forms.Label();
            this.lblSelfInfoEmail = new System.Windows.Forms.Label();
            this.lblContactQQ = new System.Windows.Forms.Label();
            this.lblContactNumber = new System.Windows.Forms.Label();
            this.btnInvitedToInterview = new DevComponents.DotNetBar.ButtonX();
            this.btnDownloadJobSearch = new DevComponents.DotNetBar.ButtonX();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblJobSearchId = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblSelfInfoHeight = new System.Windows.Forms.Label();
            this.lblIDCardCity = new System.Windows.Forms.Label();
            this.lblSchoolProfessionalName = new System.Windows.Forms.Label();
            this.lblTopEducationLevel = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.pnlBody = new System.Windows.Forms.Panel();
            this.picElseInfo = new System.Windows.Forms.PictureBox();
            this.picEducationBackground = new System.Windows.Forms.PictureBox();
            this.picWorkExp = new System.Windows.Forms.PictureBox();
            this.picWill = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pnlTrain = new System.Windows.Forms.Panel();
            this.lblTrain = new System.Windows.Forms.Label();
            this.pnlItemExp = new System.Windows.Forms.Panel();
            this.lblItemExp = new System.Windows.Forms.Label();
            this.pnlProfessional = new System.Windows.Forms.Panel();
            this.lblProfessional = new System.Windows.Forms.Label();
            this.lblElseInfo = new System.Windows.Forms.Label();
            this.pnlLanguageAbility = new System.Windows.Forms.Panel();
            this.lblLanguageAbility = new System.Windows.Forms.Label();
            this.pnlCertificate = new System.Windows.Forms.Panel();
            this.lblCertificate = new System.Windows.Forms.Label();
            this.pnlEducationBackground = new System.Windows.Forms.Panel();
            this.lblEducationExp = new System.Windows.Forms.Label();
            this.lblEducationBackground = new System.Windows.Forms.Label();
            this.pnlWorkExp = new System.Windows.Forms.Panel();
            this.lblWorkExp = new System.Windows.Forms.Label();
            this.lblWorkExpTitle = new System.Windows.Forms.Label();
            this.pnlWill = new System.Windows.Forms.Panel();
            this.lblWillJobType = new System.Windows.Forms.Label();
            this.lblWillCity = new System.Windows.Forms.Label();
            this.lblWillTreatmentMoney = new System.Windows.Forms.Label();
            this.lblWillWorkNature = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblWill = new System.Windows.Forms.Label();
            this.pnlSelfEvaluation = new System.Windows.Forms.Panel();
            this.lblSelfEvaluation = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.pnlBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picElseInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEducationBackground)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.pnlTrain.SuspendLayout();
            this.pnlItemExp.SuspendLayout();
            this.pnlProfessional.SuspendLayout();
            this.pnlLanguageAbility.SuspendLayout();
            this.pnlCertificate.SuspendLayout();
            this.pnlEducationBackground.SuspendLayout();
            this.pnlWorkExp.SuspendLayout();
            this.pnlWill.SuspendLayout();
            this.pnlSelfEvaluation.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(884, 80);
            this.pictureBox1.TabIndex = 63;
            this.pictureBox1.TabStop = false;
            // 
            // lblTitleName
            // 
            this.lblTitleName.AutoSize = true;
            this.lblTitleName.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitleName.Location = new System.Drawing.Point(53, 24);
            this.lblTitleName.Name = "lblTitleName";
            this.lblTitleName.Size = new System.Drawing.Size(62, 31);
            this.lblTitleName.TabIndex = 64;
            this.lblTitleName.Text = "姓名";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Pink;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(382, 1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 21);
            this.label2.TabIndex = 65;
            this.label2.Text = "我在找工作";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.panel1.Controls.Add(this.lblSelfInfoDetailAddress);
            this.panel1.Controls.Add(this.lblSelfInfoPost);
            this.panel1.Controls.Add(this.lblCredentialsNumber);
            this.panel1.Controls.Add(this.lblSelfInfoNowCity);
            this.panel1.Controls.Add(this.lblWedlock);
            this.panel1.Controls.Add(this.lblSelfInfoSex);
            this.panel1.Controls.Add(this.lblSelfInfoBirthday);
            this.panel1.Controls.Add(this.lblSelfInfoName);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Location = new System.Drawing.Point(41, 74);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 159);
            this.panel1.TabIndex = 66;
            // 
            // lblSelfInfoDetailAddress
            // 
            this.lblSelfInfoDetailAddress.AutoSize = true;
            this.lblSelfInfoDetailAddress.Location = new System.Drawing.Point(94, 126);
            this.lblSelfInfoDetailAddress.Name = "lblSelfInfoDetailAddress";
            this.lblSelfInfoDetailAddress.Size = new System.Drawing.Size(125, 12);
            this.lblSelfInfoDetailAddress.TabIndex = 76;
            this.lblSelfInfoDetailAddress.Text = "成都市金牛区XX街XX号";
            // 
            // lblSelfInfoPost
            // 
            this.lblSelfInfoPost.AutoSize = true;
            this.lblSelfInfoPost.Location = new System.Drawing.Point(94, 98);
            this.lblSelfInfoPost.Name = "lblSelfInfoPost";
            this.lblSelfInfoPost.Size = new System.Drawing.Size(41, 12);
            this.lblSelfInfoPost.TabIndex = 75;
            this.lblSelfInfoPost.Text = "610000";
            // 
            // lblCredentialsNumber
            // 
            this.lblCredentialsNumber.AutoSize = true;
            this.lblCredentialsNumber.Location = new System.Drawing.Point(454, 70);
            this.lblCredentialsNumber.Name = "lblCredentialsNumber";
            this.lblCredentialsNumber.Size = new System.Drawing.Size(173, 12);
            this.lblCredentialsNumber.TabIndex = 74;
            this.lblCredentialsNumber.Text = "身份证( 000000000000000000 )";
            // 
            // lblSelfInfoNowCity
            // 
            this.lblSelfInfoNowCity.AutoSize = true;
            this.lblSelfInfoNowCity.Location = new System.Drawing.Point(94, 70);
            this.lblSelfInfoNowCity.Name = "lblSelfInfoNowCity";
            this.lblSelfInfoNowCity.Size = new System.Drawing.Size(29, 12);
            this.lblSelfInfoNowCity.TabIndex = 73;
            this.lblSelfInfoNowCity.Text = "成都";
            // 
            // lblWedlock
            // 
            this.lblWedlock.AutoSize = true;
            this.lblWedlock.Location = new System.Drawing.Point(454, 42);
            this.lblWedlock.Name = "lblWedlock";
            this.lblWedlock.Size = new System.Drawing.Size(29, 12);
            this.lblWedlock.TabIndex = 72;
            this.lblWedlock.Text = "保密";
            // 
            // lblSelfInfoSex
            // 
            this.lblSelfInfoSex.AutoSize = true;
            this.lblSelfInfoSex.Location = new System.Drawing.Point(454, 14);
            this.lblSelfInfoSex.Name = "lblSelfInfoSex";
            this.lblSelfInfoSex.Size = new System.Drawing.Size(17, 12);
            this.lblSelfInfoSex.TabIndex = 71;
            this.lblSelfInfoSex.Text = "男";
            // 
            // lblSelfInfoBirthday
            // 
            this.lblSelfInfoBirthday.AutoSize = true;
            this.lblSelfInfoBirthday.Location = new System.Drawing.Point(94, 42);
            this.lblSelfInfoBirthday.Name = "lblSelfInfoBirthday";
            this.lblSelfInfoBirthday.Size = new System.Drawing.Size(101, 12);
            this.lblSelfInfoBirthday.TabIndex = 70;
            this.lblSelfInfoBirthday.Text = "1990/01/01(20岁)";
            // 
            // lblSelfInfoName
            // 
            this.lblSelfInfoName.AutoSize = true;
            this.lblSelfInfoName.Location = new System.Drawing.Point(94, 14);
            this.lblSelfInfoName.Name = "lblSelfInfoName";
            this.lblSelfInfoName.Size = new System.Drawing.Size(29, 12);
            this.lblSelfInfoName.TabIndex = 69;
            this.lblSelfInfoName.Text = "姓名";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label12.Location = new System.Drawing.Point(17, 126);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 12);
            this.label12.TabIndex = 9;
            this.label12.Text = "通信地址：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label11.Location = new System.Drawing.Point(376, 70);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(72, 12);
            this.label11.TabIndex = 8;
            this.label11.Text = "证    件：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label10.Location = new System.Drawing.Point(376, 42);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 12);
            this.label10.TabIndex = 7;
            this.label10.Text = "婚    姻：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label8.Location = new System.Drawing.Point(376, 14);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 12);
            this.label8.TabIndex = 5;
            this.label8.Text = "性    别：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label7.Location = new System.Drawing.Point(16, 98);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "邮    编：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label5.Location = new System.Drawing.Point(17, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "现居城市：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.Location = new System.Drawing.Point(17, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 12);
            this.label4.TabIndex = 1;
            this.label4.Text = "出生日期：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(16, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "姓    名：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 3;
            this.label6.Text = "户口城市：";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblSelfInfoBlog);
            this.panel2.Controls.Add(this.lblSelfInfoEmail);
            this.panel2.Controls.Add(this.lblContactQQ);
            this.panel2.Controls.Add(this.lblContactNumber);
            this.panel2.Controls.Add(this.btnInvitedToInterview);
            this.panel2.Controls.Add(this.btnDownloadJobSearch);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Location = new System.Drawing.Point(41, 248);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(800, 98);
            this.panel2.TabIndex = 67;
            // 
            // lblSelfInfoBlog
            // 
            this.lblSelfInfoBlog.AutoSize = true;
            this.lblSelfInfoBlog.Location = new System.Drawing.Point(87, 72);
            this.lblSelfInfoBlog.Name = "lblSelfInfoBlog";
            this.lblSelfInfoBlog.Size = new System.Drawing.Size(155, 12);
            this.lblSelfInfoBlog.TabIndex = 70;
            this.lblSelfInfoBlog.Text = "http://blog.csdn.net/user";
            // 
            // lblSelfInfoEmail
            // 
            this.lblSelfInfoEmail.AutoSize = true;
            this.lblSelfInfoEmail.Location = new System.Drawing.Point(87, 44);
            this.lblSelfInfoEmail.Name = "lblSelfInfoEmail";
            this.lblSelfInfoEmail.Size = new System.Drawing.Size(101, 12);
            this.lblSelfInfoEmail.TabIndex = 69;
            this.lblSelfInfoEmail.Text = "user@mail.example";
            // 
            // lblContactQQ
            // 
            this.lblContactQQ.AutoSize = true;
            this.lblContactQQ.Location = new System.Drawing.Point(447, 13);
            this.lblContactQQ.Name = "lblContactQQ";
            this.lblContactQQ.Size = new System.Drawing.Size(59, 12);
            this.lblContactQQ.TabIndex = 68;
            this.lblContactQQ.Text = "100000001";
            // 
            // lblContactNumber
            // 
            this.lblContactNumber.AutoSize = true;
            this.lblContactNumber.Location = new System.Drawing.Point(87, 13);
            this.lblContactNumber.Name = "lblContactNumber";
            this.lblContactNumber.Size = new System.Drawing.Size(71, 12);
            this.lblContactNumber.TabIndex = 67;
            this.lblContactNumber.Text = "10000000000";
            // 
            // btnInvitedToInterview
            // 
            this.btnInvitedToInterview.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnInvitedToInterview.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnInvitedToInterview.Image = ((System.Drawing.Image)(resources.GetObject("btnInvitedToInterview.Image")));
            this.btnInvitedToInterview.Location = new System.Drawing.Point(620, 44);
            this.btnInvitedToInterview.Name = "btnInvitedToInterview";
            this.btnInvitedToInterview.Size = new System.Drawing.Size(130, 35);
            this.btnInvitedToInterview.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnInvitedToInterview.TabIndex = 66;
            this.btnInvitedToInterview.Text = "邀请面试";
            this.btnInvitedToInterview.Click += new System.EventHandler(this.btnInvitedToInterview_Click);
            // 
            // btnDownloadJobSearch
            // 
            this.btnDownloadJobSearch.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDownloadJobSearch.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDownloadJobSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnDownloadJobSearch.Image")));
            this.btnDownloadJobSearch.Location = new System.Drawing.Point(451, 44);
            this.btnDownloadJobSearch.Name = "btnDownloadJobSearch";
            this.btnDownloadJobSearch.Size = new System.Drawing.Size(130, 35);
            this.btnDownloadJobSearch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDownloadJobSearch.TabIndex = 65;
            this.btnDownloadJobSearch.Text = "下载简历";
            this.btnDownloadJobSearch.Click += new System.EventHandler(this.btnDownloadJobSearch_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(16, 72);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 4;
            this.label16.Text = "个人主页：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(16, 44);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 3;
            this.label15.Text = "E - mail：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(376, 13);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 2;
            this.label14.Text = "联系 Q Q：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(16, 13);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 1;
            this.label13.Text = "联系电话：";
            // 
            // lblJobSearchId
            // 
            this.lblJobSearchId.AutoSize = true;
            this.lblJobSearchId.Location = new System.Drawing.Point(711, 8);
            this.lblJobSearchId.Name = "lblJobSearchId";
            this.lblJobSearchId.Size = new System.Drawing.Size(119, 12);
            this.lblJobSearchId.TabIndex = 68;
            this.lblJobSearchId.Text = "简历编号：220192020";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lblSelfInfoHeight);
            this.panel3.Controls.Add(this.lblIDCardCity);
            this.panel3.Controls.Add(this.lblSchoolProfessionalName);
            this.panel3.Controls.Add(this.lblTopEducationLevel);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.label19);
            this.panel3.Controls.Add(this.label18);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Location = new System.Drawing.Point(41, 361);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(800, 90);
            this.panel3.TabIndex = 69;
            // 
            // lblSelfInfoHeight
            // 
            this.lblSelfInfoHeight.AutoSize = true;
            this.lblSelfInfoHeight.Location = new System.Drawing.Point(449, 69);
            this.lblSelfInfoHeight.Name = "lblSelfInfoHeight";
            this.lblSelfInfoHeight.Size = new System.Drawing.Size(23, 12);
            this.lblSelfInfoHeight.TabIndex = 8;
            this.lblSelfInfoHeight.Text = "174";
            // 
            // lblIDCardCity
            // 
            this.lblIDCardCity.AutoSize = true;
            this.lblIDCardCity.Location = new System.Drawing.Point(87, 69);
            this.lblIDCardCity.Name = "lblIDCardCity";
            this.lblIDCardCity.Size = new System.Drawing.Size(41, 12);
            this.lblIDCardCity.TabIndex = 7;
            this.lblIDCardCity.Text = "成都市";
            // 
            // lblSchoolProfessionalName
            // 
            this.lblSchoolProfessionalName.AutoSize = true;
            this.lblSchoolProfessionalName.Location = new System.Drawing.Point(87, 44);
            this.lblSchoolProfessionalName.Name = "lblSchoolProfessionalName";
            this.lblSchoolProfessionalName.Size = new System.Drawing.Size(41, 12);
            this.lblSchoolProfessionalName.TabIndex = 6;
            this.lblSchoolProfessionalName.Text = "计算机";
            // 
            // lblTopEducationLevel
            // 
            this.lblTopEducationLevel.AutoSize = true;
            this.lblTopEducationLevel.Location = new System.Drawing.Point(87, 16);
            this.lblTopEducationLevel.Name = "lblTopEducationLevel";
            this.lblTopEducationLevel.Size = new System.Drawing.Size(23, 12);
            this.lblTopEducationLevel.TabIndex = 5;
            this.lblTopEducationLevel.Text = "MBA";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(378, 69);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 4;
            this.label20.Text = "身    高：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(16, 44);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 3;
            this.label19.Text = "所学专业：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(16, 16);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 2;
            this.label18.Text = "最高学历：";
            // 
            // pnlBody
            // 
            this.pnlBody.AutoScroll = true;
            this.pnlBody.Controls.Add(this.picElseInfo);
            this.pnlBody.Controls.Add(this.picEducationBackground);
            this.pnlBody.Controls.Add(this.picWorkExp);
            this.pnlBody.Controls.Add(this.picWill);
            this.pnlBody.Controls.Add(this.pictureBox5);
            this.pnlBody.Controls.Add(this.pictureBox4);
            this.pnlBody.Controls.Add(this.pictureBox3);
            this.pnlBody.Controls.Add(this.pictureBox2);
            this.pnlBody.Controls.Add(this.pnlTrain);
            this.pnlBody.Controls.Add(this.pnlItemExp);
            this.pnlBody.Controls.Add(this.pnlProfessional);
            this.pnlBody.Controls.Add(this.lblElseInfo);
            this.pnlBody.Controls.Add(this.pnlLanguageAbility);
            this.pnlBody.Controls.Add(this.pnlCertificate);
            this.pnlBody.Controls.Add(this.pnlEducationBackground);
            this.pnlBody.Controls.Add(this.lblEducationBackground);
            this.pnlBody.Controls.Add(this.pnlWorkExp);
            this.pnlBody.Controls.Add(this.lblWorkExpTitle);
            this.pnlBody.Controls.Add(this.pnlWill);
            this.pnlBody.Controls.Add(this.lblWill);
            this.pnlBody.Controls.Add(this.pnlSelfEvaluation);
            this.pnlBody.Controls.Add(this.panel3);
            this.pnlBody.Controls.Add(this.lblJobSearchId);
            this.pnlBody.Controls.Add(this.panel2);
            this.pnlBody.Controls.Add(this.panel1);
            this.pnlBody.Controls.Add(this.label2);
            this.pnlBody.Controls.Add(this.lblTitleName);
            this.pnlBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBody.Location = new System.Drawing.Point(0, 80);
            this.pnlBody.Name = "pnlBody";
            this.pnlBody.Size = new System.Drawing.Size(884, 532);
            this.pnlBody.TabIndex = 70;
            // 
            // picElseInfo
            // 
            this.picElseInfo.Image = ((System.Drawing.Image)(resources.GetObject("picElseInfo.Image")));
            this.picElseInfo.Location = new System.Drawing.Point(41, 1149);
            this.picElseInfo.Name = "picElseInfo";
            this.picElseInfo.Size = new System.Drawing.Size(800, 3);
            this.picElseInfo.TabIndex = 90;
            this.picElseInfo.TabStop = false;
            // 
            // picEducationBackground
            // 
            this.picEducationBackground.Image = ((System.Drawing.Image)(resources.GetObject("picEducationBackground.Image")));
            this.picEducationBackground.Location = new System.Drawing.Point(41, 884);
            this.picEducationBackground.Name = "picEducationBackground";
            this.picEducationBackground.Size = new System.Drawing.Size(800, 3);
            this.picEducationBackground.TabIndex = 89;
            this.picEducationBackground.TabStop = false;
            // 
            // picWorkExp
            // 
            this.picWorkExp.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp.Image")));
            this.picWorkExp.Location = new System.Drawing.Point(41, 767);
            this.picWorkExp.Name = "picWorkExp";
            this.picWorkExp.Size = new System.Drawing.Size(800, 3);
            this.picWorkExp.TabIndex = 88;
            this.picWorkExp.TabStop = false;
            // 
            // picWill
            // 
            this.picWill.Image = ((System.Drawing.Image)(resources.GetObject("picWill.Image")));
            this.picWill.Location = new System.Drawing.Point(41, 591);
            this.picWill.Name = "picWill";
            this.picWill.Size = new System.Drawing.Size(800, 3);
            this.picWill.TabIndex = 87;
            this.picWill.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(41, 457);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(800, 3);
            this.pictureBox5.TabIndex = 86;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(41, 352);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(800, 3);
            this.pictureBox4.TabIndex = 85;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(41, 239);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(800, 3);
            this.pictureBox3.TabIndex = 84;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(41, 58);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(800, 3);
            this.pictureBox2.TabIndex = 83;
            this.pictureBox2.TabStop = false;
            // 
            // pnlTrain
            // 
            this.pnlTrain.Controls.Add(this.lblTrain);
            this.pnlTrain.Location = new System.Drawing.Point(41, 956);
            this.pnlTrain.Name = "pnlTrain";
            this.pnlTrain.Size = new System.Drawing.Size(800, 44);
            this.pnlTrain.TabIndex = 82;
            // 
            // lblTrain
            // 
            this.lblTrain.AutoSize = true;
            this.lblTrain.Location = new System.Drawing.Point(10, 19);
            this.lblTrain.Name = "lblTrain";
            this.lblTrain.Size = new System.Drawing.Size(59, 12);
            this.lblTrain.TabIndex = 5;
            this.lblTrain.Text = " 培训经历";
            // 
            // pnlItemExp
            // 
            this.pnlItemExp.Controls.Add(this.lblItemExp);
            this.pnlItemExp.Location = new System.Drawing.Point(41, 1222);
            this.pnlItemExp.Name = "pnlItemExp";
            this.pnlItemExp.Size = new System.Drawing.Size(800, 49);
            this.pnlItemExp.TabIndex = 81;
            // 
            // lblItemExp
            // 
            this.lblItemExp.AutoSize = true;
            this.lblItemExp.Location = new System.Drawing.Point(17, 19);
            this.lblItemExp.Name = "lblItemExp";
            this.lblItemExp.Size = new System.Drawing.Size(53, 12);
            this.lblItemExp.TabIndex = 5;
            this.lblItemExp.Text = "项目经验";
            // 
            // pnlProfessional
            // 
            this.pnlProfessional.Controls.Add(this.lblProfessional);
            this.pnlProfessional.Location = new System.Drawing.Point(41, 1166);
            this.pnlProfessional.Name = "pnlProfessional";
            this.pnlProfessional.Size = new System.Drawing.Size(800, 50);
            this.pnlProfessional.TabIndex = 80;
            // 
            // lblProfessional
            // 
            this.lblProfessional.AutoSize = true;
            this.lblProfessional.Location = new System.Drawing.Point(17, 19);
            this.lblProfessional.Name = "lblProfessional";
            this.lblProfessional.Size = new System.Drawing.Size(53, 12);
            this.lblProfessional.TabIndex = 5;
            this.lblProfessional.Text = "专业技能";
            // 
            // lblElseInfo
            // 
            this.lblElseInfo.AutoSize = true;
            this.lblElseInfo.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.lblElseInfo.ForeColor = System.Drawing.Color.Red;
            this.lblElseInfo.Location = new System.Drawing.Point(48, 1121);
            this.lblElseInfo.Name = "lblElseInfo";
            this.lblElseInfo.Size = new System.Drawing.Size(84, 25);
            this.lblElseInfo.TabIndex = 79;
            this.lblElseInfo.Text = "其他信息";
            // 
            // pnlLanguageAbility
            // 
            this.pnlLanguageAbility.Controls.Add(this.lblLanguageAbility);
            this.pnlLanguageAbility.Location = new System.Drawing.Point(41, 1061);
            this.pnlLanguageAbility.Name = "pnlLanguageAbility";
            this.pnlLanguageAbility.Size = new System.Drawing.Size(800, 51);
            this.pnlLanguageAbility.TabIndex = 78;
            // 
            // lblLanguageAbility
            // 
            this.lblLanguageAbility.AutoSize = true;
            this.lblLanguageAbility.Location = new System.Drawing.Point(17, 19);
            this.lblLanguageAbility.Name = "lblLanguageAbility";
            this.lblLanguageAbility.Size = new System.Drawing.Size(53, 12);
            this.lblLanguageAbility.TabIndex = 5;
            this.lblLanguageAbility.Text = "语言能力";
            // 
            // pnlCertificate
            // 
            this.pnlCertificate.Controls.Add(this.lblCertificate);
            this.pnlCertificate.Location = new System.Drawing.Point(41, 1006);
            this.pnlCertificate.Name = "pnlCertificate";
            this.pnlCertificate.Size = new System.Drawing.Size(800, 49);
            this.pnlCertificate.TabIndex = 77;
            // 
            // lblCertificate
            // 
            this.lblCertificate.AutoSize = true;
            this.lblCertificate.Location = new System.Drawing.Point(17, 19);
            this.lblCertificate.Name = "lblCertificate";
            this.lblCertificate.Size = new System.Drawing.Size(53, 12);
            this.lblCertificate.TabIndex = 5;
            this.lblCertificate.Text = "所获证书";
            // 
            // pnlEducationBackground
            // 
            this.pnlEducationBackground.Controls.Add(this.lblEducationExp);
            this.pnlEducationBackground.Location = new System.Drawing.Point(41, 901);
            this.pnlEducationBackground.Name = "pnlEducationBackground";
            this.pnlEducationBackground.Size = new System.Drawing.Size(800, 49);
            this.pnlEducationBackground.TabIndex = 76;
            // 
            // lblEducationExp
            // 
            this.lblEducationExp.AutoSize = true;
            this.lblEducationExp.Location = new System.Drawing.Point(17, 19);
            this.lblEducationExp.Name = "lblEducationExp";
            this.lblEducationExp.Size = new System.Drawing.Size(53, 12);
            this.lblEducationExp.TabIndex = 5;
            this.lblEducationExp.Text = "教育经历";
            // 
            // lblEducationBackground
            // 
            this.lblEducationBackground.AutoSize = true;
            this.lblEducationBackground.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.lblEducationBackground.ForeColor = System.Drawing.Color.Red;
            this.lblEducationBackground.Location = new System.Drawing.Point(45, 850);
            this.lblEducationBackground.Name = "lblEducationBackground";
            this.lblEducationBackground.Size = new System.Drawing.Size(84, 25);
            this.lblEducationBackground.TabIndex = 75;
            this.lblEducationBackground.Text = "教育经历";
            // 
            // pnlWorkExp
            // 
            this.pnlWorkExp.Controls.Add(this.lblWorkExp);
            this.pnlWorkExp.Location = new System.Drawing.Point(41, 776);
            this.pnlWorkExp.Name = "pnlWorkExp";
            this.pnlWorkExp.Size = new System.Drawing.Size(800, 49);
            this.pnlWorkExp.TabIndex = 74;
            // 
            // lblWorkExp
            // 
            this.lblWorkExp.AutoSize = true;
            this.lblWorkExp.Location = new System.Drawing.Point(17, 19);
            this.lblWorkExp.Name = "lblWorkExp";
            this.lblWorkExp.Size = new System.Drawing.Size(53, 12);
            this.lblWorkExp.TabIndex = 5;
            this.lblWorkExp.Text = "工作经历";
            // 
            // lblWorkExpTitle
            // 
            this.lblWorkExpTitle.AutoSize = true;
            this.lblWorkExpTitle.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.lblWorkExpTitle.ForeColor = System.Drawing.Color.Red;
            this.lblWorkExpTitle.Location = new System.Drawing.Point(41, 733);
            this.lblWorkExpTitle.Name = "lblWorkExpTitle";
            this.lblWorkExpTitle.Size = new System.Drawing.Size(84, 25);
            this.lblWorkExpTitle.TabIndex = 73;
            this.lblWorkExpTitle.Text = "工作经历";
            // 
            // pnlWill
            // 
            this.pnlWill.Controls.Add(this.lblWillJobType);
            this.pnlWill.Controls.Add(this.lblWillCity);
            this.pnlWill.Controls.Add(this.lblWillTreatmentMoney);
            this.pnlWill.Controls.Add(this.lblWillWorkNature);
            this.pnlWill.Controls.Add(this.label27);
            this.pnlWill.Controls.Add(this.label26);
            this.pnlWill.Controls.Add(this.label25);
            this.pnlWill.Controls.Add(this.label22);
            this.pnlWill.Location = new System.Drawing.Point(41, 600);
            this.pnlWill.Name = "pnlWill";
            this.pnlWill.Size = new System.Drawing.Size(800, 130);
            this.pnlWill.TabIndex = 72;
            // 
            // lblWillJobType
            // 
            this.lblWillJobType.AutoSize = true;
            this.lblWillJobType.Location = new System.Drawing.Point(94, 83);
            this.lblWillJobType.Name = "lblWillJobType";
            this.lblWillJobType.Size = new System.Drawing.Size(53, 12);
            this.lblWillJobType.TabIndex = 13;
            this.lblWillJobType.Text = "意向职位";
            // 
            // lblWillCity
            // 
            this.lblWillCity.AutoSize = true;
            this.lblWillCity.Location = new System.Drawing.Point(94, 50);
            this.lblWillCity.Name = "lblWillCity";
            this.lblWillCity.Size = new System.Drawing.Size(101, 12);
            this.lblWillCity.TabIndex = 12;
            this.lblWillCity.Text = "成都、崇州、双流";
            // 
            // lblWillTreatmentMoney
            // 
            this.lblWillTreatmentMoney.AutoSize = true;
            this.lblWillTreatmentMoney.Location = new System.Drawing.Point(447, 17);
            this.lblWillTreatmentMoney.Name = "lblWillTreatmentMoney";
            this.lblWillTreatmentMoney.Size = new System.Drawing.Size(59, 12);
            this.lblWillTreatmentMoney.TabIndex = 11;
            this.lblWillTreatmentMoney.Text = "1000~2000";
            // 
            // lblWillWorkNature
            // 
            this.lblWillWorkNature.AutoSize = true;
            this.lblWillWorkNature.Location = new System.Drawing.Point(94, 17);
            this.lblWillWorkNature.Name = "lblWillWorkNature";
            this.lblWillWorkNature.Size = new System.Drawing.Size(29, 12);
            this.lblWillWorkNature.TabIndex = 10;
            this.lblWillWorkNature.Text = "全职";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label27.Location = new System.Drawing.Point(18, 83);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(70, 12);
            this.label27.TabIndex = 9;
            this.label27.Text = "期望职位：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label26.Location = new System.Drawing.Point(18, 50);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(70, 12);
            this.label26.TabIndex = 8;
            this.label26.Text = "期望地点：";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label25.Location = new System.Drawing.Point(371, 17);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(70, 12);
            this.label25.TabIndex = 7;
            this.label25.Text = "期望薪水：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label22.Location = new System.Drawing.Point(18, 17);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(70, 12);
            this.label22.TabIndex = 6;
            this.label22.Text = "工作性质：";
            // 
            // lblWill
            // 
            this.lblWill.AutoSize = true;
            this.lblWill.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.lblWill.ForeColor = System.Drawing.Color.Red;
            this.lblWill.Location = new System.Drawing.Point(41, 557);
            this.lblWill.Name = "lblWill";
            this.lblWill.Size = new System.Drawing.Size(84, 25);
            this.lblWill.TabIndex = 71;
            this.lblWill.Text = "求职意向";
            // 
            // pnlSelfEvaluation
            // 
            this.pnlSelfEvaluation.Controls.Add(this.lblSelfEvaluation);
            this.pnlSelfEvaluation.Controls.Add(this.label21);
            this.pnlSelfEvaluation.Location = new System.Drawing.Point(41, 466);
            this.pnlSelfEvaluation.Name = "pnlSelfEvaluation";
            this.pnlSelfEvaluation.Size = new System.Drawing.Size(800, 88);
            this.pnlSelfEvaluation.TabIndex = 70;
            // 
            // lblSelfEvaluation
            // 
            this.lblSelfEvaluation.AutoSize = true;
            this.lblSelfEvaluation.Location = new System.Drawing.Point(16, 40);
            this.lblSelfEvaluation.Name = "lblSelfEvaluation";
            this.lblSelfEvaluation.Size = new System.Drawing.Size(53, 12);
            this.lblSelfEvaluation.TabIndex = 4;
            this.lblSelfEvaluation.Text = "评价内容";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(16, 13);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(68, 17);
            this.label21.TabIndex = 3;
            this.label21.Text = "自我评价：";
            // 
            // FrmJobSearchPreviewNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(884, 612);
            this.Controls.Add(this.pnlBody);
            this.Controls.Add(this.pictureBox1);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Name = "FrmJobSearchPreviewNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "简历详情";
            this.Load += new System.EventHandler(this.FrmJobSearchPreviewNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.pnlBody.ResumeLayout(false);
            this.pnlBody.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picElseInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEducationBackground)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.pnlTrain.ResumeLayout(false);
            this.pnlTrain.PerformLayout();
            this.pnlItemExp.ResumeLayout(false);
            this.pnlItemExp.PerformLayout();
            this.pnlProfessional.ResumeLayout(false);
            this.pnlProfessional.PerformLayout();
            this.pnlLanguageAbility.ResumeLayout(false);
            this.pnlLanguageAbility.PerformLayout();
            this.pnlCertificate.ResumeLayout(false);
            this.pnlCertificate.PerformLayout();
            this.pnlEducationBackground.ResumeLayout(false);
            this.pnlEducationBackground.PerformLayout();
            this.pnlWorkExp.ResumeLayout(false);
            this.pnlWorkExp.PerformLayout();
            this.pnlWill.ResumeLayout(false);
            this.pnlWill.PerformLayout();
            this.pnlSelfEvaluation.ResumeLayout(false);
            this.pnlSelfEvaluation.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblTitleName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private DevComponents.DotNetBar.ButtonX btnInvitedToInterview;
        private DevComponents.DotNetBar.ButtonX btnDownloadJobSearch;
        private System.Windows.Forms.Label lblJobSearchId;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel pnlBody;
        private System.Windows.Forms.Panel pnlSelfEvaluation;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblSelfEvaluation;
        private System.Windows.Forms.Panel pnlWill;
        private System.Windows.Forms.Label lblWill;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblWorkExpTitle;
        private System.Windows.Forms.Panel pnlWorkExp;
        private System.Windows.Forms.Label lblWorkExp;
        private System.Windows.Forms.Label lblEducationBackground;
        private System.Windows.Forms.Panel pnlEducationBackground;
        private System.Windows.Forms.Label lblEducationExp;
        private System.Windows.Forms.Panel pnlCertificate;
        private System.Windows.Forms.Label lblCertificate;
        private System.Windows.Forms.Panel pnlLanguageAbility;
        private System.Windows.Forms.Label lblLanguageAbility;
        private System.Windows.Forms.Label lblElseInfo;
        private System.Windows.Forms.Panel pnlProfessional;
        private System.Windows.Forms.Label lblProfessional;
        private System.Windows.Forms.Panel pnlItemExp;
        private System.Windows.Forms.Label lblItemExp;
        private System.Windows.Forms.Panel pnlTrain;
        private System.Windows.Forms.Label lblTrain;
        private System.Windows.Forms.Label lblSelfInfoName;
        private System.Windows.Forms.Label lblSelfInfoBirthday;
        private System.Windows.Forms.Label lblSelfInfoSex;
        private System.Windows.Forms.Label lblWedlock;
        private System.Windows.Forms.Label lblSelfInfoNowCity;
        private System.Windows.Forms.Label lblCredentialsNumber;
        private System.Windows.Forms.Label lblSelfInfoPost;
        private System.Windows.Forms.Label lblSelfInfoDetailAddress;
        private System.Windows.Forms.Label lblContactQQ;
        private System.Windows.Forms.Label lblContactNumber;
        private System.Windows.Forms.Label lblSelfInfoEmail;
        private System.Windows.Forms.Label lblSelfInfoBlog;
        private System.Windows.Forms.Label lblTopEducationLevel;
        private System.Windows.Forms.Label lblSchoolProfessionalName;
        private System.Windows.Forms.Label lblIDCardCity;
        private System.Windows.Forms.Label lblSelfInfoHeight;
        private System.Windows.Forms.Label lblWillWorkNature;
        private System.Windows.Forms.Label lblWillTreatmentMoney;
        private System.Windows.Forms.Label lblWillCity;
        private System.Windows.Forms.Label lblWillJobType;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox picWill;
        private System.Windows.Forms.PictureBox picWorkExp;
        private System.Windows.Forms.PictureBox picEducationBackground;
        private System.Windows.Forms.PictureBox picElseInfo;
    }
}
