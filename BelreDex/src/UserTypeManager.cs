/*
 * Looks up a UserType by name through one UserTypeService created with the manager and reused by
 * every call.
 */
using DradaLia;
using PrileLin;
namespace BelreDex
{
    public class UserTypeManager
    {
        PrileLin.UserTypeService userTypeService = new PrileLin.UserTypeService();
        public UserType GetUserTypeByUserTypeName(string UserTypeName)
        {
            return userTypeService.GetUserTypeByUserTypeName(UserTypeName);
        }
       
    }
}
