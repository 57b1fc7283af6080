namespace DradaLia.Background
{
    /// <summary>
    /// 简历导入
    /// </summary>
    public class ImportJobSearch
    {
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 生日
        /// </summary>
        public System.DateTime Birthday { get; set; }

        /// <summary>
        /// 身份证地址所在城市
        /// </summary>
        public City IDCardCity { get; set; }

        /// <summary>
        /// 现所在城市
        /// </summary>
        public City NowCity { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string Sex { get; set; }

        /// <summary>
        /// 身高
        /// </summary>
        public int Height { get; set; }

        /// <summary>
        /// 婚姻状况
        /// </summary>
        public string Wedlock { get; set; }

        /// <summary>
        /// 联系方式与内容
        /// </summary>
        public string ContactTypeAndContent { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string DetailAddress { get; set; }

        /// <summary>
        /// 博客
        /// </summary>
        public string Blog { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        public string Certificate { get; set; }

        /// <summary>
        /// 学校名称
        /// </summary>
        public string SchoolName { get; set; }

        /// <summary>
        /// 学历
        /// </summary>
        public EducationLevel EducationLevel { get; set; }

        /// <summary>
        /// 可接受工作性质
        /// </summary>
        public string WorkNatureIds { get; set; }

        /// <summary>
        /// 想选择的行业
        /// </summary>
        public string WillIndustryIds { get; set; }

        /// <summary>
        /// 工作城市
        /// </summary>
        public City WillCity { get; set; }
    
        /// <summary>
        /// 想找的工作
        /// </summary>
        public string WillJobTypeIds { get; set; }

        /// <summary>
        /// 自我评价
        /// </summary>
        public string SelfEvaluation { get; set; }

        /// <summary>
        /// 工作概述
        /// </summary>
        public string WorkSynopsis { get; set; }

        /// <summary>
        /// 项目概述
        /// </summary>
        public string ItemSynopsis { get; set; }

        /// <summary>
        /// QQ
        /// </summary>
        public string QQ { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        public string Email { get; set; }
    }
}
