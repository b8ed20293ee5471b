using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using ZnCommon.MyControl;
using System.Drawing;

namespace ZnTcProc.D营业查询
{
    partial class FrmQ挂账单查询
    {
        private IContainer components;
        private ToolStrip toolStrip1;
        private ToolStripButton MCse;
        private ToolStripButton Tuic;
        private MyC1FlexGrid c1GridData;
        private ToolStripButton Excel;
        private ToolStripButton Output;
        private MyPanel myPanel1;
        private MyPanel myPanel2;
        private ToolStripButton Mdyt;
        private ToolStripButton tsbChxsf;

        private void InitializeComponent()
        {
            components = new Container();
            MCse = new ToolStripButton("MCse");
            Excel = new ToolStripButton("Excel");
            Output = new ToolStripButton("输出");
            Mdyt = new ToolStripButton("Mdyt");
            tsbChxsf = new ToolStripButton("tsbChxsf");
            Tuic = new ToolStripButton("退出");
            toolStrip1 = new ToolStrip();
            toolStrip1.Items.AddRange(new ToolStripItem[] { MCse, Excel, Output, Mdyt, tsbChxsf, Tuic });
            c1GridData = new MyC1FlexGrid { Dock = DockStyle.Fill };
            c1GridData.OwnerDrawCell += c1GridData_OwnerDrawCell;
            myPanel1 = new MyPanel { Dock = DockStyle.Fill };
            myPanel1.Controls.Add(c1GridData);
            myPanel2 = new MyPanel { Dock = DockStyle.Top, Height = 38 };
            Controls.AddRange(new Control[] { myPanel1, myPanel2, toolStrip1 });
            ClientSize = new Size(900, 600);
            Text = "挂账单查询";
        }
    }
}
