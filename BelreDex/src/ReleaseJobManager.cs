/*
 * Creates and reads ReleaseJob records, listing them either by company id or by user id; each
 * method builds a new ReleaseJobService and returns its result without checks or changes.
 */
using System.Collections.Generic;
using DradaLia;
using PrileLin;
namespace BelreDex
{
    /// <summary>
    /// ReleaseJob表的业务逻辑层
    /// </summary>
    public class ReleaseJobManager
    {
        /// <summary>
        /// 依照指定ReleaseJob模型创建ReleaseJob数据表新记录
        /// </summary>
        /// <param name="releaseJob">ReleaseJob模型</param>
        public bool InsertReleaseJob(ReleaseJob releaseJob)
        {
            // The bool comes from the service; nothing in this layer validates releaseJob or
            // reacts to false.
            return new ReleaseJobService().InsertReleaseJob(releaseJob);
        }        
        /// <summary>
        /// 依照指定Id，从数据库中获取ReleaseJob实例
        /// </summary>
        /// <param name="releaseJobId">ReleaseJob实例Id</param>
        /// <returns></returns>
        public ReleaseJob GetReleaseJobById(int releaseJobId)
        {
            return new ReleaseJobService().GetReleaseJobById(releaseJobId);
        }
        /// <summary>
        /// 获得企业发布职位列表
        /// </summary>
        /// <param name="companyId"></param>
        /// <returns></returns>
        public List<ReleaseJob> GetAllReleaseJobByCompanyId(int companyId)
        {
            return new ReleaseJobService().GetAllReleaseJobByCompanyId(companyId);
        }
        /// <summary>
        /// 获得个人发布职位列表
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public List<ReleaseJob> GetAllReleaseJobByUserId(int userId)
        {
            // Same list type as the company listing, keyed by user id instead; the two lookups are
            // independent service calls.
            return new ReleaseJobService().GetAllReleaseJobByUserId(userId);
        }
    }
}
