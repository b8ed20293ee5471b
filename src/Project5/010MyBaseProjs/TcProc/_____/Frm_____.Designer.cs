using ZnCommon.MyControl;
using System.ComponentModel;
using System.Windows.Forms;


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

    }
}
