/*
 * Lists, pauses or resumes, and deletes a company's job postings in the ReleaseJob table. The
 * listing works out each posting's display state in SQL by comparing D_EndDate with the server
 * clock. UpdateStateById changes that state only by rewriting D_EndDate, so both methods depend on
 * the same two state strings and on the same clock comparison.
 */
namespace PrileLin
{
    using System;
    using System.Collections.Generic;

    using DradaLia;
    using System.Data;

    public class JobManagerService
    {
        #region INSTANCE METHODS


        /// <summary>
        /// 通过公司ID获取所有职位信息
        /// </summary>
        /// <param name="companyId">公司ID</param>
        /// <param name="importStatus"></param>
        /// <returns></returns>
        public List<JobManager> GetAllJobManagerByCompanyId(int companyId, ReleaseJob_ImportStatus importStatus)
        {
            // The CASE has no branch for a D_EndDate equal to GETDATE() or NULL. Such rows get a
            // NULL D_State, which the loop below turns into an empty string.
            string sql = "SELECT D_Id,D_JobName, " +
                        "       D_StartDate, " +
                        "       D_EndDate,   " +
                        " CASE WHEN D_EndDate < GetDate() THEN '暂停发布' " +
                        "        WHEN D_EndDate > GetDate() THEN '正在发布' " +
                        "   END AS D_State" +
                        " FROM ReleaseJob WHERE D_CompanyInfoId = @companyId";
            // Any other ReleaseJob_ImportStatus value adds no filter, so imported and non-imported
            // postings are both returned.
            if (importStatus == ReleaseJob_ImportStatus.IsImport)
            {
                sql += " AND D_Import = 1";
            }
            else if (importStatus == ReleaseJob_ImportStatus.NotImport)
            {
                sql += " AND D_Import = 0";
            }

            DBHelper.Parameter par = new DBHelper.Parameter("@companyId", companyId);

            DataTable dt = DBHelper.ExecuteAsDataTable(sql, par);
            List<JobManager> lsJobManager = new List<JobManager>();
            foreach (DataRow dr in dt.Rows)
            {
                JobManager jobManager = new JobManager();
                jobManager.D_Id = (int)dr["D_Id"];
                jobManager.D_JobName = dr["D_JobName"] == DBNull.Value ? string.Empty : (string)dr["D_JobName"];
                // Convert.ToDateTime(null) yields DateTime.MinValue, so a NULL date shows up as
                // the minimum date instead of failing.
                jobManager.D_StartDate = dr["D_StartDate"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dr["D_StartDate"];
                jobManager.D_EndDate = dr["D_EndDate"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dr["D_EndDate"];
                jobManager.D_State = dr["D_State"] == DBNull.Value ? string.Empty : (string)dr["D_State"];

                lsJobManager.Add(jobManager);
            }

            return lsJobManager;
        }

        /// <summary>
        /// 更新状态
        /// </summary>
        /// <param name="jobManager"></param>
        /// <returns></returns>
        public bool UpdateStateById(JobManager jobManager)
        {
            string sql = string.Empty;
            // Only the exact paused string takes this branch; any other value, including an empty
            // string, resumes the posting. Pausing moves D_EndDate ten seconds into the past, so
            // the listing then reports the posting as paused. Resuming moves it 50 years ahead, so
            // the listing reports it as being published.
            if (jobManager.D_State == "暂停发布")
            {
                sql = "UPDATE ReleaseJob SET D_EndDate  = dateAdd(ss,-10,getdate()) WHERE D_Id = @id";
            }
            else
            {
                sql = "UPDATE ReleaseJob SET D_EndDate  = dateAdd(yy,50,getdate()) WHERE D_Id = @id";
            }
            DBHelper.Parameter id = new DBHelper.Parameter("@id", jobManager.D_Id);

            // True when at least one row has this id; an unknown id returns false.
            return DBHelper.ExecuteNonQuery(sql, id) > 0;
        }

        /// <summary>
        /// 删除职位
        /// </summary>
        /// <param name="releaseJobId"></param>
        /// <returns></returns>
        public bool DeleteJob(int releaseJobId)
        {
            string sql = "DELETE FROM ReleaseJob WHERE D_Id = @releaseJobId";
            DBHelper.Parameter id = new DBHelper.Parameter("@releaseJobId", releaseJobId);

            // Returns false when no row with this id existed.
            return DBHelper.ExecuteNonQuery(sql, id) > 0; 
        }

        #endregion
    }
}
