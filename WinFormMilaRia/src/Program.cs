/*
 * Starts the WinForms application: it copies the SQLite library that matches the system's bitness
 * next to the executable, shows the start window modally, and runs the main form with the
 * command-line arguments only if that window returns Yes.
 */
#region 引用
using CaltavelUtil;
using CaltavelUtil.System_Adr;
using System;
using System.Windows.Forms;

#endregion

namespace WinFormMilaRia
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。窗体开启的入口
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            #region 判断 系统 位数
            var systembyte = SystemInfo.Distinguish64or32System();
            // Only the exact string "64" selects the x64 library, and any other result falls back
            // to x86.
            if (systembyte == "64")
            {
                // Passing true overwrites any existing copy on every launch.
                System.IO.File.Copy(AppDomain.CurrentDomain.BaseDirectory + "SQLiteDLL\\x64\\System.Data.SQLite.DLL", AppDomain.CurrentDomain.BaseDirectory + "System.Data.SQLite.DLL", true);
            }
            else
            {
                System.IO.File.Copy(AppDomain.CurrentDomain.BaseDirectory + "SQLiteDLL\\x86\\System.Data.SQLite.DLL", AppDomain.CurrentDomain.BaseDirectory + "System.Data.SQLite.DLL", true);
            }
            #endregion

            // 先 显示 启动窗体
            FrmStartApp frmStartApp = new FrmStartApp();
            var frameValue = frmStartApp.ShowDialog();

            // Any other result, such as closing the start window, lets Main return and the
            // application exit.
            if (frameValue == DialogResult.Yes)
            {
                Application.Run(new FrmMain(args));
            }
        }
    }
}
