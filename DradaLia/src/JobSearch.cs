/*
 * Describes one job seeker's resume: its owner, name, dates, visibility and import flag. The will,
 * self info and self evaluation sections are held as objects. The work, item, education
 * background, professional skill, certificate, foreign language and train course sections are
 * referenced only by string ids.
 */
using System;

namespace DradaLia
{
    /// <summary>
    /// 求职信息
    /// </summary>
    public class JobSearch
    {
        public int D_Id { get; set; }

        public User User { get; set; }

        /// <summary>
        /// 求职信息名称
        /// </summary>
        public string D_JobSearchName { get; set; }

        /// <summary>
        /// 入职时间
        /// </summary>
        public DateTime D_StartDate { get; set; }

        /// <summary>
        /// 离职时间
        /// </summary>
        public DateTime D_EndDate { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime D_UpdateDate { get; set; }

        /// <summary>
        /// 简历是否公开
        /// </summary>
        public bool D_Visible { get; set; }

        /// <summary>
        /// These nested section objects stay null until they are assigned, since nothing here
        /// creates them.
        /// </summary>
        public JobSearchWill JobSearchWill { get; set; }

        public JobSearchSelfInfo JobSearchSelfInfo { get; set; }

        /// <summary>
        /// These seven fields hold ids as strings rather than objects, and no format for those
        /// strings is fixed here.
        /// </summary>
        public string D_JobSearchWorkExpId { get; set; }
        public string D_JobSearchItemExpId { get; set; }
        public string D_JobSearchEducationBackgroundId { get; set; }
        public string D_JobSearchProfessionalSkillId { get; set; }
        public string D_JobSearchCertificateId { get; set; }
        public string D_JobSearchForeignLanguageId { get; set; }
        public string D_JobSearchTrainCourseId { get; set; }

        /// <summary>
        /// 自我评价
        /// </summary>
        public JobSearchSelfEvaluation JobSearchSelfEvaluation { get; set; }

        /// <summary>
        /// 是否导入
        /// </summary>
        public bool D_Import { get; set; }
    }
}
