/*
 * Reads and updates job-search wish records in the JobSearchWill table. Both readers build their
 * query and hand it to GetJobSearchWillBySQL. That method maps the first row into a
 * DradaLia.JobSearchWill whose User and TreatmentMoney hold only IDs. The update writes the same
 * ID-list fields and the pay ID back, matched by D_Id.
 */
using System;
using System.Data;
using DradaLia;

namespace PrileLin
{
    public class JobSearchWillService
    {
        /// <summary>
        /// 更新最期望的职位
        /// </summary>
        /// <param name="jobSearchWill"></param>
        /// <returns></returns>
        public bool UpdateJobSearchWillById(DradaLia.JobSearchWill jobSearchWill)
        {
            // The TreatmentMoney column receives TreatmentMoney.D_Id, so
            // jobSearchWill.TreatmentMoney must not be null; the ID-list strings are stored as
            // given.
            string tSql = "UPDATE JobSearchWill SET D_IndustryIds = @industryIds, D_CityIds = @cityIds, D_JobTypeThreeLevelIds = @jobTypeThreeLvelIds, D_WorkNatureIds = @workNatureIds, TreatmentMoney = @willMoney WHERE D_Id = @id";
            DBHelper.Parameter[] pArray ={
                                            new DBHelper.Parameter("@industryIds",jobSearchWill.D_IndustryIds),
                                            new DBHelper.Parameter("@cityIds",jobSearchWill.D_CityIds),
                                            new DBHelper.Parameter("@jobTypeThreeLvelIds",jobSearchWill.D_JobTypeThreeLevelIds),
                                            new DBHelper.Parameter("@workNatureIds",jobSearchWill.D_WorkNatureIds),
                                            new DBHelper.Parameter("@willMoney",jobSearchWill.TreatmentMoney.D_Id),
                                            new DBHelper.Parameter("@id",jobSearchWill.D_Id)
                                        };
            // True when at least one row changed; an unknown D_Id gives false rather than an
            // exception.
            return DBHelper.ExecuteNonQuery(tSql, pArray) > 0;
        }

        public DradaLia.JobSearchWill GetJobSearchWillById(int id)
        {
            string tSql = "SELECT * FROM JobSearchWill WHERE D_Id = @id";
            DBHelper.Parameter paras = new DBHelper.Parameter("@id", id);
            // Returns null when no row has this id.
            return GetJobSearchWillBySQL(tSql, paras);
        }

        /// <summary>
        /// 通过投简历者记录的ID获取相应的职位期望记录
        /// </summary>
        /// <param name="jobSearchId"></param>
        /// <returns></returns>
        public DradaLia.JobSearchWill GetJobSearchWillByJobSearchId(int jobSearchId)
        {
            // LEFT JOIN: if the JobSearch row exists but has no matching wish, the row comes back
            // with all t2 columns null, and null is returned.
            string tSql = "SELECT t2.* FROM JobSearch t1 LEFT JOIN JobSearchWill t2 ON t1.D_JobSearchWillId = t2.D_Id WHERE t1.D_Id = @jobSearchId";
            DBHelper.Parameter paras = new DBHelper.Parameter("@jobSearchId", jobSearchId);
            return GetJobSearchWillBySQL(tSql, paras);
        }

        //获取职位期望记录
        private DradaLia.JobSearchWill GetJobSearchWillBySQL(string tSql,params DBHelper.Parameter[] pArray)
         {
            DataTable dt = DBHelper.ExecuteAsDataTable(tSql, pArray);
            DradaLia.JobSearchWill jobSearchWill = null;
            // Testing D_Id for DBNull is what turns an all-null joined row into a null result; any
            // rows after the first are ignored.
            if (dt.Rows.Count > 0 && dt.Rows[0]["D_Id"] != System.DBNull.Value)
            {
                jobSearchWill = new DradaLia.JobSearchWill();
                DataRow dr = dt.Rows[0];
                jobSearchWill.D_Id = (int)dr["D_Id"];
                jobSearchWill.User = new DradaLia.User();
                // D_Uid is cast directly, so a null there throws InvalidCastException.
                jobSearchWill.User.D_Id = (int)dr["D_Uid"];
                // Convert.ToString turns DBNull into an empty string, so these ID-list fields are
                // never null on a returned record.
                jobSearchWill.D_IndustryIds = Convert.ToString(dr["D_IndustryIds"]);
                jobSearchWill.D_CityIds = Convert.ToString(dr["D_CityIds"]);
                jobSearchWill.D_JobTypeThreeLevelIds = Convert.ToString(dr["D_JobTypeThreeLevelIds"]);
                jobSearchWill.D_WorkNatureIds = Convert.ToString(dr["D_WorkNatureIds"]);
                jobSearchWill.TreatmentMoney = new DradaLia.TreatmentMoney();
                // A null TreatmentMoney becomes ID 0, so a returned record always carries a
                // TreatmentMoney object.
                jobSearchWill.TreatmentMoney.D_Id = dr["TreatmentMoney"] == System.DBNull.Value ? 0 : (int)dr["TreatmentMoney"];
            }

            return jobSearchWill;
        }
    }
}
