/*
 * Passes audit requests for individual users straight to a new AuditCommonUserService on every
 * call, with no logic of its own: one method returns a page of users matching a search text and
 * audit status, the other sets one user's audit status.
 */
using System.Collections.Generic;
using PrileLin.Background;
using DradaLia.Background;

namespace BelreDex.Background
{
    /// <summary>
    /// 审核个人用户业务层
    /// </summary>
    public class AuditCommonUserManager
    {
        public List<AuditCommonUser> GetAuditCommonUserListBySearch(string searchValue, AuditStatusAsSQL auditStatus, int pageSize, int pageIndex, out int rowCount)
        {
            // rowCount is filled in by the service, not by this class.
            return new AuditCommonUserService().GetAuditCommonUserListBySearch(searchValue, auditStatus, pageSize, pageIndex, out rowCount);
        }

        /// <summary>
        /// 根据个人用户ID审核用户信息
        /// </summary>
        /// <param name="userId">个人用户ID</param>
        /// <param name="auditStatus">审核状态</param>
        /// <returns>成功或失败</returns>
        public bool AuditCommonUserByUserId(int userId, AuditStatusAsSQL auditStatus)
        {
            return new AuditCommonUserService().AuditCommonUserByUserId(userId, auditStatus);
        }
    }
}
