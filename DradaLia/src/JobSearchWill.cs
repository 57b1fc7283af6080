/*
 * Records a User's job-seeking intentions: industries, cities, job types and work natures, each
 * held as a single string of ids, plus a TreatmentMoney object for expected pay. The class does
 * not split or validate these strings. Callers that build or read them decide the format, and an
 * empty or null string passes through unchanged.
 */
namespace DradaLia
{
    /// <summary>
    /// 求职者的意向
    /// </summary>
    public class JobSearchWill
    {
        #region Model
        private int _d_id;
        private User _user;
        /// <summary>
        /// Several industry ids are packed into this one string; matching against it needs the
        /// caller to split it.
        /// </summary>
        private string _d_industryids;
        private string _d_cityids;
        /// <summary>
        /// Job-type ids share the same single-string form as the industry and city ids.
        /// </summary>
        private string _d_jobtypethreelevelids;
        private string _d_worknatureids;
        /// <summary>
        /// Expected pay as a TreatmentMoney reference, null until set.
        /// </summary>
        private TreatmentMoney _treatmentMoney;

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
        /// 行业编号字符串
        /// </summary>
        public string D_IndustryIds
        {
            set { _d_industryids = value; }
            get { return _d_industryids; }
        }
        /// <summary>
        /// 城市编号字符串
        /// </summary>
        public string D_CityIds
        {
            set { _d_cityids = value; }
            get { return _d_cityids; }
        }
        /// <summary>
        /// 职位编号字符串
        /// </summary>
        public string D_JobTypeThreeLevelIds
        {
            set { _d_jobtypethreelevelids = value; }
            get { return _d_jobtypethreelevelids; }
        }
        /// <summary>
        /// 工作性质编号字符串
        /// </summary>
        public string D_WorkNatureIds
        {
            set { _d_worknatureids = value; }
            get { return _d_worknatureids; }
        }
        /// <summary>
        /// 期望工资
        /// </summary>
        public TreatmentMoney TreatmentMoney
        {
            set { _treatmentMoney = value; }
            get { return _treatmentMoney; }
        }
        #endregion Model
    }
}
