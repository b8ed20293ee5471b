using System.Drawing;
using System.Windows.Forms;

namespace ZnTcProc.D茶楼业务管理
{
	partial class Frm前台销售
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			myC1FlexGrid1 = new ZnCommon.MyControl.MyC1FlexGrid { Dock = DockStyle.Fill };
			label1 = new Label { Text = "销售单据", Location = new Point(8, 6), AutoSize = true };
			myPanel3 = new ZnCommon.MyControl.MyPanel { Dock = DockStyle.Top, Height = 26 };
			myPanel3.Controls.Add(label1);
			myPanel2 = new ZnCommon.MyControl.MyPanel { Dock = DockStyle.Fill };
			myPanel2.Controls.AddRange(new Control[] { myC1FlexGrid1, myPanel3 });
			myC1FlexGrid2 = new ZnCommon.MyControl.MyC1FlexGrid { Dock = DockStyle.Fill };
			label2 = new Label { Text = "单据明细", Location = new Point(8, 6), AutoSize = true };
			myPanel5 = new ZnCommon.MyControl.MyPanel { Dock = DockStyle.Top, Height = 26 };
			myPanel5.Controls.Add(label2);
			myPanel4 = new ZnCommon.MyControl.MyPanel { Dock = DockStyle.Fill };
			myPanel4.Controls.AddRange(new Control[] { myC1FlexGrid2, myPanel5 });
			splitContainer1 = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
			splitContainer1.Panel1.Controls.Add(myPanel2);
			splitContainer1.Panel2.Controls.Add(myPanel4);
			myPanel1 = new ZnCommon.MyControl.MyPanel { Dock = DockStyle.Fill };
			myPanel1.Controls.Add(splitContainer1);
			label3 = new Label { Text = "label3", Location = new Point(8, 12), AutoSize = true };
			myTextNumBox1 = new ZnCommon.MyControl.MyTextNumBox { Location = new Point(60, 8), Width = 80 };
			label4 = new Label { Text = "label4", Location = new Point(150, 12), AutoSize = true };
			textBox1 = new TextBox { Location = new Point(200, 8), Width = 100 };
			label5 = new Label { Text = "label5", Location = new Point(310, 12), AutoSize = true };
			myPanel6 = new ZnCommon.MyControl.MyPanel { Dock = DockStyle.Fill };
			myPanel6.Controls.AddRange(new Control[] { label3, myTextNumBox1, label4, textBox1, label5 });
			button1 = new Button { Text = "修改", Location = new Point(6, 6) };
			button1.Click += button1_Click;
			button2 = new Button { Text = "结账", Location = new Point(86, 6) };
			button2.Click += button2_Click;
			button3 = new Button { Text = "前台结账", Location = new Point(166, 6) };
			button3.Click += button3_Click;
			button4 = new Button { Text = "关闭", Location = new Point(246, 6) };
			button4.Click += button4_Click;
			buttonFrame1 = new ZnCommon.MyControl.ButtonFrame { Dock = DockStyle.Right, Width = 330 };
			buttonFrame1.Controls.AddRange(new Control[] { button1, button2, button3, button4 });
			panel1 = new Panel { Dock = DockStyle.Bottom, Height = 38 };
			panel1.Controls.AddRange(new Control[] { myPanel6, buttonFrame1 });
			Controls.AddRange(new Control[] { myPanel1, panel1 });
			ClientSize = new Size(900, 560);
			Text = "前台销售";
			Load += Frm前台销售_Load;
			_bsZb.CurrentChanged += _bsZb_CurrentChanged;
		}
	}
}
