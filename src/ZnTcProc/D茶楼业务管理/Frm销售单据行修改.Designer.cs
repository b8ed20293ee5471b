using System.Drawing;
using System.Windows.Forms;

namespace ZnTcProc.D茶楼业务管理
{
	partial class Frm销售单据行修改
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			myPanel1 = new ZnCommon.MyControl.MyPanel { Dock = DockStyle.Fill };
			label1 = new Label { Text = "数量", Location = new Point(20, 24), AutoSize = true };
			numQuantity = new ZnCommon.MyControl.MyNumericUpDown { Location = new Point(90, 20) };
			label2 = new Label { Text = "零售价", Location = new Point(20, 58), AutoSize = true };
			numPrice = new ZnCommon.MyControl.MyNumericUpDown { Location = new Point(90, 54) };
			label3 = new Label { Text = "label3", Location = new Point(230, 24), AutoSize = true };
			label4 = new Label { Text = "label4", Location = new Point(230, 58), AutoSize = true };
			label5 = new Label { Text = "label5", Location = new Point(20, 92), AutoSize = true };
			label6 = new Label { Text = "label6", Location = new Point(90, 92), AutoSize = true };
			label7 = new Label { Text = "label7", Location = new Point(160, 92), AutoSize = true };
			label8 = new Label { Text = "label8", Location = new Point(230, 92), AutoSize = true };
			button1 = new Button { Text = "确定", Location = new Point(90, 126) };
			button1.Click += F_确定_Click;
			button2 = new Button { Text = "button2", Location = new Point(180, 126) };
			myPanel1.Controls.AddRange(new Control[] { label1, numQuantity, label2, numPrice, label3, label4, label5, label6, label7, label8, button1, button2 });
			Controls.Add(myPanel1);
			ClientSize = new Size(300, 170);
			Text = "销售单据行修改";
			Activated += Frm销售单据行修改_Activated;
		}
	}
}
