/*
 * Id-and-name lookup entry for a professional skill type, referenced by
 * JobSearchProfessionalSkill; its properties store and return fields with no checks.
 */
namespace DradaLia
{
    /// <summary>
    /// 专业技能类型
    /// </summary>
    public class ProfessionalSkillType
    {
        #region Model
        private int _d_id;
        private string _d_name;
        /// <summary>
        /// 编号
        /// </summary>
        public int D_Id
        {
            set { _d_id = value; }
            get { return _d_id; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string D_Name
        {
            set { _d_name = value; }
            get { return _d_name; }
        }
        #endregion Model
    }
}
