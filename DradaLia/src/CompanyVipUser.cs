namespace DradaLia
{
    /// <summary>
    /// 企业购买VIP
    /// </summary>
    public class CompanyVipUser
    {
        public int D_Id { get; set; }

        /// <summary>
        /// 购买者
        /// </summary>
        public User User { get; set; }

        /// <summary>
        /// The tier bought; price, posting quota and default download count live on CompanyVipType,
        /// not here.
        /// </summary>
        public CompanyVipType CompanyVipType { get; set; }

        /// <summary>
        /// 剩余次数
        /// </summary>
        public int D_ScantyNumber { get; set; }

        /// <summary>
        /// 会员状态
        /// </summary>
        public CompanyVipUserState CompanyVipUserState { get; set; }


    }
}
