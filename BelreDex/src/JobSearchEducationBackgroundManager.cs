/*
 * Reads and updates a job-search education-background record by id, passing each call to a new
 * PrileLin.JobSearchEducationBackgroundService.
 */
using DradaLia;

namespace BelreDex
{
    public class JobSearchEducationBackgroundManager
    {

        /// <summary>
        /// 根据Id修改JobSearchEducationBackground
        /// </summary>
        public bool UpdateJobSearchEducationBackgroundById(JobSearchEducationBackground jobSearchEducationBackground)
        {
            // Returns the service's success flag unchanged.
            return new PrileLin.JobSearchEducationBackgroundService().UpdateJobSearchEducationBackgroundById(jobSearchEducationBackground);
        }

        /// <summary>
        /// 根据Id得到JobSearchEducationBackground
        /// </summary>
        public JobSearchEducationBackground GetJobSearchEducationBackgroundById(int id)
        {
            return new PrileLin.JobSearchEducationBackgroundService().GetJobSearchEducationBackgroundById(id);
        }


    }
}
