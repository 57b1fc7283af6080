/*
 * Looks up work nature entries from the WorkNature table, listing all of them or finding one by id
 * or by partial name. One id lookup reads through SQLiteDBHelper while the other methods use
 * DBHelper, and the single-item lookups return null when no row matches.
 */
using System.Collections.Generic;
using DradaLia;
using System.Data;

namespace PrileLin
{
    /// <summary>
    /// 工作性质类的业务层
    /// </summary>
    public class WorkNatureService
    {
        /// <summary>
        /// 返回所有工作性质列表
        /// </summary>
        /// <returns></returns>
        public List<WorkNature> GetAllWorkNature()
        {
            string sql = "SELECT * FROM WorkNature";
            DataTable workTable = DBHelper.ExecuteAsDataTable(sql);
            List<WorkNature> workList = new List<WorkNature>();
            // Every row is mapped in table order; D_WorkNatureName is cast directly, so each row
            // is expected to carry a non-NULL name.
            foreach (DataRow row in workTable.Rows)
            {
                WorkNature worknature = new WorkNature();
                worknature.D_Id = (int)row["D_Id"];
                worknature.D_WorkNatureName = (string)row["D_WorkNatureName"];
                workList.Add(worknature);
            }
            return workList;
        }

        /// <summary>
        /// 通过Id返回工作性质
        /// </summary>
        /// <param name="workNatureId">工作性质Id</param>
        /// <returns></returns>
        public WorkNature GetWorkNatureById(int workNatureId)
        {
            string sql = "SELECT * FROM WorkNature WHERE D_Id = @id";
            DBHelper.Parameter param = new DBHelper.Parameter("@id", workNatureId);
            DataTable dt = DBHelper.ExecuteAsDataTable(sql, param);
            WorkNature wk = null;
            if (dt.Rows.Count > 0)
            {
                wk = new WorkNature();
                wk.D_Id = (int)dt.Rows[0]["D_Id"];
                wk.D_WorkNatureName = (string)dt.Rows[0]["D_WorkNatureName"];
            }
            return wk;
        }

        /// <summary>
        /// 通过Id返回本地数据库中的工作性质
        /// </summary>
        /// <param name="workNatureId"></param>
        /// <returns></returns>
        public WorkNature GetWorkNatureByIdForLocalHost(int workNatureId)
        {
            // Same query and mapping as GetWorkNatureById, but sent through SQLiteDBHelper, so it
            // reads whichever database that helper connects to.
            string sql = "SELECT * FROM WorkNature WHERE D_Id = @id";
            SQLiteDBHelper.Parameter param = new SQLiteDBHelper.Parameter("@id", workNatureId);
            DataTable dt = SQLiteDBHelper.ExecuteAsDataTable(sql, param);
            WorkNature wk = null;
            if (dt.Rows.Count > 0)
            {
                wk = new WorkNature();
                wk.D_Id = (int)dt.Rows[0]["D_Id"];
                wk.D_WorkNatureName = (string)dt.Rows[0]["D_WorkNatureName"];
            }
            return wk;
        }

        /// <summary>
        /// 通过工作性质名称获取工作性质
        /// </summary>
        /// <param name="workNaturename">D_WorkNatureName的值</param>
        /// <returns></returns>
        public WorkNature GetWorkNatureByName(string workNaturename)
        {
            string sql = "SELECT * FROM WorkNature WHERE D_WorkNatureName LIKE @workNaturename";
            // The name is wrapped as %name%, so any entry containing it matches and % or _ inside
            // the name act as wildcards; an empty name matches every row.
            DBHelper.Parameter param = new DBHelper.Parameter("@workNaturename", "%" + workNaturename + "%");
            DataTable dt = DBHelper.ExecuteAsDataTable(sql, param);
            WorkNature wk = null;
            // With several matches only the first row is returned, and the query has no ORDER BY,
            // so which one comes first is left to the database.
            if (dt.Rows.Count > 0)
            {
                wk = new WorkNature();
                wk.D_Id = (int)dt.Rows[0]["D_Id"];
                wk.D_WorkNatureName = (string)dt.Rows[0]["D_WorkNatureName"];
            }
            return wk;
        }

    }
}
