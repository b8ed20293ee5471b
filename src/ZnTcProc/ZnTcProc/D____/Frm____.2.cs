using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ZnCommon;
using ZnCommon.MyControl;
using ZnDatabaseConnection;
namespace ZnTcProc.D库存管理
{   /// <summary>
	/// 收款单
	/// </summary>
	public class Frm单据付款 : Form
	{   /// <summary>
		/// 执行自拼sql
		/// </summary>
		private readonly RunSqlCommon _runSqlCommon;
		/// <summary>
		/// 入库单类型
		/// </summary>
		private DataTable _dataTableHandle;
		/// <summary>
		/// 单行数据集
		/// </summary>
		private readonly DataRow _dataRow;
		/// <summary>
		/// 单据号
		/// </summary>
		private readonly string _strDjh;

		/// <summary>
		/// 往来账户
		/// </summary>
		private string _strInOutId;
		private IContainer components;
		private MyPanel myPanel1;
		private Label label1;
		private Button button1;
		private Button button2;
		private Label label2;
		private MyTextNumBox myTextNumBox1;
		private Label label3;
		private Label label4;
		private Label label5;
		private MyTextNumBox myTextNumBox2;
		private Label label6;
		private Label label7;
		private MyComboBox myComboBox1;
		private Label label8;
		private MyDateTimePicker myDateTimePicker1;
		private Label label9;
		private MyTextBox myTextBox1;
		private Label label10;
	}
}
