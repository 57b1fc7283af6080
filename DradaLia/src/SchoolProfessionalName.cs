namespace DradaLia
{
    /// <summary>
    /// 学校专业名
    /// </summary>
    public class SchoolProfessionalName
    {
        /// <summary>
        /// Not marked Serializable, unlike CompanyScale and TreatmentMoney.
        /// </summary>
        public int D_Id { get; set; }

        /// <summary>
        /// 学校专业名
        /// </summary>
        public string D_Name { get; set; }
    }
}
