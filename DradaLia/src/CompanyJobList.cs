/*
 * Carries one job posting as five plain properties with no behaviour: id, job name, company name,
 * city name and posting time, each stored in a private field and passed through unchanged by its
 * getter and setter.
 */
namespace DradaLia
{
    /// <summary>
    /// CompanyJobList:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class CompanyJobList
    {
        /// <summary>
        /// Fields stay at 0 or null until set.
        /// </summary>
        public CompanyJobList()
        { }
        #region Model
        private int _D_Id;
        private string _D_JobName;
        private string _D_CompanyName;
        private string _D_CityName;
        /// <summary>
        /// The posting time is kept as a string, not a DateTime, so no parsing or format check
        /// happens here.
        /// </summary>
        private string _D_UpdateTime;
        /// <summary>
        /// ID
        /// </summary>
        public int D_Id
        {
            set { _D_Id = value; }
            get { return _D_Id; }
        }
        /// <summary>
        /// 工作名称
        /// </summary>
        public string D_JobName
        {
            set { _D_JobName = value; }
            get { return _D_JobName; }
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string D_CompanyName
        {
            set { _D_CompanyName = value; }
            get { return _D_CompanyName; }
        }
        /// <summary>
        /// 工作城市
        /// </summary>
        public string D_CityName
        {
            set { _D_CityName = value; }
            get { return _D_CityName; }
        }
        /// <summary>
        /// 发布时间
        /// </summary>
        public string D_UpdateTime
        {
            set { _D_UpdateTime = value; }
            get { return _D_UpdateTime; }
        }
        #endregion Model
    }
}
