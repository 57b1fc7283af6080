/*
 * Fills the preview form's read-only sections from the jobSearch field, with one private loader
 * per section and a set of click handlers. Each repeating section keeps its record IDs in a
 * '|'-separated string, which GetStringTools reads by 1-based position before a new manager looks
 * up one record for that position. Names of referenced records are mostly null-checked, so a
 * missing reference leaves an empty label, but the main records are read directly. jobSearch and
 * the child objects each loader uses must therefore be set before it runs. The click handlers
 * share one body that moves focus to pnlBody.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DradaLia;
using BelreDex;
using MilariaUtil;
using ZenvaVia;

namespace WinFormMilaRia
{
    public partial class FrmJobSearchPreview : Office2007Form
    {
        /// <summary>
        /// 教育背景部分
        /// </summary>
        private void LoadEducationBackground()
        {
            //加载第一个
            int educationBackgroupId = GetStringTools.GetIntAsFirstString(this.jobSearch.D_JobSearchEducationBackgroundId);
            // All three education slots are always looked up and their fields read directly, so
            // every slot must yield a non-null record. The slot ID is taken by 1-based position
            // from D_JobSearchEducationBackgroundId.
            JobSearchEducationBackground jobSearchEducationBackground = new JobSearchEducationBackgroundManager().GetJobSearchEducationBackgroundById(educationBackgroupId);
            // This format pads month and day to two digits, so month 3 prints as 03 followed by
            // its character. Every date on this form uses the same format.
            this.lblStartDate1.Text = jobSearchEducationBackground.D_StartDate.ToString("yyyy年MM月dd日");
            // Start and end dates are formatted independently and shown in whatever order the
            // record stores them.
            this.lblEndDate1.Text = jobSearchEducationBackground.D_EndDate.ToString("yyyy年MM月dd日");
            // The school name is shown exactly as stored.
            this.lblSchoolName1.Text = jobSearchEducationBackground.D_SchoolName;
            // A major is shown as the parent name with the child name in parentheses, for example
            // "A(B)". A null SchoolProfessionalNameTwoLevel clears the label, but a non-null one
            // must have SchoolProfessionalName set.
            this.lblSchoolProfessional1.Text = jobSearchEducationBackground.SchoolProfessionalNameTwoLevel == null ? string.Empty : jobSearchEducationBackground.SchoolProfessionalNameTwoLevel.SchoolProfessionalName.D_Name+"("+ jobSearchEducationBackground.SchoolProfessionalNameTwoLevel.D_Name + ")";
            // A missing EducationLevel shows as an empty label rather than failing the load.
            this.lblEducationLevel1.Text = jobSearchEducationBackground.EducationLevel == null ? string.Empty : jobSearchEducationBackground.EducationLevel.D_EducationName;
            //加载第二个
            int eduId = GetStringTools.GetInt(jobSearch.D_JobSearchEducationBackgroundId, 2);
            // Slot 2 reads position 2 with GetInt. For a one-item ID string such as "12" there is
            // no item 2, so GetInt returns 0 and the manager is asked for ID 0; a non-numeric item
            // here throws instead.
            JobSearchEducationBackground jobSearchEducationBackground1 = new JobSearchEducationBackgroundManager().GetJobSearchEducationBackgroundById(eduId);
            // Slot 2 fills its own labels ending in 2, in the same order as slot 1: dates, school,
            // major, then level.
            this.lblStartDate2.Text = jobSearchEducationBackground1.D_StartDate.ToString("yyyy年MM月dd日");
            this.lblEndDate2.Text = jobSearchEducationBackground1.D_EndDate.ToString("yyyy年MM月dd日");
            this.lblSchoolName2.Text = jobSearchEducationBackground1.D_SchoolName;
            // The major text is built as in slot 1, "A(B)" from parent name A and child name B, so
            // the parent must be set whenever the child is.
            this.lblSchoolProfessional2.Text = jobSearchEducationBackground1.SchoolProfessionalNameTwoLevel == null ? string.Empty : jobSearchEducationBackground1.SchoolProfessionalNameTwoLevel.SchoolProfessionalName.D_Name + "(" + jobSearchEducationBackground1.SchoolProfessionalNameTwoLevel.D_Name + ")";
            // EducationLevel is optional per slot; a missing one empties only lblEducationLevel2.
            this.lblEducationLevel2.Text = jobSearchEducationBackground1.EducationLevel == null ? string.Empty : jobSearchEducationBackground1.EducationLevel.D_EducationName;

            //加载第三个
            int eduId1 = GetStringTools.GetInt(jobSearch.D_JobSearchEducationBackgroundId, 3);
            // Slot 3 takes position 3 the same way; for "12|40" that position is missing, so this
            // slot also asks for ID 0.
            JobSearchEducationBackground jobSearchEducationBackground2 = new JobSearchEducationBackgroundManager().GetJobSearchEducationBackgroundById(eduId1);
            this.lblStartDate3.Text = jobSearchEducationBackground2.D_StartDate.ToString("yyyy年MM月dd日");
            this.lblEndDate3.Text = jobSearchEducationBackground2.D_EndDate.ToString("yyyy年MM月dd日");
            this.lblSchoolName3.Text = jobSearchEducationBackground2.D_SchoolName;
            this.lblSchoolProfessional3.Text = jobSearchEducationBackground2.SchoolProfessionalNameTwoLevel == null ? string.Empty : jobSearchEducationBackground2.SchoolProfessionalNameTwoLevel.SchoolProfessionalName.D_Name + "(" + jobSearchEducationBackground2.SchoolProfessionalNameTwoLevel.D_Name + ")";
            // EducationLevel and SchoolProfessionalNameTwoLevel are the only optional parts of a
            // slot; every other field is read straight off the record.
            this.lblEducationLevel3.Text = jobSearchEducationBackground2.EducationLevel == null ? string.Empty : jobSearchEducationBackground2.EducationLevel.D_EducationName;

        }

        /// <summary>
        /// 求职意向部分
        /// </summary>
        private void LoadJobSearchWill()
        {
            // JobSearchWill is dereferenced throughout this method, so it must be set on jobSearch
            // before this runs. Each of its ID strings is compared with string.Empty only.
            JobSearchWill jobSearchWill = jobSearch.JobSearchWill;
            //求职性质
            if (jobSearchWill.D_WorkNatureIds != string.Empty)
            {
                //求职性质1
                if (GetStringTools.GetStringLength(jobSearchWill.D_WorkNatureIds) > 0)
                {
                    // Checkboxes are only ever set to true in this method, never cleared. A code
                    // in any of the three positions checks its box, a repeated code checks the
                    // same box again, and a code matching none of the three cases leaves every box
                    // as it was.
                    switch (GetStringTools.GetInt(jobSearchWill.D_WorkNatureIds, 1))
                    {
                        // Casting the enum member gives its number, so a stored 1 checks
                        // chkFullJob, 2 checks chkPartJob and 3 checks chkPractice. Renumbering
                        // WorkNatureByIndexOf changes which stored codes tick which box.
                        case (int)EnumManage.WorkNatureByIndexOf.FullJob:
                            chkFullJob.Checked = true;
                            break;
                        case (int)EnumManage.WorkNatureByIndexOf.PartJob:
                            chkPartJob.Checked = true;
                            break;
                        case (int)EnumManage.WorkNatureByIndexOf.Practice:
                            chkPractice.Checked = true;
                            break;
                    }
                }
                // This is the same switch as position 1. The order of positions does not matter,
                // because each case only turns a box on.
                if (GetStringTools.GetStringLength(jobSearchWill.D_WorkNatureIds) > 1)
                {
                    //求职性质2
                    switch (GetStringTools.GetInt(jobSearchWill.D_WorkNatureIds, 2))
                    {
                        // GetInt turns an empty item, like the middle of "1||3", into 0, which
                        // matches no case; a non-numeric item makes it throw.
                        case (int)EnumManage.WorkNatureByIndexOf.FullJob:
                            chkFullJob.Checked = true;
                            break;
                        case (int)EnumManage.WorkNatureByIndexOf.PartJob:
                            chkPartJob.Checked = true;
                            break;
                        case (int)EnumManage.WorkNatureByIndexOf.Practice:
                            chkPractice.Checked = true;
                            break;
                    }
                }
                // For "1|3|3" the count is 3, so all three switches run: position 1 checks
                // chkFullJob, and positions 2 and 3 both check chkPractice. A null D_WorkNatureIds
                // passes the string.Empty test above but counts as 0 items, so no switch runs.
                if (GetStringTools.GetStringLength(jobSearchWill.D_WorkNatureIds) > 2)
                {
                    //求职性质3
                    switch (GetStringTools.GetInt(jobSearchWill.D_WorkNatureIds, 3))
                    {
                        case (int)EnumManage.WorkNatureByIndexOf.FullJob:
                            chkFullJob.Checked = true;
                            break;
                        case (int)EnumManage.WorkNatureByIndexOf.PartJob:
                            chkPartJob.Checked = true;
                            break;
                        case (int)EnumManage.WorkNatureByIndexOf.Practice:
                            chkPractice.Checked = true;
                            break;
                    }
                }
            }
            //行业
            if (jobSearchWill.D_IndustryIds != string.Empty)
            {
                //行业1
                Industry industry1 = new IndustryManager().GetIndustryById(GetStringTools.GetInt(jobSearchWill.D_IndustryIds, 1));
                // A null lookup gives an empty label instead of an exception. All five positions
                // follow this rule; only position 1 is read with GetInt rather than GetIntOrEmpty.
                this.lblWillIndustry1.Text = industry1==null?string.Empty : industry1.D_IndustryName;
                //行业2
                Industry industry2 = new IndustryManager().GetIndustryById(GetStringTools.GetIntOrEmpty(jobSearchWill.D_IndustryIds, 2));
                // For D_IndustryIds "12|40", position 2 reads 40, and positions 3 to 5 find no
                // item and read 0. GetIndustryById returns null for 0 without querying, which is
                // what leaves those labels empty.
                this.lblWillIndustry2.Text = industry2 == null ? string.Empty : industry2.D_IndustryName;
                //行业3
                Industry industry3 = new IndustryManager().GetIndustryById(GetStringTools.GetIntOrEmpty(jobSearchWill.D_IndustryIds, 3));
                // GetIntOrEmpty also maps a non-numeric item to 0, so a bad entry here clears its
                // label rather than throwing, unlike position 1.
                this.lblWillIndustry3.Text = industry3 == null ? string.Empty : industry3.D_IndustryName;
                //行业4
                Industry industry4 = new IndustryManager().GetIndustryById(GetStringTools.GetIntOrEmpty(jobSearchWill.D_IndustryIds, 4));
                // Each position builds its own IndustryManager and makes its own call, so a full
                // list of five IDs means five separate lookups.
                this.lblWillIndustry4.Text = industry4 == null ? string.Empty : industry4.D_IndustryName;
                //行业5
                Industry industry5 = new IndustryManager().GetIndustryById(GetStringTools.GetIntOrEmpty(jobSearchWill.D_IndustryIds, 5));
                // A null D_IndustryIds also takes this branch. Every position reads 0, every
                // lookup returns null and all five labels end up empty, the same result as the
                // else branch.
                this.lblWillIndustry5.Text = industry5==null?string.Empty : industry5.D_IndustryName;
            }
            else
            {
                // With no industry IDs, all five labels are cleared explicitly, so each one gets a
                // defined value in both branches.
                this.lblWillIndustry1.Text = string.Empty;
                // The five labels are cleared one by one, so a sixth industry label would need its
                // own line here and in the branch above.
                this.lblWillIndustry2.Text = string.Empty;
                this.lblWillIndustry3.Text = string.Empty;
                this.lblWillIndustry4.Text = string.Empty;
                this.lblWillIndustry5.Text = string.Empty;
            }
            //工作城市
            if (jobSearchWill.D_CityIds != string.Empty)
            {
                //城市1
                City city1_ = new CityManager().GetCityById(GetStringTools.GetInt(jobSearchWill.D_CityIds, 1));
                // Position 1 is read with GetInt and its result is used without a null check, so
                // this branch expects the first city ID to resolve to a City with a Province.
                // Positions 2 to 5 use GetIntOrEmpty and a null check, so a null lookup there
                // leaves the label empty.
                this.lblWillCity1.Text = city1_.Province.D_ProvinceName + "-" + city1_.D_CityName;
                //城市2
                City city2 = new CityManager().GetCityById(GetStringTools.GetIntOrEmpty(jobSearchWill.D_CityIds, 2));
                // The label reads province first, then city, joined by "-", for example "P-C".
                this.lblWillCity2.Text = city2 == null ? string.Empty : city2.Province.D_ProvinceName + "-" + city2.D_CityName;
                //城市3
                City city3 = new CityManager().GetCityById(GetStringTools.GetIntOrEmpty(jobSearchWill.D_CityIds, 3));
                // An empty position still calls GetCityById with ID 0, and the label is emptied
                // only when that call returns null.
                this.lblWillCity3.Text = city3 == null ? string.Empty : city3.Province.D_ProvinceName + "-" + city3.D_CityName;
                //城市4
                City city4 = new CityManager().GetCityById(GetStringTools.GetIntOrEmpty(jobSearchWill.D_CityIds, 4));
                // Only the City is null-checked, so any City returned for positions 2 to 5 must
                // have its Province set.
                this.lblWillCity4.Text = city4 == null ? string.Empty : city4.Province.D_ProvinceName + "-" + city4.D_CityName;
                //城市5
                City city5 = new CityManager().GetCityById(GetStringTools.GetIntOrEmpty(jobSearchWill.D_CityIds, 5));
                this.lblWillCity5.Text = city5 == null ? string.Empty : city5.Province.D_ProvinceName + "-" + city5.D_CityName;
            }
            else
            {
                // With no city IDs, no CityManager is created and no lookup runs.
                this.lblWillCity1.Text = string.Empty;
                this.lblWillCity2.Text = string.Empty;
                this.lblWillCity3.Text = string.Empty;
                this.lblWillCity4.Text = string.Empty;
                this.lblWillCity5.Text = string.Empty;
            }
            //求职职位
            if (jobSearchWill.D_JobTypeThreeLevelIds != string.Empty)
            {
                //职位1
                JobTypeThreeLevel jobTypeThreeLevel_1 = new JobTypeThreeLevelManager().GetJobTypeThreeLevelById(GetStringTools.GetInt(jobSearchWill.D_JobTypeThreeLevelIds, 1));
                // The first position has the same precondition as the first city: its ID must
                // resolve to a record whose JobTypeTwoLevel and JobType are set. The text reads
                // top level first, for example "A-B-C" for top type A, second level B and leaf C.
                this.lblWillJob1.Text = jobTypeThreeLevel_1.JobTypeTwoLevel.JobType.D_JobTypeName + "-" + jobTypeThreeLevel_1.JobTypeTwoLevel.D_JobTypeName + "-" + jobTypeThreeLevel_1.D_JobTypeName;
                //职位2
                JobTypeThreeLevel jobTypeThreeLevel_2 = new JobTypeThreeLevelManager().GetJobTypeThreeLevelById(GetStringTools.GetIntOrEmpty(jobSearchWill.D_JobTypeThreeLevelIds, 2));
                // The null check covers only the leaf record. Once it is found, its
                // JobTypeTwoLevel and JobType are dereferenced directly.
                this.lblWillJob2.Text = jobTypeThreeLevel_2 == null ? string.Empty : jobTypeThreeLevel_2.JobTypeTwoLevel.JobType.D_JobTypeName + "-" + jobTypeThreeLevel_2.JobTypeTwoLevel.D_JobTypeName + "-" + jobTypeThreeLevel_2.D_JobTypeName;
                //职位3
                JobTypeThreeLevel jobTypeThreeLevel_3 = new JobTypeThreeLevelManager().GetJobTypeThreeLevelById(GetStringTools.GetIntOrEmpty(jobSearchWill.D_JobTypeThreeLevelIds, 3));
                // For D_JobTypeThreeLevelIds "7", positions 2 to 5 read 0, and
                // GetJobTypeThreeLevelById returns null for 0 without querying, so those labels
                // stay empty.
                this.lblWillJob3.Text = jobTypeThreeLevel_3 == null ? string.Empty : jobTypeThreeLevel_3.JobTypeTwoLevel.JobType.D_JobTypeName + "-" + jobTypeThreeLevel_3.JobTypeTwoLevel.D_JobTypeName + "-" + jobTypeThreeLevel_3.D_JobTypeName;
                //职位4
                JobTypeThreeLevel jobTypeThreeLevel_4 = new JobTypeThreeLevelManager().GetJobTypeThreeLevelById(GetStringTools.GetIntOrEmpty(jobSearchWill.D_JobTypeThreeLevelIds, 4));
                this.lblWillJob4.Text = jobTypeThreeLevel_4 == null ? string.Empty : jobTypeThreeLevel_4.JobTypeTwoLevel.JobType.D_JobTypeName + "-" + jobTypeThreeLevel_4.JobTypeTwoLevel.D_JobTypeName + "-" + jobTypeThreeLevel_4.D_JobTypeName;
                //职位5
                JobTypeThreeLevel jobTypeThreeLevel_5 = new JobTypeThreeLevelManager().GetJobTypeThreeLevelById(GetStringTools.GetIntOrEmpty(jobSearchWill.D_JobTypeThreeLevelIds, 5));
                // Only positions 1 to 5 are read, here as for industries and cities, so a sixth ID
                // in the string is never shown.
                this.lblWillJob5.Text = jobTypeThreeLevel_5 == null ? string.Empty : jobTypeThreeLevel_5.JobTypeTwoLevel.JobType.D_JobTypeName + "-" + jobTypeThreeLevel_5.JobTypeTwoLevel.D_JobTypeName + "-" + jobTypeThreeLevel_5.D_JobTypeName;
            }
            else
            {
                // As with industries and cities, an empty ID string makes no lookup and sets all
                // five job labels to empty.
                this.lblWillJob1.Text = string.Empty;
                this.lblWillJob2.Text = string.Empty;
                this.lblWillJob3.Text = string.Empty;
                this.lblWillJob4.Text = string.Empty;
                this.lblWillJob5.Text = string.Empty;
            }
            //待遇
            this.lblWillMoney.Text = jobSearchWill.TreatmentMoney == null ? string.Empty : jobSearchWill.TreatmentMoney.D_TreatmentMoney;
        }

        /// <summary>
        /// 自我评价部分
        /// </summary>
        private void LoadSelfEvaluation()
        {
            // JobSearchSelfEvaluation is read without a null check, so it must be set on jobSearch
            // before this runs.
            JobSearchSelfEvaluation jobSearchSelfEvaluation = jobSearch.JobSearchSelfEvaluation;
            // The evaluation text is copied as stored, with no trimming, fallback or length limit
            // applied here. Like JobSearchWill, it comes from jobSearch itself rather than from a
            // manager lookup.
            this.lblSelfEvaluation.Text = jobSearchSelfEvaluation.D_SalfEvaluation;                       
        }

        /// <summary>
        /// 工作经历部分
        /// </summary>
        private void LoadWorkExp()
        {
            //工作经历部分1
            int workExpId = GetStringTools.GetInt(jobSearch.D_JobSearchWorkExpId,1);
            // As with education, all three work-experience slots are loaded unconditionally, and
            // the returned record is read without a null check.
            JobSearchWorkExp jobSearchWorkExp = new JobSearchWorkExpManager().GetJobSearchWorkExpById(workExpId);
            // Work-experience dates use the same format as the other sections, with start and end
            // each on its own label.
            this.lblWorkExpStartDate1.Text = jobSearchWorkExp.D_StartDate.ToString("yyyy年MM月dd日");
            this.lblWorkExpEndDate1.Text = jobSearchWorkExp.D_EndDate.ToString("yyyy年MM月dd日");
            this.lblWorkExpCompanyName1.Text = jobSearchWorkExp.D_CompanyName;
            this.lblWorkExpCompanyScale1.Text = jobSearchWorkExp.CompanyScale==null?string.Empty : jobSearchWorkExp.CompanyScale.D_Scale; 
            // CompanyScale and CompanyType are optional references; a missing one empties only its
            // own label, and the rest of the slot still fills.
            this.lblWorkExpCompanyType1.Text = jobSearchWorkExp.CompanyType==null?string.Empty : jobSearchWorkExp.CompanyType.D_TypeName;
            this.lblWorkExpCompanyScale1.Text = jobSearchWorkExp.CompanyScale == null ? string.Empty : jobSearchWorkExp.CompanyScale.D_Scale;
            // The job text is built top level first, "A-B-C". The null check covers only the
            // three-level record, so its JobTypeTwoLevel and JobType must be set whenever it
            // exists.
            this.lblWorkExpJob1.Text = jobSearchWorkExp.JobTypeThreeLevel == null ? string.Empty : jobSearchWorkExp.JobTypeThreeLevel.JobTypeTwoLevel.JobType.D_JobTypeName + "-" + jobSearchWorkExp.JobTypeThreeLevel.JobTypeTwoLevel.D_JobTypeName + "-" + jobSearchWorkExp.JobTypeThreeLevel.D_JobTypeName;
            // Industry comes from the record's own reference here rather than from an
            // IndustryManager lookup, and a missing one empties only this label.
            this.lblWorkExpIndustry1.Text = jobSearchWorkExp.Industry == null ? string.Empty : jobSearchWorkExp.Industry.D_IndustryName;
            // Monthly pay is a string field and is shown as stored, with no formatting or unit
            // added.
            this.lblWorkExpMoneyByMonth1.Text =jobSearchWorkExp.D_MoneyByMonth;
            // The synopsis goes into a text box rather than a label and is set as stored.
            this.txtWorkExpSynopsis1.Text = jobSearchWorkExp.D_WorkSynopsis;
            //工作经历部分2
            int workExpId1 = GetStringTools.GetInt(jobSearch.D_JobSearchWorkExpId, 2);
            // Slot 2 reads position 2 with GetInt, so a D_JobSearchWorkExpId of "5" gives 0 here
            // and the manager is asked for ID 0; its result is still read directly.
            JobSearchWorkExp jobSearchWorkExp1 = new JobSearchWorkExpManager().GetJobSearchWorkExpById(workExpId1);
            this.lblWorkExpStartDate2.Text = jobSearchWorkExp1.D_StartDate.ToString("yyyy年MM月dd日");
            this.lblWorkExpEndDate2.Text = jobSearchWorkExp1.D_EndDate.ToString("yyyy年MM月dd日");
            this.lblWorkExpCompanyName2.Text = jobSearchWorkExp1.D_CompanyName;
            this.lblWorkExpCompanyScale2.Text = jobSearchWorkExp1.CompanyScale == null ? string.Empty : jobSearchWorkExp1.CompanyScale.D_Scale; 
            this.lblWorkExpCompanyType2.Text = jobSearchWorkExp1.CompanyType==null?string.Empty : jobSearchWorkExp1.CompanyType.D_TypeName;
            this.lblWorkExpCompanyScale2.Text = jobSearchWorkExp1.CompanyScale == null ? string.Empty : jobSearchWorkExp1.CompanyScale.D_Scale;
            // Slot 2 builds its job text the same top-down way, so a JobTypeThreeLevel found here
            // must again have JobTypeTwoLevel and JobType set.
            this.lblWorkExpJob2.Text = jobSearchWorkExp1.JobTypeThreeLevel == null ? string.Empty : jobSearchWorkExp1.JobTypeThreeLevel.JobTypeTwoLevel.JobType.D_JobTypeName + "-" + jobSearchWorkExp1.JobTypeThreeLevel.JobTypeTwoLevel.D_JobTypeName + "-" + jobSearchWorkExp1.JobTypeThreeLevel.D_JobTypeName;
            this.lblWorkExpIndustry2.Text = jobSearchWorkExp1.Industry == null ? string.Empty : jobSearchWorkExp1.Industry.D_IndustryName;
            this.lblWorkExpMoneyByMonth2.Text = jobSearchWorkExp1.D_MoneyByMonth;
            this.txtWorkExpSynopsis2.Text = jobSearchWorkExp1.D_WorkSynopsis;
            //工作经历部分3
            int workExpId2 = GetStringTools.GetInt(jobSearch.D_JobSearchWorkExpId, 3);
            // Slot 3 repeats the same steps with position 3 of the same ID string, filling the
            // labels that end in 3.
            JobSearchWorkExp jobSearchWorkExp2 = new JobSearchWorkExpManager().GetJobSearchWorkExpById(workExpId2);
            this.lblWorkExpStartDate3.Text = jobSearchWorkExp2.D_StartDate.ToString("yyyy年MM月dd日");
            this.lblWorkExpEndDate3.Text = jobSearchWorkExp2.D_EndDate.ToString("yyyy年MM月dd日");
            this.lblWorkExpCompanyName3.Text = jobSearchWorkExp2.D_CompanyName;
            this.lblWorkExpCompanyScale3.Text = jobSearchWorkExp2.CompanyScale == null ? string.Empty : jobSearchWorkExp2.CompanyScale.D_Scale; 
            this.lblWorkExpCompanyType3.Text = jobSearchWorkExp2.CompanyType == null ? string.Empty : jobSearchWorkExp2.CompanyType.D_TypeName;
            this.lblWorkExpCompanyScale3.Text = jobSearchWorkExp2.CompanyScale == null ? string.Empty : jobSearchWorkExp2.CompanyScale.D_Scale;
            // Slot 3's job, industry and pay follow slot 1 exactly, with the same precondition on
            // the job hierarchy.
            this.lblWorkExpJob3.Text = jobSearchWorkExp2.JobTypeThreeLevel == null ? string.Empty : jobSearchWorkExp2.JobTypeThreeLevel.JobTypeTwoLevel.JobType.D_JobTypeName + "-" + jobSearchWorkExp2.JobTypeThreeLevel.JobTypeTwoLevel.D_JobTypeName + "-" + jobSearchWorkExp2.JobTypeThreeLevel.D_JobTypeName;
            this.lblWorkExpIndustry3.Text = jobSearchWorkExp2.Industry == null ? string.Empty : jobSearchWorkExp2.Industry.D_IndustryName;
            this.lblWorkExpMoneyByMonth3.Text = jobSearchWorkExp2.D_MoneyByMonth;
            this.txtWorkExpSynopsis3.Text = jobSearchWorkExp2.D_WorkSynopsis;
        }


        /// <summary>
        /// 专业技能部分
        /// </summary>
        private void LoadProfessionalSkill()
        {
            // GetInt gives 0 for a missing item but throws on a non-numeric one. So "8" yields IDs
            // 8, 0 and 0 for the three slots, while "8|x" fails at slot 2.
            int skillId = GetStringTools.GetInt(jobSearch.D_JobSearchProfessionalSkillId,1);
            // All three skill slots are loaded by 1-based position from
            // D_JobSearchProfessionalSkillId, and each record is read without a null check.
            JobSearchProfessionalSkill jobSearchProfessionalSkill = new JobSearchProfessionalSkillManager().GetJobSearchProfessionalSkillById(skillId);
            // Only the two referenced name records, ProfessionalSkillType and
            // ProfessionalSkilledHow, are optional; a missing one empties its own label.
            this.lblProfessionalName1.Text = jobSearchProfessionalSkill.ProfessionalSkillType==null?string.Empty : jobSearchProfessionalSkill.ProfessionalSkillType.D_Name;
            // Months are printed with a trailing 月, so a D_UseByMonth of 18 shows as "18月". A
            // value of 0 shows as "0月" rather than an empty label.
            this.lblProfessionalUseHowMonth1.Text = jobSearchProfessionalSkill.D_UseByMonth.ToString() + "月";
            this.lblSkilledHow1.Text = jobSearchProfessionalSkill.ProfessionalSkilledHow==null?string.Empty : jobSearchProfessionalSkill.ProfessionalSkilledHow.D_Name;
            //专业技能2
            int skillId1 = GetStringTools.GetInt(jobSearch.D_JobSearchProfessionalSkillId, 2);
            JobSearchProfessionalSkill jobSearchProfessionalSkill1 = new JobSearchProfessionalSkillManager().GetJobSearchProfessionalSkillById(skillId1);
            this.lblProfessionalName2.Text = jobSearchProfessionalSkill1.ProfessionalSkillType == null ? string.Empty : jobSearchProfessionalSkill1.ProfessionalSkillType.D_Name;
            // The month label is built from the number and 月 alone, so 6 reads "6月", with no
            // conversion to years.
            this.lblProfessionalUseHowMonth2.Text = jobSearchProfessionalSkill1.D_UseByMonth.ToString() + "月";
            this.lblSkilledHow2.Text = jobSearchProfessionalSkill1.ProfessionalSkilledHow == null ? string.Empty : jobSearchProfessionalSkill1.ProfessionalSkilledHow.D_Name;
            //专业技能3
            int skillId2 = GetStringTools.GetInt(jobSearch.D_JobSearchProfessionalSkillId, 3);
            // Slot 3 reads position 3; for "8|9" that position is missing, so GetInt returns 0 for
            // it.
            JobSearchProfessionalSkill jobSearchProfessionalSkill2 = new JobSearchProfessionalSkillManager().GetJobSearchProfessionalSkillById(skillId2);
            this.lblProfessionalName3.Text = jobSearchProfessionalSkill2.ProfessionalSkillType == null ? string.Empty : jobSearchProfessionalSkill2.ProfessionalSkillType.D_Name;
            this.lblProfessionalUseHowMonth3.Text = jobSearchProfessionalSkill2.D_UseByMonth.ToString() + "月";
            this.lblSkilledHow3.Text = jobSearchProfessionalSkill2.ProfessionalSkilledHow == null ? string.Empty : jobSearchProfessionalSkill2.ProfessionalSkilledHow.D_Name;
        }

        /// <summary>
        /// 项目经验
        /// </summary>
        private void LoadItemExp()
        {
            //项目经验1
            int itemExpId = GetStringTools.GetInt(jobSearch.D_JobSearchItemExpId, 1);
            // All three project slots are loaded by 1-based position from D_JobSearchItemExpId,
            // and each record is read without a null check.
            JobSearchItemExp jobSearchItemExp = new JobSearchItemExpManager().GetJobSearchItemExpById(itemExpId);
            // Each project slot reads six fields straight off its record, and none of them is
            // null-checked.
            this.lblItemExpStartDate1.Text = jobSearchItemExp.D_StartDate.ToString("yyyy年MM月dd日");
            this.lblItemExpEndDate1.Text = jobSearchItemExp.D_EndDate.ToString("yyyy年MM月dd日");
            this.lblItemExpCompanyName1.Text = jobSearchItemExp.D_CompanyName;
            // Project name, synopsis and function text are copied as stored, with no fallback for
            // empty values; synopsis and function go into text boxes.
            this.lblItemExpName1.Text = jobSearchItemExp.D_ItemName;
            this.txtItemExpSynopsis1.Text = jobSearchItemExp.D_ItemSynopsis;
            this.txtItemExpFunction1.Text = jobSearchItemExp.D_ItemFunction;
            //项目经验2
            int itemExpId1 = GetStringTools.GetInt(jobSearch.D_JobSearchItemExpId, 2);
            // Slot 2 reads position 2 of D_JobSearchItemExpId with GetInt, so for "3" it asks the
            // manager for ID 0.
            JobSearchItemExp jobSearchItemExp1 = new JobSearchItemExpManager().GetJobSearchItemExpById(itemExpId1);
            this.lblItemExpStartDate2.Text = jobSearchItemExp1.D_StartDate.ToString("yyyy年MM月dd日");
            this.lblItemExpEndDate2.Text = jobSearchItemExp1.D_EndDate.ToString("yyyy年MM月dd日");
            this.lblItemExpCompanyName2.Text = jobSearchItemExp1.D_CompanyName;
            this.lblItemExpName2.Text = jobSearchItemExp1.D_ItemName;
            this.txtItemExpSynopsis2.Text = jobSearchItemExp1.D_ItemSynopsis;
            this.txtItemExpFunction2.Text = jobSearchItemExp1.D_ItemFunction;
            //项目经验3
            int itemExpId2 = GetStringTools.GetInt(jobSearch.D_JobSearchItemExpId, 3);
            // Slot 3 repeats these steps with position 3.
            JobSearchItemExp jobSearchItemExp2 = new JobSearchItemExpManager().GetJobSearchItemExpById(itemExpId2);
            this.lblItemExpStartDate3.Text = jobSearchItemExp2.D_StartDate.ToString("yyyy年MM月dd日");
            this.lblItemExpEndDate3.Text = jobSearchItemExp2.D_EndDate.ToString("yyyy年MM月dd日");
            this.lblItemExpCompanyName3.Text = jobSearchItemExp2.D_CompanyName;
            this.lblItemExpName3.Text = jobSearchItemExp2.D_ItemName;
            this.txtItemExpSynopsis3.Text = jobSearchItemExp2.D_ItemSynopsis;
            this.txtItemExpFunction3.Text = jobSearchItemExp2.D_ItemFunction;
        }

        /// <summary>
        /// Every click handler below does only this: a click on any section panel, header or
        /// expandable group returns focus to pnlBody. A new section gets the same behaviour by
        /// wiring its Click to a handler of this form.
        /// </summary>
        private void panel8_Click(object sender, EventArgs e)
        {
            // Focus returns a bool that is ignored here, so if pnlBody cannot take focus, focus
            // stays where it was and no error is raised.
            this.pnlBody.Focus();
        }

        private void SelfInfo_pnlTop_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        /// <summary>
        /// ShowContactInfo sets this panel and the two contact panels after it visible; once they
        /// show, a click on them follows the same focus rule.
        /// </summary>
        private void SelfInfo_pnlContact1_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void SelfInfo_pnlContact2_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void SelfInfo_pnlContact3_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void SelfInfo_pnlDown_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void expnlSelfInfo_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void panel9_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        /// <summary>
        /// The foreign-language panels and their group each have their own handler with the same
        /// body, so any one of them can be rewired or changed alone.
        /// </summary>
        private void pnlForeignLanguage1_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlForeignLanguage2_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlForeignLanguage3_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void expForeignLanguage_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void panel10_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        /// <summary>
        /// Certificate panels 1 to 5 follow the same rule, so changing the focus target means
        /// editing every handler.
        /// </summary>
        private void pnlCertificate1_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlCertificate2_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlCertificate3_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlCertificate4_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlCertificate5_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void expnlCertificate_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void panel11_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        /// <summary>
        /// The three education panels and expnlEBackground each get this same handler body.
        /// </summary>
        private void pnlEBackground1_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlEBackground2_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlEBackground3_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void expnlEBackground_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void panel12_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void panel4_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        /// <summary>
        /// The numbered industry, city and job panels below each get their own handler, five per
        /// group, all with this same body.
        /// </summary>
        private void pnlIndustry1_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlIndustry2_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlIndustry3_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlIndustry4_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlIndustry5_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlCity1_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlCity2_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlCity3_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlCity4_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlCity5_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlJob1_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlJob2_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlJob3_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlJob4_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlJob5_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void panel2_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        /// <summary>
        /// The wish section's group handler has the same one-line body.
        /// </summary>
        private void expnlWill_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void panel14_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void panel13_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void expnlSelfEvaluation_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void panel15_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlWrokExp1_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void panel3_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void panel5_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void expnlWorkExp_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void panel16_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        /// <summary>
        /// Each skill panel has its own handler, and all of them move focus to pnlBody.
        /// </summary>
        private void pnlSkill1_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlSkill2_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlSkill3_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void expnlProfessional_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void panel17_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void pnlItem1_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void panel6_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        private void panel7_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

        /// <summary>
        /// exItemExp is the last handler here, and like every handler above it only moves focus to
        /// pnlBody.
        /// </summary>
        private void exItemExp_Click(object sender, EventArgs e)
        {
            this.pnlBody.Focus();
        }

    }

    
}
