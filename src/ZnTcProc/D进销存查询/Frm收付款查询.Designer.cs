using ZnCommon.MyControl;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;


namespace ZnTcProc.D进销存查询
{
    partial class Frm收付款查询
    {
        private IContainer components;
        private ToolStrip toolStrip1;
        private Panel panel1;
        private MyC1FlexGrid c1GridData;
        private ToolStripButton tsbRefresh;
        private ToolStripButton tsbGridSet;

        private void InitializeComponent()
        {
            components = new Container();
            tsbRefresh = new ToolStripButton("刷新");
            tsbGridSet = new ToolStripButton("表格设置");
            tsbGridSet.Click += tsbGridSet_Click;
            toolStrip1 = new ToolStrip();
            toolStrip1.Items.AddRange(new ToolStripItem[] { tsbRefresh, tsbGridSet });
            c1GridData = new MyC1FlexGrid { Dock = DockStyle.Fill };
            panel1 = new Panel { Dock = DockStyle.Fill };
            panel1.Controls.Add(c1GridData);
            Controls.AddRange(new Control[] { panel1, toolStrip1 });
            ClientSize = new Size(800, 500);
            Text = "收付款查询";
        }
    }
}
