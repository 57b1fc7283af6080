/*
 * Form for entering and submitting a new job posting for the logged-in user's company. On Load it
 * fills each drop-down from its manager class. Each list starts with a "--请选择--" item at index 0
 * whose tag is 0, and that index means "nothing chosen" throughout. It then copies any stored
 * company contact details into the contact fields. The province→city and three-level job-type
 * drop-downs cascade: changing a parent rebuilds its child list. Change handlers swap a small icon
 * beside each field between an allow image and a disallow image. SubmitReleaseJob repeats the same
 * rules strictly, stops at the first failure, and otherwise builds a ReleaseJob and inserts it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DradaLia;
using BelreDex;
using WinFormMilaRia.ExMsg;

namespace WinFormMilaRia
{
    /// <summary>
    /// 发布新职位页面
    /// </summary>
    public partial class FrmReleaseJob : Form
    {
        public FrmReleaseJob()
        {
            // Creates the controls and wires every event handler used below, so FrmReleaseJob_Load
            // and the validation handlers can fire only after this call.
            InitializeComponent();
        }

        //页面加载
        private void FrmReleaseJob_Load(object sender, EventArgs e)
        {
            // Setting SelectedIndex = 0 inside these loaders raises SelectedIndexChanged, so the
            // cascade and icon handlers already run during load. For example, LoadProvince fills
            // cboCity with just its placeholder, and the work nature icon starts as disallow.
            LoadWorkNature();       //填充工作性质
            LoadProvince();         //填充工作所在省
            LoadJobType();          //填充职位类别
            LoadEducationLevel();   //填充学历要求
            LoadWorkExperience();   //填充经验要求
            LoadTreatmentMoney();   //填充薪资待遇
            LoadSex();              //填充性别要求
            LoadDate();             //填充日期

            // Runs after the loaders so the TextChanged handlers fired by the prefilled contact
            // values set their icons against the final text.
            LoadCompanyInfo();      //查询在库是否已有企业基本信息
        }

        //查询在库是否已有企业基本信息
        private void LoadCompanyInfo()
        {
            // Looks up the company by LoginUserInfo.Id. When none is found, nothing on the form
            // changes and lblCompanyInfoId keeps its designer text.
            CompanyInfo companyInfo = new CompanyInfoManager().GetCompanyInfoByUserId(LoginUserInfo.Id);

            //已经有企业基本信息
            if (companyInfo != null)
            {
                // Stores the found company id back into LoginUserInfo, so this method also changes
                // that shared login state, not only the form.
                LoginUserInfo.CompanyId = companyInfo.D_Id;

                lblCompanyInfoId.Text = companyInfo.D_Id.ToString();
                txtContact.Text = companyInfo.D_Contact;
                txtContactQQ.Text = companyInfo.D_ContactQQ;
                txtContactPhone.Text = companyInfo.D_ContactPhone;
                txtMobilePhone.Text = companyInfo.D_MobilePhone;
                txtEmail.Text = companyInfo.D_Email;
                // The interview address field is seeded from the company's detailed address, not
                // from a separate interview field.
                txtInterviewAddress.Text = companyInfo.D_DetailedAddress;
            }
        }

        //填充日期
        private void LoadDate()
        {
            dtpStartDate.Value = DateTime.Now;
            // The end date is fifty years after now, so the default pair passes the "start before
            // end" rule. For example, start 2030-01-01 10:00 gives end 2080-01-01 10:00, where
            // CompareTo returns -1.
            dtpEndDate.Value = Convert.ToDateTime(DateTime.Now).AddYears(50);
        }

        //填充性别要求
        private void LoadSex()
        {
            // The ComboboxItem numbers are not read back on save; SaveReleaseJob stores
            // cboSex.Text, such as "不限", "男" or "女".
            cboSex.Items.Add(new ComboboxItem(0, "不限"));
            cboSex.Items.Add(new ComboboxItem(1, "男"));
            cboSex.Items.Add(new ComboboxItem(2, "女"));
            cboSex.SelectedIndex = 0;
        }

        //填充薪资待遇
        private void LoadTreatmentMoney()
        {
            // The placeholder is added before the fetched rows, so index 0 is always the
            // placeholder and each real entry's tag carries its D_Id.
            cboTreatmentMoney.Items.Add(new ComboboxItem(0, "--请选择--"));

            List<TreatmentMoney> listTreatmentMoney = new TreatmentMoneyManager().GetAllTreatmentMoney();

            foreach (TreatmentMoney item in listTreatmentMoney)
            {
                cboTreatmentMoney.Items.Add(new ComboboxItem(item.D_Id, item.D_TreatmentMoney));
            }

            if (cboTreatmentMoney.Items.Count > 0)
            {
                cboTreatmentMoney.SelectedIndex = 0;
            }
        }

        //填充工作经验
        private void LoadWorkExperience()
        {
            cboWorkExperience.Items.Add(new ComboboxItem(0, "--请选择--"));

            List<WorkExperience> listWorkExperience = new WorkExperienceManager().GetAllWorkExperience();

            foreach (WorkExperience item in listWorkExperience)
            {
                cboWorkExperience.Items.Add(new ComboboxItem(item.D_Id, item.D_WorkExperienceName));
            }

            cboWorkExperience.SelectedIndex = 0;
        }

        //填充工作性质
        private void LoadWorkNature()
        {
            List<WorkNature> listWorkNature = new WorkNatureManager().GetAllWorkNature();
            cboWorkNature.Items.Add(new ComboboxItem(0, "--请选择--"));

            foreach (WorkNature item in listWorkNature)
            {
                cboWorkNature.Items.Add(new ComboboxItem(item.D_Id, item.D_WorkNatureName));
            }

            //默认选择第一项
            if (cboWorkNature.Items.Count > 0)
            {
                cboWorkNature.SelectedIndex = 0;
            }
        }

        //填充所在省份
        private void LoadProvince()
        {
            // Unlike the other loaders, the province rows are fetched before the placeholder is
            // added, but the placeholder still lands at index 0.
            List<Province> listProvice = new ProvinceManager().GetAllProvince();
            cboProvince.Items.Add(new ComboboxItem(0, "--请选择--"));

            foreach (Province item in listProvice)
            {
                cboProvince.Items.Add(new ComboboxItem(item.D_Id, item.D_ProvinceName));
            }

            // Selecting the placeholder fires cboProvince_SelectedIndexChanged, which gives
            // cboCity its initial placeholder-only list.
            cboProvince.SelectedIndex = 0;
        }

        //根据省ID填充市
        private void LoadCityByProvinceId()
        {
            // Both branches clear the city list and re-add the placeholder, so a stale city from
            // the previous province can never stay selected.
            if (cboProvince.SelectedIndex == 0)
            {
                cboCity.Items.Clear();
                cboCity.Items.Add(new ComboboxItem(0, "--请选择--"));
                cboCity.SelectedIndex = 0;
            }
            else
            {
                cboCity.Items.Clear();
                cboCity.Items.Add(new ComboboxItem(0, "--请选择--"));

                ComboboxItem cmb = (ComboboxItem)cboProvince.Items[cboProvince.SelectedIndex];
                // The selected province's tag becomes the query key, so a province with no cities
                // leaves only the placeholder, which the city check in SubmitReleaseJob will then
                // reject.
                List<City> listCity = new CityManager().GetCityByProvinceId(Convert.ToInt32(cmb.Tag));
                foreach (City item in listCity)
                {
                    ComboboxItem c = new ComboboxItem(item.D_Id, item.D_CityName);
                    cboCity.Items.Add(c);
                }
                // cboCity has no SelectedIndexChanged handler, so this reset does not cascade any
                // further.
                cboCity.SelectedIndex = 0;
            }
        }

        //根据职位大类ID填充二级类别
        private void LoadJobTypeTwoLevel()
        {

            // Picking the level-one placeholder empties level two down to its placeholder instead
            // of querying with tag 0.
            if (cboJobType.SelectedIndex == 0)
            {
                cboJobTypeTwoLevel.Items.Clear();
                cboJobTypeTwoLevel.Items.Add(new ComboboxItem(0, "--请选择--"));
                cboJobTypeTwoLevel.SelectedIndex = 0;
            }
            else
            {
                cboJobTypeTwoLevel.Items.Clear();
                cboJobTypeTwoLevel.Items.Add(new ComboboxItem(0, "--请选择--"));

                ComboboxItem cmb = (ComboboxItem)cboJobType.Items[cboJobType.SelectedIndex];
                List<JobTypeTwoLevel> listJobTypeTwoLevel = new JobTypeTwoLevelManager().GetJobTypeTwoLevelByJobTypeId(Convert.ToInt32(cmb.Tag));
                foreach (JobTypeTwoLevel item in listJobTypeTwoLevel)
                {
                    cboJobTypeTwoLevel.Items.Add(new ComboboxItem(item.D_Id, item.D_JobTypeName));
                }
                // After Clear the index is -1, so setting 0 raises
                // cboJobTypeTwoLevel_SelectedIndexChanged. That rebuilds level three, so any
                // change at level one resets both lower levels.
                cboJobTypeTwoLevel.SelectedIndex = 0;
            }
        }

        //根据职位二级类ID填充三级类别
        private void LoadJobTypeThreeLevel()
        {

            // Level three follows level two the same way. Its reset fires
            // cboJobTypeThreeLevel_SelectedIndexChanged, which turns picJobTypeThreeLevel to
            // disallow.
            if (cboJobTypeTwoLevel.SelectedIndex == 0)
            {
                cboJobTypeThreeLevel.Items.Clear();
                cboJobTypeThreeLevel.Items.Add(new ComboboxItem(0, "--请选择--"));
                cboJobTypeThreeLevel.SelectedIndex = 0;
            }
            else
            {
                cboJobTypeThreeLevel.Items.Clear();
                cboJobTypeThreeLevel.Items.Add(new ComboboxItem(0, "--请选择--"));

                ComboboxItem cmb = (ComboboxItem)cboJobTypeTwoLevel.Items[cboJobTypeTwoLevel.SelectedIndex];
                List<JobTypeThreeLevel> listJobTypeThreeLevel = new JobTypeThreeLevelManager().GetJobTypeThreeLevelByJobTypeTwoLevelId(Convert.ToInt32(cmb.Tag));
                foreach (JobTypeThreeLevel item in listJobTypeThreeLevel)
                {
                    cboJobTypeThreeLevel.Items.Add(new ComboboxItem(item.D_Id, item.D_JobTypeName));
                }
                cboJobTypeThreeLevel.SelectedIndex = 0;
            }
        }

        //填充职位类别
        private void LoadJobType()
        {
            cboJobType.Items.Add(new ComboboxItem(0, "--请选择--"));

            List<JobType> listJobType = new JobTypeManager().GetAllJobType();
            foreach (JobType item in listJobType)
            {
                cboJobType.Items.Add(new ComboboxItem(item.D_Id, item.D_JobTypeName));
            }
            cboJobType.SelectedIndex = 0;
        }

        //填充学历要求
        private void LoadEducationLevel()
        {
            cboEducationLevel.Items.Add(new ComboboxItem(0, "--请选择--"));

            List<EducationLevel> listEducationLevel = new EducationLevelManager().GetAllEducationLevel();

            foreach (EducationLevel item in listEducationLevel)
            {
                cboEducationLevel.Items.Add(new ComboboxItem(item.D_Id, item.D_EducationName));
            }
            cboEducationLevel.SelectedIndex = 0;
        }

        //前三级联动
        #region cboProvince_SelectedIndexChanged(省切换事件)
        private void cboProvince_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The only work here is rebuilding the city list for the newly chosen province.
            LoadCityByProvinceId();

        }
        #endregion

        #region cboJobType_SelectedIndexChanged(职位一级分类切换事件)
        private void cboJobType_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadJobTypeTwoLevel();

        }
        #endregion

        #region cboJobTypeTwoLevel_SelectedIndexChanged(职位二级分类切换事件)
        private void cboJobTypeTwoLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadJobTypeThreeLevel();

        }
        #endregion

        //提交发职信息
        public bool SubmitReleaseJob()
        {
            // Checks run top to bottom in the on-screen order of the fields. The first failure
            // shows a message, focuses that field and returns false, so only one problem is
            // reported per attempt. The name needs at least 3 trimmed characters, so "ab" fails
            // even though the message only asks for a name.
            if (txtJobName.Text.Trim().Length < 3)
            {
                ExMsgBox.Show("请输入职位名称", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                txtJobName.Focus();
                return false;
            }

            // Each drop-down check rejects index 0, the placeholder. This relies on every loader
            // and cascade keeping the placeholder first.
            if (cboWorkNature.SelectedIndex == 0)
            {
                ExMsgBox.Show("请选择工作性质", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                cboWorkNature.Focus();
                return false;
            }

            if (cboProvince.SelectedIndex == 0)
            {
                ExMsgBox.Show("请选择工作所在省", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                cboProvince.Focus();
                return false;
            }

            if (cboCity.SelectedIndex == 0)
            {
                ExMsgBox.Show("请选择工作所在市区", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                cboCity.Focus();
                return false;
            }

            // The street address needs 3 trimmed characters here, while
            // txtDetailedAddress_TextChanged shows allow for any non-blank text. So "ab" shows
            // allow but is rejected on submit.
            if (txtDetailedAddress.Text.Trim().Length < 3)
            {
                ExMsgBox.Show("请输入街道详细地址,至少包含3个字符", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                txtDetailedAddress.Focus();
                return false;
            }

            if (cboJobType.SelectedIndex == 0)
            {
                ExMsgBox.Show("请选择1级职位类型（共3级）", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                cboJobType.Focus();
                return false;
            }

            if (cboJobTypeTwoLevel.SelectedIndex == 0)
            {
                ExMsgBox.Show("请选择2级职位类型（共3级）", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                cboJobTypeTwoLevel.Focus();
                return false;
            }

            if (cboJobTypeThreeLevel.SelectedIndex == 0)
            {
                ExMsgBox.Show("请选择3级职位类型（共3级）", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                cboJobTypeThreeLevel.Focus();
                return false;
            }

            if (cboEducationLevel.SelectedIndex == 0)
            {
                ExMsgBox.Show("请选择学历要求", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                cboEducationLevel.Focus();
                return false;
            }

            if (cboWorkExperience.SelectedIndex == 0)
            {
                ExMsgBox.Show("请选择工作经验", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                cboWorkExperience.Focus();
                return false;
            }

            if (cboTreatmentMoney.SelectedIndex == 0)
            {
                ExMsgBox.Show("请选择薪资待遇", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                cboTreatmentMoney.Focus();
                return false;
            }

            // Equal ages pass, for example 18–18, and only a minimum above the maximum fails. The
            // inputs themselves keep each age between 0 and 100.
            if (itgMinAge.Value > itgMaxAge.Value)
            {
                ExMsgBox.Show("请正确选择年龄段，最小年龄不得大于最大年龄", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                itgMinAge.Focus();
                return false;
            }

            // CompareTo > -1 rejects both a later start and an equal start. Identical date-times
            // fail, so the end must be strictly after the start.
            if (dtpStartDate.Value.CompareTo(dtpEndDate.Value) > -1)
            {
                ExMsgBox.Show("请重新设定招聘起止日期，起始日期不能超过截止日期", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                dtpEndDate.Focus();
                return false;
            }

            // Only the job description is required. The experience and benefits texts may be
            // blank.
            if (txtJobSynopsis.Text.Trim() == string.Empty)
            {
                ExMsgBox.Show("请填写职位描述", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                txtJobSynopsis.Focus();
                return false;
            }

            if (txtContact.Text.Trim() == string.Empty)
            {
                ExMsgBox.Show("请输入联系人", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                txtContact.Focus();
                return false;
            }

            // At least one of the two phone fields must have 7 or more trimmed characters. For
            // example, an empty phone with a mobile of "13800000000" passes, while "12345" in both
            // fails.
            if (txtContactPhone.Text.Trim().Length < 7 && txtMobilePhone.Text.Trim().Length < 7)
            {
                ExMsgBox.Show("请在联系电话或移动电话中必填一项，号码不得低于7个字符", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                txtContactPhone.Focus();
                return false;
            }

            // The email is required. It needs a local part of letters, digits, '_', '-' or '.',
            // then '@', then either dotted labels ending in 2–4 letters or 1–3 digits, or a
            // bracketed numeric form. The untrimmed text is tested, so a trailing space fails here
            // even though the saved value is trimmed.
            if (!System.Text.RegularExpressions.Regex.IsMatch(txtEmail.Text, @"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$"))
            {
                ExMsgBox.Show("请正确填写您的邮箱地址", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                txtEmail.Focus();
                return false;
            }

            // QQ is not checked on submit, although its icon shows disallow below 5 characters.
            if (txtInterviewAddress.Text.Trim().Length < 3)
            {
                ExMsgBox.Show("请填写面试地址", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                txtInterviewAddress.Focus();
                return false;
            }

            // The true result only means every check passed and SaveReleaseJob ran. The insert
            // outcome is not passed back to the caller.
            SaveReleaseJob();
            return true;
        }

        //保存发布职位
        private void SaveReleaseJob()
        {
            ReleaseJob releaseJob = new ReleaseJob();
            // The user is fetched again by LoginUserInfo.UserName rather than taken from
            // LoginUserInfo.Id.
            releaseJob.User = new UserManager().GetUserByUserName(LoginUserInfo.UserName);
            // The company is looked up again from the fetched user's id instead of using
            // LoginUserInfo.CompanyId set during load.
            releaseJob.CompanyInfo = new CompanyInfoManager().GetCompanyInfoByUserId(releaseJob.User.D_Id);
            releaseJob.D_JobName = txtJobName.Text.Trim();
            // The tag is unboxed with an (int) cast, so every ComboboxItem tag used here must hold
            // a boxed int. The loaders store D_Id values, and the checks in SubmitReleaseJob
            // guarantee a non-placeholder index.
            releaseJob.WorkNature = new WorkNatureManager().GetWorkNatureById((int)((ComboboxItem)cboWorkNature.Items[cboWorkNature.SelectedIndex]).Tag);
            // The recruitment number is bounded to 1–1000 by the input control itself, so no
            // separate check exists for it.
            releaseJob.D_RecruitmentNumber = itgRecruitmentNumber.Value;
            // Only the city id is stored. The province is implied by the city and is not saved
            // separately.
            releaseJob.D_CityId = (int)((ComboboxItem)cboCity.Items[cboCity.SelectedIndex]).Tag;
            releaseJob.D_DetailedAddress = txtDetailedAddress.Text.Trim();
            // The three job-type tags are joined with '|', parent first. For example, tags 3, 12
            // and 45 are stored as "3|12|45".
            releaseJob.D_JobType = ((ComboboxItem)cboJobType.Items[cboJobType.SelectedIndex]).Tag.ToString() + "|" + ((ComboboxItem)cboJobTypeTwoLevel.Items[cboJobTypeTwoLevel.SelectedIndex]).Tag.ToString() + "|" + ((ComboboxItem)cboJobTypeThreeLevel.Items[cboJobTypeThreeLevel.SelectedIndex]).Tag.ToString();
            releaseJob.EducationLevel = new EducationLevelManager().GetEducationLevelById((int)((ComboboxItem)cboEducationLevel.Items[cboEducationLevel.SelectedIndex]).Tag);
            releaseJob.WorkExperience = new WorkExperienceManager().GetWorkExperienceById((int)((ComboboxItem)cboWorkExperience.Items[cboWorkExperience.SelectedIndex]).Tag);
            releaseJob.TreatmentMoney = new TreatmentMoneyManager().GetTreatmentMoneyById((int)((ComboboxItem)cboTreatmentMoney.Items[cboTreatmentMoney.SelectedIndex]).Tag);
            releaseJob.D_MinAge = itgMinAge.Value;
            releaseJob.D_MaxAge = itgMaxAge.Value;
            // The display text of the sex choice is saved, not its number.
            releaseJob.D_Sex = cboSex.Text;
            releaseJob.D_StartDate = dtpStartDate.Value;
            releaseJob.D_EndDate = dtpEndDate.Value;
            releaseJob.D_JobSynopsis = txtJobSynopsis.Text.Trim();
            releaseJob.D_ExperienceSynopsis = txtExperienceSynopsis.Text.Trim();
            releaseJob.D_TreatmentSynopsis = txtTreatmentSynopsis.Text.Trim();
            releaseJob.D_Contact = txtContact.Text.Trim();
            releaseJob.D_ContactQQ = txtContactQQ.Text.Trim();
            releaseJob.D_ContactPhone = txtContactPhone.Text.Trim();
            releaseJob.D_MobilePhone = txtMobilePhone.Text.Trim();
            releaseJob.D_ContactEmail = txtEmail.Text.Trim();
            releaseJob.D_InterviewAddress = txtInterviewAddress.Text.Trim();

            // Both branches are empty, so a failed insert produces no message, and
            // SubmitReleaseJob still returns true.
            if (new ReleaseJobManager().InsertReleaseJob(releaseJob))
            {
            }
            else
            {
            }

        }

        //返回顶部
        private void lblTop_Click(object sender, EventArgs e)
        {
            // Focusing the first field at the top is how the view returns there, since pnlBody
            // auto-scrolls and the label sits at the bottom of it.
            txtJobName.Focus();
        }
        
        #region 校验
        #region txtJobName_TextChanged(职位名称)
        private void txtJobName_TextChanged(object sender, EventArgs e)
        {
            // Every icon handler loads a new image from a path relative to the process's working
            // directory on each call. Here the rule matches the submit check: at least 3 trimmed
            // characters.
            if (txtJobName.Text.Trim().Length < 3)
            {
                picJobName.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picJobName.Image = Image.FromFile(@"Images/Validate/Allow.gif");
            }
        }
        #endregion

        #region txtDetailedAddress_TextChanged(街道详细地址)
        private void txtDetailedAddress_TextChanged(object sender, EventArgs e)
        {
            // Any non-blank text counts as allowed, which is looser than the 3-character rule in
            // SubmitReleaseJob.
            if (txtDetailedAddress.Text.Trim() == string.Empty)
            {
                picDetailedAddress.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picDetailedAddress.Image = Image.FromFile(@"Images/Validate/Allow.gif");
            }
        }
        #endregion

        #region itgMinAge_ValueChanged(年龄段)
        private void itgMinAge_ValueChanged(object sender, EventArgs e)
        {
            // Both age handlers run the same comparison, so changing either bound re-judges the
            // pair. Equal ages show allow, matching the submit rule.
            if (itgMinAge.Value > itgMaxAge.Value)
            {
                picAge.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picAge.Image = Image.FromFile(@"Images/Validate/Allow.gif");
            }
        }
        #endregion

        #region itgMaxAge_ValueChanged(年龄段)
        private void itgMaxAge_ValueChanged(object sender, EventArgs e)
        {
            if (itgMinAge.Value > itgMaxAge.Value)
            {
                picAge.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picAge.Image = Image.FromFile(@"Images/Validate/Allow.gif");
            }
        }
        #endregion

        #region dtpStartDate_ValueChanged(起始日期)
        private void dtpStartDate_ValueChanged(object sender, EventArgs e)
        {
            // The same strict rule as on submit: equal start and end show disallow. Both date
            // handlers share it, so either change refreshes picDtp.
            if (dtpStartDate.Value.CompareTo(dtpEndDate.Value) > -1)
            {
                picDtp.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picDtp.Image = Image.FromFile(@"Images/Validate/Allow.gif");
            }
        }
        #endregion

        #region dtpEndDate_ValueChanged(截止日期)
        private void dtpEndDate_ValueChanged(object sender, EventArgs e)
        {

            if (dtpStartDate.Value.CompareTo(dtpEndDate.Value) > -1)
            {
                picDtp.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picDtp.Image = Image.FromFile(@"Images/Validate/Allow.gif");
            }
        }
        #endregion

        #region txtJobSynopsis_TextChanged(职位描述)
        private void txtJobSynopsis_TextChanged(object sender, EventArgs e)
        {
            // The counter uses the untrimmed Length, so spaces and line breaks count toward the
            // 5000-character MaxLength set on the box.
            lblJobTextLeng.Text = "限制最大：5000字，您已输入 " + txtJobSynopsis.Text.Length + " 字";

            if (txtJobSynopsis.Text.Trim() == string.Empty)
            {
                picJobSynopsis.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picJobSynopsis.Image = Image.FromFile(@"Images/Validate/Allow.gif");
            }
        }
        #endregion

        #region txtExperienceSynopsis(专业技能经验描述)
        private void txtExperienceSynopsis_TextChanged(object sender, EventArgs e)
        {
            lblExpTextLeng.Text = "限制最大：5000字，您已输入 " + txtExperienceSynopsis.Text.Length + " 字";

            // The icon only shows whether text is present. This field is optional on submit, so
            // disallow here does not block saving.
            if (txtExperienceSynopsis.Text.Trim() == string.Empty)
            {
                picExperienceSynopsis.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picExperienceSynopsis.Image = Image.FromFile(@"Images/Validate/Allow.gif");
            }
        }
        #endregion

        #region txtTreatmentSynopsis_TextChanged(福利待遇描述)
        private void txtTreatmentSynopsis_TextChanged(object sender, EventArgs e)
        {
            lblTreatmentTextLeng.Text = "限制最大：5000字，您已输入 " + txtTreatmentSynopsis.Text.Length + " 字";

            if (txtTreatmentSynopsis.Text.Trim() == string.Empty)
            {
                picTreatmentSynopsis.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picTreatmentSynopsis.Image = Image.FromFile(@"Images/Validate/Allow.gif");
            }
        }
        #endregion

        #region cboWorkNature_SelectedIndexChanged(工作性质)
        private void cboWorkNature_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboWorkNature.SelectedIndex == 0)
            {
                picWorkNature.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picWorkNature.Image = Image.FromFile(@"Images/Validate/Allow.gif");
            }
        }
        #endregion

        #region txtContact_TextChanged(联系人)
        private void txtContact_TextChanged(object sender, EventArgs e)
        {
            if (txtContact.Text.Trim() == string.Empty)
            {
                picContact.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picContact.Image = Image.FromFile(@"Images/Validate/Allow.gif");
            }
        }
        #endregion

        #region txtContactQQ_TextChanged(联系QQ)
        private void txtContactQQ_TextChanged(object sender, EventArgs e)
        {
            // This 5-character rule exists only for the icon; SubmitReleaseJob does not check QQ.
            if (txtContactQQ.Text.Trim().Length < 5)
            {
                picContactQQ.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picContactQQ.Image = Image.FromFile(@"Images/Validate/Allow.gif");
            }
        }
        #endregion
    
        #region txtContactPhone_TextChanged(联系电话)
        private void txtContactPhone_TextChanged(object sender, EventArgs e)
        {

            // Both phone icons change together because the rule is satisfied by either field. This
            // handler and txtMobilePhone_TextChanged evaluate the same condition.
            if (txtContactPhone.Text.Trim().Length < 7 && txtMobilePhone.Text.Trim().Length < 7)
            {
                picContactPhone.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
                picMobilePhone.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picContactPhone.Image = Image.FromFile(@"Images/Validate/Allow.gif");
                picMobilePhone.Image = Image.FromFile(@"Images/Validate/Allow.gif");
            }
        }
        #endregion

        #region txtMobilePhone_TextChanged(手机号码)
        private void txtMobilePhone_TextChanged(object sender, EventArgs e)
        {
            if (txtContactPhone.Text.Trim().Length < 7 && txtMobilePhone.Text.Trim().Length < 7)
            {
                picContactPhone.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
                picMobilePhone.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picContactPhone.Image = Image.FromFile(@"Images/Validate/Allow.gif");
                picMobilePhone.Image = Image.FromFile(@"Images/Validate/Allow.gif");
            }
        }
        #endregion

        #region txtEmail_TextChanged(邮箱)
        private void txtEmail_TextChanged(object sender, EventArgs e)
        {
            // This uses the same pattern and untrimmed text as SubmitReleaseJob, so the icon
            // predicts exactly whether the email check will pass.
            if (!System.Text.RegularExpressions.Regex.IsMatch(txtEmail.Text, @"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$"))
            {
                picEmail.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picEmail.Image = Image.FromFile(@"Images/Validate/Allow.gif");
            }
        }
        #endregion

        #region txtInterviewAddress_TextChanged(面试地址)
        private void txtInterviewAddress_TextChanged(object sender, EventArgs e)
        {
            // This matches the submit rule of at least 3 trimmed characters. The prefill from
            // LoadCompanyInfo fires this handler, so the icon reflects the stored address on load.
            if (txtInterviewAddress.Text.Trim().Length < 3)
            {
                picInterviewAddress.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picInterviewAddress.Image = Image.FromFile(@"Images/Validate/Allow.gif");;
            }
        }
        #endregion

        #region cboJobTypeThreeLevel_SelectedIndexChanged(行业类型)
        private void cboJobTypeThreeLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the third job-type level has an icon. It also turns disallow whenever a change
            // at a higher level resets this list to its placeholder.
            if (cboJobTypeThreeLevel.SelectedIndex == 0)
            {
                picJobTypeThreeLevel.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picJobTypeThreeLevel.Image = Image.FromFile(@"Images/Validate/Allow.gif");
            }
        }
        #endregion

        #region cboEducationLevel_SelectedIndexChanged(学历要求)
        private void cboEducationLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboEducationLevel.SelectedIndex == 0)
            {
                picEducationLevel.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picEducationLevel.Image = Image.FromFile(@"Images/Validate/Allow.gif");
            }
        }
        #endregion

        #region cboWorkExperience_SelectedIndexChanged(工作经验)
        private void cboWorkExperience_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboWorkExperience.SelectedIndex == 0)
            {
                picWorkExperience.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picWorkExperience.Image = Image.FromFile(@"Images/Validate/Allow.gif");
            }
        }
        #endregion

        #region cboTreatmentMoney_SelectedIndexChanged(薪资待遇)
        private void cboTreatmentMoney_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboTreatmentMoney.SelectedIndex == 0)
            {
                picTreatmentMoney.Image = Image.FromFile(@"Images/Validate/Disallow.gif");
            }
            else
            {
                picTreatmentMoney.Image = Image.FromFile(@"Images/Validate/Allow.gif");
            }
        }
        #endregion
        #endregion
    }
}
