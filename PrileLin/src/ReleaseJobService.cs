/*
 * Inserts and reads job postings in the ReleaseJob table, mapping rows to DradaLia.ReleaseJob
 * objects. The related entities (company, work nature, education level, work experience, pay band,
 * industry) are created holding only D_Id. The single-record reader casts most columns directly
 * and expects them filled. The list readers share GetAllReleaseJobBySQL, which accepts DBNull in
 * almost every column. The two mappers also read different columns: D_Import only in the by-id
 * reader, D_Industry only in the list reader.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DradaLia;

namespace PrileLin
{
    public class ReleaseJobService
    {

        public bool InsertReleaseJob(DradaLia.ReleaseJob releaseJob)
        {
            // The column list and the VALUES list are matched by position and must stay in the
            // same order, with 25 entries each; D_Industry and D_Import are not among the inserted
            // columns.
            string tSql = "INSERT INTO ReleaseJob"
                + "( D_Uid,"
                + "D_CompanyInfoId,"
                + "D_JobName,"
                + "D_WorkNature,"
                + "D_RecruitmentNumber,"
                + "D_CityId,"
                + "D_DetailedAddress,"
                + "D_JobType,"
                + "D_EducationLevelId,"
                + "D_WorkExperience,"
                + "D_TreatmentMoney,"
                + "D_MinAge,"
                + "D_MaxAge,"
                + "D_Sex,"
                + "D_StartDate,"
                + "D_EndDate,"
                + "D_JobSynopsis,"
                + "D_ExperienceSynopsis,"
                + "D_TreatmentSynopsis,"
                + "D_Contact,"
                + "D_ContactQQ,"
                + "D_ContactPhone,"
                + "D_MobilePhone,"
                + "D_ContactEmail,"
                + "D_InterviewAddress) VALUES("
                + "@uid,@companyInfo,@jobName,@workNature,@recruitmentNumber,@cityId,@detailedAddress,@jobType,@educationLevelId,@workExperience,@treatmentMoney,@minAge,@maxAge,@sex,@startDate,@endDate,@jobSynopsis,@experienceSynopsis,@treatmentSynopsis,@contact,@contactQQ,@contactPhone,@mobilePhone,@contactEmail,@interviewAddress)";
            // User, CompanyInfo, WorkNature, EducationLevel, WorkExperience and TreatmentMoney are
            // dereferenced for their D_Id. Each must be set before calling, or a
            // NullReferenceException is thrown before the database is reached.
            DBHelper.Parameter[] pArray ={ 
                                            new DBHelper.Parameter("@uid",releaseJob.User.D_Id),
                                            new DBHelper.Parameter("@companyInfo",releaseJob.CompanyInfo.D_Id),
                                            new DBHelper.Parameter("@jobName",releaseJob.D_JobName),
                                            new DBHelper.Parameter("@workNature",releaseJob.WorkNature.D_Id),
                                            new DBHelper.Parameter("@recruitmentNumber",releaseJob.D_RecruitmentNumber),
                                            new DBHelper.Parameter("@cityId",releaseJob.D_CityId),
                                            new DBHelper.Parameter("@detailedAddress",releaseJob.D_DetailedAddress),                                            
                                            new DBHelper.Parameter("@jobType",releaseJob.D_JobType),
                                            new DBHelper.Parameter("@educationLevelId",releaseJob.EducationLevel.D_Id),
                                            new DBHelper.Parameter("@workExperience",releaseJob.WorkExperience.D_Id),
                                            new DBHelper.Parameter("@treatmentMoney",releaseJob.TreatmentMoney.D_Id),
                                            new DBHelper.Parameter("@minAge",releaseJob.D_MinAge),
                                            new DBHelper.Parameter("@maxAge",releaseJob.D_MaxAge),
                                            new DBHelper.Parameter("@sex",releaseJob.D_Sex),
                                            new DBHelper.Parameter("@startDate",releaseJob.D_StartDate),
                                            new DBHelper.Parameter("@endDate",releaseJob.D_EndDate),
                                            new DBHelper.Parameter("@jobSynopsis",releaseJob.D_JobSynopsis),
                                            new DBHelper.Parameter("@experienceSynopsis",releaseJob.D_ExperienceSynopsis),
                                            new DBHelper.Parameter("@treatmentSynopsis",releaseJob.D_TreatmentSynopsis),
                                            new DBHelper.Parameter("@contact",releaseJob.D_Contact),
                                            new DBHelper.Parameter("@contactQQ",releaseJob.D_ContactQQ),
                                            new DBHelper.Parameter("@contactPhone",releaseJob.D_ContactPhone),
                                            new DBHelper.Parameter("@mobilePhone",releaseJob.D_MobilePhone),
                                            new DBHelper.Parameter("@contactEmail",releaseJob.D_ContactEmail),
                                            new DBHelper.Parameter("@interviewAddress",releaseJob.D_InterviewAddress)
                                        };              
       // The affected-row count is compared with 0, so true means a row was inserted; this method
       // has no try/catch, so any exception from DBHelper reaches the caller.
       return  DBHelper.ExecuteNonQuery(tSql, pArray) > 0;
        }

        public DradaLia.ReleaseJob GetReleaseJobById(int releaseJobId)
        {
            string tSql = "SELECT * FROM ReleaseJob WHERE D_Id = @releaseJobId";
            DBHelper.Parameter paras = new DBHelper.Parameter("@releaseJobId", releaseJobId);
            DataTable dt = DBHelper.ExecuteAsDataTable(tSql, paras);
            
            // No match returns null rather than an empty object.
            if (dt.Rows.Count == 0)
                return null;

            DradaLia.ReleaseJob releaseJob = new DradaLia.ReleaseJob();
            // The loop writes into one object, so if several rows came back the last row's values
            // would remain.
            foreach (DataRow dr in dt.Rows)
            {
                releaseJob.D_Id = (int)dr["D_Id"];
                // Related objects are created fresh with only their ID filled.
                releaseJob.CompanyInfo =new DradaLia.CompanyInfo();
                releaseJob.CompanyInfo.D_Id = (int)dr["D_CompanyInfoId"];
                // Columns read with a plain cast, such as D_JobName, D_JobType, D_Sex, both dates
                // and D_JobSynopsis, throw InvalidCastException if the stored value is DBNull.
                releaseJob.D_JobName = (string)dr["D_JobName"];
                releaseJob.WorkNature = new DradaLia.WorkNature();
                releaseJob.WorkNature.D_Id = (int)dr["D_WorkNature"];
                releaseJob.D_RecruitmentNumber = (int)dr["D_RecruitmentNumber"];
                releaseJob.D_CityId = (int)dr["D_CityId"];
                // Optional text columns fall back to an empty string.
                releaseJob.D_DetailedAddress = dr["D_DetailedAddress"] == System.DBNull.Value ? string.Empty : (string)dr["D_DetailedAddress"];
                releaseJob.D_JobType = (string)dr["D_JobType"];
                releaseJob.EducationLevel =new DradaLia.EducationLevel();
                releaseJob.EducationLevel.D_Id = (int)dr["D_EducationLevelId"];
                releaseJob.WorkExperience = new DradaLia.WorkExperience();
                releaseJob.WorkExperience.D_Id = (int)dr["D_WorkExperience"];
                releaseJob.TreatmentMoney = new DradaLia.TreatmentMoney();
                releaseJob.TreatmentMoney.D_Id = (int)dr["D_TreatmentMoney"];
                releaseJob.D_MinAge = (int)dr["D_MinAge"];
                releaseJob.D_MaxAge = (int)dr["D_MaxAge"];
                releaseJob.D_Sex = (string)dr["D_Sex"];
                releaseJob.D_StartDate = (DateTime)dr["D_StartDate"];
                releaseJob.D_EndDate = (DateTime)dr["D_EndDate"];
                releaseJob.D_JobSynopsis = (string)dr["D_JobSynopsis"];
                releaseJob.D_ExperienceSynopsis = dr["D_ExperienceSynopsis"] == System.DBNull.Value ? string.Empty : (string)dr["D_ExperienceSynopsis"];
                releaseJob.D_TreatmentSynopsis = dr["D_TreatmentSynopsis"] == System.DBNull.Value ? string.Empty : (string)dr["D_TreatmentSynopsis"];
                releaseJob.D_Contact = dr["D_Contact"] == System.DBNull.Value ? string.Empty : (string)dr["D_Contact"];
                releaseJob.D_ContactQQ = dr["D_ContactQQ"] == System.DBNull.Value ? string.Empty : (string)dr["D_ContactQQ"];
                releaseJob.D_ContactPhone = dr["D_ContactPhone"] == System.DBNull.Value ? string.Empty : (string)dr["D_ContactPhone"];
                releaseJob.D_MobilePhone = dr["D_MobilePhone"] == System.DBNull.Value ? string.Empty : (string)dr["D_MobilePhone"];
                releaseJob.D_ContactEmail = dr["D_ContactEmail"] == System.DBNull.Value ? string.Empty : (string)dr["D_ContactEmail"];
                releaseJob.D_InterviewAddress = dr["D_InterviewAddress"] == System.DBNull.Value ? string.Empty : (string)dr["D_InterviewAddress"];
                // D_Import is read only here; D_Uid is not mapped back into User, and D_Industry
                // is not read, so Industry stays unset.
                releaseJob.D_Import = (bool)dr["D_Import"];
            }

            return releaseJob;
        }

        /// <summary>
        /// Goes through GetAllReleaseJobBySQL, so it returns null, not an empty list, when the
        /// company has no postings.
        /// </summary>
        public List<DradaLia.ReleaseJob> GetAllReleaseJobByCompanyId(int companyId)
        {
            string tSql = "SELECT * FROM ReleaseJob WHERE D_CompanyInfoId = @id";
            DBHelper.Parameter paras = new DBHelper.Parameter("@id", companyId);
            return GetAllReleaseJobBySQL(tSql, paras);
        }

        public List<DradaLia.ReleaseJob> GetAllReleaseJobByUserId(int userId)
        {
            // Filters on the user column; as with the company lookup, no match yields null.
            string tSql = "SELECT * FROM ReleaseJob WHERE D_UId = @userId";
            DBHelper.Parameter paras = new DBHelper.Parameter("@userId", userId);
            return GetAllReleaseJobBySQL(tSql,paras);
        }

        /// <summary>
        /// Shared mapper for the list queries: each row becomes a new ReleaseJob, items keep the
        /// order the query returns, and the parameters go straight to DBHelper.
        /// </summary>
        private List<DradaLia.ReleaseJob> GetAllReleaseJobBySQL(string sql,params DBHelper.Parameter[] pArray)
        {
            DataTable dt = DBHelper.ExecuteAsDataTable(sql, pArray);

            // Callers must handle null here, because an empty result is not turned into an empty
            // list.
            if (dt.Rows.Count == 0)
                return null;

            List<DradaLia.ReleaseJob> listReleaseJob = new List<DradaLia.ReleaseJob>();
            // Two matching rows give a two-item list, and no row is skipped; only D_Id and
            // D_CityId must be non-null for a row to map.
            foreach (DataRow dr in dt.Rows)
            {
                DradaLia.ReleaseJob releaseJob = new DradaLia.ReleaseJob();

                releaseJob.D_Id = (int)dr["D_Id"];
                // When a foreign-key column is DBNull the related object is left null instead of
                // being created with ID 0. Consumers must therefore null-check CompanyInfo,
                // WorkNature, Industry, EducationLevel, WorkExperience and TreatmentMoney.
                if (dr["D_CompanyInfoId"] != System.DBNull.Value)
                {
                    releaseJob.CompanyInfo = new DradaLia.CompanyInfo();
                    releaseJob.CompanyInfo.D_Id = (int)dr["D_CompanyInfoId"];
                }
                // DBNull text columns become empty strings, so string fields on returned items are
                // never null.
                releaseJob.D_JobName = dr["D_JobName"] == System.DBNull.Value ? string.Empty : (string)dr["D_JobName"];
                if (dr["D_WorkNature"] != System.DBNull.Value)
                {
                    releaseJob.WorkNature = new DradaLia.WorkNature();
                    releaseJob.WorkNature.D_Id = (int)dr["D_WorkNature"];
                }
                // Missing numbers fall back to 0, as do D_MinAge and D_MaxAge below, so 0 can also
                // mean that no value is stored.
                releaseJob.D_RecruitmentNumber = dr["D_RecruitmentNumber"] == System.DBNull.Value ? 0 : (int)dr["D_RecruitmentNumber"];
                // Unlike the columns around it, D_CityId has no DBNull check and throws
                // InvalidCastException on a null city.
                releaseJob.D_CityId = (int)dr["D_CityId"];
                releaseJob.D_DetailedAddress = dr["D_DetailedAddress"] == System.DBNull.Value ? string.Empty : (string)dr["D_DetailedAddress"];
                releaseJob.D_JobType = dr["D_JobType"] == System.DBNull.Value ? string.Empty : (string)dr["D_JobType"];
                // Industry is filled here but not by GetReleaseJobById, and the insert does not
                // write it.
                if (dr["D_Industry"] != System.DBNull.Value)
                {
                    releaseJob.Industry = new DradaLia.Industry();
                    releaseJob.Industry.D_Id = (int)dr["D_Industry"];
                }
                if (dr["D_EducationLevelId"] != System.DBNull.Value)
                {
                    releaseJob.EducationLevel = new DradaLia.EducationLevel();
                    releaseJob.EducationLevel.D_Id = (int)dr["D_EducationLevelId"];
                }
                if (dr["D_WorkExperience"] != System.DBNull.Value)
                {
                    releaseJob.WorkExperience = new DradaLia.WorkExperience();
                    releaseJob.WorkExperience.D_Id = (int)dr["D_WorkExperience"];
                }
                if (dr["D_TreatmentMoney"] != System.DBNull.Value)
                {
                    releaseJob.TreatmentMoney = new DradaLia.TreatmentMoney();
                    releaseJob.TreatmentMoney.D_Id = (int)dr["D_TreatmentMoney"];
                }
                releaseJob.D_MinAge = dr["D_MinAge"] == System.DBNull.Value ? 0 : (int)dr["D_MinAge"];
                releaseJob.D_MaxAge = dr["D_MaxAge"] == System.DBNull.Value ? 0 : (int)dr["D_MaxAge"];
                releaseJob.D_Sex = dr["D_Sex"] == System.DBNull.Value ? string.Empty : (string)dr["D_Sex"];
                // Convert.ToDateTime(null) yields DateTime.MinValue, so a missing start or end
                // date reads as that minimum value, not as null.
                releaseJob.D_StartDate = dr["D_StartDate"] == System.DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dr["D_StartDate"];
                releaseJob.D_EndDate = dr["D_EndDate"] == System.DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dr["D_EndDate"];
                releaseJob.D_JobSynopsis = dr["D_JobSynopsis"] == System.DBNull.Value ? string.Empty : (string)dr["D_JobSynopsis"];
                releaseJob.D_ExperienceSynopsis = dr["D_ExperienceSynopsis"] == System.DBNull.Value ? string.Empty : (string)dr["D_ExperienceSynopsis"];
                releaseJob.D_TreatmentSynopsis = dr["D_TreatmentSynopsis"] == System.DBNull.Value ? string.Empty : (string)dr["D_TreatmentSynopsis"];
                releaseJob.D_Contact = dr["D_Contact"] == System.DBNull.Value ? string.Empty : (string)dr["D_Contact"];
                releaseJob.D_ContactQQ = dr["D_ContactQQ"] == System.DBNull.Value ? string.Empty : (string)dr["D_ContactQQ"];
                releaseJob.D_ContactPhone = dr["D_ContactPhone"] == System.DBNull.Value ? string.Empty : (string)dr["D_ContactPhone"];
                releaseJob.D_MobilePhone = dr["D_MobilePhone"] == System.DBNull.Value ? string.Empty : (string)dr["D_MobilePhone"];
                releaseJob.D_ContactEmail = dr["D_ContactEmail"] == System.DBNull.Value ? string.Empty : (string)dr["D_ContactEmail"];
                releaseJob.D_InterviewAddress = dr["D_InterviewAddress"] == System.DBNull.Value ? string.Empty : (string)dr["D_InterviewAddress"];

                // D_Import is not read here, so list items keep that property's default value.
                listReleaseJob.Add(releaseJob);
            }

            return listReleaseJob;
        }
    }
}
