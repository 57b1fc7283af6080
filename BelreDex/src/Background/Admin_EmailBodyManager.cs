/*
 * Stores and reads the title and HTML body kept for each EmailType; both calls go through a new
 * Admin_EmailBodyService, and the set call passes back the service's bool.
 */
using PrileLin.Background;
using DradaLia.Background;

namespace BelreDex.Background
{
    public class Admin_EmailBodyManager
    {
        public bool SetBodyForEmailType(EmailType emailType, string title, string htmlBody)
        {
            return new Admin_EmailBodyService().SetBodyForEmailType(emailType, title, htmlBody);

        }

        public Admin_EmailBody GetBodyByEmailType(EmailType emailType)
        {
            return new Admin_EmailBodyService().GetBodyByEmailType(emailType);
        }
    }
}
