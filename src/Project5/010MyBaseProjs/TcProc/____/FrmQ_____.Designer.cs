using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using ZnCommon.MyControl;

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
    }
}
