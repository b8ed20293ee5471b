/*
 * Purchase receipt and return screen. Loading runs FormInit, InitControl, InitKind and
 * LeftMenuEnabled in that order. Suppliers, units, products and product categories are read into
 * combos and grids, and the detail table gets RK_MX's columns with no rows. Double-clicking a
 * product builds a one-row copy with quantity 1 and merges it into the detail table.
 * Double-clicking a detail row opens Frm采购进退货单行编辑 on that same row, and the row-operation buttons
 * follow whether the detail table has rows.
 */
#region
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using ZnCommon;

#endregion

namespace ZnTcProc.D进货管理
{
	/// <summary>
	/// 采购进退货
	/// </summary>
	public partial class Frm采购进退货 : BaseForm
	{
		#region Private Fields

		private readonly ZnDatabaseConnection.RunSqlCommon _runSql;
		private string _strFind;
		private DataTable _dtMx;
		/// <summary>
		/// 明细绑定
		/// </summary>
		readonly BindingSource _bsMx = new BindingSource();
		/// <summary>
		/// 供应商表记录
		/// </summary>
		private DataTable _dtGys;
		readonly BindingSource _bsGys = new BindingSource();
		/// <summary>
		/// 单位表记录
		/// </summary>
		private DataTable _dtDw;
		readonly BindingSource _bsDw = new BindingSource();
		/// <summary>
		/// 商品表记录
		/// </summary>
		private DataTable _dtSp;
		readonly BindingSource _bsSp = new BindingSource();
		private string _strBmbh;
		private DataTable _dtKind;
		private readonly BindingSource _bsKind = new BindingSource();
		private int _index;
		private int _count;
		private readonly string _strBt;
		private DataTable _dtFind;
		private DataTable _dtOut;
		private string _blczy;
		/// <summary>
		/// 暂存表
		/// </summary>
		private DataTable _dtSave;
		/// <summary>
		/// 插入商品暂存表
		/// </summary>
		private DataTable _dtSpInsert;

		private System.ComponentModel.IContainer components;
		private ZnCommon.MyControl.MyPanel myPanel1;
		private ZnCommon.MyControl.MyTextBox myTextBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private ZnCommon.MyControl.MyComboBox myComboBox1;
		private System.Windows.Forms.Label label4;
		private ZnCommon.MyControl.MyPanel myPanel2;
		private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid1;
		private ZnCommon.MyControl.MyDateTimePicker myDateTimePicker1;
		private System.Windows.Forms.Label label5;
		private ZnCommon.MyControl.MyComboBox myComboBox2;
		private ZnCommon.MyControl.MyButtonRzz myButtonRzz1;
		private System.Windows.Forms.Label label6;
		private ZnCommon.MyControl.MyTextBox myTextBox2;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private System.Windows.Forms.ToolStripButton toolStripButton2;
		private System.Windows.Forms.ToolStripButton toolStripButton3;
		private System.Windows.Forms.ToolStripButton toolStripButton4;
		private System.Windows.Forms.ToolStripButton toolStripButton5;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private DevComponents.DotNetBar.TabControl tabControl1;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
		private DevComponents.DotNetBar.TabItem tabItem1;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
		private DevComponents.DotNetBar.TabItem tabItem2;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
		private DevComponents.DotNetBar.TabItem tabItem3;
		private ZnCommon.MyControl.MyTextBox myTextBox3;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ToolStripButton toolStripButton6;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid2;
		private ZnCommon.MyControl.MyPanel myPanel3;
		private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid3;
		private System.Windows.Forms.ToolStrip toolStrip2;
		private System.Windows.Forms.ToolStripButton toolStripButton7;
		private System.Windows.Forms.ToolStripButton toolStripButton8;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripButton toolStripButton9;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.SplitContainer splitContainer2;
		private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid4;
		private ZnCommon.MyControl.MyPanel myPanel4;
		private System.Windows.Forms.ToolStrip toolStrip3;
		private System.Windows.Forms.ToolStripButton toolStripButton10;
		private System.Windows.Forms.ToolStripButton toolStripButton11;
		private System.Windows.Forms.ToolStripButton toolStripButton12;
		private System.Windows.Forms.ToolStripButton toolStripButton13;
		private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid5;
		private System.Windows.Forms.ToolStrip toolStrip4;
		private System.Windows.Forms.ToolStripButton toolStripButton14;
		private System.Windows.Forms.ToolStripButton toolStripButton15;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripLabel toolStripLabel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label label12;
		private ZnCommon.MyControl.MyDateTime10 myDateTime1;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.ToolStrip toolStrip5;
		private System.Windows.Forms.ToolStripButton toolStripButton16;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripLabel toolStripLabel2;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
		private System.Windows.Forms.ToolStripButton toolStripButton17;
		private ZnCommon.MyControl.ButtonFrame buttonFrame1;
		private ZnCommon.MyControl.ButtonFrame buttonFrame2;
		private System.Windows.Forms.ToolStripButton toolStripButton18;
		private ZnCommon.MyControl.MyTextNumBox myTextNumBox1;
		private ZnCommon.MyControl.MyTextNumBox myTextNumBox2;
		private System.Windows.Forms.ToolStripButton toolStripButton19;
		private System.Windows.Forms.ToolStripButton toolStripButton20;
		private System.Windows.Forms.ToolStripButton toolStripButton21;
		private System.Windows.Forms.ToolStripButton toolStripButton22;
		private System.Windows.Forms.ToolStripButton toolStripButton23;
		private ZnCommon.MyControl.MyTextBox myTextBox4;
		private System.Windows.Forms.ToolStripButton toolStripButton24;
		#endregion

