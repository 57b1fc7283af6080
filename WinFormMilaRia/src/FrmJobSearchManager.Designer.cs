namespace WinFormMilaRia
{
    partial class FrmJobSearchManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJobSearchManager));
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.lblCountMsg = new DevComponents.DotNetBar.LabelX();
            this.btnEndPage = new DevComponents.DotNetBar.ButtonX();
            this.btnNextPage = new DevComponents.DotNetBar.ButtonX();
            this.btnLastPage = new DevComponents.DotNetBar.ButtonX();
            this.btnFirstPage = new DevComponents.DotNetBar.ButtonX();
            this.pnlBody = new System.Windows.Forms.Panel();
            this.jobSearchManager10 = new IxriNex.JobSearchManager();
            this.jobSearchManager9 = new IxriNex.JobSearchManager();
            this.jobSearchManager8 = new IxriNex.JobSearchManager();
            this.jobSearchManager7 = new IxriNex.JobSearchManager();
            this.jobSearchManager6 = new IxriNex.JobSearchManager();
            this.jobSearchManager5 = new IxriNex.JobSearchManager();
            this.jobSearchManager4 = new IxriNex.JobSearchManager();
            this.jobSearchManager3 = new IxriNex.JobSearchManager();
            this.jobSearchManager2 = new IxriNex.JobSearchManager();
            this.jobSearchManager1 = new IxriNex.JobSearchManager();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnlBottom.SuspendLayout();
            this.pnlBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.White;
            this.pnlBottom.Controls.Add(this.lblCountMsg);
            this.pnlBottom.Controls.Add(this.btnEndPage);
            this.pnlBottom.Controls.Add(this.btnNextPage);
            this.pnlBottom.Controls.Add(this.btnLastPage);
            this.pnlBottom.Controls.Add(this.btnFirstPage);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBottom.Location = new System.Drawing.Point(0, 1600);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(867, 72);
            this.pnlBottom.TabIndex = 5;
            // 
            // lblCountMsg
            // 
            this.lblCountMsg.AutoSize = true;
            this.lblCountMsg.BackgroundStyle.Class = "";
            this.lblCountMsg.Location = new System.Drawing.Point(268, 15);
            this.lblCountMsg.Name = "lblCountMsg";
            this.lblCountMsg.Size = new System.Drawing.Size(173, 18);
            this.lblCountMsg.TabIndex = 4;
            this.lblCountMsg.Text = "当前第0页，共有0页，0条简历";
            // 
            // btnEndPage
            // 
            this.btnEndPage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEndPage.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnEndPage.Location = new System.Drawing.Point(511, 39);
            this.btnEndPage.Name = "btnEndPage";
            this.btnEndPage.Size = new System.Drawing.Size(75, 23);
            this.btnEndPage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnEndPage.TabIndex = 3;
            this.btnEndPage.Text = "最后页";
            this.btnEndPage.Click += new System.EventHandler(this.btnEndPage_Click);
            // 
            // btnNextPage
            // 
            this.btnNextPage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNextPage.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNextPage.Location = new System.Drawing.Point(430, 39);
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.Size = new System.Drawing.Size(75, 23);
            this.btnNextPage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnNextPage.TabIndex = 2;
            this.btnNextPage.Text = "下一页";
            this.btnNextPage.Click += new System.EventHandler(this.btnNextPage_Click);
            // 
            // btnLastPage
            // 
            this.btnLastPage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLastPage.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLastPage.Location = new System.Drawing.Point(349, 39);
            this.btnLastPage.Name = "btnLastPage";
            this.btnLastPage.Size = new System.Drawing.Size(75, 23);
            this.btnLastPage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnLastPage.TabIndex = 1;
            this.btnLastPage.Text = "上一页";
            this.btnLastPage.Click += new System.EventHandler(this.btnLastPage_Click);
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnFirstPage.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnFirstPage.Location = new System.Drawing.Point(268, 39);
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.Size = new System.Drawing.Size(75, 23);
            this.btnFirstPage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnFirstPage.TabIndex = 0;
            this.btnFirstPage.Text = "第一页";
            this.btnFirstPage.Click += new System.EventHandler(this.btnFirstPage_Click);
            // 
            // pnlBody
            // 
            this.pnlBody.AutoScroll = true;
            this.pnlBody.Controls.Add(this.pnlBottom);
            this.pnlBody.Controls.Add(this.jobSearchManager10);
            this.pnlBody.Controls.Add(this.jobSearchManager9);
            this.pnlBody.Controls.Add(this.jobSearchManager8);
            this.pnlBody.Controls.Add(this.jobSearchManager7);
            this.pnlBody.Controls.Add(this.jobSearchManager6);
            this.pnlBody.Controls.Add(this.jobSearchManager5);
            this.pnlBody.Controls.Add(this.jobSearchManager4);
            this.pnlBody.Controls.Add(this.jobSearchManager3);
            this.pnlBody.Controls.Add(this.jobSearchManager2);
            this.pnlBody.Controls.Add(this.jobSearchManager1);
            this.pnlBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBody.Location = new System.Drawing.Point(0, 80);
            this.pnlBody.Name = "pnlBody";
            this.pnlBody.Size = new System.Drawing.Size(884, 532);
            this.pnlBody.TabIndex = 11;
            // 
            // jobSearchManager10
            // 
            this.jobSearchManager10.BackColor = System.Drawing.Color.White;
            this.jobSearchManager10.Dock = System.Windows.Forms.DockStyle.Top;
            this.jobSearchManager10.HeadImage = ((System.Drawing.Image)(resources.GetObject("jobSearchManager10.HeadImage")));
            this.jobSearchManager10.LastTimeUpdateDate = "无";
            this.jobSearchManager10.Location = new System.Drawing.Point(0, 1440);
            this.jobSearchManager10.MyJobNumber = 1;
            this.jobSearchManager10.Name = "jobSearchManager10";
            this.jobSearchManager10.Size = new System.Drawing.Size(867, 160);
            this.jobSearchManager10.TabIndex = 10;
            this.jobSearchManager10.VisibleJobSearch = true;
            this.jobSearchManager10.WillIndustry = "无";
            this.jobSearchManager10.WillJob = "无";
            this.jobSearchManager10.WillWorkCity = "无";
            this.jobSearchManager10.ClickDeleteJobSearch += new System.EventHandler(this.jobSearchManager10_ClickDeleteJobSearch);
            this.jobSearchManager10.ClickPreviewJobSearch += new System.EventHandler(this.jobSearchManager10_ClickPreviewJobSearch);
            this.jobSearchManager10.PublicJobCheckedChanged += new System.EventHandler(this.jobSearchManager10_PublicJobCheckedChanged);
            // 
            // jobSearchManager9
            // 
            this.jobSearchManager9.BackColor = System.Drawing.Color.White;
            this.jobSearchManager9.Dock = System.Windows.Forms.DockStyle.Top;
            this.jobSearchManager9.HeadImage = ((System.Drawing.Image)(resources.GetObject("jobSearchManager9.HeadImage")));
            this.jobSearchManager9.LastTimeUpdateDate = "无";
            this.jobSearchManager9.Location = new System.Drawing.Point(0, 1280);
            this.jobSearchManager9.MyJobNumber = 9;
            this.jobSearchManager9.Name = "jobSearchManager9";
            this.jobSearchManager9.Size = new System.Drawing.Size(867, 160);
            this.jobSearchManager9.TabIndex = 9;
            this.jobSearchManager9.VisibleJobSearch = true;
            this.jobSearchManager9.WillIndustry = "无";
            this.jobSearchManager9.WillJob = "无";
            this.jobSearchManager9.WillWorkCity = "无";
            this.jobSearchManager9.ClickDeleteJobSearch += new System.EventHandler(this.jobSearchManager9_ClickDeleteJobSearch);
            this.jobSearchManager9.ClickPreviewJobSearch += new System.EventHandler(this.jobSearchManager9_ClickPreviewJobSearch);
            this.jobSearchManager9.PublicJobCheckedChanged += new System.EventHandler(this.jobSearchManager9_PublicJobCheckedChanged);
            // 
            // jobSearchManager8
            // 
            this.jobSearchManager8.BackColor = System.Drawing.Color.White;
            this.jobSearchManager8.Dock = System.Windows.Forms.DockStyle.Top;
            this.jobSearchManager8.HeadImage = ((System.Drawing.Image)(resources.GetObject("jobSearchManager8.HeadImage")));
            this.jobSearchManager8.LastTimeUpdateDate = "无";
            this.jobSearchManager8.Location = new System.Drawing.Point(0, 1120);
            this.jobSearchManager8.MyJobNumber = 8;
            this.jobSearchManager8.Name = "jobSearchManager8";
            this.jobSearchManager8.Size = new System.Drawing.Size(867, 160);
            this.jobSearchManager8.TabIndex = 8;
            this.jobSearchManager8.VisibleJobSearch = true;
            this.jobSearchManager8.WillIndustry = "无";
            this.jobSearchManager8.WillJob = "无";
            this.jobSearchManager8.WillWorkCity = "无";
            this.jobSearchManager8.ClickDeleteJobSearch += new System.EventHandler(this.jobSearchManager8_ClickDeleteJobSearch);
            this.jobSearchManager8.ClickPreviewJobSearch += new System.EventHandler(this.jobSearchManager8_ClickPreviewJobSearch);
            this.jobSearchManager8.PublicJobCheckedChanged += new System.EventHandler(this.jobSearchManager8_PublicJobCheckedChanged);
            // 
            // jobSearchManager7
            // 
            this.jobSearchManager7.BackColor = System.Drawing.Color.White;
            this.jobSearchManager7.Dock = System.Windows.Forms.DockStyle.Top;
            this.jobSearchManager7.HeadImage = ((System.Drawing.Image)(resources.GetObject("jobSearchManager7.HeadImage")));
            this.jobSearchManager7.LastTimeUpdateDate = "无";
            this.jobSearchManager7.Location = new System.Drawing.Point(0, 960);
            this.jobSearchManager7.MyJobNumber = 7;
            this.jobSearchManager7.Name = "jobSearchManager7";
            this.jobSearchManager7.Size = new System.Drawing.Size(867, 160);
            this.jobSearchManager7.TabIndex = 7;
            this.jobSearchManager7.VisibleJobSearch = true;
            this.jobSearchManager7.WillIndustry = "无";
            this.jobSearchManager7.WillJob = "无";
            this.jobSearchManager7.WillWorkCity = "无";
            this.jobSearchManager7.ClickDeleteJobSearch += new System.EventHandler(this.jobSearchManager7_ClickDeleteJobSearch);
            this.jobSearchManager7.ClickPreviewJobSearch += new System.EventHandler(this.jobSearchManager7_ClickPreviewJobSearch);
            this.jobSearchManager7.PublicJobCheckedChanged += new System.EventHandler(this.jobSearchManager7_PublicJobCheckedChanged);
            // 
            // jobSearchManager6
            // 
            this.jobSearchManager6.BackColor = System.Drawing.Color.White;
            this.jobSearchManager6.Dock = System.Windows.Forms.DockStyle.Top;
            this.jobSearchManager6.HeadImage = ((System.Drawing.Image)(resources.GetObject("jobSearchManager6.HeadImage")));
            this.jobSearchManager6.LastTimeUpdateDate = "无";
            this.jobSearchManager6.Location = new System.Drawing.Point(0, 800);
            this.jobSearchManager6.MyJobNumber = 6;
            this.jobSearchManager6.Name = "jobSearchManager6";
            this.jobSearchManager6.Size = new System.Drawing.Size(867, 160);
            this.jobSearchManager6.TabIndex = 6;
            this.jobSearchManager6.VisibleJobSearch = true;
            this.jobSearchManager6.WillIndustry = "无";
            this.jobSearchManager6.WillJob = "无";
            this.jobSearchManager6.WillWorkCity = "无";
            this.jobSearchManager6.ClickDeleteJobSearch += new System.EventHandler(this.jobSearchManager6_ClickDeleteJobSearch);
            this.jobSearchManager6.ClickPreviewJobSearch += new System.EventHandler(this.jobSearchManager6_ClickPreviewJobSearch);
            this.jobSearchManager6.PublicJobCheckedChanged += new System.EventHandler(this.jobSearchManager6_PublicJobCheckedChanged);
            // 
            // jobSearchManager5
            // 
            this.jobSearchManager5.BackColor = System.Drawing.Color.White;
            this.jobSearchManager5.Dock = System.Windows.Forms.DockStyle.Top;
            this.jobSearchManager5.HeadImage = ((System.Drawing.Image)(resources.GetObject("jobSearchManager5.HeadImage")));
            this.jobSearchManager5.LastTimeUpdateDate = "无";
            this.jobSearchManager5.Location = new System.Drawing.Point(0, 640);
            this.jobSearchManager5.MyJobNumber = 5;
            this.jobSearchManager5.Name = "jobSearchManager5";
            this.jobSearchManager5.Size = new System.Drawing.Size(867, 160);
            this.jobSearchManager5.TabIndex = 4;
            this.jobSearchManager5.VisibleJobSearch = true;
            this.jobSearchManager5.WillIndustry = "无";
            this.jobSearchManager5.WillJob = "无";
            this.jobSearchManager5.WillWorkCity = "无";
            this.jobSearchManager5.ClickDeleteJobSearch += new System.EventHandler(this.jobSearchManager5_ClickDeleteJobSearch);
            this.jobSearchManager5.ClickPreviewJobSearch += new System.EventHandler(this.jobSearchManager5_ClickPreviewJobSearch);
            this.jobSearchManager5.PublicJobCheckedChanged += new System.EventHandler(this.jobSearchManager5_PublicJobCheckedChanged);
            // 
            // jobSearchManager4
            // 
            this.jobSearchManager4.BackColor = System.Drawing.Color.White;
            this.jobSearchManager4.Dock = System.Windows.Forms.DockStyle.Top;
            this.jobSearchManager4.HeadImage = ((System.Drawing.Image)(resources.GetObject("jobSearchManager4.HeadImage")));
            this.jobSearchManager4.LastTimeUpdateDate = "无";
            this.jobSearchManager4.Location = new System.Drawing.Point(0, 480);
            this.jobSearchManager4.MyJobNumber = 4;
            this.jobSearchManager4.Name = "jobSearchManager4";
            this.jobSearchManager4.Size = new System.Drawing.Size(867, 160);
            this.jobSearchManager4.TabIndex = 3;
            this.jobSearchManager4.VisibleJobSearch = true;
            this.jobSearchManager4.WillIndustry = "无";
            this.jobSearchManager4.WillJob = "无";
            this.jobSearchManager4.WillWorkCity = "无";
            this.jobSearchManager4.ClickDeleteJobSearch += new System.EventHandler(this.jobSearchManager4_ClickDeleteJobSearch);
            this.jobSearchManager4.ClickPreviewJobSearch += new System.EventHandler(this.jobSearchManager4_ClickPreviewJobSearch);
            this.jobSearchManager4.PublicJobCheckedChanged += new System.EventHandler(this.jobSearchManager4_PublicJobCheckedChanged);
            // 
            // jobSearchManager3
            // 
            this.jobSearchManager3.BackColor = System.Drawing.Color.White;
            this.jobSearchManager3.Dock = System.Windows.Forms.DockStyle.Top;
            this.jobSearchManager3.HeadImage = ((System.Drawing.Image)(resources.GetObject("jobSearchManager3.HeadImage")));
            this.jobSearchManager3.LastTimeUpdateDate = "无";
            this.jobSearchManager3.Location = new System.Drawing.Point(0, 320);
            this.jobSearchManager3.MyJobNumber = 3;
            this.jobSearchManager3.Name = "jobSearchManager3";
            this.jobSearchManager3.Size = new System.Drawing.Size(867, 160);
            this.jobSearchManager3.TabIndex = 2;
            this.jobSearchManager3.VisibleJobSearch = true;
            this.jobSearchManager3.WillIndustry = "无";
            this.jobSearchManager3.WillJob = "无";
            this.jobSearchManager3.WillWorkCity = "无";
            this.jobSearchManager3.ClickDeleteJobSearch += new System.EventHandler(this.jobSearchManager3_ClickDeleteJobSearch);
            this.jobSearchManager3.ClickPreviewJobSearch += new System.EventHandler(this.jobSearchManager3_ClickPreviewJobSearch);
            this.jobSearchManager3.PublicJobCheckedChanged += new System.EventHandler(this.jobSearchManager3_PublicJobCheckedChanged);
            // 
            // jobSearchManager2
            // 
            this.jobSearchManager2.BackColor = System.Drawing.Color.White;
            this.jobSearchManager2.Dock = System.Windows.Forms.DockStyle.Top;
            this.jobSearchManager2.HeadImage = ((System.Drawing.Image)(resources.GetObject("jobSearchManager2.HeadImage")));
            this.jobSearchManager2.LastTimeUpdateDate = "无";
            this.jobSearchManager2.Location = new System.Drawing.Point(0, 160);
            this.jobSearchManager2.MyJobNumber = 2;
            this.jobSearchManager2.Name = "jobSearchManager2";
            this.jobSearchManager2.Size = new System.Drawing.Size(867, 160);
            this.jobSearchManager2.TabIndex = 1;
            this.jobSearchManager2.VisibleJobSearch = true;
            this.jobSearchManager2.WillIndustry = "无";
            this.jobSearchManager2.WillJob = "无";
            this.jobSearchManager2.WillWorkCity = "无";
            this.jobSearchManager2.ClickDeleteJobSearch += new System.EventHandler(this.jobSearchManager2_ClickDeleteJobSearch);
            this.jobSearchManager2.ClickPreviewJobSearch += new System.EventHandler(this.jobSearchManager2_ClickPreviewJobSearch);
            this.jobSearchManager2.PublicJobCheckedChanged += new System.EventHandler(this.jobSearchManager2_PublicJobCheckedChanged);
            // 
            // jobSearchManager1
            // 
            this.jobSearchManager1.BackColor = System.Drawing.Color.White;
            this.jobSearchManager1.Dock = System.Windows.Forms.DockStyle.Top;
            this.jobSearchManager1.HeadImage = ((System.Drawing.Image)(resources.GetObject("jobSearchManager1.HeadImage")));
            this.jobSearchManager1.LastTimeUpdateDate = "无";
            this.jobSearchManager1.Location = new System.Drawing.Point(0, 0);
            this.jobSearchManager1.MyJobNumber = 1;
            this.jobSearchManager1.Name = "jobSearchManager1";
            this.jobSearchManager1.Size = new System.Drawing.Size(867, 160);
            this.jobSearchManager1.TabIndex = 0;
            this.jobSearchManager1.VisibleJobSearch = true;
            this.jobSearchManager1.WillIndustry = "无";
            this.jobSearchManager1.WillJob = "无";
            this.jobSearchManager1.WillWorkCity = "无";
            this.jobSearchManager1.ClickUpdateJobSearch += new System.EventHandler(this.jobSearchManager1_ClickUpdateJobSearch);
            this.jobSearchManager1.ClickDeleteJobSearch += new System.EventHandler(this.jobSearchManager1_ClickDeleteJobSearch);
            this.jobSearchManager1.ClickPreviewJobSearch += new System.EventHandler(this.jobSearchManager1_ClickPreviewJobSearch);
            this.jobSearchManager1.PublicJobCheckedChanged += new System.EventHandler(this.jobSearchManager1_PublicJobCheckedChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(884, 80);
            this.pictureBox1.TabIndex = 12;
            this.pictureBox1.TabStop = false;
            // 
            // FrmJobSearchManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(884, 612);
            this.Controls.Add(this.pnlBody);
            this.Controls.Add(this.pictureBox1);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmJobSearchManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "个人简历管理";
            this.Load += new System.EventHandler(this.FrmJobSearchManager_Load);
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.pnlBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private IxriNex.JobSearchManager jobSearchManager1;
        private IxriNex.JobSearchManager jobSearchManager2;
        private IxriNex.JobSearchManager jobSearchManager3;
        private IxriNex.JobSearchManager jobSearchManager4;
        private IxriNex.JobSearchManager jobSearchManager5;
        private System.Windows.Forms.Panel pnlBottom;
        private IxriNex.JobSearchManager jobSearchManager6;
        private IxriNex.JobSearchManager jobSearchManager7;
        private IxriNex.JobSearchManager jobSearchManager8;
        private IxriNex.JobSearchManager jobSearchManager9;
        private IxriNex.JobSearchManager jobSearchManager10;
        private DevComponents.DotNetBar.LabelX lblCountMsg;
        private DevComponents.DotNetBar.ButtonX btnEndPage;
        private DevComponents.DotNetBar.ButtonX btnNextPage;
        private DevComponents.DotNetBar.ButtonX btnLastPage;
        private DevComponents.DotNetBar.ButtonX btnFirstPage;
        private System.Windows.Forms.Panel pnlBody;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
