/*
 * Shows custom modal message dialogs in place of the standard message box. Show fills a one-button
 * or two-button form with the text, caption and an image picked from the Icon value, then returns
 * whatever ShowDialog returns. The shorter overloads only fill in defaults and forward to the
 * four-argument overload. The nested Buttons and Icon enums are the choices callers pass in.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PrileLin.ExMsg;

namespace WinFormMilaRia.ExMsg
{
    public static class ExMsgBox
    {
        /// <summary>
        /// Defaults to a single-button dialog with the Right icon.
        /// </summary>
        public static DialogResult Show(string content, string title)
        {
            return Show(content, title, Buttons.Yes, Icon.Right);
        }

        /// <summary>
        /// Same as the two-argument overload but with a fixed default title.
        /// </summary>
        public static DialogResult Show(string content)
        {
            return Show(content, "提示", Buttons.Yes, Icon.Right);
        }

        /// <summary>
        /// Builds a new form on every call and blocks until the user closes it, so the returned
        /// DialogResult reflects the button pressed. Both branches set the same label, caption and
        /// image fields; only the form class differs.
        /// </summary>
        public static DialogResult Show(string content, string title, Buttons buttons, Icon icon)
        {
            if (buttons == Buttons.YesNo)
            {
                ExMessageBoxByYesNo form = new ExMessageBoxByYesNo();
                form.lblMessage.Text = content;
                form.Text = title;
                // Help and Question map to the same image, and None clears the picture box. A
                // value matched by no branch leaves the form's existing image untouched.
                if (icon == Icon.Error)
                    form.rliMessageICon.Image = Properties.Resources.error_bg;
                else if (icon == Icon.Exclamation)
                    form.rliMessageICon.Image = Properties.Resources.warnning;
                else if (icon == Icon.Help)
                    form.rliMessageICon.Image = Properties.Resources.question;
                else if (icon == Icon.Question)
                    form.rliMessageICon.Image = Properties.Resources.question;
                else if (icon == Icon.Right)
                    form.rliMessageICon.Image = Properties.Resources.regright_big;
                else if (icon == Icon.ReleaseSuccess)
                    form.rliMessageICon.Image = Properties.Resources.success;
                else if (icon == Icon.None)
                    form.rliMessageICon.Image = null;
                return form.ShowDialog();
            }
            else if (buttons == Buttons.Yes)
            {
                ExMessageBoxByYes form = new ExMessageBoxByYes();
                form.lblMessage.Text = content;
                form.Text = title;
                // Same icon mapping as the YesNo branch, so a new Icon value needs a branch in
                // both places to show consistently.
                if (icon == Icon.Error)
                    form.rliMessageICon.Image = Properties.Resources.error_bg;
                else if (icon == Icon.Exclamation)
                    form.rliMessageICon.Image = Properties.Resources.warnning;
                else if (icon == Icon.Help)
                    form.rliMessageICon.Image = Properties.Resources.question;
                else if (icon == Icon.Question)
                    form.rliMessageICon.Image = Properties.Resources.question;
                else if (icon == Icon.Right)
                    form.rliMessageICon.Image = Properties.Resources.regright_big;
                else if (icon == Icon.ReleaseSuccess)
                    form.rliMessageICon.Image = Properties.Resources.success;
                else if (icon == Icon.None)
                    form.rliMessageICon.Image = null; 
               
                return form.ShowDialog();
            }
            else
            {
                // Reached only by a Buttons value cast from an integer outside the enum; no dialog
                // appears and the caller gets DialogResult.None.
                return DialogResult.None;
            }
        }

        private static int GetWindowWidth(string str)
        {
            int width = 0;
            int len = str.Length;
            width = (len) * 23 + 150;
            return width;
        }

        private static int GetWindowHeight(string str)
        {
            int height = 0;
            string[] strSplit = System.Text.RegularExpressions.Regex.Split(str, "\r\n");
            foreach (string item in strSplit)
            {
                height++;
            }
            return height * 23 + 211;
        }

        public enum Buttons
        {
            Yes,
            YesNo
        }

        public enum Icon
        {
            None,
            Exclamation,
            Question,
            Help,
            Right,
            Error,
            ReleaseSuccess
        }
    }
}
