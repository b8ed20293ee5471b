using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Windows.Forms;
using ZnCommon.MyControl;
using System.Drawing;


namespace ZnTcProc.D商品管理
{
    partial class Frm供货商客户选择
    {
        private IContainer components;
        private MyPanel mpCenter;
        private MyC1FlexGrid c1FlexGrid1;
        private ToolStrip toolStrip1;
        private ToolStripLabel toolStripLabel1;
        private ToolStripTextBox tstbKeyword;
        private ToolStripButton tsbMCse;
        private ToolStripButton tsbSelect;
        private ToolStripButton tsbReset;
        private ToolStripButton tsbCancle;

        private void InitializeComponent()
        {
            components = new Container();
            toolStripLabel1 = new ToolStripLabel("关键字");
            tstbKeyword = new ToolStripTextBox();
            tsbMCse = new ToolStripButton("tsbMCse");
            tsbSelect = new ToolStripButton("选择");
            tsbReset = new ToolStripButton("重置");
            tsbCancle = new ToolStripButton("取消");
            toolStrip1 = new ToolStrip();
            toolStrip1.Items.AddRange(new ToolStripItem[] { toolStripLabel1, tstbKeyword, tsbMCse, tsbSelect, tsbReset, tsbCancle });
            c1FlexGrid1 = new MyC1FlexGrid { Dock = DockStyle.Fill };
            mpCenter = new MyPanel { Dock = DockStyle.Fill };
            mpCenter.Controls.Add(c1FlexGrid1);
            Controls.AddRange(new Control[] { mpCenter, toolStrip1 });
            ClientSize = new Size(600, 400);
            Text = "供货商客户选择";
        }
    }
}
