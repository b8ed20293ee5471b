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

        static Frm会员级别编辑()
        {
            obvozo.Startup();
        }

        public Frm会员级别编辑()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            mainPanel = new MyPanel { Dock = DockStyle.Fill };
            lblHeader = new Label { Text = "会员级别", Left = 20, Top = 14, Font = new Font(Font.FontFamily, 12, FontStyle.Bold) };
            lblCode = new Label { Text = "级别编号", Left = 20, Top = 54 };
            txtCode = new MyTextBox { Left = 120, Top = 50, Width = 150 };
            lblName = new Label { Text = "级别名称", Left = 20, Top = 84 };
            txtName = new MyTextBox { Left = 120, Top = 80, Width = 150 };
            lblDiscount = new Label { Text = "折扣", Left = 20, Top = 114 };
            numDiscount = new MyNumericUpDown { Left = 120, Top = 110, Width = 150 };
            lblDiscountUnit = new Label { Text = "%", Left = 275, Top = 114 };
            lblPointsRate = new Label { Text = "积分比例", Left = 20, Top = 144 };
            numPointsRate = new MyNumericUpDown { Left = 120, Top = 140, Width = 150 };
            lblPointsUnit = new Label { Text = "%", Left = 275, Top = 144 };
            btnOk = new Button { Text = "确定", Left = 120, Top = 185 };
            btnCancel = new Button { Text = "取消", Left = 200, Top = 185 };
            mainPanel.Controls.AddRange(new Control[] { lblHeader, lblCode, txtCode, lblName, txtName, lblDiscount, numDiscount, lblDiscountUnit, lblPointsRate, numPointsRate, lblPointsUnit, btnOk, btnCancel });
            Controls.Add(mainPanel);
            ClientSize = new Size(310, 225);
            Text = "会员级别编辑";
        }
    }
}
