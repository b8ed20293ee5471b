/*
 * In-store guest query screen. The constructor registers a database engine with the base form. On
 * load, HY_GDZB and HY_GDMX are read with their columns and no rows into _dtZb and _dtMx, which
 * are then bound to their BindingSources. The upper grid becomes the base form's DBDataView.
 */
#region
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

#endregion

namespace ZnTcProc.D营业查询
{
	/// <summary>
	/// 在店来宾查询
	/// </summary>
	public partial class FrmQ在店来宾查询 : ZnCommon.BaseForm
	{
		#region Private字段

		private readonly ZnDatabaseConnection.RunSqlCommon _runSql;
		private DataTable _dtZb;
		readonly BindingSource _bsZb = new BindingSource();

		/// <summary>
		/// 基表名
		/// </summary>
		private const string _strZb = "HY_GDZB";

		private DataTable _dtMx;
		readonly BindingSource _bsMx = new BindingSource();

		/// <summary>
		/// 基表名
		/// </summary>
		private const string _strMx = "HY_GDMX";

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private System.Windows.Forms.ToolStripButton toolStripButton2;
		private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid1;
		private System.Windows.Forms.ToolStripButton toolStripButton3;
		private System.Windows.Forms.ToolStripButton toolStripButton4;
		private ZnCommon.MyControl.MyPanel myPanel1;
		private DevComponents.DotNetBar.TabControl tabControl1;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
		private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid2;
		private ZnCommon.MyControl.MyPanel myPanel2;
		private DevComponents.DotNetBar.TabItem tabItem1;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
		private DevComponents.DotNetBar.TabItem tabItem2;
		private System.Windows.Forms.ToolStripButton toolStripButton5;

		#endregion Private字段

		/// <exception cref="SystemException">数据库游标创建失败！</exception>
		public FrmQ在店来宾查询()
		{
			InitializeComponent();

			//实例化数据引擎类
			var operateResult = false;
			// A null return from set_Run_sql means no engine was registered, and construction
			// stops with SystemException.
			_runSql = new ZnDatabaseConnection.RunSqlCommon(ref operateResult);
			if (set_Run_sql(ref _runSql) == null)
				throw new SystemException("数据库游标创建失败！");
		}

		#region Private方法

		private void Frm在店来宾查询_Load(object sender, EventArgs e)
		{
			DBDataView = myC1FlexGrid1;
			CheckForIllegalCrossThreadCalls = false;

			//营业当日数据表
			strSql = "select * from " + _strZb + " where 1=2";
			rungrid.ReadTable(ref _dtZb, "_dtZb");

			//营业同期明细表
			strSql = "select * from " + _strMx + " where 1=2";
			rungrid.ReadTable(ref _dtMx, "_dtMx");

			// The bindings are set after both reads, so the sources get whatever table instances
			// the by-ref reads left in the fields.
			_bsZb.DataSource = _dtZb;
			_bsMx.DataSource = _dtMx;
		}

		#endregion Private方法
	}
}