		#region Public Constructors

		/// <exception cref="SystemException">数据库游标创建失败！</exception>
		public Frm采购进退货()
		{
			InitializeComponent();

			//实例化数据引擎类
			var operateResult = false;
			_runSql = new ZnDatabaseConnection.RunSqlCommon(ref operateResult);
			if (set_Run_sql(ref _runSql) is null)
				throw new SystemException("数据库游标创建失败！");

		}

		#endregion

		#region Private Methods

		private void Frm采购进退货_Load(object sender, EventArgs e)
		{
			// LeftMenuEnabled reads _dtMx.Rows, so it must run after InitControl has read the
			// detail table. Run earlier, it would find _dtMx still null.
			FormInit();
			InitControl();
			InitKind();
			LeftMenuEnabled();
		}

		/// <summary>
		/// 窗口属性状态信息
		/// </summary>
		private void FormInit()
		{
			CheckForIllegalCrossThreadCalls = false;
		}

		private void InitControl()
		{
			// Supplier rows carry only ID and 名称, and the combo displays 名称.
			strSql = "select ID, 名称 from JC_GYS";
			rungrid.ReadTable(ref _dtGys, "JC_GYS");
			_bsGys.DataSource = _dtGys;
			myComboBox1.DisplayMember = "名称";
			myComboBox1.DataSource = _bsGys;
			// Units are the SY_LIST rows whose 类别 is 单位. InitKind takes product categories from
			// the same table.
			strSql = "select 名称 from SY_LIST where 类别 = '单位'";
			rungrid.ReadTable(ref _dtDw, "单位");
			_bsDw.DataSource = _dtDw;
			myComboBox2.DisplayMember = "名称";
			myComboBox2.DataSource = _bsDw;
			// All product columns are read because the double-click handler copies 品名, 单位, 进货价 and
			// 零售价 from the selected product.
			strSql = "select * from JC_SPXX";
			rungrid.ReadTable(ref _dtSp, "JC_SPXX");
			_bsSp.DataSource = _dtSp;
			myC1FlexGrid3.DataSource = _bsSp;
			//明细：RK_MX 的列，无行
			strSql = "select * from RK_MX where 1 = 0";
			// This empty table fixes the column set that _dtMx.Clone copies when a product is
			// added.
			rungrid.ReadTable(ref _dtMx, "RK_MX");
			_bsMx.DataSource = _dtMx;
			myC1FlexGrid1.DataSource = _bsMx;
		}

		private void InitKind()
		{
			strSql = "select 名称 from SY_LIST where 类别 = '商品类别'";
			rungrid.ReadTable(ref _dtKind, "商品类别");
			_bsKind.DataSource = _dtKind;
			myC1FlexGrid2.DataSource = _bsKind;
		}

		/// <summary>
		/// 明细有行时才能操作行
		/// </summary>
		private void LeftMenuEnabled()
		{
			// One assignment drives all three buttons, so with the detail table empty, as right
			// after load, all three are disabled.
			toolStripButton7.Enabled = toolStripButton8.Enabled = toolStripButton9.Enabled = _dtMx.Rows.Count > 0;
		}

		/// <summary>
		/// 双击商品：经插入商品暂存表加一行明细
		/// </summary>
		private void MyC1FlexGrid3_DoubleClick(object sender, EventArgs e)
		{
			if (!(_bsSp.Current is DataRowView drSp)) return;
			// The clone has _dtMx's columns and constraints but no rows, so each double-click
			// starts from an empty holding table.
			_dtSpInsert = _dtMx.Clone();
			var dr = _dtSpInsert.NewRow();
			dr["品名"] = drSp["品名"];
			dr["单位"] = drSp["单位"];
			dr["数量"] = 1;
			// The chained assignment gives 进货价, 入库进价 and 金额 the product's purchase price. With
			// quantity 1, 金额 equals that price: a product at 8.5 adds a line of 1 × 8.5 = 8.5.
			dr["进货价"] = dr["入库进价"] = dr["金额"] = drSp["进货价"];
			dr["零售价"] = drSp["零售价"];
			_dtSpInsert.Rows.Add(dr);
			// Merge appends the row unless _dtMx has a primary key that matches it, in which case
			// the existing row's values are overwritten. Without such a match, double-clicking the
			// same product twice adds two lines.
			_dtMx.Merge(_dtSpInsert);
			// The buttons are refreshed because the detail table may have gone from empty to one
			// row.
			LeftMenuEnabled();
		}

		/// <summary>
		/// 双击明细：编辑该行
		/// </summary>
		private void MyC1FlexGrid1_DoubleClick(object sender, EventArgs e)
		{
			if (!(_bsMx.Current is DataRowView drv)) return;
			var dr = drv.Row;
			// The editor gets the same _dtMx and the selected DataRow, so its changes appear in
			// the detail grid directly. The buttons are not recomputed afterwards because the row
			// count does not change.
			using (var frm = new Frm采购进退货单行编辑(ref _dtMx, ref dr, _strBt))
				frm.ShowDialog();
		}

		#endregion

	}
}
