/*
 * Gives every docked form its own database engine, created on first use, plus an SQL text slot and
 * a RunGrid that runs that SQL. RunGrid reads the form's strSql through the form's RunSql, so
 * callers set strSql before calling ReadTable. set_Run_sql lets several forms share one engine
 * instead of each creating its own.
 */
using System.Data;
using WeifenLuo.WinFormsUI.Docking;
using ZnCommon.MyControl;
using ZnDatabaseConnection;

namespace ZnCommon
{
    /// <summary>
    /// 窗体基类：数据连接、查询语句、操作结果
    /// </summary>
    public class BaseForm : DockContent
    {
        private RunSqlCommon _runSql;

        public BaseForm()
        {
            rungrid = new RunGrid(this);
        }

        /// <summary>
        /// 操作结果，操作失败前为 true
        /// </summary>
        public bool OperateResult { get; set; } = true;

        /// <summary>
        /// rungrid 执行的查询语句
        /// </summary>
        public string strSql { get; set; }

        public RunGrid rungrid { get; }

        /// <summary>
        /// 窗体的数据表格
        /// </summary>
        public MyC1FlexGrid DBDataView { get; set; }

        /// <summary>
        /// 把数据连接设为窗体自己的，并返回它
        /// </summary>
        public RunSqlCommon set_Run_sql(ref RunSqlCommon runSql)
        {
            return _runSql = runSql;
        }

        internal RunSqlCommon RunSql
        {
            get
            {
                var operateResult = false;
                // The new engine's result flag is discarded here. A failed connection or schema
                // script in its constructor surfaces as an exception from this getter.
                return _runSql ?? (_runSql = new RunSqlCommon(ref operateResult));
            }
        }
    }

    /// <summary>
    /// 按窗体的 strSql 读表
    /// </summary>
    public class RunGrid
    {
        private readonly BaseForm _form;

        public RunGrid(BaseForm form)
        {
            _form = form;
        }

        public void ReadTable(ref DataTable dt, string strName)
        {
            dt = _form.RunSql.ReadTable(_form.strSql);
            // The table name is set after the read, so every call replaces dt with a fresh table
            // named strName.
            dt.TableName = strName;
        }
    }
}
