/*
 * Lays out a birthday query window: a tool strip with query, export, print and close buttons, a
 * bold title bar, and a from/to date filter row. A grid bound to the form's binding source fills
 * the rest.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using ZnCommon.MyControl;
using ZnCommon;
using System.Data;

namespace ZnTcProc.D会员管理
{
    public class Frm生日查询 : Form
    {
        private const string _strTable = "JC_HYXXB";
        private DataTable _dataTable;
        private readonly BindingSource _bindingSource;
        private System.ComponentModel.IContainer components;
        private ToolStrip toolStrip;
        private ToolStripButton btnQuery;
        private ToolStripButton btnExport;
        private MyC1FlexGrid grid;
        private ToolStripButton btnPrint;
        private ToolStripButton btnClose;
        private MyPanel mainPanel;
        private Panel topPanel;
        private Label lblTitle;
        private MyPanel filterPanel;
        private Label lblFrom;
        private Label lblTo;
        private MyDateTimePicker dtpFrom;
        private MyDateTimePicker dtpTo;

        public Frm生日查询()
        {
            InitializeComponent();
        }

        /// <summary>
        /// WinForms docks the last-added control first, so adding the fill panel first and the tool
        /// strip last puts the strip on top, then the title and filter panels, with the grid taking
        /// the remaining space.
        /// </summary>
        private void InitializeComponent()
        {
            toolStrip = new ToolStrip();
            toolStrip.Items.AddRange(new ToolStripItem[] { btnQuery = new ToolStripButton("查询"), btnExport = new ToolStripButton("导出"), btnPrint = new ToolStripButton("打印"), btnClose = new ToolStripButton("关闭") });
            topPanel = new Panel { Dock = DockStyle.Top, Height = 36 };
            lblTitle = new Label { Text = "会员生日查询", Location = new Point(10, 8), Font = new Font(Font.FontFamily, 12, FontStyle.Bold) };
            topPanel.Controls.Add(lblTitle);
            filterPanel = new MyPanel { Dock = DockStyle.Top, Height = 34 };
            lblFrom = new Label { Text = "生日从", Location = new Point(10, 10) };
            dtpFrom = new MyDateTimePicker { Location = new Point(110, 6) };
            lblTo = new Label { Text = "至", Location = new Point(320, 10), AutoSize = true };
            dtpTo = new MyDateTimePicker { Location = new Point(345, 6) };
            filterPanel.Controls.AddRange(new Control[] { lblFrom, dtpFrom, lblTo, dtpTo });
            mainPanel = new MyPanel { Dock = DockStyle.Fill };
            grid = new MyC1FlexGrid { Dock = DockStyle.Fill, DataSource = _bindingSource };
            mainPanel.Controls.Add(grid);
            Controls.AddRange(new Control[] { mainPanel, filterPanel, topPanel, toolStrip });
            ClientSize = new Size(800, 500);
            Text = "生日查询";
        }
    }
}
