/*
 * Fills a read-only resume preview form from one PreviewJobSearch record, and lets a logged-in
 * company account unlock the contact details or invite the candidate. The constructor stores the
 * record. The Load handler turns the record's ids into display names through the various *Manager
 * lookups and writes the text into the designer's labels. ControlLocationSet then sizes each
 * section panel to its text and passes the section controls to the layout helper in top-to-bottom
 * order. The contact labels start with a placeholder and are filled only by ShowContactInfo. Both
 * button handlers call it after a download record exists or has just been added, and both run the
 * same sequence of remaining-count, VIP-status and AddDownload checks.
 */
using System;
using System.Windows.Forms;
using MilariaUtil;
using CaltavelUtil;
using WinFormMilaRia.ExMsg;
using DradaLia;
using BelreDex;
using System.Collections.Generic;

namespace WinFormMilaRia
{
    public partial class FrmJobSearchPreviewNew : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// The record read by the Load handler and by ShowContactInfo. It is set once in the
        /// constructor, so every label text on this form comes from this one object.
        /// </summary>
        public DradaLia.PreviewJobSearch preview;
        public FrmJobSearchPreviewNew(DradaLia.PreviewJobSearch preview)
        {
            // InitializeComponent runs first so that the labels exist. The Load event it wires
            // does not fire until the form is shown, and by then preview has been assigned on the
            // next line.
            InitializeComponent();
            this.preview = preview;
        }

