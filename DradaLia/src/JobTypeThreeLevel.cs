using System;

namespace DradaLia
{
    /// <summary>
    /// 职业类型(三级)
    /// </summary>
    [Serializable]
    public class JobTypeThreeLevel
    {
        /// <summary>
        /// ID
        /// </summary>
        private int _D_Id;
        /// <summary>
        /// 职业类型（二级)
        /// </summary>
        private JobTypeTwoLevel _JobTypeTwoLevel;
        /// <summary>
        /// 职业名称 (T3.JobTypeName)
        /// </summary>
        private string _D_JobTypeName;
        /// <summary>
        /// ID
        /// </summary>
        public int D_Id
        {
            // The Id defaults to 0 until assigned, and no range check is made on it.
            get { return _D_Id; }
            set { _D_Id = value; }
        }
        /// <summary>
        /// 职业类型（二级)
        /// </summary>
        public JobTypeTwoLevel JobTypeTwoLevel
        {
            // This parent reference starts null and nothing here links it, so callers must set it;
            // binary serialization also walks this referenced object.
            get { return _JobTypeTwoLevel; }
            set { _JobTypeTwoLevel = value; }
        }
        /// <summary>
        /// 职业名称 (T3.JobTypeName)
        /// </summary>
        public string D_JobTypeName
        {
            get { return _D_JobTypeName; }
            set { _D_JobTypeName = value; }
        }
    }
}
