/*
 * Reads and writes SMTP mail-server settings that are stored as name/value rows. GetSmtpEmailSet
 * turns each row of Admin_EmailParameters into a dictionary entry. SetSmtpEmailSet takes six named
 * keys from the caller's dictionary and passes them to a stored procedure.
 */
using System.Data;
using System.Collections.Generic;
using DradaLia.Background;

namespace PrileLin.Background
{
    public class Admin_EmailParametersService
    {
        /// <summary>
        /// 得到smtp邮件服务器设置
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> GetSmtpEmailSet()
        {
            string sql = @"SELECT D_SetName,D_SetParameter FROM Admin_EmailParameters";
            DataTable dt = DBHelper.ExecuteAsDataTable(sql);

            Dictionary<string, string> emailParameter = new Dictionary<string, string>();
            foreach (DataRow dr in dt.Rows)
            {
                // Each D_SetName must be unique and both columns non-null, because Dictionary.Add
                // throws ArgumentException on a repeated key and the string casts throw on DBNull.
                emailParameter.Add((string)dr["D_SetName"], (string)dr["D_SetParameter"]);
            }

            return emailParameter;
        }

        /// <summary>
        /// 设置smtp邮件服务器配置
        /// </summary>
        /// <returns></returns>
        public bool SetSmtpEmailSet(Dictionary<string, string> smtpConfig)
        {
            // A key missing from smtpConfig leaves its local null, and that null is still sent as
            // the parameter value; lookups use the caller's comparer, so the exact spelling and
            // case of these keys matter.
            string smtpServer; smtpConfig.TryGetValue("SendSmtpServer", out smtpServer);
            string smtpPort; smtpConfig.TryGetValue("SendSmtpPort", out smtpPort);
            string useSSL; smtpConfig.TryGetValue("SendUseSSL", out useSSL);
            string sendSmtpMail; smtpConfig.TryGetValue("sendSmtpUserMail", out sendSmtpMail);
            string sendSmtpPassword; smtpConfig.TryGetValue("sendSmtpUserPwd", out sendSmtpPassword);
            string sendSmtpUserName; smtpConfig.TryGetValue("sendSmtpUserName", out sendSmtpUserName);

            string sql = "usp_SetAdmin_EmailParameter";

            DBHelper.Parameter[] p ={
                new DBHelper.Parameter("@sendSmtpServer",smtpServer),
                new DBHelper.Parameter("@sendSmtpPort",smtpPort),
                new DBHelper.Parameter("@sendUseSSL",useSSL),
                new DBHelper.Parameter("@sendSmtpUserMail",sendSmtpMail),
                new DBHelper.Parameter("@sendSmtpUserPwd",sendSmtpPassword),
                new DBHelper.Parameter("@sendSmtpUserName",sendSmtpUserName),
            };

            DBHelper.OutputParameter op = new DBHelper.OutputParameter();

            // True only when the procedure's result equals "1"; op is passed by reference but is
            // not read afterwards.
            return DBHelper.ExecuteStoredProcedureReturnResult(sql, ref op, p) == "1";
        }
    }
}
