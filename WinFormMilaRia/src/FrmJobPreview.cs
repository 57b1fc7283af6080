/*
 * Shows a read-only detail view of one job posting, built from the ReleaseJob passed to the
 * constructor. On load it reveals the apply buttons only for users whose type id is 1, and
 * LoadData looks up the company and each referenced lookup record by id and writes their names
 * into the labels and text boxes. Either apply button opens a selection dialog. On OK it stores an
 * application linking the posting to the jobSearch field, and if that insert succeeds it emails
 * the company before confirming.
 */
using DevComponents.DotNetBar;
using BelreDex;
using DradaLia;
using MilariaUtil;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinFormMilaRia
{
    public partial class FrmJobPreview : Office2007Form
    {
        /// <summary>
        /// The posting being shown. It holds only ids for its company and lookup values, which
        /// LoadData resolves.
        /// </summary>
        private ReleaseJob releaseJob;

        /// <summary>
        /// Public so that outside code can set it. Nothing in this class assigns it, so it is null
        /// unless set from outside, and the application built in btnPostJobSearch_Click takes
        /// whatever value it holds at click time.
        /// </summary>
        public JobSearch jobSearch = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="releaseJob"></param>
        public FrmJobPreview(ReleaseJob releaseJob)
        {
            InitializeComponent();
            this.releaseJob = releaseJob;
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmJobPreview_Load(object sender, EventArgs e)
        {
            // The designer creates both apply buttons hidden, so only user type 1 ever sees them.
            if (LoginUserInfo.UserType.D_Id == 1)
            {
                btnPostJobSearch.Visible = true;
                btnPostJobSearch2.Visible = true;
            }

            // Appends the posting's start date to the designer caption, so the form must be loaded only once.
            lblReleaseDate.Text += releaseJob.D_StartDate.ToString("yyyy-MM-dd");
            LoadData();
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            // Every other company lookup below reads ids from this fetched record, not from
            // releaseJob.CompanyInfo, so it must run first.
            CompanyInfo companyInfo = new CompanyInfoManager().GetCompanyInfoById(releaseJob.CompanyInfo.D_Id);
            Industry industry = new IndustryManager().GetIndustryById(companyInfo.Industry.D_Id);
            CompanyType companyType = new CompanyType();
            // With no company type set, the label shows the default D_TypeName of an empty
            // CompanyType instead of doing a lookup.
            if (companyInfo.CompanyType != null)
                companyType = new CompanyTypeManager().GetCompanyTypeById(companyInfo.CompanyType.D_Id);
            CompanyScale companyScale = new CompanyScaleManager().GetCompanyScaleById(companyInfo.CompanyScale.D_Id);
            TreatmentMoney tm = new TreatmentMoneyManager().GetTreatmentMoneyById(releaseJob.TreatmentMoney.D_Id);
            EducationLevel educationLevel = new EducationLevelManager().GetEducationLevelById(releaseJob.EducationLevel.D_Id);
            WorkExperience workExperience = new WorkExperienceManager().GetWorkExperienceById(releaseJob.WorkExperience.D_Id);
            lblJobName.Text = releaseJob.D_JobName;
            llblCompanyName.Text = companyInfo.D_CompanyName;
            lblIndustry.Text = industry.D_IndustryName;
            lblCompanyType.Text = companyType.D_TypeName;
            lblScale.Text = companyScale.D_Scale;
            lblMoneyArea.Text = tm.D_TreatmentMoney;
            lblEducationLevel.Text = educationLevel.D_EducationName;
            lblRecruitmentNumber.Text = releaseJob.D_RecruitmentNumber.ToString();
            lblWorkExp.Text = workExperience.D_WorkExperienceName;
            // The city is stored as a plain id on the posting, not as a nested object, so it is
            // resolved separately here.
            int cityId = releaseJob.D_CityId;

            lblWorkCity.Text = new CityManager().GetCityById(cityId).D_CityName;
            txtJobSynopsis.Text = releaseJob.D_JobSynopsis;
            txtCompanySynopsis.Text = companyInfo.D_CompanySynopsis;
            lblContactNumber.Text = releaseJob.D_ContactPhone;
            lblContact.Text = releaseJob.D_Contact;
            lblContactAddress.Text = releaseJob.D_DetailedAddress;
        }

        /// <summary>
        /// pnlBody点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pnlBody_Click(object sender, EventArgs e)
        {
            // Moves focus to the scrolling panel, taking it away from whichever child control held
            // it.
            pnlBody.Focus();
        }

        private void btnPostJobSearch_Click(object sender, EventArgs e)
        {
            FrmSelectJobSearch frmSelectJobSearch = new FrmSelectJobSearch();
            // Cancelling the dialog, or closing it without OK, stops here and records nothing.
            if (frmSelectJobSearch.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            ApplicationJob applicationJob = new ApplicationJob();
            applicationJob.ReleaseJob = this.releaseJob;
            applicationJob.JobSearch = jobSearch;
            if (new ApplicationJobManager().InsertApplicationJob(applicationJob))
            {
                #region 邮件通知企业
                // The company is emailed only after the application row is inserted. The mail body
                // is looked up from that same application.
                ZenvaVia.SendMailManager sendMailManager = new ZenvaVia.SendMailManager(UtilDataFromDatabase.SmtpEmailConfig);

                ApplicationJobEmail mailBody = new ApplicationJobEmailManager().GetEmailBodyByApplicationJob(applicationJob);
                sendMailManager.SendForApplicationForRegister(mailBody.D_Name
                    , mailBody.D_JobContact
                    , mailBody.D_JobName
                    , mailBody.D_CompanyName
                    , mailBody.D_UserName
                    , mailBody.D_Email);
                #endregion

                ExMsg.ExMsgBox.Show("投递成功");
            }
            else
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("出错",
                    "提示",
                    ExMsg.ExMsgBox.Buttons.Yes,
                    ExMsg.ExMsgBox.Icon.Error);
            }
        }

        private void btnPostJobSearch2_Click(object sender, EventArgs e)
        {
            // Reuses the first button's handler. That handler never reads its arguments, so
            // passing nulls is harmless.
            btnPostJobSearch_Click(null, null);
        }

    }
}
