/*
 * Builds a change-password dialog. Two sunken labels show a member's number and name, three masked
 * text boxes take the old, new and confirmation passwords, and Clear, OK and Cancel buttons sit
 * along the bottom.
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
    public class Frm修改密码 : Form
    {
        private readonly RunSqlCommon _runSql;
        private readonly DataRow _memberRow;
        private System.ComponentModel.IContainer components;
        private MyPanel mainPanel;
        private Button btnOk;
        private Button btnCancel;
        private Button btnClear;
        /// <summary>
        /// Public, unlike the input controls, so code outside the form can set the shown name;
        /// T原会员编号 is public as well.
        /// </summary>
        public Label T原会员姓名;
        private Label lblName;
        public Label T原会员编号;
        private Label lblId;
        private Label lblOldPassword;
        private Label lblNewPassword;
        private MyTextBox txtOldPassword;
        private Label lblConfirmPassword;
        private MyTextBox txtNewPassword;
        private Label lblTip;
        private MyTextBox txtConfirmPassword;

        public Frm修改密码()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each password box sets PasswordChar to '*', which masks typed characters on screen.
        /// </summary>
        private void InitializeComponent()
        {
            mainPanel = new MyPanel { Dock = DockStyle.Fill };
            lblId = new Label { Text = "会员编号", Location = new Point(20, 24) };
            T原会员编号 = new Label { Bounds = new Rectangle(120, 20, 150, 22), BorderStyle = BorderStyle.Fixed3D };
            lblName = new Label { Text = "会员姓名", Location = new Point(20, 54) };
            T原会员姓名 = new Label { Bounds = new Rectangle(120, 50, 150, 22), BorderStyle = BorderStyle.Fixed3D };
            lblOldPassword = new Label { Text = "原密码", Location = new Point(20, 94) };
            txtOldPassword = new MyTextBox { Location = new Point(120, 90), Width = 150, PasswordChar = '*' };
            lblNewPassword = new Label { Text = "新密码", Location = new Point(20, 124) };
            txtNewPassword = new MyTextBox { Location = new Point(120, 120), Width = 150, PasswordChar = '*' };
            lblConfirmPassword = new Label { Text = "确认密码", Location = new Point(20, 154) };
            txtConfirmPassword = new MyTextBox { Location = new Point(120, 150), Width = 150, PasswordChar = '*' };
            lblTip = new Label { Text = "提示", Location = new Point(20, 186) };
            btnClear = new Button { Text = "清空", Location = new Point(40, 215) };
            btnOk = new Button { Text = "确定", Location = new Point(120, 215) };
            btnCancel = new Button { Text = "取消", Location = new Point(200, 215) };
            mainPanel.Controls.AddRange(new Control[] { lblId, T原会员编号, lblName, T原会员姓名, lblOldPassword, txtOldPassword, lblNewPassword, txtNewPassword, lblConfirmPassword, txtConfirmPassword, lblTip, btnClear, btnOk, btnCancel });
            Controls.Add(mainPanel);
            ClientSize = new Size(300, 255);
            Text = "修改密码";
        }
    }
}
