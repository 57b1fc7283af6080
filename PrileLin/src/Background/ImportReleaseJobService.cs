/*
 * Sends one imported job posting, with its company details, to the stored procedure
 * usp_ImportReleaseJob and reports whether it changed any rows. Lookup properties such as city,
 * industry, company type, scale, work experience, pay, education and job type go in as their D_Id
 * values. Text and number fields go in as they are. Start and end dates go in as yyyy-MM-dd text,
 * so any time of day is dropped. The class holds no state between calls.
 */
namespace PrileLin.Background
{
    using DradaLia.Background;

    /// <summary>
    /// 导入发布职位服务
    /// </summary>
    public class ImportReleaseJobService
    {
        /// <summary>
        /// Precondition: importRJ and every lookup property read below for its D_Id must be
        /// non-null. A null one throws NullReferenceException while the parameter array is built,
        /// before the database is reached.
        /// </summary>
        public bool ImportReleaseJobForOne(ImportReleaseJob importRJ)
        {
            // The string has no format placeholders, so string.Format returns it unchanged. It is
            // the name of the stored procedure, not SQL text.
            var sql = string.Format("usp_ImportReleaseJob");

            // 输出参数
            var output = new DBHelper.OutputParameter();

            // 定义参数
            var parameters = new[]
                         {
                             new DBHelper.Parameter("@companyName", importRJ.CompanyName), 
                             new DBHelper.Parameter("@address", importRJ.CompanyCity.D_Id),
                             new DBHelper.Parameter("@registerMoney", importRJ.RegisterMoney),
                             new DBHelper.Parameter("@industry", importRJ.Industry.D_Id),
                             new DBHelper.Parameter("@companyType", importRJ.CompanyType.D_Id),
                             new DBHelper.Parameter("@companyScale", importRJ.CompanyScale.D_Id),
                             new DBHelper.Parameter("@webAddress", importRJ.WebAddress),
                             new DBHelper.Parameter("@companySynopsis", importRJ.CompanySynopsis),
                             new DBHelper.Parameter("@companyEmail", importRJ.CompanyEmail),
                             new DBHelper.Parameter("@treatmentSynopsis", importRJ.TreatmentSynopsis),
                             new DBHelper.Parameter("@workAddress", importRJ.WorkCity.D_Id),
                             new DBHelper.Parameter("@workExp", importRJ.WorkExp.D_Id),
                             new DBHelper.Parameter("@workNature", importRJ.WorkNature.D_Id),
                             new DBHelper.Parameter("@expSynopsis", importRJ.WorkExpSynopsis),
                             new DBHelper.Parameter("@contactQQ", importRJ.ContactQQ),
                             new DBHelper.Parameter("@contactPhone", importRJ.ContactPhone),
                             new DBHelper.Parameter("@mobilePhone", importRJ.MobilePhone),
                             new DBHelper.Parameter("@contact", importRJ.Contact),
                             new DBHelper.Parameter("@minAge", importRJ.MinAge),
                             new DBHelper.Parameter("@maxAge", importRJ.MaxAge),
                             new DBHelper.Parameter("@startDate", importRJ.StartDate.ToString("yyyy-MM-dd")),
                             new DBHelper.Parameter("@endDate", importRJ.EndDate.ToString("yyyy-MM-dd")),
                             new DBHelper.Parameter("@treatmentMoney", importRJ.TreatmentMoney.D_Id),
                             new DBHelper.Parameter("@sex", importRJ.Sex),
                             new DBHelper.Parameter("@educationLevel", importRJ.EducationLevel.D_Id),
                             new DBHelper.Parameter("@recruitmentNumber", importRJ.RecruitmentNumber),
                             new DBHelper.Parameter("@jobTypeThreeLevel", importRJ.JobTypeThreeLevel.D_Id),
                             new DBHelper.Parameter("@jobSynopsis", importRJ.JobSynopsis),
                             new DBHelper.Parameter("@jobName", importRJ.JobName),
                             new DBHelper.Parameter("@interviewAddress", importRJ.InterviewAddress)
                         };

            // Returns true only when the helper reports an affected-row count above zero. The
            // output parameter is passed by ref, but its value is not read after the call.
            return DBHelper.ExecuteStoredProcedureNonQuery(sql, ref output, parameters) > 0;
        }
    }
}
