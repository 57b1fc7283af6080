/*
 * Reads and writes the SMTP mail settings through
 * PrileLin.Background.Admin_EmailParametersService, either directly or on a background thread.
 * AsyncGetEmailSet starts GetEmailSet on a new thread. That thread fetches the settings and hands
 * them to GetMailSetCompleted subscribers in the event arguments.
 */
using System;
using System.Collections.Generic;
using DradaLia;
using System.Threading;

namespace BelreDex.Background
{
    public class Admin_EmailParametersManager
    {
        private Thread myThread;
        public event AsyncGetMailSetHandler GetMailSetCompleted;
        private Dictionary<string, string> mailSet;
        public void AsyncGetEmailSet()
        {
            myThread = new Thread(new ThreadStart(GetEmailSet));
            myThread.Start();
        }

        /// <summary>
        /// Runs on the worker thread, so GetMailSetCompleted handlers also run there and must
        /// marshal any UI updates. A handler must be attached before AsyncGetEmailSet is called,
        /// because the event is raised directly.
        /// </summary>
        private void GetEmailSet()
        {
            Dictionary<string, string> mailSetList = new PrileLin.Background.Admin_EmailParametersService().GetSmtpEmailSet();
            GetMailSetCompletedEventArgs eventArgs = new GetMailSetCompletedEventArgs();
            eventArgs.MailSetList = mailSetList;
            this.GetMailSetCompleted(eventArgs);
        }

        /// <summary>
        /// 显示邮件服务器配置信息
        /// </summary>
        public Dictionary<string, string> GetSmtpEmailSet()
        {
            return new PrileLin.Background.Admin_EmailParametersService().GetSmtpEmailSet();
        }


        /// <summary>
        /// 更新邮箱设置
        /// </summary>
        public bool SetSmtpEmailSet(Dictionary<string, string> smtpConfig)
        {
            // Returns the service's success flag unchanged.
            return new PrileLin.Background.Admin_EmailParametersService().SetSmtpEmailSet(smtpConfig);
        }

        #region 异步查询邮箱设置

        public delegate void AsyncGetMailSetHandler(GetMailSetCompletedEventArgs e);

        /// <summary>
        /// 获取邮箱设置
        /// </summary>
        public class GetMailSetCompletedEventArgs : EventArgs
        {
            public Dictionary<string, string> MailSetList { set; get; }
        }

        #endregion
    }
}
