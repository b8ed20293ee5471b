/*
 * Lays out a single-grid screen titled 商品销售. It has a tool strip, two input panels of combo boxes,
 * text boxes and MyButtonRzz buttons, the grid, and a bottom bar with a numeric box and text
 * fields. The grid takes its data source from _bindingSourceSales when the controls are built.
 * Nothing is loaded here.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using ZnCommon;
using ZnCommon.MyClass;
using ZnCommon.MyControl;
using ZnDatabaseConnection;
using ZnDatabaseConnection.MyClass;
namespace ZnTcProc.D销售管理
{
    /// <summary>
    /// 商品销售
    /// </summary>
    public class Frm商品销售 : Form
    {   /// <summary>
        /// 执行sql语句类
        /// </summary>
        private readonly RunSqlCommon _runSqlCommon;
        /// <summary>
        /// 商品销售
        /// </summary>
        private readonly string _strSql;

        /// <summary>
        /// 主表数据表
        /// </summary>
        private DataTable _dataTableSales;
        /// <summary>
        /// 绑定数据源
        /// </summary>
        private readonly BindingSource _bindingSourceSales;

        /// <summary>
        /// 表格行
        /// </summary>
        private DataTable _dataTableDetail;
        /// <summary>
        /// 往来单位数据表
        /// </summary>
        private DataTable _dataTableInOut;
        /// <summary>
        /// 往来单位
        /// </summary>
        private DataTable _dataTableFilter;

        /// <summary>
        /// 是否审核标志
        /// </summary>
        private readonly int _iTfSc;
        /// <summary>
        /// 报表ID
        /// </summary>
        private readonly string _strBbId;
        private readonly string _strValue;
        private DataTable _dataTable1;
        private DataTable _dataTable2;
        private IContainer components;
        private MyPanel myPanel1;
        private Label label1;
        private MyComboBox myComboBox1;
        private Label label2;
        private MyC1FlexGrid myC1FlexGrid1;
        private MyComboBox myComboBox2;
        private MyButtonRzz myButtonRzz1;
        private Label label3;
        private MyTextBox myTextBox1;
        private Label label4;
        private Label label5;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private ToolStripButton toolStripButton5;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private Panel panel1;
        private MyTextBox myTextBox2;
        private Label label6;
        private MyButtonRzz myButtonRzz2;
        private MyComboBox myComboBox3;
        private ToolStripButton toolStripButton6;
        private MyPanel myPanel2;
        private ToolStripButton toolStripButton7;
        private ToolStripButton toolStripButton8;
        private ToolStripSeparator toolStripSeparator3;
        private MyTextNumBox myTextNumBox1;
        private Label label7;
        private TextBox textBox1;
        private Label label8;
        private Label label9;
        private Label label10;
        private MyTextBox myTextBox3;

        public Frm商品销售()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form's controls are added in the order grid, myPanel2, panel1, myPanel1, toolStrip1,
        /// and WinForms docks from the last one backwards. The tool strip takes the top, then
        /// myPanel1 (62 pixels) and panel1 (32 pixels) stack beneath it. myPanel2 (34 pixels)
        /// claims the bottom, and the grid fills what is left. Moving a docked panel within this
        /// list changes where it stacks.
        /// </summary>
        private void InitializeComponent()
        {
            toolStrip1 = new ToolStrip();
            toolStrip1.Items.AddRange(new ToolStripItem[] { toolStripButton1 = new ToolStripButton("toolStripButton1"), toolStripButton2 = new ToolStripButton("toolStripButton2"), toolStripButton3 = new ToolStripButton("toolStripButton3"), toolStripSeparator1 = new ToolStripSeparator(), toolStripButton4 = new ToolStripButton("toolStripButton4"), toolStripButton5 = new ToolStripButton("toolStripButton5"), toolStripSeparator2 = new ToolStripSeparator(), toolStripButton6 = new ToolStripButton("toolStripButton6"), toolStripButton7 = new ToolStripButton("toolStripButton7"), toolStripSeparator3 = new ToolStripSeparator(), toolStripButton8 = new ToolStripButton("toolStripButton8") });
            myPanel1 = new MyPanel { Dock = DockStyle.Top, Height = 62 };
            label1 = new Label { Text = "label1", Location = new Point(10, 12) };
            myComboBox1 = new MyComboBox { Location = new Point(110, 8) };
            label2 = new Label { Text = "label2", Location = new Point(240, 12) };
            myComboBox2 = new MyComboBox { Location = new Point(340, 8) };
            myButtonRzz1 = new MyButtonRzz { Text = "myButtonRzz1", Location = new Point(465, 7), AutoSize = true };
            label3 = new Label { Text = "label3", Location = new Point(565, 12) };
            myTextBox1 = new MyTextBox { Location = new Point(665, 8) };
            label4 = new Label { Text = "label4", Location = new Point(10, 40) };
            label5 = new Label { Text = "label5", Location = new Point(110, 40) };
            myPanel1.Controls.AddRange(new Control[] { label1, myComboBox1, label2, myComboBox2, myButtonRzz1, label3, myTextBox1, label4, label5 });
            panel1 = new Panel { Dock = DockStyle.Top, Height = 32 };
            label6 = new Label { Text = "label6", Location = new Point(10, 10) };
            myTextBox2 = new MyTextBox { Location = new Point(110, 6) };
            myButtonRzz2 = new MyButtonRzz { Text = "myButtonRzz2", Location = new Point(235, 5), AutoSize = true };
            myComboBox3 = new MyComboBox { Location = new Point(335, 6) };
            panel1.Controls.AddRange(new Control[] { label6, myTextBox2, myButtonRzz2, myComboBox3 });
            myC1FlexGrid1 = new MyC1FlexGrid { Dock = DockStyle.Fill, DataSource = _bindingSourceSales };
            myPanel2 = new MyPanel { Dock = DockStyle.Bottom, Height = 34 };
            label7 = new Label { Text = "label7", Location = new Point(10, 10) };
            myTextNumBox1 = new MyTextNumBox { Location = new Point(110, 6) };
            label8 = new Label { Text = "label8", Location = new Point(220, 10) };
            textBox1 = new TextBox { Location = new Point(320, 6) };
            label9 = new Label { Text = "label9", Location = new Point(430, 10) };
            label10 = new Label { Text = "label10", Location = new Point(530, 10) };
            myTextBox3 = new MyTextBox { Location = new Point(630, 6), Width = 180 };
            myPanel2.Controls.AddRange(new Control[] { label7, myTextNumBox1, label8, textBox1, label9, label10, myTextBox3 });
            Controls.AddRange(new Control[] { myC1FlexGrid1, myPanel2, panel1, myPanel1, toolStrip1 });
            ClientSize = new Size(900, 550);
            Text = "商品销售";
        }
	}
}
