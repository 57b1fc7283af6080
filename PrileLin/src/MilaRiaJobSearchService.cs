/*
 * Finds resumes that match the postings of one company. GetMilaRiaJobSearch first reads the
 * matching criteria of each ReleaseJob of the company into MilaRiaSQLWHERE objects. It then runs
 * usp_MilaRiaJobSearchIdList once per set of criteria to get JobSearch ids, loads a summary row
 * for each id and builds MilaRiaJobSearch objects from them. IsNotEchoById stops a resume matched
 * by several postings from appearing twice. The first posting that matches a resume therefore
 * decides its JobTypeTwoLevel.
 */
using System;
using System.Collections.Generic;
using DradaLia;
using System.Data.SqlClient;
using System.Data;
using PrileLin;

using MilariaUtil;

namespace PrileLin
{
    public class MilaRiaJobSearchService
    {
        #region 获取通过EXun职配获取的匹配的求职简历列表
        public List<MilaRiaJobSearch> GetMilaRiaJobSearch(int companyInfoId)
        {
            #region 初始化变量
            //SQL语句
            string sql = "SELECT dbo.f_SplitForNumber(t1.D_JobType,'|',2) AS JobTypeTwoId,\t\tt1.D_CityId AS CityId,\t\tt1.D_Sex,\t\tt2.D_Industry,\t\tt1.D_EducationLevelId,\t\tt1.D_WorkNature FROM ReleaseJob t1 LEFT JOIN CompanyInfo t2 ON t1.D_CompanyInfoId = t2.D_Id WHERE t2.D_Id = @id";
            //数据源
            List<MilaRiaSQLWHERE> sqlWhere = new List<MilaRiaSQLWHERE>();
            #endregion

            DBHelper.Parameter pId = new DBHelper.Parameter("@id", companyInfoId);
            DataTable dtSql = DBHelper.ExecuteAsDataTable(sql, pId);
            // A company with no postings returns null, while a company whose postings match no
            // resume returns an empty list.
            if (dtSql.Rows.Count == 0)
            {
                return null;
            }

            foreach (DataRow dr in dtSql.Rows)
            {
                MilaRiaSQLWHERE milariaSql = new MilaRiaSQLWHERE();
                // Null criteria become 0 or an empty string before they reach the stored
                // procedure. The split result goes through Convert.ToInt32, while the other
                // numeric columns are cast directly to int.
                milariaSql.JobTypeTwoId = dr["JobTypeTwoId"] == DBNull.Value ? 0 : Convert.ToInt32(dr["JobTypeTwoId"]);
                milariaSql.CityId = dr["CityId"] == DBNull.Value ? 0 : (int)dr["CityId"];
                milariaSql.Sex = dr["D_Sex"] == DBNull.Value ? string.Empty : (string)dr["D_Sex"];
                milariaSql.Industry = dr["D_Industry"] == DBNull.Value ? 0 : (int)dr["D_Industry"];
                milariaSql.EducationLevelId = dr["D_EducationLevelId"] == DBNull.Value ? 0 : (int)dr["D_EducationLevelId"];
                milariaSql.WorkNaTureId = dr["D_WorkNature"] == DBNull.Value ? 0 : (int)dr["D_WorkNature"];
                sqlWhere.Add(milariaSql);
            }

            //存储过程名称
            string sqlForIdList = "usp_MilaRiaJobSearchIdList";
            List<MilaRiaJobSearch> milariaJobList = new List<MilaRiaJobSearch>();
            List<MilaRiaJobSearch> milariaJobListResult = new List<MilaRiaJobSearch>();
            foreach (MilaRiaSQLWHERE exSqlWhere in sqlWhere)
            {
                // A fresh output parameter is created for each procedure call.
                DBHelper.OutputParameter p = new DBHelper.OutputParameter();

                DBHelper.Parameter pJobTypeTwoId = new DBHelper.Parameter("@jobTypeTwoId", exSqlWhere.JobTypeTwoId);
                DBHelper.Parameter pCityId = new DBHelper.Parameter("@cityId", exSqlWhere.CityId);
                DBHelper.Parameter pSex = new DBHelper.Parameter("@sex", exSqlWhere.Sex);
                DBHelper.Parameter pIndustryId = new DBHelper.Parameter("@industryId", exSqlWhere.Industry);
                DBHelper.Parameter pELevelId = new DBHelper.Parameter("@ELevelId", exSqlWhere.EducationLevelId);
                DBHelper.Parameter pWorkNatureIds = new DBHelper.Parameter("@workNatureIds", exSqlWhere.WorkNaTureId);

                DataSet ds = DBHelper.ExecuteStoredProcedureWithQuery(sqlForIdList, ref p, pJobTypeTwoId, pCityId, pSex, pIndustryId, pELevelId, pWorkNatureIds);
                // Only the first result table is read, and each of its rows must carry a D_Id
                // column.
                DataTable dt = ds.Tables[0];

                foreach (DataRow drr in dt.Rows)
                {
                    // D_Age uses DateDiff with yy, which counts year boundaries crossed. Someone
                    // born in December is therefore counted as age 1 in January of the next year.
                    // The education level name comes from dbo.GetELevelName.
                    string sqlSince = "SELECT t1.D_Id,t2.D_Name,t2.D_Sex,DateDiff(yy,t2.D_Birthday,getdate()) AS D_Age, dbo.GetELevelName(t1.D_JobSearchEducationBackgroundId) AS D_ELevelName,t1.D_UpdateDate FROM JobSearch t1 LEFT JOIN JobSearchSelfInfo t2 ON t1.D_JobSearchSelfInfoId = t2.D_Id WHERE t1.D_Id = " + (int)drr["D_Id"] + "";
                    DataTable dtSince = DBHelper.ExecuteAsDataTable(sqlSince);
                    foreach (DataRow drs in dtSince.Rows)
                    {
                        MilaRiaJobSearch milaRiaJobSearch = new MilaRiaJobSearch();
                        milaRiaJobSearch.D_Id = (int)drs["D_Id"];
                        milaRiaJobSearch.D_Name = (string)drs["D_Name"];
                        // D_Name, D_Sex, D_Age and D_ELevelName are cast without DBNull checks, so
                        // every matched resume must have these values.
                        milaRiaJobSearch.D_Sex = (string)drs["D_Sex"];
                        milaRiaJobSearch.D_Age = (int)drs["D_Age"];
                        milaRiaJobSearch.D_ELevelName = (string)drs["D_ELevelName"];
                        milaRiaJobSearch.UpdateDate = ((DateTime)drs["D_UpdateDate"]).ToString("yyyy.MM.dd");
                        // The job type name is looked up again for every resume row, using the
                        // criteria of the posting being processed. A missing type yields an empty
                        // string.
                        var jobTypeTwoLevel = new JobTypeTwoLevelService().GetJobTypeTwoLevelById(exSqlWhere.JobTypeTwoId);
                        milaRiaJobSearch.JobTypeTwoLevel = jobTypeTwoLevel == null ? string.Empty : jobTypeTwoLevel.D_JobTypeName;
                        // The duplicate check runs after the object is built, so a duplicate still
                        // costs its query and lookup.
                        if (IsNotEchoById(milariaJobListResult, milaRiaJobSearch.D_Id))
                        {
                            milariaJobListResult.Add(milaRiaJobSearch);
                        }
                    }

                }
            }

            return milariaJobListResult;
        }
        #endregion

