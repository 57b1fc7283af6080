/*
 * Runs a three-step wizard that embeds one child form per step inside pnlBody and switches between
 * them with Next and Back buttons. The pageIndex field is the shared state: the button handlers
 * change it, and LoadWindowByPageIndex then shows the matching child form, button caption and
 * header image. Moving forward first submits the step being left, and a failed submit rolls
 * pageIndex back through the Back handler. Advancing past step three closes the window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.ComponentModel;

namespace WinFormMilaRia
{
    public class FrmCompanyInfoFrame : Office2007Form
    {
        public FrmCompanyInfoFrame()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Lets a caller open the wizard at a given step; the step is applied only when the Load
        /// event fires.
        /// </summary>
        public FrmCompanyInfoFrame(int pageIndex)
        {
            this.InitializeComponent();
            this.pageIndex = pageIndex;
        }

        private void FrmCompanyInfoFrame_Load(object sender, EventArgs e)
        {
            this.LoadWindowByPageIndex(this.pageIndex);
        }

        /// <summary>
        /// The first visit turns the form into a borderless, maximized child of pnlBody and shows
        /// it. Later visits find it already in pnlBody and only bring it to the front, so the
        /// entered data survives moving between steps.
        /// </summary>
        private void LoadCompanyInfo()
        {
            if (!this.CheckEns(this.frmCompanyInfo))
            {
                this.frmCompanyInfo.TopLevel = false;
                this.frmCompanyInfo.FormBorderStyle = FormBorderStyle.None;
                this.frmCompanyInfo.WindowState = FormWindowState.Maximized;
                this.pnlBody.Controls.Add(this.frmCompanyInfo);
                this.frmCompanyInfo.Show();
            }
            else
            {
                this.frmCompanyInfo.BringToFront();
            }
        }

        private void LoadReleaseJob()
        {
            if (!this.CheckEns(this.frmReleaseJob))
            {
                this.frmReleaseJob.TopLevel = false;
                this.frmReleaseJob.FormBorderStyle = FormBorderStyle.None;
                this.frmReleaseJob.WindowState = FormWindowState.Maximized;
                this.pnlBody.Controls.Add(this.frmReleaseJob);
                this.frmReleaseJob.Show();
            }
            else
            {
                this.frmReleaseJob.BringToFront();
            }
        }

        /// <summary>
        /// Unlike the other steps, a revisit calls LoadData before bringing the form forward, so
        /// the job list is reloaded each time step three is shown again.
        /// </summary>
        private void LoadJobManager()
        {
            if (!this.CheckEns(this.frmJobManager))
            {
                this.frmJobManager.TopLevel = false;
                this.frmJobManager.FormBorderStyle = FormBorderStyle.None;
                this.frmJobManager.WindowState = FormWindowState.Maximized;
                this.pnlBody.Controls.Add(this.frmJobManager);
                this.frmJobManager.Show();
            }
            else
            {
                this.frmJobManager.LoadData();
                this.frmJobManager.BringToFront();
            }
        }

        /// <summary>
        /// Values other than 1, 2 or 3 match no case and change nothing. The image paths are
        /// relative, so they resolve against the process's current working directory.
        /// </summary>
        private void LoadWindowByPageIndex(int pageIndex)
        {
            switch (pageIndex)
            {
                case 1:
                    this.LoadCompanyInfo();
                    this.btnNext.Text = "下一步";
                    this.picTopImage.Image = Image.FromFile("Images/CompanyInfoFrame_1.jpg");
                    this.pageIndex = 1;
                    return;

                case 2:
                    this.LoadReleaseJob();
                    this.btnNext.Text = "下一步";
                    this.picTopImage.Image = Image.FromFile("Images/CompanyInfoFrame_2.jpg");
                    this.pageIndex = 2;
                    return;

                case 3:
                    this.btnNext.Text = "完成";
                    this.LoadJobManager();
                    this.picTopImage.Image = Image.FromFile("Images/CompanyInfoFrame_3.jpg");
                    this.pageIndex = 3;
            
                    return;
            }
           
        }

        /// <summary>
        /// Increments first, then validates the step being left. For example, on step 1 a click
        /// sets pageIndex to 2 and calls SubmitCompanyInfo. If that returns false, the Back handler
        /// sets it back to 1, disables Back and reloads step 1.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            this.pageIndex++;
            if (this.pageIndex == 2)
            {
                if (!this.frmCompanyInfo.SubmitCompanyInfo())
                {
                    this.btnLast_Click(null, null);
                    return;
                }
            }
            else if (this.pageIndex == 3 && (!this.frmReleaseJob.SubmitReleaseJob()))
            {
                this.btnLast_Click(null, null);
                return;
            }
            // A value of 4 means the user pressed Finish on step three, so the wizard closes
            // instead of loading another step.
            if (this.pageIndex == 4)
            {
                this.Close();
                this.btnLast.Enabled = true;
            }
            else
            {
                this.btnNext.Enabled = true;
                this.btnLast.Enabled = true;
            }
            this.LoadWindowByPageIndex(this.pageIndex);
        }

        /// <summary>
        /// Compares by reference against the direct children of pnlBody only; this decides whether
        /// a step still needs its one-time embedding.
        /// </summary>
        private bool CheckEns(Control control)
        {
            foreach (Control control2 in this.pnlBody.Controls)
            {
                if (control2 == control)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Decrements and reloads without any submit, so going back never validates. Back is
        /// disabled only on step 1, which keeps pageIndex from dropping below 1 through the UI.
        /// </summary>
        private void btnLast_Click(object sender, EventArgs e)
        {
            this.pageIndex--;
            if (this.pageIndex == 1)
            {
                this.btnLast.Enabled = false;
                this.btnNext.Enabled = true;
            }
            else
            {
                this.btnLast.Enabled = true;
                this.btnNext.Enabled = true;
            }
            this.LoadWindowByPageIndex(this.pageIndex);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmCompanyInfoFrame));
            this.pnlTop = new Panel();
            this.picTopImage = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.pnlBody = new Panel();
            this.btnNext = new ButtonX();
            this.pnlBottom = new PanelEx();
            this.btnLast = new ButtonX();
            this.pnlTop.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            base.SuspendLayout();
            this.pnlTop.Controls.Add(this.picTopImage);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Location = new Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new Size(0x374, 70);
            this.pnlTop.TabIndex = 0;
            this.picTopImage.BackgroundStyle.Class = "";
            this.picTopImage.Dock = DockStyle.Fill;
            this.picTopImage.Location = new Point(0, 0);
            this.picTopImage.Name = "picTopImage";
            this.picTopImage.Size = new Size(0x374, 70);
            this.picTopImage.TabIndex = 0;
            this.pnlBody.Dock = DockStyle.Fill;
            this.pnlBody.Location = new Point(0, 70);
            this.pnlBody.Name = "pnlBody";
            this.pnlBody.Size = new Size(0x374, 0x1ba);
            this.pnlBody.TabIndex = 1;
            this.btnNext.AccessibleRole = AccessibleRole.PushButton;
            this.btnNext.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnNext.Location = new Point(0x1d3, 0x18);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new Size(160, 0x2c);
            this.btnNext.Style = eDotNetBarStyle.Office2007;
            this.btnNext.TabIndex = 2;
            this.btnNext.Text = "下一步";
            this.btnNext.Click += new EventHandler(this.btnNext_Click);
            this.pnlBottom.CanvasColor = SystemColors.Control;
            this.pnlBottom.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.pnlBottom.Controls.Add(this.btnLast);
            this.pnlBottom.Controls.Add(this.btnNext);
            this.pnlBottom.Dock = DockStyle.Bottom;
            this.pnlBottom.Location = new Point(0, 0x200);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new Size(0x374, 100);
            this.pnlBottom.Style.Alignment = StringAlignment.Center;
            this.pnlBottom.Style.BackColor1.Color = Color.White;
            this.pnlBottom.Style.BackColor2.Color = Color.White;
            this.pnlBottom.Style.Border = eBorderType.SingleLine;
            this.pnlBottom.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.pnlBottom.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.pnlBottom.Style.GradientAngle = 90;
            this.pnlBottom.TabIndex = 2;
            this.btnLast.AccessibleRole = AccessibleRole.PushButton;
            this.btnLast.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnLast.Enabled = false;
            this.btnLast.Location = new Point(0x109, 0x18);
            this.btnLast.Name = "btnLast";
            this.btnLast.Size = new Size(160, 0x2c);
            this.btnLast.Style = eDotNetBarStyle.Office2007;
            this.btnLast.TabIndex = 3;
            this.btnLast.Text = "上一步";
            this.btnLast.Click += new EventHandler(this.btnLast_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x374, 0x264);
            base.Controls.Add(this.pnlBody);
            base.Controls.Add(this.pnlBottom);
            base.Controls.Add(this.pnlTop);
            this.DoubleBuffered = true;
            base.EnableGlass = false;
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.Name = "FrmCompanyInfoFrame";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "职位发布向导";
            base.Load += new EventHandler(this.FrmCompanyInfoFrame_Load);
            this.pnlTop.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            base.ResumeLayout(false);
        }

   
     
        private ButtonX btnLast;
        private ButtonX btnNext;
        private IContainer components = null;
        /// <summary>
        /// Starts at 1, which is also the step shown when the parameterless constructor is used.
        /// </summary>
        private int pageIndex = 1;
        private Panel pnlBody;
        private PanelEx pnlBottom;
        private Panel pnlTop;
        /// <summary>
        /// The three step forms are created with the wizard and reused for its whole lifetime
        /// rather than rebuilt on each visit.
        /// </summary>
        private FrmCompanyInfo frmCompanyInfo = new FrmCompanyInfo();
        private FrmReleaseJob frmReleaseJob = new FrmReleaseJob();
        private FrmJobManager frmJobManager = new FrmJobManager();
        private DevComponents.DotNetBar.Controls.ReflectionImage picTopImage;
   
    }
}
