/*
 * Sends templated notification emails over SMTP. The constructor reads the server, port, SSL flag
 * and sender account from a settings dictionary into fields. Each public Send method loads an
 * Admin_EmailBody for one EmailType, fills its {$key} placeholders, and passes the title and body
 * to SendMailByDefaultSet. That method adds the stored sender account and calls SendMail, which
 * builds one MailMessage and one SmtpClient per call from the current values. SendMail sends
 * synchronously and logs success or failure. Properties can be changed between sends, and the next
 * send reads the new values.
 */
using BelreDex.Background;
using DradaLia.Background;
using MilariaUtil;
using System;
using System.Collections.Generic;
using System.Text;
using System.Net.Mail;

namespace ZenvaVia
{
    /// <summary>
    /// All configuration lives in the fields below, and every send reads them at call time, so
    /// nothing has to be opened or connected before the first send.
    /// </summary>
    public class SendMailManager
    {
        /// <summary>
        /// Sender address. SendMail uses it both as the From address and as the SMTP login user
        /// name.
        /// </summary>
        private string sendUserMai;
        /// <summary>
        /// SMTP login password, paired with sendUserMai in the NetworkCredential.
        /// </summary>
        private string sendUserPwd;
        /// <summary>
        /// Display name shown beside the From address. It plays no part in the login.
        /// </summary>
        private string sendUserName;
        private bool isHtmlBody;
        private string smtpServer;
        private int smtpPort;
        private bool useSSL;

        /// <summary>
        /// Keys are looked up with the passed dictionary's own comparer, so with a default
        /// Dictionary their casing must match exactly, e.g. "SendSmtpServer" but
        /// "sendSmtpUserMail". A missing SendSmtpPort or SendUseSSL leaves a null string, and the
        /// Parse call then throws ArgumentNullException. Missing server or account keys leave the
        /// field null without any error, and the failure only appears at send time.
        /// </summary>
        public SendMailManager(Dictionary<string, string> dirctionary)
        {
            dirctionary.TryGetValue("SendSmtpServer", out smtpServer);
            string sendPort;
            dirctionary.TryGetValue("SendSmtpPort", out sendPort);
            // A value such as "465" becomes 465, while "25a" throws FormatException. No range
            // check is done here.
            smtpPort = int.Parse(sendPort);//发送邮件的端口
            string ssl;
            dirctionary.TryGetValue("SendUseSSL", out ssl);//发送邮件是否启用SSL
            // bool.Parse accepts only "true" or "false", in any letter case and with surrounding
            // whitespace. A value such as "1" throws FormatException.
            useSSL = bool.Parse(ssl);
            dirctionary.TryGetValue("sendSmtpUserMail", out sendUserMai);
            dirctionary.TryGetValue("sendSmtpUserPwd", out sendUserPwd);
            dirctionary.TryGetValue("sendSmtpUserName", out sendUserName);
        }

        /// <summary>
        /// A new value takes effect on the next send, because SendMailByDefaultSet reads the
        /// backing field directly.
        /// </summary>
        public string SendUserMai
        {
            get { return sendUserMai; }
            set { sendUserMai = value; }
        }

        public string SendUserPwd
        {
            get { return sendUserPwd; }
            set { sendUserPwd = value; }
        }

        public string SendUserName
        {
            get { return sendUserName; }
            set { sendUserName = value; }
        }

        public bool IsHtmlBody
        {
            get { return isHtmlBody; }
            set { isHtmlBody = value; }
        }

        /// <summary>
        /// SendMail reads this property on every send, so changing it redirects later mails without
        /// a new instance.
        /// </summary>
        public string SmtpServer
        {
            get { return smtpServer; }
            set { smtpServer = value; }
        }

        public int SmtpPort
        {
            get { return smtpPort; }
            set { smtpPort = value; }
        }

        public bool UseSSL
        {
            get { return useSSL; }
            set { useSSL = value; }
        }


