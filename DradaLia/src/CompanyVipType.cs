namespace DradaLia
{
    /// <summary>
    /// 公司VIP类型 金、蓝、银
    /// </summary>
    public class CompanyVipType
    {
        /// <summary>
        /// D_Money is an int, so a price such as 99.5 cannot be stored. D_Level and D_Name are set
        /// separately, and nothing here keeps them consistent.
        /// </summary>
        public int D_Id { get; set; }

        /// <summary>
        /// 级别
        /// </summary>
        public int D_Level { get; set; }

        /// <summary>
        /// VIP名称（金，蓝，银）
        /// </summary>
        public string D_Name { get; set; }

        /// <summary>
        /// VIP购买所需金额
        /// </summary>
        public int D_Money { get; set; }

        /// <summary>
        /// VIP可发布的职位数
        /// </summary>
        public int D_ReleaseJobCount { get; set; }

        /// <summary>
        /// VIP默认下载的简历份数
        /// </summary>
        public int D_Number { get; set; }

        /// <summary>
        /// VIP描述
        /// </summary>
        public string D_Synopsis { get; set; }
    }
}
