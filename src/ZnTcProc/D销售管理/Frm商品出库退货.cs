/*
 * Builds a three-tab screen titled 商品出库退货 under a top tool strip of buttons and separators. The
 * first tab holds a three-row header of captions and inputs, a grid with its own tool strip, and a
 * bottom bar with one button frame. The second tab holds a date bar over a split of two grids. The
 * third holds a split of two grids, each side with its own tool strip. Only controls are created
 * here. The grid on the first tab takes its data source from _bindingSourceDetail, and no other
 * grid is given one.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using ZnCommon;
using ZnCommon.MyClass;
using ZnCommon.MyControl;
using ZnDatabaseConnection;
using ZnDatabaseConnection.MyClass;
using ZnDatabaseConnection.Properties;
using Exception = System.Exception;
namespace ZnTcProc.D销售管理
{   /// <summary>
	/// 出库单
	/// </summary>
	public class Frm商品出库退货 : Form
	{   /// <summary>
		/// 存储过程名称
		/// </summary>
		private string _strRkTh; 
		/// <summary>
		/// 执行sql语句类
		/// </summary>
		private readonly RunSqlCommon _runSqlCommon;
		/// <summary>
		/// 主表数据表
		/// </summary>
		private DataTable _dataTableBbInfo;
		/// <summary>
		/// 主表绑定数据源
		/// </summary>  
		private readonly BindingSource _bindingSourceBbInfo;
		/// <summary>
		/// 表格数据表
		/// </summary>
		private DataTable _dataTableDetail;
		/// <summary>
		/// 表格绑定数据源
		/// </summary>
		private readonly BindingSource _bindingSourceDetail;
		/// <summary>
		/// 出入库类型
		/// </summary>
		private DataTable _dataTableHandle;
		/// <summary>
		/// 出入库类型绑定数据源
		/// </summary>
		private readonly BindingSource _bindingSourceHandle;
		/// <summary>
		/// 往来单位数据表
		/// </summary>
		private DataTable _dataTableInOut;
		/// <summary>
		/// 往来单位绑定数据源
		/// </summary>
		private readonly BindingSource _bindingSourceInOut;
		/// <summary>
		/// 存储过程名
		/// </summary>
		private string _strChTh;
		/// <summary>
		/// 存储过程名称2
		/// </summary>
		private readonly string _procName;
		/// <summary>
		/// 终止行数
		/// </summary>
		private int _iRowEnd;
		/// <summary>
		/// 操作行
		/// </summary>
		private int _iRowOpt;
		/// <summary>
		/// 单位Id
		/// </summary>
		private string _strInId;
		private DataTable _dataTable1;
		private readonly BindingSource _bindingSource1;
		private DataTable _dataTable2;
		private DataTable _dataTable3;
		private DataTable _dataTable4;
		private DataTable _dataTable5;
		private IContainer components;
		private MyPanel myPanel1;
		private Label label1;
		private Label label2;
		private Label label3;
		private MyComboBox myComboBox1;
		private Label label4;
		private MyPanel myPanel2;
		private MyC1FlexGrid myC1FlexGrid1;
		private MyDateTimePicker myDateTimePicker1;
		private Label label5;
		private MyComboBox myComboBox2;
		private MyButtonRzz myButtonRzz1;
		private Label label6;
		private MyTextBox myTextBox1;
		private Label label7;
		private Label label8;
		private Label label9;
		private Label label10;
		private ToolStrip toolStrip1;
		private ToolStripButton toolStripButton1;
		private ToolStripButton toolStripButton2;
		private ToolStripButton toolStripButton3;
		private ToolStripButton toolStripButton4;
		private ToolStripButton toolStripButton5;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripSeparator toolStripSeparator2;
		private DevComponents.DotNetBar.TabControl tabControl1;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
		private DevComponents.DotNetBar.TabItem tabItem1;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
		private DevComponents.DotNetBar.TabItem tabItem2;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
		private DevComponents.DotNetBar.TabItem tabItem3;
		private MyTextBox myTextBox2;
		private Label label11;
		private ToolStripButton toolStripButton6;
		private ToolStripSeparator toolStripSeparator3;
		private Panel panel1;
		private SplitContainer splitContainer1;
		private MyC1FlexGrid myC1FlexGrid2;
		private MyPanel myPanel3;
		private MyC1FlexGrid myC1FlexGrid3;
		private ToolStrip toolStrip2;
		private ToolStripButton toolStripButton7;
		private ToolStripButton toolStripButton8;
		private ToolStripButton toolStripButton9;
		private ToolStripSeparator toolStripSeparator4;
		private ToolStripButton toolStripButton10;
		private ToolStripSeparator toolStripSeparator5;
		private SplitContainer splitContainer2;
		private MyC1FlexGrid myC1FlexGrid4;
		private MyPanel myPanel4;
		private ToolStrip toolStrip3;
		private ToolStripButton toolStripButton11;
		private ToolStripButton toolStripButton12;
		private ToolStripButton toolStripButton13;
		private ToolStripButton toolStripButton14;
		private MyC1FlexGrid myC1FlexGrid5;
		private ToolStrip toolStrip4;
		private ToolStripButton toolStripButton15;
		private ToolStripButton toolStripButton16;
		private ToolStripSeparator toolStripSeparator6;
		private ToolStripLabel toolStripLabel1;
		private Panel panel2;
		private Panel panel3;
		private Label label12;
		private MyDateTime10 myDateTime101;
		private ToolStripButton toolStripButton17;
		private ToolStrip toolStrip5;
		private ToolStripButton toolStripButton18;
		private ToolStripButton toolStripButton19;
		private ToolStripButton toolStripButton20;
		private ToolStripButton toolStripButton21;
		private ToolStripSeparator toolStripSeparator7;
		private ToolStripLabel toolStripLabel2;
		private ToolStripSeparator toolStripSeparator8;
		private ToolStripButton toolStripButton22;
		/// <summary>
		/// Docked to the right of the bottom bar at 100 pixels wide, and holds buttonX1.
		/// </summary>
		private ButtonFrame buttonFrame1;
		private ButtonFrame buttonFrame2;
		private ToolStripButton toolStripButton23;
		private MyTextNumBox myTextNumBox1;
		private MyTextNumBox myTextNumBox2;
		private MyTextBox myTextBox3;
		private Label label13;
		private MyComboBox myComboBox3;
		private DevComponents.DotNetBar.ButtonX buttonX1;
		private MyTextBox myTextBox4;
		private ToolStripButton toolStripButton24;

		public Frm商品出库退货()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Docking runs in reverse add order. On the first tab, panel1 claims the bottom 36 pixels,
		/// myPanel1 the top 92, and myPanel2 fills the rest. Inside panel2, buttonFrame2 claims the
		/// right 100 pixels before panel3 fills the remainder. Header rows sit at y 8, 36 and 64,
		/// with each input 100 pixels right of its caption. splitContainer1 is horizontal, so its
		/// grids stack top and bottom, while splitContainer2 keeps the default and places them side
		/// by side. myC1FlexGrid1 reads _bindingSourceDetail as this method runs, so assigning that
		/// field afterwards does not rebind the grid.
		/// </summary>
		private void InitializeComponent()
		{
			toolStrip1 = new ToolStrip();
			toolStrip1.Items.AddRange(new ToolStripItem[] { toolStripButton1 = new ToolStripButton("toolStripButton1"), toolStripButton2 = new ToolStripButton("toolStripButton2"), toolStripButton3 = new ToolStripButton("toolStripButton3"), toolStripSeparator1 = new ToolStripSeparator(), toolStripButton4 = new ToolStripButton("toolStripButton4"), toolStripButton5 = new ToolStripButton("toolStripButton5"), toolStripSeparator2 = new ToolStripSeparator(), toolStripButton6 = new ToolStripButton("toolStripButton6"), toolStripSeparator3 = new ToolStripSeparator(), toolStripButton23 = new ToolStripButton("toolStripButton23"), toolStripButton24 = new ToolStripButton("toolStripButton24") });
			toolStrip2 = new ToolStrip();
			toolStrip2.Items.AddRange(new ToolStripItem[] { toolStripButton7 = new ToolStripButton("toolStripButton7"), toolStripButton8 = new ToolStripButton("toolStripButton8"), toolStripSeparator4 = new ToolStripSeparator(), toolStripButton9 = new ToolStripButton("toolStripButton9"), toolStripSeparator5 = new ToolStripSeparator(), toolStripButton10 = new ToolStripButton("toolStripButton10"), toolStripButton17 = new ToolStripButton("toolStripButton17") });
			toolStrip3 = new ToolStrip();
			toolStrip3.Items.AddRange(new ToolStripItem[] { toolStripButton11 = new ToolStripButton("toolStripButton11"), toolStripButton12 = new ToolStripButton("toolStripButton12"), toolStripButton13 = new ToolStripButton("toolStripButton13"), toolStripButton14 = new ToolStripButton("toolStripButton14") });
			toolStrip4 = new ToolStrip();
			toolStrip4.Items.AddRange(new ToolStripItem[] { toolStripButton15 = new ToolStripButton("toolStripButton15"), toolStripButton16 = new ToolStripButton("toolStripButton16"), toolStripSeparator6 = new ToolStripSeparator(), toolStripLabel1 = new ToolStripLabel("toolStripLabel1") });
			toolStrip5 = new ToolStrip();
			toolStrip5.Items.AddRange(new ToolStripItem[] { toolStripButton18 = new ToolStripButton("toolStripButton18"), toolStripButton19 = new ToolStripButton("toolStripButton19"), toolStripButton20 = new ToolStripButton("toolStripButton20"), toolStripButton21 = new ToolStripButton("toolStripButton21"), toolStripSeparator7 = new ToolStripSeparator(), toolStripLabel2 = new ToolStripLabel("toolStripLabel2"), toolStripSeparator8 = new ToolStripSeparator(), toolStripButton22 = new ToolStripButton("toolStripButton22") });
			myPanel1 = new MyPanel { Dock = DockStyle.Top, Height = 92 };
			label1 = new Label { Text = "label1", Location = new Point(10, 12) };
			myTextBox1 = new MyTextBox { Location = new Point(110, 8) };
			label2 = new Label { Text = "label2", Location = new Point(230, 12) };
			myDateTimePicker1 = new MyDateTimePicker { Location = new Point(330, 8), Width = 110 };
			label3 = new Label { Text = "label3", Location = new Point(450, 12) };
			myComboBox1 = new MyComboBox { Location = new Point(550, 8) };
			label4 = new Label { Text = "label4", Location = new Point(670, 12) };
			myComboBox2 = new MyComboBox { Location = new Point(770, 8) };
			myButtonRzz1 = new MyButtonRzz { Text = "myButtonRzz1", Location = new Point(895, 7), AutoSize = true };
			label5 = new Label { Text = "label5", Location = new Point(10, 40) };
			myTextBox2 = new MyTextBox { Location = new Point(110, 36) };
			label6 = new Label { Text = "label6", Location = new Point(230, 40) };
			myComboBox3 = new MyComboBox { Location = new Point(330, 36) };
			label7 = new Label { Text = "label7", Location = new Point(450, 40) };
			myTextNumBox1 = new MyTextNumBox { Location = new Point(550, 36) };
			label8 = new Label { Text = "label8", Location = new Point(670, 40) };
			myTextNumBox2 = new MyTextNumBox { Location = new Point(770, 36) };
			label9 = new Label { Text = "label9", Location = new Point(10, 68) };
			myTextBox3 = new MyTextBox { Location = new Point(110, 64) };
			label10 = new Label { Text = "label10", Location = new Point(230, 68) };
			myTextBox4 = new MyTextBox { Location = new Point(330, 64), Width = 330 };
			label11 = new Label { Text = "label11", Location = new Point(670, 68) };
			label13 = new Label { Text = "label13", Location = new Point(770, 68) };
			myPanel1.Controls.AddRange(new Control[] { label1, myTextBox1, label2, myDateTimePicker1, label3, myComboBox1, label4, myComboBox2, myButtonRzz1, label5, myTextBox2, label6, myComboBox3, label7, myTextNumBox1, label8, myTextNumBox2, label9, myTextBox3, label10, myTextBox4, label11, label13 });
			myPanel2 = new MyPanel { Dock = DockStyle.Fill };
			myC1FlexGrid1 = new MyC1FlexGrid { Dock = DockStyle.Fill, DataSource = _bindingSourceDetail };
			myPanel2.Controls.AddRange(new Control[] { myC1FlexGrid1, toolStrip5 });
			panel1 = new Panel { Dock = DockStyle.Bottom, Height = 36 };
			buttonFrame1 = new ButtonFrame { Dock = DockStyle.Right, Width = 100 };
			buttonX1 = new ButtonX { Text = "buttonX1", Location = new Point(12, 6) };
			buttonFrame1.Controls.Add(buttonX1);
			panel1.Controls.Add(buttonFrame1);
			tabControlPanel1 = new TabControlPanel();
			tabControlPanel1.Controls.AddRange(new Control[] { myPanel2, myPanel1, panel1 });
			panel2 = new Panel { Dock = DockStyle.Top, Height = 32 };
			panel3 = new Panel { Dock = DockStyle.Fill };
			label12 = new Label { Text = "label12", Location = new Point(10, 9) };
			myDateTime101 = new MyDateTime10 { Location = new Point(110, 5) };
			panel3.Controls.AddRange(new Control[] { label12, myDateTime101 });
			buttonFrame2 = new ButtonFrame { Dock = DockStyle.Right, Width = 100 };
			panel2.Controls.AddRange(new Control[] { panel3, buttonFrame2 });
			splitContainer1 = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
			myC1FlexGrid2 = new MyC1FlexGrid { Dock = DockStyle.Fill };
			splitContainer1.Panel1.Controls.AddRange(new Control[] { myC1FlexGrid2, toolStrip2 });
			myPanel3 = new MyPanel { Dock = DockStyle.Fill };
			myC1FlexGrid3 = new MyC1FlexGrid { Dock = DockStyle.Fill };
			myPanel3.Controls.Add(myC1FlexGrid3);
			splitContainer1.Panel2.Controls.Add(myPanel3);
			tabControlPanel2 = new TabControlPanel();
			tabControlPanel2.Controls.AddRange(new Control[] { splitContainer1, panel2 });
			splitContainer2 = new SplitContainer { Dock = DockStyle.Fill };
			myC1FlexGrid4 = new MyC1FlexGrid { Dock = DockStyle.Fill };
			splitContainer2.Panel1.Controls.AddRange(new Control[] { myC1FlexGrid4, toolStrip3 });
			myPanel4 = new MyPanel { Dock = DockStyle.Fill };
			myC1FlexGrid5 = new MyC1FlexGrid { Dock = DockStyle.Fill };
			myPanel4.Controls.AddRange(new Control[] { myC1FlexGrid5, toolStrip4 });
			splitContainer2.Panel2.Controls.Add(myPanel4);
			tabControlPanel3 = new TabControlPanel();
			tabControlPanel3.Controls.Add(splitContainer2);
			tabControl1 = new DevComponents.DotNetBar.TabControl { Dock = DockStyle.Fill };
			tabControl1.Controls.AddRange(new Control[] { tabControlPanel1, tabControlPanel2, tabControlPanel3 });
			tabControl1.Tabs.Add(tabItem1 = new TabItem { Text = "tabItem1", AttachedControl = tabControlPanel1 });
			tabControl1.Tabs.Add(tabItem2 = new TabItem { Text = "tabItem2", AttachedControl = tabControlPanel2 });
			tabControl1.Tabs.Add(tabItem3 = new TabItem { Text = "tabItem3", AttachedControl = tabControlPanel3 });
			Controls.AddRange(new Control[] { tabControl1, toolStrip1 });
			ClientSize = new Size(1000, 600);
			Text = "商品出库退货";
		}
	}
}
