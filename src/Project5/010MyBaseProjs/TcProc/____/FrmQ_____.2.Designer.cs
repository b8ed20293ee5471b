using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using ZnCommon.MyControl;


namespace ZnTcProc.D营业查询
{
    partial class FrmQ结账单查询
    {
        private IContainer components;
        private ToolStrip toolStrip1;
        private ToolStripButton MCse;
        private ToolStripButton Tuic;
        private MyC1FlexGrid c1GridData;
        private MyPanel myPanel2;
        private ToolStripButton Excel;
        private ToolStripButton Output;
        private MyDateTime19 dtiSpan;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private TabControlPanel tabControlPanel1;
        private MyPanel panel2;
        private TabItem tabItem1;
        private TabControlPanel tabControlPanel2;
        private MyC1FlexGrid myC1FlexGrid1;
        private TabItem tabItem2;
        private ToolStripButton Mdye;
        private Panel panel3;
        private Label label6;
        private MyPanel myPanel1;
        private Label label1;
        private ComboBox cbxType;
    }
}
