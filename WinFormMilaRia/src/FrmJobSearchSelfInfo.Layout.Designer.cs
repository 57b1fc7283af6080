#pragma warning disable 1591

namespace WinFormMilaRia
{
    public partial class FrmJobSearchSelfInfo
    {
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJobSearchSelfInfo));
            this.expnlSelfInfo = new DevComponents.DotNetBar.ExpandablePanel();
            this.SelfInfo_pnlDown = new System.Windows.Forms.Panel();
            this.SelfInfo_picBlog = new System.Windows.Forms.PictureBox();
            this.SelfInfo_picPost = new System.Windows.Forms.PictureBox();
            this.SelfInfo_picDetailedAddress = new System.Windows.Forms.PictureBox();
            this.SelfInfo_txtPost = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.SelfInfo_txtBlog = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SelfInfo_txtDetailedAddress = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SelfInfo_pnlContact3 = new System.Windows.Forms.Panel();
            this.SelfInfo_picContactNumber3 = new System.Windows.Forms.PictureBox();
            this.SelfInfo_cboContactType3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.SelfInfo_txtContactNumber3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SelfInfo_btnDeleteContact3 = new DevComponents.DotNetBar.ButtonX();
            this.SelfInfo_pnlContact2 = new System.Windows.Forms.Panel();
            this.SelfInfo_picContactNumber2 = new System.Windows.Forms.PictureBox();
            this.SelfInfo_cboContactType2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.SelfInfo_txtContactNumber2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SelfInfo_btnDeleteContact2 = new DevComponents.DotNetBar.ButtonX();
            this.SelfInfo_pnlContact1 = new System.Windows.Forms.Panel();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.SelfInfo_picContactNumber1 = new System.Windows.Forms.PictureBox();
            this.SelfInfo_cboContactType1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.SelfInfo_btnAddContact = new DevComponents.DotNetBar.ButtonX();
            this.SelfInfo_txtContactNumber1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.SelfInfo_pnlTop = new System.Windows.Forms.Panel();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.picEmail = new System.Windows.Forms.PictureBox();
            this.picQQ = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.picHeight = new System.Windows.Forms.PictureBox();
            this.txtHeight = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SelfInfo_picNowCity = new System.Windows.Forms.PictureBox();
            this.SelfInfo_picIDCardCity = new System.Windows.Forms.PictureBox();
            this.SelfInfo_picCredentials = new System.Windows.Forms.PictureBox();
            this.SelfInfo_picBirthday = new System.Windows.Forms.PictureBox();
            this.SelfInfo_picName = new System.Windows.Forms.PictureBox();
            this.txtEmail = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.txtQQ = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.picHead = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.btnHeadSelected = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.SelfInfo_cboNowCity = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.SelfInfo_cboCredentials = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.SelfInfo_cboIDCardCity = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.SelfInfo_txtName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SelfInfo_cboIDCardProvince = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.SelfInfo_txtCredentialsNumber = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SelfInfo_cboNowProvince = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.panel2 = new System.Windows.Forms.Panel();
            this.SelfInfo_rbtnMirried = new System.Windows.Forms.RadioButton();
            this.SelfInfo_rbtnSecreycy = new System.Windows.Forms.RadioButton();
            this.SelfInfo_rbtnUnmarried = new System.Windows.Forms.RadioButton();
            this.SelfInfo_dtpBirthday = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.panel3 = new System.Windows.Forms.Panel();
            this.SelfInfo_rbtnSexMale = new System.Windows.Forms.RadioButton();
            this.SelfInfo_rbtnSexFemale = new System.Windows.Forms.RadioButton();
            this.reflable = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.expnlForeignLanguage = new DevComponents.DotNetBar.ExpandablePanel();
            this.pnlForeignLanguage3 = new System.Windows.Forms.Panel();
            this.btnForeignLanguage3 = new DevComponents.DotNetBar.ButtonX();
            this.cboHear3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboReadWrite3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboForeignLanguageType3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.pnlForeignLanguage2 = new System.Windows.Forms.Panel();
            this.btnDeleteForeignLanguage2 = new DevComponents.DotNetBar.ButtonX();
            this.cboHear2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboReadWrite2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboForeignLanguageType2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.pnlForeignLanguage1 = new System.Windows.Forms.Panel();
            this.btnAddForeignLanguage = new DevComponents.DotNetBar.ButtonX();
            this.cboHear1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboReadWrite1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboForeignLanguageType1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.reflectionLabel1 = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.expnlCertificate = new DevComponents.DotNetBar.ExpandablePanel();
            this.pnlCertificate5 = new System.Windows.Forms.Panel();
            this.picCertificate5 = new System.Windows.Forms.PictureBox();
            this.txtCertificate5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnDeleteCertificate5 = new DevComponents.DotNetBar.ButtonX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.pnlCertificate4 = new System.Windows.Forms.Panel();
            this.picCertificate4 = new System.Windows.Forms.PictureBox();
            this.txtCertificate4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnDeleteCertificate4 = new DevComponents.DotNetBar.ButtonX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.pnlCertificate3 = new System.Windows.Forms.Panel();
            this.picCertificate3 = new System.Windows.Forms.PictureBox();
            this.txtCertificate3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnDeleteCertificate3 = new DevComponents.DotNetBar.ButtonX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.pnlCertificate2 = new System.Windows.Forms.Panel();
            this.picCertificate2 = new System.Windows.Forms.PictureBox();
            this.txtCertificate2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnDeleteCertificate2 = new DevComponents.DotNetBar.ButtonX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.pnlCertificate1 = new System.Windows.Forms.Panel();
            this.picCertificate1 = new System.Windows.Forms.PictureBox();
            this.txtCertificate1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnAddCertificate = new DevComponents.DotNetBar.ButtonX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.reflectionLabel2 = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.odlgHeadSelected = new System.Windows.Forms.OpenFileDialog();
            this.reflectionLabel3 = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.expnlEBackground = new DevComponents.DotNetBar.ExpandablePanel();
            this.pnlEBackground3 = new System.Windows.Forms.Panel();
            this.pictureBox29 = new System.Windows.Forms.PictureBox();
            this.picEBackgroundSchool3 = new System.Windows.Forms.PictureBox();
            this.picEBackgroundStart3 = new System.Windows.Forms.PictureBox();
            this.btnDeleteEBackground3 = new DevComponents.DotNetBar.ButtonX();
            this.cboEBackgroundEducation3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboEBackgroundPNameTwo3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboEBackgroundPName3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtEBackgroundSchool3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.dtpEBackgroundEnd3 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtpEBackgroundStart3 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.pnlEBackground2 = new System.Windows.Forms.Panel();
            this.pictureBox28 = new System.Windows.Forms.PictureBox();
            this.picEBackgroundSchool2 = new System.Windows.Forms.PictureBox();
            this.picEBackgroundStart2 = new System.Windows.Forms.PictureBox();
            this.btnDeleteEBackground2 = new DevComponents.DotNetBar.ButtonX();
            this.cboEBackgroundEducation2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboEBackgroundPNameTwo2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboEBackgroundPName2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtEBackgroundSchool2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.dtpEBackgroundEnd2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtpEBackgroundStart2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.pnlEBackground1 = new System.Windows.Forms.Panel();
            this.pictureBox22 = new System.Windows.Forms.PictureBox();
            this.picEBackgroundSchool1 = new System.Windows.Forms.PictureBox();
            this.picEBackgroundStart1 = new System.Windows.Forms.PictureBox();
            this.btnAddEBackground = new DevComponents.DotNetBar.ButtonX();
            this.cboEBackgroundEducation1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboEBackgroundPNameTwo1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboEBackgroundPName1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtEBackgroundSchool1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.dtpEBackgroundEnd1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtpEBackgroundStart1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.expnlSelfInfo.SuspendLayout();
            this.SelfInfo_pnlDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picBlog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picPost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picDetailedAddress)).BeginInit();
            this.SelfInfo_pnlContact3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picContactNumber3)).BeginInit();
            this.SelfInfo_pnlContact2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picContactNumber2)).BeginInit();
            this.SelfInfo_pnlContact1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picContactNumber1)).BeginInit();
            this.SelfInfo_pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picQQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picNowCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picIDCardCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picCredentials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picBirthday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picName)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_dtpBirthday)).BeginInit();
            this.panel3.SuspendLayout();
            this.expnlForeignLanguage.SuspendLayout();
            this.pnlForeignLanguage3.SuspendLayout();
            this.pnlForeignLanguage2.SuspendLayout();
            this.pnlForeignLanguage1.SuspendLayout();
            this.expnlCertificate.SuspendLayout();
            this.pnlCertificate5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCertificate5)).BeginInit();
            this.pnlCertificate4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCertificate4)).BeginInit();
            this.pnlCertificate3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCertificate3)).BeginInit();
            this.pnlCertificate2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCertificate2)).BeginInit();
            this.pnlCertificate1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCertificate1)).BeginInit();
            this.expnlEBackground.SuspendLayout();
            this.pnlEBackground3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEBackgroundSchool3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEBackgroundStart3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEBackgroundEnd3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEBackgroundStart3)).BeginInit();
            this.pnlEBackground2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEBackgroundSchool2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEBackgroundStart2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEBackgroundEnd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEBackgroundStart2)).BeginInit();
            this.pnlEBackground1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEBackgroundSchool1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEBackgroundStart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEBackgroundEnd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEBackgroundStart1)).BeginInit();
            this.SuspendLayout();
            // 
            // expnlSelfInfo
            // 
            this.expnlSelfInfo.CanvasColor = System.Drawing.SystemColors.Control;
            this.expnlSelfInfo.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.expnlSelfInfo.Controls.Add(this.SelfInfo_pnlDown);
            this.expnlSelfInfo.Controls.Add(this.SelfInfo_pnlContact3);
            this.expnlSelfInfo.Controls.Add(this.SelfInfo_pnlContact2);
            this.expnlSelfInfo.Controls.Add(this.SelfInfo_pnlContact1);
            this.expnlSelfInfo.Controls.Add(this.SelfInfo_pnlTop);
            this.expnlSelfInfo.Controls.Add(this.reflable);
            this.expnlSelfInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.expnlSelfInfo.Location = new System.Drawing.Point(0, 0);
            this.expnlSelfInfo.Name = "expnlSelfInfo";
            this.expnlSelfInfo.Size = new System.Drawing.Size(862, 536);
            this.expnlSelfInfo.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlSelfInfo.Style.BackColor1.Color = System.Drawing.Color.White;
            this.expnlSelfInfo.Style.BackColor2.Color = System.Drawing.Color.White;
            this.expnlSelfInfo.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expnlSelfInfo.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expnlSelfInfo.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expnlSelfInfo.Style.GradientAngle = 90;
            this.expnlSelfInfo.TabIndex = 1;
            this.expnlSelfInfo.TitleHeight = 0;
            this.expnlSelfInfo.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlSelfInfo.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expnlSelfInfo.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expnlSelfInfo.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.expnlSelfInfo.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expnlSelfInfo.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expnlSelfInfo.TitleStyle.GradientAngle = 90;
            this.expnlSelfInfo.TitleText = "个人信息";
            // 
            // SelfInfo_pnlDown
            // 
            this.SelfInfo_pnlDown.BackColor = System.Drawing.Color.White;
            this.SelfInfo_pnlDown.Controls.Add(this.SelfInfo_picBlog);
            this.SelfInfo_pnlDown.Controls.Add(this.SelfInfo_picPost);
            this.SelfInfo_pnlDown.Controls.Add(this.SelfInfo_picDetailedAddress);
            this.SelfInfo_pnlDown.Controls.Add(this.SelfInfo_txtPost);
            this.SelfInfo_pnlDown.Controls.Add(this.labelX8);
            this.SelfInfo_pnlDown.Controls.Add(this.labelX9);
            this.SelfInfo_pnlDown.Controls.Add(this.labelX12);
            this.SelfInfo_pnlDown.Controls.Add(this.SelfInfo_txtBlog);
            this.SelfInfo_pnlDown.Controls.Add(this.SelfInfo_txtDetailedAddress);
            this.SelfInfo_pnlDown.Dock = System.Windows.Forms.DockStyle.Top;
            this.SelfInfo_pnlDown.Location = new System.Drawing.Point(0, 436);
            this.SelfInfo_pnlDown.Name = "SelfInfo_pnlDown";
            this.SelfInfo_pnlDown.Size = new System.Drawing.Size(862, 64);
            this.SelfInfo_pnlDown.TabIndex = 57;
            // 
            // SelfInfo_picBlog
            // 
            this.SelfInfo_picBlog.Image = ((System.Drawing.Image)(resources.GetObject("SelfInfo_picBlog.Image")));
            this.SelfInfo_picBlog.Location = new System.Drawing.Point(511, 32);
            this.SelfInfo_picBlog.Name = "SelfInfo_picBlog";
            this.SelfInfo_picBlog.Size = new System.Drawing.Size(16, 16);
            this.SelfInfo_picBlog.TabIndex = 62;
            this.SelfInfo_picBlog.TabStop = false;
            // 
            // SelfInfo_picPost
            // 
            this.SelfInfo_picPost.Image = ((System.Drawing.Image)(resources.GetObject("SelfInfo_picPost.Image")));
            this.SelfInfo_picPost.Location = new System.Drawing.Point(696, 7);
            this.SelfInfo_picPost.Name = "SelfInfo_picPost";
            this.SelfInfo_picPost.Size = new System.Drawing.Size(16, 16);
            this.SelfInfo_picPost.TabIndex = 61;
            this.SelfInfo_picPost.TabStop = false;
            // 
            // SelfInfo_picDetailedAddress
            // 
            this.SelfInfo_picDetailedAddress.Image = ((System.Drawing.Image)(resources.GetObject("SelfInfo_picDetailedAddress.Image")));
            this.SelfInfo_picDetailedAddress.Location = new System.Drawing.Point(511, 7);
            this.SelfInfo_picDetailedAddress.Name = "SelfInfo_picDetailedAddress";
            this.SelfInfo_picDetailedAddress.Size = new System.Drawing.Size(16, 16);
            this.SelfInfo_picDetailedAddress.TabIndex = 60;
            this.SelfInfo_picDetailedAddress.TabStop = false;
            // 
            // SelfInfo_txtPost
            // 
            this.SelfInfo_txtPost.Border.Class = "TextBoxBorder";
            this.SelfInfo_txtPost.Location = new System.Drawing.Point(590, 5);
            this.SelfInfo_txtPost.MaxLength = 6;
            this.SelfInfo_txtPost.Name = "SelfInfo_txtPost";
            this.SelfInfo_txtPost.Size = new System.Drawing.Size(100, 21);
            this.SelfInfo_txtPost.TabIndex = 22;
            this.SelfInfo_txtPost.TextChanged += new System.EventHandler(this.SelfInfo_txtPost_TextChanged);
            // 
            // labelX8
            // 
            this.labelX8.AutoSize = true;
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.Location = new System.Drawing.Point(93, 6);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(68, 18);
            this.labelX8.TabIndex = 8;
            this.labelX8.Text = "通信地址：";
            // 
            // labelX9
            // 
            this.labelX9.AutoSize = true;
            this.labelX9.BackgroundStyle.Class = "";
            this.labelX9.Location = new System.Drawing.Point(93, 32);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(68, 18);
            this.labelX9.TabIndex = 9;
            this.labelX9.Text = "个人主页：";
            // 
            // labelX12
            // 
            this.labelX12.AutoSize = true;
            this.labelX12.BackgroundStyle.Class = "";
            this.labelX12.Location = new System.Drawing.Point(544, 6);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(44, 18);
            this.labelX12.TabIndex = 12;
            this.labelX12.Text = "邮编：";
            // 
            // SelfInfo_txtBlog
            // 
            this.SelfInfo_txtBlog.Border.Class = "TextBoxBorder";
            this.SelfInfo_txtBlog.Location = new System.Drawing.Point(167, 31);
            this.SelfInfo_txtBlog.Name = "SelfInfo_txtBlog";
            this.SelfInfo_txtBlog.Size = new System.Drawing.Size(338, 21);
            this.SelfInfo_txtBlog.TabIndex = 17;
            this.SelfInfo_txtBlog.TextChanged += new System.EventHandler(this.SelfInfo_txtBlog_TextChanged);
            // 
            // SelfInfo_txtDetailedAddress
            // 
            this.SelfInfo_txtDetailedAddress.Border.Class = "TextBoxBorder";
            this.SelfInfo_txtDetailedAddress.Location = new System.Drawing.Point(167, 5);
            this.SelfInfo_txtDetailedAddress.Name = "SelfInfo_txtDetailedAddress";
            this.SelfInfo_txtDetailedAddress.Size = new System.Drawing.Size(338, 21);
            this.SelfInfo_txtDetailedAddress.TabIndex = 18;
            this.SelfInfo_txtDetailedAddress.TextChanged += new System.EventHandler(this.SelfInfo_txtDetailedAddress_TextChanged);
            // 
            // SelfInfo_pnlContact3
            // 
            this.SelfInfo_pnlContact3.BackColor = System.Drawing.Color.White;
            this.SelfInfo_pnlContact3.Controls.Add(this.SelfInfo_picContactNumber3);
            this.SelfInfo_pnlContact3.Controls.Add(this.SelfInfo_cboContactType3);
            this.SelfInfo_pnlContact3.Controls.Add(this.SelfInfo_txtContactNumber3);
            this.SelfInfo_pnlContact3.Controls.Add(this.SelfInfo_btnDeleteContact3);
            this.SelfInfo_pnlContact3.Dock = System.Windows.Forms.DockStyle.Top;
            this.SelfInfo_pnlContact3.Location = new System.Drawing.Point(0, 409);
            this.SelfInfo_pnlContact3.Name = "SelfInfo_pnlContact3";
            this.SelfInfo_pnlContact3.Size = new System.Drawing.Size(862, 27);
            this.SelfInfo_pnlContact3.TabIndex = 55;
            this.SelfInfo_pnlContact3.Visible = false;
            // 
            // SelfInfo_picContactNumber3
            // 
            this.SelfInfo_picContactNumber3.Image = ((System.Drawing.Image)(resources.GetObject("SelfInfo_picContactNumber3.Image")));
            this.SelfInfo_picContactNumber3.Location = new System.Drawing.Point(512, 5);
            this.SelfInfo_picContactNumber3.Name = "SelfInfo_picContactNumber3";
            this.SelfInfo_picContactNumber3.Size = new System.Drawing.Size(16, 16);
            this.SelfInfo_picContactNumber3.TabIndex = 60;
            this.SelfInfo_picContactNumber3.TabStop = false;
            // 
            // SelfInfo_cboContactType3
            // 
            this.SelfInfo_cboContactType3.DisplayMember = "Text";
            this.SelfInfo_cboContactType3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.SelfInfo_cboContactType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SelfInfo_cboContactType3.FormattingEnabled = true;
            this.SelfInfo_cboContactType3.ItemHeight = 15;
            this.SelfInfo_cboContactType3.Location = new System.Drawing.Point(168, 3);
            this.SelfInfo_cboContactType3.Name = "SelfInfo_cboContactType3";
            this.SelfInfo_cboContactType3.Size = new System.Drawing.Size(112, 21);
            this.SelfInfo_cboContactType3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.SelfInfo_cboContactType3.TabIndex = 42;
            // 
            // SelfInfo_txtContactNumber3
            // 
            this.SelfInfo_txtContactNumber3.Border.Class = "TextBoxBorder";
            this.SelfInfo_txtContactNumber3.Location = new System.Drawing.Point(290, 3);
            this.SelfInfo_txtContactNumber3.Name = "SelfInfo_txtContactNumber3";
            this.SelfInfo_txtContactNumber3.Size = new System.Drawing.Size(215, 21);
            this.SelfInfo_txtContactNumber3.TabIndex = 19;
            this.SelfInfo_txtContactNumber3.TextChanged += new System.EventHandler(this.SelfInfo_txtContactNumber3_TextChanged);
            // 
            // SelfInfo_btnDeleteContact3
            // 
            this.SelfInfo_btnDeleteContact3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.SelfInfo_btnDeleteContact3.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.SelfInfo_btnDeleteContact3.Location = new System.Drawing.Point(539, 1);
            this.SelfInfo_btnDeleteContact3.Name = "SelfInfo_btnDeleteContact3";
            this.SelfInfo_btnDeleteContact3.Size = new System.Drawing.Size(42, 23);
            this.SelfInfo_btnDeleteContact3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.SelfInfo_btnDeleteContact3.TabIndex = 39;
            this.SelfInfo_btnDeleteContact3.Text = "删除";
            this.SelfInfo_btnDeleteContact3.Click += new System.EventHandler(this.SelfInfo_btnDeleteContact3_Click);
            // 
            // SelfInfo_pnlContact2
            // 
            this.SelfInfo_pnlContact2.BackColor = System.Drawing.Color.White;
            this.SelfInfo_pnlContact2.Controls.Add(this.SelfInfo_picContactNumber2);
            this.SelfInfo_pnlContact2.Controls.Add(this.SelfInfo_cboContactType2);
            this.SelfInfo_pnlContact2.Controls.Add(this.SelfInfo_txtContactNumber2);
            this.SelfInfo_pnlContact2.Controls.Add(this.SelfInfo_btnDeleteContact2);
            this.SelfInfo_pnlContact2.Dock = System.Windows.Forms.DockStyle.Top;
            this.SelfInfo_pnlContact2.Location = new System.Drawing.Point(0, 382);
            this.SelfInfo_pnlContact2.Name = "SelfInfo_pnlContact2";
            this.SelfInfo_pnlContact2.Size = new System.Drawing.Size(862, 27);
            this.SelfInfo_pnlContact2.TabIndex = 53;
            this.SelfInfo_pnlContact2.Visible = false;
            // 
            // SelfInfo_picContactNumber2
            // 
            this.SelfInfo_picContactNumber2.Image = ((System.Drawing.Image)(resources.GetObject("SelfInfo_picContactNumber2.Image")));
            this.SelfInfo_picContactNumber2.Location = new System.Drawing.Point(511, 5);
            this.SelfInfo_picContactNumber2.Name = "SelfInfo_picContactNumber2";
            this.SelfInfo_picContactNumber2.Size = new System.Drawing.Size(16, 16);
            this.SelfInfo_picContactNumber2.TabIndex = 61;
            this.SelfInfo_picContactNumber2.TabStop = false;
            // 
            // SelfInfo_cboContactType2
            // 
            this.SelfInfo_cboContactType2.DisplayMember = "Text";
            this.SelfInfo_cboContactType2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.SelfInfo_cboContactType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SelfInfo_cboContactType2.FormattingEnabled = true;
            this.SelfInfo_cboContactType2.ItemHeight = 15;
            this.SelfInfo_cboContactType2.Location = new System.Drawing.Point(168, 3);
            this.SelfInfo_cboContactType2.Name = "SelfInfo_cboContactType2";
            this.SelfInfo_cboContactType2.Size = new System.Drawing.Size(112, 21);
            this.SelfInfo_cboContactType2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.SelfInfo_cboContactType2.TabIndex = 41;
            // 
            // SelfInfo_txtContactNumber2
            // 
            this.SelfInfo_txtContactNumber2.Border.Class = "TextBoxBorder";
            this.SelfInfo_txtContactNumber2.Location = new System.Drawing.Point(290, 3);
            this.SelfInfo_txtContactNumber2.Name = "SelfInfo_txtContactNumber2";
            this.SelfInfo_txtContactNumber2.Size = new System.Drawing.Size(215, 21);
            this.SelfInfo_txtContactNumber2.TabIndex = 20;
            this.SelfInfo_txtContactNumber2.TextChanged += new System.EventHandler(this.SelfInfo_txtContactNumber2_TextChanged);
            // 
            // SelfInfo_btnDeleteContact2
            // 
            this.SelfInfo_btnDeleteContact2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.SelfInfo_btnDeleteContact2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.SelfInfo_btnDeleteContact2.Location = new System.Drawing.Point(539, 1);
            this.SelfInfo_btnDeleteContact2.Name = "SelfInfo_btnDeleteContact2";
            this.SelfInfo_btnDeleteContact2.Size = new System.Drawing.Size(42, 23);
            this.SelfInfo_btnDeleteContact2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.SelfInfo_btnDeleteContact2.TabIndex = 38;
            this.SelfInfo_btnDeleteContact2.Text = "删除";
            this.SelfInfo_btnDeleteContact2.Click += new System.EventHandler(this.SelfInfo_btnDeleteContact2_Click);
            // 
            // SelfInfo_pnlContact1
            // 
            this.SelfInfo_pnlContact1.BackColor = System.Drawing.Color.White;
            this.SelfInfo_pnlContact1.Controls.Add(this.labelX54);
            this.SelfInfo_pnlContact1.Controls.Add(this.SelfInfo_picContactNumber1);
            this.SelfInfo_pnlContact1.Controls.Add(this.SelfInfo_cboContactType1);
            this.SelfInfo_pnlContact1.Controls.Add(this.SelfInfo_btnAddContact);
            this.SelfInfo_pnlContact1.Controls.Add(this.SelfInfo_txtContactNumber1);
            this.SelfInfo_pnlContact1.Controls.Add(this.labelX7);
            this.SelfInfo_pnlContact1.Dock = System.Windows.Forms.DockStyle.Top;
            this.SelfInfo_pnlContact1.Location = new System.Drawing.Point(0, 355);
            this.SelfInfo_pnlContact1.Name = "SelfInfo_pnlContact1";
            this.SelfInfo_pnlContact1.Size = new System.Drawing.Size(862, 27);
            this.SelfInfo_pnlContact1.TabIndex = 54;
            // 
            // labelX54
            // 
            this.labelX54.AutoSize = true;
            this.labelX54.BackgroundStyle.Class = "";
            this.labelX54.ForeColor = System.Drawing.Color.Red;
            this.labelX54.Location = new System.Drawing.Point(72, 5);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(13, 16);
            this.labelX54.TabIndex = 74;
            this.labelX54.Text = "*";
            // 
            // SelfInfo_picContactNumber1
            // 
            this.SelfInfo_picContactNumber1.Image = ((System.Drawing.Image)(resources.GetObject("SelfInfo_picContactNumber1.Image")));
            this.SelfInfo_picContactNumber1.Location = new System.Drawing.Point(511, 5);
            this.SelfInfo_picContactNumber1.Name = "SelfInfo_picContactNumber1";
            this.SelfInfo_picContactNumber1.Size = new System.Drawing.Size(16, 16);
            this.SelfInfo_picContactNumber1.TabIndex = 60;
            this.SelfInfo_picContactNumber1.TabStop = false;
            // 
            // SelfInfo_cboContactType1
            // 
            this.SelfInfo_cboContactType1.DisplayMember = "Text";
            this.SelfInfo_cboContactType1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.SelfInfo_cboContactType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SelfInfo_cboContactType1.FormattingEnabled = true;
            this.SelfInfo_cboContactType1.ItemHeight = 15;
            this.SelfInfo_cboContactType1.Location = new System.Drawing.Point(168, 3);
            this.SelfInfo_cboContactType1.Name = "SelfInfo_cboContactType1";
            this.SelfInfo_cboContactType1.Size = new System.Drawing.Size(112, 21);
            this.SelfInfo_cboContactType1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.SelfInfo_cboContactType1.TabIndex = 40;
            // 
            // SelfInfo_btnAddContact
            // 
            this.SelfInfo_btnAddContact.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.SelfInfo_btnAddContact.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.SelfInfo_btnAddContact.Location = new System.Drawing.Point(539, 2);
            this.SelfInfo_btnAddContact.Name = "SelfInfo_btnAddContact";
            this.SelfInfo_btnAddContact.Size = new System.Drawing.Size(76, 23);
            this.SelfInfo_btnAddContact.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.SelfInfo_btnAddContact.TabIndex = 37;
            this.SelfInfo_btnAddContact.Text = "继续添加";
            this.SelfInfo_btnAddContact.Click += new System.EventHandler(this.SelfInfo_btnAddContact_Click);
            // 
            // SelfInfo_txtContactNumber1
            // 
            this.SelfInfo_txtContactNumber1.Border.Class = "TextBoxBorder";
            this.SelfInfo_txtContactNumber1.Location = new System.Drawing.Point(290, 3);
            this.SelfInfo_txtContactNumber1.Name = "SelfInfo_txtContactNumber1";
            this.SelfInfo_txtContactNumber1.Size = new System.Drawing.Size(215, 21);
            this.SelfInfo_txtContactNumber1.TabIndex = 21;
            this.SelfInfo_txtContactNumber1.TextChanged += new System.EventHandler(this.SelfInfo_txtContactNumber1_TextChanged);
            // 
            // labelX7
            // 
            this.labelX7.AutoSize = true;
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.Location = new System.Drawing.Point(91, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 18);
            this.labelX7.TabIndex = 7;
            this.labelX7.Text = "联系方式：";
            // 
            // SelfInfo_pnlTop
            // 
            this.SelfInfo_pnlTop.BackColor = System.Drawing.Color.White;
            this.SelfInfo_pnlTop.Controls.Add(this.labelX53);
            this.SelfInfo_pnlTop.Controls.Add(this.labelX52);
            this.SelfInfo_pnlTop.Controls.Add(this.labelX51);
            this.SelfInfo_pnlTop.Controls.Add(this.labelX48);
            this.SelfInfo_pnlTop.Controls.Add(this.labelX50);
            this.SelfInfo_pnlTop.Controls.Add(this.labelX49);
            this.SelfInfo_pnlTop.Controls.Add(this.labelX47);
            this.SelfInfo_pnlTop.Controls.Add(this.labelX46);
            this.SelfInfo_pnlTop.Controls.Add(this.picEmail);
            this.SelfInfo_pnlTop.Controls.Add(this.picQQ);
            this.SelfInfo_pnlTop.Controls.Add(this.pictureBox6);
            this.SelfInfo_pnlTop.Controls.Add(this.picHeight);
            this.SelfInfo_pnlTop.Controls.Add(this.txtHeight);
            this.SelfInfo_pnlTop.Controls.Add(this.SelfInfo_picNowCity);
            this.SelfInfo_pnlTop.Controls.Add(this.SelfInfo_picIDCardCity);
            this.SelfInfo_pnlTop.Controls.Add(this.SelfInfo_picCredentials);
            this.SelfInfo_pnlTop.Controls.Add(this.SelfInfo_picBirthday);
            this.SelfInfo_pnlTop.Controls.Add(this.SelfInfo_picName);
            this.SelfInfo_pnlTop.Controls.Add(this.txtEmail);
            this.SelfInfo_pnlTop.Controls.Add(this.labelX45);
            this.SelfInfo_pnlTop.Controls.Add(this.labelX44);
            this.SelfInfo_pnlTop.Controls.Add(this.labelX43);
            this.SelfInfo_pnlTop.Controls.Add(this.txtQQ);
            this.SelfInfo_pnlTop.Controls.Add(this.labelX42);
            this.SelfInfo_pnlTop.Controls.Add(this.labelX41);
            this.SelfInfo_pnlTop.Controls.Add(this.picHead);
            this.SelfInfo_pnlTop.Controls.Add(this.btnHeadSelected);
            this.SelfInfo_pnlTop.Controls.Add(this.labelX1);
            this.SelfInfo_pnlTop.Controls.Add(this.labelX2);
            this.SelfInfo_pnlTop.Controls.Add(this.labelX4);
            this.SelfInfo_pnlTop.Controls.Add(this.labelX5);
            this.SelfInfo_pnlTop.Controls.Add(this.labelX6);
            this.SelfInfo_pnlTop.Controls.Add(this.SelfInfo_cboNowCity);
            this.SelfInfo_pnlTop.Controls.Add(this.labelX10);
            this.SelfInfo_pnlTop.Controls.Add(this.SelfInfo_cboCredentials);
            this.SelfInfo_pnlTop.Controls.Add(this.labelX11);
            this.SelfInfo_pnlTop.Controls.Add(this.SelfInfo_cboIDCardCity);
            this.SelfInfo_pnlTop.Controls.Add(this.SelfInfo_txtName);
            this.SelfInfo_pnlTop.Controls.Add(this.SelfInfo_cboIDCardProvince);
            this.SelfInfo_pnlTop.Controls.Add(this.SelfInfo_txtCredentialsNumber);
            this.SelfInfo_pnlTop.Controls.Add(this.SelfInfo_cboNowProvince);
            this.SelfInfo_pnlTop.Controls.Add(this.panel2);
            this.SelfInfo_pnlTop.Controls.Add(this.SelfInfo_dtpBirthday);
            this.SelfInfo_pnlTop.Controls.Add(this.panel3);
            this.SelfInfo_pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.SelfInfo_pnlTop.Location = new System.Drawing.Point(0, 44);
            this.SelfInfo_pnlTop.Name = "SelfInfo_pnlTop";
            this.SelfInfo_pnlTop.Size = new System.Drawing.Size(862, 311);
            this.SelfInfo_pnlTop.TabIndex = 56;
            // 
            // labelX53
            // 
            this.labelX53.AutoSize = true;
            this.labelX53.BackgroundStyle.Class = "";
            this.labelX53.ForeColor = System.Drawing.Color.Red;
            this.labelX53.Location = new System.Drawing.Point(98, 278);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(13, 16);
            this.labelX53.TabIndex = 73;
            this.labelX53.Text = "*";
            // 
            // labelX52
            // 
            this.labelX52.AutoSize = true;
            this.labelX52.BackgroundStyle.Class = "";
            this.labelX52.ForeColor = System.Drawing.Color.Red;
            this.labelX52.Location = new System.Drawing.Point(98, 214);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(13, 16);
            this.labelX52.TabIndex = 72;
            this.labelX52.Text = "*";
            // 
            // labelX51
            // 
            this.labelX51.AutoSize = true;
            this.labelX51.BackgroundStyle.Class = "";
            this.labelX51.ForeColor = System.Drawing.Color.Red;
            this.labelX51.Location = new System.Drawing.Point(333, 181);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(13, 16);
            this.labelX51.TabIndex = 71;
            this.labelX51.Text = "*";
            // 
            // labelX48
            // 
            this.labelX48.AutoSize = true;
            this.labelX48.BackgroundStyle.Class = "";
            this.labelX48.ForeColor = System.Drawing.Color.Red;
            this.labelX48.Location = new System.Drawing.Point(98, 181);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(13, 16);
            this.labelX48.TabIndex = 70;
            this.labelX48.Text = "*";
            // 
            // labelX50
            // 
            this.labelX50.AutoSize = true;
            this.labelX50.BackgroundStyle.Class = "";
            this.labelX50.ForeColor = System.Drawing.Color.Red;
            this.labelX50.Location = new System.Drawing.Point(86, 147);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(13, 16);
            this.labelX50.TabIndex = 69;
            this.labelX50.Text = "*";
            // 
            // labelX49
            // 
            this.labelX49.AutoSize = true;
            this.labelX49.BackgroundStyle.Class = "";
            this.labelX49.ForeColor = System.Drawing.Color.Red;
            this.labelX49.Location = new System.Drawing.Point(61, 114);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(13, 16);
            this.labelX49.TabIndex = 68;
            this.labelX49.Text = "*";
            // 
            // labelX47
            // 
            this.labelX47.AutoSize = true;
            this.labelX47.BackgroundStyle.Class = "";
            this.labelX47.ForeColor = System.Drawing.Color.Red;
            this.labelX47.Location = new System.Drawing.Point(98, 48);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(13, 16);
            this.labelX47.TabIndex = 66;
            this.labelX47.Text = "*";
            // 
            // labelX46
            // 
            this.labelX46.AutoSize = true;
            this.labelX46.BackgroundStyle.Class = "";
            this.labelX46.ForeColor = System.Drawing.Color.Red;
            this.labelX46.Location = new System.Drawing.Point(98, 17);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(13, 16);
            this.labelX46.TabIndex = 65;
            this.labelX46.Text = "*";
            // 
            // picEmail
            // 
            this.picEmail.Image = ((System.Drawing.Image)(resources.GetObject("picEmail.Image")));
            this.picEmail.Location = new System.Drawing.Point(513, 281);
            this.picEmail.Name = "picEmail";
            this.picEmail.Size = new System.Drawing.Size(16, 16);
            this.picEmail.TabIndex = 64;
            this.picEmail.TabStop = false;
            // 
            // picQQ
            // 
            this.picQQ.Image = ((System.Drawing.Image)(resources.GetObject("picQQ.Image")));
            this.picQQ.Location = new System.Drawing.Point(363, 248);
            this.picQQ.Name = "picQQ";
            this.picQQ.Size = new System.Drawing.Size(16, 16);
            this.picQQ.TabIndex = 63;
            this.picQQ.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(402, 215);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(16, 16);
            this.pictureBox6.TabIndex = 62;
            this.pictureBox6.TabStop = false;
            // 
            // picHeight
            // 
            this.picHeight.Image = ((System.Drawing.Image)(resources.GetObject("picHeight.Image")));
            this.picHeight.Location = new System.Drawing.Point(511, 182);
            this.picHeight.Name = "picHeight";
            this.picHeight.Size = new System.Drawing.Size(16, 16);
            this.picHeight.TabIndex = 61;
            this.picHeight.TabStop = false;
            // 
            // txtHeight
            // 
            this.txtHeight.Border.Class = "TextBoxBorder";
            this.txtHeight.Location = new System.Drawing.Point(386, 180);
            this.txtHeight.MaxLength = 10;
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.Size = new System.Drawing.Size(85, 21);
            this.txtHeight.TabIndex = 60;
            this.txtHeight.TextChanged += new System.EventHandler(this.txtHeight_TextChanged);
            // 
            // SelfInfo_picNowCity
            // 
            this.SelfInfo_picNowCity.Image = ((System.Drawing.Image)(resources.GetObject("SelfInfo_picNowCity.Image")));
            this.SelfInfo_picNowCity.Location = new System.Drawing.Point(511, 149);
            this.SelfInfo_picNowCity.Name = "SelfInfo_picNowCity";
            this.SelfInfo_picNowCity.Size = new System.Drawing.Size(16, 16);
            this.SelfInfo_picNowCity.TabIndex = 59;
            this.SelfInfo_picNowCity.TabStop = false;
            // 
            // SelfInfo_picIDCardCity
            // 
            this.SelfInfo_picIDCardCity.Image = ((System.Drawing.Image)(resources.GetObject("SelfInfo_picIDCardCity.Image")));
            this.SelfInfo_picIDCardCity.Location = new System.Drawing.Point(511, 116);
            this.SelfInfo_picIDCardCity.Name = "SelfInfo_picIDCardCity";
            this.SelfInfo_picIDCardCity.Size = new System.Drawing.Size(16, 16);
            this.SelfInfo_picIDCardCity.TabIndex = 58;
            this.SelfInfo_picIDCardCity.TabStop = false;
            // 
            // SelfInfo_picCredentials
            // 
            this.SelfInfo_picCredentials.Image = ((System.Drawing.Image)(resources.GetObject("SelfInfo_picCredentials.Image")));
            this.SelfInfo_picCredentials.Location = new System.Drawing.Point(512, 83);
            this.SelfInfo_picCredentials.Name = "SelfInfo_picCredentials";
            this.SelfInfo_picCredentials.Size = new System.Drawing.Size(16, 16);
            this.SelfInfo_picCredentials.TabIndex = 57;
            this.SelfInfo_picCredentials.TabStop = false;
            // 
            // SelfInfo_picBirthday
            // 
            this.SelfInfo_picBirthday.Image = ((System.Drawing.Image)(resources.GetObject("SelfInfo_picBirthday.Image")));
            this.SelfInfo_picBirthday.Location = new System.Drawing.Point(511, 50);
            this.SelfInfo_picBirthday.Name = "SelfInfo_picBirthday";
            this.SelfInfo_picBirthday.Size = new System.Drawing.Size(16, 16);
            this.SelfInfo_picBirthday.TabIndex = 56;
            this.SelfInfo_picBirthday.TabStop = false;
            // 
            // SelfInfo_picName
            // 
            this.SelfInfo_picName.Image = ((System.Drawing.Image)(resources.GetObject("SelfInfo_picName.Image")));
            this.SelfInfo_picName.Location = new System.Drawing.Point(511, 17);
            this.SelfInfo_picName.Name = "SelfInfo_picName";
            this.SelfInfo_picName.Size = new System.Drawing.Size(16, 16);
            this.SelfInfo_picName.TabIndex = 55;
            this.SelfInfo_picName.TabStop = false;
            // 
            // txtEmail
            // 
            this.txtEmail.Border.Class = "TextBoxBorder";
            this.txtEmail.Location = new System.Drawing.Point(167, 279);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(338, 21);
            this.txtEmail.TabIndex = 52;
            this.txtEmail.TextChanged += new System.EventHandler(this.txtEmail_TextChanged);
            // 
            // labelX45
            // 
            this.labelX45.AutoSize = true;
            this.labelX45.BackgroundStyle.Class = "";
            this.labelX45.Location = new System.Drawing.Point(117, 280);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(44, 18);
            this.labelX45.TabIndex = 51;
            this.labelX45.Text = "邮箱：";
            // 
            // labelX44
            // 
            this.labelX44.AutoSize = true;
            this.labelX44.BackgroundStyle.Class = "";
            this.labelX44.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX44.Location = new System.Drawing.Point(477, 178);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(28, 24);
            this.labelX44.TabIndex = 50;
            this.labelX44.Text = "cm";
            // 
            // labelX43
            // 
            this.labelX43.AutoSize = true;
            this.labelX43.BackgroundStyle.Class = "";
            this.labelX43.Location = new System.Drawing.Point(352, 181);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(44, 18);
            this.labelX43.TabIndex = 48;
            this.labelX43.Text = "身高：";
            // 
            // txtQQ
            // 
            this.txtQQ.Border.Class = "TextBoxBorder";
            this.txtQQ.Location = new System.Drawing.Point(168, 246);
            this.txtQQ.Name = "txtQQ";
            this.txtQQ.Size = new System.Drawing.Size(183, 21);
            this.txtQQ.TabIndex = 47;
            this.txtQQ.TextChanged += new System.EventHandler(this.txtQQ_TextChanged);
            // 
            // labelX42
            // 
            this.labelX42.AutoSize = true;
            this.labelX42.BackgroundStyle.Class = "";
            this.labelX42.Location = new System.Drawing.Point(130, 247);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(31, 18);
            this.labelX42.TabIndex = 46;
            this.labelX42.Text = "QQ：";
            // 
            // labelX41
            // 
            this.labelX41.AutoSize = true;
            this.labelX41.BackgroundStyle.Class = "";
            this.labelX41.Location = new System.Drawing.Point(544, 217);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(186, 18);
            this.labelX41.TabIndex = 45;
            this.labelX41.Text = "提示：照片大小请保持在2MB以下";
            // 
            // picHead
            // 
            this.picHead.BackgroundStyle.Class = "";
            this.picHead.Image = ((System.Drawing.Image)(resources.GetObject("picHead.Image")));
            this.picHead.Location = new System.Drawing.Point(544, 16);
            this.picHead.Name = "picHead";
            this.picHead.Size = new System.Drawing.Size(120, 150);
            this.picHead.TabIndex = 44;
            this.picHead.Tag = "0";
            // 
            // btnHeadSelected
            // 
            this.btnHeadSelected.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHeadSelected.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnHeadSelected.Location = new System.Drawing.Point(544, 172);
            this.btnHeadSelected.Name = "btnHeadSelected";
            this.btnHeadSelected.Size = new System.Drawing.Size(120, 29);
            this.btnHeadSelected.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnHeadSelected.TabIndex = 43;
            this.btnHeadSelected.Text = "上传照片";
            this.btnHeadSelected.Click += new System.EventHandler(this.btnHeadSelected_Click);
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.Location = new System.Drawing.Point(117, 16);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(44, 18);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "姓名：";
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = true;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Location = new System.Drawing.Point(117, 181);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(44, 18);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "性别：";
            // 
            // labelX4
            // 
            this.labelX4.AutoSize = true;
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.Location = new System.Drawing.Point(117, 82);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(44, 18);
            this.labelX4.TabIndex = 4;
            this.labelX4.Text = "证件：";
            // 
            // labelX5
            // 
            this.labelX5.AutoSize = true;
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.Location = new System.Drawing.Point(80, 115);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(81, 18);
            this.labelX5.TabIndex = 5;
            this.labelX5.Text = "户口所在地：";
            // 
            // labelX6
            // 
            this.labelX6.AutoSize = true;
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.Location = new System.Drawing.Point(105, 148);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(56, 18);
            this.labelX6.TabIndex = 6;
            this.labelX6.Text = "现居地：";
            // 
            // SelfInfo_cboNowCity
            // 
            this.SelfInfo_cboNowCity.DisplayMember = "Text";
            this.SelfInfo_cboNowCity.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.SelfInfo_cboNowCity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SelfInfo_cboNowCity.FormattingEnabled = true;
            this.SelfInfo_cboNowCity.ItemHeight = 15;
            this.SelfInfo_cboNowCity.Location = new System.Drawing.Point(357, 147);
            this.SelfInfo_cboNowCity.Name = "SelfInfo_cboNowCity";
            this.SelfInfo_cboNowCity.Size = new System.Drawing.Size(148, 21);
            this.SelfInfo_cboNowCity.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.SelfInfo_cboNowCity.TabIndex = 42;
            this.SelfInfo_cboNowCity.SelectedIndexChanged += new System.EventHandler(this.SelfInfo_cboNowCity_SelectedIndexChanged);
            // 
            // labelX10
            // 
            this.labelX10.AutoSize = true;
            this.labelX10.BackgroundStyle.Class = "";
            this.labelX10.Location = new System.Drawing.Point(117, 49);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(44, 18);
            this.labelX10.TabIndex = 10;
            this.labelX10.Text = "生日：";
            // 
            // SelfInfo_cboCredentials
            // 
            this.SelfInfo_cboCredentials.DisplayMember = "Text";
            this.SelfInfo_cboCredentials.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.SelfInfo_cboCredentials.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SelfInfo_cboCredentials.FormattingEnabled = true;
            this.SelfInfo_cboCredentials.ItemHeight = 15;
            this.SelfInfo_cboCredentials.Location = new System.Drawing.Point(167, 81);
            this.SelfInfo_cboCredentials.Name = "SelfInfo_cboCredentials";
            this.SelfInfo_cboCredentials.Size = new System.Drawing.Size(184, 21);
            this.SelfInfo_cboCredentials.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.SelfInfo_cboCredentials.TabIndex = 41;
            this.SelfInfo_cboCredentials.SelectedIndexChanged += new System.EventHandler(this.SelfInfo_cboCredentials_SelectedIndexChanged);
            // 
            // labelX11
            // 
            this.labelX11.AutoSize = true;
            this.labelX11.BackgroundStyle.Class = "";
            this.labelX11.Location = new System.Drawing.Point(117, 214);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(44, 18);
            this.labelX11.TabIndex = 11;
            this.labelX11.Text = "婚姻：";
            // 
            // SelfInfo_cboIDCardCity
            // 
            this.SelfInfo_cboIDCardCity.DisplayMember = "Text";
            this.SelfInfo_cboIDCardCity.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.SelfInfo_cboIDCardCity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SelfInfo_cboIDCardCity.FormattingEnabled = true;
            this.SelfInfo_cboIDCardCity.ItemHeight = 15;
            this.SelfInfo_cboIDCardCity.Location = new System.Drawing.Point(357, 114);
            this.SelfInfo_cboIDCardCity.Name = "SelfInfo_cboIDCardCity";
            this.SelfInfo_cboIDCardCity.Size = new System.Drawing.Size(148, 21);
            this.SelfInfo_cboIDCardCity.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.SelfInfo_cboIDCardCity.TabIndex = 36;
            this.SelfInfo_cboIDCardCity.SelectedIndexChanged += new System.EventHandler(this.SelfInfo_cboIDCardCity_SelectedIndexChanged);
            // 
            // SelfInfo_txtName
            // 
            this.SelfInfo_txtName.Border.Class = "TextBoxBorder";
            this.SelfInfo_txtName.Location = new System.Drawing.Point(167, 15);
            this.SelfInfo_txtName.MaxLength = 10;
            this.SelfInfo_txtName.Name = "SelfInfo_txtName";
            this.SelfInfo_txtName.Size = new System.Drawing.Size(338, 21);
            this.SelfInfo_txtName.TabIndex = 0;
            this.SelfInfo_txtName.TextChanged += new System.EventHandler(this.SelfInfo_txtName_TextChanged);
            // 
            // SelfInfo_cboIDCardProvince
            // 
            this.SelfInfo_cboIDCardProvince.DisplayMember = "Text";
            this.SelfInfo_cboIDCardProvince.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.SelfInfo_cboIDCardProvince.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SelfInfo_cboIDCardProvince.FormattingEnabled = true;
            this.SelfInfo_cboIDCardProvince.ItemHeight = 15;
            this.SelfInfo_cboIDCardProvince.Location = new System.Drawing.Point(168, 114);
            this.SelfInfo_cboIDCardProvince.Name = "SelfInfo_cboIDCardProvince";
            this.SelfInfo_cboIDCardProvince.Size = new System.Drawing.Size(183, 21);
            this.SelfInfo_cboIDCardProvince.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.SelfInfo_cboIDCardProvince.TabIndex = 35;
            this.SelfInfo_cboIDCardProvince.SelectedIndexChanged += new System.EventHandler(this.SelfInfo_cboIDCardProvince_SelectedIndexChanged);
            // 
            // SelfInfo_txtCredentialsNumber
            // 
            this.SelfInfo_txtCredentialsNumber.Border.Class = "TextBoxBorder";
            this.SelfInfo_txtCredentialsNumber.Location = new System.Drawing.Point(357, 81);
            this.SelfInfo_txtCredentialsNumber.MaxLength = 20;
            this.SelfInfo_txtCredentialsNumber.Name = "SelfInfo_txtCredentialsNumber";
            this.SelfInfo_txtCredentialsNumber.Size = new System.Drawing.Size(148, 21);
            this.SelfInfo_txtCredentialsNumber.TabIndex = 16;
            this.SelfInfo_txtCredentialsNumber.TextChanged += new System.EventHandler(this.SelfInfo_txtCredentialsNumber_TextChanged);
            // 
            // SelfInfo_cboNowProvince
            // 
            this.SelfInfo_cboNowProvince.DisplayMember = "Text";
            this.SelfInfo_cboNowProvince.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.SelfInfo_cboNowProvince.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SelfInfo_cboNowProvince.FormattingEnabled = true;
            this.SelfInfo_cboNowProvince.ItemHeight = 15;
            this.SelfInfo_cboNowProvince.Location = new System.Drawing.Point(168, 147);
            this.SelfInfo_cboNowProvince.Name = "SelfInfo_cboNowProvince";
            this.SelfInfo_cboNowProvince.Size = new System.Drawing.Size(183, 21);
            this.SelfInfo_cboNowProvince.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.SelfInfo_cboNowProvince.TabIndex = 33;
            this.SelfInfo_cboNowProvince.SelectedIndexChanged += new System.EventHandler(this.SelfInfo_cboNowProvince_SelectedIndexChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.SelfInfo_rbtnMirried);
            this.panel2.Controls.Add(this.SelfInfo_rbtnSecreycy);
            this.panel2.Controls.Add(this.SelfInfo_rbtnUnmarried);
            this.panel2.Location = new System.Drawing.Point(167, 211);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(229, 25);
            this.panel2.TabIndex = 28;
            // 
            // SelfInfo_rbtnMirried
            // 
            this.SelfInfo_rbtnMirried.AutoSize = true;
            this.SelfInfo_rbtnMirried.Location = new System.Drawing.Point(15, 3);
            this.SelfInfo_rbtnMirried.Name = "SelfInfo_rbtnMirried";
            this.SelfInfo_rbtnMirried.Size = new System.Drawing.Size(47, 16);
            this.SelfInfo_rbtnMirried.TabIndex = 25;
            this.SelfInfo_rbtnMirried.TabStop = true;
            this.SelfInfo_rbtnMirried.Text = "已婚";
            this.SelfInfo_rbtnMirried.UseVisualStyleBackColor = true;
            // 
            // SelfInfo_rbtnSecreycy
            // 
            this.SelfInfo_rbtnSecreycy.AutoSize = true;
            this.SelfInfo_rbtnSecreycy.Location = new System.Drawing.Point(155, 2);
            this.SelfInfo_rbtnSecreycy.Name = "SelfInfo_rbtnSecreycy";
            this.SelfInfo_rbtnSecreycy.Size = new System.Drawing.Size(47, 16);
            this.SelfInfo_rbtnSecreycy.TabIndex = 27;
            this.SelfInfo_rbtnSecreycy.TabStop = true;
            this.SelfInfo_rbtnSecreycy.Text = "保密";
            this.SelfInfo_rbtnSecreycy.UseVisualStyleBackColor = true;
            // 
            // SelfInfo_rbtnUnmarried
            // 
            this.SelfInfo_rbtnUnmarried.AutoSize = true;
            this.SelfInfo_rbtnUnmarried.Checked = true;
            this.SelfInfo_rbtnUnmarried.Location = new System.Drawing.Point(84, 2);
            this.SelfInfo_rbtnUnmarried.Name = "SelfInfo_rbtnUnmarried";
            this.SelfInfo_rbtnUnmarried.Size = new System.Drawing.Size(47, 16);
            this.SelfInfo_rbtnUnmarried.TabIndex = 26;
            this.SelfInfo_rbtnUnmarried.TabStop = true;
            this.SelfInfo_rbtnUnmarried.Text = "未婚";
            this.SelfInfo_rbtnUnmarried.UseVisualStyleBackColor = true;
            // 
            // SelfInfo_dtpBirthday
            // 
            this.SelfInfo_dtpBirthday.BackgroundStyle.Class = "DateTimeInputBackground";
            this.SelfInfo_dtpBirthday.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.SelfInfo_dtpBirthday.ButtonDropDown.Visible = true;
            this.SelfInfo_dtpBirthday.Location = new System.Drawing.Point(167, 48);
            this.SelfInfo_dtpBirthday.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.SelfInfo_dtpBirthday.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.SelfInfo_dtpBirthday.MonthCalendar.BackgroundStyle.Class = "";
            this.SelfInfo_dtpBirthday.MonthCalendar.ClearButtonVisible = true;
            this.SelfInfo_dtpBirthday.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.SelfInfo_dtpBirthday.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.SelfInfo_dtpBirthday.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.SelfInfo_dtpBirthday.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.SelfInfo_dtpBirthday.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.SelfInfo_dtpBirthday.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.SelfInfo_dtpBirthday.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.SelfInfo_dtpBirthday.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.SelfInfo_dtpBirthday.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.SelfInfo_dtpBirthday.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.SelfInfo_dtpBirthday.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.SelfInfo_dtpBirthday.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.SelfInfo_dtpBirthday.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.SelfInfo_dtpBirthday.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.SelfInfo_dtpBirthday.MonthCalendar.TodayButtonVisible = true;
            this.SelfInfo_dtpBirthday.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.SelfInfo_dtpBirthday.Name = "SelfInfo_dtpBirthday";
            this.SelfInfo_dtpBirthday.Size = new System.Drawing.Size(338, 21);
            this.SelfInfo_dtpBirthday.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.SelfInfo_dtpBirthday.TabIndex = 30;
            this.SelfInfo_dtpBirthday.ValueChanged += new System.EventHandler(this.SelfInfo_dtpBirthday_ValueChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.SelfInfo_rbtnSexMale);
            this.panel3.Controls.Add(this.SelfInfo_rbtnSexFemale);
            this.panel3.Location = new System.Drawing.Point(167, 178);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(138, 25);
            this.panel3.TabIndex = 29;
            // 
            // SelfInfo_rbtnSexMale
            // 
            this.SelfInfo_rbtnSexMale.AutoSize = true;
            this.SelfInfo_rbtnSexMale.Checked = true;
            this.SelfInfo_rbtnSexMale.Location = new System.Drawing.Point(15, 3);
            this.SelfInfo_rbtnSexMale.Name = "SelfInfo_rbtnSexMale";
            this.SelfInfo_rbtnSexMale.Size = new System.Drawing.Size(35, 16);
            this.SelfInfo_rbtnSexMale.TabIndex = 23;
            this.SelfInfo_rbtnSexMale.TabStop = true;
            this.SelfInfo_rbtnSexMale.Text = "男";
            this.SelfInfo_rbtnSexMale.UseVisualStyleBackColor = true;
            // 
            // SelfInfo_rbtnSexFemale
            // 
            this.SelfInfo_rbtnSexFemale.AutoSize = true;
            this.SelfInfo_rbtnSexFemale.Location = new System.Drawing.Point(84, 3);
            this.SelfInfo_rbtnSexFemale.Name = "SelfInfo_rbtnSexFemale";
            this.SelfInfo_rbtnSexFemale.Size = new System.Drawing.Size(35, 16);
            this.SelfInfo_rbtnSexFemale.TabIndex = 24;
            this.SelfInfo_rbtnSexFemale.TabStop = true;
            this.SelfInfo_rbtnSexFemale.Text = "女";
            this.SelfInfo_rbtnSexFemale.UseVisualStyleBackColor = true;
            // 
            // reflable
            // 
            this.reflable.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.reflable.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.reflable.BackgroundStyle.Class = "";
            this.reflable.Dock = System.Windows.Forms.DockStyle.Top;
            this.reflable.Location = new System.Drawing.Point(0, 0);
            this.reflable.Name = "reflable";
            this.reflable.Size = new System.Drawing.Size(862, 44);
            this.reflable.TabIndex = 58;
            this.reflable.Text = "<b><font size=\"+6\"><font color=\"#B0E2FF\">个人基本信息</font></font></b>";
            // 
            // expnlForeignLanguage
            // 
            this.expnlForeignLanguage.CanvasColor = System.Drawing.SystemColors.Control;
            this.expnlForeignLanguage.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.expnlForeignLanguage.Controls.Add(this.pnlForeignLanguage3);
            this.expnlForeignLanguage.Controls.Add(this.pnlForeignLanguage2);
            this.expnlForeignLanguage.Controls.Add(this.pnlForeignLanguage1);
            this.expnlForeignLanguage.Controls.Add(this.reflectionLabel1);
            this.expnlForeignLanguage.Dock = System.Windows.Forms.DockStyle.Top;
            this.expnlForeignLanguage.Location = new System.Drawing.Point(0, 536);
            this.expnlForeignLanguage.Name = "expnlForeignLanguage";
            this.expnlForeignLanguage.Size = new System.Drawing.Size(862, 166);
            this.expnlForeignLanguage.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlForeignLanguage.Style.BackColor1.Color = System.Drawing.Color.White;
            this.expnlForeignLanguage.Style.BackColor2.Color = System.Drawing.Color.White;
            this.expnlForeignLanguage.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expnlForeignLanguage.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expnlForeignLanguage.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expnlForeignLanguage.Style.GradientAngle = 90;
            this.expnlForeignLanguage.TabIndex = 2;
            this.expnlForeignLanguage.TitleHeight = 0;
            this.expnlForeignLanguage.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlForeignLanguage.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expnlForeignLanguage.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expnlForeignLanguage.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.expnlForeignLanguage.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expnlForeignLanguage.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expnlForeignLanguage.TitleStyle.GradientAngle = 90;
            this.expnlForeignLanguage.TitleText = "语言能力";
            // 
            // pnlForeignLanguage3
            // 
            this.pnlForeignLanguage3.BackColor = System.Drawing.Color.White;
            this.pnlForeignLanguage3.Controls.Add(this.btnForeignLanguage3);
            this.pnlForeignLanguage3.Controls.Add(this.cboHear3);
            this.pnlForeignLanguage3.Controls.Add(this.cboReadWrite3);
            this.pnlForeignLanguage3.Controls.Add(this.cboForeignLanguageType3);
            this.pnlForeignLanguage3.Controls.Add(this.labelX17);
            this.pnlForeignLanguage3.Controls.Add(this.labelX19);
            this.pnlForeignLanguage3.Controls.Add(this.labelX20);
            this.pnlForeignLanguage3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlForeignLanguage3.Location = new System.Drawing.Point(0, 114);
            this.pnlForeignLanguage3.Name = "pnlForeignLanguage3";
            this.pnlForeignLanguage3.Size = new System.Drawing.Size(862, 35);
            this.pnlForeignLanguage3.TabIndex = 25;
            this.pnlForeignLanguage3.Visible = false;
            // 
            // btnForeignLanguage3
            // 
            this.btnForeignLanguage3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnForeignLanguage3.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnForeignLanguage3.Location = new System.Drawing.Point(717, 5);
            this.btnForeignLanguage3.Name = "btnForeignLanguage3";
            this.btnForeignLanguage3.Size = new System.Drawing.Size(75, 23);
            this.btnForeignLanguage3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnForeignLanguage3.TabIndex = 19;
            this.btnForeignLanguage3.Text = "删除";
            this.btnForeignLanguage3.Click += new System.EventHandler(this.btnForeignLanguage3_Click);
            // 
            // cboHear3
            // 
            this.cboHear3.DisplayMember = "Text";
            this.cboHear3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboHear3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboHear3.FormattingEnabled = true;
            this.cboHear3.ItemHeight = 15;
            this.cboHear3.Location = new System.Drawing.Point(574, 6);
            this.cboHear3.Name = "cboHear3";
            this.cboHear3.Size = new System.Drawing.Size(121, 21);
            this.cboHear3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cboHear3.TabIndex = 12;
            // 
            // cboReadWrite3
            // 
            this.cboReadWrite3.DisplayMember = "Text";
            this.cboReadWrite3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboReadWrite3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboReadWrite3.FormattingEnabled = true;
            this.cboReadWrite3.ItemHeight = 15;
            this.cboReadWrite3.Location = new System.Drawing.Point(363, 6);
            this.cboReadWrite3.Name = "cboReadWrite3";
            this.cboReadWrite3.Size = new System.Drawing.Size(121, 21);
            this.cboReadWrite3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cboReadWrite3.TabIndex = 11;
            // 
            // cboForeignLanguageType3
            // 
            this.cboForeignLanguageType3.DisplayMember = "Text";
            this.cboForeignLanguageType3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboForeignLanguageType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboForeignLanguageType3.FormattingEnabled = true;
            this.cboForeignLanguageType3.ItemHeight = 15;
            this.cboForeignLanguageType3.Location = new System.Drawing.Point(139, 6);
            this.cboForeignLanguageType3.Name = "cboForeignLanguageType3";
            this.cboForeignLanguageType3.Size = new System.Drawing.Size(121, 21);
            this.cboForeignLanguageType3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cboForeignLanguageType3.TabIndex = 10;
            // 
            // labelX17
            // 
            this.labelX17.AutoSize = true;
            this.labelX17.BackgroundStyle.Class = "";
            this.labelX17.Location = new System.Drawing.Point(513, 7);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(68, 18);
            this.labelX17.TabIndex = 7;
            this.labelX17.Text = "听说能力：";
            // 
            // labelX19
            // 
            this.labelX19.AutoSize = true;
            this.labelX19.BackgroundStyle.Class = "";
            this.labelX19.Location = new System.Drawing.Point(303, 7);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(68, 18);
            this.labelX19.TabIndex = 4;
            this.labelX19.Text = "读写能力：";
            // 
            // labelX20
            // 
            this.labelX20.AutoSize = true;
            this.labelX20.BackgroundStyle.Class = "";
            this.labelX20.Location = new System.Drawing.Point(79, 7);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(68, 18);
            this.labelX20.TabIndex = 1;
            this.labelX20.Text = "外语语种：";
            // 
            // pnlForeignLanguage2
            // 
            this.pnlForeignLanguage2.BackColor = System.Drawing.Color.White;
            this.pnlForeignLanguage2.Controls.Add(this.btnDeleteForeignLanguage2);
            this.pnlForeignLanguage2.Controls.Add(this.cboHear2);
            this.pnlForeignLanguage2.Controls.Add(this.cboReadWrite2);
            this.pnlForeignLanguage2.Controls.Add(this.cboForeignLanguageType2);
            this.pnlForeignLanguage2.Controls.Add(this.labelX13);
            this.pnlForeignLanguage2.Controls.Add(this.labelX14);
            this.pnlForeignLanguage2.Controls.Add(this.labelX16);
            this.pnlForeignLanguage2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlForeignLanguage2.Location = new System.Drawing.Point(0, 79);
            this.pnlForeignLanguage2.Name = "pnlForeignLanguage2";
            this.pnlForeignLanguage2.Size = new System.Drawing.Size(862, 35);
            this.pnlForeignLanguage2.TabIndex = 24;
            this.pnlForeignLanguage2.Visible = false;
            // 
            // btnDeleteForeignLanguage2
            // 
            this.btnDeleteForeignLanguage2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDeleteForeignLanguage2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnDeleteForeignLanguage2.Location = new System.Drawing.Point(717, 5);
            this.btnDeleteForeignLanguage2.Name = "btnDeleteForeignLanguage2";
            this.btnDeleteForeignLanguage2.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteForeignLanguage2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnDeleteForeignLanguage2.TabIndex = 19;
            this.btnDeleteForeignLanguage2.Text = "删除";
            this.btnDeleteForeignLanguage2.Click += new System.EventHandler(this.btnDeleteForeignLanguage2_Click);
            // 
            // cboHear2
            // 
            this.cboHear2.DisplayMember = "Text";
            this.cboHear2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboHear2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboHear2.FormattingEnabled = true;
            this.cboHear2.ItemHeight = 15;
            this.cboHear2.Location = new System.Drawing.Point(574, 6);
            this.cboHear2.Name = "cboHear2";
            this.cboHear2.Size = new System.Drawing.Size(121, 21);
            this.cboHear2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cboHear2.TabIndex = 12;
            // 
            // cboReadWrite2
            // 
            this.cboReadWrite2.DisplayMember = "Text";
            this.cboReadWrite2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboReadWrite2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboReadWrite2.FormattingEnabled = true;
            this.cboReadWrite2.ItemHeight = 15;
            this.cboReadWrite2.Location = new System.Drawing.Point(363, 6);
            this.cboReadWrite2.Name = "cboReadWrite2";
            this.cboReadWrite2.Size = new System.Drawing.Size(121, 21);
            this.cboReadWrite2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cboReadWrite2.TabIndex = 11;
            // 
            // cboForeignLanguageType2
            // 
            this.cboForeignLanguageType2.DisplayMember = "Text";
            this.cboForeignLanguageType2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboForeignLanguageType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboForeignLanguageType2.FormattingEnabled = true;
            this.cboForeignLanguageType2.ItemHeight = 15;
            this.cboForeignLanguageType2.Location = new System.Drawing.Point(139, 6);
            this.cboForeignLanguageType2.Name = "cboForeignLanguageType2";
            this.cboForeignLanguageType2.Size = new System.Drawing.Size(121, 21);
            this.cboForeignLanguageType2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cboForeignLanguageType2.TabIndex = 10;
            // 
            // labelX13
            // 
            this.labelX13.AutoSize = true;
            this.labelX13.BackgroundStyle.Class = "";
            this.labelX13.Location = new System.Drawing.Point(513, 7);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(68, 18);
            this.labelX13.TabIndex = 7;
            this.labelX13.Text = "听说能力：";
            // 
            // labelX14
            // 
            this.labelX14.AutoSize = true;
            this.labelX14.BackgroundStyle.Class = "";
            this.labelX14.Location = new System.Drawing.Point(303, 7);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(68, 18);
            this.labelX14.TabIndex = 4;
            this.labelX14.Text = "读写能力：";
            // 
            // labelX16
            // 
            this.labelX16.AutoSize = true;
            this.labelX16.BackgroundStyle.Class = "";
            this.labelX16.Location = new System.Drawing.Point(79, 7);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(68, 18);
            this.labelX16.TabIndex = 1;
            this.labelX16.Text = "外语语种：";
            // 
            // pnlForeignLanguage1
            // 
            this.pnlForeignLanguage1.BackColor = System.Drawing.Color.White;
            this.pnlForeignLanguage1.Controls.Add(this.btnAddForeignLanguage);
            this.pnlForeignLanguage1.Controls.Add(this.cboHear1);
            this.pnlForeignLanguage1.Controls.Add(this.cboReadWrite1);
            this.pnlForeignLanguage1.Controls.Add(this.cboForeignLanguageType1);
            this.pnlForeignLanguage1.Controls.Add(this.labelX18);
            this.pnlForeignLanguage1.Controls.Add(this.labelX15);
            this.pnlForeignLanguage1.Controls.Add(this.labelX3);
            this.pnlForeignLanguage1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlForeignLanguage1.Location = new System.Drawing.Point(0, 44);
            this.pnlForeignLanguage1.Name = "pnlForeignLanguage1";
            this.pnlForeignLanguage1.Size = new System.Drawing.Size(862, 35);
            this.pnlForeignLanguage1.TabIndex = 23;
            // 
            // btnAddForeignLanguage
            // 
            this.btnAddForeignLanguage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAddForeignLanguage.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnAddForeignLanguage.Location = new System.Drawing.Point(717, 5);
            this.btnAddForeignLanguage.Name = "btnAddForeignLanguage";
            this.btnAddForeignLanguage.Size = new System.Drawing.Size(75, 23);
            this.btnAddForeignLanguage.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnAddForeignLanguage.TabIndex = 19;
            this.btnAddForeignLanguage.Text = "继续添加";
            this.btnAddForeignLanguage.Click += new System.EventHandler(this.btnAddForeignLanguage_Click);
            // 
            // cboHear1
            // 
            this.cboHear1.DisplayMember = "Text";
            this.cboHear1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboHear1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboHear1.FormattingEnabled = true;
            this.cboHear1.ItemHeight = 15;
            this.cboHear1.Location = new System.Drawing.Point(574, 6);
            this.cboHear1.Name = "cboHear1";
            this.cboHear1.Size = new System.Drawing.Size(121, 21);
            this.cboHear1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cboHear1.TabIndex = 12;
            // 
            // cboReadWrite1
            // 
            this.cboReadWrite1.DisplayMember = "Text";
            this.cboReadWrite1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboReadWrite1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboReadWrite1.FormattingEnabled = true;
            this.cboReadWrite1.ItemHeight = 15;
            this.cboReadWrite1.Location = new System.Drawing.Point(363, 6);
            this.cboReadWrite1.Name = "cboReadWrite1";
            this.cboReadWrite1.Size = new System.Drawing.Size(121, 21);
            this.cboReadWrite1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cboReadWrite1.TabIndex = 11;
            // 
            // cboForeignLanguageType1
            // 
            this.cboForeignLanguageType1.DisplayMember = "Text";
            this.cboForeignLanguageType1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboForeignLanguageType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboForeignLanguageType1.FormattingEnabled = true;
            this.cboForeignLanguageType1.ItemHeight = 15;
            this.cboForeignLanguageType1.Location = new System.Drawing.Point(139, 6);
            this.cboForeignLanguageType1.Name = "cboForeignLanguageType1";
            this.cboForeignLanguageType1.Size = new System.Drawing.Size(121, 21);
            this.cboForeignLanguageType1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cboForeignLanguageType1.TabIndex = 10;
            // 
            // labelX18
            // 
            this.labelX18.AutoSize = true;
            this.labelX18.BackgroundStyle.Class = "";
            this.labelX18.Location = new System.Drawing.Point(513, 7);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(68, 18);
            this.labelX18.TabIndex = 7;
            this.labelX18.Text = "听说能力：";
            // 
            // labelX15
            // 
            this.labelX15.AutoSize = true;
            this.labelX15.BackgroundStyle.Class = "";
            this.labelX15.Location = new System.Drawing.Point(303, 7);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(68, 18);
            this.labelX15.TabIndex = 4;
            this.labelX15.Text = "读写能力：";
            // 
            // labelX3
            // 
            this.labelX3.AutoSize = true;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.Location = new System.Drawing.Point(79, 7);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(68, 18);
            this.labelX3.TabIndex = 1;
            this.labelX3.Text = "外语语种：";
            // 
            // reflectionLabel1
            // 
            this.reflectionLabel1.BackColor = System.Drawing.Color.White;
            this.reflectionLabel1.BackgroundStyle.Class = "";
            this.reflectionLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.reflectionLabel1.Location = new System.Drawing.Point(0, 0);
            this.reflectionLabel1.Name = "reflectionLabel1";
            this.reflectionLabel1.Size = new System.Drawing.Size(862, 44);
            this.reflectionLabel1.TabIndex = 59;
            this.reflectionLabel1.Text = "<b><font size=\"+6\"><font color=\"#B0E2FF\">语言能力</font></font></b>";
            // 
            // expnlCertificate
            // 
            this.expnlCertificate.CanvasColor = System.Drawing.SystemColors.Control;
            this.expnlCertificate.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.expnlCertificate.Controls.Add(this.pnlCertificate5);
            this.expnlCertificate.Controls.Add(this.pnlCertificate4);
            this.expnlCertificate.Controls.Add(this.pnlCertificate3);
            this.expnlCertificate.Controls.Add(this.pnlCertificate2);
            this.expnlCertificate.Controls.Add(this.pnlCertificate1);
            this.expnlCertificate.Controls.Add(this.reflectionLabel2);
            this.expnlCertificate.Dock = System.Windows.Forms.DockStyle.Top;
            this.expnlCertificate.Location = new System.Drawing.Point(0, 702);
            this.expnlCertificate.Name = "expnlCertificate";
            this.expnlCertificate.Size = new System.Drawing.Size(862, 225);
            this.expnlCertificate.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlCertificate.Style.BackColor1.Color = System.Drawing.Color.White;
            this.expnlCertificate.Style.BackColor2.Color = System.Drawing.Color.White;
            this.expnlCertificate.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expnlCertificate.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expnlCertificate.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expnlCertificate.Style.GradientAngle = 90;
            this.expnlCertificate.TabIndex = 3;
            this.expnlCertificate.TitleHeight = 0;
            this.expnlCertificate.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlCertificate.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expnlCertificate.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expnlCertificate.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.expnlCertificate.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expnlCertificate.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expnlCertificate.TitleStyle.GradientAngle = 90;
            this.expnlCertificate.TitleText = "所获证书";
            // 
            // pnlCertificate5
            // 
            this.pnlCertificate5.BackColor = System.Drawing.Color.White;
            this.pnlCertificate5.Controls.Add(this.picCertificate5);
            this.pnlCertificate5.Controls.Add(this.txtCertificate5);
            this.pnlCertificate5.Controls.Add(this.btnDeleteCertificate5);
            this.pnlCertificate5.Controls.Add(this.labelX25);
            this.pnlCertificate5.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCertificate5.Location = new System.Drawing.Point(0, 184);
            this.pnlCertificate5.Name = "pnlCertificate5";
            this.pnlCertificate5.Size = new System.Drawing.Size(862, 35);
            this.pnlCertificate5.TabIndex = 27;
            this.pnlCertificate5.Visible = false;
            // 
            // picCertificate5
            // 
            this.picCertificate5.Image = ((System.Drawing.Image)(resources.GetObject("picCertificate5.Image")));
            this.picCertificate5.Location = new System.Drawing.Point(700, 10);
            this.picCertificate5.Name = "picCertificate5";
            this.picCertificate5.Size = new System.Drawing.Size(16, 16);
            this.picCertificate5.TabIndex = 61;
            this.picCertificate5.TabStop = false;
            // 
            // txtCertificate5
            // 
            this.txtCertificate5.Border.Class = "TextBoxBorder";
            this.txtCertificate5.Location = new System.Drawing.Point(155, 8);
            this.txtCertificate5.Name = "txtCertificate5";
            this.txtCertificate5.Size = new System.Drawing.Size(539, 21);
            this.txtCertificate5.TabIndex = 20;
            this.txtCertificate5.TextChanged += new System.EventHandler(this.txtCertificate5_TextChanged);
            // 
            // btnDeleteCertificate5
            // 
            this.btnDeleteCertificate5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDeleteCertificate5.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnDeleteCertificate5.Location = new System.Drawing.Point(722, 7);
            this.btnDeleteCertificate5.Name = "btnDeleteCertificate5";
            this.btnDeleteCertificate5.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteCertificate5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnDeleteCertificate5.TabIndex = 19;
            this.btnDeleteCertificate5.Text = "删除";
            this.btnDeleteCertificate5.Click += new System.EventHandler(this.btnDeleteCertificate5_Click);
            // 
            // labelX25
            // 
            this.labelX25.AutoSize = true;
            this.labelX25.BackgroundStyle.Class = "";
            this.labelX25.Location = new System.Drawing.Point(92, 9);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(68, 18);
            this.labelX25.TabIndex = 1;
            this.labelX25.Text = "所获证书：";
            // 
            // pnlCertificate4
            // 
            this.pnlCertificate4.BackColor = System.Drawing.Color.White;
            this.pnlCertificate4.Controls.Add(this.picCertificate4);
            this.pnlCertificate4.Controls.Add(this.txtCertificate4);
            this.pnlCertificate4.Controls.Add(this.btnDeleteCertificate4);
            this.pnlCertificate4.Controls.Add(this.labelX24);
            this.pnlCertificate4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCertificate4.Location = new System.Drawing.Point(0, 149);
            this.pnlCertificate4.Name = "pnlCertificate4";
            this.pnlCertificate4.Size = new System.Drawing.Size(862, 35);
            this.pnlCertificate4.TabIndex = 26;
            this.pnlCertificate4.Visible = false;
            // 
            // picCertificate4
            // 
            this.picCertificate4.Image = ((System.Drawing.Image)(resources.GetObject("picCertificate4.Image")));
            this.picCertificate4.Location = new System.Drawing.Point(700, 10);
            this.picCertificate4.Name = "picCertificate4";
            this.picCertificate4.Size = new System.Drawing.Size(16, 16);
            this.picCertificate4.TabIndex = 61;
            this.picCertificate4.TabStop = false;
            // 
            // txtCertificate4
            // 
            this.txtCertificate4.Border.Class = "TextBoxBorder";
            this.txtCertificate4.Location = new System.Drawing.Point(155, 8);
            this.txtCertificate4.Name = "txtCertificate4";
            this.txtCertificate4.Size = new System.Drawing.Size(539, 21);
            this.txtCertificate4.TabIndex = 20;
            this.txtCertificate4.TextChanged += new System.EventHandler(this.txtCertificate4_TextChanged);
            // 
            // btnDeleteCertificate4
            // 
            this.btnDeleteCertificate4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDeleteCertificate4.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnDeleteCertificate4.Location = new System.Drawing.Point(722, 7);
            this.btnDeleteCertificate4.Name = "btnDeleteCertificate4";
            this.btnDeleteCertificate4.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteCertificate4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnDeleteCertificate4.TabIndex = 19;
            this.btnDeleteCertificate4.Text = "删除";
            this.btnDeleteCertificate4.Click += new System.EventHandler(this.btnDeleteCertificate4_Click);
            // 
            // labelX24
            // 
            this.labelX24.AutoSize = true;
            this.labelX24.BackgroundStyle.Class = "";
            this.labelX24.Location = new System.Drawing.Point(92, 9);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(68, 18);
            this.labelX24.TabIndex = 1;
            this.labelX24.Text = "所获证书：";
            // 
            // pnlCertificate3
            // 
            this.pnlCertificate3.BackColor = System.Drawing.Color.White;
            this.pnlCertificate3.Controls.Add(this.picCertificate3);
            this.pnlCertificate3.Controls.Add(this.txtCertificate3);
            this.pnlCertificate3.Controls.Add(this.btnDeleteCertificate3);
            this.pnlCertificate3.Controls.Add(this.labelX22);
            this.pnlCertificate3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCertificate3.Location = new System.Drawing.Point(0, 114);
            this.pnlCertificate3.Name = "pnlCertificate3";
            this.pnlCertificate3.Size = new System.Drawing.Size(862, 35);
            this.pnlCertificate3.TabIndex = 25;
            this.pnlCertificate3.Visible = false;
            // 
            // picCertificate3
            // 
            this.picCertificate3.Image = ((System.Drawing.Image)(resources.GetObject("picCertificate3.Image")));
            this.picCertificate3.Location = new System.Drawing.Point(700, 10);
            this.picCertificate3.Name = "picCertificate3";
            this.picCertificate3.Size = new System.Drawing.Size(16, 16);
            this.picCertificate3.TabIndex = 62;
            this.picCertificate3.TabStop = false;
            // 
            // txtCertificate3
            // 
            this.txtCertificate3.Border.Class = "TextBoxBorder";
            this.txtCertificate3.Location = new System.Drawing.Point(155, 8);
            this.txtCertificate3.Name = "txtCertificate3";
            this.txtCertificate3.Size = new System.Drawing.Size(539, 21);
            this.txtCertificate3.TabIndex = 20;
            this.txtCertificate3.TextChanged += new System.EventHandler(this.txtCertificate3_TextChanged);
            // 
            // btnDeleteCertificate3
            // 
            this.btnDeleteCertificate3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDeleteCertificate3.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnDeleteCertificate3.Location = new System.Drawing.Point(722, 7);
            this.btnDeleteCertificate3.Name = "btnDeleteCertificate3";
            this.btnDeleteCertificate3.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteCertificate3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnDeleteCertificate3.TabIndex = 19;
            this.btnDeleteCertificate3.Text = "删除";
            this.btnDeleteCertificate3.Click += new System.EventHandler(this.btnDeleteCertificate3_Click);
            // 
            // labelX22
            // 
            this.labelX22.AutoSize = true;
            this.labelX22.BackgroundStyle.Class = "";
            this.labelX22.Location = new System.Drawing.Point(92, 9);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(68, 18);
            this.labelX22.TabIndex = 1;
            this.labelX22.Text = "所获证书：";
            // 
            // pnlCertificate2
            // 
            this.pnlCertificate2.BackColor = System.Drawing.Color.White;
            this.pnlCertificate2.Controls.Add(this.picCertificate2);
            this.pnlCertificate2.Controls.Add(this.txtCertificate2);
            this.pnlCertificate2.Controls.Add(this.btnDeleteCertificate2);
            this.pnlCertificate2.Controls.Add(this.labelX21);
            this.pnlCertificate2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCertificate2.Location = new System.Drawing.Point(0, 79);
            this.pnlCertificate2.Name = "pnlCertificate2";
            this.pnlCertificate2.Size = new System.Drawing.Size(862, 35);
            this.pnlCertificate2.TabIndex = 25;
            this.pnlCertificate2.Visible = false;
            // 
            // picCertificate2
            // 
            this.picCertificate2.Image = ((System.Drawing.Image)(resources.GetObject("picCertificate2.Image")));
            this.picCertificate2.Location = new System.Drawing.Point(700, 10);
            this.picCertificate2.Name = "picCertificate2";
            this.picCertificate2.Size = new System.Drawing.Size(16, 16);
            this.picCertificate2.TabIndex = 61;
            this.picCertificate2.TabStop = false;
            // 
            // txtCertificate2
            // 
            this.txtCertificate2.Border.Class = "TextBoxBorder";
            this.txtCertificate2.Location = new System.Drawing.Point(155, 8);
            this.txtCertificate2.Name = "txtCertificate2";
            this.txtCertificate2.Size = new System.Drawing.Size(539, 21);
            this.txtCertificate2.TabIndex = 20;
            this.txtCertificate2.TextChanged += new System.EventHandler(this.txtCertificate2_TextChanged);
            // 
            // btnDeleteCertificate2
            // 
            this.btnDeleteCertificate2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDeleteCertificate2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnDeleteCertificate2.Location = new System.Drawing.Point(722, 7);
            this.btnDeleteCertificate2.Name = "btnDeleteCertificate2";
            this.btnDeleteCertificate2.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteCertificate2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnDeleteCertificate2.TabIndex = 19;
            this.btnDeleteCertificate2.Text = "删除";
            this.btnDeleteCertificate2.Click += new System.EventHandler(this.btnDeleteCertificate2_Click);
            // 
            // labelX21
            // 
            this.labelX21.AutoSize = true;
            this.labelX21.BackgroundStyle.Class = "";
            this.labelX21.Location = new System.Drawing.Point(92, 9);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(68, 18);
            this.labelX21.TabIndex = 1;
            this.labelX21.Text = "所获证书：";
            // 
            // pnlCertificate1
            // 
            this.pnlCertificate1.BackColor = System.Drawing.Color.White;
            this.pnlCertificate1.Controls.Add(this.picCertificate1);
            this.pnlCertificate1.Controls.Add(this.txtCertificate1);
            this.pnlCertificate1.Controls.Add(this.btnAddCertificate);
            this.pnlCertificate1.Controls.Add(this.labelX23);
            this.pnlCertificate1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCertificate1.Location = new System.Drawing.Point(0, 44);
            this.pnlCertificate1.Name = "pnlCertificate1";
            this.pnlCertificate1.Size = new System.Drawing.Size(862, 35);
            this.pnlCertificate1.TabIndex = 24;
            // 
            // picCertificate1
            // 
            this.picCertificate1.Image = ((System.Drawing.Image)(resources.GetObject("picCertificate1.Image")));
            this.picCertificate1.Location = new System.Drawing.Point(700, 9);
            this.picCertificate1.Name = "picCertificate1";
            this.picCertificate1.Size = new System.Drawing.Size(16, 16);
            this.picCertificate1.TabIndex = 61;
            this.picCertificate1.TabStop = false;
            // 
            // txtCertificate1
            // 
            this.txtCertificate1.Border.Class = "TextBoxBorder";
            this.txtCertificate1.Location = new System.Drawing.Point(155, 8);
            this.txtCertificate1.Name = "txtCertificate1";
            this.txtCertificate1.Size = new System.Drawing.Size(539, 21);
            this.txtCertificate1.TabIndex = 20;
            this.txtCertificate1.TextChanged += new System.EventHandler(this.txtCertificate1_TextChanged);
            // 
            // btnAddCertificate
            // 
            this.btnAddCertificate.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAddCertificate.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnAddCertificate.Location = new System.Drawing.Point(722, 6);
            this.btnAddCertificate.Name = "btnAddCertificate";
            this.btnAddCertificate.Size = new System.Drawing.Size(75, 23);
            this.btnAddCertificate.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnAddCertificate.TabIndex = 19;
            this.btnAddCertificate.Text = "继续添加";
            this.btnAddCertificate.Click += new System.EventHandler(this.btnAddCertificate_Click);
            // 
            // labelX23
            // 
            this.labelX23.AutoSize = true;
            this.labelX23.BackgroundStyle.Class = "";
            this.labelX23.Location = new System.Drawing.Point(92, 9);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(68, 18);
            this.labelX23.TabIndex = 1;
            this.labelX23.Text = "所获证书：";
            // 
            // reflectionLabel2
            // 
            this.reflectionLabel2.BackColor = System.Drawing.Color.White;
            this.reflectionLabel2.BackgroundStyle.Class = "";
            this.reflectionLabel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.reflectionLabel2.Location = new System.Drawing.Point(0, 0);
            this.reflectionLabel2.Name = "reflectionLabel2";
            this.reflectionLabel2.Size = new System.Drawing.Size(862, 44);
            this.reflectionLabel2.TabIndex = 60;
            this.reflectionLabel2.Text = "<b><font size=\"+6\"><font color=\"#B0E2FF\">所获证书</font></font></b>";
            // 
            // odlgHeadSelected
            // 
            this.odlgHeadSelected.Filter = "图像文件(*.jpg)|*.jpg|图像文件(*.png)|*.png|图像文件(*.gif)|*.gif|所有文件(*.*)|*.*";
            this.odlgHeadSelected.RestoreDirectory = true;
            // 
            // reflectionLabel3
            // 
            this.reflectionLabel3.BackColor = System.Drawing.Color.White;
            this.reflectionLabel3.BackgroundStyle.Class = "";
            this.reflectionLabel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.reflectionLabel3.Location = new System.Drawing.Point(0, 0);
            this.reflectionLabel3.Name = "reflectionLabel3";
            this.reflectionLabel3.Size = new System.Drawing.Size(862, 44);
            this.reflectionLabel3.TabIndex = 61;
            this.reflectionLabel3.Text = "<b><font size=\"+6\"><font color=\"#B0E2FF\">教育背景</font></font></b>";
            // 
            // expnlEBackground
            // 
            this.expnlEBackground.CanvasColor = System.Drawing.SystemColors.Control;
            this.expnlEBackground.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.expnlEBackground.Controls.Add(this.pnlEBackground3);
            this.expnlEBackground.Controls.Add(this.pnlEBackground2);
            this.expnlEBackground.Controls.Add(this.pnlEBackground1);
            this.expnlEBackground.Controls.Add(this.reflectionLabel3);
            this.expnlEBackground.Dock = System.Windows.Forms.DockStyle.Top;
            this.expnlEBackground.Location = new System.Drawing.Point(0, 927);
            this.expnlEBackground.Name = "expnlEBackground";
            this.expnlEBackground.Size = new System.Drawing.Size(862, 592);
            this.expnlEBackground.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlEBackground.Style.BackColor1.Color = System.Drawing.Color.White;
            this.expnlEBackground.Style.BackColor2.Color = System.Drawing.Color.White;
            this.expnlEBackground.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expnlEBackground.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expnlEBackground.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expnlEBackground.Style.GradientAngle = 90;
            this.expnlEBackground.TabIndex = 4;
            this.expnlEBackground.TitleHeight = 0;
            this.expnlEBackground.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlEBackground.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expnlEBackground.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expnlEBackground.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.expnlEBackground.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expnlEBackground.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expnlEBackground.TitleStyle.GradientAngle = 90;
            this.expnlEBackground.TitleText = "教育背景";
            // 
            // pnlEBackground3
            // 
            this.pnlEBackground3.BackColor = System.Drawing.Color.White;
            this.pnlEBackground3.Controls.Add(this.pictureBox29);
            this.pnlEBackground3.Controls.Add(this.picEBackgroundSchool3);
            this.pnlEBackground3.Controls.Add(this.picEBackgroundStart3);
            this.pnlEBackground3.Controls.Add(this.btnDeleteEBackground3);
            this.pnlEBackground3.Controls.Add(this.cboEBackgroundEducation3);
            this.pnlEBackground3.Controls.Add(this.cboEBackgroundPNameTwo3);
            this.pnlEBackground3.Controls.Add(this.cboEBackgroundPName3);
            this.pnlEBackground3.Controls.Add(this.txtEBackgroundSchool3);
            this.pnlEBackground3.Controls.Add(this.labelX36);
            this.pnlEBackground3.Controls.Add(this.dtpEBackgroundEnd3);
            this.pnlEBackground3.Controls.Add(this.dtpEBackgroundStart3);
            this.pnlEBackground3.Controls.Add(this.labelX37);
            this.pnlEBackground3.Controls.Add(this.labelX38);
            this.pnlEBackground3.Controls.Add(this.labelX39);
            this.pnlEBackground3.Controls.Add(this.labelX40);
            this.pnlEBackground3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEBackground3.Location = new System.Drawing.Point(0, 382);
            this.pnlEBackground3.Name = "pnlEBackground3";
            this.pnlEBackground3.Size = new System.Drawing.Size(862, 169);
            this.pnlEBackground3.TabIndex = 4;
            this.pnlEBackground3.Visible = false;
            // 
            // pictureBox29
            // 
            this.pictureBox29.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox29.Image")));
            this.pictureBox29.Location = new System.Drawing.Point(719, 103);
            this.pictureBox29.Name = "pictureBox29";
            this.pictureBox29.Size = new System.Drawing.Size(16, 16);
            this.pictureBox29.TabIndex = 65;
            this.pictureBox29.TabStop = false;
            // 
            // picEBackgroundSchool3
            // 
            this.picEBackgroundSchool3.Image = ((System.Drawing.Image)(resources.GetObject("picEBackgroundSchool3.Image")));
            this.picEBackgroundSchool3.Location = new System.Drawing.Point(719, 69);
            this.picEBackgroundSchool3.Name = "picEBackgroundSchool3";
            this.picEBackgroundSchool3.Size = new System.Drawing.Size(16, 16);
            this.picEBackgroundSchool3.TabIndex = 64;
            this.picEBackgroundSchool3.TabStop = false;
            // 
            // picEBackgroundStart3
            // 
            this.picEBackgroundStart3.Image = ((System.Drawing.Image)(resources.GetObject("picEBackgroundStart3.Image")));
            this.picEBackgroundStart3.Location = new System.Drawing.Point(719, 35);
            this.picEBackgroundStart3.Name = "picEBackgroundStart3";
            this.picEBackgroundStart3.Size = new System.Drawing.Size(16, 16);
            this.picEBackgroundStart3.TabIndex = 63;
            this.picEBackgroundStart3.TabStop = false;
            // 
            // btnDeleteEBackground3
            // 
            this.btnDeleteEBackground3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDeleteEBackground3.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnDeleteEBackground3.Location = new System.Drawing.Point(741, 32);
            this.btnDeleteEBackground3.Name = "btnDeleteEBackground3";
            this.btnDeleteEBackground3.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteEBackground3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnDeleteEBackground3.TabIndex = 23;
            this.btnDeleteEBackground3.Text = "删除";
            this.btnDeleteEBackground3.Click += new System.EventHandler(this.btnDeleteEBackground3_Click);
            // 
            // cboEBackgroundEducation3
            // 
            this.cboEBackgroundEducation3.DisplayMember = "Text";
            this.cboEBackgroundEducation3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboEBackgroundEducation3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEBackgroundEducation3.FormattingEnabled = true;
            this.cboEBackgroundEducation3.ItemHeight = 15;
            this.cboEBackgroundEducation3.Location = new System.Drawing.Point(217, 135);
            this.cboEBackgroundEducation3.Name = "cboEBackgroundEducation3";
            this.cboEBackgroundEducation3.Size = new System.Drawing.Size(121, 21);
            this.cboEBackgroundEducation3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cboEBackgroundEducation3.TabIndex = 21;
            // 
            // cboEBackgroundPNameTwo3
            // 
            this.cboEBackgroundPNameTwo3.DisplayMember = "Text";
            this.cboEBackgroundPNameTwo3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboEBackgroundPNameTwo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEBackgroundPNameTwo3.FormattingEnabled = true;
            this.cboEBackgroundPNameTwo3.ItemHeight = 15;
            this.cboEBackgroundPNameTwo3.Location = new System.Drawing.Point(353, 101);
            this.cboEBackgroundPNameTwo3.Name = "cboEBackgroundPNameTwo3";
            this.cboEBackgroundPNameTwo3.Size = new System.Drawing.Size(359, 21);
            this.cboEBackgroundPNameTwo3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cboEBackgroundPNameTwo3.TabIndex = 20;
            // 
            // cboEBackgroundPName3
            // 
            this.cboEBackgroundPName3.DisplayMember = "Text";
            this.cboEBackgroundPName3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboEBackgroundPName3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEBackgroundPName3.FormattingEnabled = true;
            this.cboEBackgroundPName3.ItemHeight = 15;
            this.cboEBackgroundPName3.Location = new System.Drawing.Point(217, 101);
            this.cboEBackgroundPName3.Name = "cboEBackgroundPName3";
            this.cboEBackgroundPName3.Size = new System.Drawing.Size(121, 21);
            this.cboEBackgroundPName3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cboEBackgroundPName3.TabIndex = 19;
            this.cboEBackgroundPName3.SelectedIndexChanged += new System.EventHandler(this.cboEBackgroundPName3_SelectedIndexChanged);
            // 
            // txtEBackgroundSchool3
            // 
            this.txtEBackgroundSchool3.Border.Class = "TextBoxBorder";
            this.txtEBackgroundSchool3.Location = new System.Drawing.Point(217, 67);
            this.txtEBackgroundSchool3.Name = "txtEBackgroundSchool3";
            this.txtEBackgroundSchool3.Size = new System.Drawing.Size(495, 21);
            this.txtEBackgroundSchool3.TabIndex = 18;
            // 
            // labelX36
            // 
            this.labelX36.AutoSize = true;
            this.labelX36.BackgroundStyle.Class = "";
            this.labelX36.Location = new System.Drawing.Point(444, 34);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(44, 18);
            this.labelX36.TabIndex = 17;
            this.labelX36.Text = "--至--";
            // 
            // dtpEBackgroundEnd3
            // 
            this.dtpEBackgroundEnd3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtpEBackgroundEnd3.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpEBackgroundEnd3.ButtonDropDown.Visible = true;
            this.dtpEBackgroundEnd3.Location = new System.Drawing.Point(512, 33);
            this.dtpEBackgroundEnd3.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtpEBackgroundEnd3.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpEBackgroundEnd3.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpEBackgroundEnd3.MonthCalendar.ClearButtonVisible = true;
            this.dtpEBackgroundEnd3.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpEBackgroundEnd3.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEBackgroundEnd3.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpEBackgroundEnd3.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpEBackgroundEnd3.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtpEBackgroundEnd3.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpEBackgroundEnd3.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpEBackgroundEnd3.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpEBackgroundEnd3.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpEBackgroundEnd3.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtpEBackgroundEnd3.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpEBackgroundEnd3.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEBackgroundEnd3.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpEBackgroundEnd3.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpEBackgroundEnd3.MonthCalendar.TodayButtonVisible = true;
            this.dtpEBackgroundEnd3.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpEBackgroundEnd3.Name = "dtpEBackgroundEnd3";
            this.dtpEBackgroundEnd3.Size = new System.Drawing.Size(200, 21);
            this.dtpEBackgroundEnd3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtpEBackgroundEnd3.TabIndex = 16;
            this.dtpEBackgroundEnd3.ValueChanged += new System.EventHandler(this.dtpEBackgroundEnd3_ValueChanged);
            // 
            // dtpEBackgroundStart3
            // 
            this.dtpEBackgroundStart3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtpEBackgroundStart3.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpEBackgroundStart3.ButtonDropDown.Visible = true;
            this.dtpEBackgroundStart3.Location = new System.Drawing.Point(217, 33);
            this.dtpEBackgroundStart3.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtpEBackgroundStart3.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpEBackgroundStart3.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpEBackgroundStart3.MonthCalendar.ClearButtonVisible = true;
            this.dtpEBackgroundStart3.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpEBackgroundStart3.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEBackgroundStart3.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpEBackgroundStart3.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpEBackgroundStart3.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtpEBackgroundStart3.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpEBackgroundStart3.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpEBackgroundStart3.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpEBackgroundStart3.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpEBackgroundStart3.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtpEBackgroundStart3.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpEBackgroundStart3.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEBackgroundStart3.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpEBackgroundStart3.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpEBackgroundStart3.MonthCalendar.TodayButtonVisible = true;
            this.dtpEBackgroundStart3.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpEBackgroundStart3.Name = "dtpEBackgroundStart3";
            this.dtpEBackgroundStart3.Size = new System.Drawing.Size(200, 21);
            this.dtpEBackgroundStart3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtpEBackgroundStart3.TabIndex = 15;
            this.dtpEBackgroundStart3.ValueChanged += new System.EventHandler(this.dtpEBackgroundStart3_ValueChanged);
            // 
            // labelX37
            // 
            this.labelX37.AutoSize = true;
            this.labelX37.BackgroundStyle.Class = "";
            this.labelX37.Location = new System.Drawing.Point(151, 136);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(68, 18);
            this.labelX37.TabIndex = 14;
            this.labelX37.Text = "获得学历：";
            // 
            // labelX38
            // 
            this.labelX38.AutoSize = true;
            this.labelX38.BackgroundStyle.Class = "";
            this.labelX38.Location = new System.Drawing.Point(151, 102);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(68, 18);
            this.labelX38.TabIndex = 13;
            this.labelX38.Text = "专业名称：";
            // 
            // labelX39
            // 
            this.labelX39.AutoSize = true;
            this.labelX39.BackgroundStyle.Class = "";
            this.labelX39.Location = new System.Drawing.Point(151, 68);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(68, 18);
            this.labelX39.TabIndex = 12;
            this.labelX39.Text = "学校名称：";
            // 
            // labelX40
            // 
            this.labelX40.AutoSize = true;
            this.labelX40.BackgroundStyle.Class = "";
            this.labelX40.Location = new System.Drawing.Point(175, 34);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(44, 18);
            this.labelX40.TabIndex = 11;
            this.labelX40.Text = "时间：";
            // 
            // pnlEBackground2
            // 
            this.pnlEBackground2.BackColor = System.Drawing.Color.White;
            this.pnlEBackground2.Controls.Add(this.pictureBox28);
            this.pnlEBackground2.Controls.Add(this.picEBackgroundSchool2);
            this.pnlEBackground2.Controls.Add(this.picEBackgroundStart2);
            this.pnlEBackground2.Controls.Add(this.btnDeleteEBackground2);
            this.pnlEBackground2.Controls.Add(this.cboEBackgroundEducation2);
            this.pnlEBackground2.Controls.Add(this.cboEBackgroundPNameTwo2);
            this.pnlEBackground2.Controls.Add(this.cboEBackgroundPName2);
            this.pnlEBackground2.Controls.Add(this.txtEBackgroundSchool2);
            this.pnlEBackground2.Controls.Add(this.labelX31);
            this.pnlEBackground2.Controls.Add(this.dtpEBackgroundEnd2);
            this.pnlEBackground2.Controls.Add(this.dtpEBackgroundStart2);
            this.pnlEBackground2.Controls.Add(this.labelX32);
            this.pnlEBackground2.Controls.Add(this.labelX33);
            this.pnlEBackground2.Controls.Add(this.labelX34);
            this.pnlEBackground2.Controls.Add(this.labelX35);
            this.pnlEBackground2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEBackground2.Location = new System.Drawing.Point(0, 213);
            this.pnlEBackground2.Name = "pnlEBackground2";
            this.pnlEBackground2.Size = new System.Drawing.Size(862, 169);
            this.pnlEBackground2.TabIndex = 3;
            this.pnlEBackground2.Visible = false;
            // 
            // pictureBox28
            // 
            this.pictureBox28.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox28.Image")));
            this.pictureBox28.Location = new System.Drawing.Point(719, 103);
            this.pictureBox28.Name = "pictureBox28";
            this.pictureBox28.Size = new System.Drawing.Size(16, 16);
            this.pictureBox28.TabIndex = 65;
            this.pictureBox28.TabStop = false;
            // 
            // picEBackgroundSchool2
            // 
            this.picEBackgroundSchool2.Image = ((System.Drawing.Image)(resources.GetObject("picEBackgroundSchool2.Image")));
            this.picEBackgroundSchool2.Location = new System.Drawing.Point(719, 70);
            this.picEBackgroundSchool2.Name = "picEBackgroundSchool2";
            this.picEBackgroundSchool2.Size = new System.Drawing.Size(16, 16);
            this.picEBackgroundSchool2.TabIndex = 64;
            this.picEBackgroundSchool2.TabStop = false;
            // 
            // picEBackgroundStart2
            // 
            this.picEBackgroundStart2.Image = ((System.Drawing.Image)(resources.GetObject("picEBackgroundStart2.Image")));
            this.picEBackgroundStart2.Location = new System.Drawing.Point(719, 35);
            this.picEBackgroundStart2.Name = "picEBackgroundStart2";
            this.picEBackgroundStart2.Size = new System.Drawing.Size(16, 16);
            this.picEBackgroundStart2.TabIndex = 63;
            this.picEBackgroundStart2.TabStop = false;
            // 
            // btnDeleteEBackground2
            // 
            this.btnDeleteEBackground2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDeleteEBackground2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnDeleteEBackground2.Location = new System.Drawing.Point(741, 32);
            this.btnDeleteEBackground2.Name = "btnDeleteEBackground2";
            this.btnDeleteEBackground2.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteEBackground2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnDeleteEBackground2.TabIndex = 22;
            this.btnDeleteEBackground2.Text = "删除";
            this.btnDeleteEBackground2.Click += new System.EventHandler(this.btnDeleteEBackground2_Click);
            // 
            // cboEBackgroundEducation2
            // 
            this.cboEBackgroundEducation2.DisplayMember = "Text";
            this.cboEBackgroundEducation2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboEBackgroundEducation2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEBackgroundEducation2.FormattingEnabled = true;
            this.cboEBackgroundEducation2.ItemHeight = 15;
            this.cboEBackgroundEducation2.Location = new System.Drawing.Point(217, 135);
            this.cboEBackgroundEducation2.Name = "cboEBackgroundEducation2";
            this.cboEBackgroundEducation2.Size = new System.Drawing.Size(121, 21);
            this.cboEBackgroundEducation2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cboEBackgroundEducation2.TabIndex = 21;
            // 
            // cboEBackgroundPNameTwo2
            // 
            this.cboEBackgroundPNameTwo2.DisplayMember = "Text";
            this.cboEBackgroundPNameTwo2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboEBackgroundPNameTwo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEBackgroundPNameTwo2.FormattingEnabled = true;
            this.cboEBackgroundPNameTwo2.ItemHeight = 15;
            this.cboEBackgroundPNameTwo2.Location = new System.Drawing.Point(353, 101);
            this.cboEBackgroundPNameTwo2.Name = "cboEBackgroundPNameTwo2";
            this.cboEBackgroundPNameTwo2.Size = new System.Drawing.Size(359, 21);
            this.cboEBackgroundPNameTwo2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cboEBackgroundPNameTwo2.TabIndex = 20;
            // 
            // cboEBackgroundPName2
            // 
            this.cboEBackgroundPName2.DisplayMember = "Text";
            this.cboEBackgroundPName2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboEBackgroundPName2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEBackgroundPName2.FormattingEnabled = true;
            this.cboEBackgroundPName2.ItemHeight = 15;
            this.cboEBackgroundPName2.Location = new System.Drawing.Point(217, 101);
            this.cboEBackgroundPName2.Name = "cboEBackgroundPName2";
            this.cboEBackgroundPName2.Size = new System.Drawing.Size(121, 21);
            this.cboEBackgroundPName2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cboEBackgroundPName2.TabIndex = 19;
            this.cboEBackgroundPName2.SelectedIndexChanged += new System.EventHandler(this.cboEBackgroundPName2_SelectedIndexChanged);
            // 
            // txtEBackgroundSchool2
            // 
            this.txtEBackgroundSchool2.Border.Class = "TextBoxBorder";
            this.txtEBackgroundSchool2.Location = new System.Drawing.Point(217, 67);
            this.txtEBackgroundSchool2.Name = "txtEBackgroundSchool2";
            this.txtEBackgroundSchool2.Size = new System.Drawing.Size(495, 21);
            this.txtEBackgroundSchool2.TabIndex = 18;
            this.txtEBackgroundSchool2.TextChanged += new System.EventHandler(this.txtEBackgroundSchool2_TextChanged);
            // 
            // labelX31
            // 
            this.labelX31.AutoSize = true;
            this.labelX31.BackgroundStyle.Class = "";
            this.labelX31.Location = new System.Drawing.Point(444, 34);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(44, 18);
            this.labelX31.TabIndex = 17;
            this.labelX31.Text = "--至--";
            // 
            // dtpEBackgroundEnd2
            // 
            this.dtpEBackgroundEnd2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtpEBackgroundEnd2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpEBackgroundEnd2.ButtonDropDown.Visible = true;
            this.dtpEBackgroundEnd2.Location = new System.Drawing.Point(512, 33);
            this.dtpEBackgroundEnd2.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtpEBackgroundEnd2.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpEBackgroundEnd2.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpEBackgroundEnd2.MonthCalendar.ClearButtonVisible = true;
            this.dtpEBackgroundEnd2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpEBackgroundEnd2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEBackgroundEnd2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpEBackgroundEnd2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpEBackgroundEnd2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtpEBackgroundEnd2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpEBackgroundEnd2.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpEBackgroundEnd2.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpEBackgroundEnd2.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpEBackgroundEnd2.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtpEBackgroundEnd2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpEBackgroundEnd2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEBackgroundEnd2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpEBackgroundEnd2.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpEBackgroundEnd2.MonthCalendar.TodayButtonVisible = true;
            this.dtpEBackgroundEnd2.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpEBackgroundEnd2.Name = "dtpEBackgroundEnd2";
            this.dtpEBackgroundEnd2.Size = new System.Drawing.Size(200, 21);
            this.dtpEBackgroundEnd2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtpEBackgroundEnd2.TabIndex = 16;
            this.dtpEBackgroundEnd2.ValueChanged += new System.EventHandler(this.dtpEBackgroundEnd2_ValueChanged);
            // 
            // dtpEBackgroundStart2
            // 
            this.dtpEBackgroundStart2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtpEBackgroundStart2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpEBackgroundStart2.ButtonDropDown.Visible = true;
            this.dtpEBackgroundStart2.Location = new System.Drawing.Point(217, 33);
            this.dtpEBackgroundStart2.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtpEBackgroundStart2.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpEBackgroundStart2.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpEBackgroundStart2.MonthCalendar.ClearButtonVisible = true;
            this.dtpEBackgroundStart2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpEBackgroundStart2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEBackgroundStart2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpEBackgroundStart2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpEBackgroundStart2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtpEBackgroundStart2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpEBackgroundStart2.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpEBackgroundStart2.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpEBackgroundStart2.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpEBackgroundStart2.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtpEBackgroundStart2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpEBackgroundStart2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEBackgroundStart2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpEBackgroundStart2.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpEBackgroundStart2.MonthCalendar.TodayButtonVisible = true;
            this.dtpEBackgroundStart2.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpEBackgroundStart2.Name = "dtpEBackgroundStart2";
            this.dtpEBackgroundStart2.Size = new System.Drawing.Size(200, 21);
            this.dtpEBackgroundStart2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtpEBackgroundStart2.TabIndex = 15;
            this.dtpEBackgroundStart2.ValueChanged += new System.EventHandler(this.dtpEBackgroundStart2_ValueChanged);
            // 
            // labelX32
            // 
            this.labelX32.AutoSize = true;
            this.labelX32.BackgroundStyle.Class = "";
            this.labelX32.Location = new System.Drawing.Point(151, 136);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(68, 18);
            this.labelX32.TabIndex = 14;
            this.labelX32.Text = "获得学历：";
            // 
            // labelX33
            // 
            this.labelX33.AutoSize = true;
            this.labelX33.BackgroundStyle.Class = "";
            this.labelX33.Location = new System.Drawing.Point(151, 102);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(68, 18);
            this.labelX33.TabIndex = 13;
            this.labelX33.Text = "专业名称：";
            // 
            // labelX34
            // 
            this.labelX34.AutoSize = true;
            this.labelX34.BackgroundStyle.Class = "";
            this.labelX34.Location = new System.Drawing.Point(151, 68);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(68, 18);
            this.labelX34.TabIndex = 12;
            this.labelX34.Text = "学校名称：";
            // 
            // labelX35
            // 
            this.labelX35.AutoSize = true;
            this.labelX35.BackgroundStyle.Class = "";
            this.labelX35.Location = new System.Drawing.Point(175, 34);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(44, 18);
            this.labelX35.TabIndex = 11;
            this.labelX35.Text = "时间：";
            // 
            // pnlEBackground1
            // 
            this.pnlEBackground1.BackColor = System.Drawing.Color.White;
            this.pnlEBackground1.Controls.Add(this.pictureBox22);
            this.pnlEBackground1.Controls.Add(this.picEBackgroundSchool1);
            this.pnlEBackground1.Controls.Add(this.picEBackgroundStart1);
            this.pnlEBackground1.Controls.Add(this.btnAddEBackground);
            this.pnlEBackground1.Controls.Add(this.cboEBackgroundEducation1);
            this.pnlEBackground1.Controls.Add(this.cboEBackgroundPNameTwo1);
            this.pnlEBackground1.Controls.Add(this.cboEBackgroundPName1);
            this.pnlEBackground1.Controls.Add(this.txtEBackgroundSchool1);
            this.pnlEBackground1.Controls.Add(this.labelX30);
            this.pnlEBackground1.Controls.Add(this.dtpEBackgroundEnd1);
            this.pnlEBackground1.Controls.Add(this.dtpEBackgroundStart1);
            this.pnlEBackground1.Controls.Add(this.labelX29);
            this.pnlEBackground1.Controls.Add(this.labelX28);
            this.pnlEBackground1.Controls.Add(this.labelX27);
            this.pnlEBackground1.Controls.Add(this.labelX26);
            this.pnlEBackground1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEBackground1.Location = new System.Drawing.Point(0, 44);
            this.pnlEBackground1.Name = "pnlEBackground1";
            this.pnlEBackground1.Size = new System.Drawing.Size(862, 169);
            this.pnlEBackground1.TabIndex = 1;
            // 
            // pictureBox22
            // 
            this.pictureBox22.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox22.Image")));
            this.pictureBox22.Location = new System.Drawing.Point(718, 97);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new System.Drawing.Size(16, 16);
            this.pictureBox22.TabIndex = 62;
            this.pictureBox22.TabStop = false;
            // 
            // picEBackgroundSchool1
            // 
            this.picEBackgroundSchool1.Image = ((System.Drawing.Image)(resources.GetObject("picEBackgroundSchool1.Image")));
            this.picEBackgroundSchool1.Location = new System.Drawing.Point(718, 63);
            this.picEBackgroundSchool1.Name = "picEBackgroundSchool1";
            this.picEBackgroundSchool1.Size = new System.Drawing.Size(16, 16);
            this.picEBackgroundSchool1.TabIndex = 61;
            this.picEBackgroundSchool1.TabStop = false;
            // 
            // picEBackgroundStart1
            // 
            this.picEBackgroundStart1.Image = ((System.Drawing.Image)(resources.GetObject("picEBackgroundStart1.Image")));
            this.picEBackgroundStart1.Location = new System.Drawing.Point(718, 29);
            this.picEBackgroundStart1.Name = "picEBackgroundStart1";
            this.picEBackgroundStart1.Size = new System.Drawing.Size(16, 16);
            this.picEBackgroundStart1.TabIndex = 60;
            this.picEBackgroundStart1.TabStop = false;
            // 
            // btnAddEBackground
            // 
            this.btnAddEBackground.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAddEBackground.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnAddEBackground.Location = new System.Drawing.Point(741, 27);
            this.btnAddEBackground.Name = "btnAddEBackground";
            this.btnAddEBackground.Size = new System.Drawing.Size(75, 21);
            this.btnAddEBackground.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnAddEBackground.TabIndex = 0;
            this.btnAddEBackground.Text = "继续添加";
            this.btnAddEBackground.Click += new System.EventHandler(this.btnAddEBackground_Click);
            // 
            // cboEBackgroundEducation1
            // 
            this.cboEBackgroundEducation1.DisplayMember = "Text";
            this.cboEBackgroundEducation1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboEBackgroundEducation1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEBackgroundEducation1.FormattingEnabled = true;
            this.cboEBackgroundEducation1.ItemHeight = 15;
            this.cboEBackgroundEducation1.Location = new System.Drawing.Point(217, 129);
            this.cboEBackgroundEducation1.Name = "cboEBackgroundEducation1";
            this.cboEBackgroundEducation1.Size = new System.Drawing.Size(121, 21);
            this.cboEBackgroundEducation1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cboEBackgroundEducation1.TabIndex = 10;
            // 
            // cboEBackgroundPNameTwo1
            // 
            this.cboEBackgroundPNameTwo1.DisplayMember = "Text";
            this.cboEBackgroundPNameTwo1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboEBackgroundPNameTwo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEBackgroundPNameTwo1.FormattingEnabled = true;
            this.cboEBackgroundPNameTwo1.ItemHeight = 15;
            this.cboEBackgroundPNameTwo1.Location = new System.Drawing.Point(353, 95);
            this.cboEBackgroundPNameTwo1.Name = "cboEBackgroundPNameTwo1";
            this.cboEBackgroundPNameTwo1.Size = new System.Drawing.Size(359, 21);
            this.cboEBackgroundPNameTwo1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cboEBackgroundPNameTwo1.TabIndex = 9;
            // 
            // cboEBackgroundPName1
            // 
            this.cboEBackgroundPName1.DisplayMember = "Text";
            this.cboEBackgroundPName1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboEBackgroundPName1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEBackgroundPName1.FormattingEnabled = true;
            this.cboEBackgroundPName1.ItemHeight = 15;
            this.cboEBackgroundPName1.Location = new System.Drawing.Point(217, 95);
            this.cboEBackgroundPName1.Name = "cboEBackgroundPName1";
            this.cboEBackgroundPName1.Size = new System.Drawing.Size(121, 21);
            this.cboEBackgroundPName1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cboEBackgroundPName1.TabIndex = 8;
            this.cboEBackgroundPName1.SelectedIndexChanged += new System.EventHandler(this.cboEBackgroundPName1_SelectedIndexChanged);
            // 
            // txtEBackgroundSchool1
            // 
            this.txtEBackgroundSchool1.Border.Class = "TextBoxBorder";
            this.txtEBackgroundSchool1.Location = new System.Drawing.Point(217, 61);
            this.txtEBackgroundSchool1.Name = "txtEBackgroundSchool1";
            this.txtEBackgroundSchool1.Size = new System.Drawing.Size(495, 21);
            this.txtEBackgroundSchool1.TabIndex = 7;
            this.txtEBackgroundSchool1.TextChanged += new System.EventHandler(this.txtEBackgroundSchool1_TextChanged);
            // 
            // labelX30
            // 
            this.labelX30.AutoSize = true;
            this.labelX30.BackgroundStyle.Class = "";
            this.labelX30.Location = new System.Drawing.Point(444, 28);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(44, 18);
            this.labelX30.TabIndex = 6;
            this.labelX30.Text = "--至--";
            // 
            // dtpEBackgroundEnd1
            // 
            this.dtpEBackgroundEnd1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtpEBackgroundEnd1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpEBackgroundEnd1.ButtonDropDown.Visible = true;
            this.dtpEBackgroundEnd1.Location = new System.Drawing.Point(512, 27);
            this.dtpEBackgroundEnd1.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtpEBackgroundEnd1.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpEBackgroundEnd1.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpEBackgroundEnd1.MonthCalendar.ClearButtonVisible = true;
            this.dtpEBackgroundEnd1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpEBackgroundEnd1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEBackgroundEnd1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpEBackgroundEnd1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpEBackgroundEnd1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtpEBackgroundEnd1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpEBackgroundEnd1.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpEBackgroundEnd1.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpEBackgroundEnd1.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpEBackgroundEnd1.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtpEBackgroundEnd1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpEBackgroundEnd1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEBackgroundEnd1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpEBackgroundEnd1.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpEBackgroundEnd1.MonthCalendar.TodayButtonVisible = true;
            this.dtpEBackgroundEnd1.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpEBackgroundEnd1.Name = "dtpEBackgroundEnd1";
            this.dtpEBackgroundEnd1.Size = new System.Drawing.Size(200, 21);
            this.dtpEBackgroundEnd1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtpEBackgroundEnd1.TabIndex = 5;
            this.dtpEBackgroundEnd1.ValueChanged += new System.EventHandler(this.dtpEBackgroundEnd1_ValueChanged);
            // 
            // dtpEBackgroundStart1
            // 
            this.dtpEBackgroundStart1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtpEBackgroundStart1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpEBackgroundStart1.ButtonDropDown.Visible = true;
            this.dtpEBackgroundStart1.Location = new System.Drawing.Point(217, 27);
            this.dtpEBackgroundStart1.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtpEBackgroundStart1.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpEBackgroundStart1.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpEBackgroundStart1.MonthCalendar.ClearButtonVisible = true;
            this.dtpEBackgroundStart1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpEBackgroundStart1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEBackgroundStart1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpEBackgroundStart1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpEBackgroundStart1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtpEBackgroundStart1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpEBackgroundStart1.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpEBackgroundStart1.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpEBackgroundStart1.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpEBackgroundStart1.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtpEBackgroundStart1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpEBackgroundStart1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEBackgroundStart1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpEBackgroundStart1.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpEBackgroundStart1.MonthCalendar.TodayButtonVisible = true;
            this.dtpEBackgroundStart1.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpEBackgroundStart1.Name = "dtpEBackgroundStart1";
            this.dtpEBackgroundStart1.Size = new System.Drawing.Size(200, 21);
            this.dtpEBackgroundStart1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtpEBackgroundStart1.TabIndex = 4;
            this.dtpEBackgroundStart1.ValueChanged += new System.EventHandler(this.dtpEBackgroundStart1_ValueChanged);
            // 
            // labelX29
            // 
            this.labelX29.AutoSize = true;
            this.labelX29.BackgroundStyle.Class = "";
            this.labelX29.Location = new System.Drawing.Point(151, 130);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(68, 18);
            this.labelX29.TabIndex = 3;
            this.labelX29.Text = "获得学历：";
            // 
            // labelX28
            // 
            this.labelX28.AutoSize = true;
            this.labelX28.BackgroundStyle.Class = "";
            this.labelX28.Location = new System.Drawing.Point(151, 96);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(68, 18);
            this.labelX28.TabIndex = 2;
            this.labelX28.Text = "专业名称：";
            // 
            // labelX27
            // 
            this.labelX27.AutoSize = true;
            this.labelX27.BackgroundStyle.Class = "";
            this.labelX27.Location = new System.Drawing.Point(151, 62);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(68, 18);
            this.labelX27.TabIndex = 1;
            this.labelX27.Text = "学校名称：";
            // 
            // labelX26
            // 
            this.labelX26.AutoSize = true;
            this.labelX26.BackgroundStyle.Class = "";
            this.labelX26.Location = new System.Drawing.Point(175, 28);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(44, 18);
            this.labelX26.TabIndex = 0;
            this.labelX26.Text = "时间：";
            // 
            // FrmJobSearchSelfInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(879, 445);
            this.Controls.Add(this.expnlEBackground);
            this.Controls.Add(this.expnlCertificate);
            this.Controls.Add(this.expnlForeignLanguage);
            this.Controls.Add(this.expnlSelfInfo);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmJobSearchSelfInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "个人信息";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmJobSearchSelfInfo_Load);
            this.expnlSelfInfo.ResumeLayout(false);
            this.SelfInfo_pnlDown.ResumeLayout(false);
            this.SelfInfo_pnlDown.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picBlog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picPost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picDetailedAddress)).EndInit();
            this.SelfInfo_pnlContact3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picContactNumber3)).EndInit();
            this.SelfInfo_pnlContact2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picContactNumber2)).EndInit();
            this.SelfInfo_pnlContact1.ResumeLayout(false);
            this.SelfInfo_pnlContact1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picContactNumber1)).EndInit();
            this.SelfInfo_pnlTop.ResumeLayout(false);
            this.SelfInfo_pnlTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picQQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picNowCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picIDCardCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picCredentials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picBirthday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_picName)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SelfInfo_dtpBirthday)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.expnlForeignLanguage.ResumeLayout(false);
            this.pnlForeignLanguage3.ResumeLayout(false);
            this.pnlForeignLanguage3.PerformLayout();
            this.pnlForeignLanguage2.ResumeLayout(false);
            this.pnlForeignLanguage2.PerformLayout();
            this.pnlForeignLanguage1.ResumeLayout(false);
            this.pnlForeignLanguage1.PerformLayout();
            this.expnlCertificate.ResumeLayout(false);
            this.pnlCertificate5.ResumeLayout(false);
            this.pnlCertificate5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCertificate5)).EndInit();
            this.pnlCertificate4.ResumeLayout(false);
            this.pnlCertificate4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCertificate4)).EndInit();
            this.pnlCertificate3.ResumeLayout(false);
            this.pnlCertificate3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCertificate3)).EndInit();
            this.pnlCertificate2.ResumeLayout(false);
            this.pnlCertificate2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCertificate2)).EndInit();
            this.pnlCertificate1.ResumeLayout(false);
            this.pnlCertificate1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCertificate1)).EndInit();
            this.expnlEBackground.ResumeLayout(false);
            this.pnlEBackground3.ResumeLayout(false);
            this.pnlEBackground3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEBackgroundSchool3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEBackgroundStart3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEBackgroundEnd3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEBackgroundStart3)).EndInit();
            this.pnlEBackground2.ResumeLayout(false);
            this.pnlEBackground2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEBackgroundSchool2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEBackgroundStart2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEBackgroundEnd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEBackgroundStart2)).EndInit();
            this.pnlEBackground1.ResumeLayout(false);
            this.pnlEBackground1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEBackgroundSchool1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEBackgroundStart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEBackgroundEnd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEBackgroundStart1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

#pragma warning restore 1591
