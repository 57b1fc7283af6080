/*
 * Serializable lookup entry pairing a work-experience id with its display name; both private
 * fields are included when an instance is serialized.
 */
using System;
namespace DradaLia
{
    /// <summary>
    /// 工作经验
    /// </summary>
    [Serializable]
    public class WorkExperience
    {
        #region Model
        /// <summary>
        /// Defaults to 0, and the name to null, until set.
        /// </summary>
        private int _d_id;
        private string _d_workexperiencename;
        /// <summary>
        /// 编号
        /// </summary>
        public int D_Id
        {
            set { _d_id = value; }
            get { return _d_id; }
        }
        /// <summary>
        /// 工作经验
        /// </summary>
        public string D_WorkExperienceName
        {
            set { _d_workexperiencename = value; }
            get { return _d_workexperiencename; }
        }
        #endregion Model
    }
}