        /// <summary>
        /// Fills the labels section by section, in region order. An id of 0 (or, in some sections,
        /// any id not above 0) is treated as unset and gives empty text instead of a lookup.
        /// Multi-valued fields are joined with "、" and the trailing separator is cut off. The
        /// professional-name lookups made in the basic-info region are reused by the education
        /// region further down, so the regions cannot be reordered freely. ControlLocationSet is
        /// called last because the panel heights depend on the final label text.
        /// </summary>
        private void FrmJobSearchPreviewNew_Load(object sender, EventArgs e)
        {
            #region 加载个人基本信息
            lblTitleName.Text = preview.D_SelfInfoName;
            // Only this label gets the prefix text; lblTitleName and lblSelfInfoName both show the
            // plain name.
            lblJobSearchId.Text = "简历编号：" + preview.D_JobSearchId;
            lblSelfInfoName.Text = preview.D_SelfInfoName;
            lblSelfInfoSex.Text = preview.D_SelfInfoSex;
            // The age is the current year minus the birth year, and the month and day are ignored.
            // A birth year Y shown during year Y+25 reads 25 whether or not the birthday has
            // passed yet that year.
            lblSelfInfoBirthday.Text = preview.D_SelfInfoBirthday.ToString("yyyy年MM月dd日") + "("
                + (DateTime.Now.Year - preview.D_SelfInfoBirthday.Year).ToString() + "岁)";
            lblWedlock.Text = preview.D_SelfInfoWedlock;

            // The current-city name is read from the returned City without a 0 check on the id,
            // unlike most of the other ids in this method.
            DradaLia.City tempCity = new CityManager().GetCityByIdForLocalHost(preview.D_SelfInfoNowCityId);
            lblSelfInfoNowCity.Text = tempCity.D_CityName;
            // A credentials type id of 0 means no document type. In that case the label is cleared
            // and the stored number is not shown at all.
            if (preview.D_CredentialsTypeId != 0)
            {
                CredentialsType tempCredentialsType = new CredentialsTypeManager().GetCredentialsTypeByIdForLocalHost(preview.D_CredentialsTypeId);
                lblCredentialsNumber.Text = tempCredentialsType.D_CredentialsName + "( " + preview.D_CredentialsNumber + " )";
             }
            else
            {
                lblCredentialsNumber.Text = string.Empty;
            }
            // A postcode of 0 is shown as empty text rather than as "0".
            lblSelfInfoPost.Text = preview.D_SelfInfoPost==0?string.Empty:(preview.D_SelfInfoPost).ToString();
            lblSelfInfoDetailAddress.Text = preview.D_SelfInfoDetailAddress;

            // The four contact labels always start with the same placeholder text. Real values
            // appear only through ShowContactInfo, after a download record exists.
            lblContactNumber.Text = "***请下载后查看***";
            lblContactQQ.Text = "***请下载后查看***";
            lblSelfInfoEmail.Text = "***请下载后查看***";
            lblSelfInfoBlog.Text = "***请下载后查看***";


            // Unset education levels (0) are replaced by int.MaxValue so that they can never be
            // the minimum. Example: ids 3, 0, 5 become 3, MaxValue, 5, and GetMin returns 3, which
            // is the id looked up and shown as the top level.
            int[] tempEducationLevelIds = new int[3] { preview.D_EBEducationLevelId1 == 0 ? int.MaxValue : preview.D_EBEducationLevelId1, preview.D_EBEducationLevelId2 == 0 ? int.MaxValue : preview.D_EBEducationLevelId2, 
            preview.D_EBEducationLevelId3 == 0 ? int.MaxValue : preview.D_EBEducationLevelId3};
            int minEducationLevelId = CaltavelUtil.ObjectTools.Adr_ToolsForInt.GetMin(tempEducationLevelIds);
            EducationLevel tempEducationLevel = null;
            // If all three slots are unset, the minimum stays int.MaxValue, no lookup is made and
            // the label ends up empty.
            if (minEducationLevelId != int.MaxValue)
            {
                tempEducationLevel = new EducationLevelManager().GetEducationLevelByIdForLocalHost(minEducationLevelId);
            }
            lblTopEducationLevel.Text = (tempEducationLevel == null) ? string.Empty : tempEducationLevel.D_EducationName;

            // These three lookups stay in scope because the education-history region below prints
            // them again, school by school, next to the matching level.
            SchoolProfessionalNameTwoLevel tempEducationBackgroundProfessional1 = null;
            SchoolProfessionalNameTwoLevel tempEducationBackgroundProfessional2 = null;
            SchoolProfessionalNameTwoLevel tempEducationBackgroundProfessional3 = null;
            if (preview.D_EBProfessionalNameTwoLevelId1 != 0)
                tempEducationBackgroundProfessional1 = new SchoolProfessionalNameTwoLevelManager().GetSchoolProfessionalNameTwoLevelByIdForLocalHost(preview.D_EBProfessionalNameTwoLevelId1);

            if (preview.D_EBProfessionalNameTwoLevelId2 != 0)
                tempEducationBackgroundProfessional2 = new SchoolProfessionalNameTwoLevelManager().GetSchoolProfessionalNameTwoLevelByIdForLocalHost(preview.D_EBProfessionalNameTwoLevelId2);

            if (preview.D_EBProfessionalNameTwoLevelId3 != 0)
                tempEducationBackgroundProfessional3 = new SchoolProfessionalNameTwoLevelManager().GetSchoolProfessionalNameTwoLevelByIdForLocalHost(preview.D_EBProfessionalNameTwoLevelId3);

            // Each professional name that was found is appended with "、", and the trim below
            // removes the last separator. Example: names A and C with slot 2 unset give "A、C、",
            // which becomes "A、C". If no name was found, the length is 0 and no trim is attempted.
            lblSchoolProfessionalName.Text = string.Empty;
            lblSchoolProfessionalName.Text += (tempEducationBackgroundProfessional1 == null) ? string.Empty : tempEducationBackgroundProfessional1.D_Name + "、";
            lblSchoolProfessionalName.Text += (tempEducationBackgroundProfessional2 == null) ? string.Empty : tempEducationBackgroundProfessional2.D_Name + "、";
            lblSchoolProfessionalName.Text += (tempEducationBackgroundProfessional3 == null) ? string.Empty : tempEducationBackgroundProfessional3.D_Name + "、";
            if (lblSchoolProfessionalName.Text.Length != 0)
                lblSchoolProfessionalName.Text = lblSchoolProfessionalName.Text.Substring(0, lblSchoolProfessionalName.Text.Length - 1);
            // The native-place city is looked up without a 0 check, in the same way as the current
            // city.
            lblIDCardCity.Text = new CityManager().GetCityByIdForLocalHost(preview.D_IDCardCityId).D_CityName;
            // A height of 0 is shown as empty text.
            lblSelfInfoHeight.Text = preview.D_SelfInfoHeight == 0 ? string.Empty : preview.D_SelfInfoHeight.ToString();
            lblSelfEvaluation.Text = preview.D_SelfEvaluation;
            #endregion

            #region 期望工作  
            WorkNature tempWillWorkNature1 = null;
            WorkNature tempWillWorkNature2 = null;
            WorkNature tempWillWorkNature3 = null;
            // GetIntOrEmpty is called with the id string and a position from 1 to 3, and a result
            // of 0 is taken to mean no id at that position. Each position is read twice: once for
            // the test and once for the lookup.
            if (MilariaUtil.GetStringTools.GetIntOrEmpty(preview.D_WillWorkNatureIds, 1) != 0)
            {
                tempWillWorkNature1 = new WorkNatureManager().GetWorkNatureByIdForLocalHost(MilariaUtil.GetStringTools.GetIntOrEmpty(preview.D_WillWorkNatureIds, 1));
            }

            if (MilariaUtil.GetStringTools.GetIntOrEmpty(preview.D_WillWorkNatureIds, 2) != 0)
            {
                tempWillWorkNature2 = new WorkNatureManager().GetWorkNatureByIdForLocalHost(MilariaUtil.GetStringTools.GetIntOrEmpty(preview.D_WillWorkNatureIds, 2));
            }

            if (MilariaUtil.GetStringTools.GetIntOrEmpty(preview.D_WillWorkNatureIds, 3) != 0)
            {
                tempWillWorkNature3 = new WorkNatureManager().GetWorkNatureByIdForLocalHost(MilariaUtil.GetStringTools.GetIntOrEmpty(preview.D_WillWorkNatureIds, 3));
            }

            // Uses the same join-and-trim as the professional names: each work nature found adds
            // its name plus "、", and the final separator is removed.
            lblWillWorkNature.Text = string.Empty;
            if (tempWillWorkNature1 != null) lblWillWorkNature.Text += tempWillWorkNature1.D_WorkNatureName + "、";
            if (tempWillWorkNature2 != null) lblWillWorkNature.Text += tempWillWorkNature2.D_WorkNatureName + "、";
            if (tempWillWorkNature3 != null) lblWillWorkNature.Text += tempWillWorkNature3.D_WorkNatureName + "、";
            if (lblWillWorkNature.Text.Length > 0)
                lblWillWorkNature.Text = lblWillWorkNature.Text.Substring(0, lblWillWorkNature.Text.Length - 1);
            // A salary id of 0 gives empty text. Otherwise the D_TreatmentMoney string from the
            // lookup is shown as it stands.
            if (preview.D_WillTreatmentMoneyId != 0)
            lblWillTreatmentMoney.Text = new TreatmentMoneyManager().GetTreatmentMoneyByIdForLocalHost(preview.D_WillTreatmentMoneyId).D_TreatmentMoney; else lblWillTreatmentMoney.Text=string.Empty;

            City tempWillCity1 = null;
            City tempWillCity2 = null;
            City tempWillCity3 = null;
            City tempWillCity4 = null;
            City tempWillCity5 = null;
            // Up to five intended cities are read from positions 1 to 5 of D_WillCityIds. Any
            // position that returns 0 is skipped below.
            int tempWillCityId1 = MilariaUtil.GetStringTools.GetIntOrEmpty(preview.D_WillCityIds, 1);
            int tempWillCityId2 = MilariaUtil.GetStringTools.GetIntOrEmpty(preview.D_WillCityIds, 2);
            int tempWillCityId3 = MilariaUtil.GetStringTools.GetIntOrEmpty(preview.D_WillCityIds, 3);
            int tempWillCityId4 = MilariaUtil.GetStringTools.GetIntOrEmpty(preview.D_WillCityIds, 4);
            int tempWillCityId5 = MilariaUtil.GetStringTools.GetIntOrEmpty(preview.D_WillCityIds, 5);
            if (tempWillCityId1 != 0)
                tempWillCity1 = new CityManager().GetCityByIdForLocalHost(tempWillCityId1);
            if (tempWillCityId2 != 0)
                tempWillCity2 = new CityManager().GetCityByIdForLocalHost(tempWillCityId2);
            if (tempWillCityId3 != 0)
                tempWillCity3 = new CityManager().GetCityByIdForLocalHost(tempWillCityId3);
            if (tempWillCityId4 != 0)
                tempWillCity4 = new CityManager().GetCityByIdForLocalHost(tempWillCityId4);
            if (tempWillCityId5 != 0)
                tempWillCity5 = new CityManager().GetCityByIdForLocalHost(tempWillCityId5);
            // The cities are joined like the other lists: "、" after each name found, and the last
            // one is cut off. Example: only positions 1 and 4 set gives two names with a single
            // separator between them.
            lblWillCity.Text = string.Empty;
            if (tempWillCity1 != null) lblWillCity.Text += tempWillCity1.D_CityName + "、";
            if (tempWillCity2 != null) lblWillCity.Text += tempWillCity2.D_CityName + "、";
            if (tempWillCity3 != null) lblWillCity.Text += tempWillCity3.D_CityName + "、";
            if (tempWillCity4 != null) lblWillCity.Text += tempWillCity4.D_CityName + "、";
            if (tempWillCity5 != null) lblWillCity.Text += tempWillCity5.D_CityName + "、";
            if (lblWillCity.Text.Length > 0)
                lblWillCity.Text = lblWillCity.Text.Substring(0, lblWillCity.Text.Length - 1);


            // Job types are tested with > 0 rather than != 0, so a negative value from
            // GetIntOrEmpty is skipped as well as 0.
            int tempWillJobTypeThreeLevelIds1 = MilariaUtil.GetStringTools.GetIntOrEmpty(preview.D_WillJobTypeThreeLevelIds, 1);
            int tempWillJobTypeThreeLevelIds2 = MilariaUtil.GetStringTools.GetIntOrEmpty(preview.D_WillJobTypeThreeLevelIds, 2);
            int tempWillJobTypeThreeLevelIds3 = MilariaUtil.GetStringTools.GetIntOrEmpty(preview.D_WillJobTypeThreeLevelIds, 3);
            int tempWillJobTypeThreeLevelIds4 = MilariaUtil.GetStringTools.GetIntOrEmpty(preview.D_WillJobTypeThreeLevelIds, 4);
            int tempWillJobTypeThreeLevelIds5 = MilariaUtil.GetStringTools.GetIntOrEmpty(preview.D_WillJobTypeThreeLevelIds, 5);
            // The names are built straight into the label text, one lookup per position that
            // passed the test. The trailing "、" is trimmed at the end.
            lblWillJobType.Text = string.Empty;
            if (tempWillJobTypeThreeLevelIds1 > 0)
            {
                lblWillJobType.Text += new JobTypeThreeLevelManager().GetJobTypeThreeLevelByIdForLocalHost(tempWillJobTypeThreeLevelIds1).D_JobTypeName + "、";
            }
            if (tempWillJobTypeThreeLevelIds2 > 0)
            {
                lblWillJobType.Text += new JobTypeThreeLevelManager().GetJobTypeThreeLevelByIdForLocalHost(tempWillJobTypeThreeLevelIds2).D_JobTypeName + "、";
            }
            if (tempWillJobTypeThreeLevelIds3 > 0)
            {
                lblWillJobType.Text += new JobTypeThreeLevelManager().GetJobTypeThreeLevelByIdForLocalHost(tempWillJobTypeThreeLevelIds3).D_JobTypeName + "、";
            }
            if (tempWillJobTypeThreeLevelIds4 > 0)
            {
                lblWillJobType.Text += new JobTypeThreeLevelManager().GetJobTypeThreeLevelByIdForLocalHost(tempWillJobTypeThreeLevelIds4).D_JobTypeName + "、";
            }
            if (tempWillJobTypeThreeLevelIds5 > 0)
            {
                lblWillJobType.Text += new JobTypeThreeLevelManager().GetJobTypeThreeLevelByIdForLocalHost(tempWillJobTypeThreeLevelIds5).D_JobTypeName + "、";
            }
            if (lblWillJobType.Text.Length > 0)
                lblWillJobType.Text = lblWillJobType.Text.Substring(0, lblWillJobType.Text.Length - 1);

            #endregion

            #region 工作经历  
            // Work history has three fixed slots. Company type, industry, scale and position are
            // each resolved per slot first, so the text blocks below only choose between a
            // looked-up name and empty text.
            CompanyType tempCompanyType1 = null;
            CompanyType tempCompanyType2 = null;
            CompanyType tempCompanyType3 = null;
            if (preview.D_WorkExpCompanyTypeId1 > 0)
                tempCompanyType1 = new CompanyTypeManager().GetCompanyTypeByIdForLocalHost(preview.D_WorkExpCompanyTypeId1);
            if (preview.D_WorkExpCompanyTypeId2 > 0)
                tempCompanyType2 = new CompanyTypeManager().GetCompanyTypeByIdForLocalHost(preview.D_WorkExpCompanyTypeId2);
            if (preview.D_WorkExpCompanyTypeId3 > 0)
                tempCompanyType3 = new CompanyTypeManager().GetCompanyTypeByIdForLocalHost(preview.D_WorkExpCompanyTypeId3);

            Industry tempIndustry1 = null;
            Industry tempIndustry2 = null;
            Industry tempIndustry3 = null;
            if (preview.D_WorkExpIndustyId1 > 0)
                tempIndustry1 = new IndustryManager().GetIndustryByIdForLocalHost(preview.D_WorkExpIndustyId1);
            if (preview.D_WorkExpIndustyId2 > 0)
                tempIndustry2 = new IndustryManager().GetIndustryByIdForLocalHost(preview.D_WorkExpIndustyId2);
            if (preview.D_WorkExpIndustyId3 > 0)
                tempIndustry3 = new IndustryManager().GetIndustryByIdForLocalHost(preview.D_WorkExpIndustyId3);

            CompanyScale tempCompanyScale1 = null;
            CompanyScale tempCompanyScale2 = null;
            CompanyScale tempCompanyScale3 = null;
            if (preview.D_WorkExpCompanyScaleId1 > 0)
                tempCompanyScale1 = new CompanyScaleManager().GetCompanyScaleByIdForLocalHost(preview.D_WorkExpCompanyScaleId1);
            if (preview.D_WorkExpCompanyScaleId2 > 0)
                tempCompanyScale2 = new CompanyScaleManager().GetCompanyScaleByIdForLocalHost(preview.D_WorkExpCompanyScaleId2);
            if (preview.D_WorkExpCompanyScaleId3 > 0)
                tempCompanyScale3 = new CompanyScaleManager().GetCompanyScaleByIdForLocalHost(preview.D_WorkExpCompanyScaleId3);

            JobTypeThreeLevel tempJobTypeThreeLevel1 = null;
            JobTypeThreeLevel tempJobTypeThreeLevel2 = null;
            JobTypeThreeLevel tempJobTypeThreeLevel3 = null;
            if (preview.D_WorkExpJobTypeThreeId1 > 0)
                tempJobTypeThreeLevel1 = new JobTypeThreeLevelManager().GetJobTypeThreeLevelByIdForLocalHost(preview.D_WorkExpJobTypeThreeId1);
            if (preview.D_WorkExpJobTypeThreeId2 > 0)
                tempJobTypeThreeLevel2 = new JobTypeThreeLevelManager().GetJobTypeThreeLevelByIdForLocalHost(preview.D_WorkExpJobTypeThreeId2);
            if (preview.D_WorkExpJobTypeThreeId3 > 0)
                tempJobTypeThreeLevel3 = new JobTypeThreeLevelManager().GetJobTypeThreeLevelByIdForLocalHost(preview.D_WorkExpJobTypeThreeId3);

            lblWorkExp.Text = string.Empty;
            // A slot's header block is written only when its company name is not empty. The
            // position-and-salary line ends without a line break, so a description in the same
            // slot is appended directly on that line.
            if (preview.D_WorkExpCompanyName1 != string.Empty)
            {
                lblWorkExp.Text += string.Format("{0} {1}~{2}\r\n", preview.D_WorkExpCompanyName1, preview.D_WorkExpStartDate1.ToString("yyyy-MM"),
                    preview.D_WorkExpEndDate1.ToString("yyyy-MM"));
                lblWorkExp.Text += string.Format("公司性质：{0} 所属行业：{1} 公司规模：{2}\r\n",
                    tempCompanyType1 == null ? string.Empty : tempCompanyType1.D_TypeName,
                    tempIndustry1 == null ? string.Empty : tempIndustry1.D_IndustryName,
                    tempCompanyScale1 == null ? string.Empty : tempCompanyScale1.D_Scale);
                lblWorkExp.Text += string.Format("担任职位：{0} 月薪：{1}",
                    tempJobTypeThreeLevel1 == null ? string.Empty : tempJobTypeThreeLevel1.D_JobTypeName,
                    preview.D_WorkExpMoneyByMonth1);
            }
            // The description is checked on its own, so it can appear even when the company name
            // in its slot is empty.
            if (preview.D_WorkExpWorkSynopsis1 != string.Empty)
            {
                lblWorkExp.Text += string.Format("工作描述：{0}", preview.D_WorkExpWorkSynopsis1);
            }

            if (preview.D_WorkExpCompanyName2 != string.Empty)
            {
                // Slots 2 and 3 begin with a line break so that each block starts on a new line.
                // If slot 1 is empty, the label text therefore starts with that break.
                lblWorkExp.Text += string.Format("\r\n{0} {1}~{2}\r\n", preview.D_WorkExpCompanyName2, preview.D_WorkExpStartDate2.ToString("yyyy-MM"),
                    preview.D_WorkExpEndDate2.ToString("yyyy-MM"));
                lblWorkExp.Text += string.Format("公司性质：{0} 所属行业：{1} 公司规模：{2}\r\n",
                    tempCompanyType2 == null ? string.Empty : tempCompanyType2.D_TypeName,
                    tempIndustry2 == null ? string.Empty : tempIndustry2.D_IndustryName,
                    tempCompanyScale2 == null ? string.Empty : tempCompanyScale2.D_Scale);
                lblWorkExp.Text += string.Format("担任职位：{0} 月薪：{1}",
                    tempJobTypeThreeLevel2 == null ? string.Empty : tempJobTypeThreeLevel2.D_JobTypeName,
                    preview.D_WorkExpMoneyByMonth2);
            }
            if (preview.D_WorkExpWorkSynopsis2 != string.Empty)
            {
                lblWorkExp.Text += string.Format("工作描述：{0}", preview.D_WorkExpWorkSynopsis2);
            }

            if (preview.D_WorkExpCompanyName3 != string.Empty)
            {
                lblWorkExp.Text += string.Format("\r\n{0} {1}~{2}\r\n", preview.D_WorkExpCompanyName3, preview.D_WorkExpStartDate3.ToString("yyyy-MM"),
                    preview.D_WorkExpEndDate3.ToString("yyyy-MM"));
                lblWorkExp.Text += string.Format("公司性质：{0} 所属行业：{1} 公司规模：{2}\r\n",
                    tempCompanyType3 == null ? string.Empty : tempCompanyType3.D_TypeName,
                    tempIndustry3 == null ? string.Empty : tempIndustry3.D_IndustryName,
                    tempCompanyScale3 == null ? string.Empty : tempCompanyScale3.D_Scale);
                lblWorkExp.Text += string.Format("担任职位：{0} 月薪：{1}",
                    tempJobTypeThreeLevel3 == null ? string.Empty : tempJobTypeThreeLevel3.D_JobTypeName,
                    preview.D_WorkExpMoneyByMonth3);
            }
            if (preview.D_WorkExpWorkSynopsis3 != string.Empty)
            {
                lblWorkExp.Text += string.Format("工作描述：{0}", preview.D_WorkExpWorkSynopsis3);
            }

            #endregion

            #region 教育经历  
            // These level lookups use the raw ids with a > 0 test, separately from the top-level
            // computation above, which mapped 0 to int.MaxValue.
            EducationLevel tempEducationBackgroundLevel1 = null;
            EducationLevel tempEducationBackgroundLevel2 = null;
            EducationLevel tempEducationBackgroundLevel3 = null;
            if (preview.D_EBEducationLevelId1 > 0)
                tempEducationBackgroundLevel1 = new EducationLevelManager().GetEducationLevelByIdForLocalHost(preview.D_EBEducationLevelId1);
            if (preview.D_EBEducationLevelId2 > 0)
                tempEducationBackgroundLevel2 = new EducationLevelManager().GetEducationLevelByIdForLocalHost(preview.D_EBEducationLevelId2);
            if (preview.D_EBEducationLevelId3 > 0)
                tempEducationBackgroundLevel3 = new EducationLevelManager().GetEducationLevelByIdForLocalHost(preview.D_EBEducationLevelId3);
            lblEducationExp.Text = string.Empty;
            // For school 1, the dates are printed only when both years exceed 1000, so a year of
            // 1000 or less (such as year 1 of default(DateTime)) is left out. The date text
            // carries the line break. Without it, the major/level line follows the school name on
            // the same line.
            if (preview.D_EBSchoolName1 != string.Empty)
            {
                lblEducationExp.Text += string.Format("{0}", preview.D_EBSchoolName1);
                if (preview.D_EBStartDate1.Year > 1000 && preview.D_EBEndDate1.Year > 1000)
                    lblEducationExp.Text += string.Format(" 学习时间：{0} ~ {1}\r\n", preview.D_EBStartDate1.ToString("yyyy-MM"), preview.D_EBEndDate1.ToString("yyyy-MM"));
                // The major/level line is printed if either lookup found something; a missing part
                // shows as empty text.
                if (tempEducationBackgroundProfessional1 != null || tempEducationBackgroundLevel1 != null)
                {
                    lblEducationExp.Text += string.Format("专业：{0} 学历：{1}\r\n",
                        tempEducationBackgroundProfessional1 == null ? string.Empty : tempEducationBackgroundProfessional1.D_Name,
                        tempEducationBackgroundLevel1 == null ? string.Empty : tempEducationBackgroundLevel1.D_EducationName);
                }
            }

            if (preview.D_EBSchoolName2 != string.Empty)
            {
                // Schools 2 and 3 always print their dates and the major/level line, with no year
                // test and no either-or test, and each block starts with a line break.
                lblEducationExp.Text += string.Format("\r\n{0} 学习时间：{1} ~ {2}\r\n", preview.D_EBSchoolName2, preview.D_EBStartDate2.ToString("yyyy-MM"), preview.D_EBEndDate2.ToString("yyyy-MM"));
                lblEducationExp.Text += string.Format("专业：{0} 学历：{1}\r\n",
                    tempEducationBackgroundProfessional2 == null ? string.Empty : tempEducationBackgroundProfessional2.D_Name,
                    tempEducationBackgroundLevel2 == null ? string.Empty : tempEducationBackgroundLevel2.D_EducationName);
            }

            if (preview.D_EBSchoolName3 != string.Empty)
            {
                lblEducationExp.Text += string.Format("\r\n{0} 学习时间：{1} ~ {2}\r\n", preview.D_EBSchoolName3, preview.D_EBStartDate3.ToString("yyyy-MM"), preview.D_EBEndDate3.ToString("yyyy-MM"));
                lblEducationExp.Text += string.Format("专业：{0} 学历：{1}\r\n",
                    tempEducationBackgroundProfessional3 == null ? string.Empty : tempEducationBackgroundProfessional3.D_Name,
                    tempEducationBackgroundLevel3 == null ? string.Empty : tempEducationBackgroundLevel3.D_EducationName);
            }
            #endregion

            #region 培训经历
            // Each training slot writes three lines when its training center is not empty. The
            // third slot's last line has no trailing line break, unlike the first two.
            lblTrain.Text = string.Empty;
            if (preview.D_TrainCenter1 != string.Empty)
            {
                lblTrain.Text += string.Format("{0} {1}~{2}\r\n", preview.D_TrainCenter1, preview.D_TrainStartDate1.ToString("yyyy-MM"),
                    preview.D_TrainEndDate1.ToString("yyyy-MM"));
                lblTrain.Text += string.Format("培训项目：{0}\r\n", preview.D_TrainItem1);
                lblTrain.Text += string.Format("培训内容介绍：{0}\r\n", preview.D_TrainSynopsis1);
            }

            if (preview.D_TrainCenter2 != string.Empty)
            {
                lblTrain.Text += string.Format("\r\n{0} {1}~{2}\r\n", preview.D_TrainCenter2, preview.D_TrainStartDate2.ToString("yyyy-MM"),
                    preview.D_TrainEndDate2.ToString("yyyy-MM"));
                lblTrain.Text += string.Format("培训项目：{0}\r\n", preview.D_TrainItem2);
                lblTrain.Text += string.Format("培训内容介绍：{0}\r\n", preview.D_TrainSynopsis2);
            }

            if (preview.D_TrainCenter3 != string.Empty)
            {
                lblTrain.Text += string.Format("\r\n{0} {1}~{2}\r\n", preview.D_TrainCenter3, preview.D_TrainStartDate3.ToString("yyyy-MM"),
                    preview.D_TrainEndDate3.ToString("yyyy-MM"));
                lblTrain.Text += string.Format("培训项目：{0}\r\n", preview.D_TrainItem3);
                lblTrain.Text += string.Format("培训内容介绍：{0}", preview.D_TrainSynopsis3);
            }
            #endregion

            #region 所获证书
            // Certificates are listed one per line. Every name except the fifth gets a trailing
            // line break, so the text ends with "\r\n" unless the fifth name is set.
            lblCertificate.Text = string.Empty;
            if (preview.D_CertificateName1 != string.Empty)
            {
                lblCertificate.Text += preview.D_CertificateName1 + "\r\n";
            }
            if (preview.D_CertificateName2 != string.Empty)
            {
                lblCertificate.Text += preview.D_CertificateName2 + "\r\n";
            }
            if (preview.D_CertificateName3 != string.Empty)
            {
                lblCertificate.Text += preview.D_CertificateName3 + "\r\n";
            }
            if (preview.D_CertificateName4 != string.Empty)
            {
                lblCertificate.Text += preview.D_CertificateName4 + "\r\n";
            }
            if (preview.D_CertificateName5 != string.Empty)
                lblCertificate.Text += preview.D_CertificateName5;

            #endregion

            #region 外语能力
            // The language type, the read/write level and the listening level are each looked up
            // per slot before any formatting.
            ForeignLanguageType tempForeignLanguageType1 = null;
            ForeignLanguageType tempForeignLanguageType2 = null;
            ForeignLanguageType tempForeignLanguageType3 = null;
            if (preview.D_FLanguageTypeId1 > 0)
                tempForeignLanguageType1 = new ForeignLanguageTypeManager().GetForeignLanguageTypeByIdForLocalHost(preview.D_FLanguageTypeId1);
            if (preview.D_FLanguageTypeId2 > 0)
                tempForeignLanguageType2 = new ForeignLanguageTypeManager().GetForeignLanguageTypeByIdForLocalHost(preview.D_FLanguageTypeId2);
            if (preview.D_FLanguageTypeId3 > 0)
                tempForeignLanguageType3 = new ForeignLanguageTypeManager().GetForeignLanguageTypeByIdForLocalHost(preview.D_FLanguageTypeId3);

            ProfessionalSkilledHow tempFLanguageReadWrite1 = null;
            ProfessionalSkilledHow tempFLanguageReadWrite2 = null;
            ProfessionalSkilledHow tempFLanguageReadWrite3 = null;
            if (preview.D_FLanguageReadWriteId1 > 0)
                tempFLanguageReadWrite1 = new ProfessionalSkilledHowManager().GetProfessionalSkilledHowByIdForLocalHost(preview.D_FLanguageReadWriteId1);
            if (preview.D_FLanguageReadWriteId2 > 0)
                tempFLanguageReadWrite2 = new ProfessionalSkilledHowManager().GetProfessionalSkilledHowByIdForLocalHost(preview.D_FLanguageReadWriteId2);
            if (preview.D_FLanguageReadWriteId3 > 0)
                tempFLanguageReadWrite3 = new ProfessionalSkilledHowManager().GetProfessionalSkilledHowByIdForLocalHost(preview.D_FLanguageReadWriteId3);

            // Listening ability ids are resolved through the same skill-level lookup used for
            // read/write. The names shown come from that table.
            ProfessionalSkilledHow tempFLanguageHear1 = null;
            ProfessionalSkilledHow tempFLanguageHear2 = null;
            ProfessionalSkilledHow tempFLanguageHear3 = null;
            if (preview.D_FLanguageHearId1 > 0)
                tempFLanguageHear1 = new ProfessionalSkilledHowManager().GetProfessionalSkilledHowByIdForLocalHost(preview.D_FLanguageHearId1);
            if (preview.D_FLanguageHearId2 > 0)
                tempFLanguageHear2 = new ProfessionalSkilledHowManager().GetProfessionalSkilledHowByIdForLocalHost(preview.D_FLanguageHearId2);
            if (preview.D_FLanguageHearId3 > 0)
                tempFLanguageHear3 = new ProfessionalSkilledHowManager().GetProfessionalSkilledHowByIdForLocalHost(preview.D_FLanguageHearId3);
            lblLanguageAbility.Text = string.Empty;
            // A language row appears only when its type was found; levels that were not found
            // print as empty text. Rows 2 and 3 start with a line break.
            if (tempForeignLanguageType1 != null)
            {
                lblLanguageAbility.Text += string.Format("{0} 读写能力：{1} 听说能力：{2}", tempForeignLanguageType1 == null ? string.Empty : tempForeignLanguageType1.D_Name,
                    tempFLanguageReadWrite1 == null ? string.Empty : tempFLanguageReadWrite1.D_Name, tempFLanguageHear1 == null ? string.Empty : tempFLanguageHear1.D_Name);
            }
            if (tempForeignLanguageType2 != null)
            {
                lblLanguageAbility.Text += string.Format("\r\n{0} 读写能力：{1} 听说能力：{2}", tempForeignLanguageType2 == null ? string.Empty : tempForeignLanguageType2.D_Name,
                    tempFLanguageReadWrite2 == null ? string.Empty : tempFLanguageReadWrite2.D_Name, tempFLanguageHear2 == null ? string.Empty : tempFLanguageHear2.D_Name);
            }
            if (tempForeignLanguageType3 != null)
            {
                lblLanguageAbility.Text += string.Format("\r\n{0} 读写能力：{1} 听说能力：{2}", tempForeignLanguageType3 == null ? string.Empty : tempForeignLanguageType3.D_Name,
                    tempFLanguageReadWrite3 == null ? string.Empty : tempFLanguageReadWrite3.D_Name, tempFLanguageHear3 == null ? string.Empty : tempFLanguageHear3.D_Name);
            }
            #endregion

            #region 专业技能

            // Skill type and skill level are resolved per slot. A row is printed below only when
            // its months-used value is above 0, whether or not the type or the level was found.
            ProfessionalSkillType tempProfessionalSkillType1 = null;
            ProfessionalSkillType tempProfessionalSkillType2 = null;
            ProfessionalSkillType tempProfessionalSkillType3 = null;
            if (preview.D_ProfessionalSkillTypeId1 > 0)
                tempProfessionalSkillType1 = new ProfessionalSkillTypeManager().GetProfessionalSkillTypeByIDForLocalHost(preview.D_ProfessionalSkillTypeId1);
            if (preview.D_ProfessionalSkillTypeId2 > 0)
                tempProfessionalSkillType2 = new ProfessionalSkillTypeManager().GetProfessionalSkillTypeByIDForLocalHost(preview.D_ProfessionalSkillTypeId2);
            if (preview.D_ProfessionalSkillTypeId3 > 0)
                tempProfessionalSkillType3 = new ProfessionalSkillTypeManager().GetProfessionalSkillTypeByIDForLocalHost(preview.D_ProfessionalSkillTypeId3);

            ProfessionalSkilledHow tempProfessionalSkilledHow1 = null;
            ProfessionalSkilledHow tempProfessionalSkilledHow2 = null;
            ProfessionalSkilledHow tempProfessionalSkilledHow3 = null;
            if (preview.D_ProfessionalSkillHow1 > 0)
                tempProfessionalSkilledHow1 = new ProfessionalSkilledHowManager().GetProfessionalSkilledHowByIdForLocalHost(preview.D_ProfessionalSkillHow1);
            if (preview.D_ProfessionalSkillHow2 > 0)
                tempProfessionalSkilledHow2 = new ProfessionalSkilledHowManager().GetProfessionalSkilledHowByIdForLocalHost(preview.D_ProfessionalSkillHow2);
            if (preview.D_ProfessionalSkillHow3 > 0)
                tempProfessionalSkilledHow3 = new ProfessionalSkilledHowManager().GetProfessionalSkilledHowByIdForLocalHost(preview.D_ProfessionalSkillHow3);

            lblProfessional.Text = string.Empty;
            // Each row reads level, type, then months. Example: a months value of 24 gives a
            // sentence ending in 24 followed by the month unit.
            if (preview.D_ProfessionalSkillUseByMonth1 > 0)
            {
                lblProfessional.Text += string.Format("{0} {1}，该技能已使用{2}月", tempProfessionalSkilledHow1 == null ? string.Empty : tempProfessionalSkilledHow1.D_Name,
                    tempProfessionalSkillType1 == null ? string.Empty : tempProfessionalSkillType1.D_Name, preview.D_ProfessionalSkillUseByMonth1);
            }
            if (preview.D_ProfessionalSkillUseByMonth2 > 0)
            {
                lblProfessional.Text += string.Format("\r\n{0} {1}，该技能已使用{2}月", tempProfessionalSkilledHow2 == null ? string.Empty : tempProfessionalSkilledHow2.D_Name,
                    tempProfessionalSkillType2 == null ? string.Empty : tempProfessionalSkillType2.D_Name, preview.D_ProfessionalSkillUseByMonth2);
            }
            if (preview.D_ProfessionalSkillUseByMonth3 > 0)
            {
                lblProfessional.Text += string.Format("\r\n{0} {1}，该技能已使用{2}月", tempProfessionalSkilledHow3 == null ? string.Empty : tempProfessionalSkilledHow3.D_Name,
                    tempProfessionalSkillType3 == null ? string.Empty : tempProfessionalSkillType3.D_Name, preview.D_ProfessionalSkillUseByMonth3);
            }
            #endregion
            #region 项目经验
            // Each project slot has a header line, written when its name is not empty or its start
            // year is above 1000. Company, description and responsibilities are then added one by
            // one, each only if it is not empty, and each ends with a line break.
            lblItemExp.Text = string.Empty;
            if(preview.D_ItemExpName1.Length>0||preview.D_ItemExpStartDate1.Year>1000)
            {

            // Plain assignment gives the same result as += here, because the label was cleared
            // just above.
            lblItemExp.Text=string.Format("{0} 起止时间：{1} ~ {2}\r\n",
                preview.D_ItemExpName1,preview.D_ItemExpStartDate1.ToString("yyyy-MM"),preview.D_ItemExpEndDate1.ToString("yyyy-MM"));
            }
            if(preview.D_ItemExpCompanyName1.Length>0)
                lblItemExp.Text+=string.Format("所在企业：{0}\r\n",preview.D_ItemExpCompanyName1);
            if(preview.D_ItemExpSynopsis1.Length>0)
                lblItemExp.Text+=string.Format("项目描述：{0}\r\n",preview.D_ItemExpSynopsis1);
            if(preview.D_ItemExpFunction1.Length>0)
                lblItemExp.Text+=string.Format("项目职责：{0}\r\n",preview.D_ItemExpFunction1);

            // Slots 2 and 3 put a line break before their header to separate them from the
            // previous project.
            if(preview.D_ItemExpName2.Length>0||preview.D_ItemExpStartDate2.Year>1000)
            {

            lblItemExp.Text+=string.Format("\r\n{0} 起止时间：{1} ~ {2}\r\n",
                preview.D_ItemExpName2,preview.D_ItemExpStartDate2.ToString("yyyy-MM"),preview.D_ItemExpEndDate2.ToString("yyyy-MM"));
            }
            if(preview.D_ItemExpCompanyName2.Length>0)
                lblItemExp.Text+=string.Format("所在企业：{0}\r\n",preview.D_ItemExpCompanyName2);
            if(preview.D_ItemExpSynopsis2.Length>0)
                lblItemExp.Text+=string.Format("项目描述：{0}\r\n",preview.D_ItemExpSynopsis2);
            if(preview.D_ItemExpFunction2.Length>0)
                lblItemExp.Text+=string.Format("项目职责：{0}\r\n",preview.D_ItemExpFunction2);


            if(preview.D_ItemExpName3.Length>0||preview.D_ItemExpStartDate3.Year>1000)
            {

            lblItemExp.Text+=string.Format("\r\n{0} 起止时间：{1} ~ {2}\r\n",
                preview.D_ItemExpName3,preview.D_ItemExpStartDate3.ToString("yyyy-MM"),preview.D_ItemExpEndDate3.ToString("yyyy-MM"));
            }
            if(preview.D_ItemExpCompanyName3.Length>0)
                lblItemExp.Text+=string.Format("所在企业：{0}\r\n",preview.D_ItemExpCompanyName3);
            if(preview.D_ItemExpSynopsis3.Length>0)
                lblItemExp.Text+=string.Format("项目描述：{0}\r\n",preview.D_ItemExpSynopsis3);
            if(preview.D_ItemExpFunction3.Length>0)
                lblItemExp.Text+=string.Format("项目职责：{0}\r\n",preview.D_ItemExpFunction3);
            #endregion

            // This call must come after all the text is set. The panel heights are taken from the
            // labels' sizes, and those follow the text because the labels are AutoSize.
            ControlLocationSet();
        }

