namespace EvraRo
{
    /// <summary>
    /// 消息管理
    /// </summary>
    public class MessageManager
    {
        /// <summary>
        /// 消息类型
        /// </summary>
        public enum MessageType
        {
            /// <summary>
            /// 系统消息
            /// </summary>
            System,
            /// <summary>
            /// 关注消息
            /// </summary>
            JobSearch,
            /// <summary>
            /// 职位发布推送
            /// </summary>
            ReleaseJob,
            /// <summary>
            /// 公共消息
            /// </summary>
            Announcement,
            /// <summary>
            /// 对话
            /// </summary>
            Dialogue
        }

        /// <summary>
        /// 与服务器连接实例
        /// </summary>
        public static EXClient exClient = new EXClient();
        /// <summary>
        /// 发送消息
        /// </summary>
        public static void SendMessage(MessageType messageType,int sendUserId,int ReceiverUserId, object content)
        {
            //关注信息
            if (messageType == MessageType.JobSearch)
            {
                // Only JobSearch and Dialogue are sent; other types do nothing. content is
                // formatted with ToString, so a comma in it adds fields when the receiver splits
                // the message. The first use of exClient runs the static initializer, so
                // configuration errors surface as TypeInitializationException.
                exClient.AsyncSendMessage(string.Format("JobSearch,{0},{1},{2}",sendUserId,ReceiverUserId,content));
            }
            //对话信息
            if (messageType == MessageType.Dialogue)
            {
                exClient.AsyncSendMessage(string.Format("Dialogue,{0},{1},{2}",sendUserId,ReceiverUserId,content));
            }
        }
    }
}
