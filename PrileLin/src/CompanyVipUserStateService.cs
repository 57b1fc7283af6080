/*
 * Loads the CompanyVipUserStatus row with D_Id 1 as a new CompanyVipUserState, or returns null
 * when that row is absent.
 */
using DradaLia;
using System.Data.SqlClient;
using System.Data;
using PrileLin;

namespace PrileLin
{
    public class CompanyVipUserStateService
    {
        /// <summary>
        /// 获取状态以：未购买
        /// </summary>
        /// <returns></returns>
        public CompanyVipUserState GetCompanyVipUserStateAsDefault()
        {
            string sql = "SELECT * FROM CompanyVipUserStatus WHERE D_Id = 1";
            DataTable dt = DBHelper.ExecuteAsDataTable(sql);
            CompanyVipUserState companyVipUserState = null;
            if (dt.Rows.Count > 0)
            {
                companyVipUserState = new CompanyVipUserState();
                companyVipUserState.D_Id = (int)dt.Rows[0]["D_Id"];
                // The table column is D_StatusName, while the property it fills is D_StateName.
                companyVipUserState.D_StateName = (string)dt.Rows[0]["D_StatusName"];
            }
            return companyVipUserState;
        }
    }
}
