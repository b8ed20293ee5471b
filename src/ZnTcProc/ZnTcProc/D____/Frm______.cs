using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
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
	}
}
