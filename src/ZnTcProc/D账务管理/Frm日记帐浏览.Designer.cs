using System.Drawing;
using System.Windows.Forms;
using ZnCommon.MyControl;

namespace ZnTcProc.D账务管理
{
	partial class Frm日记帐浏览
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			toolStripButton1 = new ToolStripButton("toolStripButton1");
			toolStripButton2 = new ToolStripButton("toolStripButton2");
			toolStrip1 = new ToolStrip();
			toolStrip1.Items.AddRange(new ToolStripItem[] { toolStripButton1, toolStripButton2 });
			myDateTime1 = new MyDateTime10 { Location = new Point(12, 6) };
			myPanel1 = new MyPanel { Dock = DockStyle.Top, Height = 34 };
			myPanel1.Controls.Add(myDateTime1);
			myC1FlexGrid1 = new MyC1FlexGrid { Dock = DockStyle.Fill, Tag = _strZb, DataSource = _bsMx };
			toolStripButton3 = new ToolStripButton("toolStripButton3");
			toolStripButton4 = new ToolStripButton("toolStripButton4");
			toolStripButton5 = new ToolStripButton("toolStripButton5");
			toolStripSeparator1 = new ToolStripSeparator();
			toolStripButton6 = new ToolStripButton("toolStripButton6");
			toolStripButton7 = new ToolStripButton("toolStripButton7");
			toolStripButton8 = new ToolStripButton("toolStripButton8");
			toolStrip2 = new ToolStrip { Dock = DockStyle.Bottom };
			toolStrip2.Items.AddRange(new ToolStripItem[] { toolStripButton3, toolStripButton4, toolStripButton5, toolStripSeparator1, toolStripButton6, toolStripButton7, toolStripButton8 });
			myPanel2 = new MyPanel { Dock = DockStyle.Fill };
			myPanel2.Controls.AddRange(new Control[] { myC1FlexGrid1, toolStrip2 });
			Controls.AddRange(new Control[] { myPanel2, myPanel1, toolStrip1 });
			ClientSize = new Size(900, 560);
			Text = "日记帐浏览";
			Load += Frm日记帐浏览_Load;
		}
	}
}
