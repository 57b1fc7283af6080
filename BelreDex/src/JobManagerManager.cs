/*
 * Lists a company's JobManager entries filtered by ReleaseJob_ImportStatus, updates one entry's
 * state and deletes a release job, each through a new JobManagerService.
 */
using System.Collections.Generic;
using DradaLia;
using PrileLin;
namespace BelreDex
{
    public class JobManagerManager
    {
        public List<JobManager> GetAllJobManagerByCompanyId(int companyId, ReleaseJob_ImportStatus importStatus)
        {
            return new JobManagerService().GetAllJobManagerByCompanyId(companyId, importStatus);
        }
        public bool UpdateStateById(JobManager jobManager)
        {
            return new JobManagerService().UpdateStateById(jobManager);
        }
        public bool DeleteJobById(int releaseJobId)
        {
            // The public name is DeleteJobById, but the call goes to the service's DeleteJob with
            // the release job id as given.
            return new JobManagerService().DeleteJob(releaseJobId);
        }
    }
}
