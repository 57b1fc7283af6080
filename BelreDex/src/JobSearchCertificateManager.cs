/*
 * Reads a JobSearchCertificate by id and writes one back by its id; each call uses a new
 * JobSearchCertificateService and returns its result unchanged.
 */
using DradaLia;
using PrileLin;
namespace BelreDex
{
    public class JobSearchCertificateManager
    {
        public bool UpdateJobSearchCertificateById(JobSearchCertificate jobSearchCertificate)
        {
            return new JobSearchCertificateService().UpdateJobSearchCertificateById(jobSearchCertificate);
        }
        public JobSearchCertificate GetJobSearchCertificateById(int id)
        {
            return new JobSearchCertificateService().GetJobSearchCertificateById(id);
        }
    }
}
