/*
 * Reads a JobSearchWorkExp by id and writes one back by its id, each through a new
 * JobSearchWorkExpService.
 */
using DradaLia;
using PrileLin;
namespace BelreDex
{
    public class JobSearchWorkExpManager
    {
        public bool UpdateJobSearchWorkExpById(JobSearchWorkExp jobSearchWorkExp)
        {
            return new JobSearchWorkExpService().UpdateJobSearchWorkExpById(jobSearchWorkExp);
        }
        public JobSearchWorkExp GetJobSearchWorkExpById(int id)
        {
            return new JobSearchWorkExpService().GetJobSearchWorkExpById(id);
        }
    }
}
