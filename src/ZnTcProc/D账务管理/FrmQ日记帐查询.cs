/*
 * Cash journal query screen. On load it reads the column layout of ZW_XJRJZ with no rows, fills
 * the department combo through ZnSolsato.InDepartMent5 for Systemp.UserSsbm, and binds the empty
 * table to a BindingSource. The grid becomes the base form's DBDataView.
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

namespace ZnTcProc.D账务管理
{
	/// <summary>
	/// 日记账查询
	/// </summary>
	public partial class FrmQ日记帐查询 : BaseForm
	{
		#region Private Fields

		private DataTable _dtMx;
		readonly BindingSource _bsMx = new BindingSource();

		/// <summary>
		/// 基表名
		/// </summary>
		private const string _strZb = "ZW_XJRJZ";

		private System.ComponentModel.IContainer components;
		private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid1;
		private ZnCommon.MyControl.MyPanel myPanel1;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private System.Windows.Forms.ToolStripButton toolStripButton2;
		private System.Windows.Forms.ToolStripButton toolStripButton3;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox cboDepartment;
		private System.Windows.Forms.Label label2;
		private ZnCommon.MyControl.MyDateTime10 myDateTime1;

		#endregion

		/// <summary>
		/// No RunSqlCommon is registered in this constructor, so the load's reads go through the
		/// base form's rungrid alone.
		/// </summary>
		public FrmQ日记帐查询()
		{
			InitializeComponent();
		}

		#region Private Methods

		/// <summary>
		/// The 1=2 condition returns columns only, so the grid starts empty until a query fills
		/// _dtMx.
		/// </summary>
		private void Frm日记帐查询_Load(object sender, EventArgs e)
		{
			DBDataView = myC1FlexGrid1;
			CheckForIllegalCrossThreadCalls = false;
			strSql = "select * from " + _strZb + " where 1=2";
			rungrid.ReadTable(ref _dtMx, "_dtMx");
			ZnSolsato.InDepartMent5(cboDepartment, 1, Systemp.UserSsbm, true);
			_bsMx.DataSource = _dtMx;
		}

		#endregion
	}
}
