/*
 * Returns the second-level job types under a given job type id, as listed by
 * PrileLin.JobTypeTwoLevelService.
 */
using System.Collections.Generic;
using DradaLia;

namespace BelreDex
{
    public class JobTypeTwoLevelManager
    {
        /// <summary>
        /// 根据jobTypeId得到对应的jobTypeTwoLevel的list
        /// </summary>
        public List<DradaLia.JobTypeTwoLevel> GetJobTypeTwoLevelByJobTypeId(int jobTypeId)
        {
            return new PrileLin.JobTypeTwoLevelService().GetJobTypeTwoLevelByJobTypeId(jobTypeId);
        }
    }
}
