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

		static Frm前台销售()
		{
			znjbsoft.Startup();
		}

		/// <exception cref="ArgumentNullException">Value cannot be null.</exception>
		public Frm前台销售(ref DataTable _dtZb, ref DataTable _dtMx, ref DataTable _dtQx, string _strbm)
		{
			InitializeComponent();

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

		#endregion
	}
}
