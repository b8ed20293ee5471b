/*
 * Builds a points-exchange dialog. A top row holds a points label, a quantity box and add and
 * remove buttons. A gift grid sits on the left and a selected-gift grid on the right, each in its
 * own group box and bound to its own binding source. OK and Cancel sit at the bottom.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using ZnCommon.MyControl;
using ZnCommon;
using ZnDatabaseConnection;

namespace ZnTcProc.D会员管理
{
    public class Frm积分兑换 : Form
    {
        private readonly RunSqlCommon _runSql;
        private readonly DataRow _memberRow;
        private DataTable _giftTable;
        private readonly BindingSource _giftBindingSource;
        private DataTable _selectedTable;
        private readonly BindingSource _selectedBindingSource;
        private System.ComponentModel.IContainer components;
        private MyPanel mainPanel;
        private MyPanel topPanel;
        private MyPanel leftPanel;
        private MyPanel rightPanel;
        private Button btnOk;
        private Button btnCancel;
        private MyC1FlexGrid giftGrid;
        private MyC1FlexGrid selectedGrid;
        private Button btnAdd;
        private Label lblQuantity;
        private GroupBox giftGroupBox;
        private GroupBox selectedGroupBox;
        private MyNumericUpDown numQuantity;
        private Button btnRemove;
        private MyPanel bottomPanel;
        private Label lblPoints;

        public Frm积分兑换()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The bottom panel is added last, so it is docked first, followed by the top strip and the
        /// 370-pixel left panel. The right panel, added first, fills whatever space is left between
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            mainPanel = new MyPanel { Dock = DockStyle.Fill };
            topPanel = new MyPanel { Dock = DockStyle.Top, Height = 36 };
            lblPoints = new Label { Text = "积分", Location = new Point(10, 11) };
            lblQuantity = new Label { Text = "数量", Location = new Point(240, 11) };
            numQuantity = new MyNumericUpDown { Location = new Point(340, 7), Width = 80 };
            btnAdd = new Button { Text = "添加", Location = new Point(430, 6) };
            btnRemove = new Button { Text = "移除", Location = new Point(510, 6) };
            topPanel.Controls.AddRange(new Control[] { lblPoints, lblQuantity, numQuantity, btnAdd, btnRemove });
            leftPanel = new MyPanel { Dock = DockStyle.Left, Width = 370 };
            giftGroupBox = new GroupBox { Text = "礼品", Dock = DockStyle.Fill };
            giftGrid = new MyC1FlexGrid { Dock = DockStyle.Fill, DataSource = _giftBindingSource };
            giftGroupBox.Controls.Add(giftGrid);
            leftPanel.Controls.Add(giftGroupBox);
            rightPanel = new MyPanel { Dock = DockStyle.Fill };
            selectedGroupBox = new GroupBox { Text = "已选礼品", Dock = DockStyle.Fill };
            selectedGrid = new MyC1FlexGrid { Dock = DockStyle.Fill, DataSource = _selectedBindingSource };
            selectedGroupBox.Controls.Add(selectedGrid);
            rightPanel.Controls.Add(selectedGroupBox);
            bottomPanel = new MyPanel { Dock = DockStyle.Bottom, Height = 40 };
            btnOk = new Button { Text = "确定", Location = new Point(580, 8) };
            btnCancel = new Button { Text = "取消", Location = new Point(660, 8) };
            bottomPanel.Controls.AddRange(new Control[] { btnOk, btnCancel });
            mainPanel.Controls.AddRange(new Control[] { rightPanel, leftPanel, topPanel, bottomPanel });
            Controls.Add(mainPanel);
            ClientSize = new Size(750, 450);
            Text = "积分兑换";
        }
    }
}
