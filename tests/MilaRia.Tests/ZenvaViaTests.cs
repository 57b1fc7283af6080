/*
 * Starts a local SMTP server process, points the mail settings read from the database at its port,
 * sends the registration-application mail and checks the captured message. Process output is
 * appended on a callback thread to a locked buffer. That buffer is polled until the end marker
 * appears or about five seconds pass, and the process is killed at the end.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using BelreDex.Background;
using Xunit;
using ZenvaVia;

namespace MilaRia.Tests
{
    /// <summary>
    /// 邮件：SendMailManager 以数据库中的发信设置和模板发信，到达 SMTP 替身（python3 smtpd DebuggingServer）
    /// </summary>
    public class ZenvaViaTests
    {
        [Fact]
        public void SendForApplicationForRegister_MailWithFilledTemplateReachesSmtp()
        {
            // 本测试自己在空闲端口上启动 DebuggingServer，读取它打印的邮件
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            var output = new StringBuilder();
            var smtp = Process.Start(new ProcessStartInfo("python3", "-u -m smtpd -n -c DebuggingServer 127.0.0.1:" + port)
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            smtp.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            smtp.BeginOutputReadLine();
            try
            {
                // Polls up to 50 times at 100 ms, about five seconds, until the server accepts
                // connections.
                for (int i = 0; i < 50 && !CanConnect(port); i++) Thread.Sleep(100);
                var set = new Admin_EmailParametersManager().GetSmtpEmailSet();
                // Only the port is overridden; host, sender and the other settings come from the
                // database.
                set["SendSmtpPort"] = port.ToString();

                new SendMailManager(set).SendForApplicationForRegister("张三", "李经理", "程序员", "某某软件公司", "zhangsan", "hr@example.com");

                for (int i = 0; i < 50 && !output.ToString().Contains("END MESSAGE"); i++) Thread.Sleep(100);
                string mail = output.ToString();
                Assert.Contains("To: hr@example.com", mail);
                // 正文以 base64 传送：取空行之后到结束标记之间的各行解码
                var lines = mail.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
                // Body lines follow the line b'' and have the form b'...'. Substring(2, Length -
                // 3) strips the b' prefix and the closing quote, so b'QUJD' becomes QUJD before
                // the pieces are joined and decoded.
                var body = lines.SkipWhile(x => x != "b''").Skip(1).TakeWhile(x => !x.Contains("END MESSAGE"))
                    .Select(x => x.Substring(2, x.Length - 3));
                string html = Encoding.UTF8.GetString(Convert.FromBase64String(string.Concat(body)));
                // 填入的值经 HtmlEncode（Mono 把汉字编为 &#NNNN;）
                Assert.Equal("<p>李经理，您好：</p><p>求职者张三申请了某某软件公司的“程序员”职位。</p><p>请用账号zhangsan登录MilaRia查看简历。</p>", WebUtility.HtmlDecode(html));
            }
            finally
            {
                smtp.Kill();
            }
        }

        private static bool CanConnect(int port)
        {
            // Any SocketException, such as a refused connection, counts as the server not
            // listening yet.
            try { using (new TcpClient("127.0.0.1", port)) return true; }
            catch (SocketException) { return false; }
        }
    }
}
