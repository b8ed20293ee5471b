/*
 * Cash journal browser. The constructor registers a database engine with the base form. On load,
 * Init reads the column layout of the table named by the grid's Tag, and the result is bound to
 * _bsMx.
 */
#region
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace ZnTcProc.D账务管理
{
	/// <summary>
	/// 日记账浏览
	/// </summary>
	public partial class Frm日记帐浏览 : ZnCommon.BaseForm
	{
		#region Private Fields

		private readonly ZnDatabaseConnection.RunSqlCommon _runSql;
		private DataTable _dtMx;

		/// <summary>
		/// 基表名
		/// </summary>
		private const string _strZb = "ZW_XJRJZ";

		private readonly BindingSource _bsMx = new BindingSource();

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private System.Windows.Forms.ToolStripButton toolStripButton2;
		private ZnCommon.MyControl.MyPanel myPanel1;
		private System.Windows.Forms.ToolStrip toolStrip2;
		private System.Windows.Forms.ToolStripButton toolStripButton3;
		private System.Windows.Forms.ToolStripButton toolStripButton4;
		private System.Windows.Forms.ToolStripButton toolStripButton5;
		private ZnCommon.MyControl.MyDateTime10 myDateTime1;
		private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid1;
		private ZnCommon.MyControl.MyPanel myPanel2;
		private System.Windows.Forms.ToolStripButton toolStripButton6;
		private System.Windows.Forms.ToolStripButton toolStripButton7;
		private System.Windows.Forms.ToolStripButton toolStripButton8;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

		#endregion

		#region Public Constructors

		/// <exception cref="SystemException">数据库游标创建失败！</exception>
		public Frm日记帐浏览()
		{
			InitializeComponent();

			//实例化数据引擎类
			var operateResult = false;
			_runSql = new ZnDatabaseConnection.RunSqlCommon(ref operateResult);
			if (set_Run_sql(ref _runSql) == null)
				throw new SystemException("数据库游标创建失败！");
		}

		#endregion

		#region Private Methods

		private void Frm日记帐浏览_Load(object sender, EventArgs e)
		{
			// Init must run before the binding, because its by-ref read is what fills _dtMx.
			Init();
			_bsMx.DataSource = _dtMx;
		}

		private void Init()
		{
			CheckForIllegalCrossThreadCalls = false;

			// The table name comes from myC1FlexGrid1.Tag, not from the _strZb constant. The 1=2
			// condition returns columns only, so the grid starts with no rows.
			strSql = "select * from " + myC1FlexGrid1.Tag + " where 1=2";
			rungrid.ReadTable(ref _dtMx, "_dtMx");
		}

		#endregion
	}
}
