/*
 * Builds the main menu from the logged-in user. User type 1 gets resume and job-list buttons, any
 * other type gets the company buttons, and both get online top-up. The message client is started
 * with the user id when the form loads, and it is stopped on close if it is still connected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BelreDex;
using DevComponents.DotNetBar;
using EvraRo;

namespace WinFormMilaRia
{
    /// <summary>
    /// 主窗体：按登录用户类型（1 个人用户，2 企业用户）显示各功能按钮
    /// </summary>
    public class FrmMain : Office2007Form
    {
        public FrmMain(string[] args)
        {
            this.Controls.Add(new LabelX { Text = "欢迎您，" + LoginUserInfo.UserName, Location = new Point(50, 15), Size = new Size(200, 21) });
            if (LoginUserInfo.UserType.D_Id == 1)
            {
                AddButton("我的简历", delegate { new FrmJobSearchManager().Show(); });
                // A new resume row is inserted for the user each time the button is clicked, and
                // the returned id opens the wizard on it.
                AddButton("新建简历", delegate { new FrmJobSearchFrame(new JobSearchManager().InsertJobSearch(LoginUserInfo.Id)).Show(); });
                AddButton("热门招聘", delegate { new FrmCompanyJobList().Show(); });
            }
            else
            {
                AddButton("公司信息", delegate { new FrmCompanyInfoFrame().Show(); });
                AddButton("发布职位", delegate { new FrmCompanyInfoFrame(2).Show(); });
                AddButton("职位管理", delegate { new FrmCompanyInfoFrame(3).Show(); });
                AddButton("简历综合搜索", delegate { new FrmSearchJobSearch().Show(); });
                AddButton("推荐人才", delegate { new FrmCommendJobSearch().Show(); });
                AddButton("E寻简历", delegate { new FrmMilaRiaJobSearch().Show(); });
                AddButton("申请VIP", delegate { new FrmApplicationCompanyVip().Show(); });
            }
            AddButton("在线充值", delegate { new FrmPay(LoginUserInfo.UserName).Show(); });
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "MilaRia";
            this.Load += delegate { MessageManager.exClient.StartConnection(LoginUserInfo.Id); };
            this.FormClosed += delegate
            {
                if (MessageManager.exClient.ConnectionState)
                    MessageManager.exClient.StopConnection();
            };
        }

        private void AddButton(string text, EventHandler click)
        {
            // Top is computed from the controls already present, including the welcome label. The
            // first button sees Count 1 and sits at 10 + 40 = 50, and the next one sits at 90.
            ButtonX button = new ButtonX { Text = text, Location = new Point(50, 10 + this.Controls.Count * 40), Size = new Size(200, 32), ColorTable = eButtonColor.OrangeWithBackground, Style = eDotNetBarStyle.Office2007 };
            button.Click += click;
            this.Controls.Add(button);
            // The window is resized after each button so that it ends 20 pixels below the last
            // one.
            this.ClientSize = new Size(300, button.Bottom + 20);
        }
    }
}
