using System.Drawing;
using System.Windows.Forms;

namespace ZnTcProc.D茶楼业务管理
{
	partial class Frm前台结账
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			panelEx1 = new DevComponents.DotNetBar.PanelEx { Dock = DockStyle.Fill };
			label1 = new Label { Text = "收款台数", Location = new Point(20, 24), AutoSize = true };
			myTextNumBox1 = new ZnCommon.MyControl.MyTextNumBox { Location = new Point(100, 20), Width = 80 };
			label2 = new Label { Text = "label2", Location = new Point(200, 24), AutoSize = true };
			label3 = new Label { Text = "label3", Location = new Point(20, 58), AutoSize = true };
			label4 = new Label { Text = "label4", Location = new Point(100, 58), AutoSize = true };
			label5 = new Label { Text = "label5", Location = new Point(200, 58), AutoSize = true };
			checkBox1 = new CheckBox { Text = "checkBox1", Location = new Point(20, 90), AutoSize = true };
			buttonX1 = new DevComponents.DotNetBar.ButtonX { Text = "buttonX1", Location = new Point(100, 130) };
			buttonX2 = new DevComponents.DotNetBar.ButtonX { Text = "buttonX2", Location = new Point(200, 130) };
			panelEx1.Controls.AddRange(new Control[] { label1, myTextNumBox1, label2, label3, label4, label5, checkBox1, buttonX1, buttonX2 });
			Controls.Add(panelEx1);
			ClientSize = new Size(320, 180);
			Text = "前台结账";
			Load += Frm前台结账_Load;
		}
	}
}
