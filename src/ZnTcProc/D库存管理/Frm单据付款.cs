/*
 * Builds a fixed 340 by 300 dialog titled 单据付款. One panel fills the form and holds labels, two
 * numeric boxes, a combo box, a date picker, a text box and two buttons, all at absolute
 * positions. The constructor only lays out these controls. No data is loaded or bound here.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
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

		public Frm单据付款()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Rows step down about 30 pixels from y 15, with captions at x 20 and 150-wide inputs at x
		/// 120. Each input sits 4 pixels above its caption's y, for example a box at 45 beside a
		/// label at 49. Both buttons share the row at y 260, inside the 300-pixel-high client area.
		/// </summary>
		private void InitializeComponent()
		{
			myPanel1 = new MyPanel { Dock = DockStyle.Fill };
			label1 = new Label { Text = "label1", Location = new Point(20, 15) };
			label2 = new Label { Text = "label2", Location = new Point(20, 49) };
			myTextNumBox1 = new MyTextNumBox { Location = new Point(120, 45), Width = 150 };
			label3 = new Label { Text = "label3", Location = new Point(20, 79) };
			label4 = new Label { Text = "label4", Location = new Point(120, 79) };
			label5 = new Label { Text = "label5", Location = new Point(20, 109) };
			myTextNumBox2 = new MyTextNumBox { Location = new Point(120, 105), Width = 150 };
			label6 = new Label { Text = "label6", Location = new Point(275, 109) };
			label7 = new Label { Text = "label7", Location = new Point(20, 139) };
			myComboBox1 = new MyComboBox { Location = new Point(120, 135), Width = 150 };
			label8 = new Label { Text = "label8", Location = new Point(20, 169) };
			myDateTimePicker1 = new MyDateTimePicker { Location = new Point(120, 165), Width = 150 };
			label9 = new Label { Text = "label9", Location = new Point(20, 199) };
			myTextBox1 = new MyTextBox { Location = new Point(120, 195), Width = 150 };
			label10 = new Label { Text = "label10", Location = new Point(20, 229) };
			button1 = new Button { Text = "button1", Location = new Point(120, 260) };
			button2 = new Button { Text = "button2", Location = new Point(200, 260) };
			myPanel1.Controls.AddRange(new Control[] { label1, label2, myTextNumBox1, label3, label4, label5, myTextNumBox2, label6, label7, myComboBox1, label8, myDateTimePicker1, label9, myTextBox1, label10, button1, button2 });
			Controls.Add(myPanel1);
			ClientSize = new Size(340, 300);
			Text = "单据付款";
		}
	}
}
