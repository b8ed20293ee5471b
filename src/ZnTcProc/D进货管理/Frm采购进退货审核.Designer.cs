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
            label1 = new Label { Text = "label1", Location = new Point(16, 28), AutoSize = true };
            lblyf_je = new Label { Text = "lblyf_je", Location = new Point(110, 28), AutoSize = true };
            label2 = new Label { Text = "label2", Location = new Point(16, 56), AutoSize = true };
            lblzk = new Label { Text = "lblzk", Location = new Point(110, 56), AutoSize = true };
            label3 = new Label { Text = "label3", Location = new Point(16, 84), AutoSize = true };
            lblsfzk = new Label { Text = "lblsfzk", Location = new Point(110, 84), AutoSize = true };
            label4 = new Label { Text = "label4", Location = new Point(16, 112), AutoSize = true };
            lblyj_zje = new Label { Text = "lblyj_zje", Location = new Point(110, 112), AutoSize = true };
            label5 = new Label { Text = "label5", Location = new Point(16, 140), AutoSize = true };
            lblje3 = new Label { Text = "lblje3", Location = new Point(110, 140), AutoSize = true };
            label6 = new Label { Text = "label6", Location = new Point(16, 168), AutoSize = true };
            lbhj = new Label { Text = "lbhj", Location = new Point(110, 168), AutoSize = true };
            label7 = new Label { Text = "label7", Location = new Point(16, 196), AutoSize = true };
            txtjskpd_hj = new MyTextNumBox { Location = new Point(110, 192) };
            label8 = new Label { Text = "label8", Location = new Point(240, 28), AutoSize = true };
            label9 = new Label { Text = "label9", Location = new Point(240, 56), AutoSize = true };
            label10 = new Label { Text = "label10", Location = new Point(240, 84), AutoSize = true };
            label11 = new Label { Text = "label11", Location = new Point(240, 112), AutoSize = true };
            label12 = new Label { Text = "label12", Location = new Point(240, 140), AutoSize = true };
            label13 = new Label { Text = "label13", Location = new Point(240, 168), AutoSize = true };
            label14 = new Label { Text = "label14", Location = new Point(240, 196), AutoSize = true };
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