        /// <summary>
        /// 控件定位
        /// </summary>
        private void ControlLocationSet()
        {
            #region 根据文本内容，确定控件大小
            // The self-evaluation text goes through AutoNewLine with 65, gets an extra line break,
            // and then its panel is resized. The panel is always 800 wide and 40 taller than its
            // label: a label 52 high gives a panel 92 high.
            lblSelfEvaluation.Text = CaltavelUtil.ObjectTools.Adr_ToolsForString.AutoNewLine(lblSelfEvaluation.Text, 65);
            lblSelfEvaluation.Text += "\r\n";
            pnlSelfEvaluation.Size = new System.Drawing.Size(800, lblSelfEvaluation.Size.Height + 40);

            lblWorkExp.Text = CaltavelUtil.ObjectTools.Adr_ToolsForString.AutoNewLine(lblWorkExp.Text, 65);
            pnlWorkExp.Size = new System.Drawing.Size(800, lblWorkExp.Size.Height + 40);
            // The "无" replacement happens after the panel height has been set, so the panel keeps
            // the height measured for the text as it was before the replacement.
            if (lblWorkExp.Text == "\r\n") lblWorkExp.Text ="无";
            lblEducationExp.Text = CaltavelUtil.ObjectTools.Adr_ToolsForString.AutoNewLine(lblEducationExp.Text, 65);
            pnlEducationBackground.Size = new System.Drawing.Size(800, lblEducationExp.Size.Height + 40);
            if (lblEducationExp.Text == "\r\n") lblEducationExp.Text = "无";

            lblTrain.Text = CaltavelUtil.ObjectTools.Adr_ToolsForString.AutoNewLine(lblTrain.Text, 65);
            // The training panel is shown only when its wrapped text is longer than 10 characters.
            // Otherwise it is collapsed to 0 by 0.
            if (lblTrain.Text.Length > 10)
                pnlTrain.Size = new System.Drawing.Size(800, lblTrain.Size.Height + 40);
            else pnlTrain.Size = new System.Drawing.Size(0, 0);
            // The certificate, language and skill panels collapse to 0 by 0 when their label is
            // empty, and otherwise take the label height plus 40. These texts are not passed
            // through AutoNewLine.
            if (lblCertificate.Text.Length > 0)
                pnlCertificate.Size = new System.Drawing.Size(800, lblCertificate.Size.Height + 40);
            else pnlCertificate.Size = new System.Drawing.Size(0, 0);

            if (lblLanguageAbility.Text.Length > 0)
                pnlLanguageAbility.Size = new System.Drawing.Size(800, lblLanguageAbility.Size.Height + 40);
            else
                pnlLanguageAbility.Size = new System.Drawing.Size(0, 0);

            if (lblProfessional.Text.Length > 0)
                pnlProfessional.Size = new System.Drawing.Size(800, lblProfessional.Size.Height + 40);
            else pnlProfessional.Size = new System.Drawing.Size(0, 0);

            // The project text is wrapped only when it is not empty, and is then sized the same
            // way as the other panels.
            if (lblItemExp.Text.Length > 0)
            {
                lblItemExp.Text = CaltavelUtil.ObjectTools.Adr_ToolsForString.AutoNewLine(lblItemExp.Text, 65);
                pnlItemExp.Size = new System.Drawing.Size(800, lblItemExp.Size.Height + 40);
            }
            else
            {
                pnlItemExp.Size = new System.Drawing.Size(0, 0);
            }
            // If both panels under the other-info heading have collapsed, the skills panel is
            // restored with "无". The heading is then followed by a visible panel instead of by
            // nothing.
            if (pnlProfessional.Size.Height == 0 && pnlItemExp.Size.Height == 0)
            {
                lblProfessional.Text = "无";
                pnlProfessional.Size = new System.Drawing.Size(800, lblProfessional.Size.Height + 40);
            }
            #endregion

            // The array lists the sections in the same top-to-bottom order as their designer
            // positions, from 466 for the self-evaluation panel to 1222 for the project panel.
            // LocationTrackForHeigth receives it only after every height above is final. The fixed
            // blocks above the self-evaluation panel are not included.
            Control[] controls = { pnlSelfEvaluation, lblWill, picWill, pnlWill, 
                                     lblWorkExpTitle,picWorkExp, pnlWorkExp,lblEducationBackground, picEducationBackground, pnlEducationBackground,
                                     pnlTrain,pnlCertificate,pnlLanguageAbility,lblElseInfo,picElseInfo,pnlProfessional,pnlItemExp};
            CaltavelUtil.Controls.Adr_ControlTypesetting.LocationTrackForHeigth(controls);
        }

