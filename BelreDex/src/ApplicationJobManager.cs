/*
 * Passes application-job inserts to PrileLin.ApplicationJobService and creates a new service
 * object for each insert.
 */
using System.Collections.Generic;
using DradaLia;

namespace BelreDex
{
    public class ApplicationJobManager
    {
        /// <summary>
        /// 添加一个应聘职位
        /// </summary>
        public bool InsertApplicationJob(ApplicationJob applicationJob)
        {
            return new PrileLin.ApplicationJobService().InsertApplicationJob(applicationJob);
        }

        /// <summary>
        /// 添加一个应聘职位列表
        /// </summary>
        public bool InsertApplicationJobList(List<ApplicationJob> applicationJoblist)
        {
            // Inserts the jobs in list order and returns false at the first failed insert. Jobs
            // already inserted are not undone by this code, and an empty list returns true.
            foreach (ApplicationJob applicationJob in applicationJoblist)
            {
                // Each job's ReleaseJob must be non-null, or this read throws before the insert
                // runs.
                string contactEmail = applicationJob.ReleaseJob.D_ContactEmail;
                bool tag = InsertApplicationJob(applicationJob);
                if (!tag)
                    return false;
            }
            return true;
        }
    }
}
