/*
 * Serializable holder for an integer identifier and a type name, exposed as plain get/set
 * properties.
 */
using System;

namespace DradaLia
{
    /// <summary>
    /// 职业类型(1 2 3)级
    /// </summary>
    [Serializable]
    public class JobType
    {
        /// <summary>
        /// These private fields are what field-based serialization records.
        /// </summary>
        private int _D_Id;
        private string _D_JobTypeName;

        public int D_Id
        {
            get { return _D_Id; }
            set { _D_Id = value; }
        }

        public string D_JobTypeName
        {
            get { return _D_JobTypeName; }
            set { _D_JobTypeName = value; }
        }
    }
}
