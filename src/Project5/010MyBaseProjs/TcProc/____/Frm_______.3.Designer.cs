using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.ComponentModel;
using System.Windows.Forms;
using ZnCommon.MyControl;
using System.Drawing;


namespace ZnTcProc.D进货管理
{
    partial class Frm采购进退货审核
    {

        private IContainer components;
        private MyPanel panel1;
        private Button btnOk;
        private Button btnCancel;
        private Label label1;
        private Label label2;
        private Label lblzk;
        private Label label7;
        private Label lblyf_je;
        private GroupBox groupBox1;
        private MyTextNumBox txtjskpd_hj;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label8;
        private Label lblsfzk;
        private Label lblyj_zje;
        private Label label10;
        private Label lblje3;
        private Label lbhj;
        private Label label9;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;

        private void InitializeComponent()
        {
            components = new Container();
            Label L(string text, int x, int y) => new Label { Text = text, Location = new Point(x, y), AutoSize = true };
            label1 = L("label1", 16, 28);
            lblyf_je = L("lblyf_je", 110, 28);
            label2 = L("label2", 16, 56);
            lblzk = L("lblzk", 110, 56);
            label3 = L("label3", 16, 84);
            lblsfzk = L("lblsfzk", 110, 84);
            label4 = L("label4", 16, 112);
            lblyj_zje = L("lblyj_zje", 110, 112);
            label5 = L("label5", 16, 140);
            lblje3 = L("lblje3", 110, 140);
            label6 = L("label6", 16, 168);
            lbhj = L("lbhj", 110, 168);
            label7 = L("label7", 16, 196);
            txtjskpd_hj = new MyTextNumBox { Location = new Point(110, 192) };
            label8 = L("label8", 240, 28);
            label9 = L("label9", 240, 56);
            label10 = L("label10", 240, 84);
            label11 = L("label11", 240, 112);
            label12 = L("label12", 240, 140);
            label13 = L("label13", 240, 168);
            label14 = L("label14", 240, 196);
            groupBox1 = new GroupBox { Text = "groupBox1", Location = new Point(10, 10), Size = new Size(400, 230) };
            groupBox1.Controls.AddRange(new Control[] { label1, lblyf_je, label2, lblzk, label3, lblsfzk, label4, lblyj_zje, label5, lblje3, label6, lbhj, label7, txtjskpd_hj, label8, label9, label10, label11, label12, label13, label14 });
            btnOk = new Button { Text = "确定", Location = new Point(110, 250) };
            btnCancel = new Button { Text = "取消", Location = new Point(220, 250) };
            panel1 = new MyPanel { Dock = DockStyle.Fill };
            panel1.Controls.AddRange(new Control[] { groupBox1, btnOk, btnCancel });
            Controls.Add(panel1);
            ClientSize = new Size(420, 290);
            Text = "采购进退货审核";
        }
    }
}
