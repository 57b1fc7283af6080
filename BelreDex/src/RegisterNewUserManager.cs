/*
 * Passes a new-user registration to PrileLin.RegisterNewUserService and returns its success flag.
 */
using DradaLia;

namespace BelreDex
{
    public class RegisterNewUserManager
    {
        public bool InserNewUser(RegisterNewUser registerNewUser)
        {
            return new PrileLin.RegisterNewUserService().InserNewUser(registerNewUser);
        }
    }
}
