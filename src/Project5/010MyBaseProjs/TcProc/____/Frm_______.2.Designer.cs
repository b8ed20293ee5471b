using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Windows.Forms;
using ZnCommon.MyControl;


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

    }
}