        #region 下载简历
        /// <summary>
        /// 下载简历
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDownloadJobSearch_Click(object sender, EventArgs e)
        {
            // Nothing happens unless the user confirms with Yes.
            DialogResult dr = ExMsgBox.Show("是否确认下载该简历？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question);
            if (dr == DialogResult.Yes)
            {
                // The record pairs the logged-in user's id with this resume's id. The same pair is
                // used both to check for an earlier download and to add a new one.
                CompanyVipDownloadRecord download = new CompanyVipDownloadRecord();
                download.User = new User();
                download.User.D_Id = LoginUserInfo.Id;
                download.JobSearch = new JobSearch();
                download.JobSearch.D_Id = preview.D_JobSearchId;

                // An existing record skips all quota checks: the contact details are shown and the
                // button is disabled without using up a download.
                if (new CompanyVipDownloadRecordManager().CheckDownloadRecord(download) == true)
                {
                    ExMsgBox.Show("您已经下载过该简历了！");
                    btnDownloadJobSearch.Enabled = false;
                    ShowContactInfo();
                }
                else
                {
                    // CheckScantyNumber is read once and drives several branches. -1 is treated as
                    // no VIP account, 0 as no downloads left, and any other value as the count
                    // before this download. The VIP-status check runs between the -1 and 0 tests,
                    // so an account under review with 0 left sees the review message.
                    int scantyNumber = new CompanyVipUserManager().CheckScantyNumber(LoginUserInfo.Id);
                    if (scantyNumber == -1)
                    {
                        dr = ExMsgBox.Show("对不起，您还不是Vip用户，是否现在去申请？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question);
                        if (dr == DialogResult.Yes)
                        {
                            // The application form is opened modeless with Show, so this form
                            // stays usable.
                            FrmApplicationCompanyVip frm = new FrmApplicationCompanyVip();
                            frm.Show();
                        }
                    }
                    else if (new CompanyVipUserManager().CheckIsCompanyVipUser(LoginUserInfo.Id) == false)
                    {
                        ExMsgBox.Show("对不起，操作失败，您的Vip账户正在处于审核阶段", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                    }
                    else if (scantyNumber == 0)
                    {
                        dr = ExMsgBox.Show("对不起，您的剩余下载次数已经为 0 ，\r\n是否现在去申请？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question);
                        if (dr == DialogResult.Yes)
                        {
                            FrmApplicationCompanyVip frm = new FrmApplicationCompanyVip();
                            frm.Show();
                        }
                    }
                    else
                    {
                        // The remaining count in the message is computed locally from the value
                        // read before the add: 5 before gives 4 in the message.
                        if (new CompanyVipDownloadRecordManager().AddDownload(download) == true)
                        {
                            ShowContactInfo();
                            btnDownloadJobSearch.Enabled = false;
                            ExMsgBox.Show(string.Format("下载成功，您当前剩余下载次数：{0} 次", scantyNumber - 1));
                        }
                        else
                            ExMsgBox.Show("下载简历失败，错误原因未知，请联系管理员", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Error);
                    }

                }

            }
            else
            {
                // Declining the confirmation returns without any lookup.
                return;
            }
        }
        #endregion

        /// <summary>
        /// 邀请面试
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInvitedToInterview_Click(object sender, EventArgs e)
        {
            // A CompanyId of 0 is treated as no company profile. The user may open
            // FrmCompanyInfoFrame, and the invite stops here either way.
            if (LoginUserInfo.CompanyId == 0)
            {
                DialogResult drResult = ExMsgBox.Show("您还尚未填写公司基本信息，无法进行该操作！\r\n是否现在就去填写？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question);
                if (drResult == DialogResult.Yes)
                {
                    FrmCompanyInfoFrame frmCompanyInfoFrame = new FrmCompanyInfoFrame();
                    frmCompanyInfoFrame.Show();
                }
            }
            else
            {
                // Only a null list counts as no published jobs; any non-null list continues.
                List<ReleaseJob> lstReleseJob = new ReleaseJobManager().GetAllReleaseJobByUserId(LoginUserInfo.Id);
                if (lstReleseJob == null)
                {
                    DialogResult drResult = ExMsgBox.Show("您还尚未发布职位，请先发布职位再来吧！\r\n是否现在就去发布职位？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question);

                    if (drResult == DialogResult.Yes)
                    {
                        // This branch opens FrmCompanyInfoFrame with the argument 2, unlike the
                        // parameterless constructor used for the missing-profile case above.
                        FrmCompanyInfoFrame frmCompanyInfoFrame = new FrmCompanyInfoFrame(2);
                        frmCompanyInfoFrame.Show();
                    }
                }
                else
                {
                    CompanyVipDownloadRecord download = new CompanyVipDownloadRecord();
                    download.User = new User();
                    download.User.D_Id = LoginUserInfo.Id;
                    download.JobSearch = new JobSearch();
                    download.JobSearch.D_Id = preview.D_JobSearchId;

                    // An invite goes ahead only once the resume has been downloaded. If it has not
                    // been yet, the same confirmation, quota and VIP steps as the download button
                    // run here, each with an early return. Any refusal or failure ends the handler
                    // before the job selection form opens.
                    if (new CompanyVipDownloadRecordManager().CheckDownloadRecord(download) == false)
                    {
                        // The confirmation is asked only in this not-yet-downloaded branch. A
                        // resume that was already downloaded goes straight to job selection.
                        DialogResult dr = ExMsgBox.Show("是否确认下载该简历？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question);
                        if (dr != DialogResult.Yes)
                            return;

                        int scantyNumber = new CompanyVipUserManager().CheckScantyNumber(LoginUserInfo.Id);
                        if (scantyNumber == -1)
                        {
                            dr = ExMsgBox.Show("对不起，您还不是Vip用户，是否现在去申请？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question);
                            if (dr == DialogResult.Yes)
                            {
                                FrmApplicationCompanyVip frm = new FrmApplicationCompanyVip();
                                frm.Show();
                            }
                            return;
                        }

                        // The checks run in the same order as in the download button: -1 first,
                        // then VIP status, then 0 downloads left.
                        if (new CompanyVipUserManager().CheckIsCompanyVipUser(LoginUserInfo.Id) == false)
                        {
                            ExMsgBox.Show("对不起，操作失败，您的Vip账户正在处于审核阶段", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                            return;
                        }

                        if (scantyNumber == 0)
                        {
                            dr = ExMsgBox.Show("对不起，您的剩余下载次数已经为 0 ，\r\n是否现在去申请？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question);
                            if (dr == DialogResult.Yes)
                            {
                                FrmApplicationCompanyVip frm = new FrmApplicationCompanyVip();
                                frm.Show();
                            }
                            return;
                        }

                        // On success, the same three steps as in the download button follow:
                        // contact details shown, download button disabled, and the remaining count
                        // given as the value read minus one.
                        if (new CompanyVipDownloadRecordManager().AddDownload(download) == true)
                        {
                            ShowContactInfo();
                            btnDownloadJobSearch.Enabled = false;
                            ExMsgBox.Show(string.Format("下载成功，您当前剩余下载次数：{0} 次", scantyNumber - 1));
                        }
                        else
                        {
                            ExMsgBox.Show("下载简历失败，错误原因未知，请联系管理员", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Error);
                            return;
                        }

                    }

                    // This is reached when a download record already existed or was just added.
                    // The selection form is modal, with this form as its owner.
                    FrmSelectJobInvitedToInterview frmSelectJob = new FrmSelectJobInvitedToInterview();
                    frmSelectJob.ShowDialog(this);
                }
            }
        }


        /// <summary>
        /// 显示联系方式
        /// </summary>
        public void ShowContactInfo()
        {
            // Replaces the four placeholder texts with the values held in preview. It makes no
            // check of its own; both handlers here call it only after a download record is
            // confirmed or added.
            lblContactNumber.Text = preview.D_ContactTypeAndContent;
            lblContactQQ.Text = preview.D_SelfInfoQQ;
            lblSelfInfoEmail.Text = preview.D_SelfInfoEmail;
            lblSelfInfoBlog.Text = preview.D_SelfInfoBlog;
        }
    }
}
