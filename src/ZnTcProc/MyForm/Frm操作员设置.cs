/*
 * Dockable operator-settings screen. A split pane holds a tree view with its tool strip on the
 * left and a grid with a second tool strip on the right. Because it is a DockContent, FrmZnMain
 * opens it inside its dock panel. The constructor only builds controls, and the grid reads its
 * data source from _bindingSource at that moment.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using WeifenLuo.WinFormsUI.Docking;
using ZnCommon.MyControl;
using ZnDatabaseConnection;
namespace ZnTcProc.MyForm
{
    /// <summary>
    /// 操作员设置
    /// </summary>
    public class Frm操作员设置 : DockContent
    {   /// <summary>
        /// sql语句对象
        /// </summary>
        private readonly RunSqlCommon _runSqlCommon;
        /// <summary>
        /// 数据源表
        /// </summary>
        private DataTable _dataTableBase;
        /// <summary>
        /// 数据集绑定到_bindingSource控件
        /// </summary>
        private readonly BindingSource _bindingSource;
        /// <summary>
        /// 用于单据查询的时候读取用户
        /// </summary>
        private DataTable _dataTableBel;
        /// <summary>
        /// 用户名
        /// </summary>
        private const string StrUser = "SY_USER";
        /// <summary>
        /// 行标识
        /// </summary>
        private int _iRow;
        private IContainer components;
        private MyPanel myPanel1;
        private SplitContainer splitContainer1;
        private System.Windows.Forms.ImageList imageList1;
        private MyC1FlexGrid myC1FlexGrid1;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStrip toolStrip2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private ToolStripButton toolStripButton5;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripLabel toolStripLabel1;
        private TreeView treeView1;

        public Frm操作员设置()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the components container, which owns imageList1, before running the base
        /// DockContent cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// imageList1 is created inside components so Dispose frees it, and the tree view draws its
        /// node images from it.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            imageList1 = new System.Windows.Forms.ImageList(components);
            toolStrip1 = new ToolStrip();
            toolStrip1.Items.AddRange(new ToolStripItem[] { toolStripButton1 = new ToolStripButton("toolStripButton1"), toolStripButton2 = new ToolStripButton("toolStripButton2") });
            toolStrip2 = new ToolStrip();
            toolStrip2.Items.AddRange(new ToolStripItem[] { toolStripButton3 = new ToolStripButton("toolStripButton3"), toolStripButton4 = new ToolStripButton("toolStripButton4"), toolStripButton5 = new ToolStripButton("toolStripButton5"), toolStripSeparator1 = new ToolStripSeparator(), toolStripLabel1 = new ToolStripLabel("toolStripLabel1") });
            treeView1 = new TreeView { Dock = DockStyle.Fill, ImageList = imageList1 };
            myC1FlexGrid1 = new MyC1FlexGrid { Dock = DockStyle.Fill, DataSource = _bindingSource };
            splitContainer1 = new SplitContainer { Dock = DockStyle.Fill };
            splitContainer1.Panel1.Controls.AddRange(new Control[] { treeView1, toolStrip1 });
            splitContainer1.Panel2.Controls.AddRange(new Control[] { myC1FlexGrid1, toolStrip2 });
            myPanel1 = new MyPanel { Dock = DockStyle.Fill };
            myPanel1.Controls.Add(splitContainer1);
            Controls.Add(myPanel1);
            ClientSize = new Size(800, 500);
            Text = "操作员设置";
        }
	}



}
