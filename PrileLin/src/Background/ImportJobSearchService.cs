/*
 * Imports a job search record through a stored procedure and finds the company users it should be
 * sent to. Both methods read their inputs from the same ImportJobSearch object, so the city,
 * education level and other objects it references must be set before either call.
 */
using System.Collections.Generic;
using System.Data;
using DradaLia.Background;

namespace PrileLin.Background
{
    public class ImportJobSearchService
    {
        public int ImportJobSearchForOne(ImportJobSearch importJS)
        {
            string sql = "usp_ImportJobSearch";
            DBHelper.OutputParameter result = new DBHelper.OutputParameter();
            // IDCardCity, NowCity, EducationLevel and WillCity are dereferenced for their D_Id, so
            // each must be non-null; the id-list properties are passed through as they are.
            DBHelper.Parameter[] dbParms = new DBHelper.Parameter[]
            {
              new DBHelper.Parameter("@name",importJS.Name),
              new DBHelper.Parameter("@birthday",importJS.Birthday),
              new DBHelper.Parameter("@idCardCityId",importJS.IDCardCity.D_Id),
              new DBHelper.Parameter("@nowCityId",importJS.NowCity.D_Id),
              new DBHelper.Parameter("@sex",importJS.Sex),
              new DBHelper.Parameter("@height",importJS.Height),
              new DBHelper.Parameter("@wedlock",importJS.Wedlock),
              new DBHelper.Parameter("@contactTypeAndContent",importJS.ContactTypeAndContent),
              new DBHelper.Parameter("@detailAddress",importJS.DetailAddress),
              new DBHelper.Parameter("@blog",importJS.Blog),
              new DBHelper.Parameter("@qq",importJS.QQ),
              new DBHelper.Parameter("@email",importJS.Email),
              new DBHelper.Parameter("@certificate",importJS.Certificate),
              new DBHelper.Parameter("@schoolName",importJS.SchoolName),
              new DBHelper.Parameter("@educationLevelId",importJS.EducationLevel.D_Id),
              new DBHelper.Parameter("@willNatureIds",importJS.WorkNatureIds),
              new DBHelper.Parameter("@willIndustryIds",importJS.WillIndustryIds),
              new DBHelper.Parameter("@willCityIds",importJS.WillCity.D_Id),
              new DBHelper.Parameter("@willJobTypeThreeIds",importJS.WillJobTypeIds),
              new DBHelper.Parameter("@salfEvaluation",importJS.SelfEvaluation),
              new DBHelper.Parameter("@workExpSynopsis",importJS.WorkSynopsis),
              new DBHelper.Parameter("@itemExpSynopsis",importJS.ItemSynopsis)
            };

            //resultStr是新简历的Id
            int resultStr = int.Parse(DBHelper.ExecuteStoredProcedureReturnResult(sql, ref result, dbParms));

            // int.Parse throws if the procedure's result is null or not a whole number, so a
            // failed import surfaces as an exception rather than as a return value.
            return resultStr;
        }

        public List<int> GetSendReleaseJobByJobSearch(ImportJobSearch jobSearch)
        {
            // Asks usp_SendJobSearch for company users matching the search's job type, city, sex,
            // industry, education level and work nature.
            string sql = "usp_SendJobSearch";
            DBHelper.Parameter[] dbParms = new DBHelper.Parameter[]
            {
                new DBHelper.Parameter("@jobTypeTwoId",jobSearch.WillJobTypeIds),
                new DBHelper.Parameter("@cityId",jobSearch.WillCity.D_Id),
                new DBHelper.Parameter("@sex",jobSearch.Sex),
                new DBHelper.Parameter("@industryId",jobSearch.WillIndustryIds),
                new DBHelper.Parameter("@ELevelId",jobSearch.EducationLevel.D_Id),
                new DBHelper.Parameter("@workNatureIds",jobSearch.WorkNatureIds) 
            };
            DBHelper.OutputParameter output = new DBHelper.OutputParameter();
            DataSet ds = DBHelper.ExecuteStoredProcedureWithQuery(sql, ref output, dbParms);
            // Only the first result table is read; each row adds its D_CompanyUserId in the order
            // returned, duplicates included, and an empty table yields an empty list.
            DataTable companyUser = ds.Tables[0];
            List<int> result = new List<int>();
            foreach (DataRow row in companyUser.Rows)
            {
                result.Add((int)row["D_CompanyUserId"]);
            }
            return result;
        }
    }
}
