/*
 * Runs a three-step wizard over one JobSearch loaded by id. The self-info, intention and
 * work-experience forms are created up front, each sharing that JobSearch, and are hosted as
 * borderless child forms in pnlBody. pageIndex is the shared cursor: Back moves it down without
 * saving. Next asks the current page to submit and advances only on success, closing the frame
 * after the third page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BelreDex;
using DevComponents.DotNetBar;
using DradaLia;

namespace WinFormMilaRia
{
    /// <summary>
    /// 简历编辑向导：个人信息、个人意向、工作经验三页（同 FrmCompanyInfoFrame），下一步时提交当前页，最后一页后关闭
    /// </summary>
    public class FrmJobSearchFrame : Office2007Form
    {
        private FrmJobSearchSelfInfo frmSelfInfo;
        private FrmJobSearchWill frmWill;
        private FrmJobWorkExperience frmWorkExp;
        private Form[] pages;
        private int pageIndex;
        private Panel pnlBody = new Panel { Dock = DockStyle.Fill };
        private ButtonX btnLast = new ButtonX { Text = "上一步", Location = new Point(265, 12), Size = new Size(160, 36), ColorTable = eButtonColor.OrangeWithBackground, Style = eDotNetBarStyle.Office2007 };
        private ButtonX btnNext = new ButtonX { Text = "下一步", Location = new Point(465, 12), Size = new Size(160, 36), ColorTable = eButtonColor.OrangeWithBackground, Style = eDotNetBarStyle.Office2007 };

        public FrmJobSearchFrame(int jobSearchId)
        {
            JobSearch jobSearch = new JobSearchManager().GetJobSearchById(jobSearchId);
            this.frmSelfInfo = new FrmJobSearchSelfInfo(jobSearch);
            this.frmWill = new FrmJobSearchWill(jobSearch);
            this.frmWorkExp = new FrmJobWorkExperience(jobSearch);
            // The page order here must match the 0, 1 and 2 branches in btnNext_Click and the
            // index == 2 checks; adding a page means changing all three.
            this.pages = new Form[] { frmSelfInfo, frmWill, frmWorkExp };
            PanelEx pnlBottom = new PanelEx { Dock = DockStyle.Bottom, Height = 60 };
            pnlBottom.Controls.Add(btnLast);
            pnlBottom.Controls.Add(btnNext);
            this.Controls.Add(pnlBody);
            this.Controls.Add(pnlBottom);
            // ShowPage disables Back on page 0, so pageIndex - 1 never drops below 0 here.
            this.btnLast.Click += delegate { ShowPage(pageIndex - 1); };
            this.btnNext.Click += btnNext_Click;
            this.ClientSize = new Size(890, 520);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "简历编辑向导";
            this.Load += delegate { ShowPage(0); };
        }

        /// <summary>
        /// 子窗体首次显示时才加入 pnlBody
        /// </summary>
        private void ShowPage(int index)
        {
            this.pageIndex = index;
            Form page = pages[index];
            // A page is added on its first visit and kept afterwards, so going back shows it with
            // its earlier input, and BringToFront picks the visible one.
            if (!pnlBody.Controls.Contains(page))
            {
                // TopLevel must be false before a Form can join another control's Controls
                // collection, otherwise WinForms throws.
                page.TopLevel = false;
                page.FormBorderStyle = FormBorderStyle.None;
                page.WindowState = FormWindowState.Maximized;
                pnlBody.Controls.Add(page);
                page.Show();
            }
            page.BringToFront();
            btnLast.Enabled = index > 0;
            btnNext.Text = index == 2 ? "完成" : "下一步";
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            bool ok = pageIndex == 0 ? frmSelfInfo.SubmitSaveSelfInfo() : pageIndex == 1 ? frmWill.SubmitSaveWill() : frmWorkExp.SubmitWorkExp();
            if (!ok)
                return;
            if (pageIndex == 2)
                this.Close();
            else
                ShowPage(pageIndex + 1);
        }
    }
}
