/*
 * Reads and updates single rows of JobSearchWorkExp by id. Reading maps the row to a
 * JobSearchWorkExp and fills its user and four lookup references by calling the matching services,
 * so one read leads to several more calls. Updating writes those lookup references back as bare
 * ids. Both methods use the column names D_ConpanyName and D_IndustyId exactly as written.
 */
namespace PrileLin
{
    using System;

    using DradaLia;
    using System.Data;

    public class JobSearchWorkExpService
    {
        #region INSTANCE METHODS



        /// <summary>
        /// 根据id更新信息
        /// </summary>
        /// <param name="jobSearchWorkExp"></param>
        /// <returns></returns>
        public bool UpdateJobSearchWorkExpById(JobSearchWorkExp jobSearchWorkExp)
        {
            string sql = "UPDATE JobSearchWorkExp SET " +
                         "D_StartDate = @startDate, D_EndDate = @endDate, D_ConpanyName = @companyName, D_CompanyTypeId = @companyType, D_CompanyScaleId = @companyScale, D_IndustyId = @industry, D_JobTypeThreeLevelId = @jobTypeThreeLevel, D_MoneyByMonth = @moneyByMonth, D_WorkSynopsis = @workSynopsis WHERE D_Id = @id";
            // A null lookup reference is sent as an empty string instead of an id. The (object)
            // cast gives both branches of the conditional a common type, since a string and an int
            // have none.
            DBHelper.Parameter[] parameter ={new DBHelper.Parameter("@startDate",jobSearchWorkExp.D_StartDate),
                                           new DBHelper.Parameter("@endDate",jobSearchWorkExp.D_EndDate),
                                           new DBHelper.Parameter("@companyName",jobSearchWorkExp.D_CompanyName),
                                           new DBHelper.Parameter("@companyType",jobSearchWorkExp.CompanyType == null ? "" : (object)jobSearchWorkExp.CompanyType.D_Id),
                                           new DBHelper.Parameter("@companyScale", jobSearchWorkExp.CompanyScale == null ? "" : (object)jobSearchWorkExp.CompanyScale.D_Id),
                                           new DBHelper.Parameter("@industry", jobSearchWorkExp.Industry == null ? "" : (object)jobSearchWorkExp.Industry.D_Id),
                                           new DBHelper.Parameter("@jobTypeThreeLevel", jobSearchWorkExp.JobTypeThreeLevel == null ? "" : (object)jobSearchWorkExp.JobTypeThreeLevel.D_Id),
                                           new DBHelper.Parameter("@moneyByMonth",jobSearchWorkExp.D_MoneyByMonth),
                                           new DBHelper.Parameter("@workSynopsis",jobSearchWorkExp.D_WorkSynopsis),
                                           new DBHelper.Parameter("@id",jobSearchWorkExp.D_Id)};

            // True when a row with this id was updated.
            return DBHelper.ExecuteNonQuery(sql, parameter) > 0;
        }

        /// <summary>
        /// 根据ID获取求职工作经验信息表
        /// </summary>
        /// <param name="id">求职工作经验ID</param>
        /// <returns></returns>
        public JobSearchWorkExp GetJobSearchWorkExpById(int id)
        {
            string sql = "SELECT * FROM JobSearchWorkExp WHERE D_Id = @id";
            DBHelper.Parameter par = new DBHelper.Parameter("@id", id);

            DataTable dt = DBHelper.ExecuteAsDataTable(sql, par);
            // Stays null when no row has this id, and that null is returned.
            JobSearchWorkExp jobSearchWorkExp = null;
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                jobSearchWorkExp = new JobSearchWorkExp();
                jobSearchWorkExp.D_Id = (int)dr["D_Id"];
                // Each reference below comes from a separate service call: user, company type,
                // company scale, industry and job type. So one read depends on five further
                // lookups besides this query.
                jobSearchWorkExp.User = new UserService().GetUserById((int)dr["D_Uid"]);
                // A NULL date becomes DateTime.MinValue instead of throwing.
                jobSearchWorkExp.D_StartDate = dr["D_StartDate"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dr["D_StartDate"];
                jobSearchWorkExp.D_EndDate = dr["D_EndDate"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dr["D_EndDate"];
                jobSearchWorkExp.D_CompanyName = dr["D_ConpanyName"] == DBNull.Value ? Convert.ToString(null) : (string)dr["D_ConpanyName"];
                // A NULL id becomes 0 through Convert.ToInt32(null), and that 0 is still passed to
                // the lookup on the next line.
                int companyTypeId = dr["D_CompanyTypeId"] == DBNull.Value ? Convert.ToInt32(null) : (int)dr["D_CompanyTypeId"];
                jobSearchWorkExp.CompanyType = new CompanyTypeService().GetCompanyTypeById(companyTypeId);
                int companyScaleId = dr["D_CompanyScaleId"] == DBNull.Value ? Convert.ToInt32(null) : (int)dr["D_CompanyScaleId"];
                jobSearchWorkExp.CompanyScale = new CompanyScaleService().GetCompanyScaleById(companyScaleId);
                int industyId = dr["D_IndustyId"] == DBNull.Value ? Convert.ToInt32(null) : (int)dr["D_IndustyId"];
                jobSearchWorkExp.Industry = new IndustryService().GetIndustryById(industyId);
                int jobTypeThreeLevel = dr["D_JobTypeThreeLevelId"] == DBNull.Value ? Convert.ToInt32(null) : (int)dr["D_JobTypeThreeLevelId"];
                jobSearchWorkExp.JobTypeThreeLevel = new JobTypeThreeLevelService().GetJobTypeThreeLevelById(jobTypeThreeLevel);
                jobSearchWorkExp.D_MoneyByMonth = dr["D_MoneyByMonth"] == DBNull.Value ? Convert.ToString(null) : (string)dr["D_MoneyByMonth"];
                jobSearchWorkExp.D_WorkSynopsis = dr["D_WorkSynopsis"] == DBNull.Value ? Convert.ToString(null) : (string)dr["D_WorkSynopsis"];
            }

            // Either a fully populated object or null.
            return jobSearchWorkExp;
        }


        #endregion
    }
}
