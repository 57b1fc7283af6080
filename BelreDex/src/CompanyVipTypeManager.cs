/*
 * Returns every CompanyVipType as a list taken straight from a new CompanyVipTypeService.
 */
using System.Collections.Generic;
using PrileLin;
using DradaLia;
namespace BelreDex
{
    public class CompanyVipTypeManager
    {
        public List<CompanyVipType> GetAllCompanyVipType()
        {
            return new CompanyVipTypeService().GetAllCompanyVipType();
        }
    }
}
