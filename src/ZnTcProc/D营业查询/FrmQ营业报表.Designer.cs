using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ZnCommon.MyControl;

namespace ZnTcProc.D营业查询
{
	partial class FrmQ营业报表
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			toolStripButton1 = new ToolStripButton("toolStripButton1");
			toolStripButton2 = new ToolStripButton("toolStripButton2");
			toolStripButton3 = new ToolStripButton("toolStripButton3");
			toolStrip1 = new ToolStrip();
			toolStrip1.Items.AddRange(new ToolStripItem[] { toolStripButton1, toolStripButton2, toolStripButton3 });
			label1 = new Label { Text = "日期", Location = new Point(12, 10), AutoSize = true };
			myDateTime1 = new MyDateTime19 { Location = new Point(50, 6) };
			radioButton1 = new RadioButton { Text = "radioButton1", Location = new Point(380, 6), AutoSize = true };
			radioButton2 = new RadioButton { Text = "radioButton2", Location = new Point(490, 6), AutoSize = true };
			radioButton3 = new RadioButton { Text = "radioButton3", Location = new Point(600, 6), AutoSize = true };
			radioButton4 = new RadioButton { Text = "radioButton4", Location = new Point(710, 6), AutoSize = true };
			panel1 = new Panel { Dock = DockStyle.Top, Height = 34 };
			panel1.Controls.AddRange(new Control[] { label1, myDateTime1, radioButton1, radioButton2, radioButton3, radioButton4 });
			myC1FlexGrid1 = new MyC1FlexGrid { Dock = DockStyle.Fill, DataSource = _bsZb };
			myC1FlexGrid2 = new MyC1FlexGrid { Dock = DockStyle.Fill, DataSource = _bsY };
			tabControlPanel1 = new TabControlPanel();
			tabControlPanel1.Controls.Add(myC1FlexGrid1);
			tabControlPanel2 = new TabControlPanel();
			tabControlPanel2.Controls.Add(myC1FlexGrid2);
			tabItem1 = new TabItem { Text = "营业日报表", AttachedControl = tabControlPanel1 };
			tabItem2 = new TabItem { Text = "营业月报表", AttachedControl = tabControlPanel2 };
			tabControl1 = new DevComponents.DotNetBar.TabControl { Dock = DockStyle.Fill };
			tabControl1.Controls.AddRange(new Control[] { tabControlPanel1, tabControlPanel2 });
			tabControl1.Tabs.Add(tabItem1);
			tabControl1.Tabs.Add(tabItem2);
			myPanel1 = new MyPanel { Dock = DockStyle.Fill };
			myPanel1.Controls.Add(tabControl1);
			Controls.AddRange(new Control[] { myPanel1, panel1, toolStrip1 });
			ClientSize = new Size(900, 560);
			Text = "营业报表";
			Load += FrmQ营业报表_Load;
		}
	}
}
