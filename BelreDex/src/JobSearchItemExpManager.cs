/*
 * Reads and updates a JobSearchItemExp record by id, passing each call to a new
 * PrileLin.JobSearchItemExpService.
 */
using DradaLia;

namespace BelreDex
{
    public class JobSearchItemExpManager
    {

        /// <summary>
        /// 根据Id修改JobSearchItemExp
        /// </summary>
        public bool UpdateJobSearchItemExpById(JobSearchItemExp jobSearchItemExp)
        {
            return new PrileLin.JobSearchItemExpService().UpdateJobSearchItemExpById(jobSearchItemExp);
        }

        /// <summary>
        /// 根据Id得到JobSearchItemExp
        /// </summary>
        public JobSearchItemExp GetJobSearchItemExpById(int id)
        {
            return new PrileLin.JobSearchItemExpService().GetJobSearchItemExpById(id);
        }


    }
}
