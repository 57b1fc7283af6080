/*
 * Describes a posted job: an id, a job name, a start date, an end date and a state string. The
 * properties pass values through unchanged, so nothing here keeps the end date after the start
 * date or limits the state to a fixed set of values.
 */
using System;

namespace DradaLia
{
    /// <summary>
    /// 职位管理
    /// </summary>
    public class JobManager
    {
        #region  Model
        private int _d_id;
        private string _d_jobname;
        /// <summary>
        /// A date that was never assigned reads back as default(DateTime), which is
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _d_startdate;
        private DateTime _d_enddate;
        /// <summary>
        /// The state is free text; any string, null or empty, is stored as given.
        /// </summary>
        private string _d_state;
        /// <summary>
        /// 编号
        /// </summary>
        public int D_Id
        {
            set { _d_id = value; }
            get { return _d_id; }
        }
        /// <summary>
        /// 职位名称
        /// </summary>
        public string D_JobName
        {
            set { _d_jobname = value; }
            get { return _d_jobname; }
        }
        /// <summary>
        /// 发布日期
        /// </summary>
        public DateTime D_StartDate
        {
            set { _d_startdate = value; }
            get { return _d_startdate; }
        }
        /// <summary>
        /// 到期日期
        /// </summary>
        public DateTime D_EndDate
        {
            set { _d_enddate = value; }
            get { return _d_enddate; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public string D_State
        {
            set { _d_state = value; }
            get { return _d_state; }
        }
        #endregion Model
    }
}
