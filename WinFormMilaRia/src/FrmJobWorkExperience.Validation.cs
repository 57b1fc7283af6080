/*
 * Gives live pass or fail feedback while the user fills in work history, skill usage and project
 * entries on this form, with each event handler checking one input and setting the image of a
 * paired PictureBox. Every handler reads its control's current value, applies one rule (non-empty
 * text, a non-zero combo index, a non-zero number, or a start date earlier than an end date) and
 * loads Allow.gif or Disallow.gif from the Images/Validate folder. The handlers share no state
 * beyond the designer controls and can fire in any order, since each one recomputes its result
 * from scratch. The Dispose override releases the designer's components container.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinFormMilaRia
{
    public partial class FrmJobWorkExperience : Form
    {
        #region 输入验证
        /// <summary>
        /// 行业类型
        /// </summary>
        private void cboWorkExp_Industry_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the combo's first entry; it is the only index that shows Disallow. An
            // index of -1, meaning no item is selected, falls to the else branch and shows Allow.
            if (cboWorkExp_Industry.SelectedIndex == 0)
                picWorkExp_Industry.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_Industry.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 职位类型
        /// </summary>
        private void cboWorkExp_JobTypeThree_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule as the industry combo: only the first entry, index 0, shows Disallow, and
            // every other index shows Allow.
            if ( cboWorkExp_JobTypeThree.SelectedIndex == 0)
                picWorkExp_JobTypeThree.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_JobTypeThree.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 在月收入
        /// </summary>
        private void cboWorkExp_MoneyByMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 0 shows Disallow here; choosing any later salary entry shows Allow. The
            // check looks at the index alone, never at the item's text.
            if (cboWorkExp_MoneyByMonth.SelectedIndex == 0)
                picWorkExp_MoneyByMonth.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_MoneyByMonth.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 工作概述
        /// </summary>
        private void txtWorkExp_WrokSynopsis_TextChanged(object sender, EventArgs e)
        {
            // Trim makes whitespace-only text count as empty, so a synopsis of three spaces shows
            // Disallow just as a blank box does.
            if ( txtWorkExp_WrokSynopsis.Text.Trim() == string.Empty)
                picWorkExp_WrokSynopsis.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_WrokSynopsis.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 工作开始日期和结束日期
        /// </summary>
        private void dtpWorkExp_StartDate2_ValueChanged(object sender, EventArgs e)
        {
            // DateTime.CompareTo returns -1, 0 or 1, so "> -1" means the start is on or after the
            // end. A start equal to the end gives 0 and shows Disallow; only a start strictly
            // earlier than the end gives -1 and shows Allow. DateTimePicker.Value includes the
            // time of day, which takes part in the comparison.
            if(dtpWorkExp_StartDate2.Value.CompareTo(dtpWorkExp_EndDate2.Value) > -1)
                picWorkExp_StartDate2.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_StartDate2.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 工作开始日期和结束日期
        /// </summary>
        private void dtpWorkExp_EndDate2_ValueChanged(object sender, EventArgs e)
        {
            // This repeats the start-date handler's rule so the indicator stays current whichever
            // of the two pickers changes. It writes to picWorkExp_StartDate2, so one picture
            // reflects the pair, and the end picker has no indicator of its own here.
            if (dtpWorkExp_StartDate2.Value.CompareTo(dtpWorkExp_EndDate2.Value) > -1)
                picWorkExp_StartDate2.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_StartDate2.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        private void txtWorkExp_CompanyName2_TextChanged(object sender, EventArgs e)
        {
            // This test compares the raw text without Trim, so a name made only of spaces shows
            // Allow, unlike the synopsis boxes, which trim first.
            if (txtWorkExp_CompanyName2.Text == string.Empty)
                picWorkExp_CompanyName2.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_CompanyName2.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 公司性质
        /// </summary>
        private void cboWorkExp_CompanyType2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the first company-type entry, index 0, shows Disallow; any other index,
            // including -1 with nothing selected, shows Allow.
            if (cboWorkExp_CompanyType2.SelectedIndex == 0)
                picWorkExp_CompanyType2.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_CompanyType2.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 公司规模
        /// </summary> 
        private void cboWorkExp_CompanyScale2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the first company-scale entry, index 0, shows Disallow. Every other index shows
            // Allow.
            if (cboWorkExp_CompanyScale2.SelectedIndex == 0)
                picWorkExp_CompanyScale2.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_CompanyScale2.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 行业类型
        /// </summary>
        private void cboWorkExp_Industry2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This is the same index-0 rule used by cboWorkExp_Industry, applied to the second
            // work-history block's industry combo and its picture.
            if (cboWorkExp_Industry2.SelectedIndex == 0)
                picWorkExp_Industry2.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_Industry2.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 职位类型
        /// </summary>
        private void cboWorkExp_JobTypeThree2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 0 of the second block's job-type combo shows Disallow; any other index
            // shows Allow.
            if (cboWorkExp_JobTypeThree2.SelectedIndex == 0)
                picWorkExp_JobTypeThree2.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_JobTypeThree2.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 在月收入
        /// </summary>
        private void cboWorkExp_MoneyByMonth2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The second block's salary combo follows the same rule: index 0 shows Disallow, any
            // other index shows Allow.
            if (cboWorkExp_MoneyByMonth2.SelectedIndex == 0)
                picWorkExp_MoneyByMonth2.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_MoneyByMonth2.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 工作概述
        /// </summary>
        private void txtWorkExp_WrokSynopsis2_TextChanged(object sender, EventArgs e)
        {
            // Trim means a synopsis holding only spaces, tabs or line breaks shows Disallow,
            // exactly like an empty box.
            if (txtWorkExp_WrokSynopsis2.Text.Trim() == string.Empty)
                picWorkExp_WrokSynopsis2.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_WrokSynopsis2.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 工作开始日期和结束日期
        /// </summary>
        private void dtpWorkExp_StartDate3_ValueChanged(object sender, EventArgs e)
        {
            // The rule matches the second block: CompareTo returns 0 for equal dates and 1 for a
            // later start, and both show Disallow. For example, a start of 1 March with an end of
            // 1 June gives -1 and shows Allow.
            if (dtpWorkExp_StartDate3.Value.CompareTo(dtpWorkExp_EndDate3.Value) > -1)
                picWorkExp_StartDate3.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_StartDate3.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 工作开始日期和结束日期
        /// </summary>
        private void dtpWorkExp_EndDate3_ValueChanged(object sender, EventArgs e)
        {
            // This mirrors dtpWorkExp_StartDate3_ValueChanged and updates picWorkExp_StartDate3,
            // so editing either end of the range re-checks the pair.
            if (dtpWorkExp_StartDate3.Value.CompareTo(dtpWorkExp_EndDate3.Value) > -1)
                picWorkExp_StartDate3.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_StartDate3.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        private void txtWorkExp_CompanyName3_TextChanged(object sender, EventArgs e)
        {
            // As in the second block, no Trim is applied: only a truly empty string shows
            // Disallow, and a single space shows Allow.
            if (txtWorkExp_CompanyName3.Text == string.Empty)
                picWorkExp_CompanyName3.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_CompanyName3.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 公司性质
        /// </summary>
        private void cboWorkExp_CompanyType3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 0 of the third block's company-type combo shows Disallow; any other index
            // shows Allow.
            if (cboWorkExp_CompanyType3.SelectedIndex == 0)
                picWorkExp_CompanyType3.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_CompanyType3.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 公司规模
        /// </summary>
        private void cboWorkExp_CompanyScale3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 0 of the third block's company-scale combo shows Disallow; any other
            // index shows Allow.
            if (cboWorkExp_CompanyScale3.SelectedIndex == 0)
                picWorkExp_CompanyScale3.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_CompanyScale3.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 行业类型
        /// </summary>
        private void cboWorkExp_Industry3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 0 of the third block's industry combo shows Disallow; any other index
            // shows Allow.
            if (cboWorkExp_Industry3.SelectedIndex == 0)
                picWorkExp_Industry3.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_Industry3.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 职位类型
        /// </summary>
        private void cboWorkExp_JobTypeThree3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 0 of the third block's job-type combo shows Disallow; any other index
            // shows Allow.
            if (cboWorkExp_JobTypeThree3.SelectedIndex == 0)
                picWorkExp_JobTypeThree3.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_JobTypeThree3.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 在月收入
        /// </summary>
        private void cboWorkExp_MoneyByMonth3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 0 of the third block's salary combo shows Disallow; any other index shows
            // Allow.
            if (cboWorkExp_MoneyByMonth3.SelectedIndex == 0)
                picWorkExp_MoneyByMonth3.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_MoneyByMonth3.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 工作概述
        /// </summary>
        private void txtWorkExp_WrokSynopsis3_TextChanged(object sender, EventArgs e)
        {
            // Trimmed as in the other synopsis handlers, so whitespace-only input is treated as
            // empty and shows Disallow.
            if (txtWorkExp_WrokSynopsis3.Text.Trim() == string.Empty)
                picWorkExp_WrokSynopsis3.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picWorkExp_WrokSynopsis3.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 月使用该技术的时间
        /// </summary>
        private void itgSkillUseByMonth_ValueChanged(object sender, EventArgs e)
        {
            // Only a value of exactly 0 shows Disallow; any other value shows Allow, so the check
            // requires only that some amount has been entered.
            if (itgSkillUseByMonth.Value == 0)
                picSkillUseByMonth.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picSkillUseByMonth.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 月使用该技术的时间
        /// </summary>
        private void itgSkillUseByMonth2_ValueChanged(object sender, EventArgs e)
        {
            // Same zero test for the second skill entry; a value of 1 or more shows Allow.
            if (itgSkillUseByMonth2.Value == 0)
                picSkillUseByMonth2.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picSkillUseByMonth2.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 月使用该技术的时间
        /// </summary>
        private void itgSkillUseByMonth3_ValueChanged(object sender, EventArgs e)
        {
            // Same zero test for the third skill entry, updating picSkillUseByMonth3.
            if (itgSkillUseByMonth3.Value == 0)
                picSkillUseByMonth3.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picSkillUseByMonth3.Image = Image.FromFile("Images/Validate/Allow.gif");
        }

        /// <summary>
        /// 项目开始日期和结束日期
        /// </summary>
        private void dtpStart1_ValueChanged(object sender, EventArgs e)
        {
            // A project whose start equals its end shows Disallow, because CompareTo returns 0,
            // which is greater than -1. The start must be strictly earlier than the end to show
            // Allow.
            if(dtpStart1.Value.CompareTo(dtpEnd1.Value) > -1)
                picStart1.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picStart1.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 项目开始日期和结束日期
        /// </summary>
        private void dtpEnd1_ValueChanged(object sender, EventArgs e)
        {
            // Both project pickers for this entry share picStart1, so this handler repeats the
            // start handler's comparison to keep that picture current when only the end date
            // changes.
            if(dtpStart1.Value.CompareTo(dtpEnd1.Value) > -1)
                picStart1.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picStart1.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 所属公司
        /// </summary>
        private void txtCompanyName1_TextChanged(object sender, EventArgs e)
        {
            // Unlike the work-history company-name boxes, project company names are trimmed, so
            // whitespace-only text shows Disallow.
            if(txtCompanyName1.Text.Trim() == string.Empty)
                picCompanyName1.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picCompanyName1.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 所属项目名称
        /// </summary>
        private void txtItemName1_TextChanged(object sender, EventArgs e)
        {
            // A project name made only of spaces counts as empty after Trim and shows Disallow.
            if(txtItemName1.Text.Trim() == string.Empty)
                picItemName1.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picItemName1.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 项目概述
        /// </summary>
        private void txtItemSynopsis1_TextChanged(object sender, EventArgs e)
        {
            // The project synopsis must contain at least one non-whitespace character to show
            // Allow.
            if (txtItemSynopsis1.Text.Trim() == string.Empty)
                picItemSynopsis1.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picItemSynopsis1.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 项目功能
        /// </summary>
        private void txtItemFunction1_TextChanged(object sender, EventArgs e)
        {
            // The project function text follows the same trimmed non-empty rule as the synopsis.
            if (txtItemFunction1.Text.Trim() == string.Empty)
                picItemFunction1.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picItemFunction1.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 项目开始日期和结束日期
        /// </summary>
        private void dtpStart2_ValueChanged(object sender, EventArgs e)
        {
            // Second project's date check: the start must be strictly earlier than the end,
            // otherwise picStart2 shows Disallow.
            if (dtpStart2.Value.CompareTo(dtpEnd2.Value) > -1)
                picStart2.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picStart2.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 项目开始日期和结束日期
        /// </summary>
        private void dtpEnd2_ValueChanged(object sender, EventArgs e)
        {
            // This repeats the second project's start-date comparison so a change to the end date
            // alone also refreshes picStart2.
            if (dtpStart2.Value.CompareTo(dtpEnd2.Value) > -1)
                picStart2.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picStart2.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        private void txtCompanyName2_TextChanged(object sender, EventArgs e)
        {
            // The second project's company name is trimmed before the empty test, as for the first
            // project.
            if (txtCompanyName2.Text.Trim() == string.Empty)
                picCompanyName2.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picCompanyName2.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 项目名称
        /// </summary>
        private void txtItemName2_TextChanged(object sender, EventArgs e)
        {
            // A whitespace-only name for the second project shows Disallow.
            if (txtItemName2.Text.Trim() == string.Empty)
                picItemName2.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picItemName2.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 项目概述
        /// </summary>
        private void txtItemSynopsis2_TextChanged(object sender, EventArgs e)
        {
            // A whitespace-only synopsis for the second project shows Disallow.
            if (txtItemSynopsis2.Text.Trim() == string.Empty)
                picItemSynopsis2.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picItemSynopsis2.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 项目功能
        /// </summary>
        private void txtItemFunction2_TextChanged(object sender, EventArgs e)
        {
            // A whitespace-only function description for the second project shows Disallow.
            if (txtItemFunction2.Text.Trim() == string.Empty)
                picItemFunction2.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picItemFunction2.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 项目开始日期和结束日期
        /// </summary>
        private void dtpStart3_ValueChanged(object sender, EventArgs e)
        {
            // Third project's date check: equal or reversed dates show Disallow on picStart3, and
            // a strictly earlier start shows Allow.
            if (dtpStart3.Value.CompareTo(dtpEnd3.Value) > -1)
                picStart3.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picStart3.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 项目开始日期和结束日期
        /// </summary>
        private void dtpEnd3_ValueChanged(object sender, EventArgs e)
        {
            // This mirrors dtpStart3_ValueChanged so the shared picStart3 indicator updates when
            // either picker changes.
            if (dtpStart3.Value.CompareTo(dtpEnd3.Value) > -1)
                picStart3.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picStart3.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        private void txtCompanyName3_TextChanged(object sender, EventArgs e)
        {
            // The third project's company name is trimmed before the empty test.
            if (txtCompanyName3.Text.Trim() == string.Empty)
                picCompanyName3.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picCompanyName3.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 项目名称
        /// </summary>
        private void txtItemName3_TextChanged(object sender, EventArgs e)
        {
            // A whitespace-only name for the third project shows Disallow.
            if (txtItemName3.Text.Trim() == string.Empty)
                picItemName3.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picItemName3.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 项目概述
        /// </summary>
        private void txtItemSynopsis3_TextChanged(object sender, EventArgs e)
        {
            // A whitespace-only synopsis for the third project shows Disallow.
            if (txtItemSynopsis3.Text.Trim() == string.Empty)
                picItemSynopsis3.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picItemSynopsis3.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        /// <summary>
        /// 项目功能
        /// </summary>
        private void txtItemFunction3_TextChanged(object sender, EventArgs e)
        {
            // A whitespace-only function description for the third project shows Disallow; every
            // handler above follows this same load-and-assign pattern.
            if (txtItemFunction3.Text.Trim() == string.Empty)
                picItemFunction3.Image = Image.FromFile("Images/Validate/Disallow.gif");
            else
                picItemFunction3.Image = Image.FromFile("Images/Validate/Allow.gif");
        }
        #endregion
        /// <summary>
        /// Runs from both the public Dispose call, where disposing is true, and the finalizer path,
        /// where it is false. Managed components are released only in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose designer code never created the components
            // container, which happens when no component needing it was added.
            if (disposing && (components != null))
            {
                // This disposes the non-control components held by the container; child controls,
                // including the PictureBoxes above, are handled by the base class.
                components.Dispose();
            }
            // The base call must still run after the container is released, so the Form's own
            // handle and child controls are torn down on every path.
            base.Dispose(disposing);
        }
    }
}
