/*
 * Links a user to a downloaded job search entry and stores when the download happened.
 */
using System;

namespace DradaLia
{
    /// <summary>
    /// 企业下载记录
    /// </summary>
    public class CompanyVipDownloadRecord
    {
        public int D_Id { get; set; }

        public User User { get; set; }

        public JobSearch JobSearch { get; set; }

        /// <summary>
        /// 下载时间
        /// </summary>
        public DateTime D_DownloadDate { get; set; }
    }
}
