/*
 * Ties one certificate name to a job seeker through the User reference, so a seeker with several
 * certificates has one instance, with its own id, per certificate.
 */
namespace DradaLia
{
    /// <summary>
    /// 求职者证书实体类
    /// </summary>
    public class JobSearchCertificate
    {
        private int _id;
        /// <summary>
        /// 获取或设置JobSearchCertificate的Id
        /// </summary>
        public int D_Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The summary says get only, but the setter is public, so the User can be replaced at any
        /// time; it is null until set.
        /// </summary>
        private User _user;
        /// <summary>
        /// 获取组装的User对象
        /// </summary>
        public User User
        {
            get { return _user; }
            set { _user = value; }
        }

        private string _certificate;
        /// <summary>
        /// 获取或设置工作证书的名字
        /// </summary>
        public string D_Certificate
        {
            get { return _certificate; }
            set { _certificate = value; }
        }
    }
}
