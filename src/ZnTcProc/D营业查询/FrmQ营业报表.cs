/*
 * Business report screen for daily (HY_ZBR) and monthly (HY_ZBY) figures. On load it sets the end
 * of the date range to the current business date and reads the columns of both tables.
 * OldDateQuery then refills them with the rows whose 日期 or 月份 falls in the selected range, and
 * both tables are bound. The lower grid becomes the base form's DBDataView.
 */
#region
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using ZnCommon;

#endregion

namespace ZnTcProc.D营业查询
{
	/// <summary>
	/// 营业报表分析
	/// </summary>
	public partial class FrmQ营业报表 : BaseForm
	{
		#region Private Fields

		private readonly ZnDatabaseConnection.RunSqlCommon _runSql;
		private DataTable _dtZB;
		readonly BindingSource _bsZb = new BindingSource();

		/// <summary>
		/// 基表名
		/// </summary>
		private const string _strR = "HY_ZBR";

		private DataTable _dtY;
		readonly BindingSource _bsY = new BindingSource();

		/// <summary>
		/// 基表名
		/// </summary>
		private const string _strY = "HY_ZBY";

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private System.Windows.Forms.ToolStripButton toolStripButton2;
		private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid1;
		private System.Windows.Forms.ToolStripButton toolStripButton3;
		private ZnCommon.MyControl.MyDateTime19 myDateTime1;
		private ZnCommon.MyControl.MyPanel myPanel1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private DevComponents.DotNetBar.TabControl tabControl1;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
		private DevComponents.DotNetBar.TabItem tabItem1;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
		private DevComponents.DotNetBar.TabItem tabItem2;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.RadioButton radioButton4;
		private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid2;

		#endregion

		#region Public Constructors

		/// <exception cref="SystemException">数据库游标创建失败！</exception>
		public FrmQ营业报表()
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

		private void FrmQ营业报表_Load(object sender, EventArgs e)
		{
			DBDataView = myC1FlexGrid2;
			CheckForIllegalCrossThreadCalls = false;
			// Only Value2 is set here. Value1 keeps whatever the control starts with, and
			// OldDateQuery uses both ends.
			myDateTime1.Value2 = Convert.ToDateTime(Systemp.Yyrq);
			//营业日报表数据表
			strSql = "select * from " + _strR + " where 1=2";
			// The 1=2 reads come first, so both tables exist with their columns even before the
			// ranged queries run.
			rungrid.ReadTable(ref _dtZB, "_dtZB");
			//营业月报表数据表
			strSql = "select * from " + _strY + " where 1=2";
			rungrid.ReadTable(ref _dtY, "_dtY");
			OldDateQuery();
			// The bindings are set after OldDateQuery, so they take the table instances left by
			// the last by-ref reads.
			_bsZb.DataSource = _dtZB;
			_bsY.DataSource = _dtY;
		}

		private void OldDateQuery()
		{
			//按日期比较，范围两端的当天、当月都算在内
			strSql = "select * from " + _strR + " where 日期 between '" + myDateTime1.Value1.ToString("yyyy-MM-dd") + "' and '" + myDateTime1.Value2.ToString("yyyy-MM-dd") + "' order by 日期";
			rungrid.ReadTable(ref _dtZB, "_dtZB");
			// Both ends of the monthly query are formatted as yyyy-MM, so only the year and month
			// of each end count. A range that starts and ends inside one month selects just that
			// month's row.
			strSql = "select * from " + _strY + " where 月份 between '" + myDateTime1.Value1.ToString("yyyy-MM") + "' and '" + myDateTime1.Value2.ToString("yyyy-MM") + "' order by 月份";
			rungrid.ReadTable(ref _dtY, "_dtY");
		}

		#endregion
	}
}
