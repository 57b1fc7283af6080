/*
 * Reads and updates a self-evaluation record by id, creating a new
 * PrileLin.JobSearchSelfEvaluationService for each call.
 */
using DradaLia;

namespace BelreDex
{
    public class JobSearchSelfEvaluationManager
    {
        /// <summary>
        /// 根据ID得到JobSearchSelfEvaluation对象
        /// </summary>
        public JobSearchSelfEvaluation GetJobSearchSelfEvaluationById(int id)
        {
            return new PrileLin.JobSearchSelfEvaluationService().GetJobSearchSelfEvaluationById(id);
        }

        /// <summary>
        /// 根据ID更新JobSearchSelfEvaluation对象
        /// </summary>
        public bool UpdateJobSearchSelfEvaluationById(JobSearchSelfEvaluation jobSearchSelfEvaluation)
        {
            // Returns the service's success flag unchanged.
            return new PrileLin.JobSearchSelfEvaluationService().UpdateJobSearchSelfEvaluationById(jobSearchSelfEvaluation);
        }
    }
}
