/*
 * Reads and updates a job-search foreign-language record by id, creating a new
 * PrileLin.JobSearchForeignLanguageService for each call.
 */
using DradaLia;

namespace BelreDex
{
    public class JobSearchForeignLanguageManager
    {

        /// <summary>
        /// 根据id得到JobSearchForeignLanguage
        /// </summary>
        public JobSearchForeignLanguage GetJobSearchForeignLanguageById(int id)
        {
            return new PrileLin.JobSearchForeignLanguageService().GetJobSearchForeignLanguageById(id);
        }

        /// <summary>
        /// 根据id修改JobSearchForeignLanguage
        /// </summary>
        public bool UpdateJobSearchForeignLanguageById(JobSearchForeignLanguage jobSearchForeignLanguage)
        {
            // The service's success flag is returned unchanged.
            return new PrileLin.JobSearchForeignLanguageService().UpdateJobSearchForeignLanguageById(jobSearchForeignLanguage);
        }

    }
}
