/*
 * Searches job-seeker records and returns one page of matches plus the total match count. A record
 * matches when its name, sex, job type name or education name contains the search value and the
 * joined UserSelfInfo row has D_Audit = 1. The count query runs first to fill rowCount, then the
 * page query runs. Each returned row becomes a MilaRiaJobSearch, with null text columns turned
 * into empty strings and a null age turned into 0.
 */
using System;
using System.Collections.Generic;
using DradaLia;
using System.Data;

namespace PrileLin
{
    public class SearchJobSearchSerivce
    {
        public List<MilaRiaJobSearch> GetJobSearchBySearch(string searchValue, int pageSize, int pageIndex, out int rowCount)
        {
            // The inner query takes the first pageSize*(pageIndex-1)+1 matching ids in descending
            // order, and its MIN is the first id of the wanted page. The outer query then takes
            // TOP pageSize ids at or below that id. For example, with pageSize 10 and pageIndex 3,
            // the inner TOP is 21, so the page holds the 21st to 30th highest ids. With pageIndex
            // 1, the inner TOP is 1, so the page starts at the highest id.
            string sql = @"
SELECT TOP " + pageSize + @" t1.D_Id,t2.D_Name,t2.D_Sex,DateDiff(yy,t2.D_Birthday,getdate()) AS D_Age, 
	t4.D_JobTypeName,t6.D_EducationName,t1.D_UpdateDate FROM JobSearch t1 
LEFT JOIN JobSearchSelfInfo t2 ON t2.D_Id = t1.D_JobSearchSelfInfoId 
LEFT JOIN JobSearchWill t3 ON t3.D_Id = t1.D_JobSearchWillId 
LEFT JOIN JobTypeThreeLevel t4 ON t4.D_Id = dbo.f_SplitForNumber(t3.D_JobTypeThreeLevelIds,'|',1) 
LEFT JOIN JobSearchEducationBackground t5 ON t5.D_Id = dbo.f_SplitForNumber(t1.D_JobSearchEducationBackgroundId,'|',1) 
LEFT JOIN EducationLevel t6 ON t6.D_Id = t5.D_EducationLevelId 
LEFT JOIN UserSelfInfo t7 ON t1.D_UId = t7.D_Uid 
WHERE (D_Name LIKE @searchValue 
OR D_Sex LIKE @searchValue 
OR D_JobTypeName LIKE @searchValue 
OR D_EducationName LIKE @searchValue) 
AND t7.D_Audit = 1 " + @"
AND t1.D_Id <=           (
          SELECT ISNULL(MIN(D_Id),0) 
           FROM 
                  (
                 SELECT TOP (" + pageSize + "*(" + pageIndex + @"-1)+1) t1.D_Id,t2.D_Name,t2.D_Sex,DateDiff(yy,t2.D_Birthday,getdate()) AS D_Age, 
					t4.D_JobTypeName,t6.D_EducationName 
				FROM JobSearch t1 
				LEFT JOIN JobSearchSelfInfo t2 ON t2.D_Id = t1.D_JobSearchSelfInfoId 
				LEFT JOIN JobSearchWill t3 ON t3.D_Id = t1.D_JobSearchWillId 
				LEFT JOIN JobTypeThreeLevel t4 ON t4.D_Id = dbo.f_SplitForNumber(t3.D_JobTypeThreeLevelIds,'|',1) 
				LEFT JOIN JobSearchEducationBackground t5 ON t5.D_Id = dbo.f_SplitForNumber(t1.D_JobSearchEducationBackgroundId,'|',1) 
				LEFT JOIN EducationLevel t6 ON t6.D_Id = t5.D_EducationLevelId 
				LEFT JOIN UserSelfInfo t7 ON t1.D_UId = t7.D_Uid 
				WHERE (D_Name LIKE @searchValue 
				OR D_Sex LIKE @searchValue 
				OR D_JobTypeName LIKE @searchValue 
				OR D_EducationName LIKE @searchValue) 
				AND t7.D_Audit = 1 
				ORDER BY D_Id DESC
                 ) A
           ) ORDER BY D_Id DESC
";
            // This query's joins and WHERE clause must match the page query, or rowCount will
            // disagree with the pages returned.
            string _rowsSql = @" SELECT COUNT(*) FROM JobSearch t1 
LEFT JOIN JobSearchSelfInfo t2 ON t2.D_Id = t1.D_JobSearchSelfInfoId 
LEFT JOIN JobSearchWill t3 ON t3.D_Id = t1.D_JobSearchWillId 
LEFT JOIN JobTypeThreeLevel t4 ON t4.D_Id = dbo.f_SplitForNumber(t3.D_JobTypeThreeLevelIds,'|',1) 
LEFT JOIN JobSearchEducationBackground t5 ON t5.D_Id = dbo.f_SplitForNumber(t1.D_JobSearchEducationBackgroundId,'|',1) 
LEFT JOIN EducationLevel t6 ON t6.D_Id = t5.D_EducationLevelId 
LEFT JOIN UserSelfInfo t7 ON t1.D_UId = t7.D_Uid 
WHERE (D_Name LIKE @searchValue 
OR D_Sex LIKE @searchValue 
OR D_JobTypeName LIKE @searchValue 
OR D_EducationName LIKE @searchValue) 
AND t7.D_Audit = 1";

            // The value is wrapped in % so that LIKE matches it anywhere in the column. The same
            // parameter object is passed to both queries.
            DBHelper.Parameter name = new DBHelper.Parameter("@searchValue", "%" + searchValue + "%");

            rowCount = (int)DBHelper.ExecuteScalar(_rowsSql, name);
            DataTable dt = DBHelper.ExecuteAsDataTable(sql, name);
            List<MilaRiaJobSearch> jsList = new List<MilaRiaJobSearch>();

            foreach (DataRow row in dt.Rows)
            {
                MilaRiaJobSearch js = new MilaRiaJobSearch();
                js.D_Id = (int)row["D_Id"];
                js.D_Name = row["D_Name"] == DBNull.Value ? string.Empty :(string)row["D_Name"];
                js.D_Sex = row["D_Sex"] == DBNull.Value ? string.Empty : (string)row["D_Sex"];
                // DateDiff(yy) counts year boundaries crossed, so the age can be one higher before
                // the birthday in the current year.
                js.D_Age = row["D_Age"] == DBNull.Value ? 0 : (int)row["D_Age"];
                js.D_ELevelName = row["D_EducationName"] == DBNull.Value ? string.Empty : (string)row["D_EducationName"];
                // The date is formatted as year.month.day, with a four-digit year and two-digit
                // month and day.
                js.UpdateDate = ((DateTime)row["D_UpdateDate"]).ToString("yyyy.MM.dd");
                js.JobTypeTwoLevel = row["D_JobTypeName"] == DBNull.Value ? string.Empty : (string)row["D_JobTypeName"];

                jsList.Add(js);
            }

            return jsList;
        }
    }
}
