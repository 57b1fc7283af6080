/*
 * Shows a balloon tip by creating a new ExBalloonTipFrm on each call and passing it the title and
 * content.
 */
using System.Windows.Forms;

namespace PrileLin.ExMsg
{
    public static class ExBalloonTip
    {
        public delegate void ShowDelegate(string title, string content);

        public static void Show(string title, string content)
        {
            ExBalloonTipFrm frm = new ExBalloonTipFrm();
            // When the form reports that another thread owns it, Show is re-run through Invoke on
            // that thread.
            if (frm.InvokeRequired)
            {
                ShowDelegate IE = new ShowDelegate(Show);
                frm.Invoke(IE, title, content);
            }
            else
            {
                frm.ShowBalloonTip(title, content);
            }
        }
    }
}
