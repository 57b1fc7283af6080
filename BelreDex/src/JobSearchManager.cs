/*
 * Manages job-search records through PrileLin.JobSearchService: inserting one for a user, fetching
 * by id or by user, counting, hiding, deleting and building a preview. GetJobSearchAsPage is the
 * only method with its own logic. It slices a list already in memory and makes no service call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DradaLia;

namespace BelreDex
{
    public class JobSearchManager
    {
        /// <summary>
        /// 添加JobSearch
        /// </summary>
        public int InsertJobSearch(int uid)
        {
            // Returns the service's int result as it is.
            return new PrileLin.JobSearchService().InsertJobSearch(uid);
        }

        /// <summary>
        /// 根据id得到JobSearch
        /// </summary>
        public JobSearch GetJobSearchById(int id)
        {
            return new PrileLin.JobSearchService().GetJobSearchById(id);
        }

        /// <summary>
        /// 根据userId得到最后JobSearch
        /// </summary>
        public JobSearch GetJobSearchByUserLastJobSearchId(int userId)
        {
            // The service decides which record counts as the last one.
            return new PrileLin.JobSearchService().GetJobSearchByUserLastJobSearchId(userId);
        }



        /// <summary>
        /// 根据userId得到JobSearch
        /// </summary>
        public List<JobSearch> GetJobSearchListByUserId(int userId, JobSearch_ImportStatus importStatus)
        {
            return new PrileLin.JobSearchService().GetJobSearchListByUserId(userId, importStatus);
        }

        /// <summary>
        /// 得到JopSearch分页后的list
        /// </summary>
        public List<JobSearch> GetJobSearchAsPage(List<JobSearch> jobList, int pageIndex, int pageSize)
        {
            List<JobSearch> jobListAsPage = new List<JobSearch>();

            // pageIndex is 1-based: the page covers indices (pageIndex-1)*pageSize through
            // pageIndex*pageSize-1. With pageIndex 3, pageSize 5 and 12 items, j1 is 10 and j4 is
            // 14, and only items 10 and 11 are added.
            int j1 = (pageIndex * pageSize) - pageSize;
            int j4 = (pageIndex * pageSize) - 1;

            for (int j = j1; j <= j4; j++)
            {
                // Indices past the end are skipped, so the last page can be short and a page
                // beyond the list comes back empty.
                if (j < jobList.Count)
                    jobListAsPage.Add(jobList[j]);
            }

            return jobListAsPage;
        }

        /// <summary>
        /// 根据jobSearchId删除jobSearch(和它相应的一系列的东西)
        /// </summary>
        public bool DeleteJobSearchById(int id)
        {
            // Removing the related records is left to the service.
            return new PrileLin.JobSearchService().DeleteJobSearchById(id);
        }

        /// <summary>
        /// 根据jobSearchId隐藏jobSearch
        /// </summary>
        public bool UpdateJobSearchVisible(int id, bool visible)
        {
            return new PrileLin.JobSearchService().UpdateJobSearchVisible(id, visible);
        }

        /// <summary>
        /// 得到jobSearch的数量
        /// </summary>
        public int GetJobSearchCount(int userId)
        {
            return new PrileLin.JobSearchService().GetJobSearchCount(userId);
        }

        /// <summary>
        /// 预览简历根据jobSearchId
        /// </summary>
        public PreviewJobSearch GetJobSearchPreviewById(int jobSearchId)
        {
            return new PrileLin.JobSearchService().GetJobSearchPreviewById(jobSearchId);
        }

    }
}
