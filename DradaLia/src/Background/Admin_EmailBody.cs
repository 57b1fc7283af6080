/*
 * Holds one email template record as four plain properties: a numeric id, a title, a type string
 * and an HTML body, with no validation or logic of its own.
 */
namespace DradaLia.Background
{
    /// <summary>
    /// Admin_EmailBody:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class Admin_EmailBody
    {
        /// <summary>
        /// The empty constructor leaves the id at 0 and all three strings null until they are set.
        /// </summary>
        public Admin_EmailBody()
        { }
        #region Model
        private int _d_id;
        private string _d_emailtitle;
        private string _d_emailtype;
        private string _d_emailhtmlbody;
        public int D_Id
        {
            set { _d_id = value; }
            get { return _d_id; }
        }
        public string D_EmailTitle
        {
            set { _d_emailtitle = value; }
            get { return _d_emailtitle; }
        }
        public string D_EmailType
        {
            set { _d_emailtype = value; }
            get { return _d_emailtype; }
        }
        public string D_EmailHtmlBody
        {
            set { _d_emailhtmlbody = value; }
            get { return _d_emailhtmlbody; }
        }
        #endregion Model
    }
}
