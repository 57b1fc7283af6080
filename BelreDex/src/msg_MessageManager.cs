/*
 * Inserts msg_Message records and lists all messages for a user id, each call through a new
 * msg_MessageService whose result is passed back unchanged.
 */
using System.Collections.Generic;
using DradaLia;
using PrileLin;
namespace BelreDex
{
    /// <summary>
    /// msg_Message表的业务逻辑层
    /// </summary>
    public class msg_MessageManager
    {
        /// <summary>
        /// 依照指定msg_Message模型创建msg_Message数据表新记录
        /// </summary>
        /// <param name="message">msg_Message模型</param>
        public bool InsertMessage(msg_Message message)
        {
            // The bool result is the service's own; the message is not checked here before the
            // insert.
            return new PrileLin.msg_MessageService().InsertMessage(message);
        }
        /// <summary>
        /// 依照指定userId，从数据库中获取msg_Message实例
        /// </summary>
        /// <param name="userId">msg_Message实例userId</param>
        /// <returns></returns>
        public List<msg_Message> GetAllMessageByUserId(int userId)
        {
            return new msg_MessageService().GetAllMessageByUserId(userId);
        }
    }
}
