/*
 * Basic profile of a job seeker tied to a User: name, sex, height, birthday, marital status,
 * credential type and number, registered and current cities, contact details, address, post, blog,
 * head image, QQ number and email. Each property stores and returns its field without checks or
 * conversion, so string fields accept null or empty text, and numeric fields default to 0. City
 * and CredentialsType values, and the head image array, are held by reference, so the same
 * instances are shared with whoever set them.
 */
using System;

namespace DradaLia
{
    /// <summary>
    /// 求职基本信息
    /// </summary>
    public class JobSearchSelfInfo
    {
        #region Model
        private int _d_id;
        private User _user;
        private string _d_name;
        /// <summary>
        /// Backs Sex. Unlike the other fields it has no leading underscore, but it is used the same
        /// way.
        /// </summary>
        private string sex;
        /// <summary>
        /// Height is a plain int with no unit or range enforced; an unset value reads as 0.
        /// </summary>
        private int _d_height;
        /// <summary>
        /// A birthday that was never assigned reads back as DateTime.MinValue.
        /// </summary>
        private DateTime _d_birthday;
        private string _d_wedlock;
        /// <summary>
        /// Null until set; D_CredentialsNumber is stored separately and is not checked against this
        /// type.
        /// </summary>
        private CredentialsType _credentialsType;
        private string _d_credentialsnumber;
        /// <summary>
        /// Holds a whole City object, not an int, so reading D_Id or Province from the value
        /// returned by D_IDCardAddressCityId needs a null check first.
        /// </summary>
        private City _idcardaddresscityId;
        /// <summary>
        /// Same shape as the registered city: a City reference, null until assigned, and
        /// independent of it.
        /// </summary>
        private City _nowaddresscityId;
        /// <summary>
        /// Contact type and content are combined in one string; no parsing happens here.
        /// </summary>
        private string _d_contacttypeandcontent;
        private string _d_detailaddress;
        /// <summary>
        /// Stored as an int, and 0 when unset.
        /// </summary>
        private int _d_post;
        private string _d_blog;
        /// <summary>
        /// The setter keeps the caller's array and the getter hands out that same array, so writing
        /// into the returned bytes changes this object's image; it is null when no image was set.
        /// </summary>
        private byte[] _d_headimage;
        /// <summary>
        /// Kept as a string, not a number, with no format check.
        /// </summary>
        private string _d_QQ;
        private string _d_Email;
  
        /// <summary>
        /// 编号
        /// </summary>
        public int D_Id
        {
            set { _d_id = value; }
            get { return _d_id; }
        }
        /// <summary>
        /// 用户
        /// </summary>
        public User User
        {
            set { _user = value; }
            get { return _user; }
        }
        /// <summary>
        /// 名字
        /// </summary>
        public string D_Name
        {
            set { _d_name = value; }
            get { return _d_name; }
        }
        /// <summary>
        /// 性别
        /// </summary>
        public string Sex
        {
            set { sex = value; }
            get { return sex; }
        }
        /// <summary>
        /// 身高
        /// </summary>
        public int D_Height
        {
            set { _d_height = value; }
            get { return _d_height; }
        }
        /// <summary>
        /// 生日
        /// </summary>
        public DateTime D_Birthday
        {
            set { _d_birthday = value; }
            get { return _d_birthday; }
        }
        /// <summary>
        /// 婚姻状况
        /// </summary>
        public string D_Wedlock
        {
            set { _d_wedlock = value; }
            get { return _d_wedlock; }
        }
        /// <summary>
        /// 证件类型
        /// </summary>
        public CredentialsType CredentialsType
        {
            set { _credentialsType = value; }
            get { return _credentialsType; }
        }
        /// <summary>
        /// 证件号码
        /// </summary>
        public string D_CredentialsNumber
        {
            set { _d_credentialsnumber = value; }
            get { return _d_credentialsnumber; }
        }
        /// <summary>
        /// 户口所在城市
        /// </summary>
        public City D_IDCardAddressCityId
        {
            set { _idcardaddresscityId = value; }
            get { return _idcardaddresscityId; }
        }
        /// <summary>
        /// 现所在城市
        /// </summary>
        public City D_NowAddressCityId
        {
            set { _nowaddresscityId = value; }
            get { return _nowaddresscityId; }
        }
        /// <summary>
        /// 联系方式与内容
        /// </summary>
        public string D_ContactTypeAndContent
        {
            set { _d_contacttypeandcontent = value; }
            get { return _d_contacttypeandcontent; }
        }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string D_DetailAddress
        {
            set { _d_detailaddress = value; }
            get { return _d_detailaddress; }
        }
        /// <summary>
        /// 现处岗位
        /// </summary>
        public int D_Post
        {
            set { _d_post = value; }
            get { return _d_post; }
        }
        /// <summary>
        /// 博客/个人主页
        /// </summary>
        public string D_Blog
        {
            set { _d_blog = value; }
            get { return _d_blog; }
        }
        /// <summary>
        /// 头像
        /// </summary>
        public byte[] D_HeadImage
        {
            set { _d_headimage = value; }
            get { return _d_headimage; }
        }
        /// <summary>
        /// QQ号
        /// </summary>
        public string D_QQ
        {
            set { _d_QQ = value; }
            get { return _d_QQ; }
        }
        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string D_Email
        {
            set { _d_Email = value; }
            get { return _d_Email; }
        }
        #endregion Model

    }
}