        /// <summary>
        /// Fills in the sender account from the fields, so every public Send method mails from the
        /// configured account.
        /// </summary>
        private void SendMailByDefaultSet(string receiveUserMail, string title, string mailBody, bool isBodyHtml)
        {
            SendMail(sendUserMai, sendUserPwd, sendUserName, receiveUserMail, title, mailBody, isBodyHtml);
        }
        /// <summary>
        /// Exceptions raised while the message is built happen before the try block and reach the
        /// caller. Examples are a null or malformed sender in the MailAddress constructor or a bad
        /// receiver in To.Add. Only failures inside Send are caught and logged.
        /// </summary>
        private void SendMail(string sendUserMail, string sendUserPwd, string sendUserName, string receiveUserMail, string title, string mailBody, bool isBodyHtml)
        {
            MailMessage mm = new MailMessage();

            // The display name is encoded as UTF-8 so that non-ASCII names survive in the header.
            mm.From = new MailAddress(sendUserMail, sendUserName, Encoding.UTF8);
            // To.Add parses the string, so one address or a comma-separated list of addresses is
            // accepted.
            mm.To.Add(receiveUserMail);
            mm.Subject = title;
            // Encoding.Default depends on the runtime and system settings, so the subject and body
            // encoding can differ from the UTF-8 used for the display name.
            mm.SubjectEncoding = System.Text.Encoding.Default;// 邮件标题编码
            mm.Body = mailBody;
            mm.BodyEncoding = System.Text.Encoding.Default; // 邮件内容编码
            mm.IsBodyHtml = isBodyHtml;
            mm.Priority = System.Net.Mail.MailPriority.Normal;//邮件优先级
            SmtpClient smtpMail = new SmtpClient();
            //使用指定的smtp服务器发送邮件
            smtpMail.Host = SmtpServer;
            smtpMail.Port = SmtpPort;
            smtpMail.EnableSsl = UseSSL;
            // Order matters here. Setting UseDefaultCredentials replaces Credentials, so it must
            // come before the explicit account is assigned on the next line.
            smtpMail.UseDefaultCredentials = false;
            smtpMail.Credentials = new System.Net.NetworkCredential(sendUserMail, sendUserPwd);//指定登录服务器的用户名和密码           
            smtpMail.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;//通过网络发送到Smtp服务器    
            // Send blocks until the server accepts or rejects the message.
            try
            {
                //发送邮件            
                smtpMail.Send(mm);
                LogManager.WriteLog(MilariaUtil.LogFile.CommonLog, "邮件发送成功");
            }
            catch (System.Net.Mail.SmtpException ex)
            {
                // Covers connection and server-side failures. Only the message text is logged, and
                // the caller gets no signal that the send failed.
                LogManager.WriteLog(MilariaUtil.LogFile.ErrorLog, "邮件发送SmtpException错误，错误信息：" + ex.Message);
            }
            catch (Exception e)
            {
                // Catches everything else thrown by Send, for example the
                // InvalidOperationException raised when Host is null or empty.
                LogManager.WriteLog(MilariaUtil.LogFile.ErrorLog, "邮件发送Exception错误，错误信息：" + e.Message);

            }
            finally
            {
                // Runs after success or after either catch, releasing the message's resources.
                mm.Dispose();
                smtpMail = null;
            }
        }


        /// <summary>
        /// Title and body come from the CommonUserRegister template. Body values are HTML-encoded
        /// because the body is sent as HTML, so a userName of "a&lt;b" goes in as "a&amp;lt;b". The
        /// subject is plain text, so values go in unchanged. string.Replace swaps every occurrence:
        /// "Hi {$userName} ({$userName})" with "Tom" gives "Hi Tom (Tom)".
        /// </summary>
        public void SendForCommonUserRegister(string userName, string userPwd, string receiveUserMail)
        {
            string userNameKey = "{$userName}";
            string passwordKey = "{$password}";
            Admin_EmailBody emailBody = new Admin_EmailBodyManager().GetBodyByEmailType(EmailType.CommonUserRegister);
            // A null value erases the placeholder, because WebUtility.HtmlEncode returns null for
            // null and Replace treats a null new value as empty.
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(userNameKey, System.Net.WebUtility.HtmlEncode(userName));
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(passwordKey, System.Net.WebUtility.HtmlEncode(userPwd));
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(userNameKey, userName);
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(passwordKey, userPwd);
            SendMailByDefaultSet(receiveUserMail, emailBody.D_EmailTitle, emailBody.D_EmailHtmlBody, true);
        }

