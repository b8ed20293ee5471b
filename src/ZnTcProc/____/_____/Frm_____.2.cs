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

		static Frm日记帐编辑()
		{
			znjbsoft.Startup();
		}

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
			SaveRukuNum();

			Frm日记账编辑_Load(sender, e);
		}

		private void Frm日记帐编辑_FormClosing(object sender, FormClosingEventArgs e)
		{
			Systemp.DtV.CxfaSet("账务单据", cboBillKind.SelectedIndex.ToString());
		}

		private void Control2_Click(object sender, EventArgs e, ref string itemTags)
		{
		}

		private void SaveRukuNum()
		{
		}

		private void Frm日记账编辑_Load(object sender, EventArgs e)
		{
		}

		#endregion
	}
}
