/*
 * Finds a recharge type by id or by exact name. Both public methods build a one-parameter query
 * and share GetRechargeTypeBySQL, which maps the first row to a RechargeType or returns null when
 * there are no rows.
 */
using DradaLia;
using System.Data;

namespace PrileLin
{
    public class RechargeTypeService
    {
        /// <summary>
        /// 根据消费类型获取消费类型实体类
        /// </summary>
        /// <param name="rechargeTypeId"></param>
        /// <returns></returns>
        public RechargeType GetRechargeTypeById(int rechargeTypeId)
        {
            string sql = @"SELECT * FROM RechargeType WHERE D_Id = @rechargeTypeId";
            DBHelper.Parameter p1 = new DBHelper.Parameter("@rechargeTypeId", rechargeTypeId);

            return GetRechargeTypeBySQL(sql, p1);
        }

        /// <summary>
        /// 根据消费类型名字获取消费类型实体类
        /// </summary>
        /// <param name="rechargeTypeName"></param>
        /// <returns></returns>
        public RechargeType GetRechargeTypeByName(string rechargeTypeName)
        {
            // D_Name is compared with "=", so only an exact name matches and partial names return
            // null.
            string sql = @"SELECT * FROM RechargeType WHERE D_Name = @rechargeTypeName";
            DBHelper.Parameter p1 = new DBHelper.Parameter("@rechargeTypeName", rechargeTypeName);

            return GetRechargeTypeBySQL(sql, p1);
        }

        private RechargeType GetRechargeTypeBySQL(string sql, params DBHelper.Parameter[] pArray)
        {
            DataTable dt = DBHelper.ExecuteAsDataTable(sql, pArray);

            RechargeType re = null;

            // Only the first row is mapped, so further matches, such as duplicate names, are
            // ignored.
            if (dt.Rows.Count > 0)
            {
                re = new RechargeType();
                re.D_Id = (int)dt.Rows[0]["D_Id"];
                re.D_Name = (string)dt.Rows[0]["D_Name"];
            }

            return re;

        }
    }
}
