/*
 * Lists resumes that applicants sent to any job post of one company, newest application first, as
 * summary rows. One query joins applications, posts, resumes and personal info. The loop converts
 * each row, using empty strings or 0 for NULLs, and asks MilaRiaJobSearchService.IsNotEchoById
 * whether to add it to the list built so far.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DradaLia;

namespace PrileLin
{
    /// <summary>
    /// 主动投递到公司职位的简历
    /// </summary>
    public class InitiativeJobSearchService
    {
        /// <summary>
        /// 获取向该公司（CompanyInfo.D_Id）发布的职位申请过的所有简历，最近申请的在前，每份简历只取一次
        /// </summary>
        public List<MilaRiaJobSearch> GetAllInitiative(int companyId)
        {
            // The INNER JOINs drop applications whose post or resume does not exist, while missing
            // personal info only blanks the name, sex and age. DateDiff(yy, ...) counts year
            // boundaries crossed, so a birthday late in one year already counts as age 1 early in
            // the next.
            string sql = @"SELECT t1.D_Id,t2.D_Name,t2.D_Sex,DateDiff(yy,t2.D_Birthday,getdate()) AS D_Age,
dbo.GetELevelName(t1.D_JobSearchEducationBackgroundId) AS D_ELevelName,t5.D_JobTypeName,t1.D_UpdateDate
FROM ApplicationJob t3 INNER JOIN ReleaseJob t4 ON t3.D_ReleaseJobId = t4.D_Id
INNER JOIN JobSearch t1 ON t3.D_JobSearchId = t1.D_Id
LEFT JOIN JobSearchSelfInfo t2 ON t1.D_JobSearchSelfInfoId = t2.D_Id
LEFT JOIN JobTypeTwoLevel t5 ON t5.D_Id = dbo.f_SplitForNumber(t4.D_JobType,'|',2)
WHERE t4.D_CompanyInfoId = @companyId ORDER BY t3.D_ApplicationDate DESC";
            DataTable dt = DBHelper.ExecuteAsDataTable(sql, new DBHelper.Parameter("@companyId", companyId));
            List<MilaRiaJobSearch> list = new List<MilaRiaJobSearch>();
            foreach (DataRow _row in dt.Rows)
            {
                MilaRiaJobSearch model = new MilaRiaJobSearch();
                model.D_Id = (int)_row["D_Id"];
                model.D_Name = _row["D_Name"] == DBNull.Value ? string.Empty : (string)_row["D_Name"];
                model.D_Sex = _row["D_Sex"] == DBNull.Value ? string.Empty : (string)_row["D_Sex"];
                // A NULL birthday makes D_Age NULL, and it is mapped to 0.
                model.D_Age = _row["D_Age"] == DBNull.Value ? 0 : Convert.ToInt32(_row["D_Age"]);
                model.D_ELevelName = _row["D_ELevelName"] == DBNull.Value ? string.Empty : (string)_row["D_ELevelName"];
                model.JobTypeTwoLevel = _row["D_JobTypeName"] == DBNull.Value ? string.Empty : (string)_row["D_JobTypeName"];
                // D_UpdateDate is cast without a NULL check and is written as year, month and day
                // separated by dots.
                model.UpdateDate = ((DateTime)_row["D_UpdateDate"]).ToString("yyyy.MM.dd");
                if (new MilaRiaJobSearchService().IsNotEchoById(list, model.D_Id))
                    list.Add(model);
            }
            return list;
        }
    }
}
