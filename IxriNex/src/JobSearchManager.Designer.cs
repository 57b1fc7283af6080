namespace IxriNex
{
    partial class JobSearchManager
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JobSearchManager));
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.lblEditJobSearch = new DevComponents.DotNetBar.LabelX();
            this.lblPreviewJobSearch = new DevComponents.DotNetBar.LabelX();
            this.lblDeleteJobSearch = new DevComponents.DotNetBar.LabelX();
            this.rbtnPublicJobSearch = new System.Windows.Forms.RadioButton();
            this.rbtnPriveteJobSearch = new System.Windows.Forms.RadioButton();
            this.picHead = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.lblUpdateTime = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblJobNumber = new System.Windows.Forms.Label();
            this.lblWillWorkCity = new System.Windows.Forms.Label();
            this.lblWillIndustry = new System.Windows.Forms.Label();
            this.lblWillJob = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.Location = new System.Drawing.Point(139, 11);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(93, 18);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "上次更新时间：";
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = true;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Location = new System.Drawing.Point(139, 35);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(93, 18);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "期望从事职位：";
            // 
            // labelX3
            // 
            this.labelX3.AutoSize = true;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.Location = new System.Drawing.Point(139, 59);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(93, 18);
            this.labelX3.TabIndex = 3;
            this.labelX3.Text = "期望从事行业：";
            // 
            // labelX4
            // 
            this.labelX4.AutoSize = true;
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.Location = new System.Drawing.Point(139, 83);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(93, 18);
            this.labelX4.TabIndex = 4;
            this.labelX4.Text = "期望工作城市：";
            // 
            // lblEditJobSearch
            // 
            this.lblEditJobSearch.AutoSize = true;
            this.lblEditJobSearch.BackgroundStyle.Class = "";
            this.lblEditJobSearch.Location = new System.Drawing.Point(19, 33);
            this.lblEditJobSearch.Name = "lblEditJobSearch";
            this.lblEditJobSearch.Size = new System.Drawing.Size(56, 18);
            this.lblEditJobSearch.TabIndex = 5;
            this.lblEditJobSearch.Text = "编辑简历";
            this.lblEditJobSearch.Click += new System.EventHandler(this.lblEditJobSearch_Click);
            this.lblEditJobSearch.MouseEnter += new System.EventHandler(this.lblEditJobSearch_MouseEnter);
            this.lblEditJobSearch.MouseLeave += new System.EventHandler(this.lblEditJobSearch_MouseLeave);
            // 
            // lblPreviewJobSearch
            // 
            this.lblPreviewJobSearch.AutoSize = true;
            this.lblPreviewJobSearch.BackgroundStyle.Class = "";
            this.lblPreviewJobSearch.Location = new System.Drawing.Point(19, 67);
            this.lblPreviewJobSearch.Name = "lblPreviewJobSearch";
            this.lblPreviewJobSearch.Size = new System.Drawing.Size(56, 18);
            this.lblPreviewJobSearch.TabIndex = 6;
            this.lblPreviewJobSearch.Text = "预览简历";
            this.lblPreviewJobSearch.Click += new System.EventHandler(this.lblPreviewJobSearch_Click);
            this.lblPreviewJobSearch.MouseEnter += new System.EventHandler(this.lblPreviewJobSearch_MouseEnter);
            this.lblPreviewJobSearch.MouseLeave += new System.EventHandler(this.lblPreviewJobSearch_MouseLeave);
            // 
            // lblDeleteJobSearch
            // 
            this.lblDeleteJobSearch.AutoSize = true;
            this.lblDeleteJobSearch.BackgroundStyle.Class = "";
            this.lblDeleteJobSearch.Location = new System.Drawing.Point(19, 105);
            this.lblDeleteJobSearch.Name = "lblDeleteJobSearch";
            this.lblDeleteJobSearch.Size = new System.Drawing.Size(56, 18);
            this.lblDeleteJobSearch.TabIndex = 7;
            this.lblDeleteJobSearch.Text = "删除简历";
            this.lblDeleteJobSearch.Click += new System.EventHandler(this.lblDeleteJobSearch_Click);
            this.lblDeleteJobSearch.MouseEnter += new System.EventHandler(this.lblDeleteJobSearch_MouseEnter);
            this.lblDeleteJobSearch.MouseLeave += new System.EventHandler(this.lblDeleteJobSearch_MouseLeave);
            // 
            // rbtnPublicJobSearch
            // 
            this.rbtnPublicJobSearch.AutoSize = true;
            this.rbtnPublicJobSearch.Checked = true;
            this.rbtnPublicJobSearch.Location = new System.Drawing.Point(139, 107);
            this.rbtnPublicJobSearch.Name = "rbtnPublicJobSearch";
            this.rbtnPublicJobSearch.Size = new System.Drawing.Size(71, 16);
            this.rbtnPublicJobSearch.TabIndex = 8;
            this.rbtnPublicJobSearch.TabStop = true;
            this.rbtnPublicJobSearch.Text = "公开简历";
            this.rbtnPublicJobSearch.UseVisualStyleBackColor = true;
            this.rbtnPublicJobSearch.CheckedChanged += new System.EventHandler(this.rbtnPublicJobSearch_CheckedChanged);
            // 
            // rbtnPriveteJobSearch
            // 
            this.rbtnPriveteJobSearch.AutoSize = true;
            this.rbtnPriveteJobSearch.Location = new System.Drawing.Point(139, 129);
            this.rbtnPriveteJobSearch.Name = "rbtnPriveteJobSearch";
            this.rbtnPriveteJobSearch.Size = new System.Drawing.Size(71, 16);
            this.rbtnPriveteJobSearch.TabIndex = 9;
            this.rbtnPriveteJobSearch.Text = "隐藏简历";
            this.rbtnPriveteJobSearch.UseVisualStyleBackColor = true;
            this.rbtnPriveteJobSearch.CheckedChanged += new System.EventHandler(this.rbtnPriveteJobSearch_CheckedChanged);
            // 
            // picHead
            // 
            this.picHead.BackgroundStyle.Class = "";
            this.picHead.Image = ((System.Drawing.Image)(resources.GetObject("picHead.Image")));
            this.picHead.Location = new System.Drawing.Point(7, 0);
            this.picHead.Name = "picHead";
            this.picHead.Size = new System.Drawing.Size(120, 150);
            this.picHead.TabIndex = 0;
            // 
            // lblUpdateTime
            // 
            this.lblUpdateTime.AutoSize = true;
            this.lblUpdateTime.Location = new System.Drawing.Point(238, 15);
            this.lblUpdateTime.Name = "lblUpdateTime";
            this.lblUpdateTime.Size = new System.Drawing.Size(17, 12);
            this.lblUpdateTime.TabIndex = 12;
            this.lblUpdateTime.Text = "无";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblEditJobSearch);
            this.panel1.Controls.Add(this.lblPreviewJobSearch);
            this.panel1.Controls.Add(this.lblDeleteJobSearch);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(606, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(88, 150);
            this.panel1.TabIndex = 13;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblJobNumber);
            this.panel2.Controls.Add(this.lblWillWorkCity);
            this.panel2.Controls.Add(this.lblWillIndustry);
            this.panel2.Controls.Add(this.lblWillJob);
            this.panel2.Controls.Add(this.picHead);
            this.panel2.Controls.Add(this.labelX1);
            this.panel2.Controls.Add(this.lblUpdateTime);
            this.panel2.Controls.Add(this.labelX2);
            this.panel2.Controls.Add(this.rbtnPriveteJobSearch);
            this.panel2.Controls.Add(this.labelX3);
            this.panel2.Controls.Add(this.rbtnPublicJobSearch);
            this.panel2.Controls.Add(this.labelX4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(606, 150);
            this.panel2.TabIndex = 14;
            // 
            // lblJobNumber
            // 
            this.lblJobNumber.AutoSize = true;
            this.lblJobNumber.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblJobNumber.ForeColor = System.Drawing.Color.DarkTurquoise;
            this.lblJobNumber.Location = new System.Drawing.Point(237, 118);
            this.lblJobNumber.Name = "lblJobNumber";
            this.lblJobNumber.Size = new System.Drawing.Size(119, 16);
            this.lblJobNumber.TabIndex = 16;
            this.lblJobNumber.Text = "我的第1份简历";
            // 
            // lblWillWorkCity
            // 
            this.lblWillWorkCity.AutoSize = true;
            this.lblWillWorkCity.Location = new System.Drawing.Point(238, 87);
            this.lblWillWorkCity.Name = "lblWillWorkCity";
            this.lblWillWorkCity.Size = new System.Drawing.Size(17, 12);
            this.lblWillWorkCity.TabIndex = 15;
            this.lblWillWorkCity.Text = "无";
            // 
            // lblWillIndustry
            // 
            this.lblWillIndustry.AutoSize = true;
            this.lblWillIndustry.Location = new System.Drawing.Point(238, 63);
            this.lblWillIndustry.Name = "lblWillIndustry";
            this.lblWillIndustry.Size = new System.Drawing.Size(17, 12);
            this.lblWillIndustry.TabIndex = 14;
            this.lblWillIndustry.Text = "无";
            // 
            // lblWillJob
            // 
            this.lblWillJob.AutoSize = true;
            this.lblWillJob.Location = new System.Drawing.Point(238, 37);
            this.lblWillJob.Name = "lblWillJob";
            this.lblWillJob.Size = new System.Drawing.Size(17, 12);
            this.lblWillJob.TabIndex = 13;
            this.lblWillJob.Text = "无";
            // 
            // JobSearchManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "JobSearchManager";
            this.Size = new System.Drawing.Size(694, 150);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.ReflectionImage picHead;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX lblEditJobSearch;
        private DevComponents.DotNetBar.LabelX lblPreviewJobSearch;
        private DevComponents.DotNetBar.LabelX lblDeleteJobSearch;
        private System.Windows.Forms.RadioButton rbtnPublicJobSearch;
        private System.Windows.Forms.RadioButton rbtnPriveteJobSearch;
        private System.Windows.Forms.Label lblUpdateTime;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblWillWorkCity;
        private System.Windows.Forms.Label lblWillIndustry;
        private System.Windows.Forms.Label lblWillJob;
        private System.Windows.Forms.Label lblJobNumber;
    }
}
