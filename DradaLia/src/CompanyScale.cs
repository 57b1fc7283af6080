using System;

namespace DradaLia
{
    /// <summary>
    /// 公司规模
    /// </summary>
    [Serializable]
    public class CompanyScale
    {

        /// <summary>
        /// Because the class is Serializable, any field type added later must be serializable too.
        /// </summary>
        public int D_Id { get; set; }

        /// <summary>
        /// 规模名称
        /// </summary>
        public string D_Scale { get; set; }
    }
}
