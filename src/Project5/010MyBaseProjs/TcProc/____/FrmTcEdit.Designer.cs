using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Windows.Forms;
using ZnCommon.MyControl;


namespace ZnTcProc.JcsJ
{
    partial class FrmTcEdit
    {
        private IContainer components;
        private ToolStrip tsMainMenu;
        private ToolStripButton tsbExit;
        private SplitContainer splitContainer1;
        private ToolStripButton tsbAdd;
        private MyZnTreeView MyTreeView;

        private Panel panel3;
        private ToolStripDropDownButton tsbViewMenu;
        private ToolStripMenuItem tsbViewHideTree;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripMenuItem tsbViewShowSlct;
        private ToolStripButton tsbQuestQueding;
        private MyPanel panel1;
        private MyC1FlexGrid c1FlexGrid1;
        private ToolStrip tsbEdit;
        private ToolStripButton tsbEditSave;
        private ToolStripButton tsbEditCancle;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbQuestPxjh;
        private ToolStripButton tsbQuestZpjh;
        private ToolStripButton tsbQuestTckc;
        private ToolStripButton tsbViewShowSlctYjr;
        private ToolStripMenuItem tsbGridShowSet;
        private ToolStripSeparator toolStripSeparator5;

        public string RunStrMc
        {
            get { return _strRunLt; }
            set { _strRunLt = value; }
        }
    }
}
