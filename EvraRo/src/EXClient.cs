/*
 * Keeps one TCP connection to a message server whose IP and port are read from app settings when
 * the client is built, logs in with a user ID and dispatches incoming strings by their first
 * comma-separated field. StartConnection runs the connect on a BackgroundWorker; on success the
 * completion handler opens a reader and writer on the stream, sends "Login,<id>" and starts a
 * background receive loop. Every state change goes through ChangeConnectState, which raises
 * ChangeConnectStateEvent, and each string read raises ReceiveDataEvent. StopConnection sends
 * "Logout,<id>", sets isExit so the loops stop waiting, then closes the streams and socket.
 */
using System;
using System.Configuration;
using System.Net.Sockets;
using System.ComponentModel;
using System.Windows;
using System.Threading;
using System.IO;
using MilariaUtil;
using System.Runtime.Remoting.Messaging;

namespace EvraRo
{
    #region EventArgs定义
    /// <summary>
    /// 连接状态事件消息
    /// </summary>
    public class ConnectStateArgs : EventArgs
    {
        private bool connectState;

        /// <summary>
        /// true表示连上，false表示断开
        /// </summary>
        public bool ConnectState
        {
            get { return connectState; }
            set { connectState = value; }
        }
    }

    /// <summary>
    /// 接收消息事件消息
    /// </summary>
    public class ReceiveDataArgs
    {
        private object receiveData;

        /// <summary>
        /// 接收到的数据
        /// </summary>
        public object RecevieData
        {
            get { return receiveData; }
            set { receiveData = value; }
        }
    }
    #endregion

    #region 事件委托
    //定义事件处理程序的委托
    public delegate void ConnectStateHandler(object sender, ConnectStateArgs e);
    public delegate void ReceiveDataHandler(object sender, ReceiveDataArgs e);
    #endregion

    /// <summary>
    /// 客户端类
    /// </summary>
    public class EXClient
    {
        #region 变量
        /// <summary>
        /// 用户ID
        /// </summary>
        private int UId;

        /// <summary>
        /// TCP连接客户端
        /// </summary>
        TcpClient client;
        /// <summary>
        /// 输入流
        /// </summary>
        BinaryReader br;
        /// <summary>
        /// 输出流
        /// </summary>
        BinaryWriter bw;

        /// <summary>
        /// 客户端状态改变事件
        /// </summary>
        public event ConnectStateHandler ChangeConnectStateEvent;
        /// <summary>
        /// 客户端状态带入参数
        /// </summary>
        public ConnectStateArgs args { get; set; }
        /// <summary>
        /// 收到消息事件
        /// </summary>
        public event ReceiveDataHandler ReceiveDataEvent;
        /// <summary>
        /// 收到信息参数
        /// </summary>
        public ReceiveDataArgs args2 { get; set; }

        /// <summary>
        /// 是否退出长期监听
        /// </summary>
        private bool isExit = false;
        /// <summary>
        /// 连接服务器线程
        /// </summary>
        BackgroundWorker connectWork = new BackgroundWorker();
        /// <summary>
        /// 服务器IP
        /// </summary>
        string serverIP = ConfigurationManager.AppSettings["EXMessageServerIP"].ToString();
        /// <summary>
        /// 服务器端口
        /// </summary>
        int port = Convert.ToInt32(ConfigurationManager.AppSettings["EXMessagePort"].ToString());
        /// <summary>
        /// 连接状态
        /// </summary>
        bool connectionState = false;
        /// <summary>
        /// 客户端连接状态
        /// </summary>
        public bool ConnectionState
        {
            get { return connectionState; }
        }

        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数，初始化部分变量
        /// </summary>
        public EXClient()
        {
            // Each event is raised with one of these two shared instances, so a handler that keeps
            // the reference sees it overwritten by later events.
            args = new ConnectStateArgs();
            args2 = new ReceiveDataArgs();
        }
        #endregion

        #region 状态变更事件
        /// <summary>
        /// 变更客户端状态
        /// </summary>
        /// <param name="state">状态，true为连接，false为断开</param>
        public void ChangeConnectState(bool state)
        {
            // The flag is set before the event is raised, so handlers that read ConnectionState
            // see the new value. Handlers run on the caller's thread, which may be the background
            // receive loop.
            connectionState = state;
            args.ConnectState = state;
            if (ChangeConnectStateEvent != null)
            {
                ChangeConnectStateEvent(this, args);
            }
        }
        #endregion

