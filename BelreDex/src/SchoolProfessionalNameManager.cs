/*
 * Lists all SchoolProfessionalName entries or fetches one by id through the ForLocalHost path,
 * each via a new SchoolProfessionalNameService.
 */
using DradaLia;
using PrileLin;
using System.Collections.Generic;
namespace BelreDex
{
    public class SchoolProfessionalNameManager
    {
        public List<SchoolProfessionalName> GetAllSchoolProfessionalName()
        {
            return new SchoolProfessionalNameService().GetAllSchoolProfessionalName();
        }

        public SchoolProfessionalName GetSchoolProfessionalNameByIdForLocalHost(int id)
        {
            return new SchoolProfessionalNameService().GetSchoolProfessionalNameByIdForLocalHost(id);
        }
    }
}
