namespace WinFormMilaRia
{
    partial class FrmJobWorkExperience
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJobWorkExperience));
            this.expnlWorkExp = new DevComponents.DotNetBar.ExpandablePanel();
            this.pnlWrokExp3 = new System.Windows.Forms.Panel();
            this.picWorkExp_CompanyType3 = new System.Windows.Forms.PictureBox();
            this.picWorkExp_WrokSynopsis3 = new System.Windows.Forms.PictureBox();
            this.picWorkExp_MoneyByMonth3 = new System.Windows.Forms.PictureBox();
            this.picWorkExp_JobTypeThree3 = new System.Windows.Forms.PictureBox();
            this.picWorkExp_Industry3 = new System.Windows.Forms.PictureBox();
            this.picWorkExp_CompanyScale3 = new System.Windows.Forms.PictureBox();
            this.picWorkExp_CompanyName3 = new System.Windows.Forms.PictureBox();
            this.picWorkExp_StartDate3 = new System.Windows.Forms.PictureBox();
            this.btnWorkExp_Delete3 = new DevComponents.DotNetBar.ButtonX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.dtpWorkExp_EndDate3 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtWorkExp_WrokSynopsis3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtWorkExp_CompanyName3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.dtpWorkExp_StartDate3 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.cboWorkExp_MoneyByMonth3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.cboWorkExp_JobTypeThree3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.cboWorkExp_CompanyType3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboWorkExp_JobTypeTwo3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.cboWorkExp_CompanyScale3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboWorkExp_JobType3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.cboWorkExp_Industry3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.pnlWrokExp2 = new System.Windows.Forms.Panel();
            this.picWorkExp_CompanyType2 = new System.Windows.Forms.PictureBox();
            this.picWorkExp_WrokSynopsis2 = new System.Windows.Forms.PictureBox();
            this.picWorkExp_MoneyByMonth2 = new System.Windows.Forms.PictureBox();
            this.picWorkExp_JobTypeThree2 = new System.Windows.Forms.PictureBox();
            this.picWorkExp_Industry2 = new System.Windows.Forms.PictureBox();
            this.picWorkExp_CompanyScale2 = new System.Windows.Forms.PictureBox();
            this.picWorkExp_CompanyName2 = new System.Windows.Forms.PictureBox();
            this.picWorkExp_StartDate2 = new System.Windows.Forms.PictureBox();
            this.btnWorkExp_Delete2 = new DevComponents.DotNetBar.ButtonX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.dtpWorkExp_EndDate2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtWorkExp_WrokSynopsis2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtWorkExp_CompanyName2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.dtpWorkExp_StartDate2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.cboWorkExp_MoneyByMonth2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.cboWorkExp_JobTypeThree2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.cboWorkExp_CompanyType2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboWorkExp_JobTypeTwo2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.cboWorkExp_CompanyScale2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboWorkExp_JobType2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.cboWorkExp_Industry2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.pnlWrokExp1 = new System.Windows.Forms.Panel();
            this.picWorkExp_CompanyType = new System.Windows.Forms.PictureBox();
            this.picWorkExp_WrokSynopsis = new System.Windows.Forms.PictureBox();
            this.picWorkExp_MoneyByMonth = new System.Windows.Forms.PictureBox();
            this.picWorkExp_JobTypeThree = new System.Windows.Forms.PictureBox();
            this.picWorkExp_Industry = new System.Windows.Forms.PictureBox();
            this.picWorkExp_CompanyScale = new System.Windows.Forms.PictureBox();
            this.picWorkExp_CompanyName = new System.Windows.Forms.PictureBox();
            this.picWorkExp_StartDate = new System.Windows.Forms.PictureBox();
            this.btnAddWorkExp = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.dtpWorkExp_EndDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtWorkExp_WrokSynopsis = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtWorkExp_CompanyName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.dtpWorkExp_StartDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.cboWorkExp_MoneyByMonth = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.cboWorkExp_JobTypeThree = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.cboWorkExp_CompanyType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboWorkExp_JobTypeTwo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.cboWorkExp_CompanyScale = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cboWorkExp_JobType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.cboWorkExp_Industry = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.reflable = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.pnlProfessional = new DevComponents.DotNetBar.ExpandablePanel();
            this.pnlSkill3 = new System.Windows.Forms.Panel();
            this.pictureBox29 = new System.Windows.Forms.PictureBox();
            this.picSkillUseByMonth3 = new System.Windows.Forms.PictureBox();
            this.pictureBox27 = new System.Windows.Forms.PictureBox();
            this.btnSkillDelete3 = new DevComponents.DotNetBar.ButtonX();
            this.cboSkillHow3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.itgSkillUseByMonth3 = new DevComponents.Editors.IntegerInput();
            this.cboSkillName3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.pnlSkill2 = new System.Windows.Forms.Panel();
            this.pictureBox26 = new System.Windows.Forms.PictureBox();
            this.picSkillUseByMonth2 = new System.Windows.Forms.PictureBox();
            this.pictureBox24 = new System.Windows.Forms.PictureBox();
            this.btnSkillDelete2 = new DevComponents.DotNetBar.ButtonX();
            this.cboSkillHow2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.itgSkillUseByMonth2 = new DevComponents.Editors.IntegerInput();
            this.cboSkillName2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.pnlSkill1 = new System.Windows.Forms.Panel();
            this.picSkillUseByMonth = new System.Windows.Forms.PictureBox();
            this.pictureBox22 = new System.Windows.Forms.PictureBox();
            this.pictureBox21 = new System.Windows.Forms.PictureBox();
            this.btnSkillAdd = new DevComponents.DotNetBar.ButtonX();
            this.cboSkillHow = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.itgSkillUseByMonth = new DevComponents.Editors.IntegerInput();
            this.cboSkillName = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.reflectionLabel1 = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.expItemExp = new DevComponents.DotNetBar.ExpandablePanel();
            this.pnlItem3 = new System.Windows.Forms.Panel();
            this.picItemFunction3 = new System.Windows.Forms.PictureBox();
            this.picItemSynopsis3 = new System.Windows.Forms.PictureBox();
            this.picItemName3 = new System.Windows.Forms.PictureBox();
            this.picCompanyName3 = new System.Windows.Forms.PictureBox();
            this.picStart3 = new System.Windows.Forms.PictureBox();
            this.btnDeleteItem3 = new DevComponents.DotNetBar.ButtonX();
            this.txtItemFunction3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.txtItemSynopsis3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtItemName3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCompanyName3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtpEnd3 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtpStart3 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.pnlItem2 = new System.Windows.Forms.Panel();
            this.picItemFunction2 = new System.Windows.Forms.PictureBox();
            this.picItemSynopsis2 = new System.Windows.Forms.PictureBox();
            this.picItemName2 = new System.Windows.Forms.PictureBox();
            this.picCompanyName2 = new System.Windows.Forms.PictureBox();
            this.picStart2 = new System.Windows.Forms.PictureBox();
            this.btnDeleteItem2 = new DevComponents.DotNetBar.ButtonX();
            this.txtItemFunction2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.txtItemSynopsis2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtItemName2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCompanyName2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtpEnd2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtpStart2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.pnlItem1 = new System.Windows.Forms.Panel();
            this.picItemFunction1 = new System.Windows.Forms.PictureBox();
            this.picItemSynopsis1 = new System.Windows.Forms.PictureBox();
            this.picItemName1 = new System.Windows.Forms.PictureBox();
            this.picCompanyName1 = new System.Windows.Forms.PictureBox();
            this.picStart1 = new System.Windows.Forms.PictureBox();
            this.btnAddItem = new DevComponents.DotNetBar.ButtonX();
            this.txtItemFunction1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.txtItemSynopsis1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtItemName1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCompanyName1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtpEnd1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtpStart1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.reflectionLabel2 = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.expnlWorkExp.SuspendLayout();
            this.pnlWrokExp3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_CompanyType3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_WrokSynopsis3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_MoneyByMonth3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_JobTypeThree3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_Industry3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_CompanyScale3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_CompanyName3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_StartDate3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpWorkExp_EndDate3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpWorkExp_StartDate3)).BeginInit();
            this.pnlWrokExp2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_CompanyType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_WrokSynopsis2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_MoneyByMonth2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_JobTypeThree2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_Industry2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_CompanyScale2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_CompanyName2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_StartDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpWorkExp_EndDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpWorkExp_StartDate2)).BeginInit();
            this.pnlWrokExp1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_CompanyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_WrokSynopsis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_MoneyByMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_JobTypeThree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_Industry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_CompanyScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_CompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_StartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpWorkExp_EndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpWorkExp_StartDate)).BeginInit();
            this.pnlProfessional.SuspendLayout();
            this.pnlSkill3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSkillUseByMonth3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itgSkillUseByMonth3)).BeginInit();
            this.pnlSkill2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSkillUseByMonth2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itgSkillUseByMonth2)).BeginInit();
            this.pnlSkill1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSkillUseByMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itgSkillUseByMonth)).BeginInit();
            this.expItemExp.SuspendLayout();
            this.pnlItem3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picItemFunction3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemSynopsis3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemName3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCompanyName3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStart3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart3)).BeginInit();
            this.pnlItem2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picItemFunction2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemSynopsis2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemName2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCompanyName2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStart2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart2)).BeginInit();
            this.pnlItem1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picItemFunction1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemSynopsis1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCompanyName1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart1)).BeginInit();
            this.SuspendLayout();
            // 
            // expnlWorkExp
            // 
            this.expnlWorkExp.CanvasColor = System.Drawing.SystemColors.Control;
            this.expnlWorkExp.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.expnlWorkExp.Controls.Add(this.pnlWrokExp3);
            this.expnlWorkExp.Controls.Add(this.pnlWrokExp2);
            this.expnlWorkExp.Controls.Add(this.pnlWrokExp1);
            this.expnlWorkExp.Controls.Add(this.reflable);
            this.expnlWorkExp.Dock = System.Windows.Forms.DockStyle.Top;
            this.expnlWorkExp.Location = new System.Drawing.Point(0, 0);
            this.expnlWorkExp.Name = "expnlWorkExp";
            this.expnlWorkExp.Size = new System.Drawing.Size(803, 993);
            this.expnlWorkExp.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlWorkExp.Style.BackColor1.Color = System.Drawing.Color.White;
            this.expnlWorkExp.Style.BackColor2.Color = System.Drawing.Color.White;
            this.expnlWorkExp.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expnlWorkExp.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expnlWorkExp.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expnlWorkExp.Style.GradientAngle = 90;
            this.expnlWorkExp.TabIndex = 0;
            this.expnlWorkExp.TitleHeight = 0;
            this.expnlWorkExp.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expnlWorkExp.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expnlWorkExp.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.expnlWorkExp.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.expnlWorkExp.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expnlWorkExp.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expnlWorkExp.TitleStyle.GradientAngle = 90;
            this.expnlWorkExp.TitleText = "工作经验";
            // 
            // pnlWrokExp3
            // 
            this.pnlWrokExp3.BackColor = System.Drawing.Color.White;
            this.pnlWrokExp3.Controls.Add(this.picWorkExp_CompanyType3);
            this.pnlWrokExp3.Controls.Add(this.picWorkExp_WrokSynopsis3);
            this.pnlWrokExp3.Controls.Add(this.picWorkExp_MoneyByMonth3);
            this.pnlWrokExp3.Controls.Add(this.picWorkExp_JobTypeThree3);
            this.pnlWrokExp3.Controls.Add(this.picWorkExp_Industry3);
            this.pnlWrokExp3.Controls.Add(this.picWorkExp_CompanyScale3);
            this.pnlWrokExp3.Controls.Add(this.picWorkExp_CompanyName3);
            this.pnlWrokExp3.Controls.Add(this.picWorkExp_StartDate3);
            this.pnlWrokExp3.Controls.Add(this.btnWorkExp_Delete3);
            this.pnlWrokExp3.Controls.Add(this.labelX13);
            this.pnlWrokExp3.Controls.Add(this.dtpWorkExp_EndDate3);
            this.pnlWrokExp3.Controls.Add(this.txtWorkExp_WrokSynopsis3);
            this.pnlWrokExp3.Controls.Add(this.txtWorkExp_CompanyName3);
            this.pnlWrokExp3.Controls.Add(this.labelX14);
            this.pnlWrokExp3.Controls.Add(this.dtpWorkExp_StartDate3);
            this.pnlWrokExp3.Controls.Add(this.cboWorkExp_MoneyByMonth3);
            this.pnlWrokExp3.Controls.Add(this.labelX15);
            this.pnlWrokExp3.Controls.Add(this.labelX16);
            this.pnlWrokExp3.Controls.Add(this.labelX17);
            this.pnlWrokExp3.Controls.Add(this.cboWorkExp_JobTypeThree3);
            this.pnlWrokExp3.Controls.Add(this.labelX18);
            this.pnlWrokExp3.Controls.Add(this.labelX19);
            this.pnlWrokExp3.Controls.Add(this.cboWorkExp_CompanyType3);
            this.pnlWrokExp3.Controls.Add(this.cboWorkExp_JobTypeTwo3);
            this.pnlWrokExp3.Controls.Add(this.labelX20);
            this.pnlWrokExp3.Controls.Add(this.labelX21);
            this.pnlWrokExp3.Controls.Add(this.cboWorkExp_CompanyScale3);
            this.pnlWrokExp3.Controls.Add(this.cboWorkExp_JobType3);
            this.pnlWrokExp3.Controls.Add(this.labelX22);
            this.pnlWrokExp3.Controls.Add(this.labelX23);
            this.pnlWrokExp3.Controls.Add(this.cboWorkExp_Industry3);
            this.pnlWrokExp3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlWrokExp3.Location = new System.Drawing.Point(0, 666);
            this.pnlWrokExp3.Name = "pnlWrokExp3";
            this.pnlWrokExp3.Size = new System.Drawing.Size(803, 311);
            this.pnlWrokExp3.TabIndex = 72;
            this.pnlWrokExp3.Visible = false;
            // 
            // picWorkExp_CompanyType3
            // 
            this.picWorkExp_CompanyType3.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_CompanyType3.Image")));
            this.picWorkExp_CompanyType3.Location = new System.Drawing.Point(327, 97);
            this.picWorkExp_CompanyType3.Name = "picWorkExp_CompanyType3";
            this.picWorkExp_CompanyType3.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_CompanyType3.TabIndex = 83;
            this.picWorkExp_CompanyType3.TabStop = false;
            // 
            // picWorkExp_WrokSynopsis3
            // 
            this.picWorkExp_WrokSynopsis3.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_WrokSynopsis3.Image")));
            this.picWorkExp_WrokSynopsis3.Location = new System.Drawing.Point(615, 240);
            this.picWorkExp_WrokSynopsis3.Name = "picWorkExp_WrokSynopsis3";
            this.picWorkExp_WrokSynopsis3.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_WrokSynopsis3.TabIndex = 82;
            this.picWorkExp_WrokSynopsis3.TabStop = false;
            // 
            // picWorkExp_MoneyByMonth3
            // 
            this.picWorkExp_MoneyByMonth3.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_MoneyByMonth3.Image")));
            this.picWorkExp_MoneyByMonth3.Location = new System.Drawing.Point(284, 177);
            this.picWorkExp_MoneyByMonth3.Name = "picWorkExp_MoneyByMonth3";
            this.picWorkExp_MoneyByMonth3.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_MoneyByMonth3.TabIndex = 81;
            this.picWorkExp_MoneyByMonth3.TabStop = false;
            // 
            // picWorkExp_JobTypeThree3
            // 
            this.picWorkExp_JobTypeThree3.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_JobTypeThree3.Image")));
            this.picWorkExp_JobTypeThree3.Location = new System.Drawing.Point(615, 151);
            this.picWorkExp_JobTypeThree3.Name = "picWorkExp_JobTypeThree3";
            this.picWorkExp_JobTypeThree3.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_JobTypeThree3.TabIndex = 80;
            this.picWorkExp_JobTypeThree3.TabStop = false;
            // 
            // picWorkExp_Industry3
            // 
            this.picWorkExp_Industry3.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_Industry3.Image")));
            this.picWorkExp_Industry3.Location = new System.Drawing.Point(327, 123);
            this.picWorkExp_Industry3.Name = "picWorkExp_Industry3";
            this.picWorkExp_Industry3.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_Industry3.TabIndex = 79;
            this.picWorkExp_Industry3.TabStop = false;
            // 
            // picWorkExp_CompanyScale3
            // 
            this.picWorkExp_CompanyScale3.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_CompanyScale3.Image")));
            this.picWorkExp_CompanyScale3.Location = new System.Drawing.Point(615, 97);
            this.picWorkExp_CompanyScale3.Name = "picWorkExp_CompanyScale3";
            this.picWorkExp_CompanyScale3.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_CompanyScale3.TabIndex = 78;
            this.picWorkExp_CompanyScale3.TabStop = false;
            // 
            // picWorkExp_CompanyName3
            // 
            this.picWorkExp_CompanyName3.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_CompanyName3.Image")));
            this.picWorkExp_CompanyName3.Location = new System.Drawing.Point(615, 70);
            this.picWorkExp_CompanyName3.Name = "picWorkExp_CompanyName3";
            this.picWorkExp_CompanyName3.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_CompanyName3.TabIndex = 77;
            this.picWorkExp_CompanyName3.TabStop = false;
            // 
            // picWorkExp_StartDate3
            // 
            this.picWorkExp_StartDate3.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_StartDate3.Image")));
            this.picWorkExp_StartDate3.Location = new System.Drawing.Point(615, 43);
            this.picWorkExp_StartDate3.Name = "picWorkExp_StartDate3";
            this.picWorkExp_StartDate3.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_StartDate3.TabIndex = 76;
            this.picWorkExp_StartDate3.TabStop = false;
            // 
            // btnWorkExp_Delete3
            // 
            this.btnWorkExp_Delete3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnWorkExp_Delete3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnWorkExp_Delete3.Location = new System.Drawing.Point(633, 223);
            this.btnWorkExp_Delete3.Name = "btnWorkExp_Delete3";
            this.btnWorkExp_Delete3.Size = new System.Drawing.Size(86, 45);
            this.btnWorkExp_Delete3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnWorkExp_Delete3.TabIndex = 71;
            this.btnWorkExp_Delete3.Text = "删除";
            this.btnWorkExp_Delete3.Click += new System.EventHandler(this.btnWorkExp_Delete3_Click);
            // 
            // labelX13
            // 
            this.labelX13.AutoSize = true;
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.Class = "";
            this.labelX13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelX13.Location = new System.Drawing.Point(46, 17);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(563, 18);
            this.labelX13.TabIndex = 69;
            this.labelX13.Text = "提示：\t假如您拥有多间公司的工作经验，在您填完一间公司的经历后，再点击底部的\"继续添加\"即可。";
            // 
            // dtpWorkExp_EndDate3
            // 
            // 
            // 
            // 
            this.dtpWorkExp_EndDate3.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.dtpWorkExp_EndDate3.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpWorkExp_EndDate3.ButtonDropDown.Visible = true;
            this.dtpWorkExp_EndDate3.Location = new System.Drawing.Point(408, 41);
            // 
            // 
            // 
            this.dtpWorkExp_EndDate3.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpWorkExp_EndDate3.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpWorkExp_EndDate3.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpWorkExp_EndDate3.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtpWorkExp_EndDate3.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpWorkExp_EndDate3.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpWorkExp_EndDate3.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpWorkExp_EndDate3.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpWorkExp_EndDate3.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtpWorkExp_EndDate3.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpWorkExp_EndDate3.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpWorkExp_EndDate3.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpWorkExp_EndDate3.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpWorkExp_EndDate3.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpWorkExp_EndDate3.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpWorkExp_EndDate3.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpWorkExp_EndDate3.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpWorkExp_EndDate3.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpWorkExp_EndDate3.MonthCalendar.TodayButtonVisible = true;
            this.dtpWorkExp_EndDate3.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpWorkExp_EndDate3.Name = "dtpWorkExp_EndDate3";
            this.dtpWorkExp_EndDate3.Size = new System.Drawing.Size(200, 21);
            this.dtpWorkExp_EndDate3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpWorkExp_EndDate3.TabIndex = 58;
            this.dtpWorkExp_EndDate3.ValueChanged += new System.EventHandler(this.dtpWorkExp_EndDate3_ValueChanged);
            // 
            // txtWorkExp_WrokSynopsis3
            // 
            // 
            // 
            // 
            this.txtWorkExp_WrokSynopsis3.Border.Class = "TextBoxBorder";
            this.txtWorkExp_WrokSynopsis3.Location = new System.Drawing.Point(120, 203);
            this.txtWorkExp_WrokSynopsis3.Multiline = true;
            this.txtWorkExp_WrokSynopsis3.Name = "txtWorkExp_WrokSynopsis3";
            this.txtWorkExp_WrokSynopsis3.Size = new System.Drawing.Size(488, 91);
            this.txtWorkExp_WrokSynopsis3.TabIndex = 68;
            this.txtWorkExp_WrokSynopsis3.TextChanged += new System.EventHandler(this.txtWorkExp_WrokSynopsis3_TextChanged);
            // 
            // txtWorkExp_CompanyName3
            // 
            // 
            // 
            // 
            this.txtWorkExp_CompanyName3.Border.Class = "TextBoxBorder";
            this.txtWorkExp_CompanyName3.Location = new System.Drawing.Point(120, 68);
            this.txtWorkExp_CompanyName3.Name = "txtWorkExp_CompanyName3";
            this.txtWorkExp_CompanyName3.Size = new System.Drawing.Size(488, 21);
            this.txtWorkExp_CompanyName3.TabIndex = 59;
            this.txtWorkExp_CompanyName3.TextChanged += new System.EventHandler(this.txtWorkExp_CompanyName3_TextChanged);
            // 
            // labelX14
            // 
            this.labelX14.AutoSize = true;
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.Class = "";
            this.labelX14.Location = new System.Drawing.Point(335, 42);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(56, 18);
            this.labelX14.TabIndex = 48;
            this.labelX14.Text = "-- 至 --";
            // 
            // dtpWorkExp_StartDate3
            // 
            // 
            // 
            // 
            this.dtpWorkExp_StartDate3.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.dtpWorkExp_StartDate3.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpWorkExp_StartDate3.ButtonDropDown.Visible = true;
            this.dtpWorkExp_StartDate3.Location = new System.Drawing.Point(120, 41);
            // 
            // 
            // 
            this.dtpWorkExp_StartDate3.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpWorkExp_StartDate3.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpWorkExp_StartDate3.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpWorkExp_StartDate3.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtpWorkExp_StartDate3.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpWorkExp_StartDate3.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpWorkExp_StartDate3.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpWorkExp_StartDate3.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpWorkExp_StartDate3.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtpWorkExp_StartDate3.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpWorkExp_StartDate3.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpWorkExp_StartDate3.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpWorkExp_StartDate3.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpWorkExp_StartDate3.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpWorkExp_StartDate3.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpWorkExp_StartDate3.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpWorkExp_StartDate3.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpWorkExp_StartDate3.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpWorkExp_StartDate3.MonthCalendar.TodayButtonVisible = true;
            this.dtpWorkExp_StartDate3.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpWorkExp_StartDate3.Name = "dtpWorkExp_StartDate3";
            this.dtpWorkExp_StartDate3.Size = new System.Drawing.Size(200, 21);
            this.dtpWorkExp_StartDate3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpWorkExp_StartDate3.TabIndex = 57;
            this.dtpWorkExp_StartDate3.ValueChanged += new System.EventHandler(this.dtpWorkExp_StartDate3_ValueChanged);
            // 
            // cboWorkExp_MoneyByMonth3
            // 
            this.cboWorkExp_MoneyByMonth3.DisplayMember = "Text";
            this.cboWorkExp_MoneyByMonth3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_MoneyByMonth3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_MoneyByMonth3.FormattingEnabled = true;
            this.cboWorkExp_MoneyByMonth3.ItemHeight = 15;
            this.cboWorkExp_MoneyByMonth3.Location = new System.Drawing.Point(120, 176);
            this.cboWorkExp_MoneyByMonth3.Name = "cboWorkExp_MoneyByMonth3";
            this.cboWorkExp_MoneyByMonth3.Size = new System.Drawing.Size(158, 21);
            this.cboWorkExp_MoneyByMonth3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_MoneyByMonth3.TabIndex = 67;
            this.cboWorkExp_MoneyByMonth3.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_MoneyByMonth3_SelectedIndexChanged);
            // 
            // labelX15
            // 
            this.labelX15.AutoSize = true;
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.Class = "";
            this.labelX15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelX15.Location = new System.Drawing.Point(442, 123);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(167, 18);
            this.labelX15.TabIndex = 60;
            this.labelX15.Text = "建议填写您在公司的最高职位";
            // 
            // labelX16
            // 
            this.labelX16.AutoSize = true;
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.Class = "";
            this.labelX16.Location = new System.Drawing.Point(70, 42);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(44, 18);
            this.labelX16.TabIndex = 49;
            this.labelX16.Text = "时间：";
            // 
            // labelX17
            // 
            this.labelX17.AutoSize = true;
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.Class = "";
            this.labelX17.Location = new System.Drawing.Point(46, 201);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(68, 18);
            this.labelX17.TabIndex = 56;
            this.labelX17.Text = "工作描述：";
            // 
            // cboWorkExp_JobTypeThree3
            // 
            this.cboWorkExp_JobTypeThree3.DisplayMember = "Text";
            this.cboWorkExp_JobTypeThree3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_JobTypeThree3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_JobTypeThree3.FormattingEnabled = true;
            this.cboWorkExp_JobTypeThree3.ItemHeight = 15;
            this.cboWorkExp_JobTypeThree3.Location = new System.Drawing.Point(450, 149);
            this.cboWorkExp_JobTypeThree3.Name = "cboWorkExp_JobTypeThree3";
            this.cboWorkExp_JobTypeThree3.Size = new System.Drawing.Size(158, 21);
            this.cboWorkExp_JobTypeThree3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_JobTypeThree3.TabIndex = 66;
            this.cboWorkExp_JobTypeThree3.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_JobTypeThree3_SelectedIndexChanged);
            // 
            // labelX18
            // 
            this.labelX18.AutoSize = true;
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.Class = "";
            this.labelX18.Location = new System.Drawing.Point(70, 177);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(44, 18);
            this.labelX18.TabIndex = 55;
            this.labelX18.Text = "月薪：";
            // 
            // labelX19
            // 
            this.labelX19.AutoSize = true;
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.Class = "";
            this.labelX19.Location = new System.Drawing.Point(46, 69);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(68, 18);
            this.labelX19.TabIndex = 50;
            this.labelX19.Text = "企业名称：";
            // 
            // cboWorkExp_CompanyType3
            // 
            this.cboWorkExp_CompanyType3.DisplayMember = "Text";
            this.cboWorkExp_CompanyType3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_CompanyType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_CompanyType3.FormattingEnabled = true;
            this.cboWorkExp_CompanyType3.ItemHeight = 15;
            this.cboWorkExp_CompanyType3.Location = new System.Drawing.Point(120, 95);
            this.cboWorkExp_CompanyType3.Name = "cboWorkExp_CompanyType3";
            this.cboWorkExp_CompanyType3.Size = new System.Drawing.Size(200, 21);
            this.cboWorkExp_CompanyType3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_CompanyType3.TabIndex = 61;
            this.cboWorkExp_CompanyType3.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_CompanyType3_SelectedIndexChanged);
            // 
            // cboWorkExp_JobTypeTwo3
            // 
            this.cboWorkExp_JobTypeTwo3.DisplayMember = "Text";
            this.cboWorkExp_JobTypeTwo3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_JobTypeTwo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_JobTypeTwo3.FormattingEnabled = true;
            this.cboWorkExp_JobTypeTwo3.ItemHeight = 15;
            this.cboWorkExp_JobTypeTwo3.Location = new System.Drawing.Point(284, 149);
            this.cboWorkExp_JobTypeTwo3.Name = "cboWorkExp_JobTypeTwo3";
            this.cboWorkExp_JobTypeTwo3.Size = new System.Drawing.Size(158, 21);
            this.cboWorkExp_JobTypeTwo3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_JobTypeTwo3.TabIndex = 65;
            this.cboWorkExp_JobTypeTwo3.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_JobTypeTwo3_SelectedIndexChanged);
            // 
            // labelX20
            // 
            this.labelX20.AutoSize = true;
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.Class = "";
            this.labelX20.Location = new System.Drawing.Point(70, 150);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(44, 18);
            this.labelX20.TabIndex = 54;
            this.labelX20.Text = "职位：";
            // 
            // labelX21
            // 
            this.labelX21.AutoSize = true;
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.Class = "";
            this.labelX21.Location = new System.Drawing.Point(363, 96);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(68, 18);
            this.labelX21.TabIndex = 51;
            this.labelX21.Text = "企业规模：";
            // 
            // cboWorkExp_CompanyScale3
            // 
            this.cboWorkExp_CompanyScale3.DisplayMember = "Text";
            this.cboWorkExp_CompanyScale3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_CompanyScale3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_CompanyScale3.FormattingEnabled = true;
            this.cboWorkExp_CompanyScale3.ItemHeight = 15;
            this.cboWorkExp_CompanyScale3.Location = new System.Drawing.Point(437, 95);
            this.cboWorkExp_CompanyScale3.Name = "cboWorkExp_CompanyScale3";
            this.cboWorkExp_CompanyScale3.Size = new System.Drawing.Size(171, 21);
            this.cboWorkExp_CompanyScale3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_CompanyScale3.TabIndex = 62;
            this.cboWorkExp_CompanyScale3.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_CompanyScale3_SelectedIndexChanged);
            // 
            // cboWorkExp_JobType3
            // 
            this.cboWorkExp_JobType3.DisplayMember = "Text";
            this.cboWorkExp_JobType3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_JobType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_JobType3.FormattingEnabled = true;
            this.cboWorkExp_JobType3.ItemHeight = 15;
            this.cboWorkExp_JobType3.Location = new System.Drawing.Point(120, 149);
            this.cboWorkExp_JobType3.Name = "cboWorkExp_JobType3";
            this.cboWorkExp_JobType3.Size = new System.Drawing.Size(158, 21);
            this.cboWorkExp_JobType3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_JobType3.TabIndex = 64;
            this.cboWorkExp_JobType3.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_JobType3_SelectedIndexChanged);
            // 
            // labelX22
            // 
            this.labelX22.AutoSize = true;
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.Class = "";
            this.labelX22.Location = new System.Drawing.Point(46, 123);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(68, 18);
            this.labelX22.TabIndex = 53;
            this.labelX22.Text = "行业类别：";
            // 
            // labelX23
            // 
            this.labelX23.AutoSize = true;
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.Class = "";
            this.labelX23.Location = new System.Drawing.Point(46, 96);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(68, 18);
            this.labelX23.TabIndex = 52;
            this.labelX23.Text = "企业性质：";
            // 
            // cboWorkExp_Industry3
            // 
            this.cboWorkExp_Industry3.DisplayMember = "Text";
            this.cboWorkExp_Industry3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_Industry3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_Industry3.FormattingEnabled = true;
            this.cboWorkExp_Industry3.ItemHeight = 15;
            this.cboWorkExp_Industry3.Location = new System.Drawing.Point(120, 122);
            this.cboWorkExp_Industry3.Name = "cboWorkExp_Industry3";
            this.cboWorkExp_Industry3.Size = new System.Drawing.Size(200, 21);
            this.cboWorkExp_Industry3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_Industry3.TabIndex = 63;
            this.cboWorkExp_Industry3.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_Industry3_SelectedIndexChanged);
            // 
            // pnlWrokExp2
            // 
            this.pnlWrokExp2.BackColor = System.Drawing.Color.White;
            this.pnlWrokExp2.Controls.Add(this.picWorkExp_CompanyType2);
            this.pnlWrokExp2.Controls.Add(this.picWorkExp_WrokSynopsis2);
            this.pnlWrokExp2.Controls.Add(this.picWorkExp_MoneyByMonth2);
            this.pnlWrokExp2.Controls.Add(this.picWorkExp_JobTypeThree2);
            this.pnlWrokExp2.Controls.Add(this.picWorkExp_Industry2);
            this.pnlWrokExp2.Controls.Add(this.picWorkExp_CompanyScale2);
            this.pnlWrokExp2.Controls.Add(this.picWorkExp_CompanyName2);
            this.pnlWrokExp2.Controls.Add(this.picWorkExp_StartDate2);
            this.pnlWrokExp2.Controls.Add(this.btnWorkExp_Delete2);
            this.pnlWrokExp2.Controls.Add(this.labelX2);
            this.pnlWrokExp2.Controls.Add(this.dtpWorkExp_EndDate2);
            this.pnlWrokExp2.Controls.Add(this.txtWorkExp_WrokSynopsis2);
            this.pnlWrokExp2.Controls.Add(this.txtWorkExp_CompanyName2);
            this.pnlWrokExp2.Controls.Add(this.labelX3);
            this.pnlWrokExp2.Controls.Add(this.dtpWorkExp_StartDate2);
            this.pnlWrokExp2.Controls.Add(this.cboWorkExp_MoneyByMonth2);
            this.pnlWrokExp2.Controls.Add(this.labelX4);
            this.pnlWrokExp2.Controls.Add(this.labelX5);
            this.pnlWrokExp2.Controls.Add(this.labelX6);
            this.pnlWrokExp2.Controls.Add(this.cboWorkExp_JobTypeThree2);
            this.pnlWrokExp2.Controls.Add(this.labelX7);
            this.pnlWrokExp2.Controls.Add(this.labelX8);
            this.pnlWrokExp2.Controls.Add(this.cboWorkExp_CompanyType2);
            this.pnlWrokExp2.Controls.Add(this.cboWorkExp_JobTypeTwo2);
            this.pnlWrokExp2.Controls.Add(this.labelX9);
            this.pnlWrokExp2.Controls.Add(this.labelX10);
            this.pnlWrokExp2.Controls.Add(this.cboWorkExp_CompanyScale2);
            this.pnlWrokExp2.Controls.Add(this.cboWorkExp_JobType2);
            this.pnlWrokExp2.Controls.Add(this.labelX11);
            this.pnlWrokExp2.Controls.Add(this.labelX12);
            this.pnlWrokExp2.Controls.Add(this.cboWorkExp_Industry2);
            this.pnlWrokExp2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlWrokExp2.Location = new System.Drawing.Point(0, 355);
            this.pnlWrokExp2.Name = "pnlWrokExp2";
            this.pnlWrokExp2.Size = new System.Drawing.Size(803, 311);
            this.pnlWrokExp2.TabIndex = 71;
            this.pnlWrokExp2.Visible = false;
            // 
            // picWorkExp_CompanyType2
            // 
            this.picWorkExp_CompanyType2.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_CompanyType2.Image")));
            this.picWorkExp_CompanyType2.Location = new System.Drawing.Point(327, 98);
            this.picWorkExp_CompanyType2.Name = "picWorkExp_CompanyType2";
            this.picWorkExp_CompanyType2.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_CompanyType2.TabIndex = 83;
            this.picWorkExp_CompanyType2.TabStop = false;
            // 
            // picWorkExp_WrokSynopsis2
            // 
            this.picWorkExp_WrokSynopsis2.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_WrokSynopsis2.Image")));
            this.picWorkExp_WrokSynopsis2.Location = new System.Drawing.Point(611, 240);
            this.picWorkExp_WrokSynopsis2.Name = "picWorkExp_WrokSynopsis2";
            this.picWorkExp_WrokSynopsis2.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_WrokSynopsis2.TabIndex = 82;
            this.picWorkExp_WrokSynopsis2.TabStop = false;
            // 
            // picWorkExp_MoneyByMonth2
            // 
            this.picWorkExp_MoneyByMonth2.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_MoneyByMonth2.Image")));
            this.picWorkExp_MoneyByMonth2.Location = new System.Drawing.Point(284, 178);
            this.picWorkExp_MoneyByMonth2.Name = "picWorkExp_MoneyByMonth2";
            this.picWorkExp_MoneyByMonth2.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_MoneyByMonth2.TabIndex = 81;
            this.picWorkExp_MoneyByMonth2.TabStop = false;
            // 
            // picWorkExp_JobTypeThree2
            // 
            this.picWorkExp_JobTypeThree2.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_JobTypeThree2.Image")));
            this.picWorkExp_JobTypeThree2.Location = new System.Drawing.Point(611, 151);
            this.picWorkExp_JobTypeThree2.Name = "picWorkExp_JobTypeThree2";
            this.picWorkExp_JobTypeThree2.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_JobTypeThree2.TabIndex = 80;
            this.picWorkExp_JobTypeThree2.TabStop = false;
            // 
            // picWorkExp_Industry2
            // 
            this.picWorkExp_Industry2.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_Industry2.Image")));
            this.picWorkExp_Industry2.Location = new System.Drawing.Point(327, 123);
            this.picWorkExp_Industry2.Name = "picWorkExp_Industry2";
            this.picWorkExp_Industry2.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_Industry2.TabIndex = 79;
            this.picWorkExp_Industry2.TabStop = false;
            // 
            // picWorkExp_CompanyScale2
            // 
            this.picWorkExp_CompanyScale2.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_CompanyScale2.Image")));
            this.picWorkExp_CompanyScale2.Location = new System.Drawing.Point(611, 97);
            this.picWorkExp_CompanyScale2.Name = "picWorkExp_CompanyScale2";
            this.picWorkExp_CompanyScale2.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_CompanyScale2.TabIndex = 78;
            this.picWorkExp_CompanyScale2.TabStop = false;
            // 
            // picWorkExp_CompanyName2
            // 
            this.picWorkExp_CompanyName2.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_CompanyName2.Image")));
            this.picWorkExp_CompanyName2.Location = new System.Drawing.Point(611, 70);
            this.picWorkExp_CompanyName2.Name = "picWorkExp_CompanyName2";
            this.picWorkExp_CompanyName2.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_CompanyName2.TabIndex = 77;
            this.picWorkExp_CompanyName2.TabStop = false;
            // 
            // picWorkExp_StartDate2
            // 
            this.picWorkExp_StartDate2.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_StartDate2.Image")));
            this.picWorkExp_StartDate2.Location = new System.Drawing.Point(611, 43);
            this.picWorkExp_StartDate2.Name = "picWorkExp_StartDate2";
            this.picWorkExp_StartDate2.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_StartDate2.TabIndex = 76;
            this.picWorkExp_StartDate2.TabStop = false;
            // 
            // btnWorkExp_Delete2
            // 
            this.btnWorkExp_Delete2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnWorkExp_Delete2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnWorkExp_Delete2.Location = new System.Drawing.Point(633, 223);
            this.btnWorkExp_Delete2.Name = "btnWorkExp_Delete2";
            this.btnWorkExp_Delete2.Size = new System.Drawing.Size(86, 45);
            this.btnWorkExp_Delete2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnWorkExp_Delete2.TabIndex = 70;
            this.btnWorkExp_Delete2.Text = "删除";
            this.btnWorkExp_Delete2.Click += new System.EventHandler(this.btnWorkExp_Delete2_Click);
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = true;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelX2.Location = new System.Drawing.Point(46, 17);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(563, 18);
            this.labelX2.TabIndex = 69;
            this.labelX2.Text = "提示：\t假如您拥有多间公司的工作经验，在您填完一间公司的经历后，再点击底部的\"继续添加\"即可。";
            // 
            // dtpWorkExp_EndDate2
            // 
            // 
            // 
            // 
            this.dtpWorkExp_EndDate2.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.dtpWorkExp_EndDate2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpWorkExp_EndDate2.ButtonDropDown.Visible = true;
            this.dtpWorkExp_EndDate2.Location = new System.Drawing.Point(437, 41);
            // 
            // 
            // 
            this.dtpWorkExp_EndDate2.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpWorkExp_EndDate2.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpWorkExp_EndDate2.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpWorkExp_EndDate2.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtpWorkExp_EndDate2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpWorkExp_EndDate2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpWorkExp_EndDate2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpWorkExp_EndDate2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpWorkExp_EndDate2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtpWorkExp_EndDate2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpWorkExp_EndDate2.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpWorkExp_EndDate2.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpWorkExp_EndDate2.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpWorkExp_EndDate2.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpWorkExp_EndDate2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpWorkExp_EndDate2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpWorkExp_EndDate2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpWorkExp_EndDate2.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpWorkExp_EndDate2.MonthCalendar.TodayButtonVisible = true;
            this.dtpWorkExp_EndDate2.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpWorkExp_EndDate2.Name = "dtpWorkExp_EndDate2";
            this.dtpWorkExp_EndDate2.Size = new System.Drawing.Size(171, 21);
            this.dtpWorkExp_EndDate2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpWorkExp_EndDate2.TabIndex = 58;
            this.dtpWorkExp_EndDate2.ValueChanged += new System.EventHandler(this.dtpWorkExp_EndDate2_ValueChanged);
            // 
            // txtWorkExp_WrokSynopsis2
            // 
            // 
            // 
            // 
            this.txtWorkExp_WrokSynopsis2.Border.Class = "TextBoxBorder";
            this.txtWorkExp_WrokSynopsis2.Location = new System.Drawing.Point(120, 203);
            this.txtWorkExp_WrokSynopsis2.Multiline = true;
            this.txtWorkExp_WrokSynopsis2.Name = "txtWorkExp_WrokSynopsis2";
            this.txtWorkExp_WrokSynopsis2.Size = new System.Drawing.Size(488, 91);
            this.txtWorkExp_WrokSynopsis2.TabIndex = 68;
            this.txtWorkExp_WrokSynopsis2.TextChanged += new System.EventHandler(this.txtWorkExp_WrokSynopsis2_TextChanged);
            // 
            // txtWorkExp_CompanyName2
            // 
            // 
            // 
            // 
            this.txtWorkExp_CompanyName2.Border.Class = "TextBoxBorder";
            this.txtWorkExp_CompanyName2.Location = new System.Drawing.Point(120, 68);
            this.txtWorkExp_CompanyName2.Name = "txtWorkExp_CompanyName2";
            this.txtWorkExp_CompanyName2.Size = new System.Drawing.Size(488, 21);
            this.txtWorkExp_CompanyName2.TabIndex = 59;
            this.txtWorkExp_CompanyName2.TextChanged += new System.EventHandler(this.txtWorkExp_CompanyName2_TextChanged);
            // 
            // labelX3
            // 
            this.labelX3.AutoSize = true;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.Location = new System.Drawing.Point(335, 42);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(56, 18);
            this.labelX3.TabIndex = 48;
            this.labelX3.Text = "-- 至 --";
            // 
            // dtpWorkExp_StartDate2
            // 
            // 
            // 
            // 
            this.dtpWorkExp_StartDate2.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.dtpWorkExp_StartDate2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpWorkExp_StartDate2.ButtonDropDown.Visible = true;
            this.dtpWorkExp_StartDate2.Location = new System.Drawing.Point(120, 41);
            // 
            // 
            // 
            this.dtpWorkExp_StartDate2.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpWorkExp_StartDate2.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpWorkExp_StartDate2.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpWorkExp_StartDate2.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtpWorkExp_StartDate2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpWorkExp_StartDate2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpWorkExp_StartDate2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpWorkExp_StartDate2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpWorkExp_StartDate2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtpWorkExp_StartDate2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpWorkExp_StartDate2.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpWorkExp_StartDate2.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpWorkExp_StartDate2.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpWorkExp_StartDate2.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpWorkExp_StartDate2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpWorkExp_StartDate2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpWorkExp_StartDate2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpWorkExp_StartDate2.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpWorkExp_StartDate2.MonthCalendar.TodayButtonVisible = true;
            this.dtpWorkExp_StartDate2.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpWorkExp_StartDate2.Name = "dtpWorkExp_StartDate2";
            this.dtpWorkExp_StartDate2.Size = new System.Drawing.Size(200, 21);
            this.dtpWorkExp_StartDate2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpWorkExp_StartDate2.TabIndex = 57;
            this.dtpWorkExp_StartDate2.ValueChanged += new System.EventHandler(this.dtpWorkExp_StartDate2_ValueChanged);
            // 
            // cboWorkExp_MoneyByMonth2
            // 
            this.cboWorkExp_MoneyByMonth2.DisplayMember = "Text";
            this.cboWorkExp_MoneyByMonth2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_MoneyByMonth2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_MoneyByMonth2.FormattingEnabled = true;
            this.cboWorkExp_MoneyByMonth2.ItemHeight = 15;
            this.cboWorkExp_MoneyByMonth2.Location = new System.Drawing.Point(120, 176);
            this.cboWorkExp_MoneyByMonth2.Name = "cboWorkExp_MoneyByMonth2";
            this.cboWorkExp_MoneyByMonth2.Size = new System.Drawing.Size(158, 21);
            this.cboWorkExp_MoneyByMonth2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_MoneyByMonth2.TabIndex = 67;
            this.cboWorkExp_MoneyByMonth2.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_MoneyByMonth2_SelectedIndexChanged);
            // 
            // labelX4
            // 
            this.labelX4.AutoSize = true;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelX4.Location = new System.Drawing.Point(442, 123);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(167, 18);
            this.labelX4.TabIndex = 60;
            this.labelX4.Text = "建议填写您在公司的最高职位";
            // 
            // labelX5
            // 
            this.labelX5.AutoSize = true;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.Location = new System.Drawing.Point(70, 42);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(44, 18);
            this.labelX5.TabIndex = 49;
            this.labelX5.Text = "时间：";
            // 
            // labelX6
            // 
            this.labelX6.AutoSize = true;
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.Location = new System.Drawing.Point(46, 201);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(68, 18);
            this.labelX6.TabIndex = 56;
            this.labelX6.Text = "工作描述：";
            // 
            // cboWorkExp_JobTypeThree2
            // 
            this.cboWorkExp_JobTypeThree2.DisplayMember = "Text";
            this.cboWorkExp_JobTypeThree2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_JobTypeThree2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_JobTypeThree2.FormattingEnabled = true;
            this.cboWorkExp_JobTypeThree2.ItemHeight = 15;
            this.cboWorkExp_JobTypeThree2.Location = new System.Drawing.Point(450, 149);
            this.cboWorkExp_JobTypeThree2.Name = "cboWorkExp_JobTypeThree2";
            this.cboWorkExp_JobTypeThree2.Size = new System.Drawing.Size(158, 21);
            this.cboWorkExp_JobTypeThree2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_JobTypeThree2.TabIndex = 66;
            this.cboWorkExp_JobTypeThree2.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_JobTypeThree2_SelectedIndexChanged);
            // 
            // labelX7
            // 
            this.labelX7.AutoSize = true;
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.Location = new System.Drawing.Point(70, 177);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(44, 18);
            this.labelX7.TabIndex = 55;
            this.labelX7.Text = "月薪：";
            // 
            // labelX8
            // 
            this.labelX8.AutoSize = true;
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.Location = new System.Drawing.Point(46, 69);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(68, 18);
            this.labelX8.TabIndex = 50;
            this.labelX8.Text = "企业名称：";
            // 
            // cboWorkExp_CompanyType2
            // 
            this.cboWorkExp_CompanyType2.DisplayMember = "Text";
            this.cboWorkExp_CompanyType2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_CompanyType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_CompanyType2.FormattingEnabled = true;
            this.cboWorkExp_CompanyType2.ItemHeight = 15;
            this.cboWorkExp_CompanyType2.Location = new System.Drawing.Point(120, 95);
            this.cboWorkExp_CompanyType2.Name = "cboWorkExp_CompanyType2";
            this.cboWorkExp_CompanyType2.Size = new System.Drawing.Size(200, 21);
            this.cboWorkExp_CompanyType2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_CompanyType2.TabIndex = 61;
            this.cboWorkExp_CompanyType2.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_CompanyType2_SelectedIndexChanged);
            // 
            // cboWorkExp_JobTypeTwo2
            // 
            this.cboWorkExp_JobTypeTwo2.DisplayMember = "Text";
            this.cboWorkExp_JobTypeTwo2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_JobTypeTwo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_JobTypeTwo2.FormattingEnabled = true;
            this.cboWorkExp_JobTypeTwo2.ItemHeight = 15;
            this.cboWorkExp_JobTypeTwo2.Location = new System.Drawing.Point(284, 149);
            this.cboWorkExp_JobTypeTwo2.Name = "cboWorkExp_JobTypeTwo2";
            this.cboWorkExp_JobTypeTwo2.Size = new System.Drawing.Size(158, 21);
            this.cboWorkExp_JobTypeTwo2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_JobTypeTwo2.TabIndex = 65;
            this.cboWorkExp_JobTypeTwo2.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_JobTypeTwo2_SelectedIndexChanged);
            // 
            // labelX9
            // 
            this.labelX9.AutoSize = true;
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.Class = "";
            this.labelX9.Location = new System.Drawing.Point(70, 150);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(44, 18);
            this.labelX9.TabIndex = 54;
            this.labelX9.Text = "职位：";
            // 
            // labelX10
            // 
            this.labelX10.AutoSize = true;
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.Class = "";
            this.labelX10.Location = new System.Drawing.Point(363, 96);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(68, 18);
            this.labelX10.TabIndex = 51;
            this.labelX10.Text = "企业规模：";
            // 
            // cboWorkExp_CompanyScale2
            // 
            this.cboWorkExp_CompanyScale2.DisplayMember = "Text";
            this.cboWorkExp_CompanyScale2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_CompanyScale2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_CompanyScale2.FormattingEnabled = true;
            this.cboWorkExp_CompanyScale2.ItemHeight = 15;
            this.cboWorkExp_CompanyScale2.Location = new System.Drawing.Point(437, 95);
            this.cboWorkExp_CompanyScale2.Name = "cboWorkExp_CompanyScale2";
            this.cboWorkExp_CompanyScale2.Size = new System.Drawing.Size(171, 21);
            this.cboWorkExp_CompanyScale2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_CompanyScale2.TabIndex = 62;
            this.cboWorkExp_CompanyScale2.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_CompanyScale2_SelectedIndexChanged);
            // 
            // cboWorkExp_JobType2
            // 
            this.cboWorkExp_JobType2.DisplayMember = "Text";
            this.cboWorkExp_JobType2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_JobType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_JobType2.FormattingEnabled = true;
            this.cboWorkExp_JobType2.ItemHeight = 15;
            this.cboWorkExp_JobType2.Location = new System.Drawing.Point(120, 149);
            this.cboWorkExp_JobType2.Name = "cboWorkExp_JobType2";
            this.cboWorkExp_JobType2.Size = new System.Drawing.Size(158, 21);
            this.cboWorkExp_JobType2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_JobType2.TabIndex = 64;
            this.cboWorkExp_JobType2.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_JobType2_SelectedIndexChanged);
            // 
            // labelX11
            // 
            this.labelX11.AutoSize = true;
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.Class = "";
            this.labelX11.Location = new System.Drawing.Point(46, 123);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(68, 18);
            this.labelX11.TabIndex = 53;
            this.labelX11.Text = "行业类别：";
            // 
            // labelX12
            // 
            this.labelX12.AutoSize = true;
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.Class = "";
            this.labelX12.Location = new System.Drawing.Point(46, 96);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(68, 18);
            this.labelX12.TabIndex = 52;
            this.labelX12.Text = "企业性质：";
            // 
            // cboWorkExp_Industry2
            // 
            this.cboWorkExp_Industry2.DisplayMember = "Text";
            this.cboWorkExp_Industry2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_Industry2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_Industry2.FormattingEnabled = true;
            this.cboWorkExp_Industry2.ItemHeight = 15;
            this.cboWorkExp_Industry2.Location = new System.Drawing.Point(120, 122);
            this.cboWorkExp_Industry2.Name = "cboWorkExp_Industry2";
            this.cboWorkExp_Industry2.Size = new System.Drawing.Size(200, 21);
            this.cboWorkExp_Industry2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_Industry2.TabIndex = 63;
            this.cboWorkExp_Industry2.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_Industry2_SelectedIndexChanged);
            // 
            // pnlWrokExp1
            // 
            this.pnlWrokExp1.BackColor = System.Drawing.Color.White;
            this.pnlWrokExp1.Controls.Add(this.picWorkExp_CompanyType);
            this.pnlWrokExp1.Controls.Add(this.picWorkExp_WrokSynopsis);
            this.pnlWrokExp1.Controls.Add(this.picWorkExp_MoneyByMonth);
            this.pnlWrokExp1.Controls.Add(this.picWorkExp_JobTypeThree);
            this.pnlWrokExp1.Controls.Add(this.picWorkExp_Industry);
            this.pnlWrokExp1.Controls.Add(this.picWorkExp_CompanyScale);
            this.pnlWrokExp1.Controls.Add(this.picWorkExp_CompanyName);
            this.pnlWrokExp1.Controls.Add(this.picWorkExp_StartDate);
            this.pnlWrokExp1.Controls.Add(this.btnAddWorkExp);
            this.pnlWrokExp1.Controls.Add(this.labelX1);
            this.pnlWrokExp1.Controls.Add(this.dtpWorkExp_EndDate);
            this.pnlWrokExp1.Controls.Add(this.txtWorkExp_WrokSynopsis);
            this.pnlWrokExp1.Controls.Add(this.txtWorkExp_CompanyName);
            this.pnlWrokExp1.Controls.Add(this.labelX35);
            this.pnlWrokExp1.Controls.Add(this.dtpWorkExp_StartDate);
            this.pnlWrokExp1.Controls.Add(this.cboWorkExp_MoneyByMonth);
            this.pnlWrokExp1.Controls.Add(this.labelX44);
            this.pnlWrokExp1.Controls.Add(this.labelX36);
            this.pnlWrokExp1.Controls.Add(this.labelX43);
            this.pnlWrokExp1.Controls.Add(this.cboWorkExp_JobTypeThree);
            this.pnlWrokExp1.Controls.Add(this.labelX42);
            this.pnlWrokExp1.Controls.Add(this.labelX37);
            this.pnlWrokExp1.Controls.Add(this.cboWorkExp_CompanyType);
            this.pnlWrokExp1.Controls.Add(this.cboWorkExp_JobTypeTwo);
            this.pnlWrokExp1.Controls.Add(this.labelX41);
            this.pnlWrokExp1.Controls.Add(this.labelX38);
            this.pnlWrokExp1.Controls.Add(this.cboWorkExp_CompanyScale);
            this.pnlWrokExp1.Controls.Add(this.cboWorkExp_JobType);
            this.pnlWrokExp1.Controls.Add(this.labelX40);
            this.pnlWrokExp1.Controls.Add(this.labelX39);
            this.pnlWrokExp1.Controls.Add(this.cboWorkExp_Industry);
            this.pnlWrokExp1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlWrokExp1.Location = new System.Drawing.Point(0, 44);
            this.pnlWrokExp1.Name = "pnlWrokExp1";
            this.pnlWrokExp1.Size = new System.Drawing.Size(803, 311);
            this.pnlWrokExp1.TabIndex = 70;
            // 
            // picWorkExp_CompanyType
            // 
            this.picWorkExp_CompanyType.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_CompanyType.Image")));
            this.picWorkExp_CompanyType.Location = new System.Drawing.Point(327, 97);
            this.picWorkExp_CompanyType.Name = "picWorkExp_CompanyType";
            this.picWorkExp_CompanyType.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_CompanyType.TabIndex = 83;
            this.picWorkExp_CompanyType.TabStop = false;
            // 
            // picWorkExp_WrokSynopsis
            // 
            this.picWorkExp_WrokSynopsis.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_WrokSynopsis.Image")));
            this.picWorkExp_WrokSynopsis.Location = new System.Drawing.Point(611, 240);
            this.picWorkExp_WrokSynopsis.Name = "picWorkExp_WrokSynopsis";
            this.picWorkExp_WrokSynopsis.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_WrokSynopsis.TabIndex = 82;
            this.picWorkExp_WrokSynopsis.TabStop = false;
            // 
            // picWorkExp_MoneyByMonth
            // 
            this.picWorkExp_MoneyByMonth.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_MoneyByMonth.Image")));
            this.picWorkExp_MoneyByMonth.Location = new System.Drawing.Point(284, 178);
            this.picWorkExp_MoneyByMonth.Name = "picWorkExp_MoneyByMonth";
            this.picWorkExp_MoneyByMonth.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_MoneyByMonth.TabIndex = 81;
            this.picWorkExp_MoneyByMonth.TabStop = false;
            // 
            // picWorkExp_JobTypeThree
            // 
            this.picWorkExp_JobTypeThree.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_JobTypeThree.Image")));
            this.picWorkExp_JobTypeThree.Location = new System.Drawing.Point(611, 151);
            this.picWorkExp_JobTypeThree.Name = "picWorkExp_JobTypeThree";
            this.picWorkExp_JobTypeThree.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_JobTypeThree.TabIndex = 80;
            this.picWorkExp_JobTypeThree.TabStop = false;
            // 
            // picWorkExp_Industry
            // 
            this.picWorkExp_Industry.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_Industry.Image")));
            this.picWorkExp_Industry.Location = new System.Drawing.Point(327, 124);
            this.picWorkExp_Industry.Name = "picWorkExp_Industry";
            this.picWorkExp_Industry.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_Industry.TabIndex = 79;
            this.picWorkExp_Industry.TabStop = false;
            // 
            // picWorkExp_CompanyScale
            // 
            this.picWorkExp_CompanyScale.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_CompanyScale.Image")));
            this.picWorkExp_CompanyScale.Location = new System.Drawing.Point(611, 97);
            this.picWorkExp_CompanyScale.Name = "picWorkExp_CompanyScale";
            this.picWorkExp_CompanyScale.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_CompanyScale.TabIndex = 78;
            this.picWorkExp_CompanyScale.TabStop = false;
            // 
            // picWorkExp_CompanyName
            // 
            this.picWorkExp_CompanyName.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_CompanyName.Image")));
            this.picWorkExp_CompanyName.Location = new System.Drawing.Point(611, 70);
            this.picWorkExp_CompanyName.Name = "picWorkExp_CompanyName";
            this.picWorkExp_CompanyName.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_CompanyName.TabIndex = 77;
            this.picWorkExp_CompanyName.TabStop = false;
            // 
            // picWorkExp_StartDate
            // 
            this.picWorkExp_StartDate.Image = ((System.Drawing.Image)(resources.GetObject("picWorkExp_StartDate.Image")));
            this.picWorkExp_StartDate.Location = new System.Drawing.Point(611, 43);
            this.picWorkExp_StartDate.Name = "picWorkExp_StartDate";
            this.picWorkExp_StartDate.Size = new System.Drawing.Size(16, 16);
            this.picWorkExp_StartDate.TabIndex = 76;
            this.picWorkExp_StartDate.TabStop = false;
            // 
            // btnAddWorkExp
            // 
            this.btnAddWorkExp.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAddWorkExp.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAddWorkExp.Location = new System.Drawing.Point(633, 41);
            this.btnAddWorkExp.Name = "btnAddWorkExp";
            this.btnAddWorkExp.Size = new System.Drawing.Size(110, 35);
            this.btnAddWorkExp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAddWorkExp.TabIndex = 0;
            this.btnAddWorkExp.Text = "继续添加";
            this.btnAddWorkExp.Click += new System.EventHandler(this.btnAddWorkExp_Click);
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelX1.Location = new System.Drawing.Point(46, 17);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(563, 18);
            this.labelX1.TabIndex = 69;
            this.labelX1.Text = "提示：\t假如您拥有多间公司的工作经验，在您填完一间公司的经历后，再点击底部的\"继续添加\"即可。";
            // 
            // dtpWorkExp_EndDate
            // 
            // 
            // 
            // 
            this.dtpWorkExp_EndDate.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.dtpWorkExp_EndDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpWorkExp_EndDate.ButtonDropDown.Visible = true;
            this.dtpWorkExp_EndDate.Location = new System.Drawing.Point(437, 41);
            // 
            // 
            // 
            this.dtpWorkExp_EndDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpWorkExp_EndDate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpWorkExp_EndDate.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpWorkExp_EndDate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtpWorkExp_EndDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpWorkExp_EndDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpWorkExp_EndDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpWorkExp_EndDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpWorkExp_EndDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtpWorkExp_EndDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpWorkExp_EndDate.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpWorkExp_EndDate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpWorkExp_EndDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpWorkExp_EndDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpWorkExp_EndDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpWorkExp_EndDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpWorkExp_EndDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpWorkExp_EndDate.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpWorkExp_EndDate.MonthCalendar.TodayButtonVisible = true;
            this.dtpWorkExp_EndDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpWorkExp_EndDate.Name = "dtpWorkExp_EndDate";
            this.dtpWorkExp_EndDate.Size = new System.Drawing.Size(171, 21);
            this.dtpWorkExp_EndDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpWorkExp_EndDate.TabIndex = 58;
            this.dtpWorkExp_EndDate.ValueChanged += new System.EventHandler(this.dtpWorkExp_EndDate_ValueChanged);
            // 
            // txtWorkExp_WrokSynopsis
            // 
            // 
            // 
            // 
            this.txtWorkExp_WrokSynopsis.Border.Class = "TextBoxBorder";
            this.txtWorkExp_WrokSynopsis.Location = new System.Drawing.Point(120, 203);
            this.txtWorkExp_WrokSynopsis.Multiline = true;
            this.txtWorkExp_WrokSynopsis.Name = "txtWorkExp_WrokSynopsis";
            this.txtWorkExp_WrokSynopsis.Size = new System.Drawing.Size(488, 91);
            this.txtWorkExp_WrokSynopsis.TabIndex = 68;
            this.txtWorkExp_WrokSynopsis.TextChanged += new System.EventHandler(this.txtWorkExp_WrokSynopsis_TextChanged);
            // 
            // txtWorkExp_CompanyName
            // 
            // 
            // 
            // 
            this.txtWorkExp_CompanyName.Border.Class = "TextBoxBorder";
            this.txtWorkExp_CompanyName.Location = new System.Drawing.Point(120, 68);
            this.txtWorkExp_CompanyName.MaxLength = 50;
            this.txtWorkExp_CompanyName.Name = "txtWorkExp_CompanyName";
            this.txtWorkExp_CompanyName.Size = new System.Drawing.Size(488, 21);
            this.txtWorkExp_CompanyName.TabIndex = 59;
            this.txtWorkExp_CompanyName.TextChanged += new System.EventHandler(this.txtWorkExp_CompanyName_TextChanged);
            // 
            // labelX35
            // 
            this.labelX35.AutoSize = true;
            // 
            // 
            // 
            this.labelX35.BackgroundStyle.Class = "";
            this.labelX35.Location = new System.Drawing.Point(349, 42);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(56, 18);
            this.labelX35.TabIndex = 48;
            this.labelX35.Text = "-- 至 --";
            // 
            // dtpWorkExp_StartDate
            // 
            // 
            // 
            // 
            this.dtpWorkExp_StartDate.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.dtpWorkExp_StartDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpWorkExp_StartDate.ButtonDropDown.Visible = true;
            this.dtpWorkExp_StartDate.Location = new System.Drawing.Point(120, 41);
            // 
            // 
            // 
            this.dtpWorkExp_StartDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpWorkExp_StartDate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpWorkExp_StartDate.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpWorkExp_StartDate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtpWorkExp_StartDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpWorkExp_StartDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpWorkExp_StartDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpWorkExp_StartDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpWorkExp_StartDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtpWorkExp_StartDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpWorkExp_StartDate.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpWorkExp_StartDate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpWorkExp_StartDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpWorkExp_StartDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpWorkExp_StartDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpWorkExp_StartDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpWorkExp_StartDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpWorkExp_StartDate.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpWorkExp_StartDate.MonthCalendar.TodayButtonVisible = true;
            this.dtpWorkExp_StartDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpWorkExp_StartDate.Name = "dtpWorkExp_StartDate";
            this.dtpWorkExp_StartDate.Size = new System.Drawing.Size(200, 21);
            this.dtpWorkExp_StartDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpWorkExp_StartDate.TabIndex = 57;
            this.dtpWorkExp_StartDate.ValueChanged += new System.EventHandler(this.dtpWorkExp_StartDate_ValueChanged);
            // 
            // cboWorkExp_MoneyByMonth
            // 
            this.cboWorkExp_MoneyByMonth.DisplayMember = "Text";
            this.cboWorkExp_MoneyByMonth.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_MoneyByMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_MoneyByMonth.FormattingEnabled = true;
            this.cboWorkExp_MoneyByMonth.ItemHeight = 15;
            this.cboWorkExp_MoneyByMonth.Location = new System.Drawing.Point(120, 176);
            this.cboWorkExp_MoneyByMonth.Name = "cboWorkExp_MoneyByMonth";
            this.cboWorkExp_MoneyByMonth.Size = new System.Drawing.Size(158, 21);
            this.cboWorkExp_MoneyByMonth.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_MoneyByMonth.TabIndex = 67;
            this.cboWorkExp_MoneyByMonth.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_MoneyByMonth_SelectedIndexChanged);
            // 
            // labelX44
            // 
            this.labelX44.AutoSize = true;
            // 
            // 
            // 
            this.labelX44.BackgroundStyle.Class = "";
            this.labelX44.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelX44.Location = new System.Drawing.Point(442, 123);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(167, 18);
            this.labelX44.TabIndex = 60;
            this.labelX44.Text = "建议填写您在公司的最高职位";
            // 
            // labelX36
            // 
            this.labelX36.AutoSize = true;
            // 
            // 
            // 
            this.labelX36.BackgroundStyle.Class = "";
            this.labelX36.Location = new System.Drawing.Point(70, 42);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(44, 18);
            this.labelX36.TabIndex = 49;
            this.labelX36.Text = "时间：";
            // 
            // labelX43
            // 
            this.labelX43.AutoSize = true;
            // 
            // 
            // 
            this.labelX43.BackgroundStyle.Class = "";
            this.labelX43.Location = new System.Drawing.Point(46, 201);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(68, 18);
            this.labelX43.TabIndex = 56;
            this.labelX43.Text = "工作描述：";
            // 
            // cboWorkExp_JobTypeThree
            // 
            this.cboWorkExp_JobTypeThree.DisplayMember = "Text";
            this.cboWorkExp_JobTypeThree.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_JobTypeThree.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_JobTypeThree.FormattingEnabled = true;
            this.cboWorkExp_JobTypeThree.ItemHeight = 15;
            this.cboWorkExp_JobTypeThree.Location = new System.Drawing.Point(450, 149);
            this.cboWorkExp_JobTypeThree.Name = "cboWorkExp_JobTypeThree";
            this.cboWorkExp_JobTypeThree.Size = new System.Drawing.Size(158, 21);
            this.cboWorkExp_JobTypeThree.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_JobTypeThree.TabIndex = 66;
            this.cboWorkExp_JobTypeThree.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_JobTypeThree_SelectedIndexChanged);
            // 
            // labelX42
            // 
            this.labelX42.AutoSize = true;
            // 
            // 
            // 
            this.labelX42.BackgroundStyle.Class = "";
            this.labelX42.Location = new System.Drawing.Point(70, 177);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(44, 18);
            this.labelX42.TabIndex = 55;
            this.labelX42.Text = "月薪：";
            // 
            // labelX37
            // 
            this.labelX37.AutoSize = true;
            // 
            // 
            // 
            this.labelX37.BackgroundStyle.Class = "";
            this.labelX37.Location = new System.Drawing.Point(46, 69);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(68, 18);
            this.labelX37.TabIndex = 50;
            this.labelX37.Text = "企业名称：";
            // 
            // cboWorkExp_CompanyType
            // 
            this.cboWorkExp_CompanyType.DisplayMember = "Text";
            this.cboWorkExp_CompanyType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_CompanyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_CompanyType.FormattingEnabled = true;
            this.cboWorkExp_CompanyType.ItemHeight = 15;
            this.cboWorkExp_CompanyType.Location = new System.Drawing.Point(120, 95);
            this.cboWorkExp_CompanyType.Name = "cboWorkExp_CompanyType";
            this.cboWorkExp_CompanyType.Size = new System.Drawing.Size(200, 21);
            this.cboWorkExp_CompanyType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_CompanyType.TabIndex = 61;
            this.cboWorkExp_CompanyType.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_CompanyType_SelectedIndexChanged);
            // 
            // cboWorkExp_JobTypeTwo
            // 
            this.cboWorkExp_JobTypeTwo.DisplayMember = "Text";
            this.cboWorkExp_JobTypeTwo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_JobTypeTwo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_JobTypeTwo.FormattingEnabled = true;
            this.cboWorkExp_JobTypeTwo.ItemHeight = 15;
            this.cboWorkExp_JobTypeTwo.Location = new System.Drawing.Point(284, 149);
            this.cboWorkExp_JobTypeTwo.Name = "cboWorkExp_JobTypeTwo";
            this.cboWorkExp_JobTypeTwo.Size = new System.Drawing.Size(158, 21);
            this.cboWorkExp_JobTypeTwo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_JobTypeTwo.TabIndex = 65;
            this.cboWorkExp_JobTypeTwo.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_JobTypeTwo_SelectedIndexChanged);
            // 
            // labelX41
            // 
            this.labelX41.AutoSize = true;
            // 
            // 
            // 
            this.labelX41.BackgroundStyle.Class = "";
            this.labelX41.Location = new System.Drawing.Point(70, 150);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(44, 18);
            this.labelX41.TabIndex = 54;
            this.labelX41.Text = "职位：";
            // 
            // labelX38
            // 
            this.labelX38.AutoSize = true;
            // 
            // 
            // 
            this.labelX38.BackgroundStyle.Class = "";
            this.labelX38.Location = new System.Drawing.Point(363, 96);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(68, 18);
            this.labelX38.TabIndex = 51;
            this.labelX38.Text = "企业规模：";
            // 
            // cboWorkExp_CompanyScale
            // 
            this.cboWorkExp_CompanyScale.DisplayMember = "Text";
            this.cboWorkExp_CompanyScale.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_CompanyScale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_CompanyScale.FormattingEnabled = true;
            this.cboWorkExp_CompanyScale.ItemHeight = 15;
            this.cboWorkExp_CompanyScale.Location = new System.Drawing.Point(437, 95);
            this.cboWorkExp_CompanyScale.Name = "cboWorkExp_CompanyScale";
            this.cboWorkExp_CompanyScale.Size = new System.Drawing.Size(171, 21);
            this.cboWorkExp_CompanyScale.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_CompanyScale.TabIndex = 62;
            this.cboWorkExp_CompanyScale.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_CompanyScale_SelectedIndexChanged);
            // 
            // cboWorkExp_JobType
            // 
            this.cboWorkExp_JobType.DisplayMember = "Text";
            this.cboWorkExp_JobType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_JobType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_JobType.FormattingEnabled = true;
            this.cboWorkExp_JobType.ItemHeight = 15;
            this.cboWorkExp_JobType.Location = new System.Drawing.Point(120, 149);
            this.cboWorkExp_JobType.Name = "cboWorkExp_JobType";
            this.cboWorkExp_JobType.Size = new System.Drawing.Size(158, 21);
            this.cboWorkExp_JobType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_JobType.TabIndex = 64;
            this.cboWorkExp_JobType.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_JobType_SelectedIndexChanged);
            // 
            // labelX40
            // 
            this.labelX40.AutoSize = true;
            // 
            // 
            // 
            this.labelX40.BackgroundStyle.Class = "";
            this.labelX40.Location = new System.Drawing.Point(46, 123);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(68, 18);
            this.labelX40.TabIndex = 53;
            this.labelX40.Text = "行业类别：";
            // 
            // labelX39
            // 
            this.labelX39.AutoSize = true;
            // 
            // 
            // 
            this.labelX39.BackgroundStyle.Class = "";
            this.labelX39.Location = new System.Drawing.Point(46, 96);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(68, 18);
            this.labelX39.TabIndex = 52;
            this.labelX39.Text = "企业性质：";
            // 
            // cboWorkExp_Industry
            // 
            this.cboWorkExp_Industry.DisplayMember = "Text";
            this.cboWorkExp_Industry.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboWorkExp_Industry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWorkExp_Industry.FormattingEnabled = true;
            this.cboWorkExp_Industry.ItemHeight = 15;
            this.cboWorkExp_Industry.Location = new System.Drawing.Point(120, 122);
            this.cboWorkExp_Industry.Name = "cboWorkExp_Industry";
            this.cboWorkExp_Industry.Size = new System.Drawing.Size(200, 21);
            this.cboWorkExp_Industry.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboWorkExp_Industry.TabIndex = 63;
            this.cboWorkExp_Industry.SelectedIndexChanged += new System.EventHandler(this.cboWorkExp_Industry_SelectedIndexChanged);
            // 
            // reflable
            // 
            this.reflable.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.reflable.BackgroundStyle.Class = "";
            this.reflable.Dock = System.Windows.Forms.DockStyle.Top;
            this.reflable.Location = new System.Drawing.Point(0, 0);
            this.reflable.Name = "reflable";
            this.reflable.Size = new System.Drawing.Size(803, 44);
            this.reflable.TabIndex = 74;
            this.reflable.Text = "<b><font size=\"+6\"><font color=\"#B0E2FF\">工作经验</font></font></b>";
            // 
            // pnlProfessional
            // 
            this.pnlProfessional.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlProfessional.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlProfessional.Controls.Add(this.pnlSkill3);
            this.pnlProfessional.Controls.Add(this.pnlSkill2);
            this.pnlProfessional.Controls.Add(this.pnlSkill1);
            this.pnlProfessional.Controls.Add(this.reflectionLabel1);
            this.pnlProfessional.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProfessional.Location = new System.Drawing.Point(0, 993);
            this.pnlProfessional.Name = "pnlProfessional";
            this.pnlProfessional.Size = new System.Drawing.Size(803, 350);
            this.pnlProfessional.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlProfessional.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlProfessional.Style.BackColor2.Color = System.Drawing.Color.White;
            this.pnlProfessional.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlProfessional.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlProfessional.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlProfessional.Style.GradientAngle = 90;
            this.pnlProfessional.TabIndex = 1;
            this.pnlProfessional.TitleHeight = 0;
            this.pnlProfessional.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlProfessional.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.pnlProfessional.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.pnlProfessional.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.pnlProfessional.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pnlProfessional.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlProfessional.TitleStyle.GradientAngle = 90;
            this.pnlProfessional.TitleText = "专业技能";
            // 
            // pnlSkill3
            // 
            this.pnlSkill3.BackColor = System.Drawing.Color.White;
            this.pnlSkill3.Controls.Add(this.pictureBox29);
            this.pnlSkill3.Controls.Add(this.picSkillUseByMonth3);
            this.pnlSkill3.Controls.Add(this.pictureBox27);
            this.pnlSkill3.Controls.Add(this.btnSkillDelete3);
            this.pnlSkill3.Controls.Add(this.cboSkillHow3);
            this.pnlSkill3.Controls.Add(this.labelX32);
            this.pnlSkill3.Controls.Add(this.itgSkillUseByMonth3);
            this.pnlSkill3.Controls.Add(this.cboSkillName3);
            this.pnlSkill3.Controls.Add(this.labelX33);
            this.pnlSkill3.Controls.Add(this.labelX34);
            this.pnlSkill3.Controls.Add(this.labelX45);
            this.pnlSkill3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSkill3.Location = new System.Drawing.Point(0, 236);
            this.pnlSkill3.Name = "pnlSkill3";
            this.pnlSkill3.Size = new System.Drawing.Size(803, 96);
            this.pnlSkill3.TabIndex = 8;
            this.pnlSkill3.Visible = false;
            // 
            // pictureBox29
            // 
            this.pictureBox29.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox29.Image")));
            this.pictureBox29.Location = new System.Drawing.Point(637, 42);
            this.pictureBox29.Name = "pictureBox29";
            this.pictureBox29.Size = new System.Drawing.Size(16, 16);
            this.pictureBox29.TabIndex = 84;
            this.pictureBox29.TabStop = false;
            // 
            // picSkillUseByMonth3
            // 
            this.picSkillUseByMonth3.Image = ((System.Drawing.Image)(resources.GetObject("picSkillUseByMonth3.Image")));
            this.picSkillUseByMonth3.Location = new System.Drawing.Point(349, 42);
            this.picSkillUseByMonth3.Name = "picSkillUseByMonth3";
            this.picSkillUseByMonth3.Size = new System.Drawing.Size(16, 16);
            this.picSkillUseByMonth3.TabIndex = 83;
            this.picSkillUseByMonth3.TabStop = false;
            // 
            // pictureBox27
            // 
            this.pictureBox27.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox27.Image")));
            this.pictureBox27.Location = new System.Drawing.Point(327, 15);
            this.pictureBox27.Name = "pictureBox27";
            this.pictureBox27.Size = new System.Drawing.Size(16, 16);
            this.pictureBox27.TabIndex = 82;
            this.pictureBox27.TabStop = false;
            // 
            // btnSkillDelete3
            // 
            this.btnSkillDelete3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSkillDelete3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSkillDelete3.Location = new System.Drawing.Point(683, 39);
            this.btnSkillDelete3.Name = "btnSkillDelete3";
            this.btnSkillDelete3.Size = new System.Drawing.Size(75, 23);
            this.btnSkillDelete3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSkillDelete3.TabIndex = 9;
            this.btnSkillDelete3.Text = "删除";
            this.btnSkillDelete3.Click += new System.EventHandler(this.btnSkillDelete3_Click);
            // 
            // cboSkillHow3
            // 
            this.cboSkillHow3.DisplayMember = "Text";
            this.cboSkillHow3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboSkillHow3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSkillHow3.FormattingEnabled = true;
            this.cboSkillHow3.ItemHeight = 15;
            this.cboSkillHow3.Location = new System.Drawing.Point(510, 40);
            this.cboSkillHow3.Name = "cboSkillHow3";
            this.cboSkillHow3.Size = new System.Drawing.Size(121, 21);
            this.cboSkillHow3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboSkillHow3.TabIndex = 7;
            // 
            // labelX32
            // 
            this.labelX32.AutoSize = true;
            // 
            // 
            // 
            this.labelX32.BackgroundStyle.Class = "";
            this.labelX32.Location = new System.Drawing.Point(324, 41);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(19, 18);
            this.labelX32.TabIndex = 6;
            this.labelX32.Text = "月";
            // 
            // itgSkillUseByMonth3
            // 
            // 
            // 
            // 
            this.itgSkillUseByMonth3.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.itgSkillUseByMonth3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.itgSkillUseByMonth3.Location = new System.Drawing.Point(197, 40);
            this.itgSkillUseByMonth3.MaxValue = 999;
            this.itgSkillUseByMonth3.MinValue = 0;
            this.itgSkillUseByMonth3.Name = "itgSkillUseByMonth3";
            this.itgSkillUseByMonth3.ShowUpDown = true;
            this.itgSkillUseByMonth3.Size = new System.Drawing.Size(121, 21);
            this.itgSkillUseByMonth3.TabIndex = 5;
            this.itgSkillUseByMonth3.ValueChanged += new System.EventHandler(this.itgSkillUseByMonth3_ValueChanged);
            // 
            // cboSkillName3
            // 
            this.cboSkillName3.DisplayMember = "Text";
            this.cboSkillName3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboSkillName3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSkillName3.FormattingEnabled = true;
            this.cboSkillName3.ItemHeight = 15;
            this.cboSkillName3.Location = new System.Drawing.Point(197, 13);
            this.cboSkillName3.Name = "cboSkillName3";
            this.cboSkillName3.Size = new System.Drawing.Size(121, 21);
            this.cboSkillName3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboSkillName3.TabIndex = 4;
            // 
            // labelX33
            // 
            this.labelX33.AutoSize = true;
            // 
            // 
            // 
            this.labelX33.BackgroundStyle.Class = "";
            this.labelX33.Location = new System.Drawing.Point(437, 41);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(68, 18);
            this.labelX33.TabIndex = 3;
            this.labelX33.Text = "熟练程度：";
            // 
            // labelX34
            // 
            this.labelX34.AutoSize = true;
            // 
            // 
            // 
            this.labelX34.BackgroundStyle.Class = "";
            this.labelX34.Location = new System.Drawing.Point(108, 41);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(93, 18);
            this.labelX34.TabIndex = 2;
            this.labelX34.Text = "该技能已应用：";
            // 
            // labelX45
            // 
            this.labelX45.AutoSize = true;
            // 
            // 
            // 
            this.labelX45.BackgroundStyle.Class = "";
            this.labelX45.Location = new System.Drawing.Point(133, 14);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(68, 18);
            this.labelX45.TabIndex = 1;
            this.labelX45.Text = "专业名称：";
            // 
            // pnlSkill2
            // 
            this.pnlSkill2.BackColor = System.Drawing.Color.White;
            this.pnlSkill2.Controls.Add(this.pictureBox26);
            this.pnlSkill2.Controls.Add(this.picSkillUseByMonth2);
            this.pnlSkill2.Controls.Add(this.pictureBox24);
            this.pnlSkill2.Controls.Add(this.btnSkillDelete2);
            this.pnlSkill2.Controls.Add(this.cboSkillHow2);
            this.pnlSkill2.Controls.Add(this.labelX28);
            this.pnlSkill2.Controls.Add(this.itgSkillUseByMonth2);
            this.pnlSkill2.Controls.Add(this.cboSkillName2);
            this.pnlSkill2.Controls.Add(this.labelX29);
            this.pnlSkill2.Controls.Add(this.labelX30);
            this.pnlSkill2.Controls.Add(this.labelX31);
            this.pnlSkill2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSkill2.Location = new System.Drawing.Point(0, 140);
            this.pnlSkill2.Name = "pnlSkill2";
            this.pnlSkill2.Size = new System.Drawing.Size(803, 96);
            this.pnlSkill2.TabIndex = 7;
            this.pnlSkill2.Visible = false;
            // 
            // pictureBox26
            // 
            this.pictureBox26.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox26.Image")));
            this.pictureBox26.Location = new System.Drawing.Point(637, 42);
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.Size = new System.Drawing.Size(16, 16);
            this.pictureBox26.TabIndex = 81;
            this.pictureBox26.TabStop = false;
            // 
            // picSkillUseByMonth2
            // 
            this.picSkillUseByMonth2.Image = ((System.Drawing.Image)(resources.GetObject("picSkillUseByMonth2.Image")));
            this.picSkillUseByMonth2.Location = new System.Drawing.Point(349, 42);
            this.picSkillUseByMonth2.Name = "picSkillUseByMonth2";
            this.picSkillUseByMonth2.Size = new System.Drawing.Size(16, 16);
            this.picSkillUseByMonth2.TabIndex = 80;
            this.picSkillUseByMonth2.TabStop = false;
            // 
            // pictureBox24
            // 
            this.pictureBox24.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox24.Image")));
            this.pictureBox24.Location = new System.Drawing.Point(324, 15);
            this.pictureBox24.Name = "pictureBox24";
            this.pictureBox24.Size = new System.Drawing.Size(16, 16);
            this.pictureBox24.TabIndex = 79;
            this.pictureBox24.TabStop = false;
            // 
            // btnSkillDelete2
            // 
            this.btnSkillDelete2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSkillDelete2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSkillDelete2.Location = new System.Drawing.Point(683, 39);
            this.btnSkillDelete2.Name = "btnSkillDelete2";
            this.btnSkillDelete2.Size = new System.Drawing.Size(75, 23);
            this.btnSkillDelete2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSkillDelete2.TabIndex = 8;
            this.btnSkillDelete2.Text = "删除";
            this.btnSkillDelete2.Click += new System.EventHandler(this.btnSkillDelete2_Click);
            // 
            // cboSkillHow2
            // 
            this.cboSkillHow2.DisplayMember = "Text";
            this.cboSkillHow2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboSkillHow2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSkillHow2.FormattingEnabled = true;
            this.cboSkillHow2.ItemHeight = 15;
            this.cboSkillHow2.Location = new System.Drawing.Point(510, 40);
            this.cboSkillHow2.Name = "cboSkillHow2";
            this.cboSkillHow2.Size = new System.Drawing.Size(121, 21);
            this.cboSkillHow2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboSkillHow2.TabIndex = 7;
            // 
            // labelX28
            // 
            this.labelX28.AutoSize = true;
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.Class = "";
            this.labelX28.Location = new System.Drawing.Point(324, 41);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(19, 18);
            this.labelX28.TabIndex = 6;
            this.labelX28.Text = "月";
            // 
            // itgSkillUseByMonth2
            // 
            // 
            // 
            // 
            this.itgSkillUseByMonth2.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.itgSkillUseByMonth2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.itgSkillUseByMonth2.Location = new System.Drawing.Point(197, 40);
            this.itgSkillUseByMonth2.MaxValue = 999;
            this.itgSkillUseByMonth2.MinValue = 0;
            this.itgSkillUseByMonth2.Name = "itgSkillUseByMonth2";
            this.itgSkillUseByMonth2.ShowUpDown = true;
            this.itgSkillUseByMonth2.Size = new System.Drawing.Size(121, 21);
            this.itgSkillUseByMonth2.TabIndex = 5;
            this.itgSkillUseByMonth2.ValueChanged += new System.EventHandler(this.itgSkillUseByMonth2_ValueChanged);
            // 
            // cboSkillName2
            // 
            this.cboSkillName2.DisplayMember = "Text";
            this.cboSkillName2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboSkillName2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSkillName2.FormattingEnabled = true;
            this.cboSkillName2.ItemHeight = 15;
            this.cboSkillName2.Location = new System.Drawing.Point(197, 13);
            this.cboSkillName2.Name = "cboSkillName2";
            this.cboSkillName2.Size = new System.Drawing.Size(121, 21);
            this.cboSkillName2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboSkillName2.TabIndex = 4;
            // 
            // labelX29
            // 
            this.labelX29.AutoSize = true;
            // 
            // 
            // 
            this.labelX29.BackgroundStyle.Class = "";
            this.labelX29.Location = new System.Drawing.Point(437, 41);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(68, 18);
            this.labelX29.TabIndex = 3;
            this.labelX29.Text = "熟练程度：";
            // 
            // labelX30
            // 
            this.labelX30.AutoSize = true;
            // 
            // 
            // 
            this.labelX30.BackgroundStyle.Class = "";
            this.labelX30.Location = new System.Drawing.Point(108, 41);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(93, 18);
            this.labelX30.TabIndex = 2;
            this.labelX30.Text = "该技能已应用：";
            // 
            // labelX31
            // 
            this.labelX31.AutoSize = true;
            // 
            // 
            // 
            this.labelX31.BackgroundStyle.Class = "";
            this.labelX31.Location = new System.Drawing.Point(133, 14);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(68, 18);
            this.labelX31.TabIndex = 1;
            this.labelX31.Text = "专业名称：";
            // 
            // pnlSkill1
            // 
            this.pnlSkill1.BackColor = System.Drawing.Color.White;
            this.pnlSkill1.Controls.Add(this.picSkillUseByMonth);
            this.pnlSkill1.Controls.Add(this.pictureBox22);
            this.pnlSkill1.Controls.Add(this.pictureBox21);
            this.pnlSkill1.Controls.Add(this.btnSkillAdd);
            this.pnlSkill1.Controls.Add(this.cboSkillHow);
            this.pnlSkill1.Controls.Add(this.labelX27);
            this.pnlSkill1.Controls.Add(this.itgSkillUseByMonth);
            this.pnlSkill1.Controls.Add(this.cboSkillName);
            this.pnlSkill1.Controls.Add(this.labelX26);
            this.pnlSkill1.Controls.Add(this.labelX25);
            this.pnlSkill1.Controls.Add(this.labelX24);
            this.pnlSkill1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSkill1.Location = new System.Drawing.Point(0, 44);
            this.pnlSkill1.Name = "pnlSkill1";
            this.pnlSkill1.Size = new System.Drawing.Size(803, 96);
            this.pnlSkill1.TabIndex = 4;
            // 
            // picSkillUseByMonth
            // 
            this.picSkillUseByMonth.Image = ((System.Drawing.Image)(resources.GetObject("picSkillUseByMonth.Image")));
            this.picSkillUseByMonth.Location = new System.Drawing.Point(349, 42);
            this.picSkillUseByMonth.Name = "picSkillUseByMonth";
            this.picSkillUseByMonth.Size = new System.Drawing.Size(16, 16);
            this.picSkillUseByMonth.TabIndex = 78;
            this.picSkillUseByMonth.TabStop = false;
            // 
            // pictureBox22
            // 
            this.pictureBox22.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox22.Image")));
            this.pictureBox22.Location = new System.Drawing.Point(637, 42);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new System.Drawing.Size(16, 16);
            this.pictureBox22.TabIndex = 77;
            this.pictureBox22.TabStop = false;
            // 
            // pictureBox21
            // 
            this.pictureBox21.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox21.Image")));
            this.pictureBox21.Location = new System.Drawing.Point(327, 15);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new System.Drawing.Size(16, 16);
            this.pictureBox21.TabIndex = 76;
            this.pictureBox21.TabStop = false;
            // 
            // btnSkillAdd
            // 
            this.btnSkillAdd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSkillAdd.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSkillAdd.Location = new System.Drawing.Point(682, 40);
            this.btnSkillAdd.Name = "btnSkillAdd";
            this.btnSkillAdd.Size = new System.Drawing.Size(76, 21);
            this.btnSkillAdd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSkillAdd.TabIndex = 5;
            this.btnSkillAdd.Text = "继续添加";
            this.btnSkillAdd.Click += new System.EventHandler(this.btnSkillAdd_Click);
            // 
            // cboSkillHow
            // 
            this.cboSkillHow.DisplayMember = "Text";
            this.cboSkillHow.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboSkillHow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSkillHow.FormattingEnabled = true;
            this.cboSkillHow.ItemHeight = 15;
            this.cboSkillHow.Location = new System.Drawing.Point(510, 40);
            this.cboSkillHow.Name = "cboSkillHow";
            this.cboSkillHow.Size = new System.Drawing.Size(121, 21);
            this.cboSkillHow.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboSkillHow.TabIndex = 7;
            // 
            // labelX27
            // 
            this.labelX27.AutoSize = true;
            // 
            // 
            // 
            this.labelX27.BackgroundStyle.Class = "";
            this.labelX27.Location = new System.Drawing.Point(324, 41);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(19, 18);
            this.labelX27.TabIndex = 6;
            this.labelX27.Text = "月";
            // 
            // itgSkillUseByMonth
            // 
            // 
            // 
            // 
            this.itgSkillUseByMonth.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.itgSkillUseByMonth.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.itgSkillUseByMonth.Location = new System.Drawing.Point(197, 40);
            this.itgSkillUseByMonth.MaxValue = 999;
            this.itgSkillUseByMonth.MinValue = 0;
            this.itgSkillUseByMonth.Name = "itgSkillUseByMonth";
            this.itgSkillUseByMonth.ShowUpDown = true;
            this.itgSkillUseByMonth.Size = new System.Drawing.Size(121, 21);
            this.itgSkillUseByMonth.TabIndex = 5;
            this.itgSkillUseByMonth.ValueChanged += new System.EventHandler(this.itgSkillUseByMonth_ValueChanged);
            // 
            // cboSkillName
            // 
            this.cboSkillName.DisplayMember = "Text";
            this.cboSkillName.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboSkillName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSkillName.FormattingEnabled = true;
            this.cboSkillName.ItemHeight = 15;
            this.cboSkillName.Location = new System.Drawing.Point(197, 13);
            this.cboSkillName.Name = "cboSkillName";
            this.cboSkillName.Size = new System.Drawing.Size(121, 21);
            this.cboSkillName.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboSkillName.TabIndex = 4;
            // 
            // labelX26
            // 
            this.labelX26.AutoSize = true;
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.Class = "";
            this.labelX26.Location = new System.Drawing.Point(437, 41);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(68, 18);
            this.labelX26.TabIndex = 3;
            this.labelX26.Text = "熟练程度：";
            // 
            // labelX25
            // 
            this.labelX25.AutoSize = true;
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.Class = "";
            this.labelX25.Location = new System.Drawing.Point(108, 41);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(93, 18);
            this.labelX25.TabIndex = 2;
            this.labelX25.Text = "该技能已应用：";
            // 
            // labelX24
            // 
            this.labelX24.AutoSize = true;
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.Class = "";
            this.labelX24.Location = new System.Drawing.Point(133, 14);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(68, 18);
            this.labelX24.TabIndex = 1;
            this.labelX24.Text = "专业名称：";
            // 
            // reflectionLabel1
            // 
            this.reflectionLabel1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.reflectionLabel1.BackgroundStyle.Class = "";
            this.reflectionLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.reflectionLabel1.Location = new System.Drawing.Point(0, 0);
            this.reflectionLabel1.Name = "reflectionLabel1";
            this.reflectionLabel1.Size = new System.Drawing.Size(803, 44);
            this.reflectionLabel1.TabIndex = 75;
            this.reflectionLabel1.Text = "<b><font size=\"+6\"><font color=\"#B0E2FF\">专业技能</font></font></b>";
            // 
            // expItemExp
            // 
            this.expItemExp.CanvasColor = System.Drawing.SystemColors.Control;
            this.expItemExp.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.expItemExp.Controls.Add(this.pnlItem3);
            this.expItemExp.Controls.Add(this.pnlItem2);
            this.expItemExp.Controls.Add(this.pnlItem1);
            this.expItemExp.Controls.Add(this.reflectionLabel2);
            this.expItemExp.Dock = System.Windows.Forms.DockStyle.Top;
            this.expItemExp.Location = new System.Drawing.Point(0, 1343);
            this.expItemExp.Name = "expItemExp";
            this.expItemExp.Size = new System.Drawing.Size(803, 1058);
            this.expItemExp.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expItemExp.Style.BackColor1.Color = System.Drawing.Color.White;
            this.expItemExp.Style.BackColor2.Color = System.Drawing.Color.White;
            this.expItemExp.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expItemExp.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expItemExp.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expItemExp.Style.GradientAngle = 90;
            this.expItemExp.TabIndex = 7;
            this.expItemExp.TitleHeight = 0;
            this.expItemExp.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expItemExp.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expItemExp.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.expItemExp.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.expItemExp.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expItemExp.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expItemExp.TitleStyle.GradientAngle = 90;
            this.expItemExp.TitleText = "项目经验";
            // 
            // pnlItem3
            // 
            this.pnlItem3.BackColor = System.Drawing.Color.White;
            this.pnlItem3.Controls.Add(this.picItemFunction3);
            this.pnlItem3.Controls.Add(this.picItemSynopsis3);
            this.pnlItem3.Controls.Add(this.picItemName3);
            this.pnlItem3.Controls.Add(this.picCompanyName3);
            this.pnlItem3.Controls.Add(this.picStart3);
            this.pnlItem3.Controls.Add(this.btnDeleteItem3);
            this.pnlItem3.Controls.Add(this.txtItemFunction3);
            this.pnlItem3.Controls.Add(this.labelX46);
            this.pnlItem3.Controls.Add(this.txtItemSynopsis3);
            this.pnlItem3.Controls.Add(this.txtItemName3);
            this.pnlItem3.Controls.Add(this.txtCompanyName3);
            this.pnlItem3.Controls.Add(this.dtpEnd3);
            this.pnlItem3.Controls.Add(this.dtpStart3);
            this.pnlItem3.Controls.Add(this.labelX47);
            this.pnlItem3.Controls.Add(this.labelX48);
            this.pnlItem3.Controls.Add(this.labelX49);
            this.pnlItem3.Controls.Add(this.labelX50);
            this.pnlItem3.Controls.Add(this.labelX51);
            this.pnlItem3.Controls.Add(this.labelX52);
            this.pnlItem3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlItem3.Location = new System.Drawing.Point(0, 704);
            this.pnlItem3.Name = "pnlItem3";
            this.pnlItem3.Size = new System.Drawing.Size(803, 330);
            this.pnlItem3.TabIndex = 73;
            this.pnlItem3.Visible = false;
            // 
            // picItemFunction3
            // 
            this.picItemFunction3.Image = ((System.Drawing.Image)(resources.GetObject("picItemFunction3.Image")));
            this.picItemFunction3.Location = new System.Drawing.Point(680, 260);
            this.picItemFunction3.Name = "picItemFunction3";
            this.picItemFunction3.Size = new System.Drawing.Size(16, 16);
            this.picItemFunction3.TabIndex = 85;
            this.picItemFunction3.TabStop = false;
            // 
            // picItemSynopsis3
            // 
            this.picItemSynopsis3.Image = ((System.Drawing.Image)(resources.GetObject("picItemSynopsis3.Image")));
            this.picItemSynopsis3.Location = new System.Drawing.Point(680, 168);
            this.picItemSynopsis3.Name = "picItemSynopsis3";
            this.picItemSynopsis3.Size = new System.Drawing.Size(16, 16);
            this.picItemSynopsis3.TabIndex = 84;
            this.picItemSynopsis3.TabStop = false;
            // 
            // picItemName3
            // 
            this.picItemName3.Image = ((System.Drawing.Image)(resources.GetObject("picItemName3.Image")));
            this.picItemName3.Location = new System.Drawing.Point(680, 108);
            this.picItemName3.Name = "picItemName3";
            this.picItemName3.Size = new System.Drawing.Size(16, 16);
            this.picItemName3.TabIndex = 83;
            this.picItemName3.TabStop = false;
            // 
            // picCompanyName3
            // 
            this.picCompanyName3.Image = ((System.Drawing.Image)(resources.GetObject("picCompanyName3.Image")));
            this.picCompanyName3.Location = new System.Drawing.Point(680, 83);
            this.picCompanyName3.Name = "picCompanyName3";
            this.picCompanyName3.Size = new System.Drawing.Size(16, 16);
            this.picCompanyName3.TabIndex = 82;
            this.picCompanyName3.TabStop = false;
            // 
            // picStart3
            // 
            this.picStart3.Image = ((System.Drawing.Image)(resources.GetObject("picStart3.Image")));
            this.picStart3.Location = new System.Drawing.Point(680, 59);
            this.picStart3.Name = "picStart3";
            this.picStart3.Size = new System.Drawing.Size(16, 16);
            this.picStart3.TabIndex = 81;
            this.picStart3.TabStop = false;
            // 
            // btnDeleteItem3
            // 
            this.btnDeleteItem3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDeleteItem3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDeleteItem3.Location = new System.Drawing.Point(703, 56);
            this.btnDeleteItem3.Name = "btnDeleteItem3";
            this.btnDeleteItem3.Size = new System.Drawing.Size(75, 43);
            this.btnDeleteItem3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDeleteItem3.TabIndex = 80;
            this.btnDeleteItem3.Text = "删除";
            this.btnDeleteItem3.Click += new System.EventHandler(this.btnDeleteItem3_Click);
            // 
            // txtItemFunction3
            // 
            // 
            // 
            // 
            this.txtItemFunction3.Border.Class = "TextBoxBorder";
            this.txtItemFunction3.Location = new System.Drawing.Point(165, 225);
            this.txtItemFunction3.Multiline = true;
            this.txtItemFunction3.Name = "txtItemFunction3";
            this.txtItemFunction3.Size = new System.Drawing.Size(509, 86);
            this.txtItemFunction3.TabIndex = 78;
            this.txtItemFunction3.TextChanged += new System.EventHandler(this.txtItemFunction3_TextChanged);
            // 
            // labelX46
            // 
            this.labelX46.AutoSize = true;
            // 
            // 
            // 
            this.labelX46.BackgroundStyle.Class = "";
            this.labelX46.Location = new System.Drawing.Point(78, 223);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(81, 18);
            this.labelX46.TabIndex = 77;
            this.labelX46.Text = "项目中职责：";
            // 
            // txtItemSynopsis3
            // 
            // 
            // 
            // 
            this.txtItemSynopsis3.Border.Class = "TextBoxBorder";
            this.txtItemSynopsis3.Location = new System.Drawing.Point(165, 133);
            this.txtItemSynopsis3.Multiline = true;
            this.txtItemSynopsis3.Name = "txtItemSynopsis3";
            this.txtItemSynopsis3.Size = new System.Drawing.Size(509, 86);
            this.txtItemSynopsis3.TabIndex = 76;
            this.txtItemSynopsis3.TextChanged += new System.EventHandler(this.txtItemSynopsis3_TextChanged);
            // 
            // txtItemName3
            // 
            // 
            // 
            // 
            this.txtItemName3.Border.Class = "TextBoxBorder";
            this.txtItemName3.Location = new System.Drawing.Point(165, 106);
            this.txtItemName3.Name = "txtItemName3";
            this.txtItemName3.Size = new System.Drawing.Size(509, 21);
            this.txtItemName3.TabIndex = 74;
            this.txtItemName3.TextChanged += new System.EventHandler(this.txtItemName3_TextChanged);
            // 
            // txtCompanyName3
            // 
            // 
            // 
            // 
            this.txtCompanyName3.Border.Class = "TextBoxBorder";
            this.txtCompanyName3.Location = new System.Drawing.Point(165, 81);
            this.txtCompanyName3.Name = "txtCompanyName3";
            this.txtCompanyName3.Size = new System.Drawing.Size(509, 21);
            this.txtCompanyName3.TabIndex = 73;
            this.txtCompanyName3.TextChanged += new System.EventHandler(this.txtCompanyName3_TextChanged);
            // 
            // dtpEnd3
            // 
            // 
            // 
            // 
            this.dtpEnd3.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.dtpEnd3.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpEnd3.ButtonDropDown.Visible = true;
            this.dtpEnd3.Location = new System.Drawing.Point(474, 57);
            // 
            // 
            // 
            this.dtpEnd3.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpEnd3.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpEnd3.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpEnd3.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtpEnd3.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpEnd3.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEnd3.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpEnd3.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpEnd3.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtpEnd3.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpEnd3.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpEnd3.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpEnd3.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpEnd3.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpEnd3.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpEnd3.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEnd3.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpEnd3.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpEnd3.MonthCalendar.TodayButtonVisible = true;
            this.dtpEnd3.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpEnd3.Name = "dtpEnd3";
            this.dtpEnd3.Size = new System.Drawing.Size(200, 21);
            this.dtpEnd3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpEnd3.TabIndex = 72;
            this.dtpEnd3.ValueChanged += new System.EventHandler(this.dtpEnd3_ValueChanged);
            // 
            // dtpStart3
            // 
            // 
            // 
            // 
            this.dtpStart3.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.dtpStart3.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpStart3.ButtonDropDown.Visible = true;
            this.dtpStart3.Location = new System.Drawing.Point(165, 56);
            // 
            // 
            // 
            this.dtpStart3.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpStart3.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpStart3.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpStart3.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtpStart3.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpStart3.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpStart3.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpStart3.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpStart3.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtpStart3.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpStart3.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpStart3.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpStart3.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpStart3.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpStart3.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpStart3.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpStart3.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpStart3.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpStart3.MonthCalendar.TodayButtonVisible = true;
            this.dtpStart3.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpStart3.Name = "dtpStart3";
            this.dtpStart3.Size = new System.Drawing.Size(200, 21);
            this.dtpStart3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpStart3.TabIndex = 71;
            this.dtpStart3.ValueChanged += new System.EventHandler(this.dtpStart3_ValueChanged);
            // 
            // labelX47
            // 
            this.labelX47.AutoSize = true;
            // 
            // 
            // 
            this.labelX47.BackgroundStyle.Class = "";
            this.labelX47.Location = new System.Drawing.Point(115, 57);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(44, 18);
            this.labelX47.TabIndex = 0;
            this.labelX47.Text = "时间：";
            // 
            // labelX48
            // 
            this.labelX48.AutoSize = true;
            // 
            // 
            // 
            this.labelX48.BackgroundStyle.Class = "";
            this.labelX48.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelX48.Location = new System.Drawing.Point(91, 19);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(563, 18);
            this.labelX48.TabIndex = 70;
            this.labelX48.Text = "提示：\t假如您拥有多间公司的工作经验，在您填完一间公司的经历后，再点击底部的\"继续添加\"即可。";
            // 
            // labelX49
            // 
            this.labelX49.AutoSize = true;
            // 
            // 
            // 
            this.labelX49.BackgroundStyle.Class = "";
            this.labelX49.Location = new System.Drawing.Point(91, 107);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(68, 18);
            this.labelX49.TabIndex = 2;
            this.labelX49.Text = "项目名称：";
            // 
            // labelX50
            // 
            this.labelX50.AutoSize = true;
            // 
            // 
            // 
            this.labelX50.BackgroundStyle.Class = "";
            this.labelX50.Location = new System.Drawing.Point(395, 57);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(56, 18);
            this.labelX50.TabIndex = 5;
            this.labelX50.Text = "-- 至 --";
            // 
            // labelX51
            // 
            this.labelX51.AutoSize = true;
            // 
            // 
            // 
            this.labelX51.BackgroundStyle.Class = "";
            this.labelX51.Location = new System.Drawing.Point(78, 131);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(81, 18);
            this.labelX51.TabIndex = 4;
            this.labelX51.Text = "项目中职责：";
            // 
            // labelX52
            // 
            this.labelX52.AutoSize = true;
            // 
            // 
            // 
            this.labelX52.BackgroundStyle.Class = "";
            this.labelX52.Location = new System.Drawing.Point(91, 82);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(68, 18);
            this.labelX52.TabIndex = 1;
            this.labelX52.Text = "企业名称：";
            // 
            // pnlItem2
            // 
            this.pnlItem2.BackColor = System.Drawing.Color.White;
            this.pnlItem2.Controls.Add(this.picItemFunction2);
            this.pnlItem2.Controls.Add(this.picItemSynopsis2);
            this.pnlItem2.Controls.Add(this.picItemName2);
            this.pnlItem2.Controls.Add(this.picCompanyName2);
            this.pnlItem2.Controls.Add(this.picStart2);
            this.pnlItem2.Controls.Add(this.btnDeleteItem2);
            this.pnlItem2.Controls.Add(this.txtItemFunction2);
            this.pnlItem2.Controls.Add(this.labelX53);
            this.pnlItem2.Controls.Add(this.txtItemSynopsis2);
            this.pnlItem2.Controls.Add(this.txtItemName2);
            this.pnlItem2.Controls.Add(this.txtCompanyName2);
            this.pnlItem2.Controls.Add(this.dtpEnd2);
            this.pnlItem2.Controls.Add(this.dtpStart2);
            this.pnlItem2.Controls.Add(this.labelX54);
            this.pnlItem2.Controls.Add(this.labelX55);
            this.pnlItem2.Controls.Add(this.labelX56);
            this.pnlItem2.Controls.Add(this.labelX57);
            this.pnlItem2.Controls.Add(this.labelX58);
            this.pnlItem2.Controls.Add(this.labelX59);
            this.pnlItem2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlItem2.Location = new System.Drawing.Point(0, 374);
            this.pnlItem2.Name = "pnlItem2";
            this.pnlItem2.Size = new System.Drawing.Size(803, 330);
            this.pnlItem2.TabIndex = 72;
            this.pnlItem2.Visible = false;
            // 
            // picItemFunction2
            // 
            this.picItemFunction2.Image = ((System.Drawing.Image)(resources.GetObject("picItemFunction2.Image")));
            this.picItemFunction2.Location = new System.Drawing.Point(681, 260);
            this.picItemFunction2.Name = "picItemFunction2";
            this.picItemFunction2.Size = new System.Drawing.Size(16, 16);
            this.picItemFunction2.TabIndex = 84;
            this.picItemFunction2.TabStop = false;
            // 
            // picItemSynopsis2
            // 
            this.picItemSynopsis2.Image = ((System.Drawing.Image)(resources.GetObject("picItemSynopsis2.Image")));
            this.picItemSynopsis2.Location = new System.Drawing.Point(681, 168);
            this.picItemSynopsis2.Name = "picItemSynopsis2";
            this.picItemSynopsis2.Size = new System.Drawing.Size(16, 16);
            this.picItemSynopsis2.TabIndex = 83;
            this.picItemSynopsis2.TabStop = false;
            // 
            // picItemName2
            // 
            this.picItemName2.Image = ((System.Drawing.Image)(resources.GetObject("picItemName2.Image")));
            this.picItemName2.Location = new System.Drawing.Point(681, 108);
            this.picItemName2.Name = "picItemName2";
            this.picItemName2.Size = new System.Drawing.Size(16, 16);
            this.picItemName2.TabIndex = 82;
            this.picItemName2.TabStop = false;
            // 
            // picCompanyName2
            // 
            this.picCompanyName2.Image = ((System.Drawing.Image)(resources.GetObject("picCompanyName2.Image")));
            this.picCompanyName2.Location = new System.Drawing.Point(681, 83);
            this.picCompanyName2.Name = "picCompanyName2";
            this.picCompanyName2.Size = new System.Drawing.Size(16, 16);
            this.picCompanyName2.TabIndex = 81;
            this.picCompanyName2.TabStop = false;
            // 
            // picStart2
            // 
            this.picStart2.Image = ((System.Drawing.Image)(resources.GetObject("picStart2.Image")));
            this.picStart2.Location = new System.Drawing.Point(681, 59);
            this.picStart2.Name = "picStart2";
            this.picStart2.Size = new System.Drawing.Size(16, 16);
            this.picStart2.TabIndex = 80;
            this.picStart2.TabStop = false;
            // 
            // btnDeleteItem2
            // 
            this.btnDeleteItem2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDeleteItem2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDeleteItem2.Location = new System.Drawing.Point(703, 56);
            this.btnDeleteItem2.Name = "btnDeleteItem2";
            this.btnDeleteItem2.Size = new System.Drawing.Size(75, 43);
            this.btnDeleteItem2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDeleteItem2.TabIndex = 79;
            this.btnDeleteItem2.Text = "删除";
            this.btnDeleteItem2.Click += new System.EventHandler(this.btnDeleteItem2_Click);
            // 
            // txtItemFunction2
            // 
            // 
            // 
            // 
            this.txtItemFunction2.Border.Class = "TextBoxBorder";
            this.txtItemFunction2.Location = new System.Drawing.Point(166, 225);
            this.txtItemFunction2.Multiline = true;
            this.txtItemFunction2.Name = "txtItemFunction2";
            this.txtItemFunction2.Size = new System.Drawing.Size(509, 86);
            this.txtItemFunction2.TabIndex = 78;
            this.txtItemFunction2.TextChanged += new System.EventHandler(this.txtItemFunction2_TextChanged);
            // 
            // labelX53
            // 
            this.labelX53.AutoSize = true;
            // 
            // 
            // 
            this.labelX53.BackgroundStyle.Class = "";
            this.labelX53.Location = new System.Drawing.Point(79, 223);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(81, 18);
            this.labelX53.TabIndex = 77;
            this.labelX53.Text = "项目中职责：";
            // 
            // txtItemSynopsis2
            // 
            // 
            // 
            // 
            this.txtItemSynopsis2.Border.Class = "TextBoxBorder";
            this.txtItemSynopsis2.Location = new System.Drawing.Point(166, 133);
            this.txtItemSynopsis2.Multiline = true;
            this.txtItemSynopsis2.Name = "txtItemSynopsis2";
            this.txtItemSynopsis2.Size = new System.Drawing.Size(509, 86);
            this.txtItemSynopsis2.TabIndex = 76;
            this.txtItemSynopsis2.TextChanged += new System.EventHandler(this.txtItemSynopsis2_TextChanged);
            // 
            // txtItemName2
            // 
            // 
            // 
            // 
            this.txtItemName2.Border.Class = "TextBoxBorder";
            this.txtItemName2.Location = new System.Drawing.Point(166, 106);
            this.txtItemName2.Name = "txtItemName2";
            this.txtItemName2.Size = new System.Drawing.Size(509, 21);
            this.txtItemName2.TabIndex = 74;
            this.txtItemName2.TextChanged += new System.EventHandler(this.txtItemName2_TextChanged);
            // 
            // txtCompanyName2
            // 
            // 
            // 
            // 
            this.txtCompanyName2.Border.Class = "TextBoxBorder";
            this.txtCompanyName2.Location = new System.Drawing.Point(166, 81);
            this.txtCompanyName2.Name = "txtCompanyName2";
            this.txtCompanyName2.Size = new System.Drawing.Size(509, 21);
            this.txtCompanyName2.TabIndex = 73;
            this.txtCompanyName2.TextChanged += new System.EventHandler(this.txtCompanyName2_TextChanged);
            // 
            // dtpEnd2
            // 
            // 
            // 
            // 
            this.dtpEnd2.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.dtpEnd2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpEnd2.ButtonDropDown.Visible = true;
            this.dtpEnd2.Location = new System.Drawing.Point(475, 57);
            // 
            // 
            // 
            this.dtpEnd2.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpEnd2.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpEnd2.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpEnd2.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtpEnd2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpEnd2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEnd2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpEnd2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpEnd2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtpEnd2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpEnd2.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpEnd2.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpEnd2.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpEnd2.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpEnd2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpEnd2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEnd2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpEnd2.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpEnd2.MonthCalendar.TodayButtonVisible = true;
            this.dtpEnd2.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpEnd2.Name = "dtpEnd2";
            this.dtpEnd2.Size = new System.Drawing.Size(200, 21);
            this.dtpEnd2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpEnd2.TabIndex = 72;
            this.dtpEnd2.ValueChanged += new System.EventHandler(this.dtpEnd2_ValueChanged);
            // 
            // dtpStart2
            // 
            // 
            // 
            // 
            this.dtpStart2.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.dtpStart2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpStart2.ButtonDropDown.Visible = true;
            this.dtpStart2.Location = new System.Drawing.Point(166, 56);
            // 
            // 
            // 
            this.dtpStart2.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpStart2.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpStart2.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpStart2.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtpStart2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpStart2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpStart2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpStart2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpStart2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtpStart2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpStart2.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpStart2.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpStart2.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpStart2.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpStart2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpStart2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpStart2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpStart2.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpStart2.MonthCalendar.TodayButtonVisible = true;
            this.dtpStart2.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpStart2.Name = "dtpStart2";
            this.dtpStart2.Size = new System.Drawing.Size(200, 21);
            this.dtpStart2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpStart2.TabIndex = 71;
            this.dtpStart2.ValueChanged += new System.EventHandler(this.dtpStart2_ValueChanged);
            // 
            // labelX54
            // 
            this.labelX54.AutoSize = true;
            // 
            // 
            // 
            this.labelX54.BackgroundStyle.Class = "";
            this.labelX54.Location = new System.Drawing.Point(116, 57);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(44, 18);
            this.labelX54.TabIndex = 0;
            this.labelX54.Text = "时间：";
            // 
            // labelX55
            // 
            this.labelX55.AutoSize = true;
            // 
            // 
            // 
            this.labelX55.BackgroundStyle.Class = "";
            this.labelX55.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelX55.Location = new System.Drawing.Point(92, 19);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(563, 18);
            this.labelX55.TabIndex = 70;
            this.labelX55.Text = "提示：\t假如您拥有多间公司的工作经验，在您填完一间公司的经历后，再点击底部的\"继续添加\"即可。";
            // 
            // labelX56
            // 
            this.labelX56.AutoSize = true;
            // 
            // 
            // 
            this.labelX56.BackgroundStyle.Class = "";
            this.labelX56.Location = new System.Drawing.Point(92, 107);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(68, 18);
            this.labelX56.TabIndex = 2;
            this.labelX56.Text = "项目名称：";
            // 
            // labelX57
            // 
            this.labelX57.AutoSize = true;
            // 
            // 
            // 
            this.labelX57.BackgroundStyle.Class = "";
            this.labelX57.Location = new System.Drawing.Point(396, 57);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(56, 18);
            this.labelX57.TabIndex = 5;
            this.labelX57.Text = "-- 至 --";
            // 
            // labelX58
            // 
            this.labelX58.AutoSize = true;
            // 
            // 
            // 
            this.labelX58.BackgroundStyle.Class = "";
            this.labelX58.Location = new System.Drawing.Point(79, 131);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(81, 18);
            this.labelX58.TabIndex = 4;
            this.labelX58.Text = "项目中职责：";
            // 
            // labelX59
            // 
            this.labelX59.AutoSize = true;
            // 
            // 
            // 
            this.labelX59.BackgroundStyle.Class = "";
            this.labelX59.Location = new System.Drawing.Point(92, 82);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(68, 18);
            this.labelX59.TabIndex = 1;
            this.labelX59.Text = "企业名称：";
            // 
            // pnlItem1
            // 
            this.pnlItem1.BackColor = System.Drawing.Color.White;
            this.pnlItem1.Controls.Add(this.picItemFunction1);
            this.pnlItem1.Controls.Add(this.picItemSynopsis1);
            this.pnlItem1.Controls.Add(this.picItemName1);
            this.pnlItem1.Controls.Add(this.picCompanyName1);
            this.pnlItem1.Controls.Add(this.picStart1);
            this.pnlItem1.Controls.Add(this.btnAddItem);
            this.pnlItem1.Controls.Add(this.txtItemFunction1);
            this.pnlItem1.Controls.Add(this.labelX60);
            this.pnlItem1.Controls.Add(this.txtItemSynopsis1);
            this.pnlItem1.Controls.Add(this.txtItemName1);
            this.pnlItem1.Controls.Add(this.txtCompanyName1);
            this.pnlItem1.Controls.Add(this.dtpEnd1);
            this.pnlItem1.Controls.Add(this.dtpStart1);
            this.pnlItem1.Controls.Add(this.labelX61);
            this.pnlItem1.Controls.Add(this.labelX62);
            this.pnlItem1.Controls.Add(this.labelX63);
            this.pnlItem1.Controls.Add(this.labelX64);
            this.pnlItem1.Controls.Add(this.labelX65);
            this.pnlItem1.Controls.Add(this.labelX66);
            this.pnlItem1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlItem1.Location = new System.Drawing.Point(0, 44);
            this.pnlItem1.Name = "pnlItem1";
            this.pnlItem1.Size = new System.Drawing.Size(803, 330);
            this.pnlItem1.TabIndex = 71;
            // 
            // picItemFunction1
            // 
            this.picItemFunction1.Image = ((System.Drawing.Image)(resources.GetObject("picItemFunction1.Image")));
            this.picItemFunction1.Location = new System.Drawing.Point(680, 255);
            this.picItemFunction1.Name = "picItemFunction1";
            this.picItemFunction1.Size = new System.Drawing.Size(16, 16);
            this.picItemFunction1.TabIndex = 83;
            this.picItemFunction1.TabStop = false;
            // 
            // picItemSynopsis1
            // 
            this.picItemSynopsis1.Image = ((System.Drawing.Image)(resources.GetObject("picItemSynopsis1.Image")));
            this.picItemSynopsis1.Location = new System.Drawing.Point(680, 169);
            this.picItemSynopsis1.Name = "picItemSynopsis1";
            this.picItemSynopsis1.Size = new System.Drawing.Size(16, 16);
            this.picItemSynopsis1.TabIndex = 82;
            this.picItemSynopsis1.TabStop = false;
            // 
            // picItemName1
            // 
            this.picItemName1.Image = ((System.Drawing.Image)(resources.GetObject("picItemName1.Image")));
            this.picItemName1.Location = new System.Drawing.Point(680, 111);
            this.picItemName1.Name = "picItemName1";
            this.picItemName1.Size = new System.Drawing.Size(16, 16);
            this.picItemName1.TabIndex = 81;
            this.picItemName1.TabStop = false;
            // 
            // picCompanyName1
            // 
            this.picCompanyName1.Image = ((System.Drawing.Image)(resources.GetObject("picCompanyName1.Image")));
            this.picCompanyName1.Location = new System.Drawing.Point(680, 84);
            this.picCompanyName1.Name = "picCompanyName1";
            this.picCompanyName1.Size = new System.Drawing.Size(16, 16);
            this.picCompanyName1.TabIndex = 80;
            this.picCompanyName1.TabStop = false;
            // 
            // picStart1
            // 
            this.picStart1.Image = ((System.Drawing.Image)(resources.GetObject("picStart1.Image")));
            this.picStart1.Location = new System.Drawing.Point(680, 59);
            this.picStart1.Name = "picStart1";
            this.picStart1.Size = new System.Drawing.Size(16, 16);
            this.picStart1.TabIndex = 79;
            this.picStart1.TabStop = false;
            // 
            // btnAddItem
            // 
            this.btnAddItem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAddItem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAddItem.Location = new System.Drawing.Point(703, 57);
            this.btnAddItem.Name = "btnAddItem";
            this.btnAddItem.Size = new System.Drawing.Size(71, 38);
            this.btnAddItem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAddItem.TabIndex = 1;
            this.btnAddItem.Text = "继续添加";
            this.btnAddItem.Click += new System.EventHandler(this.btnAddItem_Click);
            // 
            // txtItemFunction1
            // 
            // 
            // 
            // 
            this.txtItemFunction1.Border.Class = "TextBoxBorder";
            this.txtItemFunction1.Location = new System.Drawing.Point(165, 225);
            this.txtItemFunction1.Multiline = true;
            this.txtItemFunction1.Name = "txtItemFunction1";
            this.txtItemFunction1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtItemFunction1.Size = new System.Drawing.Size(509, 86);
            this.txtItemFunction1.TabIndex = 78;
            this.txtItemFunction1.TextChanged += new System.EventHandler(this.txtItemFunction1_TextChanged);
            // 
            // labelX60
            // 
            this.labelX60.AutoSize = true;
            // 
            // 
            // 
            this.labelX60.BackgroundStyle.Class = "";
            this.labelX60.Location = new System.Drawing.Point(78, 223);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(81, 18);
            this.labelX60.TabIndex = 77;
            this.labelX60.Text = "项目中职责：";
            // 
            // txtItemSynopsis1
            // 
            // 
            // 
            // 
            this.txtItemSynopsis1.Border.Class = "TextBoxBorder";
            this.txtItemSynopsis1.Location = new System.Drawing.Point(165, 133);
            this.txtItemSynopsis1.Multiline = true;
            this.txtItemSynopsis1.Name = "txtItemSynopsis1";
            this.txtItemSynopsis1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtItemSynopsis1.Size = new System.Drawing.Size(509, 86);
            this.txtItemSynopsis1.TabIndex = 76;
            this.txtItemSynopsis1.TextChanged += new System.EventHandler(this.txtItemSynopsis1_TextChanged);
            // 
            // txtItemName1
            // 
            // 
            // 
            // 
            this.txtItemName1.Border.Class = "TextBoxBorder";
            this.txtItemName1.Location = new System.Drawing.Point(165, 106);
            this.txtItemName1.Name = "txtItemName1";
            this.txtItemName1.Size = new System.Drawing.Size(509, 21);
            this.txtItemName1.TabIndex = 74;
            this.txtItemName1.TextChanged += new System.EventHandler(this.txtItemName1_TextChanged);
            // 
            // txtCompanyName1
            // 
            // 
            // 
            // 
            this.txtCompanyName1.Border.Class = "TextBoxBorder";
            this.txtCompanyName1.Location = new System.Drawing.Point(165, 81);
            this.txtCompanyName1.Name = "txtCompanyName1";
            this.txtCompanyName1.Size = new System.Drawing.Size(509, 21);
            this.txtCompanyName1.TabIndex = 73;
            this.txtCompanyName1.TextChanged += new System.EventHandler(this.txtCompanyName1_TextChanged);
            // 
            // dtpEnd1
            // 
            // 
            // 
            // 
            this.dtpEnd1.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.dtpEnd1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpEnd1.ButtonDropDown.Visible = true;
            this.dtpEnd1.Location = new System.Drawing.Point(474, 57);
            // 
            // 
            // 
            this.dtpEnd1.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpEnd1.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpEnd1.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpEnd1.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtpEnd1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpEnd1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEnd1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpEnd1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpEnd1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtpEnd1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpEnd1.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpEnd1.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpEnd1.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpEnd1.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpEnd1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpEnd1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpEnd1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpEnd1.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpEnd1.MonthCalendar.TodayButtonVisible = true;
            this.dtpEnd1.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpEnd1.Name = "dtpEnd1";
            this.dtpEnd1.Size = new System.Drawing.Size(200, 21);
            this.dtpEnd1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpEnd1.TabIndex = 72;
            this.dtpEnd1.ValueChanged += new System.EventHandler(this.dtpEnd1_ValueChanged);
            // 
            // dtpStart1
            // 
            // 
            // 
            // 
            this.dtpStart1.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.dtpStart1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpStart1.ButtonDropDown.Visible = true;
            this.dtpStart1.Location = new System.Drawing.Point(165, 56);
            // 
            // 
            // 
            this.dtpStart1.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpStart1.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpStart1.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpStart1.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtpStart1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpStart1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpStart1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpStart1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpStart1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtpStart1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpStart1.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpStart1.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtpStart1.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpStart1.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtpStart1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpStart1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpStart1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpStart1.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpStart1.MonthCalendar.TodayButtonVisible = true;
            this.dtpStart1.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpStart1.Name = "dtpStart1";
            this.dtpStart1.Size = new System.Drawing.Size(200, 21);
            this.dtpStart1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpStart1.TabIndex = 71;
            this.dtpStart1.ValueChanged += new System.EventHandler(this.dtpStart1_ValueChanged);
            // 
            // labelX61
            // 
            this.labelX61.AutoSize = true;
            // 
            // 
            // 
            this.labelX61.BackgroundStyle.Class = "";
            this.labelX61.Location = new System.Drawing.Point(115, 57);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(44, 18);
            this.labelX61.TabIndex = 0;
            this.labelX61.Text = "时间：";
            // 
            // labelX62
            // 
            this.labelX62.AutoSize = true;
            // 
            // 
            // 
            this.labelX62.BackgroundStyle.Class = "";
            this.labelX62.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelX62.Location = new System.Drawing.Point(91, 19);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(563, 18);
            this.labelX62.TabIndex = 70;
            this.labelX62.Text = "提示：\t假如您拥有多间公司的工作经验，在您填完一间公司的经历后，再点击底部的\"继续添加\"即可。";
            // 
            // labelX63
            // 
            this.labelX63.AutoSize = true;
            // 
            // 
            // 
            this.labelX63.BackgroundStyle.Class = "";
            this.labelX63.Location = new System.Drawing.Point(91, 107);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(68, 18);
            this.labelX63.TabIndex = 2;
            this.labelX63.Text = "项目名称：";
            // 
            // labelX64
            // 
            this.labelX64.AutoSize = true;
            // 
            // 
            // 
            this.labelX64.BackgroundStyle.Class = "";
            this.labelX64.Location = new System.Drawing.Point(395, 57);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(56, 18);
            this.labelX64.TabIndex = 5;
            this.labelX64.Text = "-- 至 --";
            // 
            // labelX65
            // 
            this.labelX65.AutoSize = true;
            // 
            // 
            // 
            this.labelX65.BackgroundStyle.Class = "";
            this.labelX65.Location = new System.Drawing.Point(91, 131);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(68, 18);
            this.labelX65.TabIndex = 4;
            this.labelX65.Text = "项目描述：";
            // 
            // labelX66
            // 
            this.labelX66.AutoSize = true;
            // 
            // 
            // 
            this.labelX66.BackgroundStyle.Class = "";
            this.labelX66.Location = new System.Drawing.Point(91, 82);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(68, 18);
            this.labelX66.TabIndex = 1;
            this.labelX66.Text = "企业名称：";
            // 
            // reflectionLabel2
            // 
            this.reflectionLabel2.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.reflectionLabel2.BackgroundStyle.Class = "";
            this.reflectionLabel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.reflectionLabel2.Location = new System.Drawing.Point(0, 0);
            this.reflectionLabel2.Name = "reflectionLabel2";
            this.reflectionLabel2.Size = new System.Drawing.Size(803, 44);
            this.reflectionLabel2.TabIndex = 76;
            this.reflectionLabel2.Text = "<b><font size=\"+6\"><font color=\"#B0E2FF\">项目经验</font></font></b>";
            // 
            // FrmJobWorkExperience
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(820, 450);
            this.Controls.Add(this.expItemExp);
            this.Controls.Add(this.pnlProfessional);
            this.Controls.Add(this.expnlWorkExp);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmJobWorkExperience";
            this.Text = "工作经验&专业技能";
            this.Load += new System.EventHandler(this.FrmWorkExperience_Load);
            this.expnlWorkExp.ResumeLayout(false);
            this.pnlWrokExp3.ResumeLayout(false);
            this.pnlWrokExp3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_CompanyType3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_WrokSynopsis3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_MoneyByMonth3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_JobTypeThree3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_Industry3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_CompanyScale3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_CompanyName3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_StartDate3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpWorkExp_EndDate3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpWorkExp_StartDate3)).EndInit();
            this.pnlWrokExp2.ResumeLayout(false);
            this.pnlWrokExp2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_CompanyType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_WrokSynopsis2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_MoneyByMonth2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_JobTypeThree2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_Industry2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_CompanyScale2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_CompanyName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_StartDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpWorkExp_EndDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpWorkExp_StartDate2)).EndInit();
            this.pnlWrokExp1.ResumeLayout(false);
            this.pnlWrokExp1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_CompanyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_WrokSynopsis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_MoneyByMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_JobTypeThree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_Industry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_CompanyScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_CompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWorkExp_StartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpWorkExp_EndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpWorkExp_StartDate)).EndInit();
            this.pnlProfessional.ResumeLayout(false);
            this.pnlSkill3.ResumeLayout(false);
            this.pnlSkill3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSkillUseByMonth3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itgSkillUseByMonth3)).EndInit();
            this.pnlSkill2.ResumeLayout(false);
            this.pnlSkill2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSkillUseByMonth2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itgSkillUseByMonth2)).EndInit();
            this.pnlSkill1.ResumeLayout(false);
            this.pnlSkill1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSkillUseByMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itgSkillUseByMonth)).EndInit();
            this.expItemExp.ResumeLayout(false);
            this.pnlItem3.ResumeLayout(false);
            this.pnlItem3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picItemFunction3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemSynopsis3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemName3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCompanyName3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStart3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart3)).EndInit();
            this.pnlItem2.ResumeLayout(false);
            this.pnlItem2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picItemFunction2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemSynopsis2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCompanyName2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStart2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart2)).EndInit();
            this.pnlItem1.ResumeLayout(false);
            this.pnlItem1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picItemFunction1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemSynopsis1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCompanyName1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picStart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