        #region 连接服务器的后台程序
        /// <summary>
        /// 开始连接服务器
        /// </summary>
        private void connectWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // A new TcpClient replaces the field on every run, and the completion handler later
            // opens its stream.
            client = new TcpClient();
            IAsyncResult result = client.BeginConnect(serverIP, port, null, null);
            // Polls every 250 ms and logs each poll; the wait ends only when the connect attempt
            // succeeds or fails.
            while (!result.IsCompleted)
            {
                Thread.Sleep(250);
                LogManager.WriteLog(LogFile.Message, "尝试连接TCP服务器");
            }
            try
            {
                // EndConnect rethrows any connect error, whose message becomes the worker result
                // instead of the "success" marker.
                client.EndConnect(result);
                e.Result = "success";
            }
            catch (Exception ex)
            {
                e.Result = ex.Message;
                LogManager.WriteLog(LogFile.Error, "连接TCP服务器时出现错误，错误原因：" + ex.Message);
            }
        }

        /// <summary>
        /// 连接完成事件
        /// </summary>
        private void connectWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Any result other than the exact string "success" is the error text set in
            // connectWork_DoWork.
            if (e.Result.ToString() == "success")
            {
                LogManager.WriteLog(LogFile.Message, "连接TCP服务器成功");
                ChangeConnectState(true);

                //注册输入和输出流
                NetworkStream nfs = client.GetStream();
                // The reader and writer share one NetworkStream and must exist before the login
                // send and the receive thread, which both use them.
                br = new BinaryReader(nfs);
                bw = new BinaryWriter(nfs);

                //发送本机标识
                AsyncSendMessage("Login," + UId);

                //启用接收数据进程
                Thread thread = new Thread(ReceiveData);
                // A background thread does not keep the process alive after the main threads end.
                thread.IsBackground = true;
                thread.Start();
            }
            else
            {
                LogManager.WriteLog(LogFile.Warn, "与TCP服务器连接失败，返回结果信息：" + e.Result);
                ChangeConnectState(false);
            }
        }
        #endregion

        #region 接收信息
        /// <summary>
        /// 接收TCP连接服务器的数据流，并根据信息标识进行分发
        /// </summary>
        private void ReceiveData()
        {
            string receiveMessage = null;
            while (!isExit)
            {
                //异步接收数据
                ReceiveManagerDelegate handler = new ReceiveManagerDelegate(ReceiveMessage);
                // ReceiveMessage runs as an asynchronous delegate call so this loop can check
                // isExit every 250 ms while the read is blocked.
                IAsyncResult result = handler.BeginInvoke(out receiveMessage, null, null);
                while (!result.IsCompleted)
                {
                    if (isExit)
                        break;
                    Thread.Sleep(250);
                }
                // EndInvoke still waits for the read to end. After StopConnection closes the
                // reader, the pending read fails, and ReceiveMessage logs it and returns null.
                handler.EndInvoke(out receiveMessage, result);
                // Null covers any read failure, including the server closing the stream.
                // Disconnection is reported only when isExit is false, because StopConnection has
                // already reported it.
                if (receiveMessage == null)
                {
                    if (!isExit)
                    {
                        LogManager.WriteLog(LogFile.Warn, "与服务器失去联系");
                        ChangeConnectState(false);
                    }
                    return;
                }
                // For example, "JobSearch,12,345" splits into "JobSearch", "12" and "345".
                // Matching on the first field is exact and case-sensitive.
                string[] receives = receiveMessage.Split(',');
                switch (receives[0])
                {
                    case "Login"://其他人登录，无需做特别操作
                        break;
                    case "logout"://其他人下线，无需做特别操作
                        break;
                    case "JobSearch"://用户简历信息
                        // Reads the second field as the sender and the third as the résumé number.
                        LogManager.WriteLog(LogFile.Message, string.Format("收到简历来自{0}，简历编号{1}",receives[1],receives[2]));
                        break;
                    default:
                        LogManager.WriteLog(LogFile.Warn, "在读取来自TCP服务器信息时，出现无效信息：" + receives[0]);
                        break;
                }
            }
        }
        #endregion

        #region 开始连接服务器
        /// <summary>
        /// 开始连接TCP服务器
        /// </summary>
        /// <param name="userId">用户标识</param>
        public void StartConnection(int userId)
        {
            LogManager.WriteLog(LogFile.Message, "开始连接TCP服务器");
            // The state is reported as connected before the connect finishes;
            // connectWork_RunWorkerCompleted reports false on failure. Handlers are detached before
            // they are attached, so each is attached once, and RunWorkerAsync throws
            // InvalidOperationException while the worker is busy.
            ChangeConnectState(true);
            // The ID is stored before the worker starts because the completion handler sends it in
            // the login message.
            UId = userId;
            connectWork.DoWork -= new DoWorkEventHandler(connectWork_DoWork);
            connectWork.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(connectWork_RunWorkerCompleted);
            connectWork.DoWork += new DoWorkEventHandler(connectWork_DoWork);
            connectWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(connectWork_RunWorkerCompleted);
            connectWork.RunWorkerAsync();
        }

        public delegate void StartConnectionDelegate(int userId, int timerConnect);
        #endregion

        #region 发送游客消息
        /// <summary>
        /// 发送匿名消息
        /// </summary>
        public void SendAnonymousMessage(string message)
        {
            try
            {
                // Reports connected even though this send uses its own short connection, not the
                // main client.
                ChangeConnectState(true);
                TcpClient tcpc = new TcpClient();
                // A synchronous Connect, so the caller blocks until the connection is made or
                // fails.
                tcpc.Connect(serverIP, port);
                //注册输入和输出流
                NetworkStream nfs = tcpc.GetStream();
                // Uses a local writer on this short-lived connection; the shared br and bw are untouched.
                BinaryWriter anonWriter = new BinaryWriter(nfs);
                // Sends one length-prefixed string with no login first, then closes the
                // connection. Any connect or write error is logged and dropped.
                anonWriter.Write(message);
                anonWriter.Flush();
                tcpc.Close();

            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, ex.Message);
            }
        }
        #endregion

        #region 停止连接服务器
        /// <summary>
        /// 停止与TCP监听服务器的连接
        /// </summary>
        public void StopConnection()
        {
            LogManager.WriteLog(LogFile.Message, "与服务器断开连接");
            // Logout is sent while isExit is still false, so AsyncSendMessage waits for the send
            // to finish before the streams are closed.
            ChangeConnectState(false);
            AsyncSendMessage("Logout," + UId);
            // Set before closing, so the receive loop treats its failed read as a requested stop
            // and does not report a lost connection.
            isExit = true;
            //停止流
            if (br != null) br.Close();
            if (bw != null) bw.Close();
            if (client != null) client.Close();
        }
        #endregion

        #region 消息通讯相关
        /// <summary>
        /// 异步接收消息的委托
        /// </summary>
        /// <param name="receiveMessage">消息内容</param>
        private delegate void ReceiveManagerDelegate(out string receiveMessage);
        /// <summary>
        /// 通过输入流读取来自TCP服务器返回的信息
        /// </summary>
        private void ReceiveMessage(out string receiveMessage)
        {
            // Null is what the caller gets whenever the read fails.
            receiveMessage = null;
            try
            {
                // BinaryReader.ReadString reads a 7-bit-encoded length prefix and then that many
                // UTF-8 bytes, and blocks until a whole string arrives.
                receiveMessage = br.ReadString();
                args2.RecevieData = receiveMessage;
                if (ReceiveDataEvent != null)
                {
                    // ReceiveDataEvent fires on the delegate's worker thread, before ReceiveData's
                    // own dispatch runs.
                    ReceiveDataEvent(this, args2);
                }
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "在读取服务器发过来的的消息过程中出现错误，错误原因：" + ex.Message);
            }
        }


        /// <summary>
        /// 异步发送消息
        /// </summary>
        /// <param name="message">消息内容</param>
        public void AsyncSendMessage(string message)
        {
            SendMessageDelegate d = SendMessage;
            // The send runs asynchronously, but this method polls every 250 ms until it completes,
            // so callers still block.
            IAsyncResult result = d.BeginInvoke(message, null, null);
            while (!result.IsCompleted)
            {
                // Once isExit is set, this returns without ending the delegate call.
                if (isExit)
                {
                    return;
                }
                Thread.Sleep(250);
            }
            SendMessageStates ss;
            //发送完成状态，结束委托
            ss.d = d;
            ss.result = result;
            // EndInvoke is handed to a separate background thread, so the caller does not wait for
            // it.
            Thread thread = new Thread(FinishAsyncSendMessage);
            thread.IsBackground = true;
            thread.Start(ss);
        }

        /// <summary>
        /// 结束异步发送
        /// </summary>
        /// <param name="obj"></param>
        private void FinishAsyncSendMessage(object obj)
        {
            SendMessageStates ss = (SendMessageStates)obj;
            // SendMessage catches its own exceptions, so this EndInvoke only finishes the call.
            ss.d.EndInvoke(ss.result);
        }

        /// <summary>
        /// 异步发送消息的委托
        /// </summary>
        /// <param name="message">消息内容</param>
        private delegate void SendMessageDelegate(string message);


        /// <summary>
        /// 异步发送消息传入的变量，用来结束掉异步发送的委托
        /// </summary>
        struct SendMessageStates
        {
            /// <summary>
            /// Holds the delegate and its IAsyncResult together so both can pass through the single
            /// object argument of Thread.Start.
            /// </summary>
            public SendMessageDelegate d;
            public IAsyncResult result;
        }

        /// <summary>
        /// 发送消息的同步方法
        /// </summary>
        /// <param name="message">消息内容</param>
        public void SendMessage(string message)
        {
            try
            {
                // BinaryWriter.Write(string) writes the same length-prefixed form that ReadString
                // reads. Any failure, including a writer not yet created, is logged and dropped.
                bw.Write(message);
                bw.Flush();
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "向服务器发送信息失败，错误原因：" + ex.Message);
            }
        }
        #endregion
    }
}
