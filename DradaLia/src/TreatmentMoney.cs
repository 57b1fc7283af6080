using System;

namespace DradaLia
{
    /// <summary>
    /// 工资范围
    /// </summary>
    [Serializable]
    public class TreatmentMoney
    {

        /// <summary>
        /// The range is stored as text, so sorting or filtering by amount needs parsing first.
        /// </summary>
        public int D_Id { get; set; }

        /// <summary>
        /// 工资范围
        /// </summary>
        public string D_TreatmentMoney { get; set; }
    }
}
