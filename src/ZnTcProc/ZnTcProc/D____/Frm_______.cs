using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using ZnCommon;
using ZnCommon.MyControl;
using ZnDatabaseConnection;
namespace ZnTcProc.D进货管理
{   /// <summary>
	/// 供货商往来账务
	/// </summary>
	public class Frm供货商往来账务 : Form
	{   /// <summary>
		/// sql语法
		/// </summary>
		private readonly RunSqlCommon _runSqlCommon;
		/// <summary>
		/// sql语句
		/// </summary>
		private readonly string _strBb;
		/// <summary>
		/// 主表数据表
		/// </summary>
		private DataTable _dataTableZb;
		/// <summary>
		/// 主表绑定数据源
		/// </summary>
		private readonly BindingSource _bindingSourceZb;
		/// <summary>
		/// 往来单位
		/// </summary>
		private DataTable _dataTableInOut;
		/// <summary>
		/// 往来账户继续
		/// </summary>
		private readonly BindingSource _bindingSourceInOut;
		/// <summary>
		/// 主表名称_Zb
		/// </summary>
		private const string _strZb = "RK_ZB";
		/// <summary>
		/// 字表名称_MX
		/// </summary>
		private const string _strMx = "RK_MX";
		/// <summary>
		/// 往来账户数据表
		/// </summary>
		private DataTable _dataTableContact;
		/// <summary>
		/// 往来账户绑定数据源
		/// </summary>
		private readonly BindingSource _bindingSourceContact;
		private DataTable _dataTable1;
		private IContainer components;
		private ToolStrip toolStrip1;
		private ToolStripButton toolStripButton1;
		private ToolStripButton toolStripButton2;
		private ToolStripButton toolStripButton3;
		private ToolStripButton toolStripButton4;
		private DevComponents.DotNetBar.TabControl tabControl1;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
		private Panel panel1;
		private MyDateTime10 myDateTime101;
		private DevComponents.DotNetBar.TabItem tabItem1;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
		private DevComponents.DotNetBar.TabItem tabItem2;
		private SplitContainer splitContainer1;
		private GroupBox groupBox1;
		private MyC1FlexGrid myC1FlexGrid1;
		private GroupBox groupBox2;
		private MyC1FlexGrid myC1FlexGrid2;
		private ToolStripDropDownButton toolStripDropDownButton1;
		private ToolStripMenuItem toolStripMenuItem1;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem toolStripMenuItem2;
		private MyC1FlexGrid myC1FlexGrid3;
		private Panel panel2;
		private ToolStrip toolStrip2;
		private ToolStripButton toolStripButton5;
		private ToolStripButton toolStripButton6;
		private ToolStripButton toolStripButton7;
		private ToolStripButton toolStripButton8;
		private Panel panel3;
		private MyDateTime10 myDateTime102;
		private Label label1;
		private ToolStripDropDownButton toolStripDropDownButton2;
		private ToolStripMenuItem toolStripMenuItem3;
		private ToolStripMenuItem toolStripMenuItem4;
		private ToolStripDropDownButton toolStripDropDownButton3;
		private ToolStripMenuItem toolStripMenuItem5;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripMenuItem toolStripMenuItem6;
		private ToolStripMenuItem toolStripMenuItem7;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripMenuItem toolStripMenuItem8;
		private ToolStripMenuItem toolStripMenuItem9;
		private Panel panel4;
		private ToolStripSeparator toolStripSeparator4;
		private ToolStripSeparator toolStripSeparator5;
		private Label label2;
		private ToolStripButton toolStripButton9;
		private MyPanel myPanel1;
		private MyTextBox myTextBox1;
		private Label label3;
		private Button button1;
		private MyTextBox myTextBox2;
		private Label label4;
		private Button button2;
	}
}
