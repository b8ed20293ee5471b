/*
 * Builds a member-management window whose only content is a 32-pixel toolbar docked to the top,
 * holding seven buttons, a search box and six thin sunken separator panels.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using ZnCommon.MyControl;
using ZnCommon;

namespace ZnTcProc.D会员管理
{
    public class Frm会员管理 : Form
    {
        private System.ComponentModel.IContainer components;
        private MyPanel toolPanel;
        private ButtonTool btnAdd;
        private TextBox txtSearch;
        private ButtonTool btnEdit;
        private ButtonTool btnDelete;
        private ButtonTool btnRecharge;
        private ButtonTool btnTransfer;
        private ButtonTool btnExchange;
        private Panel separatorPanel1;
        private Panel separatorPanel2;
        private ButtonTool btnPassword;
        private Panel separatorPanel3;
        private Panel separatorPanel4;
        private Panel separatorPanel5;
        private Panel separatorPanel6;

        public Frm会员管理()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Positions are absolute, so inserting a control means shifting every x coordinate to its
        /// right. Each separator is 2 pixels wide and 23 tall.
        /// </summary>
        private void InitializeComponent()
        {
            toolPanel = new MyPanel { Dock = DockStyle.Top, Height = 32 };
            btnAdd = new ButtonTool { Text = "新增", Location = new Point(4, 4) };
            btnEdit = new ButtonTool { Text = "修改", Location = new Point(81, 4) };
            btnDelete = new ButtonTool { Text = "删除", Location = new Point(158, 4) };
            separatorPanel1 = new Panel { Bounds = new Rectangle(237, 4, 2, 23), BorderStyle = BorderStyle.Fixed3D };
            btnRecharge = new ButtonTool { Text = "充值", Location = new Point(243, 4) };
            separatorPanel2 = new Panel { Bounds = new Rectangle(322, 4, 2, 23), BorderStyle = BorderStyle.Fixed3D };
            btnTransfer = new ButtonTool { Text = "转账", Location = new Point(328, 4) };
            separatorPanel3 = new Panel { Bounds = new Rectangle(407, 4, 2, 23), BorderStyle = BorderStyle.Fixed3D };
            btnExchange = new ButtonTool { Text = "积分兑换", Location = new Point(413, 4) };
            separatorPanel4 = new Panel { Bounds = new Rectangle(492, 4, 2, 23), BorderStyle = BorderStyle.Fixed3D };
            btnPassword = new ButtonTool { Text = "修改密码", Location = new Point(498, 4) };
            separatorPanel5 = new Panel { Bounds = new Rectangle(577, 4, 2, 23), BorderStyle = BorderStyle.Fixed3D };
            txtSearch = new TextBox { Location = new Point(585, 5), Width = 150 };
            separatorPanel6 = new Panel { Bounds = new Rectangle(741, 4, 2, 23), BorderStyle = BorderStyle.Fixed3D };
            toolPanel.Controls.AddRange(new Control[] { btnAdd, btnEdit, btnDelete, separatorPanel1, btnRecharge, separatorPanel2, btnTransfer, separatorPanel3, btnExchange, separatorPanel4, btnPassword, separatorPanel5, txtSearch, separatorPanel6 });
            Controls.Add(toolPanel);
            ClientSize = new Size(800, 500);
            Text = "会员管理";
        }
    }
}
