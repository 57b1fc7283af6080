/*
 * Windows Forms dialog for a resume's work experience, professional skills and project experience,
 * kept against the JobSearch passed to its constructor. Each section has one fixed entry panel and
 * two optional entry panels (suffixes 2 and 3), all inside an expandable panel. The load handler
 * first fills the drop-down lists. It then sets each expandable panel's height from how many
 * optional panels are hidden. Add and delete buttons only toggle the Visible flag of the optional
 * panels and must then call the matching Set...Pnl method, because the height is never recomputed
 * on its own. Choosing a first-level job type in the first work entry refills its second-level
 * list by that type's id.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BelreDex;
using DradaLia;

namespace WinFormMilaRia
{
    /// <summary>
    /// 简历工作经验添加窗口
    /// </summary>
    public partial class FrmJobWorkExperience : Form
    {
        /// <summary>
        /// JobSearch handed in by the constructor; null until then.
        /// </summary>
        private JobSearch jobSearch = null;
        /// <summary>
        /// Expandable container for the work-experience section; SetWorkExpPnl rewrites its height.
        /// </summary>
        private DevComponents.DotNetBar.ExpandablePanel expnlWorkExp;
        #region 工作经历控件
        /// <summary>
        /// Controls with no numeric suffix belong to the always-present first work entry; the same
        /// names ending in 2 or 3 belong to the optional second and third entries.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtWorkExp_WrokSynopsis;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_MoneyByMonth;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_JobTypeThree;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_JobTypeTwo;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_JobType;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_Industry;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_CompanyScale;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_CompanyType;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpWorkExp_StartDate;
        private DevComponents.DotNetBar.Controls.TextBoxX txtWorkExp_CompanyName;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpWorkExp_EndDate;
        /// <summary>
        /// Third work entry; its Visible flag is one of the two inputs SetWorkExpPnl counts.
        /// </summary>
        private Panel pnlWrokExp3;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpWorkExp_EndDate3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtWorkExp_WrokSynopsis3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtWorkExp_CompanyName3;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpWorkExp_StartDate3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_MoneyByMonth3;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_JobTypeThree3;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_CompanyType3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_JobTypeTwo3;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_CompanyScale3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_JobType3;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_Industry3;
        /// <summary>
        /// Second work entry; btnAddWorkExp_Click shows it before the third one.
        /// </summary>
        private Panel pnlWrokExp2;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpWorkExp_EndDate2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtWorkExp_WrokSynopsis2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtWorkExp_CompanyName2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpWorkExp_StartDate2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_MoneyByMonth2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_JobTypeThree2;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_CompanyType2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_JobTypeTwo2;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_CompanyScale2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_JobType2;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboWorkExp_Industry2;
        /// <summary>
        /// First work entry; no handler shown here hides it, so it does not enter the height
        /// calculation.
        /// </summary>
        private Panel pnlWrokExp1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btnAddWorkExp; 
        private PictureBox picWorkExp_WrokSynopsis;
        private PictureBox picWorkExp_MoneyByMonth;
        private PictureBox picWorkExp_JobTypeThree;
        private PictureBox picWorkExp_Industry;
        private PictureBox picWorkExp_CompanyScale;
        private PictureBox picWorkExp_CompanyName;
        private PictureBox picWorkExp_StartDate;
        private PictureBox picWorkExp_WrokSynopsis3;
        private PictureBox picWorkExp_MoneyByMonth3;
        private PictureBox picWorkExp_JobTypeThree3;
        private PictureBox picWorkExp_Industry3;
        private PictureBox picWorkExp_CompanyScale3;
        private PictureBox picWorkExp_CompanyName3;
        private PictureBox picWorkExp_StartDate3;
        private PictureBox picWorkExp_WrokSynopsis2;
        private PictureBox picWorkExp_MoneyByMonth2;
        private PictureBox picWorkExp_JobTypeThree2;
        private PictureBox picWorkExp_Industry2;
        private PictureBox picWorkExp_CompanyScale2;
        private PictureBox picWorkExp_CompanyName2;
        private PictureBox picWorkExp_StartDate2;
        #endregion
        #region 专业技能控件
        /// <summary>
        /// Expandable container for the skills section; SetProfessionalPnl rewrites its height.
        /// </summary>
        private DevComponents.DotNetBar.ExpandablePanel pnlProfessional;
        private DevComponents.DotNetBar.ButtonX btnSkillAdd;
        /// <summary>
        /// First skill entry, always counted as present.
        /// </summary>
        private Panel pnlSkill1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboSkillHow;
        private DevComponents.DotNetBar.LabelX labelX27;
        /// <summary>
        /// Integer editor for the first skill entry, next to the skill name and level lists.
        /// </summary>
        private DevComponents.Editors.IntegerInput itgSkillUseByMonth;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboSkillName;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX25;
        private PictureBox pictureBox29;
        private DevComponents.DotNetBar.LabelX labelX24;
        /// <summary>
        /// Third skill entry; counted by SetProfessionalPnl when hidden.
        /// </summary>
        private Panel pnlSkill3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboSkillHow3;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.Editors.IntegerInput itgSkillUseByMonth3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboSkillName3;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX34;
        private PictureBox picSkillUseByMonth3;
        private DevComponents.DotNetBar.LabelX labelX45;
        private PictureBox pictureBox27;
        private PictureBox pictureBox26;
        /// <summary>
        /// Second skill entry; counted by SetProfessionalPnl when hidden.
        /// </summary>
        private Panel pnlSkill2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboSkillHow2;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.Editors.IntegerInput itgSkillUseByMonth2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboSkillName2;
        private DevComponents.DotNetBar.LabelX labelX29;
        private PictureBox picSkillUseByMonth2;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX31;
        private PictureBox pictureBox24;
        private PictureBox picSkillUseByMonth;
        private PictureBox pictureBox22;
        private PictureBox pictureBox21;
        /// <summary>
        /// Delete buttons exist only for entries 2 and 3, so the first entry of each section cannot
        /// be removed.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnWorkExp_Delete3;
        private DevComponents.DotNetBar.ButtonX btnWorkExp_Delete2;
        private DevComponents.DotNetBar.ButtonX btnSkillDelete3;
        private DevComponents.DotNetBar.ButtonX btnSkillDelete2;
        #endregion 
        #region 项目经历控件
        /// <summary>
        /// Expandable container for the project section; SetItemExpPnl rewrites its height.
        /// </summary>
        private DevComponents.DotNetBar.ExpandablePanel expItemExp;
        private DevComponents.DotNetBar.ButtonX btnAddItem;
        /// <summary>
        /// Third project entry; counted by SetItemExpPnl when hidden.
        /// </summary>
        private Panel pnlItem3;
        private DevComponents.DotNetBar.ButtonX btnDeleteItem3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtItemFunction3;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.Controls.TextBoxX txtItemSynopsis3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtItemName3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCompanyName3;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpEnd3;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpStart3;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX52;
        private PictureBox picItemFunction3;
        private PictureBox picItemSynopsis3;
        private PictureBox picItemName3;
        private PictureBox picCompanyName3;
        private PictureBox picStart3;
        /// <summary>
        /// Second project entry; counted by SetItemExpPnl when hidden.
        /// </summary>
        private Panel pnlItem2;
        private DevComponents.DotNetBar.ButtonX btnDeleteItem2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtItemFunction2;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.Controls.TextBoxX txtItemSynopsis2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtItemName2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCompanyName2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpEnd2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpStart2;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX59;
        private PictureBox picItemFunction2;
        private PictureBox picItemSynopsis2;
        private PictureBox picItemName2;
        private PictureBox picCompanyName2;
        private PictureBox picStart2;
        /// <summary>
        /// First project entry, always counted as present.
        /// </summary>
        private Panel pnlItem1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtItemFunction1;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.Controls.TextBoxX txtItemSynopsis1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtItemName1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCompanyName1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpEnd1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpStart1;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX66;
        private PictureBox picItemFunction1;
        private PictureBox picItemSynopsis1;
        private PictureBox picItemName1;
        private PictureBox picCompanyName1;
        private PictureBox picStart1;
        #endregion

        private DevComponents.DotNetBar.Controls.ReflectionLabel reflable;
        private DevComponents.DotNetBar.Controls.ReflectionLabel reflectionLabel1;
        private DevComponents.DotNetBar.Controls.ReflectionLabel reflectionLabel2;
        private PictureBox picWorkExp_CompanyType;
        private PictureBox picWorkExp_CompanyType2;
        private PictureBox picWorkExp_CompanyType3;

        /// <summary>
        /// Builds the controls and keeps the given JobSearch for later use by the form.
        /// </summary>
        public FrmJobWorkExperience(JobSearch jobSearch)
        {
            // Must run before anything touches the control fields, since they stay null until it
            // creates them.
            InitializeComponent();
            this.jobSearch = jobSearch;
        }

        /// <summary>
        /// Component container field, initialized to null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //窗体加载
        private void FrmWorkExperience_Load(object sender, EventArgs e) 
        {
            //工作经历下拉框绑定数据
            LoadWorkExpData();
            //专业技能下拉框绑定数据
            LoadSkillData();
            //项目经历下拉框绑定数据
            LoadItemExpData();
            //工作经历面板设置
            SetWorkExpPnl();
            //专业技能面板设置
            SetProfessionalPnl();
            //项目经历面板设置
            SetItemExpPnl();
        }

        /// <summary>
        /// Sets the project section height from the number of hidden optional panels: 1058 with
        /// none hidden, minus 330 for each hidden one. Both hidden gives 1058 - 660 = 398, and one
        /// hidden gives 728. The width stays at 786.
        /// </summary>
        private void SetItemExpPnl()
        {
            // Only the count matters, not which panel is hidden. Hiding entry 2 alone gives the
            // same height as hiding entry 3 alone, and this method does not move the panels.
            int deletePnlCount = 0;
            if (!pnlItem2.Visible)
                deletePnlCount++;
            if (!pnlItem3.Visible)
                deletePnlCount++;
            expItemExp.Size = new Size(786, 1058 - 330 * deletePnlCount);
        }

        /// <summary>
        /// Sets the skills section height as 350 minus 96 for each hidden optional skill panel. One
        /// hidden gives 254, and both hidden give 350 - 192 = 158. The width stays at 786.
        /// </summary>
        private void SetProfessionalPnl()
        {
            // Counts hidden panels only; panel positions are left to the layout set up elsewhere.
            int deletePnlCount = 0;
            if (!pnlSkill2.Visible)
                deletePnlCount++;
            if (!pnlSkill3.Visible)
                deletePnlCount++;
            pnlProfessional.Size = new Size(786, 350 - 96 * deletePnlCount);
        }

        //工作经验面板设置
        private void SetWorkExpPnl()
        {
            // Starts from zero on each call, so the result depends only on the current Visible
            // flags and calling it twice gives the same size.
            int deletePnlCount = 0;
            if (!pnlWrokExp2.Visible)
                deletePnlCount++;
            if (!pnlWrokExp3.Visible)
                deletePnlCount++;
            expnlWorkExp.Size = new Size(786, 993 - 311 * deletePnlCount);
        }

        //下拉框绑定数据
        private void LoadWorkExpData()
        {
            // Start and end pickers of the three project entries get the same current time, so
            // each starts with a zero-length span until edited.
            dtpStart1.Value = DateTime.Now;
            dtpStart2.Value = DateTime.Now;
            dtpStart3.Value = DateTime.Now;

            dtpEnd1.Value = DateTime.Now;
            dtpEnd2.Value = DateTime.Now;
            dtpEnd3.Value = DateTime.Now;

            // Each list opens with a placeholder whose value is 0, so index 0 means nothing
            // chosen; the job-type handler below relies on this.
            cboWorkExp_CompanyType.Items.Add(new ComboboxItem(0, "--请选择--"));
            cboWorkExp_CompanyType2.Items.Add(new ComboboxItem(0, "--请选择--"));
            cboWorkExp_CompanyType3.Items.Add(new ComboboxItem(0, "--请选择--"));
            // The manager is queried once, and each record is added as three separate ComboboxItem
            // objects, one per entry, so the three lists hold independent items in the same order.
            foreach (CompanyType companyType in new CompanyTypeManager().GetAllCompanyType())
            {
                cboWorkExp_CompanyType.Items.Add(new ComboboxItem(companyType.D_Id, companyType.D_TypeName));
                cboWorkExp_CompanyType2.Items.Add(new ComboboxItem(companyType.D_Id, companyType.D_TypeName));
                cboWorkExp_CompanyType3.Items.Add(new ComboboxItem(companyType.D_Id, companyType.D_TypeName));
            }
            // Selecting index 0 is safe here because the placeholder was added just above, so each
            // list has at least one item.
            cboWorkExp_CompanyType.SelectedIndex = 0;
            cboWorkExp_CompanyType2.SelectedIndex = 0;
            cboWorkExp_CompanyType3.SelectedIndex = 0;

            // Company scale uses the same pattern: placeholder first, then one item per record in
            // the order the manager returns them.
            cboWorkExp_CompanyScale.Items.Add(new ComboboxItem(0, "--请选择--"));
            cboWorkExp_CompanyScale2.Items.Add(new ComboboxItem(0, "--请选择--"));
            cboWorkExp_CompanyScale3.Items.Add(new ComboboxItem(0, "--请选择--"));
            foreach (CompanyScale companyScale in new CompanyScaleManager().GetAllCompanyScale())
            {
                cboWorkExp_CompanyScale.Items.Add(new ComboboxItem(companyScale.D_Id, companyScale.D_Scale));
                cboWorkExp_CompanyScale2.Items.Add(new ComboboxItem(companyScale.D_Id, companyScale.D_Scale));
                cboWorkExp_CompanyScale3.Items.Add(new ComboboxItem(companyScale.D_Id, companyScale.D_Scale));
            }
            if (cboWorkExp_CompanyScale.Items.Count > 0)
            {
                cboWorkExp_CompanyScale.SelectedIndex = 0;
                cboWorkExp_CompanyScale2.SelectedIndex = 0;
                cboWorkExp_CompanyScale3.SelectedIndex = 0;
            }

            // Industry lists follow the same placeholder-then-records pattern for all three
            // entries.
            cboWorkExp_Industry.Items.Add(new ComboboxItem(0, "--请选择--"));
            cboWorkExp_Industry2.Items.Add(new ComboboxItem(0, "--请选择--"));
            cboWorkExp_Industry3.Items.Add(new ComboboxItem(0, "--请选择--"));
            foreach (Industry industry in new IndustryManager().GetAllIndustry())
            {
                cboWorkExp_Industry.Items.Add(new ComboboxItem(industry.D_Id, industry.D_IndustryName));
                cboWorkExp_Industry2.Items.Add(new ComboboxItem(industry.D_Id, industry.D_IndustryName));
                cboWorkExp_Industry3.Items.Add(new ComboboxItem(industry.D_Id, industry.D_IndustryName));
            }
            if (cboWorkExp_Industry.Items.Count > 0)
            {
                cboWorkExp_Industry.SelectedIndex = 0;
                cboWorkExp_Industry2.SelectedIndex = 0;
                cboWorkExp_Industry3.SelectedIndex = 0;
            }

            // First-level job types for all three entries. Only the first entry's list has a
            // handler in this class that fills a second-level list.
            cboWorkExp_JobType.Items.Add(new ComboboxItem(0, "--请选择--"));
            cboWorkExp_JobType2.Items.Add(new ComboboxItem(0, "--请选择--"));
            cboWorkExp_JobType3.Items.Add(new ComboboxItem(0, "--请选择--"));
            foreach (JobType jobType in new JobTypeManager().GetAllJobType())
            {
                cboWorkExp_JobType.Items.Add(new ComboboxItem(jobType.D_Id, jobType.D_JobTypeName));
                cboWorkExp_JobType2.Items.Add(new ComboboxItem(jobType.D_Id, jobType.D_JobTypeName));
                cboWorkExp_JobType3.Items.Add(new ComboboxItem(jobType.D_Id, jobType.D_JobTypeName));
            }
            // Puts each job-type list on its placeholder, so the second-level list starts empty
            // apart from its placeholder.
            cboWorkExp_JobType.SelectedIndex = 0;
            cboWorkExp_JobType2.SelectedIndex = 0;
            cboWorkExp_JobType3.SelectedIndex = 0;

            // Salary ranges are a fixed list with values 0 to 11 rather than database records; 11
            // is the "保密" choice.
            cboWorkExp_MoneyByMonth.Items.Add(new ComboboxItem(0, "--请选择--"));
            cboWorkExp_MoneyByMonth.Items.Add(new ComboboxItem(1, "1000元/月以下"));
            cboWorkExp_MoneyByMonth.Items.Add(new ComboboxItem(2, "1000-2000元/月"));
            cboWorkExp_MoneyByMonth.Items.Add(new ComboboxItem(3, "2001-4000元/月"));
            cboWorkExp_MoneyByMonth.Items.Add(new ComboboxItem(4, "4001-6000元/月"));
            cboWorkExp_MoneyByMonth.Items.Add(new ComboboxItem(5, "6001-8000元/月"));
            cboWorkExp_MoneyByMonth.Items.Add(new ComboboxItem(6, "8001-10000元/月"));
            cboWorkExp_MoneyByMonth.Items.Add(new ComboboxItem(7, "10001-15001元/月"));
            cboWorkExp_MoneyByMonth.Items.Add(new ComboboxItem(8, "15001-20000元/月"));
            cboWorkExp_MoneyByMonth.Items.Add(new ComboboxItem(9, "20001-25000元/月"));
            cboWorkExp_MoneyByMonth.Items.Add(new ComboboxItem(10, "25000元/月以上"));
            cboWorkExp_MoneyByMonth.Items.Add(new ComboboxItem(11, "保密"));
            cboWorkExp_MoneyByMonth.SelectedIndex = 0;

            // The same twelve salary items are repeated for the second entry, so any change to the
            // ranges must be made in all three lists to keep the values matching.
            cboWorkExp_MoneyByMonth2.Items.Add(new ComboboxItem(0, "--请选择--"));
            cboWorkExp_MoneyByMonth2.Items.Add(new ComboboxItem(1, "1000元/月以下"));
            cboWorkExp_MoneyByMonth2.Items.Add(new ComboboxItem(2, "1000-2000元/月"));
            cboWorkExp_MoneyByMonth2.Items.Add(new ComboboxItem(3, "2001-4000元/月"));
            cboWorkExp_MoneyByMonth2.Items.Add(new ComboboxItem(4, "4001-6000元/月"));
            cboWorkExp_MoneyByMonth2.Items.Add(new ComboboxItem(5, "6001-8000元/月"));
            cboWorkExp_MoneyByMonth2.Items.Add(new ComboboxItem(6, "8001-10000元/月"));
            cboWorkExp_MoneyByMonth2.Items.Add(new ComboboxItem(7, "10001-15001元/月"));
            cboWorkExp_MoneyByMonth2.Items.Add(new ComboboxItem(8, "15001-20000元/月"));
            cboWorkExp_MoneyByMonth2.Items.Add(new ComboboxItem(9, "20001-25000元/月"));
            cboWorkExp_MoneyByMonth2.Items.Add(new ComboboxItem(10, "25000元/月以上"));
            cboWorkExp_MoneyByMonth2.Items.Add(new ComboboxItem(11, "保密"));
            cboWorkExp_MoneyByMonth2.SelectedIndex = 0;

            // Third entry's copy of the salary list, with the same values and order as the two
            // above.
            cboWorkExp_MoneyByMonth3.Items.Add(new ComboboxItem(0, "--请选择--"));
            cboWorkExp_MoneyByMonth3.Items.Add(new ComboboxItem(1, "1000元/月以下"));
            cboWorkExp_MoneyByMonth3.Items.Add(new ComboboxItem(2, "1000-2000元/月"));
            cboWorkExp_MoneyByMonth3.Items.Add(new ComboboxItem(3, "2001-4000元/月"));
            cboWorkExp_MoneyByMonth3.Items.Add(new ComboboxItem(4, "4001-6000元/月"));
            cboWorkExp_MoneyByMonth3.Items.Add(new ComboboxItem(5, "6001-8000元/月"));
            cboWorkExp_MoneyByMonth3.Items.Add(new ComboboxItem(6, "8001-10000元/月"));
            cboWorkExp_MoneyByMonth3.Items.Add(new ComboboxItem(7, "10001-15001元/月"));
            cboWorkExp_MoneyByMonth3.Items.Add(new ComboboxItem(8, "15001-20000元/月"));
            cboWorkExp_MoneyByMonth3.Items.Add(new ComboboxItem(9, "20001-25000元/月"));
            cboWorkExp_MoneyByMonth3.Items.Add(new ComboboxItem(10, "25000元/月以上"));
            cboWorkExp_MoneyByMonth3.Items.Add(new ComboboxItem(11, "保密"));
            cboWorkExp_MoneyByMonth3.SelectedIndex = 0;
        }

        //点击添加工作经验按钮
        private void btnAddWorkExp_Click(object sender, EventArgs e)
        {
            // With both optional entries shown, the section is already at its limit of three; the
            // method returns without resizing because the height is already correct.
            if (pnlWrokExp2.Visible && pnlWrokExp3.Visible)
            {
                return;
            }
            else
            {
                // The else-if makes sure a single click shows only one panel.
                if (!pnlWrokExp2.Visible)
                    pnlWrokExp2.Visible = true;
                else if (!pnlWrokExp3.Visible)
                    pnlWrokExp3.Visible = true;
            }
            // Recomputes the section height after the visibility change; without it the newly
            // shown panel could be cut off.
            SetWorkExpPnl();
        }

        //点击删除工作经验2按钮
        private void btnWorkExp_Delete2_Click(object sender, EventArgs e)
        {
            pnlWrokExp2.Visible = false;
            // Shrinks the section by one panel's share (311) now that one more optional entry is
            // hidden.
            SetWorkExpPnl();
        }

        //点击删除工作经验3按钮
        private void btnWorkExp_Delete3_Click(object sender, EventArgs e)
        {
            pnlWrokExp3.Visible = false;
            // Resizes right away so the hidden panel does not leave an empty gap at the bottom.
            SetWorkExpPnl();
        }

        //一级职位类别改变
        private void cboWorkExp_JobType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the placeholder, so there is no type id to query; the second-level list
            // is reduced to its own placeholder.
            if (cboWorkExp_JobType.SelectedIndex == 0)
            {
                cboWorkExp_JobTypeTwo.Items.Clear();
                cboWorkExp_JobTypeTwo.Items.Add(new ComboboxItem(0, "--请选择--"));
                cboWorkExp_JobTypeTwo.SelectedIndex = 0;
            }
            else
            {
                // Clearing first stops items from building up when the user changes the
                // first-level type several times.
                cboWorkExp_JobTypeTwo.Items.Clear();
                cboWorkExp_JobTypeTwo.Items.Add(new ComboboxItem(0, "--请选择--"));
                // Reads the id from the selected item's Tag, set from D_Id when the list was
                // filled. Picking the third real type (index 3) sends the id of the third record
                // that GetAllJobType returned.
                int jobTypeId = (int)((ComboboxItem)cboWorkExp_JobType.Items[cboWorkExp_JobType.SelectedIndex]).Tag;
                // Asks the second-level manager for the types that belong to that id; if none come
                // back, the list holds only the placeholder.
                foreach (JobTypeTwoLevel jobTypeTwoLevel in new JobTypeTwoLevelManager().GetJobTypeTwoLevelByJobTypeId(jobTypeId))
                {
                    cboWorkExp_JobTypeTwo.Items.Add(new ComboboxItem(jobTypeTwoLevel.D_Id, jobTypeTwoLevel.D_JobTypeName));
                }
                // Resets the second-level choice to the placeholder, so an option picked under the
                // previous first-level type does not stay selected.
                cboWorkExp_JobTypeTwo.SelectedIndex = 0;
            }
        }
    }
}
