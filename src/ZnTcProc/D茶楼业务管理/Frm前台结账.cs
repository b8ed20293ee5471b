/*
 * Front-desk checkout dialog. It receives a bill's detail rows and the JC_JSFS payment-method
 * table, and checks that neither is null. On load it fills the number box from the stored
 * 前台结帐的收款台数 setting.
 */
#region
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ZnCommon;

#endregion

namespace ZnTcProc.D茶楼业务管理
{
	/// <summary>
	/// 前台结账
	/// </summary>
	public partial class Frm前台结账 : BaseForm
	{
		#region Private Fields

		private readonly ZnDatabaseConnection.RunSqlCommon _runSql;
		private DataTable _dtHm;
		private readonly DataTable _dtMx;
		private readonly DataTable _dtFs;
		private readonly DataTable _dtZb;
		private readonly string _strBm;

		private System.ComponentModel.IContainer components;
		private DevComponents.DotNetBar.PanelEx panelEx1;
		private ZnCommon.MyControl.MyTextNumBox myTextNumBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private DevComponents.DotNetBar.ButtonX buttonX1;
		private DevComponents.DotNetBar.ButtonX buttonX2;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;

		#endregion

		#region Public Constructors

		/// <exception cref="SystemException">数据库游标创建失败！</exception>
		public Frm前台结账(ref DataTable _dtMx, ref DataTable _dtFs, string _strBm)
		{
			InitializeComponent();

			//实例化数据引擎类
			var operateResult = false;
			// The engine is registered with the base form through set_Run_sql. A null result stops
			// construction with SystemException, so the dialog never opens without a registered
			// engine.
			_runSql = new ZnDatabaseConnection.RunSqlCommon(ref operateResult);
			if (set_Run_sql(ref _runSql) == null)
				throw new SystemException("数据库游标创建失败！");

			// Both tables arrive from Frm前台销售.button3_Click, and each field holds that same
			// instance. The detail table passed in is itself a ToTable snapshot of the caller's
			// filtered view, so edits here never reach the caller's _dtMx.
			if (_dtMx != null) this._dtMx = _dtMx;
			else
			{
				throw new ArgumentNullException(nameof(_dtMx));
			}
			if (_dtFs != null) this._dtFs = _dtFs;
			else
			{
				throw new ArgumentNullException(nameof(_dtFs));
			}
			this._strBm = _strBm;
		}

		#endregion

		#region Private Methods

		private void Frm前台结账_Load(object sender, EventArgs e)
		{
			// The stored text goes into the box unparsed.
			myTextNumBox1.Text = ZnCommon.Systemp.DtV.CxfaGet("前台结帐的收款台数");
		}

		#endregion
	}
}
