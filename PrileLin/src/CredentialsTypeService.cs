/*
 * Reads the CredentialsType table into models: all rows as a list, or one row by id from either
 * DBHelper or SQLiteDBHelper. Both id lookups run the same SQL and hand the resulting DataTable to
 * ToCredentialsType, so both sources must return the same column names and types.
 */
using System.Collections.Generic;
using System.Data;
using DradaLia;

namespace PrileLin
{
    /// <summary>
    /// 证件类型业务逻辑类
    /// </summary>
    public class CredentialsTypeService
    {
        /// <summary>
        /// 获取所有证件类型
        /// </summary>
        public List<CredentialsType> GetAllCredentialsType()
        {
            string sql = "SELECT * FROM CredentialsType";
            DataTable dt = DBHelper.ExecuteAsDataTable(sql);
            // An empty table gives an empty list, not null.
            List<CredentialsType> list = new List<CredentialsType>();
            foreach (DataRow _row in dt.Rows)
            {
                CredentialsType model = new CredentialsType();
                model.D_Id = (int)_row["D_Id"];
                model.D_CredentialsName = (string)_row["D_CredentialsName"];
                list.Add(model);
            }
            return list;
        }

        /// <summary>
        /// 根据Id获取证件类型，没有时返回 null
        /// </summary>
        public CredentialsType GetCredentialsTypeById(int credentialsTypeId)
        {
            string sql = "SELECT * FROM CredentialsType WHERE D_Id = @id";
            DBHelper.Parameter p = new DBHelper.Parameter("@id", credentialsTypeId);
            return ToCredentialsType(DBHelper.ExecuteAsDataTable(sql, p));
        }

        /// <summary>
        /// （本地）根据Id获取证件类型
        /// </summary>
        public CredentialsType GetCredentialsTypeByIdForLocalHost(int credentialsTypeId)
        {
            // Only the helper differs from GetCredentialsTypeById; the null result for a missing
            // id comes from the shared mapper.
            string sql = "SELECT * FROM CredentialsType WHERE D_Id = @id";
            SQLiteDBHelper.Parameter p = new SQLiteDBHelper.Parameter("@id", credentialsTypeId);
            return ToCredentialsType(SQLiteDBHelper.ExecuteAsDataTable(sql, p));
        }

        private CredentialsType ToCredentialsType(DataTable dt)
        {
            CredentialsType model = null;
            // Only the first row is used. D_Id and D_CredentialsName are cast directly, so NULL in
            // either column throws InvalidCastException.
            if (dt.Rows.Count > 0)
            {
                model = new CredentialsType();
                model.D_Id = (int)dt.Rows[0]["D_Id"];
                model.D_CredentialsName = (string)dt.Rows[0]["D_CredentialsName"];
            }
            return model;
        }
    }
}