        /// <summary>
        /// Same substitution as SendForCommonUserRegister, applied to the CompanyUserRegister
        /// template.
        /// </summary>
        public void SendForCompanyUserRegister(string userName, string userPwd, string receiveUserMail)
        {
            string userNameKey = "{$userName}";
            string passwordKey = "{$password}";
            Admin_EmailBody emailBody = new Admin_EmailBodyManager().GetBodyByEmailType(EmailType.CompanyUserRegister);
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(userNameKey, System.Net.WebUtility.HtmlEncode(userName));
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(passwordKey, System.Net.WebUtility.HtmlEncode(userPwd));
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(userNameKey, userName);
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(passwordKey, userPwd);
            SendMailByDefaultSet(receiveUserMail, emailBody.D_EmailTitle, emailBody.D_EmailHtmlBody, true);
        }

        /// <summary>
        /// Same two placeholders, applied to the PasswordGetBack template. The caller supplies the
        /// password value that is written into both title and body.
        /// </summary>
        public void SendForPasswordGetBack(string userName, string userPwd, string receiveUserMail)
        {
            string userNameKey = "{$userName}";
            string passwordKey = "{$password}";
            Admin_EmailBody emailBody = new Admin_EmailBodyManager().GetBodyByEmailType(EmailType.PasswordGetBack);
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(userNameKey, System.Net.WebUtility.HtmlEncode(userName));
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(passwordKey, System.Net.WebUtility.HtmlEncode(userPwd));
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(userNameKey, userName);
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(passwordKey, userPwd);
            SendMailByDefaultSet(receiveUserMail, emailBody.D_EmailTitle, emailBody.D_EmailHtmlBody, true);
        }
        /// <summary>
        /// Only the title comes from the RecommendJobToFriend template, and its placeholders are
        /// not filled. The template body is discarded and the caller's body is sent as HTML
        /// unchanged, so it must already be complete, encoded HTML.
        /// </summary>
        public void SendForRecommentJobToFriend(string body, string receiveUserMail)
        {
            Admin_EmailBody emailBody = new Admin_EmailBodyManager().GetBodyByEmailType(EmailType.RecommendJobToFriend);
            emailBody.D_EmailHtmlBody = body;
            SendMailByDefaultSet(receiveUserMail, emailBody.D_EmailTitle, emailBody.D_EmailHtmlBody, true);
        }
        /// <summary>
        /// Fills five placeholders in the InvitedToInterviewForImportUser template, with body
        /// values HTML-encoded and title values raw. The replacements run in the listed order, so
        /// text inserted by an earlier step is searched by later ones. For example, a name of
        /// "{$jobName}" would itself become the job name, since HtmlEncode leaves braces and "$"
        /// alone.
        /// </summary>
        public void SendForInvitedToInterviewForImport(string name, string userName, string password, string companyName, string jobName, string receiveMail)
        {
            string nameKey = "{$name}";
            string userNameKey = "{$userName}";
            string passwordKey = "{$password}";
            string companyNameKey = "{$companyName}";
            string jobNameKey = "{$jobName}";
            Admin_EmailBody emailBody = new Admin_EmailBodyManager().GetBodyByEmailType(EmailType.InvitedToInterviewForImportUser);
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(nameKey, System.Net.WebUtility.HtmlEncode(name));
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(userNameKey, System.Net.WebUtility.HtmlEncode(userName));
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(passwordKey, System.Net.WebUtility.HtmlEncode(password));
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(companyNameKey, System.Net.WebUtility.HtmlEncode(companyName));
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(jobNameKey, System.Net.WebUtility.HtmlEncode(jobName));
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(nameKey, name);
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(userNameKey, userName);
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(passwordKey, password);
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(companyNameKey, companyName);
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(jobNameKey, jobName);
            SendMailByDefaultSet(receiveMail, emailBody.D_EmailTitle, emailBody.D_EmailHtmlBody, true);
        }

