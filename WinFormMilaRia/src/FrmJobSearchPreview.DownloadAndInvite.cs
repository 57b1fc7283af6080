/*
 * Partial form code that lets a logged-in company user download the previewed job seeker's resume
 * and invite them to an interview. Both button handlers build the same download record from
 * LoginUserInfo.Id and the form's jobSearch. If that record does not exist yet, they check the VIP
 * download count, check VIP status, and then add the record. A successful download reveals the
 * hidden contact controls through ShowContactInfo and disables the download button. The interview
 * handler opens the job-selection dialog only after the resume is confirmed as downloaded.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using BelreDex;
using DradaLia;
using EvraRo;
using WinFormMilaRia.ExMsg;

namespace WinFormMilaRia
{
    /// <summary>
    /// 求职者简介预览
    /// </summary>
    public partial class FrmJobSearchPreview : Office2007Form
    {
        #region 下载并查看求职者联系方式
        private void btnDownloadJobSearch_Click(object sender, EventArgs e)
        {
            DialogResult dr = ExMsgBox.Show("是否确认下载该简历？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question);
            if (dr != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }
            // The record pairs the current user with the previewed resume. The same object is used
            // first to look up an existing download and then to add one.
            CompanyVipDownloadRecord record = new CompanyVipDownloadRecord();
            record.User = new User();
            record.User.D_Id = LoginUserInfo.Id;
            record.JobSearch = jobSearch;
            // When a record already exists, no download count is spent and the else branch only
            // reveals the contact details again.
            if (!new CompanyVipDownloadRecordManager().CheckDownloadRecord(record))
            {
                // The result is read three ways: -1 means not a VIP user, 0 means no downloads
                // left, and any other value is the remaining count.
                int scantyNumber = new CompanyVipUserManager().CheckScantyNumber(LoginUserInfo.Id);
                if (scantyNumber == -1)
                {
                    DialogResult dr2 = ExMsgBox.Show("对不起，您还不是Vip用户，是否现在去申请？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question);
                    if (dr2 == DialogResult.Yes)
                    {
                        FrmApplicationCompanyVip frmApp = new FrmApplicationCompanyVip();
                        frmApp.Show();
                    }
                }
                else
                {
                    //查询是否是vip用户
                    if (!new CompanyVipUserManager().CheckIsCompanyVipUser(LoginUserInfo.Id))
                    {
                        ExMsgBox.Show("对不起，操作失败，您的Vip账户正在处于审核阶段", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                        return;
                    }
                    if (scantyNumber == 0)
                    {
                        DialogResult dr1 = ExMsgBox.Show("对不起，您的剩余下载次数已经为 0 ，\r\n是否现在去申请？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question);
                        if (dr1 == DialogResult.Yes)
                        {
                            FrmApplicationCompanyVip frmApp = new FrmApplicationCompanyVip();
                            frmApp.Show();
                        }
                    }
                    else
                    {
                        //下载求职者简历
                        if (new CompanyVipDownloadRecordManager().AddDownload(record))
                        {
                            ShowContactInfo();
                            // Disabling the button stops a second click on a resume that is
                            // already recorded as downloaded.
                            btnDownloadJobSearch.Enabled = false;
                            // The remaining count is worked out locally rather than read again.
                            // For example, a scantyNumber of 5 is shown as 4.
                            ExMsgBox.Show(string.Format("下载成功，您当前剩余下载次数：{0} 次", scantyNumber - 1));
                        }
                        else
                        {
                            ExMsgBox.Show("下载简历失败，错误原因未知，请联系管理员", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Error);
                        }
                    }
                }
            }
            else
            {
                ExMsgBox.Show("您已经下载过该简历了！");
                btnDownloadJobSearch.Enabled = false;
                ShowContactInfo();
            }
        }
        /// <summary>
        /// Makes the three contact panels, labelX9 and the blog label visible. These stay hidden
        /// until a download record exists for this user and resume.
        /// </summary>
        private void ShowContactInfo()
        {
            SelfInfo_pnlContact1.Visible = true;
            SelfInfo_pnlContact2.Visible = true;
            SelfInfo_pnlContact3.Visible = true;
            labelX9.Visible = true;
            lblSelfInfoBlog.Visible = true;
        }
        #endregion

        #region 下载并发出面试邀请
        private void btnInvitedToInterview_Click(object sender, EventArgs e)
        {
            // The record is built exactly as in btnDownloadJobSearch_Click.
            CompanyVipDownloadRecord r = new CompanyVipDownloadRecord();
            r.User = new User();
            r.User.D_Id = LoginUserInfo.Id;
            r.JobSearch = jobSearch;
            #region 简历下载
            // Unlike the download handler, the record is checked before asking for confirmation.
            // An already downloaded resume therefore goes straight to the invitation dialog with
            // no prompt.
            if (!new CompanyVipDownloadRecordManager().CheckDownloadRecord(r))
            {
                DialogResult dr = ExMsgBox.Show("是否确认下载该简历？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question);
                if (dr != System.Windows.Forms.DialogResult.Yes)
                {
                    return;
                }
                int scantyNumber = new CompanyVipUserManager().CheckScantyNumber(LoginUserInfo.Id);
                if (scantyNumber == -1)
                {
                    DialogResult dr2 = ExMsgBox.Show("对不起，您还不是Vip用户，是否现在去申请？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question);
                    if (dr2 == DialogResult.Yes)
                    {
                        FrmApplicationCompanyVip frmApp = new FrmApplicationCompanyVip();
                        frmApp.Show();
                    }
                    // Every declined or failed path below also returns. The invitation dialog is
                    // reached only when the record already existed or AddDownload succeeded.
                    return;
                }
                else
                {
                    //查询是否是vip用户
                    if (!new CompanyVipUserManager().CheckIsCompanyVipUser(LoginUserInfo.Id))
                    {
                        ExMsgBox.Show("对不起，操作失败，您的Vip账户正在处于审核阶段", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                        return;
                    }
                    if (scantyNumber == 0)
                    {
                        DialogResult dr1 = ExMsgBox.Show("对不起，您的剩余下载次数已经为 0 ，\r\n是否现在去申请？", "提示", ExMsgBox.Buttons.YesNo, ExMsgBox.Icon.Question);
                        if (dr1 == DialogResult.Yes)
                        {
                            FrmApplicationCompanyVip frmApp = new FrmApplicationCompanyVip();
                            frmApp.Show();
                        }
                        return;
                    }
                    else
                    {
                        //下载求职者简历
                        if (new CompanyVipDownloadRecordManager().AddDownload(r))
                        {
                            ShowContactInfo();
                            // The separate download button is disabled here too, because this path
                            // has just downloaded the resume.
                            btnDownloadJobSearch.Enabled = false;
                            ExMsgBox.Show(string.Format("下载成功，您当前剩余下载次数：{0} 次", scantyNumber - 1));
                        }
                        else
                        {
                            ExMsgBox.Show("下载简历失败，错误原因未知，请联系管理员", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Error);
                            return;
                        }
                    }
                }
            }
            #endregion

            #region 发起面试邀请
            FrmSelectJobInvitedToInterview f = new FrmSelectJobInvitedToInterview();
            // The dialog opens modally with this form as owner, so the handler does not finish
            // until it is closed.
            f.ShowDialog(this);
            #endregion
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Components are released only during explicit disposal, and only when the container
            // was created. The base form is disposed in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
