/*
 * Lays out a transfer dialog. Sunken labels show one member's number, card number, name and
 * balance. A card-number box with a query button leads to labels for a second member's card and
 * name, and a numeric amount box with OK and Cancel completes the form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using ZnCommon.MyControl;
using ZnCommon;
using ZnDatabaseConnection;

namespace ZnTcProc.D会员管理
{
    public class Frm转账 : Form
    {
        private readonly RunSqlCommon _runSql;
        private const string StrTable = "HY_ZZ";
        private readonly DataRow _sourceRow;
        private DataRow _targetRow;
        private System.ComponentModel.IContainer components;
        private MyPanel mainPanel;
        private Button btnOk;
        private Button btnCancel;
        private Button btnSearch;
        /// <summary>
        /// Sits beside the balance label; like the other display labels it is public, so code
        /// outside the form can set its text.
        /// </summary>
        public Label TxtYe;
        private Label lblBalance;
        public Label T原会员卡号;
        private Label lblSourceCardNo;
        public Label T原会员姓名;
        private Label lblSourceName;
        public Label T原会员编号;
        private Label lblSourceId;
        private Label lblTargetCardNo;
        public Label T现会员卡号;
        public Label T现会员姓名;
        private MyNumericUpDown numAmount;
        private Label lblTargetName;
        private Label lblAmount;
        private Label lblTargetCard;
        private Label lblRemark;
        private MyTextBox txtTargetCardNo;

        public Frm转账()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rows are 30 pixels apart, except for a 40-pixel gap after the balance row (110 to 150)
        /// that separates the first member's details from the card-number input.
        /// </summary>
        private void InitializeComponent()
        {
            mainPanel = new MyPanel { Dock = DockStyle.Fill };
            lblSourceId = new Label { Text = "原会员编号", Location = new Point(20, 24) };
            T原会员编号 = new Label { Bounds = new Rectangle(120, 20, 150, 22), BorderStyle = BorderStyle.Fixed3D };
            lblSourceCardNo = new Label { Text = "原会员卡号", Location = new Point(20, 54) };
            T原会员卡号 = new Label { Bounds = new Rectangle(120, 50, 150, 22), BorderStyle = BorderStyle.Fixed3D };
            lblSourceName = new Label { Text = "原会员姓名", Location = new Point(20, 84) };
            T原会员姓名 = new Label { Bounds = new Rectangle(120, 80, 150, 22), BorderStyle = BorderStyle.Fixed3D };
            lblBalance = new Label { Text = "余额", Location = new Point(20, 114) };
            TxtYe = new Label { Bounds = new Rectangle(120, 110, 150, 22), BorderStyle = BorderStyle.Fixed3D };
            lblTargetCard = new Label { Text = "转入卡号", Location = new Point(20, 154) };
            txtTargetCardNo = new MyTextBox { Location = new Point(120, 150), Width = 150 };
            btnSearch = new Button { Text = "查询", Location = new Point(280, 149) };
            lblTargetCardNo = new Label { Text = "现会员卡号", Location = new Point(20, 184) };
            T现会员卡号 = new Label { Bounds = new Rectangle(120, 180, 150, 22), BorderStyle = BorderStyle.Fixed3D };
            lblTargetName = new Label { Text = "现会员姓名", Location = new Point(20, 214) };
            T现会员姓名 = new Label { Bounds = new Rectangle(120, 210, 150, 22), BorderStyle = BorderStyle.Fixed3D };
            lblAmount = new Label { Text = "转账金额", Location = new Point(20, 244) };
            numAmount = new MyNumericUpDown { Location = new Point(120, 240), Width = 150 };
            lblRemark = new Label { Text = "备注", Location = new Point(20, 280) };
            btnOk = new Button { Text = "确定", Location = new Point(200, 310) };
            btnCancel = new Button { Text = "取消", Location = new Point(280, 310) };
            mainPanel.Controls.AddRange(new Control[] { lblSourceId, T原会员编号, lblSourceCardNo, T原会员卡号, lblSourceName, T原会员姓名, lblBalance, TxtYe, lblTargetCard, txtTargetCardNo, btnSearch, lblTargetCardNo, T现会员卡号, lblTargetName, T现会员姓名, lblAmount, numAmount, lblRemark, btnOk, btnCancel });
            Controls.Add(mainPanel);
            ClientSize = new Size(380, 350);
            Text = "转账";
        }
    }
}
