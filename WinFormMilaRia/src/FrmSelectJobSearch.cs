/*
 * Lists the logged-in user's resumes with import status 未导入. On Deliver it hands the chosen resume
 * to the owning FrmJobPreview through its jobSearch field and sets DialogResult.OK. Assigning
 * DialogResult closes the form only when it was shown with ShowDialog, so the caller reads
 * jobSearch after an OK result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BelreDex;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DradaLia;
using WinFormMilaRia.ExMsg;

namespace WinFormMilaRia
{
    /// <summary>
    /// 选择投递的简历：设置 Owner（FrmJobPreview）的 jobSearch，返回 DialogResult.OK
    /// </summary>
    public class FrmSelectJobSearch : Office2007Form
    {
        private ComboBoxEx cboMyJobSearch = new ComboBoxEx { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(100, 20), Size = new Size(200, 21) };

        public FrmSelectJobSearch()
        {
            int i = 0;
            foreach (JobSearch js in new JobSearchManager().GetJobSearchListByUserId(LoginUserInfo.Id, JobSearch_ImportStatus.未导入))
                cboMyJobSearch.Items.Add(new ComboboxItem(js, "(" + js.D_Id + ")" + "我的第" + (++i) + "份简历"));
            ButtonX btnOK = new ButtonX { Text = "投递", Location = new Point(120, 60), Size = new Size(90, 30), ColorTable = eButtonColor.OrangeWithBackground, Style = eDotNetBarStyle.Office2007 };
            btnOK.Click += btnOK_Click;
            this.Controls.Add(new LabelX { Text = "选择简历：", Location = new Point(20, 20), Size = new Size(80, 21) });
            this.Controls.Add(cboMyJobSearch);
            this.Controls.Add(btnOK);
            this.AcceptButton = btnOK;
            this.ClientSize = new Size(330, 110);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "选择简历";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (cboMyJobSearch.SelectedIndex < 0)
            {
                ExMsgBox.Show("请选择一份简历", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                return;
            }
            ((FrmJobPreview)this.Owner).jobSearch = (JobSearch)((ComboboxItem)cboMyJobSearch.SelectedItem).Tag;
            this.DialogResult = DialogResult.OK;
        }
    }
}