        /// <summary>
        /// Like SendForInvitedToInterviewForImport but without the password placeholder, so any
        /// "{$password}" in this template is sent as literal text.
        /// </summary>
        public void SendForInvitedToInterviewForRegister(string name, string userName, string companyName, string jobName, string receiveMail)
        {
            string nameKey = "{$name}";
            string userNameKey = "{$userName}";
            string companyNameKey = "{$companyName}";
            string jobNameKey = "{$jobName}";
            Admin_EmailBody emailBody = new Admin_EmailBodyManager().GetBodyByEmailType(EmailType.InvitedToInterviewForRegisterUser);
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(nameKey, System.Net.WebUtility.HtmlEncode(name));
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(userNameKey, System.Net.WebUtility.HtmlEncode(userName));
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(companyNameKey, System.Net.WebUtility.HtmlEncode(companyName));
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(jobNameKey, System.Net.WebUtility.HtmlEncode(jobName));
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(nameKey, name);
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(userNameKey, userName);
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(companyNameKey, companyName);
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(jobNameKey, jobName);
            SendMailByDefaultSet(receiveMail, emailBody.D_EmailTitle, emailBody.D_EmailHtmlBody, true);
        }


        /// <summary>
        /// Fills six placeholders in the ApplicationJobForImportUser template, including login name
        /// and password. Body values are HTML-encoded and title values go in raw, in the listed
        /// order.
        /// </summary>
        public void SendForApplicationForImport(string name, string jobContact, string jobName, string companyName, string userName, string password, string receiveMail)
        {
            string nameKey = "{$name}";
            string jobContactKey = "{$jobContact}";
            string jobNameKey = "{$jobName}";
            string companyNameKey = "{$companyName}";
            string userNameKey = "{$userName}";
            string passwordKey = "{$password}";
            Admin_EmailBody emailBody = new Admin_EmailBodyManager().GetBodyByEmailType(EmailType.ApplicationJobForImportUser);
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(nameKey, System.Net.WebUtility.HtmlEncode(name));
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(jobContactKey, System.Net.WebUtility.HtmlEncode(jobContact));
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(jobNameKey, System.Net.WebUtility.HtmlEncode(jobName));
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(companyNameKey, System.Net.WebUtility.HtmlEncode(companyName));
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(userNameKey, System.Net.WebUtility.HtmlEncode(userName));
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(passwordKey, System.Net.WebUtility.HtmlEncode(password));
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(nameKey, name);
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(jobContactKey, jobContact);
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(jobNameKey, jobName);
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(companyNameKey, companyName);
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(userNameKey, userName);
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(passwordKey, password);
            SendMailByDefaultSet(receiveMail, emailBody.D_EmailTitle, emailBody.D_EmailHtmlBody, true);
        }

        /// <summary>
        /// Same as SendForApplicationForImport without the password placeholder, applied to the
        /// ApplicationJobForRegisterUser template.
        /// </summary>
        public void SendForApplicationForRegister(string name, string jobContact, string jobName, string companyName, string userName, string receiveMail)
        {
            string nameKey = "{$name}";
            string jobContactKey = "{$jobContact}";
            string jobNameKey = "{$jobName}";
            string companyNameKey = "{$companyName}";
            string userNameKey = "{$userName}";
            Admin_EmailBody emailBody = new Admin_EmailBodyManager().GetBodyByEmailType(EmailType.ApplicationJobForRegisterUser);
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(nameKey, System.Net.WebUtility.HtmlEncode(name));
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(jobContactKey, System.Net.WebUtility.HtmlEncode(jobContact));
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(jobNameKey, System.Net.WebUtility.HtmlEncode(jobName));
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(companyNameKey, System.Net.WebUtility.HtmlEncode(companyName));
            emailBody.D_EmailHtmlBody = emailBody.D_EmailHtmlBody.Replace(userNameKey, System.Net.WebUtility.HtmlEncode(userName));
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(nameKey, name);
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(jobContactKey, jobContact);
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(jobNameKey, jobName);
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(companyNameKey, companyName);
            emailBody.D_EmailTitle = emailBody.D_EmailTitle.Replace(userNameKey, userName);
            SendMailByDefaultSet(receiveMail, emailBody.D_EmailTitle, emailBody.D_EmailHtmlBody, true);
        }
    }
}
