/*
 * Lists DradaLia.MilaRiaJobSearch entries for a company id through a new
 * InitiativeJobSearchService, returned unchanged.
 */
using System.Collections.Generic;
using DradaLia;
using PrileLin;
namespace BelreDex
{
    public class InitiativeJobSearchManager
    {
        public List<DradaLia.MilaRiaJobSearch> GetAllInitiative(int companyId)
        {
            return new InitiativeJobSearchService().GetAllInitiative(companyId);
        }
    }
}
