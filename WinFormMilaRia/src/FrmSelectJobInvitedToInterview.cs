/*
 * Lets a company user pick one of the company's posted jobs and invite the resume shown by the
 * owning preview form to interview for it. On click, the resume id is taken from the Owner and the
 * invitation is stored. Then an invitation email is sent, with wording that depends on whether the
 * resume was imported or belongs to a registered user. The dialog needs an Owner of one of the two
 * preview types.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BelreDex;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DradaLia;
using MilariaUtil;
using WinFormMilaRia.ExMsg;
using ZenvaVia;

namespace WinFormMilaRia
{
    /// <summary>
    /// 选择本企业的一个职位，邀请 Owner（FrmJobSearchPreview 或 FrmJobSearchPreviewNew）的简历面试，并发邀请邮件
    /// </summary>
    public class FrmSelectJobInvitedToInterview : Office2007Form
    {
        private ComboBoxEx cboJobList = new ComboBoxEx { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(100, 20), Size = new Size(200, 21) };

        public FrmSelectJobInvitedToInterview()
        {
            // A null job list is treated as empty, which leaves the combo without items.
            foreach (ReleaseJob item in new ReleaseJobManager().GetAllReleaseJobByCompanyId(LoginUserInfo.CompanyId) ?? new List<ReleaseJob>())
                cboJobList.Items.Add(new ComboboxItem(item, "(" + item.D_Id + ")" + item.D_JobName));
            ButtonX btnInvited = new ButtonX { Text = "邀请面试", Location = new Point(120, 60), Size = new Size(90, 30), ColorTable = eButtonColor.OrangeWithBackground, Style = eDotNetBarStyle.Office2007 };
            btnInvited.Click += btnInvited_Click;
            this.Controls.Add(new LabelX { Text = "面试职位：", Location = new Point(20, 20), Size = new Size(80, 21) });
            this.Controls.Add(cboJobList);
            this.Controls.Add(btnInvited);
            this.AcceptButton = btnInvited;
            this.ClientSize = new Size(330, 110);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "邀请面试";
        }

        private void btnInvited_Click(object sender, EventArgs e)
        {
            if (cboJobList.SelectedIndex < 0)
            {
                ExMsgBox.Show("请选择一个职位", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                return;
            }
            // Any Owner that is not a FrmJobSearchPreview is cast to FrmJobSearchPreviewNew. An
            // Owner of another type therefore throws InvalidCastException, and a missing Owner
            // throws NullReferenceException.
            int jobSearchId = this.Owner is FrmJobSearchPreview ? ((FrmJobSearchPreview)this.Owner).jobSearch.D_Id : ((FrmJobSearchPreviewNew)this.Owner).preview.D_JobSearchId;
            InvitedToInterview invite = new InvitedToInterview { JobSearch = new JobSearchManager().GetJobSearchById(jobSearchId), ReleaseJob = (ReleaseJob)((ComboboxItem)cboJobList.SelectedItem).Tag };
            // Mail is sent only after the invitation row is saved, so a failed insert stops before
            // any email goes out.
            if (!new InvitedToInterviewManager().InsertInvitedToInterview(invite))
            {
                ExMsgBox.Show("出错", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Error);
                return;
            }
            SendMailManager smm = new SendMailManager(UtilDataFromDatabase.SmtpEmailConfig);
            InvitedToInterviewEmail m3 = new InvitedToInterviewEmailManager().GetEmailBodyByInvitedToInterviewForImportUser(invite);
            // Imported resumes get a mail that also carries a user name and password, while
            // registered users get one without the password.
            if (invite.JobSearch.D_Import)
                smm.SendForInvitedToInterviewForImport(m3.D_Name, m3.D_UserName, m3.D_Password, m3.D_CompanyName, m3.D_JobName, m3.D_Email);
            else
                smm.SendForInvitedToInterviewForRegister(m3.D_Name, m3.D_UserName, m3.D_CompanyName, m3.D_JobName, m3.D_Email);
            ExMsgBox.Show("成功");
            this.Close();
        }
    }
}
