using ZnCommon.MyControl;
using System.Drawing;
using System.Windows.Forms;

namespace ZnTcProc.D销售管理
{
    partial class Frm付款找零
    {
        private System.ComponentModel.IContainer components;
        private MyPanel myPanel1;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private MyTextNumBox txtJe;
        private System.Windows.Forms.Label lbJe;
        private System.Windows.Forms.Label lbYf;
        private System.Windows.Forms.Label lblZl;
        private MyTextNumBox txtYf;
        private MyTextNumBox txtZl;
        private System.Windows.Forms.CheckBox cbPrint;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            lbJe = new Label { Text = "金额", Location = new Point(20, 24), AutoSize = true };
            txtJe = new MyTextNumBox { Location = new Point(80, 20) };
            lbYf = new Label { Text = "付款", Location = new Point(20, 56), AutoSize = true };
            txtYf = new MyTextNumBox { Location = new Point(80, 52) };
            lblZl = new Label { Text = "找零", Location = new Point(20, 88), AutoSize = true };
            txtZl = new MyTextNumBox { Location = new Point(80, 84) };
            cbPrint = new CheckBox { Text = "打印", Location = new Point(80, 116), AutoSize = true };
            btnOk = new Button { Text = "确定", Location = new Point(30, 150) };
            btnCancel = new Button { Text = "取消", Location = new Point(120, 150) };
            myPanel1 = new MyPanel { Dock = DockStyle.Fill };
            myPanel1.Controls.AddRange(new Control[] { lbJe, txtJe, lbYf, txtYf, lblZl, txtZl, cbPrint, btnOk, btnCancel });
            Controls.Add(myPanel1);
            ClientSize = new Size(230, 190);
            Text = "付款找零";
        }
    }
}
