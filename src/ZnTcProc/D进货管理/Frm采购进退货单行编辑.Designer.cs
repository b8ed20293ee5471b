using System.Drawing;
using System.Windows.Forms;

namespace ZnTcProc.D进货管理
{
	partial class Frm采购进退货单行编辑
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			myPanel1 = new ZnCommon.MyControl.MyPanel { Dock = DockStyle.Fill };
			label1 = new Label { Text = "数量", Location = new Point(20, 24), AutoSize = true };
			numQuantity = new ZnCommon.MyControl.MyTextNumBox { Location = new Point(90, 20) };
			label2 = new Label { Text = "入库进价", Location = new Point(20, 56), AutoSize = true };
			numPrice = new ZnCommon.MyControl.MyTextNumBox { Location = new Point(90, 52) };
			label3 = new Label { Text = "附注", Location = new Point(20, 88), AutoSize = true };
			labelRemark = new Label { Location = new Point(90, 88), AutoSize = true };
			label4 = new Label { Text = "label4", Location = new Point(220, 24), AutoSize = true };
			label5 = new Label { Text = "label5", Location = new Point(220, 56), AutoSize = true };
			label6 = new Label { Text = "label6", Location = new Point(220, 88), AutoSize = true };
			label7 = new Label { Text = "label7", Location = new Point(290, 24), AutoSize = true };
			label8 = new Label { Text = "label8", Location = new Point(290, 56), AutoSize = true };
			label9 = new Label { Text = "label9", Location = new Point(290, 88), AutoSize = true };
			button2 = new Button { Text = "确定", Location = new Point(90, 124) };
			button2.Click += Button2_Click;
			button1 = new Button { Text = "取消", Location = new Point(180, 124) };
			button1.Click += Button1_Click;
			myPanel1.Controls.AddRange(new Control[] { label1, numQuantity, label2, numPrice, label3, labelRemark, label4, label5, label6, label7, label8, label9, button2, button1 });
			Controls.Add(myPanel1);
			ClientSize = new Size(360, 170);
			StartPosition = FormStartPosition.CenterParent;
			Text = "采购单行编辑";
			Activated += Frm采购进退货单行编辑_Activated;
		}
	}
}
