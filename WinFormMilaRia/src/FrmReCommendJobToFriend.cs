/*
 * Collects a friend's email address and sends one HTML mail naming every job whose id was passed
 * in. Each id is loaded through ReleaseJobManager when Send is clicked. The mail goes out with the
 * SMTP settings that login stored in UtilDataFromDatabase.SmtpEmailConfig.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BelreDex;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using MilariaUtil;
using WinFormMilaRia.ExMsg;
using ZenvaVia;

namespace WinFormMilaRia
{
    /// <summary>
    /// 把选中的职位推荐给好友：填写好友邮箱，邮件正文列出职位名称
    /// </summary>
    public class FrmReCommendJobToFriend : Office2007Form
    {
        private List<int> jobIds;
        private TextBoxX txtEmail = new TextBoxX { Location = new Point(100, 20), Size = new Size(200, 21) };

        public FrmReCommendJobToFriend(List<int> jobIds)
        {
            // The list is kept by reference and read only when Send is clicked, so changes the
            // caller makes to it before then are included.
            this.jobIds = jobIds;
            ButtonX btnSend = new ButtonX { Text = "发送", Location = new Point(120, 60), Size = new Size(90, 30), ColorTable = eButtonColor.OrangeWithBackground, Style = eDotNetBarStyle.Office2007 };
            btnSend.Click += btnSend_Click;
            this.Controls.Add(new LabelX { Text = "好友邮箱：", Location = new Point(20, 20), Size = new Size(80, 21) });
            this.Controls.Add(txtEmail);
            this.Controls.Add(btnSend);
            this.AcceptButton = btnSend;
            this.ClientSize = new Size(330, 110);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "推荐职位给好友";
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // The address is trimmed both before the check and when sending, so surrounding spaces
            // are accepted.
            if (!System.Text.RegularExpressions.Regex.IsMatch(txtEmail.Text.Trim(), "^([a-zA-Z0-9_\\-\\.]+)@((\\[[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.)|(([a-zA-Z0-9\\-]+\\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\\]?)$"))
            {
                ExMsgBox.Show("请正确输入好友的邮箱地址", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                txtEmail.Focus();
                return;
            }
            string body = "<p>您的朋友向您推荐了以下职位：</p>";
            foreach (int id in jobIds)
                body += "<p>" + System.Net.WebUtility.HtmlEncode(new ReleaseJobManager().GetReleaseJobById(id).D_JobName) + "</p>";
            new SendMailManager(UtilDataFromDatabase.SmtpEmailConfig).SendForRecommentJobToFriend(body, txtEmail.Text.Trim());
            ExMsgBox.Show("推荐成功");
            this.Close();
        }
    }
}
