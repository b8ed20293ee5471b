/*
 * Waiter commission query screen. The constructor builds the controls and registers a RunSqlCommon
 * engine with the base form, throwing SystemException when set_Run_sql returns null. It declares
 * commission master and detail tables, named FW_TCZB and FW_TCMX, each paired with its own
 * BindingSource.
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
	/// 服务生提成查询
	/// </summary>
	public partial class FrmQ服务生提成查询 : ZnCommon.BaseForm
	{
		#region Private Fields

		private readonly ZnDatabaseConnection.RunSqlCommon _runSql;

		/// <summary>
		/// 提成主表数据
		/// </summary>
		private DataTable _dtZb;

		private readonly BindingSource _bsZb = new BindingSource();

		/// <summary>
		/// 基表名
		/// </summary>
		private const string _strZb = "FW_TCZB";

		/// <summary>
		/// 提成明细表数据
		/// </summary>
		private DataTable _dtMx;

		private readonly BindingSource _bsMx = new BindingSource();

		/// <summary>
		/// 基表名
		/// </summary>
		private const string _strMx = "FW_TCMX";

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
		private ZnCommon.MyControl.MyPanel myPanel2;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox comboBox1;
		private DevComponents.DotNetBar.TabControl tabControl1;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
		private DevComponents.DotNetBar.TabItem tabItem1;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
		private DevComponents.DotNetBar.TabItem tabItem2;
		private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid2;

		#endregion

		#region Public Constructors

		/// <exception cref="SystemException">数据库游标创建失败！</exception>
		public FrmQ服务生提成查询()
		{
			InitializeComponent();

			//实例化数据引擎类
			var operateResult = false;
			// The engine is created with a by-ref result flag and then handed to the base form. A
			// null return stops construction, so no instance exists without a registered engine.
			_runSql = new ZnDatabaseConnection.RunSqlCommon(ref operateResult);
			if (set_Run_sql(ref _runSql) == null)
				throw new SystemException("数据库游标创建失败！");
		}

		#endregion
	}
}
