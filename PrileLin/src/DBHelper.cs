/*
 * Wraps ADO.NET for SQL Server. Every call opens its own SqlConnection from _sConnectionStr,
 * builds a SqlCommand through CreateCommand from the caller's Parameter objects, runs it and
 * disposes the connection before returning. Text queries and stored procedures share this path and
 * differ only in CommandType and in how results are read back, always as detached tables, counts,
 * scalars or strings.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace PrileLin
{
    /// <summary>
    /// SQL Server 数据访问帮助类（System.Data.SqlClient）
    /// 连接字符串取自 App.config 的 connectionStrings["MilaRia"]
    /// </summary>
    public static class DBHelper
    {
        /// <summary>
        /// 数据库连接字符串（没有配置时为 null，可直接赋值）
        /// </summary>
        public static string _sConnectionStr = ConfigurationManager.ConnectionStrings["MilaRia"] == null
            ? null : ConfigurationManager.ConnectionStrings["MilaRia"].ConnectionString;

        /// <summary>
        /// 命令参数，null 值以 DBNull 传入
        /// </summary>
        public class Parameter
        {
            private string _name;
            private object _value;
            /// <summary>
            /// Null means no explicit type, which leaves SqlParameter to infer one from the value.
            /// </summary>
            private DbType? _type;
            private ParameterDirection _direction = ParameterDirection.Input;

            public Parameter(string name, object value)
            {
                _name = name;
                _value = value;
            }

            public Parameter(string name, DbType type, ParameterDirection direction, object value)
                : this(name, value)
            {
                _type = type;
                _direction = direction;
            }

            // 每次执行都新建 SqlParameter，同一个 Parameter 可以用于多条命令
            internal SqlParameter ToSqlParameter()
            {
                // Because _value is typed object, this binds to the (string, object) overload even
                // for 0, which as a literal would bind to the SqlDbType overload. A null value
                // becomes DBNull, so the column is set to or compared with SQL NULL.
                SqlParameter p = new SqlParameter(_name, _value ?? DBNull.Value);
                if (_type.HasValue) p.DbType = _type.Value;
                p.Direction = _direction;
                return p;
            }
        }

        /// <summary>
        /// 存储过程的输出参数
        /// </summary>
        public class OutputParameter
        {
        }

        /// <summary>
        /// ExecuteStoredProcedureReturnResult 读取的 OUTPUT 参数：存储过程须声明
        /// @result NVARCHAR(50) OUTPUT，并把结果（"1"、"0" 或新 Id）写入它
        /// </summary>
        private const string ResultParameterName = "@result";

        private static SqlCommand CreateCommand(SqlConnection conn, string sql, CommandType type, Parameter[] p)
        {
            SqlCommand cmd = new SqlCommand(sql, conn);
            cmd.CommandType = type;
            // A null array is tolerated, and a params call with no arguments passes an empty one,
            // so parameterless queries need no special case.
            if (p != null)
                foreach (Parameter item in p)
                    cmd.Parameters.Add(item.ToSqlParameter());
            return cmd;
        }

        public static DataTable ExecuteAsDataTable(string sql, params Parameter[] p)
        {
            using (SqlConnection conn = new SqlConnection(_sConnectionStr))
            using (SqlDataAdapter da = new SqlDataAdapter(CreateCommand(conn, sql, CommandType.Text, p)))
            {
                DataTable dt = new DataTable();
                // Fill opens and closes a closed connection itself, so no Open call is needed
                // here. A query with no rows gives an empty table that still has its columns.
                da.Fill(dt);
                return dt;
            }
        }

        /// <summary>
        /// 返回受影响的行数
        /// </summary>
        public static int ExecuteNonQuery(string sql, params Parameter[] p)
        {
            using (SqlConnection conn = new SqlConnection(_sConnectionStr))
            {
                SqlCommand cmd = CreateCommand(conn, sql, CommandType.Text, p);
                conn.Open();
                // The count covers rows changed by the statement; with SET NOCOUNT ON it is -1.
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 返回第一行第一列，没有行时返回 null
        /// </summary>
        public static object ExecuteScalar(string sql, params Parameter[] p)
        {
            using (SqlConnection conn = new SqlConnection(_sConnectionStr))
            {
                SqlCommand cmd = CreateCommand(conn, sql, CommandType.Text, p);
                conn.Open();
                // A first column holding NULL comes back as DBNull.Value, which differs from the
                // null returned for no rows.
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// 执行存储过程，返回受影响的行数
        /// </summary>
        public static int ExecuteStoredProcedureNonQuery(string spName, ref OutputParameter o, params Parameter[] p)
        {
            using (SqlConnection conn = new SqlConnection(_sConnectionStr))
            {
                SqlCommand cmd = CreateCommand(conn, spName, CommandType.StoredProcedure, p);
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 执行存储过程，返回 OUTPUT 参数 @result 的值
        /// </summary>
        public static string ExecuteStoredProcedureReturnResult(string spName, ref OutputParameter o, params Parameter[] p)
        {
            using (SqlConnection conn = new SqlConnection(_sConnectionStr))
            {
                SqlCommand cmd = CreateCommand(conn, spName, CommandType.StoredProcedure, p);
                // This parameter is added after the caller's parameters; size 50 matches the
                // NVARCHAR(50) that the procedure must declare.
                SqlParameter result = cmd.Parameters.Add(ResultParameterName, SqlDbType.NVarChar, 50);
                result.Direction = ParameterDirection.Output;
                conn.Open();
                cmd.ExecuteNonQuery();
                // The output value can be read only after execution finishes. If the procedure
                // never assigns @result, DBNull converts to an empty string.
                return Convert.ToString(result.Value);
            }
        }

        /// <summary>
        /// 执行存储过程，返回结果集
        /// </summary>
        public static DataSet ExecuteStoredProcedureWithQuery(string spName, ref OutputParameter o, params Parameter[] p)
        {
            using (SqlConnection conn = new SqlConnection(_sConnectionStr))
            using (SqlDataAdapter da = new SqlDataAdapter(CreateCommand(conn, spName, CommandType.StoredProcedure, p)))
            {
                DataSet ds = new DataSet();
                // Each result set of the procedure becomes its own table, named Table, Table1 and
                // so on.
                da.Fill(ds);
                return ds;
            }
        }
    }
}
