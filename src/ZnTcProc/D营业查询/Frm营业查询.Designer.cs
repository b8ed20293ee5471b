using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace ZnTcProc.D营业查询
{
	partial class Frm营业查询
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			textBox1 = new TextBox { Location = new Point(20, 20), Width = 340 };
			buttonX1 = new ButtonX { Text = "buttonX1", Location = new Point(20, 60), Width = 100 };
			buttonX2 = new ButtonX { Text = "buttonX2", Location = new Point(140, 60), Width = 100 };
			buttonX3 = new ButtonX { Text = "buttonX3", Location = new Point(260, 60), Width = 100 };
			buttonX4 = new ButtonX { Text = "buttonX4", Location = new Point(20, 100), Width = 100 };
			buttonX5 = new ButtonX { Text = "buttonX5", Location = new Point(140, 100), Width = 100 };
			buttonX6 = new ButtonX { Text = "buttonX6", Location = new Point(260, 100), Width = 100 };
			panelEx1 = new PanelEx { Dock = DockStyle.Fill };
			panelEx1.Controls.AddRange(new Control[] { textBox1, buttonX1, buttonX2, buttonX3, buttonX4, buttonX5, buttonX6 });
			Controls.Add(panelEx1);
			ClientSize = new Size(380, 150);
			Text = "营业查询";
		}
	}
}
