/*
 * Returns the default company VIP state by handing the call to a new CompanyVipUserStateService,
 * with no logic of its own.
 */
using DradaLia;
using PrileLin;
using System.Windows.Forms;
namespace BelreDex
{
    /// <summary>
    /// T-CompanyVipUserState业务处理
    /// </summary>
    public class CompanyVipUserStateManager
    {
        /// <summary>
        /// 获取默认VIP类型
        /// </summary>
        /// <returns>T-CompanyVipUserState</returns>
        public CompanyVipUserState GetCompanyVipUserStateAsDefault()
        {
            return new CompanyVipUserStateService().GetCompanyVipUserStateAsDefault();
        }
    }
}
