using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ZnCommon.MyControl;

namespace ZnTcProc.D账务管理
{
	partial class Frm日记帐编辑
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			label1 = new Label { Text = "编号", Location = new Point(20, 24), AutoSize = true };
			label11 = new Label { Location = new Point(90, 24), AutoSize = true };
			label2 = new Label { Text = "日期", Location = new Point(260, 24), AutoSize = true };
			myDateTimePicker1 = new MyDateTimePicker { Format = DateTimePickerFormat.Short, Location = new Point(330, 20), Width = 150 };
			label3 = new Label { Text = "来源", Location = new Point(20, 59), AutoSize = true };
			cboSource = new MyComboBox { Location = new Point(90, 55), Tag = "来源" };
			label4 = new Label { Text = "资金类别", Location = new Point(260, 59), AutoSize = true };
			cboFundType = new MyComboBox { Location = new Point(330, 55), Tag = "资金类别" };
			label5 = new Label { Text = "摘要", Location = new Point(20, 94), AutoSize = true };
			myTextBox1 = new MyTextBox { Location = new Point(90, 90), Width = 390 };
			label6 = new Label { Text = "账务单据", Location = new Point(20, 129), AutoSize = true };
			cboBillKind = new MyComboBox { Location = new Point(90, 125), Tag = "账务单据" };
			label7 = new Label { Text = "经手人", Location = new Point(260, 129), AutoSize = true };
			cboMaker = new MyComboBox { Location = new Point(330, 125), Tag = "经手人" };
			label8 = new Label { Text = "部门", Location = new Point(20, 164), AutoSize = true };
			cboDepartment = new MyComboBox { Location = new Point(90, 160), Tag = "部门" };
			label9 = new Label { Text = "借方", Location = new Point(20, 199), AutoSize = true };
			numDebit = new MyTextNumBox { Location = new Point(90, 195) };
			label10 = new Label { Text = "贷方", Location = new Point(260, 199), AutoSize = true };
			numCredit = new MyTextNumBox { Location = new Point(330, 195) };
			button1 = new Button { Text = "button1", Location = new Point(90, 230) };
			button2 = new Button { Text = "button2", Location = new Point(330, 230) };
			buttonX1 = new ButtonX { Text = "新增", Tag = "新增", Location = new Point(90, 10) };
			buttonX2 = new ButtonX { Text = "保存", Tag = "保存", Location = new Point(190, 10) };
			buttonX3 = new ButtonX { Text = "清空", Tag = "清空", Location = new Point(290, 10) };
			buttonX4 = new ButtonX { Text = "关闭", Tag = "关闭", Location = new Point(390, 10) };
			buttonX1.Click += Ksh_Click;
			buttonX2.Click += Ksh_Click;
			buttonX3.Click += Ksh_Click;
			buttonX4.Click += Ksh_Click;
			myPanel1 = new MyPanel { Dock = DockStyle.Bottom, Height = 44 };
			myPanel1.Controls.AddRange(new Control[] { buttonX1, buttonX2, buttonX3, buttonX4 });
			Controls.AddRange(new Control[] { label1, label11, label2, myDateTimePicker1, label3, cboSource, label4, cboFundType, label5, myTextBox1, label6, cboBillKind, label7, cboMaker, label8, cboDepartment, label9, numDebit, label10, numCredit, button1, button2, myPanel1 });
			ClientSize = new Size(520, 320);
			Text = "日记帐编辑";
			Load += Frm日记账编辑_Load;
			FormClosing += Frm日记帐编辑_FormClosing;
		}
	}
}
