/*
 * Fills the education-background drop-downs, refills each entry's second-level major list when its
 * major changes, saves up to three education entries, checks the self-information form before
 * submitting it, resizes a chosen head photo, and swaps Allow/Disallow icons as fields change.
 * LoadEBackground fills three major boxes and three education-level boxes from their managers.
 * Selecting a major then fills the matching second-level box, whose selected Tag
 * SaveEducationBackground later reads. SubmitSaveSelfInfo runs its field checks in a fixed order,
 * stops at the first failure, and only then calls the four save methods in turn. Many change
 * handlers mirror a submit check, but they only set an icon and never block input.
 */
namespace WinFormMilaRia
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Windows.Forms;
    using BelreDex;
    using DradaLia;
    using MilariaUtil;
    using WinFormMilaRia.ExMsg;

    public partial class FrmJobSearchSelfInfo : Form
    {
        //加载教育背景各下拉列表的选项
        private void LoadEBackground()
        {
            // All six pickers start at the current time, so each start/end pair begins equal or
            // nearly so. The date handlers below treat a start that is not earlier than its end as
            // invalid.
            dtpEBackgroundStart1.Value = DateTime.Now;
            dtpEBackgroundStart2.Value = DateTime.Now;
            dtpEBackgroundStart3.Value = DateTime.Now;
            dtpEBackgroundEnd1.Value = DateTime.Now;
            dtpEBackgroundEnd2.Value = DateTime.Now;
            dtpEBackgroundEnd3.Value = DateTime.Now;

            // The same major list is added to all three boxes, so the three entries offer
            // identical choices. Each item is built from D_Id and a display name, and the handlers
            // below read the id back from Tag.
            SchoolProfessionalNameManager schoolProfessionalNameManager = new SchoolProfessionalNameManager();
            foreach (SchoolProfessionalName psn in schoolProfessionalNameManager.GetAllSchoolProfessionalName())
            {
                cboEBackgroundPName1.Items.Add(new ComboboxItem(psn.D_Id, psn.D_Name));
                cboEBackgroundPName2.Items.Add(new ComboboxItem(psn.D_Id, psn.D_Name));
                cboEBackgroundPName3.Items.Add(new ComboboxItem(psn.D_Id, psn.D_Name));
            }
            // Index 0 is set only when items exist, which avoids an out-of-range index on an empty
            // list. Changing SelectedIndex raises SelectedIndexChanged, which lets each
            // second-level box be filled for the first major.
            if (cboEBackgroundPName1.Items.Count > 0)
                cboEBackgroundPName1.SelectedIndex = 0;
            if (cboEBackgroundPName2.Items.Count > 0)
                cboEBackgroundPName2.SelectedIndex = 0;
            if (cboEBackgroundPName3.Items.Count > 0)
                cboEBackgroundPName3.SelectedIndex = 0;

            // Education levels are loaded the same way: one query, with the same items copied into
            // all three entry boxes.
            EducationLevelManager educationLevelManager = new EducationLevelManager();
            foreach (EducationLevel item in educationLevelManager.GetAllEducationLevel())
            {
                cboEBackgroundEducation1.Items.Add(new ComboboxItem(item.D_Id, item.D_EducationName));
                cboEBackgroundEducation2.Items.Add(new ComboboxItem(item.D_Id, item.D_EducationName));
                cboEBackgroundEducation3.Items.Add(new ComboboxItem(item.D_Id, item.D_EducationName));
            }
            // The first level is preselected as with majors. If the manager returns nothing, the
            // box stays at index -1, and SaveEducationBackground, which indexes Items by
            // SelectedIndex, needs a selection.
            if (cboEBackgroundEducation1.Items.Count > 0)
                cboEBackgroundEducation1.SelectedIndex = 0;
            if (cboEBackgroundEducation2.Items.Count > 0)
                cboEBackgroundEducation2.SelectedIndex = 0;
            if (cboEBackgroundEducation3.Items.Count > 0)
                cboEBackgroundEducation3.SelectedIndex = 0;
        }

        //当教育背景第一项中的专业名称被选中时加载专业名称二级的相关项目
        private void cboEBackgroundPName1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing first stops the second-level list from keeping items from an earlier major.
            // If the new major has no children, the box is left empty.
            cboEBackgroundPNameTwo1.Items.Clear();
            // The selected first-level item's Tag is cast to int and used as the parent id. For
            // example, choosing an item built with id 5 loads the second-level rows whose parent
            // is 5.
            int id = (int)((ComboboxItem)cboEBackgroundPName1.Items[cboEBackgroundPName1.SelectedIndex]).Tag;
            foreach (SchoolProfessionalNameTwoLevel spnt in new SchoolProfessionalNameTwoLevelManager().GetSchoolProfessionalNameTwoLevelByParentId(id))
            {
                cboEBackgroundPNameTwo1.Items.Add(new ComboboxItem(spnt.D_Id, spnt.D_Name));
            }
            // Preselecting the first child gives SaveEducationBackground a selected second-level
            // item to read. An empty result leaves SelectedIndex at -1.
            if (cboEBackgroundPNameTwo1.Items.Count > 0)
                cboEBackgroundPNameTwo1.SelectedIndex = 0;
        }
        //当教育背景第二项中的专业名称被选中时加载专业名称二级的相关项目
        private void cboEBackgroundPName2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same cascade as entry 1, applied to entry 2's major and second-level boxes.
            cboEBackgroundPNameTwo2.Items.Clear();
            // The parent id comes from entry 2's own major box, so the three entries cascade
            // independently.
            int id = (int)((ComboboxItem)cboEBackgroundPName2.Items[cboEBackgroundPName2.SelectedIndex]).Tag;
            foreach (SchoolProfessionalNameTwoLevel spnt in new SchoolProfessionalNameTwoLevelManager().GetSchoolProfessionalNameTwoLevelByParentId(id))
            {
                cboEBackgroundPNameTwo2.Items.Add(new ComboboxItem(spnt.D_Id, spnt.D_Name));
            }
            if (cboEBackgroundPNameTwo2.Items.Count > 0)
                cboEBackgroundPNameTwo2.SelectedIndex = 0;
        }
        //当教育背景第三项中的专业名称被选中时加载专业名称二级的相关项目
        private void cboEBackgroundPName3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same cascade as entry 1, applied to entry 3's boxes.
            cboEBackgroundPNameTwo3.Items.Clear();
            // Entry 3's parent id, read from the selected item's Tag as in the other two handlers.
            int id = (int)((ComboboxItem)cboEBackgroundPName3.Items[cboEBackgroundPName3.SelectedIndex]).Tag;
            foreach (SchoolProfessionalNameTwoLevel spnt in new SchoolProfessionalNameTwoLevelManager().GetSchoolProfessionalNameTwoLevelByParentId(id))
            {
                cboEBackgroundPNameTwo3.Items.Add(new ComboboxItem(spnt.D_Id, spnt.D_Name));
            }
            if (cboEBackgroundPNameTwo3.Items.Count > 0)
                cboEBackgroundPNameTwo3.SelectedIndex = 0;
        }

        //提交后保存教育背景
        public void SaveEducationBackground()
        {
            //如果第一项显示出来了就保存第一项信息
            if (pnlEBackground1.Visible)
            {
                //保存数据
                JobSearchEducationBackground jseb = new JobSearchEducationBackground();
                // The record id for entry 1 comes from GetStringTools.GetInt applied to the job
                // search's stored education-background id value with argument 1. Entries 2 and 3
                // pass 2 and 3, so each panel addresses its own record.
                jseb.D_Id = GetStringTools.GetInt(this.jobSearch.D_JobSearchEducationBackgroundId, 1);
                // Dates are stored as the pickers hold them. Their order is not checked here; only
                // the icon handlers compare start and end.
                jseb.D_StartDate = this.dtpEBackgroundStart1.Value;
                jseb.D_EndDate = this.dtpEBackgroundEnd1.Value;
                // The school name is trimmed but may still be empty, because no check blocks an
                // empty school before saving.
                jseb.D_SchoolName = this.txtEBackgroundSchool1.Text.Trim();

                //获得专业名称二级
                int ProfessionalName = (int)((ComboboxItem)cboEBackgroundPNameTwo1.Items[cboEBackgroundPNameTwo1.SelectedIndex]).Tag;
                // Only the id is kept in the combo item, so the full second-level object is
                // fetched again by id and attached. The education level is handled the same way
                // just below.
                jseb.SchoolProfessionalNameTwoLevel = new SchoolProfessionalNameTwoLevelManager().GetSchoolProfessionalNameTwoLevelById(ProfessionalName);
                //获得学历
                int educationLevel = (int)((ComboboxItem)cboEBackgroundEducation1.Items[cboEBackgroundEducation1.SelectedIndex]).Tag;
                jseb.EducationLevel = new EducationLevelManager().GetEducationLevelById(educationLevel);

                // This updates an existing record by D_Id rather than inserting one. A false
                // result is treated as a failed save for this entry.
                bool b = new JobSearchEducationBackgroundManager().UpdateJobSearchEducationBackgroundById(jseb);
                if (!b)
                {
                    // The message names the failing entry number.
                    WinFormMilaRia.ExMsg.ExMsgBox.Show("教育背景第1项保存失败，原因未知，请及时联系管理员解决", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Error);
                    // Application.Exit closes the forms and ends the message loops, but it returns
                    // to the caller, so this method goes on to the remaining visible entries.
                    System.Windows.Forms.Application.Exit();
                }

            }
            //如果第二项显示出来了就保存第二项信息
            if (pnlEBackground2.Visible)
            {
                //保存数据
                JobSearchEducationBackground jseb = new JobSearchEducationBackground();
                // Entry 2 uses argument 2 to obtain its record id. Only visible panels reach this
                // point, so a hidden entry's record is left untouched.
                jseb.D_Id = GetStringTools.GetInt(this.jobSearch.D_JobSearchEducationBackgroundId, 2);
                jseb.D_StartDate = this.dtpEBackgroundStart2.Value;
                jseb.D_EndDate = this.dtpEBackgroundEnd2.Value;
                jseb.D_SchoolName = this.txtEBackgroundSchool2.Text.Trim();

                //获得专业名称二级
                int ProfessionalName = (int)((ComboboxItem)cboEBackgroundPNameTwo2.Items[cboEBackgroundPNameTwo2.SelectedIndex]).Tag;
                jseb.SchoolProfessionalNameTwoLevel = new SchoolProfessionalNameTwoLevelManager().GetSchoolProfessionalNameTwoLevelById(ProfessionalName);
                //获得学历
                int educationLevel = (int)((ComboboxItem)cboEBackgroundEducation2.Items[cboEBackgroundEducation2.SelectedIndex]).Tag;
                jseb.EducationLevel = new EducationLevelManager().GetEducationLevelById(educationLevel);

                // Entry 2 is updated by id and fails the same way as entry 1.
                bool b = new JobSearchEducationBackgroundManager().UpdateJobSearchEducationBackgroundById(jseb);
                if (!b)
                {
                    WinFormMilaRia.ExMsg.ExMsgBox.Show("教育背景第2项保存失败，原因未知，请及时联系管理员解决", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Error);
                    System.Windows.Forms.Application.Exit();
                }

            }
            //如果第三项显示出来了就保存第三项信息
            if (pnlEBackground3.Visible)
            {
                //保存数据
                JobSearchEducationBackground jseb = new JobSearchEducationBackground();
                // Entry 3 uses argument 3 to obtain its record id.
                jseb.D_Id = GetStringTools.GetInt(this.jobSearch.D_JobSearchEducationBackgroundId, 3);
                jseb.D_StartDate = this.dtpEBackgroundStart3.Value;
                jseb.D_EndDate = this.dtpEBackgroundEnd3.Value;
                jseb.D_SchoolName = this.txtEBackgroundSchool3.Text.Trim();

                //获得专业名称二级
                int ProfessionalName = (int)((ComboboxItem)cboEBackgroundPNameTwo3.Items[cboEBackgroundPNameTwo3.SelectedIndex]).Tag;
                jseb.SchoolProfessionalNameTwoLevel = new SchoolProfessionalNameTwoLevelManager().GetSchoolProfessionalNameTwoLevelById(ProfessionalName);
                //获得学历
                int educationLevel = (int)((ComboboxItem)cboEBackgroundEducation3.Items[cboEBackgroundEducation3.SelectedIndex]).Tag;
                jseb.EducationLevel = new EducationLevelManager().GetEducationLevelById(educationLevel);

                // Entry 3's update. A failure here shows its own numbered message and requests
                // exit.
                bool b = new JobSearchEducationBackgroundManager().UpdateJobSearchEducationBackgroundById(jseb);
                if (!b)
                {
                    WinFormMilaRia.ExMsg.ExMsgBox.Show("教育背景第3项保存失败，原因未知，请及时联系管理员解决", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Error);
                    System.Windows.Forms.Application.Exit();
                }

            }
        }

        /// <summary>
        /// Saves the visible education entries directly, without running any of the
        /// SubmitSaveSelfInfo checks.
        /// </summary>
        private void btnSaveEBackground_Click(object sender, EventArgs e)
        {
            SaveEducationBackground();
        }

        #region 提交、验证
        /// <summary>
        /// 提交保存
        /// </summary>
        /// <returns>提交是否成功</returns>
        public bool SubmitSaveSelfInfo()
        {
            #region 资料是否完整验证
            // Checks run top to bottom. The first field that fails gets a message and focus, the
            // method returns false, and nothing is saved unless every check passes.
            if (SelfInfo_txtName.Text.Trim() == string.Empty)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请输入您的姓名", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                SelfInfo_txtName.Focus();
                return false;
            }
            // A CompareTo result above -1 means the birthday is the current moment or later, so
            // only a date strictly before now passes.
            if (SelfInfo_dtpBirthday.Value.CompareTo(DateTime.Now) > -1)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请正确选择您的出生日期", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                SelfInfo_dtpBirthday.Focus();
                return false;
            }
            // Index 0 of the province and city boxes counts as no choice made, so a real selection
            // must be at index 1 or later.
            if (SelfInfo_cboIDCardProvince.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择您的户口所在省", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                SelfInfo_cboIDCardProvince.Focus();
                return false;
            }
            if (SelfInfo_cboIDCardCity.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择您的户口所在城市", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                SelfInfo_cboIDCardCity.Focus();
                return false;
            }
            if (SelfInfo_cboNowProvince.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择您当前所在省", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                SelfInfo_cboNowProvince.Focus();
                return false;
            }
            if (SelfInfo_cboNowCity.SelectedIndex == 0)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请选择您当前所在城市", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                SelfInfo_cboNowCity.Focus();
                return false;
            }
            // IsNumber is checked before int.Parse, so non-numeric text gets a message instead of
            // reaching the parse.
            if (!MilariaUtil.NumberCheck.IsNumber(txtHeight.Text.Trim()))
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请正确输入您的身高", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                txtHeight.Focus();
                return false;
            }
            // Only the upper bound is enforced: 175 passes, 300 passes, and 301 fails.
            if (!(int.Parse(txtHeight.Text.Trim()) <= 300))
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请正确输入您的身高，不得大于300cm", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                txtHeight.Focus();
                return false;
            }
            // The pattern accepts a local part of letters, digits, underscore, hyphen and dot,
            // then either a bracketed three-number prefix or one or more dot-ended labels, ending
            // in 2–4 letters or 1–3 digits with an optional closing bracket. The text is not
            // trimmed here, so leading or trailing spaces fail.
            if (!System.Text.RegularExpressions.Regex.IsMatch(txtEmail.Text, @"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$"))
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请正确输入您的邮箱地址", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                txtEmail.Focus();
                return false;
            }
            // The first contact number is always required.
            if (SelfInfo_txtContactNumber1.Text.Trim() == string.Empty)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请输入您的联系方式", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                SelfInfo_txtContactNumber1.Focus();
                return false;
            }
            // The second and third numbers are required only while their panels are visible, so
            // hidden contact rows are ignored.
            if (SelfInfo_pnlContact2.Visible && SelfInfo_txtContactNumber2.Text.Trim() == string.Empty)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请输入您的联系方式", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                SelfInfo_txtContactNumber2.Focus();
                return false;
            }
            if (SelfInfo_pnlContact3.Visible && SelfInfo_txtContactNumber3.Text.Trim() == string.Empty)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请输入您的联系方式", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                SelfInfo_txtContactNumber3.Focus();
                return false;
            }
            // The mailing address only has to be non-empty after trimming.
            if (SelfInfo_txtDetailedAddress.Text.Trim() == string.Empty)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请输入您的通信地址", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                SelfInfo_txtDetailedAddress.Focus();
                return false;
            }
            // The postal code must be numeric and exactly six characters after trimming: 123456
            // passes, while 12345 and 1234567 fail.
            if (!MilariaUtil.NumberCheck.IsNumber(SelfInfo_txtPost.Text.Trim()) || SelfInfo_txtPost.Text.Trim().Length != 6)
            {
                WinFormMilaRia.ExMsg.ExMsgBox.Show("请正确填写您的邮政编码", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                SelfInfo_txtPost.Focus();
                return false;
            }
            #endregion

            //进行逐项保存
            SaveSelfInfo();
            // The sections are saved in this order only after every check has passed.
            SaveForeignLanguage();
            SaveCertificate();
            // The education save reports its own failures by message rather than through this
            // method's result, so the method returns true once these calls come back.
            SaveEducationBackground();

            return true;
        }
        #endregion

        private void btnHeadSelected_Click(object sender, EventArgs e)
        {
            // Nothing happens unless the dialog returns OK.
            if (this.odlgHeadSelected.ShowDialog() == DialogResult.OK)
            {
                FileInfo finfo = new FileInfo(this.odlgHeadSelected.FileName);

                // 2 * 1024 * 1024 is 2,097,152 bytes. A larger file is refused before it is opened
                // as an image, and a file of exactly that size is accepted.
                if (finfo.Length > 2 * 1024 * 1024)
                {
                    WinFormMilaRia.ExMsg.ExMsgBox.Show("对不起，您上传的文件过大，请上传小于2M的文件", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                    return;
                }

                // Tag 1 marks picHead as holding an image picked through this button.
                this.picHead.Tag = 1;
                Image img, dFile;
                Graphics g;
                img = System.Drawing.Image.FromFile(this.odlgHeadSelected.FileName);//连接图像显示控件
                // The source is drawn into a fixed 120×150 bitmap and stretched to fill it
                // whatever its aspect ratio. For example, a 600×600 photo becomes 120 wide by 150
                // tall.
                dFile = new Bitmap(120, 150);
                g = Graphics.FromImage(dFile);
                g.DrawImage(img, new Rectangle(0, 0, 120, 150));
                this.picHead.Image = dFile;
                // The resized bitmap is written as JPEG to cache\headImage.jpg relative to the
                // current working directory, replacing any earlier pick. The cache folder must
                // exist, or Bitmap.Save throws.
                dFile.Save("cache\\headImage.jpg", ImageFormat.Jpeg);
            }
        }

        #region 验证
        private void SelfInfo_txtName_TextChanged(object sender, EventArgs e)
        {
            // Each icon handler loads Disallow.gif or Allow.gif from Images/Validate relative to
            // the working directory. This one applies the same empty-after-trim rule as the submit
            // check for the name.
            if (SelfInfo_txtName.Text.Trim() == string.Empty)
                this.SelfInfo_picName.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.SelfInfo_picName.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void SelfInfo_dtpBirthday_ValueChanged(object sender, EventArgs e)
        {
            // Same rule as the submit check: a birthday at or after the current moment shows
            // Disallow.
            if (SelfInfo_dtpBirthday.Value.CompareTo(DateTime.Now) > -1)
                this.SelfInfo_picBirthday.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.SelfInfo_picBirthday.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void SelfInfo_txtCredentialsNumber_TextChanged(object sender, EventArgs e)
        {
            // Disallow appears only when the number is empty and the credential type text is not
            // 保密, so choosing 保密 makes an empty number acceptable. The text is not trimmed here,
            // so spaces count as filled.
            if (SelfInfo_txtCredentialsNumber.Text == string.Empty && SelfInfo_cboCredentials.Text != "保密")
                this.SelfInfo_picCredentials.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.SelfInfo_picCredentials.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void SelfInfo_cboIDCardCity_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 counts as unselected, matching the submit check for the registered-residence
            // city.
            if (SelfInfo_cboIDCardCity.SelectedIndex == 0)
                this.SelfInfo_picIDCardCity.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.SelfInfo_picIDCardCity.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void SelfInfo_cboNowCity_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same index-0 rule for the current city.
            if (SelfInfo_cboNowCity.SelectedIndex == 0)
                this.SelfInfo_picNowCity.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.SelfInfo_picNowCity.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void txtHeight_TextChanged(object sender, EventArgs e)
        {
            // IsNumber is tested first; only text it accepts reaches the else-if and int.Parse.
            if (!MilariaUtil.NumberCheck.IsNumber(txtHeight.Text.Trim()))
                this.picHeight.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else if (!(int.Parse(txtHeight.Text.Trim()) <= 300))
                this.picHeight.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.picHeight.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void txtQQ_TextChanged(object sender, EventArgs e)
        {
            // An empty QQ field shows Disallow, although SubmitSaveSelfInfo does not check this
            // field.
            if (txtQQ.Text.Trim() == string.Empty)
                this.picQQ.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.picQQ.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void txtEmail_TextChanged(object sender, EventArgs e)
        {
            // Uses the same untrimmed pattern as the submit check, so the icon and the submit
            // result agree for any text.
            if (!System.Text.RegularExpressions.Regex.IsMatch(txtEmail.Text, @"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$"))
                this.picEmail.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.picEmail.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void SelfInfo_txtContactNumber1_TextChanged(object sender, EventArgs e)
        {
            // Matches the submit check for the first contact number.
            if (SelfInfo_txtContactNumber1.Text.Trim() == string.Empty)
                this.SelfInfo_picContactNumber1.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.SelfInfo_picContactNumber1.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void SelfInfo_txtContactNumber2_TextChanged(object sender, EventArgs e)
        {
            // This icon ignores panel visibility, unlike the submit check, which tests number 2
            // only while its panel is shown.
            if (SelfInfo_txtContactNumber2.Text.Trim() == string.Empty)
                this.SelfInfo_picContactNumber2.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.SelfInfo_picContactNumber2.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void SelfInfo_txtContactNumber3_TextChanged(object sender, EventArgs e)
        {
            // Number 3's icon, which also ignores panel visibility.
            if (SelfInfo_txtContactNumber3.Text.Trim() == string.Empty)
                this.SelfInfo_picContactNumber3.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.SelfInfo_picContactNumber3.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void SelfInfo_txtDetailedAddress_TextChanged(object sender, EventArgs e)
        {
            // Same trimmed-empty rule as the submit check for the address.
            if (SelfInfo_txtDetailedAddress.Text.Trim() == string.Empty)
                this.SelfInfo_picDetailedAddress.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.SelfInfo_picDetailedAddress.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void SelfInfo_txtPost_TextChanged(object sender, EventArgs e)
        {
            // The condition is written the positive way round: Allow appears only for six trimmed
            // numeric characters, the same rule the submit check inverts.
            if (MilariaUtil.NumberCheck.IsNumber(SelfInfo_txtPost.Text.Trim()) && SelfInfo_txtPost.Text.Trim().Length == 6)
                this.SelfInfo_picPost.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
            else
                this.SelfInfo_picPost.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
        }

        private void SelfInfo_txtBlog_TextChanged(object sender, EventArgs e)
        {
            // Icon only; an empty blog does not stop submission.
            if (SelfInfo_txtBlog.Text.Trim() == string.Empty)
                this.SelfInfo_picBlog.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.SelfInfo_picBlog.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void dtpEBackgroundStart1_ValueChanged(object sender, EventArgs e)
        {
            // The start and end handlers for one entry run the same comparison, and both update
            // the start icon, so changing either date refreshes it. Equal dates count as invalid.
            if (dtpEBackgroundStart1.Value.CompareTo(dtpEBackgroundEnd1.Value) > -1)
                this.picEBackgroundStart1.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.picEBackgroundStart1.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void dtpEBackgroundEnd1_ValueChanged(object sender, EventArgs e)
        {
            // Repeats entry 1's comparison when the end date moves.
            if (dtpEBackgroundStart1.Value.CompareTo(dtpEBackgroundEnd1.Value) > -1)
                this.picEBackgroundStart1.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.picEBackgroundStart1.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void txtEBackgroundSchool1_TextChanged(object sender, EventArgs e)
        {
            // Entry 1's school name is judged by trimmed emptiness only.
            if (txtEBackgroundSchool1.Text.Trim() == string.Empty)
                this.picEBackgroundSchool1.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.picEBackgroundSchool1.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void txtEBackgroundSchool2_TextChanged(object sender, EventArgs e)
        {
            if (txtEBackgroundSchool2.Text.Trim() == string.Empty)
                this.picEBackgroundSchool1.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.picEBackgroundSchool1.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void dtpEBackgroundStart3_ValueChanged(object sender, EventArgs e)
        {
            // Entry 3's start/end comparison, shown on entry 3's start icon.
            if (dtpEBackgroundStart3.Value.CompareTo(dtpEBackgroundEnd3.Value) > -1)
                this.picEBackgroundStart3.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.picEBackgroundStart3.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void dtpEBackgroundEnd3_ValueChanged(object sender, EventArgs e)
        {
            // Entry 3's end handler repeats the same comparison.
            if (dtpEBackgroundStart3.Value.CompareTo(dtpEBackgroundEnd3.Value) > -1)
                this.picEBackgroundStart3.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.picEBackgroundStart3.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void dtpEBackgroundStart2_ValueChanged(object sender, EventArgs e)
        {
            // Entry 2's start/end comparison, shown on entry 2's start icon.
            if (dtpEBackgroundStart2.Value.CompareTo(dtpEBackgroundEnd2.Value) > -1)
                this.picEBackgroundStart2.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.picEBackgroundStart2.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void dtpEBackgroundEnd2_ValueChanged(object sender, EventArgs e)
        {
            // Entry 2's end handler repeats the comparison.
            if (dtpEBackgroundStart2.Value.CompareTo(dtpEBackgroundEnd2.Value) > -1)
                this.picEBackgroundStart2.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.picEBackgroundStart2.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        } 

        private void SelfInfo_cboCredentials_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reuses the number handler, because the 保密 exemption depends on this box's text and
            // the icon must refresh when the type changes.
            SelfInfo_txtCredentialsNumber_TextChanged(sender, e);
        }

        private void txtCertificate1_TextChanged(object sender, EventArgs e)
        {
            // Each certificate box shows Disallow while empty after trimming. None of the
            // certificate boxes is checked by SubmitSaveSelfInfo.
            if (txtCertificate1.Text.Trim() == string.Empty)
                this.picCertificate1.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.picCertificate1.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void txtCertificate2_TextChanged(object sender, EventArgs e)
        {
            // Certificate 2 follows the same empty-after-trim rule.
            if (txtCertificate2.Text.Trim() == string.Empty)
                this.picCertificate2.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.picCertificate2.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void txtCertificate3_TextChanged(object sender, EventArgs e)
        {
            // Certificate 3 follows the same rule.
            if (txtCertificate3.Text.Trim() == string.Empty)
                this.picCertificate3.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.picCertificate3.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void txtCertificate4_TextChanged(object sender, EventArgs e)
        {
            // Certificate 4 follows the same rule.
            if (txtCertificate4.Text.Trim() == string.Empty)
                this.picCertificate4.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.picCertificate4.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }

        private void txtCertificate5_TextChanged(object sender, EventArgs e)
        {
            // Certificate 5, the last box, follows the same rule.
            if (txtCertificate5.Text.Trim() == string.Empty)
                this.picCertificate5.Image = System.Drawing.Image.FromFile("Images/Validate/Disallow.gif");
            else
                this.picCertificate5.Image = System.Drawing.Image.FromFile("Images/Validate/Allow.gif");
        }
        #endregion
    }
}
