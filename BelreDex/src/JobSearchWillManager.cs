/*
 * Reads a JobSearchWill either by its own id or by a job search id, and writes one back by id;
 * every call uses a fresh JobSearchWillService and adds no checks.
 */
using DradaLia;
using PrileLin;
namespace BelreDex
{
    public class JobSearchWillManager
    {
        public bool UpdateJobSearchWillById(JobSearchWill jobSearchWill)
        {
            return new JobSearchWillService().UpdateJobSearchWillById(jobSearchWill);
        }
        public JobSearchWill GetJobSearchWillById(int id)
        {
            return new JobSearchWillService().GetJobSearchWillById(id);
        }
        public JobSearchWill GetJobSearchWillByJobSearchId(int jobSearchId)
        {
            return new JobSearchWillService().GetJobSearchWillByJobSearchId(jobSearchId);
        }
    }
}
