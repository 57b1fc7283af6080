/*
 * Returns lists of AuditCompanyApplication records in three groupings, AsStop, AsBy and
 * AsAuditing, each by calling a fresh AuditCompanyApplicationService with no arguments and no
 * filtering or checks added here.
 */
using System.Collections.Generic;
using DradaLia;
using PrileLin;
namespace BelreDex
{
    public class AuditCompanyApplicationManager
    {
        public List<AuditCompanyApplication> GetAuditCompanyApplicationAsStop()
        {
            return new AuditCompanyApplicationService().GetAuditCompanyApplicationAsStop();
        }

        public List<AuditCompanyApplication> GetAuditCompanyApplicationAsBy()
        {
            return new AuditCompanyApplicationService().GetAuditCompanyApplicationAsBy();
        }

        public List<AuditCompanyApplication> GetAuditCompanyApplicationAsAuditing()
        {
            return new AuditCompanyApplicationService().GetAuditCompanyApplicationAsAuditing();
        }
    }
}
