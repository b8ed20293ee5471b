using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ZnCommon.MyControl;
using System.Drawing;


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

       

        private void InitializeComponent()
        {
            components = new Container();
            tsbAdd = new ToolStripButton("添加");
            tsbRefresh = new ToolStripButton("刷新");
            toolStripSeparator1 = new ToolStripSeparator();
            tsbZddw = new ToolStripButton("tsbZddw");
            tsbShow = new ToolStripButton("显示");
            tsbGridSet = new ToolStripButton("表格设置");
            tsbExit = new ToolStripButton("退出");
            tsMainMenu = new ToolStrip();
            tsMainMenu.Items.AddRange(new ToolStripItem[] { tsbAdd, tsbRefresh, toolStripSeparator1, tsbZddw, tsbShow, tsbGridSet, tsbExit });
            tsbEditDelSel = new ToolStripMenuItem("删除选中");
            toolStripSeparator = new ToolStripSeparator();
            tsbEditWriteBackup = new ToolStripMenuItem("写入备份");
            tsbEditMenu = new ToolStripDropDownButton("编辑");
            tsbEditMenu.DropDownItems.AddRange(new ToolStripItem[] { tsbEditDelSel, toolStripSeparator, tsbEditWriteBackup });
            tsbEditSave = new ToolStripButton("保存");
            tsbEditCancle = new ToolStripButton("取消");
            tsbEdit = new ToolStrip();
            tsbEdit.Items.AddRange(new ToolStripItem[] { tsbEditSave, tsbEditCancle, tsbEditMenu });
            _bsJsfsB = new BindingSource(components);
            c1FlexGrid1 = new MyC1FlexGrid { Dock = DockStyle.Fill, DataSource = _bsJsfsB };
            panel1 = new MyPanel { Dock = DockStyle.Fill };
            panel1.Controls.Add(c1FlexGrid1);
            Controls.AddRange(new Control[] { panel1, tsbEdit, tsMainMenu });
            Text = "结算方式管理";
        }
    }
}
