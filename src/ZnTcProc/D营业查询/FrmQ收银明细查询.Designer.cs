using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ZnCommon.MyControl;

namespace ZnTcProc.D营业查询
{
	partial class FrmQ收银明细查询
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
			label1 = new Label { Text = "日期", Location = new Point(12, 10), AutoSize = true };
			myDateTime1 = new MyDateTime19 { Location = new Point(50, 6) };
			label2 = new Label { Text = "label2", Location = new Point(380, 10), AutoSize = true };
			comboBox1 = new ComboBox { Location = new Point(430, 6) };
			label3 = new Label { Text = "label3", Location = new Point(570, 10), AutoSize = true };
			comboBox2 = new ComboBox { Location = new Point(620, 6) };
			panel1 = new Panel { Dock = DockStyle.Top, Height = 34 };
			panel1.Controls.AddRange(new Control[] { label1, myDateTime1, label2, comboBox1, label3, comboBox2 });
			myC1FlexGrid1 = new MyC1FlexGrid { Dock = DockStyle.Fill, DataSource = _bsZb };
			panel2 = new Panel { Dock = DockStyle.Fill };
			panel2.Controls.Add(myC1FlexGrid1);
			myPanel1 = new MyPanel { Dock = DockStyle.Fill };
			myPanel1.Controls.AddRange(new Control[] { panel2, panel1, toolStrip1 });
			toolStripButton6 = new ToolStripButton("toolStripButton6");
			toolStripButton7 = new ToolStripButton("toolStripButton7");
			toolStripButton8 = new ToolStripButton("toolStripButton8");
			toolStripButton9 = new ToolStripButton("toolStripButton9");
			toolStripButton10 = new ToolStripButton("toolStripButton10");
			toolStrip2 = new ToolStrip();
			toolStrip2.Items.AddRange(new ToolStripItem[] { toolStripButton6, toolStripButton7, toolStripButton8, toolStripButton9, toolStripButton10 });
			label4 = new Label { Text = "label4", Location = new Point(12, 10), AutoSize = true };
			comboBox3 = new ComboBox { Location = new Point(62, 6) };
			label5 = new Label { Text = "label5", Location = new Point(200, 10), AutoSize = true };
			comboBox4 = new ComboBox { Location = new Point(250, 6) };
			label6 = new Label { Text = "日期", Location = new Point(390, 10), AutoSize = true };
			myDateTime2 = new MyDateTime19 { Location = new Point(428, 6) };
			panel4 = new Panel { Dock = DockStyle.Top, Height = 34 };
			panel4.Controls.AddRange(new Control[] { label4, comboBox3, label5, comboBox4, label6, myDateTime2 });
			myC1FlexGrid2 = new MyC1FlexGrid { Dock = DockStyle.Fill, DataSource = _bsMx };
			panel3 = new Panel { Dock = DockStyle.Fill };
			panel3.Controls.Add(myC1FlexGrid2);
			myPanel2 = new MyPanel { Dock = DockStyle.Fill };
			myPanel2.Controls.AddRange(new Control[] { panel3, panel4, toolStrip2 });
			tabControlPanel1 = new TabControlPanel();
			tabControlPanel1.Controls.Add(myPanel1);
			tabControlPanel2 = new TabControlPanel();
			tabControlPanel2.Controls.Add(myPanel2);
			tabItem1 = new TabItem { Text = "收银主表", AttachedControl = tabControlPanel1 };
			tabItem2 = new TabItem { Text = "收银明细", AttachedControl = tabControlPanel2 };
			tabControl1 = new DevComponents.DotNetBar.TabControl { Dock = DockStyle.Fill };
			tabControl1.Controls.AddRange(new Control[] { tabControlPanel1, tabControlPanel2 });
			tabControl1.Tabs.Add(tabItem1);
			tabControl1.Tabs.Add(tabItem2);
			Controls.Add(tabControl1);
			ClientSize = new Size(900, 560);
			Text = "收银明细查询";
		}
	}
}
