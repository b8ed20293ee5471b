/*
 * Cashier detail query screen. The constructor builds the controls and registers a RunSqlCommon
 * engine with the base form, throwing SystemException when that registration returns null. It
 * declares a master and a detail DataTable, each with its own BindingSource, and the HY_ZB name
 * for the master table.
 */
#region
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

#endregion

namespace ZnTcProc.D营业查询
{
	/// <summary>
	/// 营业查询分析
	/// </summary>
	public partial class FrmQ收银明细查询 : ZnCommon.BaseForm
	{
		#region Private字段

		private readonly ZnDatabaseConnection.RunSqlCommon _runSql;

		private const string _strZb = "HY_ZB";

		private DataTable _dtZb;
		readonly BindingSource _bsZb = new BindingSource();

		private DataTable _dtMx;
		readonly BindingSource _bsMx = new BindingSource();

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private System.Windows.Forms.ToolStripButton toolStripButton2;
		private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid1;
		private System.Windows.Forms.ToolStripButton toolStripButton3;
		private System.Windows.Forms.ToolStripButton toolStripButton4;
		private ZnCommon.MyControl.MyDateTime19 myDateTime1;
		private ZnCommon.MyControl.MyPanel myPanel1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.ToolStripButton toolStripButton5;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox comboBox2;
		private DevComponents.DotNetBar.TabControl tabControl1;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
		private System.Windows.Forms.Panel panel2;
		private DevComponents.DotNetBar.TabItem tabItem1;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
		private DevComponents.DotNetBar.TabItem tabItem2;
		private System.Windows.Forms.Panel panel3;
		private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid2;
		private ZnCommon.MyControl.MyPanel myPanel2;
		private System.Windows.Forms.ToolStrip toolStrip2;
		private System.Windows.Forms.ToolStripButton toolStripButton6;
		private System.Windows.Forms.ToolStripButton toolStripButton7;
		private System.Windows.Forms.ToolStripButton toolStripButton8;
		private System.Windows.Forms.ToolStripButton toolStripButton9;
		private System.Windows.Forms.ToolStripButton toolStripButton10;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox comboBox3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.ComboBox comboBox4;
		private ZnCommon.MyControl.MyDateTime19 myDateTime2;
		private System.Windows.Forms.Label label6;

		#endregion Private字段

		#region Private方法

		/// <exception cref="SystemException">数据库游标创建失败！</exception>
		public FrmQ收银明细查询()
		{
			// InitializeComponent runs first, so the controls exist before the engine is
			// registered. If set_Run_sql returns null the form throws and is never shown.
			InitializeComponent();

			//实例化数据引擎类
			var operateResult = false;
			// operateResult is passed by ref to the RunSqlCommon constructor and is not read
			// afterwards, so the null check on set_Run_sql is the only failure test here.
			_runSql = new ZnDatabaseConnection.RunSqlCommon(ref operateResult);
			if (set_Run_sql(ref _runSql) == null)
				throw new SystemException("数据库游标创建失败！");
		}

		#endregion Private方法
	}
}
