/*
 * Connects a receiving EXClient as 7002 and MessageManager's shared client as 7001 to the message
 * server. It then resends a JobSearch message from 7001 to 7002 about item 13 until the receiver's
 * handler fires or ten attempts pass. The handler stores the payload and sets the event, which
 * lets the loop stop early; afterwards both clients disconnect.
 */
using System.Threading;
using EvraRo;
using Xunit;

namespace MilaRia.Tests
{
    /// <summary>
    /// 消息：MessageManager.SendMessage 经消息服务器（scripts/services.sh 在 127.0.0.1:8885 启动）到达另一个 EXClient
    /// </summary>
    public class EvraRoTests
    {
        [Fact]
        public void SendMessage_ReachesTheReceiversClient()
        {
            var received = new ManualResetEvent(false);
            string data = null;
            var receiver = new EXClient();
            receiver.ReceiveDataEvent += (s, e) => { data = (string)e.RecevieData; received.Set(); };
            receiver.StartConnection(7002);
            MessageManager.exClient.StartConnection(7001);

            // 两个客户端登录完成之前发出的消息无人接收，所以重发直到收到
            for (int i = 0; i < 10 && !received.WaitOne(0); i++)
            {
                MessageManager.SendMessage(MessageManager.MessageType.JobSearch, 7001, 7002, 13);
                received.WaitOne(1000);
            }

            // 接收方收到 tag,发送者,内容：EXClient 把第 1 项读作发送者、第 2 项读作简历编号
            Assert.Equal("JobSearch,7001,13", data);
            Assert.True(receiver.ConnectionState);
            receiver.StopConnection();
            MessageManager.exClient.StopConnection();
            new EXClient().StopConnection();   // 没连上服务器时退出
        }
    }
}
