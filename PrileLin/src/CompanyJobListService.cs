/*
 * Searches active job postings by a keyword and returns them a page at a time.
 * GetAllCompanyJobList returns one page. GetListCountBySelectedResult counts every match using the
 * same joins and filter, so a caller can work out the page count from the total and pageSize. Both
 * wrap the keyword in % wildcards and match it against the job name, company name or city name.
 * Both keep only postings whose end date is still ahead and whose posting user has D_Audit = 1.
 */
using System;
using System.Collections.Generic;
using DradaLia;
using System.Data.SqlClient;
using System.Data;

namespace PrileLin
{
    public class CompanyJobListService
    {
        /// <summary>
        /// 全局搜索方法
        /// </summary>
        /// <param name="selectValue">搜索值</param>
        /// <returns></returns>
        public List<CompanyJobList> GetAllCompanyJobList(string selectValue, int pageSize, int pageIndex)
        {
            // Wrapping with % turns each LIKE into a contains match, so a keyword found in the
            // middle of a name still matches.
            selectValue = "%" + selectValue + "%";
            // The inner subquery takes the first pageSize*(pageIndex-1) ids in descending order,
            // and the outer query takes the next pageSize ids not among them. With pageSize 10 and
            // pageIndex 3, ids ranked 1–20 are skipped and ranks 21–30 come back. With pageIndex 1
            // the subquery is TOP (0), so nothing is skipped. The D_Audit test sits in the WHERE
            // clause, so postings with no matching UserSelfInfo row are dropped despite the LEFT
            // JOIN. The city is joined on the last four characters of D_CityId.
            string sql = "SELECT TOP " + pageSize + @" *
                FROM(
                        SELECT t1.D_Id,t1.D_JobName,t2.D_CompanyName,t3.D_CityName,t1.D_StartDate 
                        FROM ReleaseJob t1 
                        LEFT JOIN CompanyInfo t2
                            ON t1.D_CompanyInfoId = t2.D_Id
                        LEFT JOIN City t3
                            ON RIGHT(t1.D_CityId,4) = t3.D_Id
            LEFT JOIN UserSelfInfo t4 ON t1.D_UId = t4.D_UId
                        WHERE t4.D_Audit = 1 AND (t1.D_JobName LIKE @selectValue 
                        OR D_CompanyName LIKE @selectValue
                        OR t3.D_CityName LIKE @selectValue) 
                        AND t1.D_EndDate > getdate()

                    ) myTable
                WHERE D_Id NOT IN
                    (SELECT TOP ("+pageSize+@"*("+pageIndex+@"-1)) D_Id
                    FROM
                    (
                        SELECT t1.D_Id,t1.D_JobName,t2.D_CompanyName,t3.D_CityName 
                        FROM ReleaseJob t1 
                        LEFT JOIN CompanyInfo t2
                            ON t1.D_CompanyInfoId = t2.D_Id
                        LEFT JOIN City t3
                            ON RIGHT(t1.D_CityId,4) = t3.D_Id
            LEFT JOIN UserSelfInfo t4 ON t1.D_UId = t4.D_UId
                        WHERE t4.D_Audit = 1 AND (t1.D_JobName LIKE @selectValue 
                        OR D_CompanyName LIKE @selectValue
                        OR t3.D_CityName LIKE @selectValue) 
                        AND t1.D_EndDate > getdate()
                    )myTable2 ORDER BY D_ID DESC)
                ORDER BY D_ID DESC";
            DBHelper.Parameter pSelectValue = new DBHelper.Parameter("@selectValue", selectValue);
            DataTable dt = DBHelper.ExecuteAsDataTable(sql, pSelectValue);
            // When nothing matches, or the page lies past the end, the method returns null rather
            // than an empty list, so callers must check for null.
            if (dt.Rows.Count == 0)
            {
                return null;
            }
            List<CompanyJobList> companyJobList = new List<CompanyJobList>();
            foreach (DataRow dr in dt.Rows)
            {
                CompanyJobList cJobList = new CompanyJobList();
                cJobList.D_Id = (int)dr["D_Id"];
                cJobList.D_JobName = (string)dr["D_JobName"];
                // Company and city come from LEFT JOINs and may be missing, so DBNull becomes an
                // empty string.
                cJobList.D_CompanyName = dr["D_CompanyName"] == DBNull.Value ? string.Empty : (string)dr["D_CompanyName"];
                cJobList.D_CityName = dr["D_CityName"] == DBNull.Value ? string.Empty : (string)dr["D_CityName"];
                // The start date is shown as year.month.day, with a four-digit year.
                cJobList.D_UpdateTime = ((DateTime)dr["D_StartDate"]).ToString("yyyy.MM.dd");
                companyJobList.Add(cJobList);
            }
            return companyJobList;
        }

        /// <summary>
        /// 根据搜索条件得到数据总数
        /// </summary>
        /// <param name="selectValue">搜索值</param>
        /// <returns></returns>
        public int GetListCountBySelectedResult(string selectValue)
        {
            selectValue = "%" + selectValue + "%";
            string sql = "SELECT COUNT(*) FROM ReleaseJob t1 LEFT JOIN CompanyInfo t2     ON t1.D_CompanyInfoId = t2.D_Id LEFT JOIN City t3     ON RIGHT(t1.D_CityId,4) = t3.D_Id LEFT JOIN UserSelfInfo t4 ON t1.D_UId = t4.D_UId WHERE t4.D_Audit = 1 AND (t1.D_JobName LIKE @selectValue  OR D_CompanyName LIKE @selectValue OR t3.D_CityName LIKE @selectValue) AND t1.D_EndDate > getdate()";
            DBHelper.Parameter pSelectValue = new DBHelper.Parameter("@selectValue", selectValue);
            return (int)DBHelper.ExecuteScalar(sql, pSelectValue);
        }

    }
}
