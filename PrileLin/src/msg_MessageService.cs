/*
 * Writes messages into msg_Message and reads the messages sent to a user through the stored
 * procedure usp_GetAllmsg_MessageByUserId. Inserting stores only the sender and receiver ids.
 * Reading rebuilds full User objects through UserService for each row, so n messages cause 2n more
 * user lookups.
 */
namespace PrileLin
{
    using System;
    using System.Collections.Generic;
    using System.Data;

    using DradaLia;

    public class msg_MessageService
    {
        #region INSTANCE METHODS

        /// <summary>
        /// 插入一条消息
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool InsertMessage(msg_Message message)
        {
            // D_Id and D_SendDate are not supplied by this insert.
            string sql = "INSERT INTO msg_Message(D_MessageType,D_SendUserId,D_ReceiverUserId,D_Content) VALUES(@type,@sendId,@receiverId,@content)";
            DBHelper.Parameter type = new DBHelper.Parameter("@type", message.D_MessageType);
            // SendUser and ReceiverUser must be non-null, or building the parameters throws.
            DBHelper.Parameter sendId = new DBHelper.Parameter("@sendId", message.SendUser.D_Id);
            DBHelper.Parameter receiverId = new DBHelper.Parameter("@receiverId", message.ReceiverUser.D_Id);
            DBHelper.Parameter content = new DBHelper.Parameter("@content", message.D_Content);
            return DBHelper.ExecuteNonQuery(sql, type, sendId, receiverId, content) > 0;
        }

        /// <summary>
        /// 获取所有消息  发生到本人
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public List<msg_Message> GetAllMessageByUserId(int userId)
        {
            string sql = "usp_GetAllmsg_MessageByUserId";
            DBHelper.Parameter uid = new DBHelper.Parameter("@userId", userId);
            DBHelper.OutputParameter outStr = new DBHelper.OutputParameter();
            DataSet ds = DBHelper.ExecuteStoredProcedureWithQuery(sql, ref outStr, uid);

            // Only the first result table is read. If the procedure returns no result set,
            // Tables[0] throws.
            DataTable dt = ds.Tables[0];
            List<msg_Message> lsMessage = new List<msg_Message>();
            foreach (DataRow dr in dt.Rows)
            {
                msg_Message message = new msg_Message();
                message.D_Id = (int)dr["D_Id"];
                message.D_MessageType = (string)dr["D_MessageType"];
                // The same user is looked up again for every row; nothing is cached.
                message.SendUser = new UserService().GetUserById((int)dr["D_SendUserId"]);
                message.ReceiverUser = new UserService().GetUserById((int)dr["D_ReceiverUserId"]);
                message.D_Content = (string)dr["D_Content"];
                // Direct casts throw InvalidCastException if any of these columns is NULL.
                message.D_SendDate = (DateTime)dr["D_SendDate"];

                lsMessage.Add(message);
            }

            return lsMessage;
        }

        #endregion
    }
}
