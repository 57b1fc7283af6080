/*
 * Holds an integer identifier and a name string through plain get/set properties.
 */
namespace DradaLia
{
    /// <summary>
    /// 证件类型
    /// </summary>
    public class CredentialsType
    {
        private int _D_Id;
        /// <summary>
        /// Null until assigned; the setter accepts any value, including empty.
        /// </summary>
        private string _D_CredentialsName;

        public int D_Id
        {
            get { return _D_Id; }
            set { _D_Id = value; }
        }

        public string D_CredentialsName
        {
            get { return _D_CredentialsName; }
            set { _D_CredentialsName = value; }
        }
    }
}
