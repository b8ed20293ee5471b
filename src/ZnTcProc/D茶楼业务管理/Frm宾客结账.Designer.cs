using System.Drawing;
using System.Windows.Forms;

namespace ZnTcProc.D茶楼业务管理
{
	partial class Frm宾客结账
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			label1 = new Label { Text = "宾客结账", Location = new Point(10, 10), AutoSize = true };
			myPanel1 = new ZnCommon.MyControl.MyPanel { Dock = DockStyle.Top, Height = 34 };
			myPanel1.Controls.Add(label1);
			label2 = new Label { Text = "单号", Location = new Point(10, 8), AutoSize = true };
			label3 = new Label { Text = "label3", Location = new Point(70, 8), AutoSize = true };
			label4 = new Label { Text = "label4", Location = new Point(300, 8), AutoSize = true };
			myPanel2 = new ZnCommon.MyControl.MyPanel { Dock = DockStyle.Top, Height = 30 };
			myPanel2.Controls.AddRange(new Control[] { label2, label3, label4 });
			label5 = new Label { Text = "台号", Location = new Point(10, 8), AutoSize = true };
			label6 = new Label { Text = "label6", Location = new Point(70, 8), AutoSize = true };
			label7 = new Label { Text = "开台时间", Location = new Point(200, 8), AutoSize = true };
			label8 = new Label { Text = "label8", Location = new Point(280, 8), AutoSize = true };
			label9 = new Label { Text = "label9", Location = new Point(480, 8), AutoSize = true };
			label10 = new Label { Text = "label10", Location = new Point(580, 8), AutoSize = true };
			myTextNumBox1 = new ZnCommon.MyControl.MyTextNumBox { Location = new Point(10, 32), Width = 80 };
			label11 = new Label { Text = "label11", Location = new Point(110, 36), AutoSize = true };
			label12 = new Label { Text = "label12", Location = new Point(200, 36), AutoSize = true };
			label13 = new Label { Text = "label13", Location = new Point(280, 36), AutoSize = true };
			myTextBox1 = new ZnCommon.MyControl.MyTextBox { Location = new Point(380, 32), Width = 100 };
			label14 = new Label { Text = "label14", Location = new Point(10, 64), AutoSize = true };
			label15 = new Label { Text = "label15", Location = new Point(110, 64), AutoSize = true };
			label16 = new Label { Text = "label16", Location = new Point(210, 64), AutoSize = true };
			label17 = new Label { Text = "label17", Location = new Point(310, 64), AutoSize = true };
			label18 = new Label { Text = "label18", Location = new Point(410, 64), AutoSize = true };
			label19 = new Label { Text = "label19", Location = new Point(510, 64), AutoSize = true };
			label20 = new Label { Text = "label20", Location = new Point(10, 92), AutoSize = true };
			label21 = new Label { Text = "label21", Location = new Point(110, 92), AutoSize = true };
			label22 = new Label { Text = "label22", Location = new Point(210, 92), AutoSize = true };
			label23 = new Label { Text = "label23", Location = new Point(310, 92), AutoSize = true };
			label24 = new Label { Text = "label24", Location = new Point(410, 92), AutoSize = true };
			label25 = new Label { Text = "label25", Location = new Point(510, 92), AutoSize = true };
			myPanel3 = new ZnCommon.MyControl.MyPanel { Dock = DockStyle.Top, Height = 116 };
			myPanel3.Controls.AddRange(new Control[] { label5, label6, label7, label8, label9, label10, myTextNumBox1, label11, label12, label13, myTextBox1, label14, label15, label16, label17, label18, label19, label20, label21, label22, label23, label24, label25 });
			myC1FlexGrid1 = new ZnCommon.MyControl.MyC1FlexGrid { Dock = DockStyle.Fill };
			label26 = new Label { Text = "应收金额", Location = new Point(10, 12), AutoSize = true };
			myTextNumBox2 = new ZnCommon.MyControl.MyTextNumBox { Location = new Point(90, 8), Width = 150 };
			label27 = new Label { Text = "实收金额", Location = new Point(10, 42), AutoSize = true };
			myNumericUpDown1 = new ZnCommon.MyControl.MyNumericUpDown { Location = new Point(90, 38), Width = 150 };
			label28 = new Label { Text = "label28", Location = new Point(10, 72), AutoSize = true };
			myTextBox2 = new ZnCommon.MyControl.MyTextBox { Location = new Point(90, 68), Width = 150 };
			label29 = new Label { Text = "label29", Location = new Point(10, 100), AutoSize = true };
			radioButton1 = new RadioButton { Text = "radioButton1", Location = new Point(10, 124), AutoSize = true };
			radioButton2 = new RadioButton { Text = "radioButton2", Location = new Point(10, 148), AutoSize = true };
			radioButton3 = new RadioButton { Text = "radioButton3", Location = new Point(10, 172), AutoSize = true };
			buttonX1 = new DevComponents.DotNetBar.ButtonX { Text = "buttonX1", Location = new Point(10, 210) };
			buttonX2 = new DevComponents.DotNetBar.ButtonX { Text = "buttonX2", Location = new Point(90, 210) };
			buttonX3 = new DevComponents.DotNetBar.ButtonX { Text = "buttonX3", Location = new Point(170, 210) };
			panel1 = new Panel { Dock = DockStyle.Right, Width = 260 };
			panel1.Controls.AddRange(new Control[] { label26, myTextNumBox2, label27, myNumericUpDown1, label28, myTextBox2, label29, radioButton1, radioButton2, radioButton3, buttonX1, buttonX2, buttonX3 });
			panelEx1 = new DevComponents.DotNetBar.PanelEx { Dock = DockStyle.Fill };
			panelEx1.Controls.AddRange(new Control[] { myC1FlexGrid1, panel1, myPanel3, myPanel2, myPanel1 });
			Controls.Add(panelEx1);
			ClientSize = new Size(760, 500);
			Text = "宾客结账";
			Load += Frm宾客结账_Load;
		}
	}
}
