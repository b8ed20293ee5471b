using System.Drawing;
using System.Windows.Forms;
using ZnCommon.MyControl;

namespace ZnTcProc.D账务管理
{
	partial class FrmQ日记帐查询
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			toolStripButton1 = new ToolStripButton("toolStripButton1");
			toolStripButton2 = new ToolStripButton("toolStripButton2");
			toolStripButton3 = new ToolStripButton("toolStripButton3");
			toolStrip1 = new ToolStrip();
			toolStrip1.Items.AddRange(new ToolStripItem[] { toolStripButton1, toolStripButton2, toolStripButton3 });
			label1 = new Label { Text = "部门", Location = new Point(12, 10), AutoSize = true };
			cboDepartment = new ComboBox { Location = new Point(50, 6) };
			label2 = new Label { Text = "日期", Location = new Point(190, 10), AutoSize = true };
			myDateTime1 = new MyDateTime10 { Location = new Point(228, 6) };
			panel1 = new Panel { Dock = DockStyle.Top, Height = 34 };
			panel1.Controls.AddRange(new Control[] { label1, cboDepartment, label2, myDateTime1 });
			myC1FlexGrid1 = new MyC1FlexGrid { Dock = DockStyle.Fill, DataSource = _bsMx };
			myPanel1 = new MyPanel { Dock = DockStyle.Fill };
			myPanel1.Controls.Add(myC1FlexGrid1);
			Controls.AddRange(new Control[] { myPanel1, panel1, toolStrip1 });
			ClientSize = new Size(900, 560);
			Text = "日记帐查询";
			Load += Frm日记帐查询_Load;
		}
	}
}
