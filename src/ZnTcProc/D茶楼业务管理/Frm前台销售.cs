/*
 * Front-desk sales screen. Bills (_dtZb) and their detail lines (_dtMx) are bound through two
 * BindingSources to two grids, and the detail source is filtered to the bill that is current in
 * the upper grid. From the selected rows it opens three dialogs. Frm销售单据行修改 edits a detail row in
 * place, while Frm宾客结账 and Frm前台结账 each get a fresh JC_JSFS read and a copied snapshot of the
 * current bill's visible detail rows. The tables either come from the caller or, with the
 * parameterless constructor, are read whole from the database.
 */
#region
using System;
using System.Data;
using System.Windows.Forms;
using ZnCommon;
using ZnDatabaseConnection;
using C1.Win.C1FlexGrid;

#endregion

namespace ZnTcProc.D茶楼业务管理
{
	/// <summary>
	/// 前台销售
	/// </summary>
	public partial class Frm前台销售 : Form
	{
		#region Private Fields

		private readonly DataTable _dtZb;
		/// <summary>
		/// BindingSource绑定DataTable和控件
		/// </summary>
		private readonly BindingSource _bsZb = new BindingSource();
		private readonly DataTable _dtMx;
		private readonly BindingSource _bsMx = new BindingSource();
		private readonly DataTable _dtTemp;
		/// <summary>
		/// 部门号
		/// </summary>
		private readonly string _strBm;
		/// <summary>
		/// 权限表
		/// </summary>
		private readonly DataTable _dtQx;

		private System.ComponentModel.IContainer components;
		private ZnCommon.MyControl.MyPanel myPanel1;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private ZnCommon.MyControl.MyPanel myPanel2;
		private ZnCommon.MyControl.MyPanel myPanel3;
		private System.Windows.Forms.Label label1;
		private ZnCommon.MyControl.MyPanel myPanel4;
		private ZnCommon.MyControl.MyPanel myPanel5;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel panel1;
		private ZnCommon.MyControl.MyPanel myPanel6;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid1;
		private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid2;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Label label3;
		private ZnCommon.MyControl.MyTextNumBox myTextNumBox1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label label5;
		private ZnCommon.MyControl.ButtonFrame buttonFrame1;
		private System.Windows.Forms.Button button4;

		#endregion

		#region Public Constructors

		/// <exception cref="ArgumentNullException">Value cannot be null.</exception>
		public Frm前台销售(ref DataTable _dtZb, ref DataTable _dtMx, ref DataTable _dtQx, string _strbm)
		{
			InitializeComponent();

			// The three tables are kept by reference, so edits made through the grids and the row
			// editor land in the caller's DataTables. A null table stops construction with
			// ArgumentNullException.
			if (_dtZb != null) this._dtZb = _dtZb;
			else
			{
				throw new ArgumentNullException(nameof(_dtZb));
			}
			if (_dtMx != null) this._dtMx = _dtMx;
			else
			{
				throw new ArgumentNullException(nameof(_dtMx));
			}
			if (_dtQx != null) this._dtQx = _dtQx;
			else
			{
				throw new ArgumentNullException(nameof(_dtQx));
			}
			this._strBm = _strbm;
		}

		public Frm前台销售()
		{
			InitializeComponent();

			// Each table is read in full with no filter, and the department code comes from
			// Systemp.UserSsbm instead of a parameter.
			var operateResult = false;
			var runSql = new RunSqlCommon(ref operateResult);
			_dtZb = runSql.ReadTable("select * from HY_GDZB");
			_dtMx = runSql.ReadTable("select * from HY_GDMX");
			_dtQx = runSql.ReadTable("select * from SY_USER");
			_strBm = Systemp.UserSsbm;
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// 初始化主表绑定
		/// </summary>
		private void InitMst()
		{
			_bsZb.DataSource = _dtZb;
			CheckForIllegalCrossThreadCalls = false;
		}

		private void Frm前台销售_Load(object sender, EventArgs e)
		{
			// The detail source gets its table before the master source. A filter applied when the
			// master's current row changes then has a list to act on.
			_bsMx.DataSource = _dtMx;
			InitMst();
			myC1FlexGrid1.DataSource = _bsZb;
			myC1FlexGrid2.DataSource = _bsMx;
		}

		/// <summary>
		/// 明细只显示当前单据的行
		/// </summary>
		private void _bsZb_CurrentChanged(object sender, EventArgs e)
		{
			// With bill A001 current, the filter becomes 单号 = 'A001'. With no current row, the
			// null-conditional yields null and the string becomes 单号 = '', so only rows with an
			// empty 单号 remain.
			_bsMx.Filter = "单号 = '" + (_bsZb.Current as DataRowView)?["单号"] + "'";
		}

		/// <summary>
		/// 修改当前明细行
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			// The DataRow itself is passed, so whatever the editor writes shows in the detail grid
			// at once, without a reload.
			if (!(_bsMx.Current is DataRowView drv)) return;
			var drV = drv.Row;
			using (var frm = new Frm销售单据行修改(ref drV))
				frm.ShowDialog(this);
		}

		/// <summary>
		/// 宾客结账：当前单据
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			if (!(_bsZb.Current is DataRowView drv)) return;
			var drZb = drv.Row;
			var operateResult = false;
			// Payment methods are read again from JC_JSFS on every click, and the split and timing
			// tables start empty. dtMx is a ToTable copy of the filtered view, so only the current
			// bill's rows go in and edits to them do not reach _dtMx.
			var dtFs = new RunSqlCommon(ref operateResult).ReadTable("select * from JC_JSFS");
			var dtFz = new DataTable();
			var dtMx = ((DataView) _bsMx.List).ToTable();
			var dtJs = new DataTable();
			using (var frm = new Frm宾客结账(ref drZb, ref dtFs, ref dtFz, ref dtMx, ref dtJs, _strBm))
				frm.ShowDialog(this);
		}

		/// <summary>
		/// 前台结账：当前单据的明细
		/// </summary>
		private void button3_Click(object sender, EventArgs e)
		{
			// Only a current bill is required. An empty detail view still opens the checkout, with
			// a zero-row copy.
			if (_bsZb.Current == null) return;
			var operateResult = false;
			var dtFs = new RunSqlCommon(ref operateResult).ReadTable("select * from JC_JSFS");
			var dtMx = ((DataView) _bsMx.List).ToTable();
			using (var frm = new Frm前台结账(ref dtMx, ref dtFs, _strBm))
				frm.ShowDialog(this);
		}

		private void button4_Click(object sender, EventArgs e)
		{
			Close();
		}

		#endregion
	}
}
