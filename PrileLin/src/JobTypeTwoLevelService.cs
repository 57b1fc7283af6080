/*
 * Reads second-level job types from JobTypeTwoLevel. The list by JobType id attaches a bare
 * JobType holding only its id. The lookup by id loads the full JobType through JobTypeService. The
 * lookup by third-level id first reads the parent id from JobTypeThreeLevel, then hands it to
 * GetJobTypeTwoLevelById, so it costs two queries here plus the JobType lookup.
 */
namespace PrileLin
{
    using System.Collections.Generic;

    using System.Data;

    using DradaLia;

    public class JobTypeTwoLevelService
    {
        #region INSTANCE METHODS

        /// <summary>
        /// 通过职位类型ID获取职位二级分类表
        /// </summary>
        /// <param name="jobTypeId"></param>
        /// <returns></returns>
        public List<JobTypeTwoLevel> GetJobTypeTwoLevelByJobTypeId(int jobTypeId)
        {
            string sql = "SELECT * FROM JobTypeTwoLevel WHERE D_JobTypeId = @jobTypeId";

            DBHelper.Parameter id = new DBHelper.Parameter("@jobTypeId", jobTypeId);

            // An unknown JobType id gives an empty list.
            DataTable dt = DBHelper.ExecuteAsDataTable(sql, id);
            List<JobTypeTwoLevel> listJobTwo = new List<JobTypeTwoLevel>();
            foreach (DataRow dr in dt.Rows)
            {
                JobTypeTwoLevel jobTwo = new JobTypeTwoLevel();
                jobTwo.D_Id = (int)dr["D_Id"];
                // Only the id is set on this JobType; its other fields stay at their defaults.
                jobTwo.JobType = new JobType();
                jobTwo.JobType.D_Id = (int)dr["D_JobTypeId"];
                jobTwo.D_JobTypeName = (string)dr["D_JobTypeName"];

                listJobTwo.Add(jobTwo);
            }

            return listJobTwo;
        }

        /// <summary>
        /// 通过ID获取职位二级分类
        /// </summary>
        /// <param name="jobTypeTwoLevelId"></param>
        /// <returns></returns>
        public JobTypeTwoLevel GetJobTypeTwoLevelById(int jobTypeTwoLevelId)
        {
            string sql = "SELECT * FROM JobTypeTwoLevel WHERE D_Id = @jobTypeTwoLevelId";

            DBHelper.Parameter id = new DBHelper.Parameter("@jobTypeTwoLevelId", jobTypeTwoLevelId);

            DataTable dt = DBHelper.ExecuteAsDataTable(sql, id);
            // Null is returned when no row matches.
            JobTypeTwoLevel jobTwo = null;
            if (dt.Rows.Count > 0)
            {

                jobTwo = new JobTypeTwoLevel();
                jobTwo.D_Id = (int)dt.Rows[0]["D_Id"];
                jobTwo.JobType = new JobTypeService().GetJobTypeById((int)dt.Rows[0]["D_JobTypeId"]);
                jobTwo.D_JobTypeName = (string)dt.Rows[0]["D_JobTypeName"];
            }

            return jobTwo;
        }

        /// <summary>
        /// 通过三级职位ID获取二级职位
        /// </summary>
        /// <param name="jobTypeThreeLevelId"></param>
        /// <returns></returns>
        public JobTypeTwoLevel GetJobTypeTwoLevelByThreeLevelId(int jobTypeThreeLevelId)
        {
            // Reads only the parent id, so the full row is fetched in a second query.
            string sql = "SELECT D_JobTypeTwoLevelId FROM JobTypeThreeLevel WHERE D_Id = @threeLevelId";

            DBHelper.Parameter id = new DBHelper.Parameter("@threeLevelId", jobTypeThreeLevelId);

            DataTable dt = DBHelper.ExecuteAsDataTable(sql, id);
            JobTypeTwoLevel jobTwo = null;
            if (dt.Rows.Count > 0)
            {
                // Returns null if the parent id matches no JobTypeTwoLevel row. A NULL parent id
                // throws InvalidCastException at this cast.
                jobTwo = this.GetJobTypeTwoLevelById((int)dt.Rows[0]["D_JobTypeTwoLevelId"]);
            }

            return jobTwo;
        }

        #endregion
    }
}
