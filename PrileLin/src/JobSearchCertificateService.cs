/*
 * Updates a certificate's text, and reads one certificate back together with its owning user, both
 * through DBHelper.
 */
using System;
using System.Data;
using DradaLia;

namespace PrileLin
{
    /// <summary>
    /// 求职者证书业务逻辑类
    /// </summary>
    public class JobSearchCertificateService
    {
        /// <summary>
        /// 根据ID更新证书名称
        /// </summary>
        public bool UpdateJobSearchCertificateById(JobSearchCertificate jobSearchCertificate)
        {
            // Only D_Certificate changes. A null value is stored as SQL NULL, which
            // GetJobSearchCertificateById later reads back as an empty string.
            string sql = "UPDATE JobSearchCertificate SET D_Certificate = @certificate WHERE D_Id = @id";
            DBHelper.Parameter[] parms = {
                                             new DBHelper.Parameter("@certificate", jobSearchCertificate.D_Certificate),
                                             new DBHelper.Parameter("@id", jobSearchCertificate.D_Id)
                                         };
            // ExecuteNonQuery returns the count of affected rows, so false means no row has that
            // id.
            return DBHelper.ExecuteNonQuery(sql, parms) > 0;
        }

        /// <summary>
        /// 根据ID获取证书，没有时返回 null
        /// </summary>
        public JobSearchCertificate GetJobSearchCertificateById(int id)
        {
            string sql = "SELECT * FROM JobSearchCertificate WHERE D_Id = @id";
            DBHelper.Parameter parm = new DBHelper.Parameter("@id", id);
            DataTable dt = DBHelper.ExecuteAsDataTable(sql, parm);
            JobSearchCertificate result = null;
            if (dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];
                result = new JobSearchCertificate();
                result.D_Id = (int)row["D_Id"];
                // Each fetched certificate triggers a further lookup through
                // UserService.GetUserById, and a NULL D_Uid throws InvalidCastException on the
                // cast.
                result.User = new UserService().GetUserById((int)row["D_Uid"]);
                result.D_Certificate = row["D_Certificate"] == DBNull.Value ? string.Empty : (string)row["D_Certificate"];
            }
            return result;
        }
    }
}
