/*
 * Reads and writes the subject and HTML body stored for each email type in the Admin_EmailBody
 * table, through DBHelper. Rows are matched by the enum's name as text. The setter changes
 * existing rows only and reports success by the number of rows affected. The getter maps the first
 * matching row into an Admin_EmailBody, or returns null when nothing matches.
 */
using System;
using DradaLia.Background;
using System.Data;

namespace PrileLin.Background
{
    public class Admin_EmailBodyService
    {
        /// <summary>
        /// 设置对应邮件类型的主题和正文
        /// <effect>该方法一定会修改到一个字段</effect>
        /// </summary>
        /// <param name="emailType"></param>
        /// <param name="title"></param>
        /// <param name="htmlBody"></param>
        /// <returns></returns>
        public bool SetBodyForEmailType(EmailType emailType,String title,String htmlBody)
        {
            // This is an UPDATE only: if no row exists yet for this email type, nothing is
            // inserted and the method returns false.
            string sql = "UPDATE Admin_EmailBody SET D_EmailHtmlBody = @htmlBody, D_EmailTitle = @title WHERE D_EmailType = @emailType";

            DBHelper.Parameter parm1 = new DBHelper.Parameter("@htmlBody", htmlBody);
            DBHelper.Parameter parm2 = new DBHelper.Parameter("@title",title);
            // The enum is stored by its name string, so renaming an EmailType member stops it
            // matching rows saved under the old name.
            DBHelper.Parameter parm3 = new DBHelper.Parameter("@emailType",emailType.ToString());
            
            // Returns true when at least one row changed; if several rows share the type, all of
            // them are overwritten.
            return DBHelper.ExecuteNonQuery(sql, parm1,parm2,parm3) > 0;
        }


        /// <summary>
        /// 根据邮件类型获取改邮件类型的主题和正文
        /// </summary>
        /// <param name="emailType"></param>
        /// <returns></returns>
        public Admin_EmailBody GetBodyByEmailType(EmailType emailType)
        {
            string sql = "SELECT * FROM Admin_EmailBody WHERE D_EmailType = @emailType";
            DBHelper.Parameter parm = new DBHelper.Parameter("@emailType", emailType.ToString());

            DataTable dt = DBHelper.ExecuteAsDataTable(sql, parm);

            Admin_EmailBody result = null;
            // Only row 0 is mapped. The direct casts below throw if any of these columns holds
            // DBNull.
            if(dt.Rows.Count > 0)
            {
                result = new Admin_EmailBody();
                result.D_Id = (int)dt.Rows[0]["D_Id"];
                result.D_EmailTitle = (String)dt.Rows[0]["D_EmailTitle"];
                result.D_EmailType = (String)dt.Rows[0]["D_EmailType"];
                result.D_EmailHtmlBody = (String)dt.Rows[0]["D_EmailHtmlBody"];
            }

            return result;
        }
    }
}
