/*
 * Shows a DevComponents Balloon in the Office2007Alert style, with a caption and body text, kept
 * on top near the lower-right corner of the screen's working area.
 */
namespace PrileLin.ExMsg
{
    using System.Drawing;
    using System.Windows.Forms;

    using DevComponents.DotNetBar;

    using Screen = System.Windows.Forms.Screen;

    internal class ExBalloonTipFrm : Balloon
    {
        #region Constructors and Destructors

        public ExBalloonTipFrm()
        {
        }

        #endregion

        #region Methods

        void InitializeComponent()
        {
           this.SuspendLayout();
           this.AutoCloseTimeOut = 5;
           this.BackColor2 = Color.FromArgb(235, 237, 240);
           this.BorderColor = Color.FromArgb(152, 161, 171);
           this.ClientSize = new Size(192, 80);
           this.ForeColor = Color.FromArgb(59, 59, 59);
           this.Location = new Point(0, 0);
           this.Name = "ExBalloonTipFrm";
           this.Style = eBallonStyle.Office2007Alert;
           this.ResumeLayout(false);
        }

        public void ShowBalloonTip(string title, string content)
        {
            // 计算屏幕尽头坐标
            Rectangle rect = Screen.GetWorkingArea(this);
            this.Style = eBallonStyle.Office2007Alert;
            // Example: with a 1920x1040 working area starting at the origin and a 192x80 balloon,
            // the position is (1920-192-50, 1040-80-50) = (1678, 910). That leaves a 50-pixel gap
            // from the right and bottom edges.
            this.Location = new Point(rect.Right - this.Size.Width - 50, rect.Bottom - this.Size.Height - 50);
            this.CaptionText = title;
            this.Text = content;
            this.TopLevel = true;
            this.TopMost = true;
            this.Show(false);
        }

        #endregion
    }
}
