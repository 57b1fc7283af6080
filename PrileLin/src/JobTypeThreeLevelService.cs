/*
 * Loads third-level job types from the JobTypeThreeLevel table. The list query by parent id and
 * the local SQLite lookup attach only a bare JobTypeTwoLevel carrying the parent id. The server
 * lookup by id loads the full parent through JobTypeTwoLevelService, which in turn loads its own
 * JobType. All three cast columns directly, so a NULL in D_JobTypeName or an id column throws
 * InvalidCastException.
 */
namespace PrileLin
{
    using System.Collections.Generic;

    using System.Data;

    using DradaLia;

    public class JobTypeThreeLevelService
    {
        #region INSTANCE METHODS


        /// <summary>
        /// 通过二级Id获取三级职位名称
        /// </summary>
        /// <param name="jobTypeTwoLevelId"></param>
        /// <returns></returns>
        public List<JobTypeThreeLevel> GetJobTypeThreeLevelByJobTypeTwoLevelId(int jobTypeTwoLevelId)
        {
            string sql = "SELECT * FROM JobTypeThreeLevel WHERE D_JobTypeTwoLevelId = @jobTypeTwoLevelId";

            DBHelper.Parameter id = new DBHelper.Parameter("@jobTypeTwoLevelId", jobTypeTwoLevelId);

            // A parent id with no children gives an empty list, not null.
            DataTable dt = DBHelper.ExecuteAsDataTable(sql, id);
            List<JobTypeThreeLevel> listJobTwo = new List<JobTypeThreeLevel>();
            foreach (DataRow dr in dt.Rows)
            {
                JobTypeThreeLevel jobThree = new JobTypeThreeLevel();
                jobThree.D_Id = (int)dr["D_Id"];
                // The parent carries only its id, with no name or JobType. Callers that need more
                // must load it separately.
                jobThree.JobTypeTwoLevel = new JobTypeTwoLevel();
                jobThree.JobTypeTwoLevel.D_Id = (int)dr["D_JobTypeTwoLevelId"];
                jobThree.D_JobTypeName = (string)dr["D_JobTypeName"];

                listJobTwo.Add(jobThree);
            }

            return listJobTwo;
        }

        /// <summary>
        /// 通过Id获取指定职位类型
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JobTypeThreeLevel GetJobTypeThreeLevelById(int id)
        {
            string sql = "SELECT * FROM JobTypeThreeLevel WHERE D_Id = @id";

            DBHelper.Parameter jobTypeThreeLevelId = new DBHelper.Parameter("@id", id);

            DataTable dt = DBHelper.ExecuteAsDataTable(sql, jobTypeThreeLevelId);
            JobTypeThreeLevel jobTwo = null;
            // Null is returned when no row matches; otherwise only the first row is used.
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                jobTwo = new JobTypeThreeLevel();
                jobTwo.D_Id = (int)dr["D_Id"];
                jobTwo.D_JobTypeName = (string)dr["D_JobTypeName"];
                int jobTypeTwoLevelId = (int)dr["D_JobTypeTwoLevelId"];
                // This call runs two more queries through JobTypeTwoLevelService, because that
                // service also loads the parent's JobType.
                jobTwo.JobTypeTwoLevel = new JobTypeTwoLevelService().GetJobTypeTwoLevelById(jobTypeTwoLevelId);
            }

            return jobTwo;
        }

        /// <summary>
        /// 通过Id获取指定职位类型
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JobTypeThreeLevel GetJobTypeThreeLevelByIdForLocalHost(int id)
        {
            string sql = "SELECT * FROM JobTypeThreeLevel WHERE D_Id = @id";

            SQLiteDBHelper.Parameter jobTypeThreeLevelId = new SQLiteDBHelper.Parameter("@id", id);

            // Same query as above, but run through SQLiteDBHelper against the local database
            // instead of DBHelper.
            DataTable dt = SQLiteDBHelper.ExecuteAsDataTable(sql, jobTypeThreeLevelId);
            JobTypeThreeLevel jobTwo = null;
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                jobTwo = new JobTypeThreeLevel();
                jobTwo.D_Id = (int)dr["D_Id"];
                jobTwo.D_JobTypeName = (string)dr["D_JobTypeName"];
                int jobTypeTwoLevelId = (int)dr["D_JobTypeTwoLevelId"];
                // Unlike the server version, the parent gets only its id, with no further query.
                jobTwo.JobTypeTwoLevel = new JobTypeTwoLevel();
                jobTwo.JobTypeTwoLevel.D_Id = jobTypeTwoLevelId;
            }

            return jobTwo;
        }

        #endregion
    }
}
