/*
 * Fetches an ApplicationJobEmail either from a job search id paired with a release job id or from
 * an ApplicationJob, each through a new ApplicationJobEmailService whose result is returned
 * unchanged.
 */
using DradaLia;
using PrileLin;
namespace BelreDex
{
    public class ApplicationJobEmailManager
    {
        public ApplicationJobEmail GetEmailBodyByJobSearchIdAndReleaseJobId(int jobSearchId, int releaseJobId)
        {
            return new ApplicationJobEmailService().GetEmailBodyByJobSearchIdAndReleaseJobId(jobSearchId, releaseJobId);
        }

        public ApplicationJobEmail GetEmailBodyByApplicationJob(ApplicationJob appJob) 
        {
            return new ApplicationJobEmailService().GetEmailBodyByApplicationJob(appJob);
        }
    }
}
