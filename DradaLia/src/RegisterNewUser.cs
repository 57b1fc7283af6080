/*
 * Carries a new registration's user name, password, email and user type, and it has no id.
 */
namespace DradaLia
{
    /// <summary>
    /// 新注册用户
    /// </summary>
    public class RegisterNewUser
    {
        public string D_UserName { get; set; }

        public string D_Password { get; set; }

        public UserType UserType { get; set; }

        public string D_Email { get; set; }
    }
}
