using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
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
	}
}
