/*
 * Second-level school major name. Each entry has its own id and name and a reference to its parent
 * SchoolProfessionalName, so the two-level tree is walked by following that reference upward.
 */
namespace DradaLia
{
	/// <summary>
	/// 学校专业名称二级
	/// </summary>
	public class SchoolProfessionalNameTwoLevel
	{
		#region Model
		private int _d_id;
		/// <summary>
		/// Null until set; an entry without a parent cannot be placed under a first-level name.
		/// </summary>
		private SchoolProfessionalName _schoolProfessionalName;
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
		/// 学校专业名称
		/// </summary>
		public SchoolProfessionalName SchoolProfessionalName
		{
            set { _schoolProfessionalName = value; }
            get { return _schoolProfessionalName; }
		}
		/// <summary>
		/// 专业二级名称
		/// </summary>
        public string D_Name
		{
            set { _d_name = value; }
            get { return _d_name; }
		}
		#endregion Model
	}
}
