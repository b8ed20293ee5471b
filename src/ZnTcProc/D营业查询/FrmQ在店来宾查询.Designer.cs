using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ZnCommon.MyControl;

namespace ZnTcProc.D营业查询
{
	partial class FrmQ在店来宾查询
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			toolStripButton1 = new ToolStripButton("toolStripButton1");
			toolStripButton2 = new ToolStripButton("toolStripButton2");
			toolStripButton3 = new ToolStripButton("toolStripButton3");
			toolStripButton4 = new ToolStripButton("toolStripButton4");
			toolStripButton5 = new ToolStripButton("toolStripButton5");
			toolStrip1 = new ToolStrip();
			toolStrip1.Items.AddRange(new ToolStripItem[] { toolStripButton1, toolStripButton2, toolStripButton3, toolStripButton4, toolStripButton5 });
			myC1FlexGrid1 = new MyC1FlexGrid { Dock = DockStyle.Fill, DataSource = _bsZb };
			myC1FlexGrid2 = new MyC1FlexGrid { Dock = DockStyle.Fill, DataSource = _bsMx };
			myPanel2 = new MyPanel { Dock = DockStyle.Fill };
			myPanel2.Controls.Add(myC1FlexGrid2);
			tabControlPanel1 = new TabControlPanel();
			tabControlPanel1.Controls.Add(myC1FlexGrid1);
			tabControlPanel2 = new TabControlPanel();
			tabControlPanel2.Controls.Add(myPanel2);
			tabItem1 = new TabItem { Text = "在店来宾", AttachedControl = tabControlPanel1 };
			tabItem2 = new TabItem { Text = "消费明细", AttachedControl = tabControlPanel2 };
			tabControl1 = new DevComponents.DotNetBar.TabControl { Dock = DockStyle.Fill };
			tabControl1.Controls.AddRange(new Control[] { tabControlPanel1, tabControlPanel2 });
			tabControl1.Tabs.Add(tabItem1);
			tabControl1.Tabs.Add(tabItem2);
			myPanel1 = new MyPanel { Dock = DockStyle.Fill };
			myPanel1.Controls.Add(tabControl1);
			Controls.AddRange(new Control[] { myPanel1, toolStrip1 });
			ClientSize = new Size(900, 560);
			Text = "在店来宾查询";
			Load += Frm在店来宾查询_Load;
		}
	}
}
