using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ZnCommon.MyControl;


namespace ZnTcProc.JcsJ
{
    partial class FrmJcjSfs
    {
        private readonly ZnDatabaseConnection.RunSqlCommon _runsqlcommon;
        private const string StrTableName = "JC_JSFS";
        private DataTable _dt;	//结算方式
        private BindingSource _bsJsfsB;
        private DataTable dtClear;
        private string _strRunLt;  //运行模式  01-类别管理 02-结算方式
        private readonly string _strSetKey;
        private string _strFind;
        public string RunStrMc 
        {
            get { return _strRunLt; }             
        }

        private IContainer components;
        private ToolStrip tsMainMenu;
        private ToolStripButton tsbExit;
        private ToolStripButton tsbRefresh;
        private ToolStripButton tsbAdd;
        private ToolStrip tsbEdit;
        private ToolStripButton tsbEditSave;
        private ToolStripButton tsbEditCancle;
        private ToolStripDropDownButton tsbEditMenu;
        private ToolStripMenuItem tsbEditDelSel;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripMenuItem tsbEditWriteBackup;
        private MyC1FlexGrid c1FlexGrid1;
        private MyPanel panel1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbZddw;
        private ToolStripButton tsbShow;
        private ToolStripButton tsbGridSet;

       

    }
}
