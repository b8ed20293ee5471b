/*
 * Cash journal entry form. Each toolbar button's Tag names an action, and Ksh_Click runs it,
 * records the entry number if a row was saved, and reloads a blank entry. Saving copies the
 * controls into a new ZW_XJRJZ row, inserts it into the database and adds it to its DataTable.
 * Each new blank entry takes the stored number plus one. The combo lists are filled from SY_LIST
 * only on the first load, and the selected bill-kind index is stored in settings when the form
 * closes.
 */
#region
using System;
using System.Data;
using System.Windows.Forms;
using ZnCommon;

#endregion

namespace ZnTcProc.D账务管理
{
	/// <summary>
	/// 日记账编辑
	/// </summary>
	public partial class Frm日记帐编辑 : BaseForm
	{
		#region Private Fields

		private readonly ZnDatabaseConnection.RunSqlCommon _runSql;
		private DataRow _drV;
		private DataTable _dtKind;
		private readonly string _strBt;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private ZnCommon.MyControl.MyDateTimePicker myDateTimePicker1;
		private System.Windows.Forms.Label label3;
		private ZnCommon.MyControl.MyComboBox cboSource;
		private DevComponents.DotNetBar.ButtonX buttonX1;
		private ZnCommon.MyControl.MyComboBox cboFundType;
		private System.Windows.Forms.Label label4;
		private ZnCommon.MyControl.MyTextBox myTextBox1;
		private System.Windows.Forms.Label label5;
		private ZnCommon.MyControl.MyComboBox cboBillKind;
		private System.Windows.Forms.Label label6;
		private ZnCommon.MyControl.MyComboBox cboMaker;
		private System.Windows.Forms.Label label7;
		private ZnCommon.MyControl.MyComboBox cboDepartment;
		private System.Windows.Forms.Label label8;
		private DevComponents.DotNetBar.ButtonX buttonX2;
		private DevComponents.DotNetBar.ButtonX buttonX3;
		private ZnCommon.MyControl.MyPanel myPanel1;
		private DevComponents.DotNetBar.ButtonX buttonX4;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private ZnCommon.MyControl.MyTextNumBox numDebit;
		private ZnCommon.MyControl.MyTextNumBox numCredit;
		private System.Windows.Forms.Label label11;

		#endregion

		#region Public Constructors

		/// <exception cref="SystemException">数据库游标创建失败！</exception>
		public Frm日记帐编辑()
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

		private void Ksh_Click(object sender, EventArgs e)
		{
			var itemTags = (string) ((DevComponents.DotNetBar.ButtonX) sender).Tag;
			Control2_Click(sender, e, ref itemTags);
			// This must follow Control2_Click. Only a row the save branch added to its table has
			// RowState Added, so any other action leaves the stored number alone.
			SaveRukuNum();

			// Reloading after every action starts a fresh row. The combos keep their lists and
			// selections because _dtKind is already set.
			Frm日记账编辑_Load(sender, e);
		}

		private void Frm日记帐编辑_FormClosing(object sender, FormClosingEventArgs e)
		{
			// SelectedIndex is stored as text, -1 when nothing is selected, and the load reads it
			// back with int.TryParse.
			Systemp.DtV.CxfaSet("账务单据", cboBillKind.SelectedIndex.ToString());
		}

		private void Control2_Click(object sender, EventArgs e, ref string itemTags)
		{
			switch (itemTags)
			{
				case "保存":
					_drV["日期"] = myDateTimePicker1.Value.ToString("yyyy-MM-dd");
					_drV["来源"] = cboSource.Text;
					_drV["资金类别"] = cboFundType.Text;
					_drV["摘要"] = myTextBox1.Text;
					_drV["账务单据"] = cboBillKind.Text;
					_drV["经手人"] = cboMaker.Text;
					_drV["部门"] = cboDepartment.Text;
					_drV["借方"] = numDebit.DecimalValue;
					_drV["贷方"] = numCredit.DecimalValue;
					// The row's ItemArray supplies @p0 to @p9 in column order, so the ten values
					// must follow ZW_XJRJZ's column order.
					_runSql.RunSql("insert into ZW_XJRJZ values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9)", _drV.ItemArray);
					// Adding the row after the insert moves its RowState from Detached to Added,
					// which is what SaveRukuNum tests.
					_drV.Table.Rows.Add(_drV);
					break;
				case "关闭":
					Close();
					break;
			}
			//新增、清空：由 Frm日记账编辑_Load 开始新的一张
		}

		private void SaveRukuNum()
		{
			//保存过的日记账记下编号，下一张接着编
			if (_drV.RowState == DataRowState.Added)
				Systemp.DtV.CxfaSet("日记账编号", _drV["编号"].ToString());
		}

		private void Frm日记账编辑_Load(object sender, EventArgs e)
		{
			CheckForIllegalCrossThreadCalls = false;
			// The lists are read once, and every later reload skips this block.
			if (_dtKind == null)
			{
				//来源、资金类别、账务单据、经手人、部门：SY_LIST 中类别为下拉框 Tag 的名称
				strSql = "select 类别, 名称 from SY_LIST order by ID";
				rungrid.ReadTable(ref _dtKind, "_dtKind");
				foreach (var cbo in new[] { cboSource, cboFundType, cboBillKind, cboMaker, cboDepartment })
					foreach (var dr in _dtKind.Select("类别 = '" + cbo.Tag + "'"))
						cbo.Items.Add(dr["名称"].ToString());
				int.TryParse(Systemp.DtV.CxfaGet("账务单据"), out var index);
				// An absent or unparsable setting parses to 0. An index not below the item count
				// clears the selection: a stored 3 with two bill kinds gives -1.
				cboBillKind.SelectedIndex = index < cboBillKind.Items.Count ? index : -1;
				cboMaker.SelectedItem = Systemp.UserName;
				cboDepartment.SelectedItem = Systemp.UserSsbm;
			}

			//新的一张日记账
			strSql = "select * from ZW_XJRJZ where 1=2";
			var dt = new DataTable();
			rungrid.ReadTable(ref dt, "ZW_XJRJZ");
			_drV = dt.NewRow();
			int.TryParse(Systemp.DtV.CxfaGet("日记账编号"), out var num);
			// If the stored 日记账编号 is 41, this entry is numbered 42. Once it is saved the setting
			// becomes 42, so the next blank entry is 43. With no stored value the first entry is
			// 1.
			_drV["编号"] = num + 1;
			label11.Text = _drV["编号"].ToString();
			myDateTimePicker1.Value = Convert.ToDateTime(Systemp.Yyrq);
			myTextBox1.Text = "";
			numDebit.DecimalValue = numCredit.DecimalValue = 0;
		}

		#endregion
	}
}
