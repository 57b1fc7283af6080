/*
 * Shows a modal message form, picked by button set, with an icon taken from the project resources,
 * and returns the form's DialogResult. The two shorter Show overloads default to Buttons.Yes and
 * Icon.Right and forward to the four-argument Show; the one-argument form also supplies a fixed
 * title. The width and height helpers size a dialog from the message text.
 */
using System;
using System.Windows.Forms;

namespace PrileLin.ExMsg
{
    public static class ExMsgBox
    {
        /// <summary>
        /// Yes selects the one-button form ExMessageBoxByYes, and YesNo selects the two-button
        /// ExMessageBoxByYesNo.
        /// </summary>
        public enum Buttons
        {
            Yes,
            YesNo
        };
        /// <summary>
        /// Help and Question both map to the same question image, and None clears the image.
        /// </summary>
        public enum Icon
        {
            None,//没有图标
            Exclamation,//!
            Question,//?
            Help,//帮助
            Right,//✔
            Error,//X
            ReleaseSuccess//简历发布成功
        };

        public static System.Windows.Forms.DialogResult Show(string content, string title)
        {
            return ExMsgBox.Show(content, title, Buttons.Yes, Icon.Right);
        }

        public static System.Windows.Forms.DialogResult Show(string content)
        {
            return ExMsgBox.Show(content, "提示", Buttons.Yes, Icon.Right);
        }

        public static System.Windows.Forms.DialogResult Show(string content, string title, Buttons buttons, Icon icon)
        {
            // Both branches set the label, caption and icon the same way and differ only in which
            // form is built.
            if (buttons == Buttons.YesNo)//两个按钮
            {
                ExMessageBoxByYesNo frm=new ExMessageBoxByYesNo  ();
                frm.lblMessage.Text = content;
                frm.Text = title;

                // An icon value outside the enum matches no branch, so the form keeps whatever
                // image it already has.
                if (icon == Icon.Error)
                    frm.rliMessageICon.Image = PrileLin.Properties.Resources.error_bg;
                else if (icon == Icon.Exclamation)
                    frm.rliMessageICon.Image = PrileLin.Properties.Resources.warnning;
                else if (icon == Icon.Help)
                    frm.rliMessageICon.Image = PrileLin.Properties.Resources.question;
                else if (icon == Icon.Question)
                    frm.rliMessageICon.Image = PrileLin.Properties.Resources.question;
                else if (icon == Icon.Right)
                    frm.rliMessageICon.Image = PrileLin.Properties.Resources.regright_big;
                else if (icon == Icon.ReleaseSuccess)
                    frm.rliMessageICon.Image = PrileLin.Properties.Resources.success;
                else if (icon == Icon.None)
                    frm.rliMessageICon.Image = null;

                // ShowDialog blocks until the form closes, and its result is passed straight back
                // to the caller.
                return frm.ShowDialog();
            }
            else if (buttons == Buttons.Yes)//一个按钮
            {
                ExMessageBoxByYes frm = new ExMessageBoxByYes();
                frm.lblMessage.Text = content;
                frm.Text = title;
                if (icon == Icon.Error)
                    frm.rliMessageICon.Image = PrileLin.Properties.Resources.error_bg;
                else if (icon == Icon.Exclamation)
                    frm.rliMessageICon.Image = PrileLin.Properties.Resources.warnning;
                else if (icon == Icon.Help)
                    frm.rliMessageICon.Image = PrileLin.Properties.Resources.question;
                else if (icon == Icon.Question)
                    frm.rliMessageICon.Image = PrileLin.Properties.Resources.question;
                else if (icon == Icon.Right)
                    frm.rliMessageICon.Image = PrileLin.Properties.Resources.regright_big;
                else if (icon == Icon.ReleaseSuccess)
                    frm.rliMessageICon.Image = PrileLin.Properties.Resources.success;
                else if (icon == Icon.None)
                    frm.rliMessageICon.Image = null;

                return frm.ShowDialog();
            }

            // Reached only for a Buttons value outside the enum, in which case no form is shown.
            return DialogResult.None;
        }

        /// <summary>
        /// 计算对话框宽度
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private static int GetWindowWidth(string str)
        {
            // Width grows by 23 per character on a base of 150; for example, "abc" gives 3 * 23 +
            // 150 = 219, and a null string throws.
            int result = 0;
            int length = str.Length;
            result = length * 23 + 150;
            return result;
        }

        /// <summary>
        /// 计算对话框高度
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private static int GetWindowHeight(string str)
        {
            int result = 0;

            // Lines are split on "\r\n" only, so bare "\n" breaks are not counted; "a\r\nb" gives
            // 2 rows and 2 * 23 + 211 = 257, and an empty string still yields one row, giving 234.
            string[] rows = System.Text.RegularExpressions.Regex.Split(str, "\r\n");
            foreach (string row in rows)
            {
                result++;
            }
            return result * 23 + 211;
        }
    }
}
