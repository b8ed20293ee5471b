/*
 * Reads and writes the database named by the ZnTc connection string, through the provider factory
 * that entry names, opening and closing a connection for each call. The constructor opens one
 * connection as a check. If the database has no tables, it runs ZnTc.sql from the program folder
 * statement by statement. Queries pass their values as positional parameters @p0, @p1 and so on.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.IO;

namespace ZnDatabaseConnection
{
    /// <summary>
    /// 数据引擎类：按 App.config 的 ZnTc 连接读写数据库
    /// </summary>
    public class RunSqlCommon
    {
        private readonly DbProviderFactory _factory;
        private readonly string _strConn;

        /// <exception cref="DbException">数据库连接失败</exception>
        public RunSqlCommon(ref bool operateResult)
        {
            // A missing ZnTc entry leaves setting null, so the next line throws before any
            // connection is tried.
            var setting = ConfigurationManager.ConnectionStrings["ZnTc"];
            _factory = DbProviderFactories.GetFactory(setting.ProviderName);
            _strConn = setting.ConnectionString;
            using (var conn = Open())
            {
                //空库时建表
                if (conn.GetSchema("Tables").Rows.Count == 0)
                    foreach (var sql in File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ZnTc.sql")).Split(';'))
                        if (sql.Trim().Length > 0)
                            Command(conn, sql).ExecuteNonQuery();
            }
            // This is reached only after the check and any script succeed, so on failure the
            // caller's flag keeps its prior value.
            operateResult = true;
        }

        private DbConnection Open()
        {
            var conn = _factory.CreateConnection();
            conn.ConnectionString = _strConn;
            conn.Open();
            return conn;
        }

        /// <summary>
        /// 命令的参数依次为 @p0、@p1 ...
        /// </summary>
        private static DbCommand Command(DbConnection conn, string sql, params object[] values)
        {
            var cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            for (var i = 0; i < values.Length; i++)
            {
                var par = cmd.CreateParameter();
                par.ParameterName = "@p" + i;
                // A null value is sent as DBNull, so ("a", null) binds @p0 to 'a' and @p1 to SQL
                // NULL.
                par.Value = values[i] ?? DBNull.Value;
                cmd.Parameters.Add(par);
            }
            return cmd;
        }

        /// <summary>
        /// 读取数据表
        /// </summary>
        public DataTable ReadTable(string sql, params object[] values)
        {
            var dt = new DataTable();
            using (var conn = Open())
            using (var adapter = _factory.CreateDataAdapter())
            {
                adapter.SelectCommand = Command(conn, sql, values);
                adapter.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// 执行语句，返回影响的行数
        /// </summary>
        public int RunSql(string sql, params object[] values)
        {
            using (var conn = Open())
                return Command(conn, sql, values).ExecuteNonQuery();
        }
    }
}

namespace ZnDatabaseConnection.ZnProgressBar
{
    /// <summary>
    /// 进度条
    /// </summary>
    public class MyProgressBar : System.Windows.Forms.ProgressBar
    {
    }
}

namespace ZnDatabaseConnection.MyClass { }

namespace ZnDatabaseConnection.Properties { }