        /// <summary>
        /// 判断EXun职配获取简历是否重复则不取
        /// </summary>
        public bool IsNotEchoById(List<MilaRiaJobSearch> list, int id)
        {
            // Linear scan by D_Id: returns false as soon as any entry has the id, and true for an
            // empty list or no match. Each call takes time in proportion to the list length.
            foreach (MilaRiaJobSearch milaRiaJobSearch in list)
            {
                if (milaRiaJobSearch.D_Id == id)
                {
                    return false;
                }
            }
            return true;
        }
    }

    #region 定义EXun职配结果集查询属性类
    /// <summary>
    /// Holds one posting's matching criteria as read from the database, with 0 or an empty string
    /// standing for a null column.
    /// </summary>
    class MilaRiaSQLWHERE
    {
        //岗位类型
        private int _JobTypeTwoId;
        //城市
        private int _CityId;
        //性别
        private string _Sex;
        //行业
        private int _Industry;
        //学历
        private int _EducationLevelId;
        //工作性质
        private int _WorkNaTureId;

        public int JobTypeTwoId
        {
            get { return _JobTypeTwoId; }
            set { _JobTypeTwoId = value; }
        }
        public int CityId
        {
            get { return _CityId; }
            set { _CityId = value; }
        }
        public string Sex
        {
            get { return _Sex; }
            set { _Sex = value; }
        }
        public int Industry
        {
            get { return _Industry; }
            set { _Industry = value; }
        }

        public int EducationLevelId
        {
            get { return _EducationLevelId; }
            set { _EducationLevelId = value; }
        }

        public int WorkNaTureId
        {
            get { return _WorkNaTureId; }
            set { _WorkNaTureId = value; }
        }
    }
    #endregion
}
