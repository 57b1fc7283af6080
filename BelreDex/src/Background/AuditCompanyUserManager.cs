/*
 * Runs a paged search of AuditCompanyUser records by text and AuditStatusAsSQL; rowCount comes
 * back through the out parameter exactly as the service sets it.
 */
using System.Collections.Generic;
using PrileLin.Background;
using DradaLia.Background;
namespace BelreDex.Background
{
    public class AuditCompanyUserManager
    {
        public List<AuditCompanyUser> GetAuditCompanyUserListBySearch(string searchValue, AuditStatusAsSQL auditStatus, int pageSize, int pageIndex, out int rowCount)
        {
            return new AuditCompanyUserService().GetAuditCompanyUserListBySearch(searchValue, auditStatus, pageSize, pageIndex, out rowCount);
        }
    }
}
