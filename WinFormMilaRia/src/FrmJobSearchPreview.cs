/*
 * Shows a read-only preview of one job-search record, given to the constructor, in a form of
 * expandable sections. The Load handler runs a fixed chain of loaders. Each loader reads ids from
 * the shared jobSearch field, fetches the matching entities through their manager classes and
 * copies the fields into labels. After the sections are filled, the form checks whether the
 * logged-in user has a download record for this job search and what user type they have, and uses
 * both to decide on contact details and action buttons. ClearEmpty runs last because it reads back
 * the label texts the loaders wrote and blanks those that hold placeholder values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using IxriNex;
using DradaLia;
using BelreDex;
using MilariaUtil;
using EvraRo;
using ZenvaVia;

namespace WinFormMilaRia
{
    public partial class FrmJobSearchPreview : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// The job-search record being previewed. It is set once in the constructor and read by
        /// every loader, so it must be non-null before Load fires.
        /// </summary>
        public JobSearch jobSearch;

        /// <summary>
        /// Controls for the personal-information section. Labels named lblSelfInfo* receive data in
        /// LoadSelfInfo, while the numbered labelX fields are static captions.
        /// </summary>
        private DevComponents.DotNetBar.ExpandablePanel expnlSelfInfo;
        private System.Windows.Forms.Panel SelfInfo_pnlDown;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX12;
        private System.Windows.Forms.Panel SelfInfo_pnlContact3;
        private DevComponents.DotNetBar.LabelX labelX13;
        private System.Windows.Forms.Panel SelfInfo_pnlContact2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private System.Windows.Forms.Panel SelfInfo_pnlContact1;
        private DevComponents.DotNetBar.LabelX labelX7;
        private System.Windows.Forms.Panel SelfInfo_pnlTop;
        private DevComponents.DotNetBar.Controls.ReflectionImage picHead;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX lblSelfInfoBlog;
        private DevComponents.DotNetBar.LabelX lblSelfInfoPost;
        private DevComponents.DotNetBar.LabelX lblSelfInfoDetailedAddress;
        private DevComponents.DotNetBar.LabelX lblSelfInfoContent3;
        private DevComponents.DotNetBar.LabelX lblSelfInfoContent2;
        private DevComponents.DotNetBar.LabelX lblSelfInfoContent1;
        private DevComponents.DotNetBar.LabelX lblSelfInfoIDCardAddress;
        private DevComponents.DotNetBar.LabelX lblSelfInfoNowAddress;
        private DevComponents.DotNetBar.LabelX lblSelfInfoSex;
        private DevComponents.DotNetBar.LabelX lblSelfInfoWedlock;
        private DevComponents.DotNetBar.LabelX lblSelfInfoCredentials;
        private DevComponents.DotNetBar.LabelX lblSelfInfoBirthday;
        private DevComponents.DotNetBar.LabelX lblSelfInfoName;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX14;
        /// <summary>
        /// Controls for up to three foreign-language rows. Each row has a language-type label, a
        /// read/write skill label and a listening skill label, and LoadForeignLanguage fills them
        /// by slot number.
        /// </summary>
        private DevComponents.DotNetBar.ExpandablePanel expForeignLanguage;
        private System.Windows.Forms.Panel pnlForeignLanguage3;
        private DevComponents.DotNetBar.LabelX labelX20;
        private System.Windows.Forms.Panel pnlForeignLanguage2;
        private System.Windows.Forms.Panel pnlForeignLanguage1;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX txtHear3;
        private DevComponents.DotNetBar.LabelX txtReadWrite3;
        private DevComponents.DotNetBar.LabelX txtHear2;
        private DevComponents.DotNetBar.LabelX txtForeignLanguageType2;
        private DevComponents.DotNetBar.LabelX txtReadWrite2;
        private DevComponents.DotNetBar.LabelX txtHear1;
        private DevComponents.DotNetBar.LabelX txtReadWrite1;
        private DevComponents.DotNetBar.LabelX txtForeignLanguageType1;
        private DevComponents.DotNetBar.LabelX txtForeignLanguageType3;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX24;
        /// <summary>
        /// Five certificate slots, each a panel holding one label that LoadCertificate fills in
        /// order from the first to the fifth id.
        /// </summary>
        private DevComponents.DotNetBar.ExpandablePanel expnlCertificate;
        private System.Windows.Forms.Panel pnlCertificate5;
        private System.Windows.Forms.Panel pnlCertificate4;
        private System.Windows.Forms.Panel pnlCertificate3;
        private System.Windows.Forms.Panel pnlCertificate2;
        private System.Windows.Forms.Panel pnlCertificate1;
        private DevComponents.DotNetBar.LabelX lblCertificate5;
        private DevComponents.DotNetBar.LabelX lblCertificate4;
        private DevComponents.DotNetBar.LabelX lblCertificate3;
        private DevComponents.DotNetBar.LabelX lblCertificate2;
        private DevComponents.DotNetBar.LabelX lblCertificate1;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX31;
        /// <summary>
        /// Three education-background rows. ClearEmpty checks the first row's start and end date
        /// labels for placeholder years.
        /// </summary>
        private DevComponents.DotNetBar.ExpandablePanel expnlEBackground;
        private System.Windows.Forms.Panel pnlEBackground3;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX40;
        private System.Windows.Forms.Panel pnlEBackground2;
        private DevComponents.DotNetBar.LabelX lblEndDate2;
        private DevComponents.DotNetBar.LabelX lblEducationLevel2;
        private DevComponents.DotNetBar.LabelX lblSchoolProfessional2;
        private DevComponents.DotNetBar.LabelX lblSchoolName2;
        private DevComponents.DotNetBar.LabelX lblStartDate2;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX35;
        private System.Windows.Forms.Panel pnlEBackground1;
        private DevComponents.DotNetBar.LabelX lblEducationLevel1;
        private DevComponents.DotNetBar.LabelX lblSchoolProfessional1;
        private DevComponents.DotNetBar.LabelX lblSchoolName1;
        private DevComponents.DotNetBar.LabelX lblEndDate1;
        private DevComponents.DotNetBar.LabelX lblStartDate1;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX lblEndDate3;
        private DevComponents.DotNetBar.LabelX lblEducationLevel3;
        private DevComponents.DotNetBar.LabelX lblSchoolProfessional3;
        private DevComponents.DotNetBar.LabelX lblSchoolName3;
        private DevComponents.DotNetBar.LabelX lblStartDate3;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX lblWillIndustry3;
        private DevComponents.DotNetBar.LabelX lblWillIndustry4;
        private DevComponents.DotNetBar.LabelX lblWillIndustry5;
        private DevComponents.DotNetBar.LabelX lblWillIndustry2;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX lblWillIndustry1;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX44;
        /// <summary>
        /// Controls for the job-seeking intention section: up to five industries, cities and jobs,
        /// an expected salary, and check boxes for the kinds of employment.
        /// </summary>
        private DevComponents.DotNetBar.ExpandablePanel expnlWill;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel pnlJob5;
        private DevComponents.DotNetBar.LabelX labelX63;
        private System.Windows.Forms.Panel pnlJob4;
        private DevComponents.DotNetBar.LabelX labelX62;
        private System.Windows.Forms.Panel pnlJob3;
        private DevComponents.DotNetBar.LabelX labelX61;
        private System.Windows.Forms.Panel pnlJob2;
        private DevComponents.DotNetBar.LabelX labelX60;
        private System.Windows.Forms.Panel pnlJob1;
        private System.Windows.Forms.Panel pnlCity5;
        private DevComponents.DotNetBar.LabelX labelX59;
        private System.Windows.Forms.Panel pnlCity4;
        private DevComponents.DotNetBar.LabelX labelX58;
        private System.Windows.Forms.Panel pnlCity3;
        private DevComponents.DotNetBar.LabelX labelX57;
        private System.Windows.Forms.Panel pnlCity2;
        private System.Windows.Forms.Panel pnlCity1;
        private System.Windows.Forms.Panel pnlIndustry5;
        private System.Windows.Forms.Panel pnlIndustry4;
        private System.Windows.Forms.Panel pnlIndustry3;
        private System.Windows.Forms.Panel pnlIndustry2;
        private System.Windows.Forms.Panel pnlIndustry1;
        private System.Windows.Forms.Panel panel4;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkPractice;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkPartJob;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkFullJob;
        private DevComponents.DotNetBar.LabelX lblWillCity5;
        private DevComponents.DotNetBar.LabelX lblWillCity4;
        private DevComponents.DotNetBar.LabelX lblWillCity3;
        private DevComponents.DotNetBar.LabelX lblWillCity2;
        private DevComponents.DotNetBar.LabelX lblWillCity1;
        private DevComponents.DotNetBar.LabelX lblWillJob5;
        private DevComponents.DotNetBar.LabelX lblWillJob4;
        private DevComponents.DotNetBar.LabelX lblWillJob3;
        private DevComponents.DotNetBar.LabelX lblWillJob2;
        private DevComponents.DotNetBar.LabelX lblWillJob1;
        private DevComponents.DotNetBar.LabelX lblWillMoney;
        private DevComponents.DotNetBar.ExpandablePanel expnlSelfEvaluation;
        private DevComponents.DotNetBar.LabelX labelX51;
        /// <summary>
        /// Three work-experience blocks, each with dates, company data and a multi-line synopsis
        /// text box. ClearEmpty checks only block 1's dates.
        /// </summary>
        private DevComponents.DotNetBar.ExpandablePanel expnlWorkExp;
        private System.Windows.Forms.Panel pnlWrokExp1;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelX lblWorkExpStartDate1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtWorkExpSynopsis1;
        private DevComponents.DotNetBar.LabelX lblWorkExpEndDate1;
        private DevComponents.DotNetBar.LabelX lblWorkExpMoneyByMonth1;
        private DevComponents.DotNetBar.LabelX lblWorkExpIndustry1;
        private DevComponents.DotNetBar.LabelX lblWorkExpJob1;
        private DevComponents.DotNetBar.LabelX lblWorkExpCompanyType1;
        private DevComponents.DotNetBar.LabelX lblWorkExpCompanyScale1;
        private DevComponents.DotNetBar.LabelX lblWorkExpCompanyName1;
        private System.Windows.Forms.Panel panel5;
        private DevComponents.DotNetBar.LabelX lblWorkExpMoneyByMonth3;
        private DevComponents.DotNetBar.LabelX lblWorkExpIndustry3;
        private DevComponents.DotNetBar.LabelX lblWorkExpJob3;
        private DevComponents.DotNetBar.LabelX lblWorkExpCompanyType3;
        private DevComponents.DotNetBar.LabelX lblWorkExpCompanyScale3;
        private DevComponents.DotNetBar.LabelX lblWorkExpCompanyName3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtWorkExpSynopsis3;
        private DevComponents.DotNetBar.LabelX lblWorkExpEndDate3;
        private DevComponents.DotNetBar.LabelX lblWorkExpStartDate3;
        private DevComponents.DotNetBar.LabelX labelX102;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX108;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX110;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.LabelX lblWorkExpMoneyByMonth2;
        private DevComponents.DotNetBar.LabelX lblWorkExpIndustry2;
        private DevComponents.DotNetBar.LabelX lblWorkExpJob2;
        private DevComponents.DotNetBar.LabelX lblWorkExpCompanyType2;
        private DevComponents.DotNetBar.LabelX lblWorkExpCompanyScale2;
        private DevComponents.DotNetBar.LabelX lblWorkExpCompanyName2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtWorkExpSynopsis2;
        private DevComponents.DotNetBar.LabelX lblWorkExpEndDate2;
        private DevComponents.DotNetBar.LabelX lblWorkExpStartDate2;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX93;
        /// <summary>
        /// Three professional-skill rows giving a skill name, how long it has been used and a skill
        /// level. ClearEmpty reads the first character of row 1's duration label.
        /// </summary>
        private DevComponents.DotNetBar.ExpandablePanel expnlProfessional;
        private System.Windows.Forms.Panel pnlSkill3;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX55;
        private System.Windows.Forms.Panel pnlSkill2;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX67;
        private System.Windows.Forms.Panel pnlSkill1;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX lblSkilledHow3;
        private DevComponents.DotNetBar.LabelX lblProfessionalUseHowMonth3;
        private DevComponents.DotNetBar.LabelX lblProfessionalName3;
        private DevComponents.DotNetBar.LabelX lblSkilledHow2;
        private DevComponents.DotNetBar.LabelX lblProfessionalUseHowMonth2;
        private DevComponents.DotNetBar.LabelX lblProfessionalName2;
        private DevComponents.DotNetBar.LabelX lblSkilledHow1;
        private DevComponents.DotNetBar.LabelX lblProfessionalUseHowMonth1;
        private DevComponents.DotNetBar.LabelX lblProfessionalName1;
        /// <summary>
        /// Three project-experience blocks with dates, names and two multi-line text boxes.
        /// ClearEmpty checks the dates of block 1.
        /// </summary>
        private DevComponents.DotNetBar.ExpandablePanel exItemExp;
        private System.Windows.Forms.Panel pnlItem1;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX111;
        private DevComponents.DotNetBar.LabelX labelX113;
        private DevComponents.DotNetBar.LabelX labelX114;
        private DevComponents.DotNetBar.LabelX labelX115;
        private DevComponents.DotNetBar.LabelX labelX116;
        private DevComponents.DotNetBar.Controls.TextBoxX txtItemExpFunction1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtItemExpSynopsis1;
        private DevComponents.DotNetBar.LabelX lblItemExpStartDate1;
        private DevComponents.DotNetBar.LabelX lblItemExpEndDate1;
        private DevComponents.DotNetBar.LabelX lblItemExpCompanyName1;
        private DevComponents.DotNetBar.LabelX lblItemExpName1;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX lblItemExpEndDate2;
        private DevComponents.DotNetBar.LabelX lblItemExpCompanyName2;
        private DevComponents.DotNetBar.LabelX lblItemExpName2;
        private System.Windows.Forms.Panel panel7;
        private DevComponents.DotNetBar.LabelX lblItemExpName3;
        private DevComponents.DotNetBar.LabelX lblItemExpCompanyName3;
        private DevComponents.DotNetBar.LabelX lblItemExpEndDate3;
        private DevComponents.DotNetBar.LabelX lblItemExpStartDate3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtItemExpFunction3;
        private DevComponents.DotNetBar.LabelX labelX119;
        private DevComponents.DotNetBar.Controls.TextBoxX txtItemExpSynopsis3;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.LabelX labelX121;
        private DevComponents.DotNetBar.LabelX labelX122;
        private DevComponents.DotNetBar.LabelX labelX123;
        private DevComponents.DotNetBar.LabelX labelX124;
        private System.Windows.Forms.Panel panel6;
        private DevComponents.DotNetBar.LabelX lblItemExpStartDate2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtItemExpFunction2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtItemExpSynopsis2;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelX labelX99;
        private System.Windows.Forms.Panel pnlBody;
        private System.Windows.Forms.Panel panel8;
        private DevComponents.DotNetBar.Controls.ReflectionLabel reflectionLabel1;
        private System.Windows.Forms.Panel panel9;
        private DevComponents.DotNetBar.Controls.ReflectionLabel reflectionLabel2;
        private System.Windows.Forms.Panel panel10;
        private DevComponents.DotNetBar.Controls.ReflectionLabel reflectionLabel3;
        private System.Windows.Forms.Panel panel11;
        private DevComponents.DotNetBar.Controls.ReflectionLabel reflectionLabel4;
        private System.Windows.Forms.Panel panel12;
        private DevComponents.DotNetBar.Controls.ReflectionLabel reflectionLabel5;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel14;
        private DevComponents.DotNetBar.Controls.ReflectionLabel reflectionLabel6;
        private System.Windows.Forms.Panel panel15;
        private DevComponents.DotNetBar.Controls.ReflectionLabel reflectionLabel7;
        private System.Windows.Forms.Panel panel16;
        private DevComponents.DotNetBar.Controls.ReflectionLabel reflectionLabel8;
        private System.Windows.Forms.Panel panel17;
        private DevComponents.DotNetBar.Controls.ReflectionLabel reflectionLabel9;
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// These two buttons are shown only for user type 2, in ShowButton.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnInvitedToInterview;
        private DevComponents.DotNetBar.ButtonX btnDownloadJobSearch;
        private DevComponents.DotNetBar.LabelX lblSelfInfoQQ;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX lblSelfInfoEmail;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.PanelEx pnlLeft;
        private DevComponents.DotNetBar.PanelEx pnlRight;
        private DevComponents.DotNetBar.Controls.TextBoxX lblSelfEvaluation;
        /// <summary>
        /// Container for designer-created components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor takes the record to preview. It builds the controls first and then
        /// stores the record, so every loader in the Load handler can read jobSearch.
        /// </summary>
        public FrmJobSearchPreview(JobSearch jobSearch)
        {
            InitializeComponent();
            this.jobSearch = jobSearch;
        }

        /// <summary>
        /// Handler for the form's Load event. The order of the calls matters. All loaders must
        /// finish before ClearEmpty, because ClearEmpty parses the texts they produce. If it ran
        /// earlier it would parse the designer's initial label texts instead.
        /// </summary>
        private void FrmJobSearchPreview_Load(object sender, EventArgs e)
        {
            // Appends the record's numeric id to the window caption, so several open previews can
            // be told apart.
            this.Text += jobSearch.D_Id.ToString();
            LoadSelfInfo();
            LoadForeignLanguage();
            LoadCertificate();
            LoadEducationBackground();
            LoadJobSearchWill();
            LoadSelfEvaluation();
            LoadWorkExp();
            LoadProfessionalSkill();
            LoadItemExp();
            // The download check runs for every user type. For user type 1, ShowButton calls
            // ShowContactInfo as well, so a user of that type who also has a download record
            // reaches it twice.
            CheckDownloadJobSearch();
            ShowButton();
            ClearEmpty();            
        }

        /// <summary>
        /// Blanks labels whose values stand for "not set". Only the first slot of each repeated
        /// section is checked. Every date label it inspects must start with at least four
        /// characters that parse as an integer. Otherwise Substring throws
        /// ArgumentOutOfRangeException or int.Parse throws FormatException, and the exception
        /// escapes the Load handler.
        /// </summary>
        private void ClearEmpty()
        {
            // The postal code is written from a numeric field, so an unset value such as 0 becomes
            // "0". Its length is 1, which is below 6, so it is cleared. A six-digit code is kept.
            if (lblSelfInfoPost.Text.Trim().Length < 6)
                lblSelfInfoPost.Text = string.Empty;

            // The first four characters are read as a year. A default date shown as "0001..."
            // gives 1, which is below 1970, so the label is blanked. A text starting with "2005"
            // is kept. The same rule is used for the five date labels that follow.
            if (int.Parse(lblStartDate1.Text.Trim().Substring(0, 4)) < 1970)
                lblStartDate1.Text = string.Empty;

            if (int.Parse(lblEndDate1.Text.Trim().Substring(0, 4)) < 1970)
                lblEndDate1.Text = string.Empty;

            if (int.Parse(lblWorkExpStartDate1.Text.Trim().Substring(0, 4)) < 1970)
                lblWorkExpStartDate1.Text = string.Empty;

            if (int.Parse(lblWorkExpEndDate1.Text.Trim().Substring(0, 4)) < 1970)
                lblWorkExpEndDate1.Text = string.Empty;

            if (int.Parse(lblItemExpStartDate1.Text.Trim().Substring(0, 4)) < 1970)
                lblItemExpStartDate1.Text = string.Empty;

            if (int.Parse(lblItemExpEndDate1.Text.Trim().Substring(0, 4)) < 1970)
                lblItemExpEndDate1.Text = string.Empty;

            // Only the first character is parsed, so the value must begin with a digit. A text
            // starting with "0" is cleared. "12" keeps its text, since its first digit 1 is not
            // below 1.
            if (int.Parse(lblProfessionalUseHowMonth1.Text.Trim().Substring(0, 1)) < 1)
                lblProfessionalUseHowMonth1.Text = string.Empty;             
        }

        /// <summary>
        /// Chooses what the viewer gets from the logged-in user's type id. Type 2 sees the download
        /// and invite buttons, type 1 has contact details shown directly, and any other value
        /// changes nothing.
        /// </summary>
        private void ShowButton()
        {
            if (LoginUserInfo.UserType.D_Id == 2)
            {
                btnDownloadJobSearch.Visible = true;
                btnInvitedToInterview.Visible = true;                
            }
            else if (LoginUserInfo.UserType.D_Id == 1)
            {
                ShowContactInfo();
            }
        }

        /// <summary>
        /// Builds a query object holding only the logged-in user's id and the previewed job search.
        /// The manager's CheckDownloadRecord uses it to report whether a matching download record
        /// exists, and a true result reveals the contact details whatever the user type.
        /// </summary>
        private void CheckDownloadJobSearch()
        {
            CompanyVipDownloadRecord record = new CompanyVipDownloadRecord();
            record.User = new User();
            // Only the user's id is set on the new User object. The check relies on the id alone.
            record.User.D_Id = LoginUserInfo.Id;
            record.JobSearch = jobSearch;
            
            if (new CompanyVipDownloadRecordManager().CheckDownloadRecord(record) == true)
            {
                ShowContactInfo();
            }
        }

        /// <summary>
        /// Fetches the full personal-information entity again by the id held in
        /// jobSearch.JobSearchSelfInfo, so that reference must not be null. The fetched entity is
        /// dereferenced without a check, so the manager must return an object for that id.
        /// </summary>
        private void LoadSelfInfo()
        {
            JobSearchSelfInfo jobSearchSelfInfo = new JobSearchSelfInfoManager().GetJobSearchSelfInfoById(jobSearch.JobSearchSelfInfo.D_Id);
            lblSelfInfoName.Text = jobSearchSelfInfo.D_Name;
            lblSelfInfoSex.Text = jobSearchSelfInfo.Sex;
            // Formats the birthday as year, month and day with Chinese unit characters, for
            // example 1990年05月03日. This label is not blanked by ClearEmpty.
            lblSelfInfoBirthday.Text = jobSearchSelfInfo.D_Birthday.ToString("yyyy年MM月dd日");
            lblSelfInfoWedlock.Text = jobSearchSelfInfo.D_Wedlock;

            // The city, credential-type and current-city lookups may be null, and a null gives an
            // empty label instead of an exception.
            lblSelfInfoIDCardAddress.Text = jobSearchSelfInfo.D_IDCardAddressCityId == null ?
                    string.Empty : jobSearchSelfInfo.D_IDCardAddressCityId.D_CityName;

            lblSelfInfoCredentials.Text = jobSearchSelfInfo.CredentialsType == null ?
                    string.Empty : jobSearchSelfInfo.CredentialsType.D_CredentialsName;

            lblSelfInfoNowAddress.Text = jobSearchSelfInfo.D_NowAddressCityId == null ?
                    string.Empty : jobSearchSelfInfo.D_NowAddressCityId.D_CityName;

            // All three contact labels come from the single combined field
            // D_ContactTypeAndContent. The first entry uses GetStringAsFirstString, and entries 2
            // and 3 use GetStringOrEmpty with their position.
            lblSelfInfoContent1.Text = GetStringTools.GetStringAsFirstString(jobSearchSelfInfo.D_ContactTypeAndContent);

            lblSelfInfoContent2.Text = GetStringTools.GetStringOrEmpty(jobSearchSelfInfo.D_ContactTypeAndContent, 2);

            lblSelfInfoContent3.Text = GetStringTools.GetStringOrEmpty(jobSearchSelfInfo.D_ContactTypeAndContent, 3);
            lblSelfInfoDetailedAddress.Text = jobSearchSelfInfo.D_DetailAddress;
            // The numeric postal code is converted to text here, and ClearEmpty later removes it
            // when it is shorter than six characters.
            lblSelfInfoPost.Text = jobSearchSelfInfo.D_Post.ToString();
            lblSelfInfoBlog.Text = jobSearchSelfInfo.D_Blog;
            lblSelfInfoEmail.Text = jobSearchSelfInfo.D_Email;
            lblSelfInfoQQ.Text = jobSearchSelfInfo.D_QQ;
            
            // The head image is stored as bytes and is optional. When it is null, picHead keeps
            // whatever image it already had.
            if(jobSearchSelfInfo.D_HeadImage != null)
            {                
                System.IO.MemoryStream mymemorystream = new System.IO.MemoryStream(jobSearchSelfInfo.D_HeadImage);
                // GDI+ requires the stream behind Image.FromStream to stay open for the image's
                // lifetime. Copying it into a new Bitmap gives an image that does not depend on
                // the stream, so both the temporary image and the stream can be disposed.
                using (Image img = Image.FromStream(mymemorystream))
                    picHead.Image = new Bitmap(img);
                mymemorystream.Close();
                mymemorystream.Dispose();
            }                      
        }

        /// <summary>
        /// Fills three language rows from the same id string. Slot 1 is read with
        /// GetIntAsFirstString and slots 2 and 3 with GetInt and the position. Each id is fetched
        /// on its own and the result is dereferenced without a null check, so the manager must
        /// return an object even for a slot that is not set.
        /// </summary>
        private void LoadForeignLanguage()
        {
            #region 第1个外语
            int JobSearchForeignLanguageId = GetStringTools.GetIntAsFirstString(
                                                    jobSearch.D_JobSearchForeignLanguageId);


            JobSearchForeignLanguage jobSearchForeignLangage =
                new JobSearchForeignLanguageManager().GetJobSearchForeignLanguageById(JobSearchForeignLanguageId);

            // Language type, read/write skill and listening skill are each optional references. A
            // null gives an empty label, so an unset slot shows blank fields instead of throwing.
            this.txtForeignLanguageType1.Text = jobSearchForeignLangage.ForeignLanguageType == null
                ? string.Empty : jobSearchForeignLangage.ForeignLanguageType.D_Name;

            this.txtReadWrite1.Text = jobSearchForeignLangage.D_ReadWriteSkilled == null
                ? string.Empty : jobSearchForeignLangage.D_ReadWriteSkilled.D_Name;


            this.txtHear1.Text = jobSearchForeignLangage.D_HearSkilled == null
                ? string.Empty : jobSearchForeignLangage.D_HearSkilled.D_Name;
            #endregion

            #region 第2个外语
            // Position 2 in the same id string as slot 1. Extraction is delegated to
            // GetStringTools, and the returned int goes straight to the manager.
            int JobSearchForeignLanguageId2 = GetStringTools.GetInt(
                                                    jobSearch.D_JobSearchForeignLanguageId, 2);


            JobSearchForeignLanguage jobSearchForeignLangage2 =
                new JobSearchForeignLanguageManager().GetJobSearchForeignLanguageById(JobSearchForeignLanguageId2);

            this.txtForeignLanguageType2.Text = jobSearchForeignLangage2.ForeignLanguageType == null
                ? string.Empty : jobSearchForeignLangage2.ForeignLanguageType.D_Name;

            this.txtReadWrite2.Text = jobSearchForeignLangage2.D_ReadWriteSkilled == null
                ? string.Empty : jobSearchForeignLangage2.D_ReadWriteSkilled.D_Name;


            this.txtHear2.Text = jobSearchForeignLangage2.D_HearSkilled == null
                ? string.Empty : jobSearchForeignLangage2.D_HearSkilled.D_Name;
            #endregion

            #region 第3个外语
            // Position 3. Three slots are read here, matching the three rows of language controls.
            int JobSearchForeignLanguageId3 = GetStringTools.GetInt(
                                                    jobSearch.D_JobSearchForeignLanguageId, 3);


            JobSearchForeignLanguage jobSearchForeignLangage3 =
                new JobSearchForeignLanguageManager().GetJobSearchForeignLanguageById(JobSearchForeignLanguageId3);

            this.txtForeignLanguageType3.Text = jobSearchForeignLangage3.ForeignLanguageType == null
                ? string.Empty : jobSearchForeignLangage3.ForeignLanguageType.D_Name;

            this.txtReadWrite3.Text = jobSearchForeignLangage3.D_ReadWriteSkilled == null
                ? string.Empty : jobSearchForeignLangage3.D_ReadWriteSkilled.D_Name;


            this.txtHear3.Text = jobSearchForeignLangage3.D_HearSkilled == null
                ? string.Empty : jobSearchForeignLangage3.D_HearSkilled.D_Name;
            #endregion


        }

        /// <summary>
        /// Fills five certificate labels. The ids come from D_JobSearchCertificateId, position 1
        /// through GetIntAsFirstString and positions 2 to 5 through GetInt. Each id triggers a
        /// separate fetch through a new manager instance. The result's D_Certificate is assigned
        /// without a null check on the fetched object.
        /// </summary>
        private void LoadCertificate()
        {
            #region 第1个资质
            int JobSearchCertificateId = GetStringTools.GetIntAsFirstString(
                                                    jobSearch.D_JobSearchCertificateId);


            JobSearchCertificate jobSearchCertificate =
                new JobSearchCertificateManager().GetJobSearchCertificateById(JobSearchCertificateId);

            this.lblCertificate1.Text = jobSearchCertificate.D_Certificate;
            #endregion

            #region 第2个资质
            // Slots 2 to 5 repeat the pattern of slot 1 with only the position changed. Adding a
            // sixth slot would need a matching panel and label, since the form has controls for
            // exactly five.
            int JobSearchCertificateId2 = GetStringTools.GetInt(
                                                    jobSearch.D_JobSearchCertificateId, 2);


            JobSearchCertificate jobSearchCertificate2 =
                new JobSearchCertificateManager().GetJobSearchCertificateById(JobSearchCertificateId2);

            this.lblCertificate2.Text = jobSearchCertificate2.D_Certificate;
            #endregion

            #region 第3个资质
            int JobSearchCertificateId3 = GetStringTools.GetInt(
                                                    jobSearch.D_JobSearchCertificateId, 3);


            JobSearchCertificate jobSearchCertificate3 =
                new JobSearchCertificateManager().GetJobSearchCertificateById(JobSearchCertificateId3);

            this.lblCertificate3.Text = jobSearchCertificate3.D_Certificate;
            #endregion

            #region 第4个资质
            int JobSearchCertificateId4 = GetStringTools.GetInt(
                                                    jobSearch.D_JobSearchCertificateId, 4);


            JobSearchCertificate jobSearchCertificate4 =
                new JobSearchCertificateManager().GetJobSearchCertificateById(JobSearchCertificateId4);

            this.lblCertificate4.Text = jobSearchCertificate4.D_Certificate;
            #endregion

            #region 第5个资质
            int JobSearchCertificateId5 = GetStringTools.GetInt(
                                                    jobSearch.D_JobSearchCertificateId, 5);


            JobSearchCertificate jobSearchCertificate5 =
                new JobSearchCertificateManager().GetJobSearchCertificateById(JobSearchCertificateId5);

            this.lblCertificate5.Text = jobSearchCertificate5.D_Certificate;
            #endregion
        }
    }
}
