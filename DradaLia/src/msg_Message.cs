/*
 * Represents a message between two users: its type, sender, receiver, content and send time. The
 * sender and receiver are User references with no check that they differ or are non-null. The
 * message type is a free string rather than a fixed set of values.
 */
using System;

namespace DradaLia
{
	/// <summary>
	/// 消息对象
	/// </summary>
	public class msg_Message
	{
		#region Model
		private int _d_id;
		private string _d_messagetype;
		private User _sendUser;
		private User _receiverUser;
		/// <summary>
		/// Content is stored as given, with no length limit applied here.
		/// </summary>
		private string _d_content;
		/// <summary>
		/// The send time defaults to DateTime.MinValue until it is set, and keeps the DateTime Kind
		/// the caller supplies.
		/// </summary>
		private DateTime _d_senddate;
		/// <summary>
		/// 编号
		/// </summary>
		public int D_Id
		{
            set { _d_id = value; }
            get { return _d_id; }
		}
		/// <summary>
		/// 消息类型
		/// </summary>
        public string D_MessageType
		{
			set{ _d_messagetype=value;}
			get{return _d_messagetype;}
		}
		/// <summary>
		/// 发送用户编号
		/// </summary>
		public User SendUser
		{
            set { _sendUser = value; }
            get { return _sendUser; }
		}
		/// <summary>
		/// 接收用户编号
		/// </summary>
		public User ReceiverUser
		{
            set { _receiverUser = value; }
            get { return _receiverUser; }
		}
		/// <summary>
		/// 内容
		/// </summary>
        public string D_Content
		{
			set{ _d_content=value;}
			get{return _d_content;}
		}
		/// <summary>
		/// 发送时间
		/// </summary>
        public DateTime D_SendDate
		{
			set{ _d_senddate=value;}
			get{return _d_senddate;}
		}
		#endregion Model
	}
}
