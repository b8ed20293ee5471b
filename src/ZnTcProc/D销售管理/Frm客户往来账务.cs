/*
 * Lays out a two-tab screen titled 客户往来账务 under a top tool strip ending in a drop-down menu. The
 * first tab stacks a date row, then a row of two text boxes each followed by a button, then a
 * split pane with a grouped grid on each side. The second tab stacks a tool strip carrying two
 * drop-down menus, a date row and a single grid. It mirrors Frm供货商往来账务 except for its title and
 * the CK_ZB and CK_MX constants. The constructor only creates controls; no data is loaded or
 * bound.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using ZnCommon;
using ZnCommon.MyControl;
using ZnDatabaseConnection;
namespace ZnTcProc.D销售管理
{   /// <summary>
	/// 客户往来账务
	/// </summary>
	public class Frm客户往来账务 : Form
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
		private const string _strZb = "CK_ZB";
		/// <summary>
		/// 字表名称_MX
		/// </summary>
		private const string _strMx = "CK_MX";

		/// <summary>
		/// 数据表
		/// </summary>
		private DataTable _dataTableContact;
		/// <summary>
		/// 绑定数据源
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

		public Frm客户往来账务()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Drop-down buttons are built before the strips that contain them, and the inline
		/// assignments in each item array set the fields as the array is built. Children dock from
		/// the last added backwards. On the first tab, panel1 takes the top, panel4 sits beneath it
		/// and splitContainer1 fills the rest. On the second tab, panel2 comes first, then panel3,
		/// and myC1FlexGrid3 fills. On the form, toolStrip1 takes the top before tabControl1 fills.
		/// </summary>
		private void InitializeComponent()
		{
			toolStripDropDownButton1 = new ToolStripDropDownButton("toolStripDropDownButton1");
			toolStripDropDownButton1.DropDownItems.AddRange(new ToolStripItem[] { toolStripMenuItem1 = new ToolStripMenuItem("toolStripMenuItem1"), toolStripSeparator1 = new ToolStripSeparator(), toolStripMenuItem2 = new ToolStripMenuItem("toolStripMenuItem2") });
			toolStrip1 = new ToolStrip();
			toolStrip1.Items.AddRange(new ToolStripItem[] { toolStripButton1 = new ToolStripButton("toolStripButton1"), toolStripButton2 = new ToolStripButton("toolStripButton2"), toolStripButton3 = new ToolStripButton("toolStripButton3"), toolStripButton4 = new ToolStripButton("toolStripButton4"), toolStripDropDownButton1 });
			panel1 = new Panel { Dock = DockStyle.Top, Height = 32 };
			label1 = new Label { Text = "label1", Location = new Point(10, 9) };
			myDateTime101 = new MyDateTime10 { Location = new Point(110, 5) };
			panel1.Controls.AddRange(new Control[] { label1, myDateTime101 });
			panel4 = new Panel { Dock = DockStyle.Top, Height = 32 };
			myPanel1 = new MyPanel { Dock = DockStyle.Fill };
			label3 = new Label { Text = "label3", Location = new Point(10, 9) };
			myTextBox1 = new MyTextBox { Location = new Point(110, 5) };
			button1 = new Button { Text = "button1", Location = new Point(235, 4) };
			label4 = new Label { Text = "label4", Location = new Point(320, 9) };
			myTextBox2 = new MyTextBox { Location = new Point(420, 5) };
			button2 = new Button { Text = "button2", Location = new Point(545, 4) };
			myPanel1.Controls.AddRange(new Control[] { label3, myTextBox1, button1, label4, myTextBox2, button2 });
			panel4.Controls.Add(myPanel1);
			splitContainer1 = new SplitContainer { Dock = DockStyle.Fill };
			groupBox1 = new GroupBox { Text = "groupBox1", Dock = DockStyle.Fill };
			myC1FlexGrid1 = new MyC1FlexGrid { Dock = DockStyle.Fill };
			groupBox1.Controls.Add(myC1FlexGrid1);
			splitContainer1.Panel1.Controls.Add(groupBox1);
			groupBox2 = new GroupBox { Text = "groupBox2", Dock = DockStyle.Fill };
			myC1FlexGrid2 = new MyC1FlexGrid { Dock = DockStyle.Fill };
			groupBox2.Controls.Add(myC1FlexGrid2);
			splitContainer1.Panel2.Controls.Add(groupBox2);
			tabControlPanel1 = new TabControlPanel();
			tabControlPanel1.Controls.AddRange(new Control[] { splitContainer1, panel4, panel1 });
			toolStripDropDownButton2 = new ToolStripDropDownButton("toolStripDropDownButton2");
			toolStripDropDownButton2.DropDownItems.AddRange(new ToolStripItem[] { toolStripMenuItem3 = new ToolStripMenuItem("toolStripMenuItem3"), toolStripMenuItem4 = new ToolStripMenuItem("toolStripMenuItem4") });
			toolStripDropDownButton3 = new ToolStripDropDownButton("toolStripDropDownButton3");
			toolStripDropDownButton3.DropDownItems.AddRange(new ToolStripItem[] { toolStripMenuItem5 = new ToolStripMenuItem("toolStripMenuItem5"), toolStripSeparator2 = new ToolStripSeparator(), toolStripMenuItem6 = new ToolStripMenuItem("toolStripMenuItem6"), toolStripMenuItem7 = new ToolStripMenuItem("toolStripMenuItem7"), toolStripSeparator3 = new ToolStripSeparator(), toolStripMenuItem8 = new ToolStripMenuItem("toolStripMenuItem8"), toolStripMenuItem9 = new ToolStripMenuItem("toolStripMenuItem9") });
			toolStrip2 = new ToolStrip();
			toolStrip2.Items.AddRange(new ToolStripItem[] { toolStripButton5 = new ToolStripButton("toolStripButton5"), toolStripButton6 = new ToolStripButton("toolStripButton6"), toolStripButton7 = new ToolStripButton("toolStripButton7"), toolStripButton8 = new ToolStripButton("toolStripButton8"), toolStripSeparator4 = new ToolStripSeparator(), toolStripDropDownButton2, toolStripDropDownButton3, toolStripSeparator5 = new ToolStripSeparator(), toolStripButton9 = new ToolStripButton("toolStripButton9") });
			panel2 = new Panel { Dock = DockStyle.Top, Height = 27 };
			panel2.Controls.Add(toolStrip2);
			panel3 = new Panel { Dock = DockStyle.Top, Height = 32 };
			label2 = new Label { Text = "label2", Location = new Point(10, 9) };
			myDateTime102 = new MyDateTime10 { Location = new Point(110, 5) };
			panel3.Controls.AddRange(new Control[] { label2, myDateTime102 });
			myC1FlexGrid3 = new MyC1FlexGrid { Dock = DockStyle.Fill };
			tabControlPanel2 = new TabControlPanel();
			tabControlPanel2.Controls.AddRange(new Control[] { myC1FlexGrid3, panel3, panel2 });
			tabControl1 = new DevComponents.DotNetBar.TabControl { Dock = DockStyle.Fill };
			tabControl1.Controls.AddRange(new Control[] { tabControlPanel1, tabControlPanel2 });
			tabControl1.Tabs.Add(tabItem1 = new TabItem { Text = "tabItem1", AttachedControl = tabControlPanel1 });
			tabControl1.Tabs.Add(tabItem2 = new TabItem { Text = "tabItem2", AttachedControl = tabControlPanel2 });
			Controls.AddRange(new Control[] { tabControl1, toolStrip1 });
			ClientSize = new Size(900, 550);
			Text = "客户往来账务";
		}
	}
}
