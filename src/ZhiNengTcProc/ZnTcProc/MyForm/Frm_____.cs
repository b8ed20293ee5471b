using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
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
	}



}
