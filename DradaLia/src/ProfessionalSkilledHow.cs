namespace DradaLia
{
    /// <summary>
    /// 专业技能(如何查询)
    /// </summary>
    public class ProfessionalSkilledHow
    {
        /// <summary>
        /// ID
        /// </summary>
        private int _D_Id;
        /// <summary>
        /// 技能名称
        /// </summary>
        private string _D_Name;

        /// <summary>
        /// The Id defaults to 0 until set; the name stays null unless assigned, and neither is
        /// checked.
        /// </summary>
        public int D_Id
        {
            get { return _D_Id; }
            set { _D_Id = value; }
        }

        /// <summary>
        /// 技能名称
        /// </summary>
        public string D_Name
        {
            get { return _D_Name; }
            set { _D_Name = value; }
        }
    }
}
