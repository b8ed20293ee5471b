/*
 * Lays out a fixed-size member-level editing dialog on one panel that fills the form. It holds
 * code and name text boxes, two numeric fields each followed by a percent label, and OK and Cancel
 * buttons.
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
    public class Frm会员级别编辑 : Form
    {
        private readonly RunSqlCommon _runSql;
        private DataRow _row;
        private readonly DataTable _table;
        private readonly string _levelId;
        private System.ComponentModel.IContainer components;
        private Button btnOk;
        private Button btnCancel;
        private MyPanel mainPanel;
        private Label lblHeader;
        private Label lblCode;
        private MyTextBox txtCode;
        private Label lblName;
        private Label lblDiscount;
        private MyTextBox txtName;
        private Label lblPointsRate;
        private MyNumericUpDown numDiscount;
        private MyNumericUpDown numPointsRate;
        private Label lblDiscountUnit;
        private Label lblPointsUnit;

        public Frm会员级别编辑()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rows are 30 pixels apart, and each label sits 4 pixels lower than its input (54 against
        /// 50) so the text lines up with the box. The buttons sit 45 pixels below the last row.
        /// </summary>
        private void InitializeComponent()
        {
            mainPanel = new MyPanel { Dock = DockStyle.Fill };
            lblHeader = new Label { Text = "会员级别", Location = new Point(20, 14), Font = new Font(Font.FontFamily, 12, FontStyle.Bold) };
            lblCode = new Label { Text = "级别编号", Location = new Point(20, 54) };
            txtCode = new MyTextBox { Location = new Point(120, 50), Width = 150 };
            lblName = new Label { Text = "级别名称", Location = new Point(20, 84) };
            txtName = new MyTextBox { Location = new Point(120, 80), Width = 150 };
            lblDiscount = new Label { Text = "折扣", Location = new Point(20, 114) };
            numDiscount = new MyNumericUpDown { Location = new Point(120, 110), Width = 150 };
            lblDiscountUnit = new Label { Text = "%", Location = new Point(275, 114) };
            lblPointsRate = new Label { Text = "积分比例", Location = new Point(20, 144) };
            numPointsRate = new MyNumericUpDown { Location = new Point(120, 140), Width = 150 };
            lblPointsUnit = new Label { Text = "%", Location = new Point(275, 144) };
            btnOk = new Button { Text = "确定", Location = new Point(120, 185) };
            btnCancel = new Button { Text = "取消", Location = new Point(200, 185) };
            mainPanel.Controls.AddRange(new Control[] { lblHeader, lblCode, txtCode, lblName, txtName, lblDiscount, numDiscount, lblDiscountUnit, lblPointsRate, numPointsRate, lblPointsUnit, btnOk, btnCancel });
            Controls.Add(mainPanel);
            ClientSize = new Size(310, 225);
            Text = "会员级别编辑";
        }
    }
}
