/*
 * Shows a dialog that lists every company VIP type with its price and synopsis, and on Apply files
 * a VIP application for the logged-in user. Each combo item carries its CompanyVipType in
 * ComboboxItem.Tag, which the click handler reads back. The application starts in whatever state
 * CompanyVipUserStateManager returns as the default. The dialog closes only when
 * CompanyVipUserManager accepts the application.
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
    /// 申请企业VIP：选择VIP类型，以默认状态（正在审核）提交申请
    /// </summary>
    public class FrmApplicationCompanyVip : Office2007Form
    {
        private ComboBoxEx cboVipType = new ComboBoxEx { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(100, 20), Size = new Size(300, 21) };

        public FrmApplicationCompanyVip()
        {
            foreach (CompanyVipType type in new CompanyVipTypeManager().GetAllCompanyVipType())
                cboVipType.Items.Add(new ComboboxItem(type, type.D_Name + "（" + type.D_Money + "元，" + type.D_Synopsis + "）"));
            ButtonX btnApply = new ButtonX { Text = "申请", Location = new Point(165, 60), Size = new Size(90, 30), ColorTable = eButtonColor.OrangeWithBackground, Style = eDotNetBarStyle.Office2007 };
            btnApply.Click += btnApply_Click;
            this.Controls.Add(new LabelX { Text = "VIP类型：", Location = new Point(20, 20), Size = new Size(80, 21) });
            this.Controls.Add(cboVipType);
            this.Controls.Add(btnApply);
            this.AcceptButton = btnApply;
            this.ClientSize = new Size(430, 110);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "申请VIP";
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            // With DropDownList style nothing can be typed, so SelectedIndex -1 is the only
            // no-choice case.
            if (cboVipType.SelectedIndex < 0)
            {
                ExMsgBox.Show("请选择VIP类型", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                return;
            }
            CompanyVipType type = (CompanyVipType)((ComboboxItem)cboVipType.SelectedItem).Tag;
            string message;
            // D_ScantyNumber starts at the chosen type's D_Number. The user is passed as a bare
            // User holding only LoginUserInfo.Id.
            bool ok = new CompanyVipUserManager().AddCompanyVipUser(new CompanyVipUser
            {
                User = new User { D_Id = LoginUserInfo.Id },
                CompanyVipType = type,
                D_ScantyNumber = type.D_Number,
                CompanyVipUserState = new CompanyVipUserStateManager().GetCompanyVipUserStateAsDefault()
            }, out message);
            ExMsgBox.Show(message, "提示", ExMsgBox.Buttons.Yes, ok ? ExMsgBox.Icon.Right : ExMsgBox.Icon.Exclamation);
            if (ok)
                this.Close();
        }
    }
}
