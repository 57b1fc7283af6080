/*
 * Reads and updates single work-experience entries in the JobSearchItemExp table, selected by id.
 * UpdateJobSearchItemExpById overwrites one row's dates, company, item name, synopsis and
 * function. GetJobSearchItemExpById builds a JobSearchItemExp from one row and loads its owner
 * through UserService.
 */
using System;
using DradaLia;
using System.Data.SqlClient;
using System.Data;
using PrileLin;

namespace PrileLin
{
    public class JobSearchItemExpService
    {
        /// <summary>
        /// 工作经历更新
        /// </summary>
        /// <param name="jobSearchItemExp"></param>
        /// <returns></returns>
        public bool UpdateJobSearchItemExpById(JobSearchItemExp jobSearchItemExp)
        {
            // Every listed column is overwritten. A caller changing one field must therefore pass
            // an object that holds the current values of the others, such as one obtained from
            // GetJobSearchItemExpById.
            string sql = "UPDATE JobSearchItemExp SET D_StartDate = @startDate, D_EndDate = @endDate, D_CompanyName = @companyName, D_ItemName = @itemName, D_ItemSynopsis = @itemSynopsis, D_ItemFunction = @function WHERE D_id = @id";
            DBHelper.Parameter[] para = 
            {
                new DBHelper.Parameter("@startDate",jobSearchItemExp.D_StartDate),
                new DBHelper.Parameter("@endDate",jobSearchItemExp.D_EndDate),
                new DBHelper.Parameter("@companyName",jobSearchItemExp.D_CompanyName),
                new DBHelper.Parameter("@itemName",jobSearchItemExp.D_ItemName),
                new DBHelper.Parameter("@itemSynopsis",jobSearchItemExp.D_ItemSynopsis),
                new DBHelper.Parameter("@function",jobSearchItemExp.D_ItemFunction),
                new DBHelper.Parameter("@id",jobSearchItemExp.D_Id)
            };
            // Returns true when at least one row matched the id; an unknown id gives false.
            return DBHelper.ExecuteNonQuery(sql, para) > 0;
        }

        /// <summary>
        /// 获取工作经历方法
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JobSearchItemExp GetJobSearchItemExpById(int id)
        {
            string sql = "SELECT * FROM JobSearchItemExp WHERE D_Id = @id";
            DBHelper.Parameter para = new DBHelper.Parameter("@id", id);
            DataTable dt = DBHelper.ExecuteAsDataTable(sql, para);
            JobSearchItemExp jobSearchItemExp = null;
            // An id with no matching row returns null.
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                jobSearchItemExp = new JobSearchItemExp();
                jobSearchItemExp.D_Id = (int)dr["D_Id"];
                // The owning user is read with a separate query on every call, through
                // UserService.
                jobSearchItemExp.User = new UserService().GetUserById((int)dr["D_Uid"]);
                // A null date in the database becomes DateTime.MinValue, the value
                // Convert.ToDateTime(null) returns. Callers cannot tell it apart from a stored
                // minimum date.
                jobSearchItemExp.D_StartDate = dr["D_StartDate"] ==System.DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dr["D_StartDate"];
                jobSearchItemExp.D_EndDate = dr["D_EndDate"] == System.DBNull.Value ? Convert.ToDateTime(null) : (DateTime)dr["D_EndDate"];
                // Null text columns go through Convert.ToString(null) instead of a cast, because
                // casting DBNull to string would throw.
                jobSearchItemExp.D_CompanyName = dr["D_CompanyName"] == System.DBNull.Value ? Convert.ToString(null) : (string)dr["D_CompanyName"];
                jobSearchItemExp.D_ItemName = dr["D_ItemName"] == System.DBNull.Value ? Convert.ToString(null) : (string)dr["D_ItemName"];
                jobSearchItemExp.D_ItemSynopsis = dr["D_ItemSynopsis"] == System.DBNull.Value ? Convert.ToString(null) : (string)dr["D_ItemSynopsis"];
                jobSearchItemExp.D_ItemFunction = dr["D_ItemFunction"] == System.DBNull.Value ? Convert.ToString(null) : (string)dr["D_ItemFunction"];
            }
            return jobSearchItemExp;
        }
    }
}
