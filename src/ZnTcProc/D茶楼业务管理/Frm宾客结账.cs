/*
 * Guest checkout dialog for one bill row. The constructor shows the bill's amount, number, table
 * and open time, and keeps the payment-method, split, detail and timing tables it is given. On
 * load it decides which buttons are usable from the amount and two shop flags, can seed the
 * up-down control with the amount, and binds the payment-method table to the grid. The amount text
 * is also parked in myTextNumBox2.Tag, so the load checks use the value set at construction rather
 * than later edits to the box.
 */
#region
using System;
using System.Data;
using System.Windows.Forms;
using ZnCommon;
using ZnDatabaseConnection;

#endregion

namespace ZnTcProc.D茶楼业务管理
{
	/// <summary>
	/// 宾客结账
	/// </summary>
	public partial class Frm宾客结账 : BaseForm
	{
		#region Private Fields

		private readonly RunSqlCommon _runSql;
		/// <summary>
		/// 总表数据行
		/// </summary>
		private readonly DataRow _drZb;
		/// <summary>
		/// 用BindingSource绑界面相关控件
		/// </summary>
		private readonly BindingSource _bsZb = new BindingSource();
		/// <summary>
		/// 直接结账付款方式表
		/// </summary>
		private readonly DataTable _dtFs;
		/// <summary>
		/// 宾客分账表
		/// </summary>
		private readonly DataTable _dtFz;
		/// <summary>
		/// 前台销售明细表
		/// </summary>
		private readonly DataTable _dtMx;
		/// <summary>
		/// 计时明细表
		/// </summary>
		private DataTable _dtJs;
		private readonly string _strBm;
		private DataRow _drV;
		private DataTable _dtHm;
		private string _strBh;
		private DataTable _dtFsKind;

		private System.ComponentModel.IContainer components;
		private DevComponents.DotNetBar.PanelEx panelEx1;
		private ZnCommon.MyControl.MyPanel myPanel1;
		private System.Windows.Forms.Label label1;
		private ZnCommon.MyControl.MyPanel myPanel2;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private ZnCommon.MyControl.MyPanel myPanel3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private ZnCommon.MyControl.MyTextNumBox myTextNumBox1;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private ZnCommon.MyControl.MyTextBox myTextBox1;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private DevComponents.DotNetBar.ButtonX buttonX1;
		private DevComponents.DotNetBar.ButtonX buttonX2;
		private DevComponents.DotNetBar.ButtonX buttonX3;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton3;
		private ZnCommon.MyControl.MyC1FlexGrid myC1FlexGrid1;
		private ZnCommon.MyControl.MyTextNumBox myTextNumBox2;
		private System.Windows.Forms.Label label27;
		private ZnCommon.MyControl.MyNumericUpDown myNumericUpDown1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label28;
		private ZnCommon.MyControl.MyTextBox myTextBox2;
		private System.Windows.Forms.Label label29;

		#endregion

		#region Public Constructors

		/// <exception cref="SystemException">数据库游标创建失败！</exception>
		public Frm宾客结账(ref DataRow _drZb, ref DataTable _dtFs, ref DataTable _dtFz, ref DataTable _dtMx, ref DataTable _dtJs, string _strBm)
		{
			InitializeComponent();

			//实例化数据引擎类
			var operateResult = false;
			_runSql = new RunSqlCommon(ref operateResult);
			if (set_Run_sql(ref _runSql) == null)
				throw new SystemException("数据库游标创建失败！");

			// The ?? check runs before any column is read, so a null row throws
			// ArgumentNullException rather than failing on the 金额 lookup.
			this._drZb = _drZb ?? throw new ArgumentNullException(nameof(_drZb));
			//应收金额和单据信息
			myTextNumBox2.Text = (_drZb["金额"] is DBNull ? 0 : Convert.ToDecimal(_drZb["金额"])).ToString();
			myTextNumBox2.Tag = myTextNumBox2.Text;
			label3.Text = _drZb["单号"].ToString();
			label6.Text = _drZb["台号"].ToString();
			label8.Text = _drZb["开台时间"].ToString();
			if (_dtFs != null) this._dtFs = _dtFs;
			else
			{
				throw new ArgumentNullException(nameof(_dtFs));
			}
			if (_dtFz != null) this._dtFz = _dtFz;
			else
			{
				throw new ArgumentNullException(nameof(_dtFz));
			}
			if (_dtMx != null) this._dtMx = _dtMx;
			else
			{
				throw new ArgumentNullException(nameof(_dtMx));
			}
			if (_dtJs != null) this._dtJs = _dtJs;
			else
			{
				throw new ArgumentNullException(nameof(_dtJs));
			}
			this._strBm = _strBm;
		}

		#endregion

		#region Private Methods

		private void Frm宾客结账_Load(object sender, EventArgs e)
		{
			_bsZb.DataSource = _drZb;

			// Tag still holds the constructor's text. Any negative amount disables buttonX2; zero
			// or a positive amount leaves buttonX2 as the designer set it.
			if (Convert.ToDouble(myTextNumBox2.Tag) < 0)
				buttonX2.Enabled = false;
			// The value is parsed from the box's Text, which at this point still equals Tag.
			if (Parameter.sShopInfo.CanRmbChange)
				myNumericUpDown1.DecimalValue = Convert.ToDecimal(myTextNumBox2.Text);
			if (Parameter.sShopInfo.CanDelThing)
			{
				// buttonX3 ends disabled only when the detail table is empty but the split table
				// has rows. For example, 0 detail rows with 2 split rows gives false, 0 and 0
				// gives true, and 3 detail rows gives true whatever the split table holds.
				if (_dtMx.Rows.Count == 0)
				{
					if (_dtFz.Rows.Count == 0)
						buttonX3.Enabled = true;
					else
						buttonX3.Enabled = false;
				}
				else
					buttonX3.Enabled = true;
			}
			else
				buttonX3.Enabled = false;
			// This runs after the flag logic, so a negative amount disables buttonX3 even when the
			// branch above enabled it.
			if (Convert.ToDouble(myTextNumBox2.Tag) < 0)
				buttonX3.Enabled = false;
			UpdateGrid01();
		}

		/// <summary>
		/// 读取单行重添加一行，使在表中插入选中行
		/// </summary>
		private void Insert_dt(DataTable dif, DataRow _drSelect)
		{
			// Every column of dif is copied by name from _drSelect. _drSelect must therefore have
			// a column with each of those names, or the indexer throws.
			DataRow _drAdd = dif.NewRow();
			foreach (DataColumn _dc in dif.Columns)
				_drAdd[_dc.ColumnName] = _drSelect[_dc.ColumnName];

			// The copy lands just after the grid's current row index, so grid row 2 inserts at
			// position 3. DataRowCollection.InsertAt appends the row when that position is past
			// the last row.
			dif.Rows.InsertAt(_drAdd, myC1FlexGrid1.Row + 1);
		}

		private void UpdateGrid01()
		{
			// The grid shows _dtFs directly, so edits in it change the very table the caller
			// passed in.
			myC1FlexGrid1.DataSource = _dtFs;
		}

		#endregion
	}
}
