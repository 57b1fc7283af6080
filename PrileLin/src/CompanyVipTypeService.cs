/*
 * Lists every company VIP tier as a CompanyVipType model, in ascending D_Level.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DradaLia;

namespace PrileLin
{
    /// <summary>
    /// 公司VIP类型业务逻辑类
    /// </summary>
    public class CompanyVipTypeService
    {
        /// <summary>
        /// 获取所有VIP类型（按级别排序）
        /// </summary>
        public List<CompanyVipType> GetAllCompanyVipType()
        {
            // An empty table yields an empty list.
            string sql = "SELECT * FROM CompanyVipType ORDER BY D_Level";
            DataTable dt = DBHelper.ExecuteAsDataTable(sql);
            List<CompanyVipType> list = new List<CompanyVipType>();
            // Convert.ToInt32 rounds a decimal D_Money half to even, so 99.5 becomes 100 and 98.5
            // becomes 98, and it throws on NULL. D_Synopsis is the only column allowed to be NULL.
            foreach (DataRow _row in dt.Rows)
            {
                CompanyVipType model = new CompanyVipType();
                model.D_Id = (int)_row["D_Id"];
                model.D_Level = (int)_row["D_Level"];
                model.D_Name = (string)_row["D_Name"];
                // D_Money 在数据库中可能是 money，模型是 int
                model.D_Money = Convert.ToInt32(_row["D_Money"]);
                model.D_ReleaseJobCount = (int)_row["D_ReleaseJobCount"];
                model.D_Number = (int)_row["D_Number"];
                model.D_Synopsis = _row["D_Synopsis"] == DBNull.Value ? string.Empty : (string)_row["D_Synopsis"];
                list.Add(model);
            }
            return list;
        }
    }
}
