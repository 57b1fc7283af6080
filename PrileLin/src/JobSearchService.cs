/*
 * Creates, reads, counts, lists, deletes and updates job-search (resume chain) records through
 * DBHelper, using a mix of inline parameterized SQL and stored procedures. The by-id lookup and
 * the latest-per-user lookup share GetJobSearchBySql. That method maps a single row and fills the
 * linked user, will, self-info and self-evaluation by calling their own service classes. The
 * per-user list instead builds shallow objects that hold only the ids of those linked records, so
 * a caller that needs their contents must load them separately. GetJobSearchPreviewById flattens
 * the first row of a stored procedure's result into a PreviewJobSearch. That row has numbered
 * slots for work, education, language, skill, project and training entries, and NULL columns are
 * replaced by 0, an empty string or DateTime.MinValue.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace PrileLin
{
    public class JobSearchService
    {
        /// <summary>
        ///  插入一条简历链
        /// </summary>
        /// <param name="uid">用户Id</param>
        /// <returns>添加成功，则返回已添加记录所在的新行部Id，否则报错</returns>
        public int InsertJobSearch(int uid)
        {
            // The procedure receives only the user id; the new record's id comes back as the
            // procedure's string result.
            string spName = "usp_CreateJobSearchData";
            //添加参数
            DBHelper.Parameter pUid = new DBHelper.Parameter("@uid", uid);
            // newId is passed by ref to satisfy the DBHelper signature, but this method takes the
            // id from the returned string.
            DBHelper.OutputParameter newId = new DBHelper.OutputParameter();
            string rtn = DBHelper.ExecuteStoredProcedureReturnResult(spName, ref newId, pUid);
            // The string "0" is treated as failure and raised as a general Exception. Any other
            // value is parsed as the new id, so a non-numeric return would make int.Parse throw
            // FormatException instead.
            if (rtn == "0")
                throw new Exception("增加简历链错误！原因未知");
            else
                return int.Parse(rtn);
        }
        /// <summary>
        /// Returns null when no record has this id, because GetJobSearchBySql leaves its result
        /// null when there are zero rows.
        /// </summary>
        public DradaLia.JobSearch GetJobSearchById(int id)
        {
            string sql = "SELECT * FROM JobSearch WHERE D_Id = @id";
            DBHelper.Parameter p1 = new DBHelper.Parameter("@id", id);
            return GetJobSearchBySql(sql, p1);
        }
        public DradaLia.JobSearch GetJobSearchByUserLastJobSearchId(int userId)
        {
            // TOP 1 with ORDER BY D_Id DESC picks the user's record with the highest id; for ids
            // 5, 9 and 12 it returns 12. A user with no records gets null.
            string sql = "SELECT TOP 1 * FROM JobSearch WHERE D_Uid = @userId ORDER BY D_Id DESC";
            DBHelper.Parameter p1 = new DBHelper.Parameter("@userId", userId);
            return GetJobSearchBySql(sql, p1);
        }
        /// <summary>
        /// 通过简历链Id执行某Sql语句，返回简历链对象
        /// </summary>
        /// <param name="sql">将要执行的Sql语句</param>
        /// <param name="paramArray">参数数组</param>
        /// <returns>简历链对象</returns>
        private DradaLia.JobSearch GetJobSearchBySql(string sql, params DBHelper.Parameter[] paramArray)
        {
            // paramArray is forwarded unchanged, so the SQL text must contain each placeholder it
            // receives, as @id and @userId do in the two callers.
            DataTable dTable = DBHelper.ExecuteAsDataTable(sql, paramArray);
            DradaLia.JobSearch result = null;
            // Only the first row is mapped. With zero rows the method returns null rather than an
            // empty object.
            if (dTable.Rows.Count > 0)
            {
                DataRow dRow = dTable.Rows[0];
                result = new DradaLia.JobSearch();
                result.D_Id = (int)dRow["D_Id"];
                // The full user is loaded through UserService. Together with the will, self-info
                // and self-evaluation below, this one call triggers four further lookups.
                result.User = new UserService().GetUserById((int)dRow["D_Uid"]);
                // Direct casts throw InvalidCastException on DBNull, so every column read this way
                // must be non-NULL in the row; only the preview method guards against NULL.
                result.D_JobSearchName = (string)dRow["D_JobSearchName"];
                result.D_StartDate = (DateTime)dRow["D_StartDate"];
                result.D_EndDate = (DateTime)dRow["D_EndDate"];
                result.D_UpdateDate = (DateTime)dRow["D_UpdateDate"];
                result.D_Visible = (bool)dRow["D_Visible"];
                // D_Import is filled here but not in GetJobSearchListByUserId, which only filters
                // on it.
                result.D_Import = (bool)dRow["D_Import"];
                //意向与简介
                result.JobSearchWill = new JobSearchWillService().GetJobSearchWillById((int)dRow["D_JobSearchWillId"]);
                // The will and the self-info are loaded in full by their stored ids, whereas the
                // list method only puts those ids into empty objects.
                result.JobSearchSelfInfo = new JobSearchSelfInfoService().GetJobSearchSelfInfoById((int)dRow["D_JobSearchSelfInfoId"]);
                //结构化工作经历
                result.D_JobSearchWorkExpId = (string)dRow["D_JobSearchWorkExpId"];
                //项目经验
                result.D_JobSearchItemExpId = (string)dRow["D_JobSearchItemExpId"];
                //教育背景
                result.D_JobSearchEducationBackgroundId = (string)dRow["D_JobSearchEducationBackgroundId"];
                //职业技能
                result.D_JobSearchProfessionalSkillId = (string)dRow["D_JobSearchProfessionalSkillId"];
                //证书
                result.D_JobSearchCertificateId = (string)dRow["D_JobSearchCertificateId"];
                //外语水平
                result.D_JobSearchForeignLanguageId = (string)dRow["D_JobSearchForeignLanguageId"];
                //培训经历
                result.D_JobSearchTrainCourseId = (string)dRow["D_JobSearchTrainCourseId"];
                //自我评价
                result.JobSearchSelfEvaluation = new JobSearchSelfEvaluationService().GetJobSearchSelfEvaluationById((int)dRow["D_JobSearchSelfEvaluationId"]);
            }
            // The nested JobSearchSelfEvaluation can itself be null, because
            // GetJobSearchSelfEvaluationById returns null when its id has no matching row.
            return result;
        }
        /// <summary>
        /// 查询某个用户的简历链总数
        /// </summary>
        /// <param name="userId">用户Id</param>
        public int GetJobSearchCount(int userId)
        {
            // COUNT(*) yields 0 for a user with no records. In SQL Server it returns int, which is
            // what the (int) unboxing below requires; a bigint result would make that cast throw.
            string sql = "SELECT COUNT(*) FROM JobSearch WHERE D_Uid = @userId";
            DBHelper.Parameter p1 = new DBHelper.Parameter("@userId", userId);
            //执行Sql
            return (int)DBHelper.ExecuteScalar(sql, p1);
        }
        /// <summary>
        /// 通过用户Id查询用户下所有简历链数据集
        /// </summary>
        /// <param name="userId">用户编号</param>
        public List<DradaLia.JobSearch> GetJobSearchListByUserId(int userId, DradaLia.JobSearch_ImportStatus importStatus)
        {
            // The import filter is appended as a fixed literal chosen by the enum. For 已导入 the
            // query becomes "... WHERE D_Uid = @id AND D_Import = 1". Any other enum value adds no
            // condition, so all of the user's records are returned.
            string sql = "SELECT * FROM JobSearch WHERE D_Uid = @id";
            //0 已导入
            if (importStatus == DradaLia.JobSearch_ImportStatus.已导入)
                sql += " AND D_Import = 1";
            else if (importStatus == DradaLia.JobSearch_ImportStatus.未导入)
                sql += " AND D_Import = 0";
            // The placeholder is named @id even though it carries the user id, and it must match
            // the @id in the SQL text above.
            DBHelper.Parameter p1 = new DBHelper.Parameter("@id", userId);
            DataTable dTable = DBHelper.ExecuteAsDataTable(sql, p1);
            // The list is created before the loop, so a user with no records gets an empty list,
            // never null.
            List<DradaLia.JobSearch> result = new List<DradaLia.JobSearch>();
            // The query has no ORDER BY, so the order of the rows, and therefore of the list, is
            // whatever the database returns.
            foreach (DataRow dRow in dTable.Rows)
            {
                DradaLia.JobSearch row = new DradaLia.JobSearch();
                row.D_Id = (int)dRow["D_Id"];
                // Only the user's D_Id is set; no UserService lookup is made, which keeps the list
                // to one query however many rows it holds.
                row.User = new DradaLia.User();
                row.User.D_Id = (int)dRow["D_Uid"];
                row.D_JobSearchName = (string)dRow["D_JobSearchName"];
                row.D_StartDate = (DateTime)dRow["D_StartDate"];
                row.D_EndDate = (DateTime)dRow["D_EndDate"];
                row.D_Visible = (bool)dRow["D_Visible"];
                row.D_UpdateDate = (DateTime)dRow["D_UpdateDate"];
                //意向与简介
                row.JobSearchWill = new DradaLia.JobSearchWill();
                // The will and self-info are shells that carry just their ids; their other members
                // keep the defaults of their types.
                row.JobSearchWill.D_Id = (int)dRow["D_JobSearchWillId"];
                row.JobSearchSelfInfo = new DradaLia.JobSearchSelfInfo();
                row.JobSearchSelfInfo.D_Id = (int)dRow["D_JobSearchSelfInfoId"];
                //结构化工作经历
                row.D_JobSearchWorkExpId = (string)dRow["D_JobSearchWorkExpId"];
                //项目经验
                row.D_JobSearchItemExpId = (string)dRow["D_JobSearchItemExpId"];
                //教育背景
                row.D_JobSearchEducationBackgroundId = (string)dRow["D_JobSearchEducationBackgroundId"];
                //职业技能
                row.D_JobSearchProfessionalSkillId = (string)dRow["D_JobSearchProfessionalSkillId"];
                //证书
                row.D_JobSearchCertificateId = (string)dRow["D_JobSearchCertificateId"];
                //外语水平
                row.D_JobSearchForeignLanguageId = (string)dRow["D_JobSearchForeignLanguageId"];
                //培训经历
                row.D_JobSearchTrainCourseId = (string)dRow["D_JobSearchTrainCourseId"];
                //自我评价
                row.JobSearchSelfEvaluation = new DradaLia.JobSearchSelfEvaluation();
                // The self-evaluation is also an id-only shell, unlike in GetJobSearchBySql, where
                // its text is loaded.
                row.JobSearchSelfEvaluation.D_Id = (int)dRow["D_JobSearchSelfEvaluationId"];
                // Each row gets its own JobSearch and nested objects, so no instance is shared
                // between list entries.
                result.Add(row);
            }
            return result;
        }
        /// <summary>
        /// 删除一条简历链
        /// </summary>
        /// <param name="id">简历链Id</param>
        /// <returns></returns>
        public bool DeleteJobSearchById(int id)
        {
            // Deletion is delegated entirely to the stored procedure, which receives only the
            // record id as @id.
            string spName = "usp_DeleteJobSearchData";
            //添加参数
            DBHelper.Parameter pJobSearchId = new DBHelper.Parameter("@id", id);
            DBHelper.OutputParameter opRtn = new DBHelper.OutputParameter();
            // The returned int is the only value this method inspects.
            int result = DBHelper.ExecuteStoredProcedureNonQuery(spName, ref opRtn, pJobSearchId);
            // Reports success only when the returned count is positive; an id with nothing to
            // delete yields false.
            return result > 0;
        }
        /// <summary>
        /// 更新简历链可见度
        /// </summary>
        /// <param name="id">简历链Id</param>
        /// <param name="visible">可见度</param>
        /// <returns></returns>
        public bool UpdateJobSearchVisible(int id, bool visible)
        {
            string strSql = "UPDATE JobSearch SET D_Visible = @visible WHERE D_Id = @id";
            DBHelper.Parameter pId = new DBHelper.Parameter("@id", id);
            // The bool becomes an explicit 1 or 0 before it is bound, so visible = false sends
            // @visible = 0.
            int temp = visible ? 1 : 0;
            DBHelper.Parameter pVisible = new DBHelper.Parameter("@visible", temp);
            // Returns false when no record has the given id.
            return DBHelper.ExecuteNonQuery(strSql, pId, pVisible) > 0;
        }
        /// <summary>
        /// 获取某简历链的所有简历信息，只查询所有符合条件的第一条
        /// </summary>
        /// <param name="jobSearchId">简历链Id</param>
        /// <returns></returns>
        public DradaLia.PreviewJobSearch GetJobSearchPreviewById(int jobSearchId)
        {
            // The procedure assembles the whole resume for one job search into a single result
            // row, which is then mapped field by field below.
            string spName = "usp_JobSearchPreviewById";
            //添加参数
            DBHelper.OutputParameter opRtn = new DBHelper.OutputParameter();
            DBHelper.Parameter pJobSeachId = new DBHelper.Parameter("@jobSearchId", jobSearchId);
            // Only Tables[0] of the returned DataSet is read, so the procedure must return at
            // least one result set or the indexer throws.
            DataSet dSet = DBHelper.ExecuteStoredProcedureWithQuery(spName, ref opRtn, pJobSeachId);
            DradaLia.PreviewJobSearch result = null;
            // As the summary says, only the first row is used; with zero rows the method returns
            // null.
            if (dSet.Tables[0].Rows.Count > 0)
            {
                DataRow dRow = dSet.Tables[0].Rows[0];
                result = new DradaLia.PreviewJobSearch();
                // The id, name, sex, birthday, marital status and current city are cast directly,
                // so those columns must not be NULL for any job search that is previewed.
                result.D_JobSearchId = (int)dRow["D_JobSearchId"];
                result.D_JobSearchName = (string)dRow["D_JobSearchName"];
                result.D_SelfInfoName = (string)dRow["D_SelfInfoName"];
                result.D_SelfInfoSex = (string)dRow["D_SelfInfoSex"];
                result.D_SelfInfoBirthday = (DateTime)dRow["D_SelfInfoBirthday"];
                result.D_SelfInfoWedlock = (string)dRow["D_SelfInfoWedlock"];
                result.D_SelfInfoNowCityId = (int)dRow["D_SelfInfoNowCityId"];
                // Optional columns collapse NULL into 0 or string.Empty, so callers cannot tell a
                // missing credential type from a stored 0.
                result.D_CredentialsTypeId = dRow["D_CredentialsTypeId"] == DBNull.Value ? 0 : (int)dRow["D_CredentialsTypeId"];
                result.D_CredentialsNumber = dRow["D_CredentialsNumber"] == DBNull.Value ? string.Empty : (string)dRow["D_CredentialsNumber"];
                result.D_SelfInfoPost = dRow["D_SelfInfoPost"] == DBNull.Value ? 0 : (int)dRow["D_SelfInfoPost"];
                result.D_SelfInfoDetailAddress = dRow["D_SelfInfoDetailAddress"] == DBNull.Value ? string.Empty : (string)dRow["D_SelfInfoDetailAddress"];
                // The contact column is cast directly and therefore must not be NULL, unlike the
                // optional QQ and blog columns around it.
                result.D_ContactTypeAndContent = (string)dRow["D_ContactTypeAndContent"];
                result.D_SelfInfoQQ = dRow["D_SelfInfoQQ"] == DBNull.Value ? string.Empty : (string)dRow["D_SelfInfoQQ"];
                // The email is also cast without a NULL check, so a row without one throws here.
                result.D_SelfInfoEmail = (string)dRow["D_SelfInfoEmail"];
                result.D_SelfInfoBlog = dRow["D_SelfInfoBlog"] == DBNull.Value ? string.Empty : (string)dRow["D_SelfInfoBlog"];

                // The ID-card city and the height are required int columns; a NULL in either one
                // throws.
                result.D_IDCardCityId = (int)dRow["D_IDCardCityId"];
                result.D_SelfInfoHeight = (int)dRow["D_SelfInfoHeight"];
                result.D_SelfEvaluation = dRow["D_SelfEvaluation"] == DBNull.Value ? string.Empty : (string)dRow["D_SelfEvaluation"];
                // The work nature, city and job type id lists are required strings, while the
                // salary id next to them defaults to 0.
                result.D_WillWorkNatureIds = (string)dRow["D_WillWorkNatureIds"];
                result.D_WillTreatmentMoneyId = dRow["D_WillTreatmentMoneyId"] == DBNull.Value ? 0 : (int)dRow["D_WillTreatmentMoneyId"];
                result.D_WillCityIds = (string)dRow["D_WillCityIds"];
                result.D_WillJobTypeThreeLevelIds = (string)dRow["D_WillJobTypeThreeLevelIds"];
                // Convert.ToDateTime(null) returns DateTime.MinValue, so a missing date shows up
                // as MinValue and callers must compare against it to detect an empty slot.
                result.D_WorkExpStartDate1 = dRow["D_WorkExpStartDate1"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_WorkExpStartDate1"];
                result.D_WorkExpEndDate1 = dRow["D_WorkExpEndDate1"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_WorkExpEndDate1"];
                result.D_WorkExpCompanyName1 = dRow["D_WorkExpCompanyName1"] == DBNull.Value ? string.Empty : (string)dRow["D_WorkExpCompanyName1"];
                // The first of three work-experience slots has nine columns each, and slots 2 and
                // 3 repeat the same pattern with the suffixes 2 and 3.
                result.D_WorkExpCompanyScaleId1 = dRow["D_WorkExpCompanyScaleId1"] == DBNull.Value ? 0 :(int)dRow["D_WorkExpCompanyScaleId1"];
                result.D_WorkExpCompanyTypeId1 = dRow["D_WorkExpCompanyTypeId1"] == DBNull.Value ? 0 : (int)dRow["D_WorkExpCompanyTypeId1"];
                result.D_WorkExpIndustyId1 = dRow["D_WorkExpIndustyId1"] == DBNull.Value ? 0 : (int)dRow["D_WorkExpIndustyId1"];
                result.D_WorkExpJobTypeThreeId1 = dRow["D_WorkExpJobTypeThreeId1"] == DBNull.Value ? 0 : (int)dRow["D_WorkExpJobTypeThreeId1"];
                // The monthly pay is read as a string, so an empty slot becomes an empty string
                // rather than 0.
                result.D_WorkExpMoneyByMonth1 = dRow["D_WorkExpMoneyByMonth1"] == DBNull.Value ? string.Empty : (string)dRow["D_WorkExpMoneyByMonth1"];
                result.D_WorkExpWorkSynopsis1 = dRow["D_WorkExpWorkSynopsis1"] == DBNull.Value ? string.Empty : (string)dRow["D_WorkExpWorkSynopsis1"];
                // In the second work slot, a NULL start or end date also becomes
                // DateTime.MinValue.
                result.D_WorkExpStartDate2 = dRow["D_WorkExpStartDate2"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_WorkExpStartDate2"];
                result.D_WorkExpEndDate2 = dRow["D_WorkExpEndDate2"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_WorkExpEndDate2"];
                result.D_WorkExpCompanyName2 = dRow["D_WorkExpCompanyName2"] == DBNull.Value ? string.Empty : (string)dRow["D_WorkExpCompanyName2"];
                result.D_WorkExpCompanyScaleId2 = dRow["D_WorkExpCompanyScaleId2"] == DBNull.Value ? 0 : (int)dRow["D_WorkExpCompanyScaleId2"];
                result.D_WorkExpCompanyTypeId2 = dRow["D_WorkExpCompanyTypeId2"] == DBNull.Value ? 0 : (int)dRow["D_WorkExpCompanyTypeId2"];
                result.D_WorkExpIndustyId2 = dRow["D_WorkExpIndustyId2"] == DBNull.Value ? 0 : (int)dRow["D_WorkExpIndustyId2"];
                result.D_WorkExpJobTypeThreeId2 = dRow["D_WorkExpJobTypeThreeId2"] == DBNull.Value ? 0 : (int)dRow["D_WorkExpJobTypeThreeId2"];
                result.D_WorkExpMoneyByMonth2 = dRow["D_WorkExpMoneyByMonth2"] == DBNull.Value ? string.Empty : (string)dRow["D_WorkExpMoneyByMonth2"];
                result.D_WorkExpWorkSynopsis2 = dRow["D_WorkExpWorkSynopsis2"] == DBNull.Value ? string.Empty : (string)dRow["D_WorkExpWorkSynopsis2"];
                // The third work slot is the last one; the row carries no columns for a fourth
                // entry.
                result.D_WorkExpStartDate3 = dRow["D_WorkExpStartDate3"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_WorkExpStartDate3"];
                result.D_WorkExpEndDate3 = dRow["D_WorkExpEndDate3"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_WorkExpEndDate3"];
                result.D_WorkExpCompanyName3 = dRow["D_WorkExpCompanyName3"] == DBNull.Value ? string.Empty : (string)dRow["D_WorkExpCompanyName3"];
                result.D_WorkExpCompanyScaleId3 = dRow["D_WorkExpCompanyScaleId3"] == DBNull.Value ? 0 : (int)dRow["D_WorkExpCompanyScaleId3"];
                result.D_WorkExpCompanyTypeId3 = dRow["D_WorkExpCompanyTypeId3"] == DBNull.Value ? 0 : (int)dRow["D_WorkExpCompanyTypeId3"];
                result.D_WorkExpIndustyId3 = dRow["D_WorkExpIndustyId3"] == DBNull.Value ? 0 : (int)dRow["D_WorkExpIndustyId3"];
                result.D_WorkExpJobTypeThreeId3 = dRow["D_WorkExpJobTypeThreeId3"] == DBNull.Value ? 0 : (int)dRow["D_WorkExpJobTypeThreeId3"];
                result.D_WorkExpMoneyByMonth3 = dRow["D_WorkExpMoneyByMonth3"] == DBNull.Value ? string.Empty : (string)dRow["D_WorkExpMoneyByMonth3"];
                result.D_WorkExpWorkSynopsis3 = dRow["D_WorkExpWorkSynopsis3"] == DBNull.Value ? string.Empty : (string)dRow["D_WorkExpWorkSynopsis3"];

                // Education has three slots of five columns each: start, end, school, two-level
                // major id and education level id.
                result.D_EBStartDate1 = dRow["D_EBStartDate1"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_EBStartDate1"];
                result.D_EBEndDate1 = dRow["D_EBEndDate1"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_EBEndDate1"];
                result.D_EBSchoolName1 = dRow["D_EBSchoolName1"] == DBNull.Value ? string.Empty : (string)dRow["D_EBSchoolName1"];
                result.D_EBProfessionalNameTwoLevelId1 = dRow["D_EBProfessionalNameTwoLevelId1"] == DBNull.Value ? 0 : (int)dRow["D_EBProfessionalNameTwoLevelId1"];
                result.D_EBEducationLevelId1 = dRow["D_EBEducationLevelId1"] == DBNull.Value ? 0 : (int)dRow["D_EBEducationLevelId1"];
                result.D_EBStartDate2 = dRow["D_EBStartDate2"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_EBStartDate2"];
                result.D_EBEndDate2 = dRow["D_EBEndDate2"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_EBEndDate2"];
                result.D_EBSchoolName2 = dRow["D_EBSchoolName2"] == DBNull.Value ? string.Empty : (string)dRow["D_EBSchoolName2"];
                result.D_EBProfessionalNameTwoLevelId2 = dRow["D_EBProfessionalNameTwoLevelId2"] == DBNull.Value ? 0 : (int)dRow["D_EBProfessionalNameTwoLevelId2"];
                result.D_EBEducationLevelId2 = dRow["D_EBEducationLevelId2"] == DBNull.Value ? 0 : (int)dRow["D_EBEducationLevelId2"];
                result.D_EBStartDate3 = dRow["D_EBStartDate3"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_EBStartDate3"];
                result.D_EBEndDate3 = dRow["D_EBEndDate3"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_EBEndDate3"];
                result.D_EBSchoolName3 = dRow["D_EBSchoolName3"] == DBNull.Value ? string.Empty : (string)dRow["D_EBSchoolName3"];
                result.D_EBProfessionalNameTwoLevelId3 = dRow["D_EBProfessionalNameTwoLevelId3"] == DBNull.Value ? 0 : (int)dRow["D_EBProfessionalNameTwoLevelId3"];
                result.D_EBEducationLevelId3 = dRow["D_EBEducationLevelId3"] == DBNull.Value ? 0 : (int)dRow["D_EBEducationLevelId3"];
                // Up to five certificate names are read, and each NULL becomes an empty string.
                result.D_CertificateName1 = dRow["D_CertificateName1"] == DBNull.Value ? string.Empty : (string)dRow["D_CertificateName1"];
                result.D_CertificateName2 = dRow["D_CertificateName2"] == DBNull.Value ? string.Empty : (string)dRow["D_CertificateName2"];
                result.D_CertificateName3 = dRow["D_CertificateName3"] == DBNull.Value ? string.Empty : (string)dRow["D_CertificateName3"];
                result.D_CertificateName4 = dRow["D_CertificateName4"] == DBNull.Value ? string.Empty : (string)dRow["D_CertificateName4"];
                result.D_CertificateName5 = dRow["D_CertificateName5"] == DBNull.Value ? string.Empty : (string)dRow["D_CertificateName5"];

                // Foreign languages have three slots, each with a type, read/write level and
                // listening level id, and any NULL becomes 0.
                result.D_FLanguageTypeId1 = dRow["D_FLanguageTypeId1"] == DBNull.Value ? 0 : (int)dRow["D_FLanguageTypeId1"];
                result.D_FLanguageReadWriteId1 = dRow["D_FLanguageReadWriteId1"] == DBNull.Value ? 0 : (int)dRow["D_FLanguageReadWriteId1"];
                result.D_FLanguageHearId1 = dRow["D_FLanguageHearId1"] == DBNull.Value ? 0 : (int)dRow["D_FLanguageHearId1"];
                result.D_FLanguageTypeId2 = dRow["D_FLanguageTypeId2"] == DBNull.Value ? 0 : (int)dRow["D_FLanguageTypeId2"];
                result.D_FLanguageReadWriteId2 = dRow["D_FLanguageReadWriteId2"] == DBNull.Value ? 0 : (int)dRow["D_FLanguageReadWriteId2"];
                result.D_FLanguageHearId2 = dRow["D_FLanguageHearId2"] == DBNull.Value ? 0 : (int)dRow["D_FLanguageHearId2"];
                result.D_FLanguageTypeId3 = dRow["D_FLanguageTypeId3"] == DBNull.Value ? 0 : (int)dRow["D_FLanguageTypeId3"];
                result.D_FLanguageReadWriteId3 = dRow["D_FLanguageReadWriteId3"] == DBNull.Value ? 0 : (int)dRow["D_FLanguageReadWriteId3"];
                result.D_FLanguageHearId3 = dRow["D_FLanguageHearId3"] == DBNull.Value ? 0 : (int)dRow["D_FLanguageHearId3"];


                // Professional skills have three slots of a type id, months of use and a
                // proficiency value, all ints that default to 0.
                result.D_ProfessionalSkillTypeId1 = dRow["D_ProfessionalSkillTypeId1"] == DBNull.Value ? 0 : (int)dRow["D_ProfessionalSkillTypeId1"];
                result.D_ProfessionalSkillUseByMonth1 = dRow["D_ProfessionalSkillUseByMonth1"] == DBNull.Value ? 0 : (int)dRow["D_ProfessionalSkillUseByMonth1"];
                result.D_ProfessionalSkillHow1 = dRow["D_ProfessionalSkillHow1"] == DBNull.Value ? 0 : (int)dRow["D_ProfessionalSkillHow1"];
                
                result.D_ProfessionalSkillTypeId2 = dRow["D_ProfessionalSkillTypeId2"] == DBNull.Value ? 0 : (int)dRow["D_ProfessionalSkillTypeId2"];
                result.D_ProfessionalSkillUseByMonth2 = dRow["D_ProfessionalSkillUseByMonth2"] == DBNull.Value ? 0 : (int)dRow["D_ProfessionalSkillUseByMonth2"];
                result.D_ProfessionalSkillHow2 = dRow["D_ProfessionalSkillHow2"] == DBNull.Value ? 0 : (int)dRow["D_ProfessionalSkillHow2"];

                result.D_ProfessionalSkillTypeId3 = dRow["D_ProfessionalSkillTypeId3"] == DBNull.Value ? 0 : (int)dRow["D_ProfessionalSkillTypeId3"];
                result.D_ProfessionalSkillUseByMonth3 = dRow["D_ProfessionalSkillUseByMonth3"] == DBNull.Value ? 0 : (int)dRow["D_ProfessionalSkillUseByMonth3"];
                result.D_ProfessionalSkillHow3 = dRow["D_ProfessionalSkillHow3"] == DBNull.Value ? 0 : (int)dRow["D_ProfessionalSkillHow3"];

                // Project experience has three slots of six columns; the dates default to MinValue
                // and the texts to string.Empty.
                result.D_ItemExpStartDate1 = dRow["D_ItemExpStartDate1"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_ItemExpStartDate1"];
                result.D_ItemExpEndDate1 = dRow["D_ItemExpEndDate1"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_ItemExpEndDate1"];
                result.D_ItemExpCompanyName1 = dRow["D_ItemExpCompanyName1"] == DBNull.Value ? string.Empty : (string)dRow["D_ItemExpCompanyName1"];
                result.D_ItemExpName1 = dRow["D_ItemExpName1"] == DBNull.Value ? string.Empty : (string)dRow["D_ItemExpName1"];
                result.D_ItemExpSynopsis1 = dRow["D_ItemExpSynopsis1"] == DBNull.Value ? string.Empty : (string)dRow["D_ItemExpSynopsis1"];
                result.D_ItemExpFunction1 = dRow["D_ItemExpFunction1"] == DBNull.Value ? string.Empty : (string)dRow["D_ItemExpFunction1"];

                result.D_ItemExpStartDate2 = dRow["D_ItemExpStartDate2"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_ItemExpStartDate2"];
                result.D_ItemExpEndDate2 = dRow["D_ItemExpEndDate2"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_ItemExpEndDate2"];
                result.D_ItemExpCompanyName2 = dRow["D_ItemExpCompanyName2"] == DBNull.Value ? string.Empty : (string)dRow["D_ItemExpCompanyName2"];
                result.D_ItemExpName2 = dRow["D_ItemExpName2"] == DBNull.Value ? string.Empty : (string)dRow["D_ItemExpName2"];
                result.D_ItemExpSynopsis2 = dRow["D_ItemExpSynopsis2"] == DBNull.Value ? string.Empty : (string)dRow["D_ItemExpSynopsis2"];
                result.D_ItemExpFunction2 = dRow["D_ItemExpFunction2"] == DBNull.Value ? string.Empty : (string)dRow["D_ItemExpFunction2"];

                result.D_ItemExpStartDate3 = dRow["D_ItemExpStartDate3"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_ItemExpStartDate3"];
                result.D_ItemExpEndDate3 = dRow["D_ItemExpEndDate3"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_ItemExpEndDate3"];
                result.D_ItemExpCompanyName3 = dRow["D_ItemExpCompanyName3"] == DBNull.Value ? string.Empty : (string)dRow["D_ItemExpCompanyName3"];
                result.D_ItemExpName3 = dRow["D_ItemExpName3"] == DBNull.Value ? string.Empty : (string)dRow["D_ItemExpName3"];
                result.D_ItemExpSynopsis3 = dRow["D_ItemExpSynopsis3"] == DBNull.Value ? string.Empty : (string)dRow["D_ItemExpSynopsis3"];
                result.D_ItemExpFunction3 = dRow["D_ItemExpFunction3"] == DBNull.Value ? string.Empty : (string)dRow["D_ItemExpFunction3"];

                // Training has three slots of five columns: start, end, center, item and synopsis.
                result.D_TrainStartDate1 = dRow["D_TrainStartDate1"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_TrainStartDate1"];
                result.D_TrainEndDate1 = dRow["D_TrainEndDate1"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_TrainEndDate1"];
                result.D_TrainCenter1 = dRow["D_TrainCenter1"] == DBNull.Value ? string.Empty : (string)dRow["D_TrainCenter1"];
                result.D_TrainItem1 = dRow["D_TrainItem1"] == DBNull.Value ? string.Empty : (string)dRow["D_TrainItem1"];
                result.D_TrainSynopsis1 = dRow["D_TrainSynopsis1"] == DBNull.Value ? string.Empty : (string)dRow["D_TrainSynopsis1"];

                result.D_TrainStartDate2 = dRow["D_TrainStartDate2"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_TrainStartDate2"];
                result.D_TrainEndDate2 = dRow["D_TrainEndDate2"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_TrainEndDate2"];
                result.D_TrainCenter2 = dRow["D_TrainCenter2"] == DBNull.Value ? string.Empty : (string)dRow["D_TrainCenter2"];
                result.D_TrainItem2 = dRow["D_TrainItem2"] == DBNull.Value ? string.Empty : (string)dRow["D_TrainItem2"];
                result.D_TrainSynopsis2 = dRow["D_TrainSynopsis2"] == DBNull.Value ? string.Empty : (string)dRow["D_TrainSynopsis2"];

                // The third training slot is the last group mapped from the row.
                result.D_TrainStartDate3 = dRow["D_TrainStartDate3"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_TrainStartDate3"];
                result.D_TrainEndDate3 = dRow["D_TrainEndDate3"] == DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dRow["D_TrainEndDate3"];
                result.D_TrainCenter3 = dRow["D_TrainCenter3"] == DBNull.Value ? string.Empty : (string)dRow["D_TrainCenter3"];
                result.D_TrainItem3 = dRow["D_TrainItem3"] == DBNull.Value ? string.Empty : (string)dRow["D_TrainItem3"];
                result.D_TrainSynopsis3 = dRow["D_TrainSynopsis3"] == DBNull.Value ? string.Empty : (string)dRow["D_TrainSynopsis3"];
            }
            // Null here means the procedure returned no row for the given jobSearchId.
            return result;
        }
    }
}
