using System;

namespace DradaLia
{
    /// <summary>
    /// 企业信息类
    /// </summary>
    [Serializable]
    public class CompanyInfo
    {
        /// <summary>
        /// Marked Serializable, so binary serialization also needs User, CompanyType, Industry and
        /// CompanyScale to be serializable when they are set.
        /// </summary>
        public int D_Id { get; set; }

        /// <summary>
        /// The account that owns this profile. Contact, address and web fields are plain strings,
        /// and D_RegisterMoney is a whole number; this class validates none of them.
        /// </summary>
        public User User { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string D_CompanyName { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string D_ContactPhone { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        public string D_MobilePhone { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string D_Contact { get; set; }

        /// <summary>
        /// 公司性质
        /// </summary>
        public CompanyType CompanyType { get; set; }

        /// <summary>
        /// 所属行业
        /// </summary>
        public Industry Industry { get; set; }

        /// <summary>
        /// 公司规模
        /// </summary>
        public CompanyScale CompanyScale { get; set; }

        /// <summary>
        /// 注册资金
        /// </summary>
        public int D_RegisterMoney { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string D_Address { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string D_DetailedAddress { get; set; }

        /// <summary>
        /// 联系人QQ
        /// </summary>
        public string D_ContactQQ { get; set; }

        /// <summary>
        /// 公司邮箱
        /// </summary>
        public string D_Email { get; set; }

        /// <summary>
        /// 公司网址
        /// </summary>
        public string D_WebAddress { get; set; }

        /// <summary>
        /// 公司简介
        /// </summary>
        public string D_CompanySynopsis { get; set; }
    }
}
