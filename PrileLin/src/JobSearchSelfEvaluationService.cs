/*
 * Reads and updates one self-evaluation record in the JobSearchSelfEvaluation table, using
 * parameterized SQL passed to DBHelper. The read maps the first matching row into a
 * DradaLia.JobSearchSelfEvaluation, or returns null when no row matches. The update writes new
 * text for the record's D_Id and reports whether any row changed.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace PrileLin
{
    public class JobSearchSelfEvaluationService
    {
        /// <summary>
        /// 通过Id查询某个自我评价的情况
        /// </summary>
        /// <param name="id">自我评价Id</param>
        public DradaLia.JobSearchSelfEvaluation GetJobSearchSelfEvaluationById(int id)
        {
            string sql = "SELECT * FROM JobSearchSelfEvaluation WHERE D_Id = @id";
            DBHelper.Parameter p1 = new DBHelper.Parameter("@id", id);
            DataTable dTable = DBHelper.ExecuteAsDataTable(sql, p1);
            DradaLia.JobSearchSelfEvaluation result = null;
            // When nothing matches, result stays null, so callers such as
            // JobSearchService.GetJobSearchBySql can receive a null self-evaluation.
            if (dTable.Rows.Count > 0)
            {
                result = new DradaLia.JobSearchSelfEvaluation();
                DataRow dRow = dTable.Rows[0];
                result.D_Id = (int)dRow["D_Id"];
                // Convert.ToString turns a DBNull text into an empty string, so a NULL evaluation
                // does not throw the way the direct (int) cast on D_Id would.
                result.D_SalfEvaluation = Convert.ToString(dRow["D_SalfEvaluation"]);
            }
            return result;
        }
        /// <summary>
        /// 修改某自我评价的情况
        /// </summary>
        /// <param name="jobSearchSelfEvaluation">自我评价（Id与内容）</param>
        public bool UpdateJobSearchSelfEvaluationById(DradaLia.JobSearchSelfEvaluation jobSearchSelfEvaluation)
        {
            string strSql = "UPDATE JobSearchSelfEvaluation SET D_SalfEvaluation = @salfEvaluation WHERE D_Id = @id";

            DBHelper.Parameter[] p = { new DBHelper.Parameter("@id", jobSearchSelfEvaluation.D_Id),
                                       new DBHelper.Parameter("@salfEvaluation", jobSearchSelfEvaluation.D_SalfEvaluation)};
            // Returns false rather than throwing when no row has that D_Id.
            return DBHelper.ExecuteNonQuery(strSql, p) > 0;
        }
    }
}
