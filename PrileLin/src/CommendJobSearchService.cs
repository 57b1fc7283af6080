/*
 * Builds a list of recommended job seekers for one company. It first reads the search criteria
 * from each job the company has released: the value dbo.f_SplitForNumber gives for the job type
 * with '|' and 2, plus city, sex, industry, education level and work nature. For each criteria set
 * it runs usp_CommendJobSearchIdList to get seeker ids, then loads each seeker's details and the
 * name of the matched job type. A seeker found by several jobs is added once, through
 * IsNotEchoById.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DradaLia;

namespace PrileLin
{
    public class CommendJobSearchService
    {
        public List<MilaRiaJobSearch> GetCommendJobSearch(int companyInfoId)
        {
            string sql = "SELECT dbo.f_SplitForNumber(t1.D_JobType,'|',2) AS JobTypeTwoId,\t\tt1.D_CityId AS CityId,\t\tt1.D_Sex,\t\tt2.D_Industry,\t\tt1.D_EducationLevelId,\t\tt1.D_WorkNature FROM ReleaseJob t1 LEFT JOIN CompanyInfo t2 ON t1.D_CompanyInfoId = t2.D_Id WHERE t2.D_Id = @id";
            List<MilaRiaSQLWHERE> listCommendJobType = new List<MilaRiaSQLWHERE>();
            DBHelper.Parameter p = new DBHelper.Parameter("@id", companyInfoId);
            
            DataTable dtCommendJobType = DBHelper.ExecuteAsDataTable(sql, p);
            // Returns null, not an empty list, when the company has no released jobs, so callers
            // must check for null.
            if (dtCommendJobType.Rows.Count == 0) return null;
            foreach (DataRow _row in dtCommendJobType.Rows)
            {
                MilaRiaSQLWHERE typeModel = new MilaRiaSQLWHERE();
                // Uses Convert.ToInt32 rather than a cast, so any numeric type the function
                // returns is accepted; a null result becomes 0.
                typeModel.JobTypeTwoId = _row["JobTypeTwoId"] == DBNull.Value ? 0 : Convert.ToInt32(_row["JobTypeTwoId"]);
                // CityId has no DBNull branch, so a null city throws InvalidCastException. Null
                // sex becomes an empty string, and the other null columns become 0.
                typeModel.CityId = (int)_row["CityId"];
                typeModel.Sex = _row["D_Sex"] == DBNull.Value ? string.Empty : (string)_row["D_Sex"];
                typeModel.Industry = _row["D_Industry"] == DBNull.Value ? 0 : (int)_row["D_Industry"];
                typeModel.EducationLevelId = _row["D_EducationLevelId"] == DBNull.Value ? 0 : (int)_row["D_EducationLevelId"];
                typeModel.WorkNaTureId = _row["D_WorkNature"] == DBNull.Value ? 0 : (int)_row["D_WorkNature"];
                listCommendJobType.Add(typeModel);
            }

            string proc_Name = "usp_CommendJobSearchIdList";
            List<MilaRiaJobSearch> list = new List<MilaRiaJobSearch>();
            List<MilaRiaJobSearch> returnList = new List<MilaRiaJobSearch>();
            // Runs the procedure once per released job. A company with 3 jobs makes 3 calls, and
            // any seeker they share comes back more than once.
            foreach (MilaRiaSQLWHERE model in listCommendJobType)
            {
                DBHelper.OutputParameter output = new DBHelper.OutputParameter();
                DataSet set = DBHelper.ExecuteStoredProcedureWithQuery(proc_Name, ref output,
                    new DBHelper.Parameter("@jobTypeTwoId", model.JobTypeTwoId),
                    new DBHelper.Parameter("@cityId", model.CityId),
                    new DBHelper.Parameter("@sex", model.Sex),
                    new DBHelper.Parameter("@industryId", model.Industry),
                    new DBHelper.Parameter("@ELevelId", model.EducationLevelId),
                    new DBHelper.Parameter("@workNatureIds", model.WorkNaTureId)
                    );
                // Only the first result table is read. Each of its rows supplies a seeker id in
                // D_Id.
                DataTable _tableNew = set.Tables[0];
                foreach (DataRow _rowNew in _tableNew.Rows)
                {
                    string sqlSearch = "SELECT t1.D_Id,t2.D_Name,t2.D_Sex,DateDiff(yy,t2.D_Birthday,getdate()) AS D_Age, dbo.GetELevelName(t1.D_JobSearchEducationBackgroundId) AS D_ELevelName,t1.D_UpdateDate FROM JobSearch t1 LEFT JOIN JobSearchSelfInfo t2 ON t1.D_JobSearchSelfInfoId = t2.D_Id WHERE t1.D_Id = @id";
                    // Runs one query per seeker id, so the number of round trips grows with the
                    // number of matches.
                    DataTable dt = DBHelper.ExecuteAsDataTable(sqlSearch, new DBHelper.Parameter("@id", (int)_rowNew["D_Id"]));
                    foreach (DataRow _row in dt.Rows)
                    {
                        MilaRiaJobSearch searchModel = new MilaRiaJobSearch();
                        searchModel.D_Id = (int)_row["D_Id"];
                        searchModel.D_Name = (string)_row["D_Name"];
                        searchModel.D_Sex = (string)_row["D_Sex"];
                        // DateDiff(yy, ...) counts calendar-year boundaries crossed, so the age
                        // can be one above the completed years before a birthday.
                        searchModel.D_Age = (int)_row["D_Age"];
                        searchModel.D_ELevelName = (string)_row["D_ELevelName"];
                        searchModel.UpdateDate = ((DateTime)_row["D_UpdateDate"]).ToString("yyyy.MM.dd");
                        // Looks up the job type name again for every seeker row, using the current
                        // criteria's JobTypeTwoId. An unknown id gives an empty name.
                        var jobTypeTwoLevel = new JobTypeTwoLevelService().GetJobTypeTwoLevelById(model.JobTypeTwoId);
                        searchModel.JobTypeTwoLevel = jobTypeTwoLevel == null ? string.Empty : jobTypeTwoLevel.D_JobTypeName;
                        // The first job to match a seeker wins. That seeker keeps the job type
                        // name from the earliest criteria set that found them.
                        if (IsNotEchoById(returnList, searchModel.D_Id))
                            returnList.Add(searchModel);
                    }
                }
            }
            return returnList;
        }
        /// <summary>
        /// Returns true when no entry in the list has the given id. It scans linearly, so the dedup
        /// cost grows with the size of the result.
        /// </summary>
        public bool IsNotEchoById(List<MilaRiaJobSearch> list, int id)
        {
            foreach (MilaRiaJobSearch model in list)
                if (model.D_Id == id)
                    return false;
            return true;
        }
    }
}
