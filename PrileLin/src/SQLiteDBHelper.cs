/*
 * Runs parameterized queries against a local SQLite file and returns the results as a DataTable.
 * The connection string is built once from the configured path under the program directory. Each
 * call opens its own connection, command and adapter and disposes them before returning.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SQLite;
using System.IO;

namespace PrileLin
{
    /// <summary>
    /// 本地 SQLite 数据库帮助类（System.Data.SQLite）
    /// 数据文件取自 App.config 的 appSettings["SQLiteDBPath"]，相对于程序目录，默认 MilaRiaLocal.db
    /// </summary>
    public static class SQLiteDBHelper
    {
        /// <summary>
        /// Path.Combine returns the setting unchanged when it is an absolute path, so the file may
        /// also lie outside the program directory.
        /// </summary>
        private static string _sConnectionStr = "Data Source=" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
            ConfigurationManager.AppSettings["SQLiteDBPath"] ?? "MilaRiaLocal.db");

        /// <summary>
        /// 命令参数
        /// </summary>
        public class Parameter
        {
            internal string Name;
            internal object Value;

            public Parameter(string name, object value)
            {
                Name = name;
                Value = value;
            }
        }

        public static DataTable ExecuteAsDataTable(string sql, params Parameter[] p)
        {
            using (SQLiteConnection conn = new SQLiteConnection(_sConnectionStr))
            using (SQLiteCommand cmd = new SQLiteCommand(sql, conn))
            using (SQLiteDataAdapter da = new SQLiteDataAdapter(cmd))
            {
                foreach (Parameter item in p)
                    cmd.Parameters.AddWithValue(item.Name, item.Value ?? DBNull.Value);
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
        }
    }
}
