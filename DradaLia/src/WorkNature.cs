/*
 * Serializable id-and-name entry for an acceptable work nature; the getters and setters store and
 * return values with no validation.
 */
using System;
namespace DradaLia
{
    /// <summary>
    /// 可接受的工作性质
    /// </summary>
    [Serializable]
    public class WorkNature
    {
        #region Model
        /// <summary>
        /// Defaults to 0, and the name to null; both fields are written when an instance is
        /// serialized.
        /// </summary>
        private int _d_id;
        private string _d_worknaturename;
        /// <summary>
        /// 编号
        /// </summary>
        public int D_Id
        {
            set { _d_id = value; }
            get { return _d_id; }
        }
        /// <summary>
        /// 可接受工作性质
        /// </summary>
        public string D_WorkNatureName
        {
            set { _d_worknaturename = value; }
            get { return _d_worknaturename; }
        }
        #endregion Model
    }
}
