/*
 * Combines login and registration in one dialog that shares the same user name and password boxes.
 * A successful login fills the static LoginUserInfo, adding the company id for type 2 users. It
 * then loads the SMTP settings into UtilDataFromDatabase.SmtpEmailConfig and sets
 * DialogResult.Yes. Registration validates the fields, inserts the user with the type chosen by
 * name and mails the credentials, leaving the dialog open for login. The email and type boxes
 * matter only for registration.
 */
using System;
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
    /// 登录窗体：登录成功返回 DialogResult.Yes；也可注册新用户
    /// </summary>
    public class FrmStartApp : Office2007Form
    {
        private TextBoxX txtUserName;
        private TextBoxX txtPassword;
        private TextBoxX txtEmail;
        private ComboBoxEx cboUserType;

        public FrmStartApp()
        {
            this.txtUserName = AddRow("用户名：", new TextBoxX());
            this.txtPassword = AddRow("密码：", new TextBoxX { PasswordChar = '*' });
            this.txtEmail = AddRow("邮箱：", new TextBoxX());
            this.cboUserType = AddRow("用户类型：", new ComboBoxEx { DropDownStyle = ComboBoxStyle.DropDownList });
            // These strings must equal D_TypeName values in the UserType table, because
            // registration looks the type up by the combo's text.
            this.cboUserType.Items.AddRange(new object[] { "个人用户", "企业用户" });
            this.cboUserType.SelectedIndex = 0;
            // Buttons sit at a fixed y of 150, below the fourth row, whose top is 20 + 3 * 32 =
            // 116.
            this.AcceptButton = AddButton("登录", 60, btnLogin_Click);
            AddButton("注册新用户", 180, btnRegister_Click);
            this.ClientSize = new Size(330, 200);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "用户登录（注册时填写邮箱和用户类型）";
        }

        private T AddRow<T>(string caption, T input) where T : Control
        {
            // Each row adds a label and an input, so Count / 2 is the number of rows already
            // placed. For example, the third row sees four controls and gets top 20 + 2 * 32 = 84.
            int top = 20 + this.Controls.Count / 2 * 32;
            this.Controls.Add(new LabelX { Text = caption, Location = new Point(20, top), Size = new Size(80, 21) });
            input.Location = new Point(100, top);
            input.Size = new Size(200, 21);
            this.Controls.Add(input);
            return input;
        }

        private ButtonX AddButton(string text, int left, EventHandler click)
        {
            ButtonX button = new ButtonX { Text = text, Location = new Point(left, 150), Size = new Size(90, 30), ColorTable = eButtonColor.OrangeWithBackground, Style = eDotNetBarStyle.Office2007 };
            button.Click += click;
            this.Controls.Add(button);
            return button;
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            string message;
            User user;
            // The user name is trimmed but the password is sent untrimmed, so spaces in a password
            // count.
            if (!new UserManager().LoginCheck(new User { D_UserName = txtUserName.Text.Trim(), D_Password = txtPassword.Text }, out message, out user))
            {
                ExMsgBox.Show(message, "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Error);
                return;
            }
            LoginUserInfo.Id = user.D_Id;
            LoginUserInfo.UserName = user.D_UserName;
            LoginUserInfo.UserType = user.D_UserType;
            if (user.D_UserType.D_Id == 2)
            {
                CompanyInfo companyInfo = new CompanyInfoManager().GetCompanyInfoByUserId(user.D_Id);
                LoginUserInfo.CompanyId = companyInfo == null ? 0 : companyInfo.D_Id;
            }
            // SMTP settings are loaded once here, and later forms that send mail read them, so
            // those forms depend on a completed login.
            UtilDataFromDatabase.SmtpEmailConfig = new BelreDex.Background.Admin_EmailParametersManager().GetSmtpEmailSet();
            this.DialogResult = DialogResult.Yes;
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            string userName = txtUserName.Text.Trim(), email = txtEmail.Text.Trim();
            // The password is tested untrimmed, so a password made only of spaces passes this
            // check.
            if (userName == string.Empty || txtPassword.Text == string.Empty || email == string.Empty)
            {
                ExMsgBox.Show("请填写用户名、密码和邮箱", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                return;
            }
            if (!System.Text.RegularExpressions.Regex.IsMatch(email, "^([a-zA-Z0-9_\\-\\.]+)@((\\[[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.)|(([a-zA-Z0-9\\-]+\\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\\]?)$"))
            {
                ExMsgBox.Show("请正确输入邮箱地址", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Exclamation);
                txtEmail.Focus();
                return;
            }
            UserType userType = new UserTypeManager().GetUserTypeByUserTypeName(cboUserType.Text);
            if (!new RegisterNewUserManager().InserNewUser(new RegisterNewUser { D_UserName = userName, D_Password = txtPassword.Text, UserType = userType, D_Email = email }))
            {
                ExMsgBox.Show("注册失败，该用户名可能已被使用", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Error);
                return;
            }
            // A fresh SMTP settings lookup is made here because registration can happen before any
            // login has filled UtilDataFromDatabase.SmtpEmailConfig.
            SendMailManager sendMailManager = new SendMailManager(new BelreDex.Background.Admin_EmailParametersManager().GetSmtpEmailSet());
            // Type id 1 gets the personal-user mail and any other id gets the company one, and
            // both include the plain password.
            if (userType.D_Id == 1)
                sendMailManager.SendForCommonUserRegister(userName, txtPassword.Text, email);
            else
                sendMailManager.SendForCompanyUserRegister(userName, txtPassword.Text, email);
            ExMsgBox.Show("注册成功，请登录", "提示", ExMsgBox.Buttons.Yes, ExMsgBox.Icon.Right);
        }
    }
}
