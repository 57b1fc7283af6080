namespace WinFormMilaRia
{
    partial class FrmJobSearchWill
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJobSearchWill));
            this.chkPractice = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkPartJob = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkFullJob = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.expnlWokrWill = new DevComponents.DotNetBar.ExpandablePanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.picJobType = new System.Windows.Forms.PictureBox();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.cboTreatmentMoney = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.pnlJob5 = new System.Windows.Forms.Panel();
            this.picJobTypeThreeLevel5 = new System.Windows.Forms.PictureBox();
            this.cboJobTypeThreeLevel5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnJobCancel5 = new DevComponents.DotNetBar.ButtonX();
            this.cboJobType5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboJobTypeTwoLevel5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.pnlJob4 = new System.Windows.Forms.Panel();
            this.picJobTypeThreeLevel4 = new System.Windows.Forms.PictureBox();
            this.cboJobTypeThreeLevel4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnJobCancel4 = new DevComponents.DotNetBar.ButtonX();
            this.cboJobType4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboJobTypeTwoLevel4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.pnlJob3 = new System.Windows.Forms.Panel();
            this.picJobTypeThreeLevel3 = new System.Windows.Forms.PictureBox();
            this.cboJobTypeThreeLevel3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnJobCancel3 = new DevComponents.DotNetBar.ButtonX();
            this.cboJobType3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboJobTypeTwoLevel3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.pnlJob2 = new System.Windows.Forms.Panel();
            this.picJobTypeThreeLevel2 = new System.Windows.Forms.PictureBox();
            this.cboJobTypeThreeLevel2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnJobCancel2 = new DevComponents.DotNetBar.ButtonX();
            this.cboJobType2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboJobTypeTwoLevel2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.pnlJob1 = new System.Windows.Forms.Panel();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.picJobTypeThreeLevel1 = new System.Windows.Forms.PictureBox();
            this.cboJobTypeThreeLevel1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.btnAddWillWorkJob = new DevComponents.DotNetBar.ButtonX();
            this.cboJobType1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboJobTypeTwoLevel1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.pnlCity5 = new System.Windows.Forms.Panel();
            this.picCity5 = new System.Windows.Forms.PictureBox();
            this.btnCityCancel5 = new DevComponents.DotNetBar.ButtonX();
            this.cboProvince5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboCity5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.pnlCity4 = new System.Windows.Forms.Panel();
            this.picCity4 = new System.Windows.Forms.PictureBox();
            this.btnCityCancel4 = new DevComponents.DotNetBar.ButtonX();
            this.cboProvince4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboCity4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.pnlCity3 = new System.Windows.Forms.Panel();
            this.picCity3 = new System.Windows.Forms.PictureBox();
            this.btnCityCancel3 = new DevComponents.DotNetBar.ButtonX();
            this.cboProvince3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboCity3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.pnlCity2 = new System.Windows.Forms.Panel();
            this.picCity2 = new System.Windows.Forms.PictureBox();
            this.btnCityCancel2 = new DevComponents.DotNetBar.ButtonX();
            this.cboProvince2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboCity2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.pnlCity1 = new System.Windows.Forms.Panel();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.picCity1 = new System.Windows.Forms.PictureBox();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.btnAddWillWorkCity = new DevComponents.DotNetBar.ButtonX();
            this.cboProvince1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboCity1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.pnlIndustry5 = new System.Windows.Forms.Panel();
            this.picIndustry5 = new System.Windows.Forms.PictureBox();
            this.btnIndustryCancel5 = new DevComponents.DotNetBar.ButtonX();
            this.cboIndustry5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.pnlIndustry4 = new System.Windows.Forms.Panel();
            this.picIndustry4 = new System.Windows.Forms.PictureBox();
            this.btnIndustryCancel4 = new DevComponents.DotNetBar.ButtonX();
            this.cboIndustry4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.pnlIndustry3 = new System.Windows.Forms.Panel();
            this.picIndustry3 = new System.Windows.Forms.PictureBox();
            this.btnIndustryCancel3 = new DevComponents.DotNetBar.ButtonX();
            this.cboIndustry3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.pnlIndustry2 = new System.Windows.Forms.Panel();
            this.picIndustry2 = new System.Windows.Forms.PictureBox();
            this.btnIndustryCancel2 = new DevComponents.DotNetBar.ButtonX();
            this.cboIndustry2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.pnlIndustry1 = new System.Windows.Forms.Panel();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.picIndustry1 = new System.Windows.Forms.PictureBox();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.btnAddWillIndustry = new DevComponents.DotNetBar.ButtonX();
            this.cboIndustry1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.reflable = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.expandablePanel1 = new DevComponents.DotNetBar.ExpandablePanel();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.picSelfEvaluation = new System.Windows.Forms.PictureBox();
            this.reflectionLabel1 = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.txtSelfEvaluation = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.expnlWokrWill.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picJobType)).BeginInit();
            this.pnlJob5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picJobTypeThreeLevel5)).BeginInit();
            this.pnlJob4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picJobTypeThreeLevel4)).BeginInit();
            this.pnlJob3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picJobTypeThreeLevel3)).BeginInit();
            this.pnlJob2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picJobTypeThreeLevel2)).BeginInit();
            this.pnlJob1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picJobTypeThreeLevel1)).BeginInit();
            this.pnlCity5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCity5)).BeginInit();
            this.pnlCity4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCity4)).BeginInit();
            this.pnlCity3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCity3)).BeginInit();
            this.pnlCity2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCity2)).BeginInit();
            this.pnlCity1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCity1)).BeginInit();
            this.pnlIndustry5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picIndustry5)).BeginInit();
            this.pnlIndustry4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picIndustry4)).BeginInit();
            this.pnlIndustry3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picIndustry3)).BeginInit();
            this.pnlIndustry2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picIndustry2)).BeginInit();
            this.pnlIndustry1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picIndustry1)).BeginInit();
            this.expandablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSelfEvaluation)).BeginInit();
            this.SuspendLayout();
            // 
            // chkPractice
            // 
            this.chkPractice.AutoSize = true;
            this.chkPractice.BackgroundStyle.Class = "";
            this.chkPractice.Location = new System.Drawing.Point(191, 15);
            this.chkPractice.Name = "chkPractice";
            this.chkPractice.Size = new System.Drawing.Size(51, 18);
            this.chkPractice.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkPractice.TabIndex = 2;
            this.chkPractice.Text = "实习";
            this.chkPractice.CheckedChanged += new System.EventHandler(this.chkPractice_CheckedChanged);
            // 
            // chkPartJob
            // 
            this.chkPartJob.AutoSize = true;
            this.chkPartJob.BackgroundStyle.Class = "";
            this.chkPartJob.Location = new System.Drawing.Point(134, 15);
            this.chkPartJob.Name = "chkPartJob";
            this.chkPartJob.Size = new System.Drawing.Size(51, 18);
            this.chkPartJob.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkPartJob.TabIndex = 1;
            this.chkPartJob.Text = "兼职";
            this.chkPartJob.CheckedChanged += new System.EventHandler(this.chkPartJob_CheckedChanged);
            // 
            // chkFullJob
            // 
            this.chkFullJob.AutoSize = true;
            this.chkFullJob.BackgroundStyle.Class = "";
            this.chkFullJob.Location = new System.Drawing.Point(77, 15);
            this.chkFullJob.Name = "chkFullJob";
            this.chkFullJob.Size = new System.Drawing.Size(51, 18);
            this.chkFullJob.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkFullJob.TabIndex = 0;
            this.chkFullJob.Text = "全职";
            this.chkFullJob.CheckedChanged += new System.EventHandler(this.chkFullJob_CheckedChanged);
            // 
            // expnlWokrWill
            // 
            this.expnlWokrWill.CanvasColor = System.Drawing.SystemColors.Control;
            this.expnlWokrWill.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.expnlWokrWill.Controls.Add(this.panel1);
            this.expnlWokrWill.Controls.Add(this.pnlJob5);
            this.expnlWokrWill.Controls.Add(this.pnlJob4);
            this.expnlWokrWill.Controls.Add(this.pnlJob3);
            this.expnlWokrWill.Controls.Add(this.pnlJob2);
            this.expnlWokrWill.Controls.Add(this.pnlJob1);
            this.expnlWokrWill.Controls.Add(this.pnlCity5);
            this.expnlWokrWill.Controls.Add(this.pnlCity4);
            this.expnlWokrWill.Controls.Add(this.pnlCity3);
            this.expnlWokrWill.Controls.Add(this.pnlCity2);
            this.expnlWokrWill.Controls.Add(this.pnlCity1);
            this.expnlWokrWill.Controls.Add(this.pnlIndustry5);
            this.expnlWokrWill.Controls.Add(this.pnlIndustry4);
            this.expnlWokrWill.Controls.Add(this.pnlIndustry3);
            this.expnlWokrWill.Controls.Add(this.pnlIndustry2);
            this.expnlWokrWill.Controls.Add(this.pnlIndustry1);
            this.expnlWokrWill.Controls.Add(this.reflable);
            this.expnlWokrWill.Dock = System.Windows.Forms.DockStyle.Top;
            this.expnlWokrWill.Location = new System.Drawing.Point(0, 0);
            this.expnlWokrWill.Name = "expnlWokrWill";
            this.expnlWokrWill.Size = new System.Drawing.Size(848, 735);
            this.expnlWokrWill.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlWokrWill.Style.BackColor1.Color = System.Drawing.Color.White;
            this.expnlWokrWill.Style.BackColor2.Color = System.Drawing.Color.White;
            this.expnlWokrWill.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expnlWokrWill.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expnlWokrWill.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expnlWokrWill.Style.GradientAngle = 90;
            this.expnlWokrWill.TabIndex = 54;
            this.expnlWokrWill.TitleHeight = 0;
            this.expnlWokrWill.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlWokrWill.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expnlWokrWill.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expnlWokrWill.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.expnlWokrWill.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expnlWokrWill.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expnlWokrWill.TitleStyle.GradientAngle = 90;
            this.expnlWokrWill.TitleText = "求职意向";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.labelX9);
            this.panel1.Controls.Add(this.labelX8);
            this.panel1.Controls.Add(this.pictureBox16);
            this.panel1.Controls.Add(this.picJobType);
            this.panel1.Controls.Add(this.chkPractice);
            this.panel1.Controls.Add(this.chkPartJob);
            this.panel1.Controls.Add(this.labelX5);
            this.panel1.Controls.Add(this.cboTreatmentMoney);
            this.panel1.Controls.Add(this.chkFullJob);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 650);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(848, 45);
            this.panel1.TabIndex = 72;
            // 
            // labelX9
            // 
            this.labelX9.AutoSize = true;
            this.labelX9.BackgroundStyle.Class = "";
            this.labelX9.ForeColor = System.Drawing.Color.Red;
            this.labelX9.Location = new System.Drawing.Point(402, 16);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(13, 16);
            this.labelX9.TabIndex = 77;
            this.labelX9.Text = "*";
            // 
            // labelX8
            // 
            this.labelX8.AutoSize = true;
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.ForeColor = System.Drawing.Color.Red;
            this.labelX8.Location = new System.Drawing.Point(58, 16);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(13, 16);
            this.labelX8.TabIndex = 76;
            this.labelX8.Text = "*";
            // 
            // pictureBox16
            // 
            this.pictureBox16.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox16.Image")));
            this.pictureBox16.Location = new System.Drawing.Point(698, 16);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(16, 16);
            this.pictureBox16.TabIndex = 75;
            this.pictureBox16.TabStop = false;
            // 
            // picJobType
            // 
            this.picJobType.Image = ((System.Drawing.Image)(resources.GetObject("picJobType.Image")));
            this.picJobType.Location = new System.Drawing.Point(248, 16);
            this.picJobType.Name = "picJobType";
            this.picJobType.Size = new System.Drawing.Size(16, 16);
            this.picJobType.TabIndex = 58;
            this.picJobType.TabStop = false;
            // 
            // labelX5
            // 
            this.labelX5.AutoSize = true;
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.Location = new System.Drawing.Point(421, 15);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(68, 18);
            this.labelX5.TabIndex = 5;
            this.labelX5.Text = "期望月薪：";
            // 
            // cboTreatmentMoney
            // 
            this.cboTreatmentMoney.DisplayMember = "Text";
            this.cboTreatmentMoney.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboTreatmentMoney.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTreatmentMoney.FormattingEnabled = true;
            this.cboTreatmentMoney.ItemHeight = 20;
            this.cboTreatmentMoney.Location = new System.Drawing.Point(504, 11);
            this.cboTreatmentMoney.Name = "cboTreatmentMoney";
            this.cboTreatmentMoney.Size = new System.Drawing.Size(186, 26);
            this.cboTreatmentMoney.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboTreatmentMoney.TabIndex = 4;
            // 
            // pnlJob5
            // 
            this.pnlJob5.BackColor = System.Drawing.Color.White;
            this.pnlJob5.Controls.Add(this.picJobTypeThreeLevel5);
            this.pnlJob5.Controls.Add(this.cboJobTypeThreeLevel5);
            this.pnlJob5.Controls.Add(this.btnJobCancel5);
            this.pnlJob5.Controls.Add(this.cboJobType5);
            this.pnlJob5.Controls.Add(this.cboJobTypeTwoLevel5);
            this.pnlJob5.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlJob5.Location = new System.Drawing.Point(0, 616);
            this.pnlJob5.Name = "pnlJob5";
            this.pnlJob5.Size = new System.Drawing.Size(848, 34);
            this.pnlJob5.TabIndex = 60;
            this.pnlJob5.Visible = false;
            // 
            // picJobTypeThreeLevel5
            // 
            this.picJobTypeThreeLevel5.Image = ((System.Drawing.Image)(resources.GetObject("picJobTypeThreeLevel5.Image")));
            this.picJobTypeThreeLevel5.Location = new System.Drawing.Point(698, 13);
            this.picJobTypeThreeLevel5.Name = "picJobTypeThreeLevel5";
            this.picJobTypeThreeLevel5.Size = new System.Drawing.Size(16, 16);
            this.picJobTypeThreeLevel5.TabIndex = 58;
            this.picJobTypeThreeLevel5.TabStop = false;
            // 
            // cboJobTypeThreeLevel5
            // 
            this.cboJobTypeThreeLevel5.DisplayMember = "Text";
            this.cboJobTypeThreeLevel5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboJobTypeThreeLevel5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobTypeThreeLevel5.FormattingEnabled = true;
            this.cboJobTypeThreeLevel5.ItemHeight = 20;
            this.cboJobTypeThreeLevel5.Location = new System.Drawing.Point(504, 5);
            this.cboJobTypeThreeLevel5.Name = "cboJobTypeThreeLevel5";
            this.cboJobTypeThreeLevel5.Size = new System.Drawing.Size(186, 26);
            this.cboJobTypeThreeLevel5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobTypeThreeLevel5.TabIndex = 10;
            this.cboJobTypeThreeLevel5.SelectedIndexChanged += new System.EventHandler(this.cboJobTypeThreeLevel5_SelectedIndexChanged);
            // 
            // btnJobCancel5
            // 
            this.btnJobCancel5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnJobCancel5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnJobCancel5.Location = new System.Drawing.Point(735, 7);
            this.btnJobCancel5.Name = "btnJobCancel5";
            this.btnJobCancel5.Size = new System.Drawing.Size(75, 23);
            this.btnJobCancel5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnJobCancel5.TabIndex = 9;
            this.btnJobCancel5.Text = "取  消";
            this.btnJobCancel5.Click += new System.EventHandler(this.btnJobCancel5_Click);
            // 
            // cboJobType5
            // 
            this.cboJobType5.DisplayMember = "Text";
            this.cboJobType5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboJobType5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobType5.FormattingEnabled = true;
            this.cboJobType5.ItemHeight = 20;
            this.cboJobType5.Location = new System.Drawing.Point(72, 5);
            this.cboJobType5.Name = "cboJobType5";
            this.cboJobType5.Size = new System.Drawing.Size(210, 26);
            this.cboJobType5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobType5.TabIndex = 6;
            this.cboJobType5.SelectedIndexChanged += new System.EventHandler(this.cboJobType5_SelectedIndexChanged);
            // 
            // cboJobTypeTwoLevel5
            // 
            this.cboJobTypeTwoLevel5.DisplayMember = "Text";
            this.cboJobTypeTwoLevel5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboJobTypeTwoLevel5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobTypeTwoLevel5.FormattingEnabled = true;
            this.cboJobTypeTwoLevel5.ItemHeight = 20;
            this.cboJobTypeTwoLevel5.Location = new System.Drawing.Point(288, 5);
            this.cboJobTypeTwoLevel5.Name = "cboJobTypeTwoLevel5";
            this.cboJobTypeTwoLevel5.Size = new System.Drawing.Size(210, 26);
            this.cboJobTypeTwoLevel5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobTypeTwoLevel5.TabIndex = 7;
            this.cboJobTypeTwoLevel5.SelectedIndexChanged += new System.EventHandler(this.cboJobTypeTwoLevel5_SelectedIndexChanged);
            // 
            // pnlJob4
            // 
            this.pnlJob4.BackColor = System.Drawing.Color.White;
            this.pnlJob4.Controls.Add(this.picJobTypeThreeLevel4);
            this.pnlJob4.Controls.Add(this.cboJobTypeThreeLevel4);
            this.pnlJob4.Controls.Add(this.btnJobCancel4);
            this.pnlJob4.Controls.Add(this.cboJobType4);
            this.pnlJob4.Controls.Add(this.cboJobTypeTwoLevel4);
            this.pnlJob4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlJob4.Location = new System.Drawing.Point(0, 582);
            this.pnlJob4.Name = "pnlJob4";
            this.pnlJob4.Size = new System.Drawing.Size(848, 34);
            this.pnlJob4.TabIndex = 59;
            this.pnlJob4.Visible = false;
            // 
            // picJobTypeThreeLevel4
            // 
            this.picJobTypeThreeLevel4.Image = ((System.Drawing.Image)(resources.GetObject("picJobTypeThreeLevel4.Image")));
            this.picJobTypeThreeLevel4.Location = new System.Drawing.Point(698, 9);
            this.picJobTypeThreeLevel4.Name = "picJobTypeThreeLevel4";
            this.picJobTypeThreeLevel4.Size = new System.Drawing.Size(16, 16);
            this.picJobTypeThreeLevel4.TabIndex = 58;
            this.picJobTypeThreeLevel4.TabStop = false;
            // 
            // cboJobTypeThreeLevel4
            // 
            this.cboJobTypeThreeLevel4.DisplayMember = "Text";
            this.cboJobTypeThreeLevel4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboJobTypeThreeLevel4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobTypeThreeLevel4.FormattingEnabled = true;
            this.cboJobTypeThreeLevel4.ItemHeight = 20;
            this.cboJobTypeThreeLevel4.Location = new System.Drawing.Point(504, 4);
            this.cboJobTypeThreeLevel4.Name = "cboJobTypeThreeLevel4";
            this.cboJobTypeThreeLevel4.Size = new System.Drawing.Size(186, 26);
            this.cboJobTypeThreeLevel4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobTypeThreeLevel4.TabIndex = 10;
            this.cboJobTypeThreeLevel4.SelectedIndexChanged += new System.EventHandler(this.cboJobTypeThreeLevel4_SelectedIndexChanged);
            // 
            // btnJobCancel4
            // 
            this.btnJobCancel4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnJobCancel4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnJobCancel4.Location = new System.Drawing.Point(735, 6);
            this.btnJobCancel4.Name = "btnJobCancel4";
            this.btnJobCancel4.Size = new System.Drawing.Size(75, 23);
            this.btnJobCancel4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnJobCancel4.TabIndex = 9;
            this.btnJobCancel4.Text = "取  消";
            this.btnJobCancel4.Click += new System.EventHandler(this.btnJobCancel4_Click);
            // 
            // cboJobType4
            // 
            this.cboJobType4.DisplayMember = "Text";
            this.cboJobType4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboJobType4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobType4.FormattingEnabled = true;
            this.cboJobType4.ItemHeight = 20;
            this.cboJobType4.Location = new System.Drawing.Point(72, 4);
            this.cboJobType4.Name = "cboJobType4";
            this.cboJobType4.Size = new System.Drawing.Size(210, 26);
            this.cboJobType4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobType4.TabIndex = 6;
            this.cboJobType4.SelectedIndexChanged += new System.EventHandler(this.cboJobType4_SelectedIndexChanged);
            // 
            // cboJobTypeTwoLevel4
            // 
            this.cboJobTypeTwoLevel4.DisplayMember = "Text";
            this.cboJobTypeTwoLevel4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboJobTypeTwoLevel4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobTypeTwoLevel4.FormattingEnabled = true;
            this.cboJobTypeTwoLevel4.ItemHeight = 20;
            this.cboJobTypeTwoLevel4.Location = new System.Drawing.Point(288, 4);
            this.cboJobTypeTwoLevel4.Name = "cboJobTypeTwoLevel4";
            this.cboJobTypeTwoLevel4.Size = new System.Drawing.Size(210, 26);
            this.cboJobTypeTwoLevel4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobTypeTwoLevel4.TabIndex = 7;
            this.cboJobTypeTwoLevel4.SelectedIndexChanged += new System.EventHandler(this.cboJobTypeTwoLevel4_SelectedIndexChanged);
            // 
            // pnlJob3
            // 
            this.pnlJob3.BackColor = System.Drawing.Color.White;
            this.pnlJob3.Controls.Add(this.picJobTypeThreeLevel3);
            this.pnlJob3.Controls.Add(this.cboJobTypeThreeLevel3);
            this.pnlJob3.Controls.Add(this.btnJobCancel3);
            this.pnlJob3.Controls.Add(this.cboJobType3);
            this.pnlJob3.Controls.Add(this.cboJobTypeTwoLevel3);
            this.pnlJob3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlJob3.Location = new System.Drawing.Point(0, 548);
            this.pnlJob3.Name = "pnlJob3";
            this.pnlJob3.Size = new System.Drawing.Size(848, 34);
            this.pnlJob3.TabIndex = 58;
            this.pnlJob3.Visible = false;
            // 
            // picJobTypeThreeLevel3
            // 
            this.picJobTypeThreeLevel3.Image = ((System.Drawing.Image)(resources.GetObject("picJobTypeThreeLevel3.Image")));
            this.picJobTypeThreeLevel3.Location = new System.Drawing.Point(698, 10);
            this.picJobTypeThreeLevel3.Name = "picJobTypeThreeLevel3";
            this.picJobTypeThreeLevel3.Size = new System.Drawing.Size(16, 16);
            this.picJobTypeThreeLevel3.TabIndex = 58;
            this.picJobTypeThreeLevel3.TabStop = false;
            // 
            // cboJobTypeThreeLevel3
            // 
            this.cboJobTypeThreeLevel3.DisplayMember = "Text";
            this.cboJobTypeThreeLevel3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboJobTypeThreeLevel3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobTypeThreeLevel3.FormattingEnabled = true;
            this.cboJobTypeThreeLevel3.ItemHeight = 20;
            this.cboJobTypeThreeLevel3.Location = new System.Drawing.Point(504, 5);
            this.cboJobTypeThreeLevel3.Name = "cboJobTypeThreeLevel3";
            this.cboJobTypeThreeLevel3.Size = new System.Drawing.Size(186, 26);
            this.cboJobTypeThreeLevel3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobTypeThreeLevel3.TabIndex = 10;
            this.cboJobTypeThreeLevel3.SelectedIndexChanged += new System.EventHandler(this.cboJobTypeThreeLevel3_SelectedIndexChanged);
            // 
            // btnJobCancel3
            // 
            this.btnJobCancel3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnJobCancel3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnJobCancel3.Location = new System.Drawing.Point(735, 7);
            this.btnJobCancel3.Name = "btnJobCancel3";
            this.btnJobCancel3.Size = new System.Drawing.Size(75, 23);
            this.btnJobCancel3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnJobCancel3.TabIndex = 9;
            this.btnJobCancel3.Text = "取  消";
            this.btnJobCancel3.Click += new System.EventHandler(this.btnJobCancel3_Click);
            // 
            // cboJobType3
            // 
            this.cboJobType3.DisplayMember = "Text";
            this.cboJobType3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboJobType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobType3.FormattingEnabled = true;
            this.cboJobType3.ItemHeight = 20;
            this.cboJobType3.Location = new System.Drawing.Point(72, 4);
            this.cboJobType3.Name = "cboJobType3";
            this.cboJobType3.Size = new System.Drawing.Size(210, 26);
            this.cboJobType3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobType3.TabIndex = 6;
            this.cboJobType3.SelectedIndexChanged += new System.EventHandler(this.cboJobType3_SelectedIndexChanged);
            // 
            // cboJobTypeTwoLevel3
            // 
            this.cboJobTypeTwoLevel3.DisplayMember = "Text";
            this.cboJobTypeTwoLevel3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboJobTypeTwoLevel3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobTypeTwoLevel3.FormattingEnabled = true;
            this.cboJobTypeTwoLevel3.ItemHeight = 20;
            this.cboJobTypeTwoLevel3.Location = new System.Drawing.Point(288, 5);
            this.cboJobTypeTwoLevel3.Name = "cboJobTypeTwoLevel3";
            this.cboJobTypeTwoLevel3.Size = new System.Drawing.Size(210, 26);
            this.cboJobTypeTwoLevel3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobTypeTwoLevel3.TabIndex = 7;
            this.cboJobTypeTwoLevel3.SelectedIndexChanged += new System.EventHandler(this.cboJobTypeTwoLevel3_SelectedIndexChanged);
            // 
            // pnlJob2
            // 
            this.pnlJob2.BackColor = System.Drawing.Color.White;
            this.pnlJob2.Controls.Add(this.picJobTypeThreeLevel2);
            this.pnlJob2.Controls.Add(this.cboJobTypeThreeLevel2);
            this.pnlJob2.Controls.Add(this.btnJobCancel2);
            this.pnlJob2.Controls.Add(this.cboJobType2);
            this.pnlJob2.Controls.Add(this.cboJobTypeTwoLevel2);
            this.pnlJob2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlJob2.Location = new System.Drawing.Point(0, 514);
            this.pnlJob2.Name = "pnlJob2";
            this.pnlJob2.Size = new System.Drawing.Size(848, 34);
            this.pnlJob2.TabIndex = 57;
            this.pnlJob2.Visible = false;
            // 
            // picJobTypeThreeLevel2
            // 
            this.picJobTypeThreeLevel2.Image = ((System.Drawing.Image)(resources.GetObject("picJobTypeThreeLevel2.Image")));
            this.picJobTypeThreeLevel2.Location = new System.Drawing.Point(698, 8);
            this.picJobTypeThreeLevel2.Name = "picJobTypeThreeLevel2";
            this.picJobTypeThreeLevel2.Size = new System.Drawing.Size(16, 16);
            this.picJobTypeThreeLevel2.TabIndex = 59;
            this.picJobTypeThreeLevel2.TabStop = false;
            // 
            // cboJobTypeThreeLevel2
            // 
            this.cboJobTypeThreeLevel2.DisplayMember = "Text";
            this.cboJobTypeThreeLevel2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboJobTypeThreeLevel2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobTypeThreeLevel2.FormattingEnabled = true;
            this.cboJobTypeThreeLevel2.ItemHeight = 20;
            this.cboJobTypeThreeLevel2.Location = new System.Drawing.Point(504, 3);
            this.cboJobTypeThreeLevel2.Name = "cboJobTypeThreeLevel2";
            this.cboJobTypeThreeLevel2.Size = new System.Drawing.Size(186, 26);
            this.cboJobTypeThreeLevel2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobTypeThreeLevel2.TabIndex = 9;
            this.cboJobTypeThreeLevel2.SelectedIndexChanged += new System.EventHandler(this.cboJobTypeThreeLevel2_SelectedIndexChanged);
            // 
            // btnJobCancel2
            // 
            this.btnJobCancel2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnJobCancel2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnJobCancel2.Location = new System.Drawing.Point(735, 5);
            this.btnJobCancel2.Name = "btnJobCancel2";
            this.btnJobCancel2.Size = new System.Drawing.Size(75, 23);
            this.btnJobCancel2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnJobCancel2.TabIndex = 8;
            this.btnJobCancel2.Text = "取  消";
            this.btnJobCancel2.Click += new System.EventHandler(this.btnJobCancel2_Click);
            // 
            // cboJobType2
            // 
            this.cboJobType2.DisplayMember = "Text";
            this.cboJobType2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboJobType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobType2.FormattingEnabled = true;
            this.cboJobType2.ItemHeight = 20;
            this.cboJobType2.Location = new System.Drawing.Point(72, 5);
            this.cboJobType2.Name = "cboJobType2";
            this.cboJobType2.Size = new System.Drawing.Size(210, 26);
            this.cboJobType2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobType2.TabIndex = 6;
            this.cboJobType2.SelectedIndexChanged += new System.EventHandler(this.cboJobType2_SelectedIndexChanged);
            // 
            // cboJobTypeTwoLevel2
            // 
            this.cboJobTypeTwoLevel2.DisplayMember = "Text";
            this.cboJobTypeTwoLevel2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboJobTypeTwoLevel2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobTypeTwoLevel2.FormattingEnabled = true;
            this.cboJobTypeTwoLevel2.ItemHeight = 20;
            this.cboJobTypeTwoLevel2.Location = new System.Drawing.Point(288, 5);
            this.cboJobTypeTwoLevel2.Name = "cboJobTypeTwoLevel2";
            this.cboJobTypeTwoLevel2.Size = new System.Drawing.Size(210, 26);
            this.cboJobTypeTwoLevel2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobTypeTwoLevel2.TabIndex = 7;
            this.cboJobTypeTwoLevel2.SelectedIndexChanged += new System.EventHandler(this.cboJobTypeTwoLevel2_SelectedIndexChanged);
            // 
            // pnlJob1
            // 
            this.pnlJob1.BackColor = System.Drawing.Color.White;
            this.pnlJob1.Controls.Add(this.labelX7);
            this.pnlJob1.Controls.Add(this.picJobTypeThreeLevel1);
            this.pnlJob1.Controls.Add(this.cboJobTypeThreeLevel1);
            this.pnlJob1.Controls.Add(this.labelX2);
            this.pnlJob1.Controls.Add(this.btnAddWillWorkJob);
            this.pnlJob1.Controls.Add(this.cboJobType1);
            this.pnlJob1.Controls.Add(this.cboJobTypeTwoLevel1);
            this.pnlJob1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlJob1.Location = new System.Drawing.Point(0, 448);
            this.pnlJob1.Name = "pnlJob1";
            this.pnlJob1.Size = new System.Drawing.Size(848, 66);
            this.pnlJob1.TabIndex = 56;
            // 
            // labelX7
            // 
            this.labelX7.AutoSize = true;
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.ForeColor = System.Drawing.Color.Red;
            this.labelX7.Location = new System.Drawing.Point(53, 7);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(13, 16);
            this.labelX7.TabIndex = 66;
            this.labelX7.Text = "*";
            // 
            // picJobTypeThreeLevel1
            // 
            this.picJobTypeThreeLevel1.Image = ((System.Drawing.Image)(resources.GetObject("picJobTypeThreeLevel1.Image")));
            this.picJobTypeThreeLevel1.Location = new System.Drawing.Point(698, 35);
            this.picJobTypeThreeLevel1.Name = "picJobTypeThreeLevel1";
            this.picJobTypeThreeLevel1.Size = new System.Drawing.Size(16, 16);
            this.picJobTypeThreeLevel1.TabIndex = 58;
            this.picJobTypeThreeLevel1.TabStop = false;
            // 
            // cboJobTypeThreeLevel1
            // 
            this.cboJobTypeThreeLevel1.DisplayMember = "Text";
            this.cboJobTypeThreeLevel1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboJobTypeThreeLevel1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobTypeThreeLevel1.FormattingEnabled = true;
            this.cboJobTypeThreeLevel1.ItemHeight = 20;
            this.cboJobTypeThreeLevel1.Location = new System.Drawing.Point(504, 30);
            this.cboJobTypeThreeLevel1.Name = "cboJobTypeThreeLevel1";
            this.cboJobTypeThreeLevel1.Size = new System.Drawing.Size(186, 26);
            this.cboJobTypeThreeLevel1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobTypeThreeLevel1.TabIndex = 6;
            this.cboJobTypeThreeLevel1.SelectedIndexChanged += new System.EventHandler(this.cboJobTypeThreeLevel1_SelectedIndexChanged);
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = true;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Location = new System.Drawing.Point(72, 6);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(81, 18);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "意向工作职位";
            // 
            // btnAddWillWorkJob
            // 
            this.btnAddWillWorkJob.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAddWillWorkJob.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAddWillWorkJob.Location = new System.Drawing.Point(735, 32);
            this.btnAddWillWorkJob.Name = "btnAddWillWorkJob";
            this.btnAddWillWorkJob.Size = new System.Drawing.Size(75, 23);
            this.btnAddWillWorkJob.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAddWillWorkJob.TabIndex = 5;
            this.btnAddWillWorkJob.Text = "添加更多";
            this.btnAddWillWorkJob.Click += new System.EventHandler(this.btnAddWillWorkJob_Click);
            // 
            // cboJobType1
            // 
            this.cboJobType1.DisplayMember = "Text";
            this.cboJobType1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboJobType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobType1.FormattingEnabled = true;
            this.cboJobType1.ItemHeight = 20;
            this.cboJobType1.Location = new System.Drawing.Point(72, 30);
            this.cboJobType1.Name = "cboJobType1";
            this.cboJobType1.Size = new System.Drawing.Size(210, 26);
            this.cboJobType1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobType1.TabIndex = 3;
            this.cboJobType1.SelectedIndexChanged += new System.EventHandler(this.cboJobType1_SelectedIndexChanged);
            // 
            // cboJobTypeTwoLevel1
            // 
            this.cboJobTypeTwoLevel1.DisplayMember = "Text";
            this.cboJobTypeTwoLevel1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboJobTypeTwoLevel1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJobTypeTwoLevel1.FormattingEnabled = true;
            this.cboJobTypeTwoLevel1.ItemHeight = 20;
            this.cboJobTypeTwoLevel1.Location = new System.Drawing.Point(288, 30);
            this.cboJobTypeTwoLevel1.Name = "cboJobTypeTwoLevel1";
            this.cboJobTypeTwoLevel1.Size = new System.Drawing.Size(210, 26);
            this.cboJobTypeTwoLevel1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboJobTypeTwoLevel1.TabIndex = 4;
            this.cboJobTypeTwoLevel1.SelectedIndexChanged += new System.EventHandler(this.cboJobTypeTwoLevel1_SelectedIndexChanged);
            // 
            // pnlCity5
            // 
            this.pnlCity5.BackColor = System.Drawing.Color.White;
            this.pnlCity5.Controls.Add(this.picCity5);
            this.pnlCity5.Controls.Add(this.btnCityCancel5);
            this.pnlCity5.Controls.Add(this.cboProvince5);
            this.pnlCity5.Controls.Add(this.cboCity5);
            this.pnlCity5.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCity5.Location = new System.Drawing.Point(0, 414);
            this.pnlCity5.Name = "pnlCity5";
            this.pnlCity5.Size = new System.Drawing.Size(848, 34);
            this.pnlCity5.TabIndex = 55;
            this.pnlCity5.Visible = false;
            // 
            // picCity5
            // 
            this.picCity5.Image = ((System.Drawing.Image)(resources.GetObject("picCity5.Image")));
            this.picCity5.Location = new System.Drawing.Point(698, 9);
            this.picCity5.Name = "picCity5";
            this.picCity5.Size = new System.Drawing.Size(16, 16);
            this.picCity5.TabIndex = 58;
            this.picCity5.TabStop = false;
            // 
            // btnCityCancel5
            // 
            this.btnCityCancel5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCityCancel5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCityCancel5.Location = new System.Drawing.Point(735, 6);
            this.btnCityCancel5.Name = "btnCityCancel5";
            this.btnCityCancel5.Size = new System.Drawing.Size(75, 23);
            this.btnCityCancel5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCityCancel5.TabIndex = 27;
            this.btnCityCancel5.Text = "取  消";
            this.btnCityCancel5.Click += new System.EventHandler(this.btnCityCancel5_Click);
            // 
            // cboProvince5
            // 
            this.cboProvince5.DisplayMember = "Text";
            this.cboProvince5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboProvince5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProvince5.FormattingEnabled = true;
            this.cboProvince5.ItemHeight = 20;
            this.cboProvince5.Location = new System.Drawing.Point(72, 4);
            this.cboProvince5.Name = "cboProvince5";
            this.cboProvince5.Size = new System.Drawing.Size(337, 26);
            this.cboProvince5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboProvince5.TabIndex = 25;
            this.cboProvince5.SelectedIndexChanged += new System.EventHandler(this.cboProvince5_SelectedIndexChanged);
            // 
            // cboCity5
            // 
            this.cboCity5.DisplayMember = "Text";
            this.cboCity5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboCity5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCity5.FormattingEnabled = true;
            this.cboCity5.ItemHeight = 20;
            this.cboCity5.Location = new System.Drawing.Point(415, 4);
            this.cboCity5.Name = "cboCity5";
            this.cboCity5.Size = new System.Drawing.Size(275, 26);
            this.cboCity5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboCity5.TabIndex = 26;
            this.cboCity5.SelectedIndexChanged += new System.EventHandler(this.cboCity5_SelectedIndexChanged);
            // 
            // pnlCity4
            // 
            this.pnlCity4.BackColor = System.Drawing.Color.White;
            this.pnlCity4.Controls.Add(this.picCity4);
            this.pnlCity4.Controls.Add(this.btnCityCancel4);
            this.pnlCity4.Controls.Add(this.cboProvince4);
            this.pnlCity4.Controls.Add(this.cboCity4);
            this.pnlCity4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCity4.Location = new System.Drawing.Point(0, 380);
            this.pnlCity4.Name = "pnlCity4";
            this.pnlCity4.Size = new System.Drawing.Size(848, 34);
            this.pnlCity4.TabIndex = 54;
            this.pnlCity4.Visible = false;
            // 
            // picCity4
            // 
            this.picCity4.Image = ((System.Drawing.Image)(resources.GetObject("picCity4.Image")));
            this.picCity4.Location = new System.Drawing.Point(698, 9);
            this.picCity4.Name = "picCity4";
            this.picCity4.Size = new System.Drawing.Size(16, 16);
            this.picCity4.TabIndex = 58;
            this.picCity4.TabStop = false;
            // 
            // btnCityCancel4
            // 
            this.btnCityCancel4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCityCancel4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCityCancel4.Location = new System.Drawing.Point(735, 6);
            this.btnCityCancel4.Name = "btnCityCancel4";
            this.btnCityCancel4.Size = new System.Drawing.Size(75, 23);
            this.btnCityCancel4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCityCancel4.TabIndex = 24;
            this.btnCityCancel4.Text = "取  消";
            this.btnCityCancel4.Click += new System.EventHandler(this.btnCityCancel4_Click);
            // 
            // cboProvince4
            // 
            this.cboProvince4.DisplayMember = "Text";
            this.cboProvince4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboProvince4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProvince4.FormattingEnabled = true;
            this.cboProvince4.ItemHeight = 20;
            this.cboProvince4.Location = new System.Drawing.Point(72, 4);
            this.cboProvince4.Name = "cboProvince4";
            this.cboProvince4.Size = new System.Drawing.Size(337, 26);
            this.cboProvince4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboProvince4.TabIndex = 22;
            this.cboProvince4.SelectedIndexChanged += new System.EventHandler(this.cboProvince4_SelectedIndexChanged);
            // 
            // cboCity4
            // 
            this.cboCity4.DisplayMember = "Text";
            this.cboCity4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboCity4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCity4.FormattingEnabled = true;
            this.cboCity4.ItemHeight = 20;
            this.cboCity4.Location = new System.Drawing.Point(415, 4);
            this.cboCity4.Name = "cboCity4";
            this.cboCity4.Size = new System.Drawing.Size(275, 26);
            this.cboCity4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboCity4.TabIndex = 23;
            this.cboCity4.SelectedIndexChanged += new System.EventHandler(this.cboCity4_SelectedIndexChanged);
            // 
            // pnlCity3
            // 
            this.pnlCity3.BackColor = System.Drawing.Color.White;
            this.pnlCity3.Controls.Add(this.picCity3);
            this.pnlCity3.Controls.Add(this.btnCityCancel3);
            this.pnlCity3.Controls.Add(this.cboProvince3);
            this.pnlCity3.Controls.Add(this.cboCity3);
            this.pnlCity3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCity3.Location = new System.Drawing.Point(0, 346);
            this.pnlCity3.Name = "pnlCity3";
            this.pnlCity3.Size = new System.Drawing.Size(848, 34);
            this.pnlCity3.TabIndex = 53;
            this.pnlCity3.Visible = false;
            // 
            // picCity3
            // 
            this.picCity3.Image = ((System.Drawing.Image)(resources.GetObject("picCity3.Image")));
            this.picCity3.Location = new System.Drawing.Point(698, 9);
            this.picCity3.Name = "picCity3";
            this.picCity3.Size = new System.Drawing.Size(16, 16);
            this.picCity3.TabIndex = 58;
            this.picCity3.TabStop = false;
            // 
            // btnCityCancel3
            // 
            this.btnCityCancel3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCityCancel3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCityCancel3.Location = new System.Drawing.Point(735, 6);
            this.btnCityCancel3.Name = "btnCityCancel3";
            this.btnCityCancel3.Size = new System.Drawing.Size(75, 23);
            this.btnCityCancel3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCityCancel3.TabIndex = 21;
            this.btnCityCancel3.Text = "取  消";
            this.btnCityCancel3.Click += new System.EventHandler(this.btnCityCancel3_Click);
            // 
            // cboProvince3
            // 
            this.cboProvince3.DisplayMember = "Text";
            this.cboProvince3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboProvince3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProvince3.FormattingEnabled = true;
            this.cboProvince3.ItemHeight = 20;
            this.cboProvince3.Location = new System.Drawing.Point(72, 4);
            this.cboProvince3.Name = "cboProvince3";
            this.cboProvince3.Size = new System.Drawing.Size(337, 26);
            this.cboProvince3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboProvince3.TabIndex = 19;
            this.cboProvince3.SelectedIndexChanged += new System.EventHandler(this.cboProvince3_SelectedIndexChanged);
            // 
            // cboCity3
            // 
            this.cboCity3.DisplayMember = "Text";
            this.cboCity3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboCity3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCity3.FormattingEnabled = true;
            this.cboCity3.ItemHeight = 20;
            this.cboCity3.Location = new System.Drawing.Point(415, 4);
            this.cboCity3.Name = "cboCity3";
            this.cboCity3.Size = new System.Drawing.Size(275, 26);
            this.cboCity3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboCity3.TabIndex = 20;
            this.cboCity3.SelectedIndexChanged += new System.EventHandler(this.cboCity3_SelectedIndexChanged);
            // 
            // pnlCity2
            // 
            this.pnlCity2.BackColor = System.Drawing.Color.White;
            this.pnlCity2.Controls.Add(this.picCity2);
            this.pnlCity2.Controls.Add(this.btnCityCancel2);
            this.pnlCity2.Controls.Add(this.cboProvince2);
            this.pnlCity2.Controls.Add(this.cboCity2);
            this.pnlCity2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCity2.Location = new System.Drawing.Point(0, 312);
            this.pnlCity2.Name = "pnlCity2";
            this.pnlCity2.Size = new System.Drawing.Size(848, 34);
            this.pnlCity2.TabIndex = 52;
            this.pnlCity2.Visible = false;
            // 
            // picCity2
            // 
            this.picCity2.Image = ((System.Drawing.Image)(resources.GetObject("picCity2.Image")));
            this.picCity2.Location = new System.Drawing.Point(698, 12);
            this.picCity2.Name = "picCity2";
            this.picCity2.Size = new System.Drawing.Size(16, 16);
            this.picCity2.TabIndex = 58;
            this.picCity2.TabStop = false;
            // 
            // btnCityCancel2
            // 
            this.btnCityCancel2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCityCancel2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCityCancel2.Location = new System.Drawing.Point(735, 6);
            this.btnCityCancel2.Name = "btnCityCancel2";
            this.btnCityCancel2.Size = new System.Drawing.Size(75, 23);
            this.btnCityCancel2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCityCancel2.TabIndex = 18;
            this.btnCityCancel2.Text = "取  消";
            this.btnCityCancel2.Click += new System.EventHandler(this.btnCityCancel2_Click);
            // 
            // cboProvince2
            // 
            this.cboProvince2.DisplayMember = "Text";
            this.cboProvince2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboProvince2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProvince2.FormattingEnabled = true;
            this.cboProvince2.ItemHeight = 20;
            this.cboProvince2.Location = new System.Drawing.Point(72, 4);
            this.cboProvince2.Name = "cboProvince2";
            this.cboProvince2.Size = new System.Drawing.Size(337, 26);
            this.cboProvince2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboProvince2.TabIndex = 16;
            this.cboProvince2.SelectedIndexChanged += new System.EventHandler(this.cboProvince2_SelectedIndexChanged);
            // 
            // cboCity2
            // 
            this.cboCity2.DisplayMember = "Text";
            this.cboCity2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboCity2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCity2.FormattingEnabled = true;
            this.cboCity2.ItemHeight = 20;
            this.cboCity2.Location = new System.Drawing.Point(415, 4);
            this.cboCity2.Name = "cboCity2";
            this.cboCity2.Size = new System.Drawing.Size(275, 26);
            this.cboCity2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboCity2.TabIndex = 17;
            this.cboCity2.SelectedIndexChanged += new System.EventHandler(this.cboCity2_SelectedIndexChanged);
            // 
            // pnlCity1
            // 
            this.pnlCity1.BackColor = System.Drawing.Color.White;
            this.pnlCity1.Controls.Add(this.labelX6);
            this.pnlCity1.Controls.Add(this.picCity1);
            this.pnlCity1.Controls.Add(this.labelX1);
            this.pnlCity1.Controls.Add(this.btnAddWillWorkCity);
            this.pnlCity1.Controls.Add(this.cboProvince1);
            this.pnlCity1.Controls.Add(this.cboCity1);
            this.pnlCity1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCity1.Location = new System.Drawing.Point(0, 246);
            this.pnlCity1.Name = "pnlCity1";
            this.pnlCity1.Size = new System.Drawing.Size(848, 66);
            this.pnlCity1.TabIndex = 51;
            // 
            // labelX6
            // 
            this.labelX6.AutoSize = true;
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.ForeColor = System.Drawing.Color.Red;
            this.labelX6.Location = new System.Drawing.Point(53, 11);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(13, 16);
            this.labelX6.TabIndex = 66;
            this.labelX6.Text = "*";
            // 
            // picCity1
            // 
            this.picCity1.Image = ((System.Drawing.Image)(resources.GetObject("picCity1.Image")));
            this.picCity1.Location = new System.Drawing.Point(698, 39);
            this.picCity1.Name = "picCity1";
            this.picCity1.Size = new System.Drawing.Size(16, 16);
            this.picCity1.TabIndex = 58;
            this.picCity1.TabStop = false;
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.Location = new System.Drawing.Point(72, 10);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(81, 18);
            this.labelX1.TabIndex = 2;
            this.labelX1.Text = "意向工作城市";
            // 
            // btnAddWillWorkCity
            // 
            this.btnAddWillWorkCity.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAddWillWorkCity.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAddWillWorkCity.Location = new System.Drawing.Point(735, 36);
            this.btnAddWillWorkCity.Name = "btnAddWillWorkCity";
            this.btnAddWillWorkCity.Size = new System.Drawing.Size(75, 23);
            this.btnAddWillWorkCity.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAddWillWorkCity.TabIndex = 2;
            this.btnAddWillWorkCity.Text = "添加更多";
            this.btnAddWillWorkCity.Click += new System.EventHandler(this.btnAddWillWorkCity_Click);
            // 
            // cboProvince1
            // 
            this.cboProvince1.DisplayMember = "Text";
            this.cboProvince1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboProvince1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProvince1.FormattingEnabled = true;
            this.cboProvince1.ItemHeight = 20;
            this.cboProvince1.Location = new System.Drawing.Point(72, 34);
            this.cboProvince1.Name = "cboProvince1";
            this.cboProvince1.Size = new System.Drawing.Size(337, 26);
            this.cboProvince1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboProvince1.TabIndex = 3;
            this.cboProvince1.SelectedIndexChanged += new System.EventHandler(this.cboProvince1_SelectedIndexChanged);
            // 
            // cboCity1
            // 
            this.cboCity1.DisplayMember = "Text";
            this.cboCity1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboCity1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCity1.FormattingEnabled = true;
            this.cboCity1.ItemHeight = 20;
            this.cboCity1.Location = new System.Drawing.Point(415, 34);
            this.cboCity1.Name = "cboCity1";
            this.cboCity1.Size = new System.Drawing.Size(275, 26);
            this.cboCity1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboCity1.TabIndex = 14;
            this.cboCity1.SelectedIndexChanged += new System.EventHandler(this.cboCity1_SelectedIndexChanged);
            // 
            // pnlIndustry5
            // 
            this.pnlIndustry5.BackColor = System.Drawing.Color.White;
            this.pnlIndustry5.Controls.Add(this.picIndustry5);
            this.pnlIndustry5.Controls.Add(this.btnIndustryCancel5);
            this.pnlIndustry5.Controls.Add(this.cboIndustry5);
            this.pnlIndustry5.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlIndustry5.Location = new System.Drawing.Point(0, 212);
            this.pnlIndustry5.Name = "pnlIndustry5";
            this.pnlIndustry5.Size = new System.Drawing.Size(848, 34);
            this.pnlIndustry5.TabIndex = 65;
            this.pnlIndustry5.Visible = false;
            // 
            // picIndustry5
            // 
            this.picIndustry5.Image = ((System.Drawing.Image)(resources.GetObject("picIndustry5.Image")));
            this.picIndustry5.Location = new System.Drawing.Point(698, 10);
            this.picIndustry5.Name = "picIndustry5";
            this.picIndustry5.Size = new System.Drawing.Size(16, 16);
            this.picIndustry5.TabIndex = 57;
            this.picIndustry5.TabStop = false;
            // 
            // btnIndustryCancel5
            // 
            this.btnIndustryCancel5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIndustryCancel5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIndustryCancel5.Location = new System.Drawing.Point(735, 7);
            this.btnIndustryCancel5.Name = "btnIndustryCancel5";
            this.btnIndustryCancel5.Size = new System.Drawing.Size(75, 23);
            this.btnIndustryCancel5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIndustryCancel5.TabIndex = 12;
            this.btnIndustryCancel5.Text = "取  消";
            this.btnIndustryCancel5.Click += new System.EventHandler(this.btnIndustryCancel5_Click);
            // 
            // cboIndustry5
            // 
            this.cboIndustry5.DisplayMember = "Text";
            this.cboIndustry5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboIndustry5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIndustry5.FormattingEnabled = true;
            this.cboIndustry5.ItemHeight = 20;
            this.cboIndustry5.Location = new System.Drawing.Point(72, 5);
            this.cboIndustry5.Name = "cboIndustry5";
            this.cboIndustry5.Size = new System.Drawing.Size(618, 26);
            this.cboIndustry5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboIndustry5.TabIndex = 11;
            this.cboIndustry5.SelectedIndexChanged += new System.EventHandler(this.cboIndustry5_SelectedIndexChanged);
            // 
            // pnlIndustry4
            // 
            this.pnlIndustry4.BackColor = System.Drawing.Color.White;
            this.pnlIndustry4.Controls.Add(this.picIndustry4);
            this.pnlIndustry4.Controls.Add(this.btnIndustryCancel4);
            this.pnlIndustry4.Controls.Add(this.cboIndustry4);
            this.pnlIndustry4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlIndustry4.Location = new System.Drawing.Point(0, 178);
            this.pnlIndustry4.Name = "pnlIndustry4";
            this.pnlIndustry4.Size = new System.Drawing.Size(848, 34);
            this.pnlIndustry4.TabIndex = 64;
            this.pnlIndustry4.Visible = false;
            // 
            // picIndustry4
            // 
            this.picIndustry4.Image = ((System.Drawing.Image)(resources.GetObject("picIndustry4.Image")));
            this.picIndustry4.Location = new System.Drawing.Point(698, 9);
            this.picIndustry4.Name = "picIndustry4";
            this.picIndustry4.Size = new System.Drawing.Size(16, 16);
            this.picIndustry4.TabIndex = 58;
            this.picIndustry4.TabStop = false;
            // 
            // btnIndustryCancel4
            // 
            this.btnIndustryCancel4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIndustryCancel4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIndustryCancel4.Location = new System.Drawing.Point(735, 6);
            this.btnIndustryCancel4.Name = "btnIndustryCancel4";
            this.btnIndustryCancel4.Size = new System.Drawing.Size(75, 23);
            this.btnIndustryCancel4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIndustryCancel4.TabIndex = 10;
            this.btnIndustryCancel4.Text = "取  消";
            this.btnIndustryCancel4.Click += new System.EventHandler(this.btnIndustryCancel4_Click);
            // 
            // cboIndustry4
            // 
            this.cboIndustry4.DisplayMember = "Text";
            this.cboIndustry4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboIndustry4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIndustry4.FormattingEnabled = true;
            this.cboIndustry4.ItemHeight = 20;
            this.cboIndustry4.Location = new System.Drawing.Point(72, 4);
            this.cboIndustry4.Name = "cboIndustry4";
            this.cboIndustry4.Size = new System.Drawing.Size(618, 26);
            this.cboIndustry4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboIndustry4.TabIndex = 9;
            this.cboIndustry4.SelectedIndexChanged += new System.EventHandler(this.cboIndustry4_SelectedIndexChanged);
            // 
            // pnlIndustry3
            // 
            this.pnlIndustry3.BackColor = System.Drawing.Color.White;
            this.pnlIndustry3.Controls.Add(this.picIndustry3);
            this.pnlIndustry3.Controls.Add(this.btnIndustryCancel3);
            this.pnlIndustry3.Controls.Add(this.cboIndustry3);
            this.pnlIndustry3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlIndustry3.Location = new System.Drawing.Point(0, 144);
            this.pnlIndustry3.Name = "pnlIndustry3";
            this.pnlIndustry3.Size = new System.Drawing.Size(848, 34);
            this.pnlIndustry3.TabIndex = 63;
            this.pnlIndustry3.Visible = false;
            // 
            // picIndustry3
            // 
            this.picIndustry3.Image = ((System.Drawing.Image)(resources.GetObject("picIndustry3.Image")));
            this.picIndustry3.Location = new System.Drawing.Point(698, 9);
            this.picIndustry3.Name = "picIndustry3";
            this.picIndustry3.Size = new System.Drawing.Size(16, 16);
            this.picIndustry3.TabIndex = 57;
            this.picIndustry3.TabStop = false;
            // 
            // btnIndustryCancel3
            // 
            this.btnIndustryCancel3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIndustryCancel3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIndustryCancel3.Location = new System.Drawing.Point(735, 6);
            this.btnIndustryCancel3.Name = "btnIndustryCancel3";
            this.btnIndustryCancel3.Size = new System.Drawing.Size(75, 23);
            this.btnIndustryCancel3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIndustryCancel3.TabIndex = 8;
            this.btnIndustryCancel3.Text = "取  消";
            this.btnIndustryCancel3.Click += new System.EventHandler(this.btnIndustryCancel3_Click);
            // 
            // cboIndustry3
            // 
            this.cboIndustry3.DisplayMember = "Text";
            this.cboIndustry3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboIndustry3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIndustry3.FormattingEnabled = true;
            this.cboIndustry3.ItemHeight = 20;
            this.cboIndustry3.Location = new System.Drawing.Point(72, 4);
            this.cboIndustry3.Name = "cboIndustry3";
            this.cboIndustry3.Size = new System.Drawing.Size(618, 26);
            this.cboIndustry3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboIndustry3.TabIndex = 7;
            this.cboIndustry3.SelectedIndexChanged += new System.EventHandler(this.cboIndustry3_SelectedIndexChanged);
            // 
            // pnlIndustry2
            // 
            this.pnlIndustry2.BackColor = System.Drawing.Color.White;
            this.pnlIndustry2.Controls.Add(this.picIndustry2);
            this.pnlIndustry2.Controls.Add(this.btnIndustryCancel2);
            this.pnlIndustry2.Controls.Add(this.cboIndustry2);
            this.pnlIndustry2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlIndustry2.Location = new System.Drawing.Point(0, 110);
            this.pnlIndustry2.Name = "pnlIndustry2";
            this.pnlIndustry2.Size = new System.Drawing.Size(848, 34);
            this.pnlIndustry2.TabIndex = 62;
            this.pnlIndustry2.Visible = false;
            // 
            // picIndustry2
            // 
            this.picIndustry2.Image = ((System.Drawing.Image)(resources.GetObject("picIndustry2.Image")));
            this.picIndustry2.Location = new System.Drawing.Point(698, 9);
            this.picIndustry2.Name = "picIndustry2";
            this.picIndustry2.Size = new System.Drawing.Size(16, 16);
            this.picIndustry2.TabIndex = 57;
            this.picIndustry2.TabStop = false;
            // 
            // btnIndustryCancel2
            // 
            this.btnIndustryCancel2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIndustryCancel2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIndustryCancel2.Location = new System.Drawing.Point(735, 6);
            this.btnIndustryCancel2.Name = "btnIndustryCancel2";
            this.btnIndustryCancel2.Size = new System.Drawing.Size(75, 23);
            this.btnIndustryCancel2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIndustryCancel2.TabIndex = 6;
            this.btnIndustryCancel2.Text = "取  消";
            this.btnIndustryCancel2.Click += new System.EventHandler(this.btnIndustryCancel2_Click);
            // 
            // cboIndustry2
            // 
            this.cboIndustry2.DisplayMember = "Text";
            this.cboIndustry2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboIndustry2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIndustry2.FormattingEnabled = true;
            this.cboIndustry2.ItemHeight = 20;
            this.cboIndustry2.Location = new System.Drawing.Point(72, 4);
            this.cboIndustry2.Name = "cboIndustry2";
            this.cboIndustry2.Size = new System.Drawing.Size(618, 26);
            this.cboIndustry2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboIndustry2.TabIndex = 5;
            this.cboIndustry2.SelectedIndexChanged += new System.EventHandler(this.cboIndustry2_SelectedIndexChanged);
            // 
            // pnlIndustry1
            // 
            this.pnlIndustry1.BackColor = System.Drawing.Color.White;
            this.pnlIndustry1.Controls.Add(this.labelX46);
            this.pnlIndustry1.Controls.Add(this.picIndustry1);
            this.pnlIndustry1.Controls.Add(this.labelX3);
            this.pnlIndustry1.Controls.Add(this.btnAddWillIndustry);
            this.pnlIndustry1.Controls.Add(this.cboIndustry1);
            this.pnlIndustry1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlIndustry1.Location = new System.Drawing.Point(0, 44);
            this.pnlIndustry1.Name = "pnlIndustry1";
            this.pnlIndustry1.Size = new System.Drawing.Size(848, 66);
            this.pnlIndustry1.TabIndex = 61;
            // 
            // labelX46
            // 
            this.labelX46.AutoSize = true;
            this.labelX46.BackgroundStyle.Class = "";
            this.labelX46.ForeColor = System.Drawing.Color.Red;
            this.labelX46.Location = new System.Drawing.Point(53, 12);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(13, 16);
            this.labelX46.TabIndex = 66;
            this.labelX46.Text = "*";
            // 
            // picIndustry1
            // 
            this.picIndustry1.Image = ((System.Drawing.Image)(resources.GetObject("picIndustry1.Image")));
            this.picIndustry1.Location = new System.Drawing.Point(698, 40);
            this.picIndustry1.Name = "picIndustry1";
            this.picIndustry1.Size = new System.Drawing.Size(16, 16);
            this.picIndustry1.TabIndex = 56;
            this.picIndustry1.TabStop = false;
            // 
            // labelX3
            // 
            this.labelX3.AutoSize = true;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.Location = new System.Drawing.Point(72, 11);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(56, 18);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "意向行业";
            // 
            // btnAddWillIndustry
            // 
            this.btnAddWillIndustry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAddWillIndustry.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAddWillIndustry.Location = new System.Drawing.Point(735, 37);
            this.btnAddWillIndustry.Name = "btnAddWillIndustry";
            this.btnAddWillIndustry.Size = new System.Drawing.Size(75, 23);
            this.btnAddWillIndustry.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAddWillIndustry.TabIndex = 0;
            this.btnAddWillIndustry.Text = "添加更多";
            this.btnAddWillIndustry.Click += new System.EventHandler(this.btnAddWillIndustry_Click);
            // 
            // cboIndustry1
            // 
            this.cboIndustry1.DisplayMember = "Text";
            this.cboIndustry1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboIndustry1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIndustry1.FormattingEnabled = true;
            this.cboIndustry1.ItemHeight = 20;
            this.cboIndustry1.Location = new System.Drawing.Point(72, 35);
            this.cboIndustry1.Name = "cboIndustry1";
            this.cboIndustry1.Size = new System.Drawing.Size(618, 26);
            this.cboIndustry1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboIndustry1.TabIndex = 1;
            this.cboIndustry1.SelectedIndexChanged += new System.EventHandler(this.cboIndustry1_SelectedIndexChanged);
            // 
            // reflable
            // 
            this.reflable.BackColor = System.Drawing.Color.White;
            this.reflable.BackgroundStyle.Class = "";
            this.reflable.Dock = System.Windows.Forms.DockStyle.Top;
            this.reflable.Location = new System.Drawing.Point(0, 0);
            this.reflable.Name = "reflable";
            this.reflable.Size = new System.Drawing.Size(848, 44);
            this.reflable.TabIndex = 73;
            this.reflable.Text = "<b><font size=\"+6\"><font color=\"#B0E2FF\">求职意向</font></font></b>";
            // 
            // expandablePanel1
            // 
            this.expandablePanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.expandablePanel1.Controls.Add(this.labelX10);
            this.expandablePanel1.Controls.Add(this.picSelfEvaluation);
            this.expandablePanel1.Controls.Add(this.reflectionLabel1);
            this.expandablePanel1.Controls.Add(this.txtSelfEvaluation);
            this.expandablePanel1.Controls.Add(this.labelX4);
            this.expandablePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanel1.Location = new System.Drawing.Point(0, 735);
            this.expandablePanel1.Name = "expandablePanel1";
            this.expandablePanel1.Size = new System.Drawing.Size(848, 317);
            this.expandablePanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel1.Style.BackColor1.Color = System.Drawing.Color.White;
            this.expandablePanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.expandablePanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandablePanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel1.Style.GradientAngle = 90;
            this.expandablePanel1.TabIndex = 56;
            this.expandablePanel1.TitleHeight = 0;
            this.expandablePanel1.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel1.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel1.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel1.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.expandablePanel1.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel1.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel1.TitleStyle.GradientAngle = 90;
            this.expandablePanel1.TitleText = "自我评价";
            // 
            // labelX10
            // 
            this.labelX10.AutoSize = true;
            this.labelX10.BackgroundStyle.Class = "";
            this.labelX10.ForeColor = System.Drawing.Color.Red;
            this.labelX10.Location = new System.Drawing.Point(12, 59);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(13, 16);
            this.labelX10.TabIndex = 76;
            this.labelX10.Text = "*";
            // 
            // picSelfEvaluation
            // 
            this.picSelfEvaluation.Image = ((System.Drawing.Image)(resources.GetObject("picSelfEvaluation.Image")));
            this.picSelfEvaluation.Location = new System.Drawing.Point(799, 177);
            this.picSelfEvaluation.Name = "picSelfEvaluation";
            this.picSelfEvaluation.Size = new System.Drawing.Size(16, 16);
            this.picSelfEvaluation.TabIndex = 75;
            this.picSelfEvaluation.TabStop = false;
            // 
            // reflectionLabel1
            // 
            this.reflectionLabel1.BackgroundStyle.Class = "";
            this.reflectionLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.reflectionLabel1.Location = new System.Drawing.Point(0, 0);
            this.reflectionLabel1.Name = "reflectionLabel1";
            this.reflectionLabel1.Size = new System.Drawing.Size(848, 44);
            this.reflectionLabel1.TabIndex = 74;
            this.reflectionLabel1.Text = "<b><font size=\"+6\"><font color=\"#B0E2FF\">自我评价</font></font></b>";
            // 
            // txtSelfEvaluation
            // 
            this.txtSelfEvaluation.Border.Class = "TextBoxBorder";
            this.txtSelfEvaluation.Location = new System.Drawing.Point(27, 83);
            this.txtSelfEvaluation.Multiline = true;
            this.txtSelfEvaluation.Name = "txtSelfEvaluation";
            this.txtSelfEvaluation.Size = new System.Drawing.Size(766, 205);
            this.txtSelfEvaluation.TabIndex = 2;
            this.txtSelfEvaluation.TextChanged += new System.EventHandler(this.txtSelfEvaluation_TextChanged);
            // 
            // labelX4
            // 
            this.labelX4.AutoSize = true;
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.Location = new System.Drawing.Point(27, 59);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(68, 18);
            this.labelX4.TabIndex = 1;
            this.labelX4.Text = "自我评价：";
            // 
            // FrmJobSearchWill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(865, 434);
            this.Controls.Add(this.expandablePanel1);
            this.Controls.Add(this.expnlWokrWill);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmJobSearchWill";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "个人意向";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmJobSearch_Load);
            this.expnlWokrWill.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picJobType)).EndInit();
            this.pnlJob5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picJobTypeThreeLevel5)).EndInit();
            this.pnlJob4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picJobTypeThreeLevel4)).EndInit();
            this.pnlJob3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picJobTypeThreeLevel3)).EndInit();
            this.pnlJob2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picJobTypeThreeLevel2)).EndInit();
            this.pnlJob1.ResumeLayout(false);
            this.pnlJob1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picJobTypeThreeLevel1)).EndInit();
            this.pnlCity5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picCity5)).EndInit();
            this.pnlCity4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picCity4)).EndInit();
            this.pnlCity3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picCity3)).EndInit();
            this.pnlCity2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picCity2)).EndInit();
            this.pnlCity1.ResumeLayout(false);
            this.pnlCity1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCity1)).EndInit();
            this.pnlIndustry5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picIndustry5)).EndInit();
            this.pnlIndustry4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picIndustry4)).EndInit();
            this.pnlIndustry3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picIndustry3)).EndInit();
            this.pnlIndustry2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picIndustry2)).EndInit();
            this.pnlIndustry1.ResumeLayout(false);
            this.pnlIndustry1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picIndustry1)).EndInit();
            this.expandablePanel1.ResumeLayout(false);
            this.expandablePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSelfEvaluation)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.CheckBoxX chkPractice;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkPartJob;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFullJob;
        private DevComponents.DotNetBar.ExpandablePanel expnlWokrWill;
        private System.Windows.Forms.Panel pnlJob5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobTypeThreeLevel5;
        private DevComponents.DotNetBar.ButtonX btnJobCancel5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobType5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobTypeTwoLevel5;
        private System.Windows.Forms.Panel pnlJob4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobTypeThreeLevel4;
        private DevComponents.DotNetBar.ButtonX btnJobCancel4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobType4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobTypeTwoLevel4;
        private System.Windows.Forms.Panel pnlJob3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobTypeThreeLevel3;
        private DevComponents.DotNetBar.ButtonX btnJobCancel3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobType3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobTypeTwoLevel3;
        private System.Windows.Forms.Panel pnlJob2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobTypeThreeLevel2;
        private DevComponents.DotNetBar.ButtonX btnJobCancel2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobType2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobTypeTwoLevel2;
        private System.Windows.Forms.Panel pnlJob1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobTypeThreeLevel1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonX btnAddWillWorkJob;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobType1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboJobTypeTwoLevel1;
        private System.Windows.Forms.Panel pnlCity5;
        private DevComponents.DotNetBar.ButtonX btnCityCancel5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboProvince5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboCity5;
        private System.Windows.Forms.Panel pnlCity4;
        private DevComponents.DotNetBar.ButtonX btnCityCancel4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboProvince4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboCity4;
        private System.Windows.Forms.Panel pnlCity3;
        private DevComponents.DotNetBar.ButtonX btnCityCancel3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboProvince3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboCity3;
        private System.Windows.Forms.Panel pnlCity2;
        private DevComponents.DotNetBar.ButtonX btnCityCancel2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboProvince2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboCity2;
        private System.Windows.Forms.Panel pnlCity1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btnAddWillWorkCity;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboProvince1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboCity1;
        private System.Windows.Forms.Panel pnlIndustry5;
        private DevComponents.DotNetBar.ButtonX btnIndustryCancel5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboIndustry5;
        private System.Windows.Forms.Panel pnlIndustry4;
        private DevComponents.DotNetBar.ButtonX btnIndustryCancel4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboIndustry4;
        private System.Windows.Forms.Panel pnlIndustry3;
        private DevComponents.DotNetBar.ButtonX btnIndustryCancel3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboIndustry3;
        private System.Windows.Forms.Panel pnlIndustry2;
        private DevComponents.DotNetBar.ButtonX btnIndustryCancel2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboIndustry2;
        private System.Windows.Forms.Panel pnlIndustry1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.ButtonX btnAddWillIndustry;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboIndustry1;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSelfEvaluation;
        private DevComponents.DotNetBar.LabelX labelX4;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboTreatmentMoney;
        private DevComponents.DotNetBar.Controls.ReflectionLabel reflable;
        private DevComponents.DotNetBar.Controls.ReflectionLabel reflectionLabel1;
        private System.Windows.Forms.PictureBox picIndustry5;
        private System.Windows.Forms.PictureBox picIndustry4;
        private System.Windows.Forms.PictureBox picIndustry3;
        private System.Windows.Forms.PictureBox picIndustry2;
        private System.Windows.Forms.PictureBox picIndustry1;
        private System.Windows.Forms.PictureBox picJobType;
        private System.Windows.Forms.PictureBox picJobTypeThreeLevel5;
        private System.Windows.Forms.PictureBox picJobTypeThreeLevel4;
        private System.Windows.Forms.PictureBox picJobTypeThreeLevel3;
        private System.Windows.Forms.PictureBox picJobTypeThreeLevel2;
        private System.Windows.Forms.PictureBox picJobTypeThreeLevel1;
        private System.Windows.Forms.PictureBox picCity5;
        private System.Windows.Forms.PictureBox picCity4;
        private System.Windows.Forms.PictureBox picCity3;
        private System.Windows.Forms.PictureBox picCity2;
        private System.Windows.Forms.PictureBox picCity1;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.Windows.Forms.PictureBox picSelfEvaluation;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX10;
    }
}
