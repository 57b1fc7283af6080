/*
 * Reads a self-info record by id, and updates one from the new values and the target id, through
 * PrileLin.JobSearchSelfInfoService.
 */
using DradaLia;

namespace BelreDex
{
    public class JobSearchSelfInfoManager
    {
        /// <summary>
        /// 根据Id更新JobSearchSalfInfo
        /// </summary>
        public bool UpdateJobSearchSalfInfoById(JobSearchSelfInfo jobSearchSalfInfo, int id)
        {
            return new PrileLin.JobSearchSelfInfoService().UpdateJobSearchSalfInfoById(jobSearchSalfInfo, id);
        }

        /// <summary>
        /// 根据Id得到JobSearchSalfInfo对象
        /// </summary>
        public JobSearchSelfInfo GetJobSearchSelfInfoById(int id)
        {
            return new PrileLin.JobSearchSelfInfoService().GetJobSearchSelfInfoById(id);
        }
    }
}
