using System.ComponentModel;
using System.Windows.Forms;
using ZnCommon.MyControl;
using System.Drawing;


namespace ZnTcProc.D进货管理
{
    partial class Frm采购进退货差额处理
    {
        private IContainer components ;


        private MyPanel panel1;
        private Button btnOk;
        private Button btnCancel;
        private Label label1;
        private Label label2;
        private Label label7;
        private Label lblyf_je;
        private RadioButton rbTq;
        private RadioButton rbSc;

        private void InitializeComponent()
        {
            components = new Container();
            label1 = new Label { Text = "label1", Location = new Point(20, 16), AutoSize = true };
            label7 = new Label { Text = "label7", Location = new Point(20, 44), AutoSize = true };
            lblyf_je = new Label { Text = "lblyf_je", Location = new Point(120, 44), AutoSize = true };
            label2 = new Label { Text = "label2", Location = new Point(20, 72), AutoSize = true };
            rbTq = new RadioButton { Text = "rbTq", Location = new Point(20, 100), AutoSize = true };
            rbSc = new RadioButton { Text = "rbSc", Location = new Point(140, 100), AutoSize = true };
            btnOk = new Button { Text = "确定", Location = new Point(60, 140) };
            btnCancel = new Button { Text = "取消", Location = new Point(160, 140) };
            panel1 = new MyPanel { Dock = DockStyle.Fill };
            panel1.Controls.AddRange(new Control[] { label1, label7, lblyf_je, label2, rbTq, rbSc, btnOk, btnCancel });
            Controls.Add(panel1);
            ClientSize = new Size(300, 180);
            Text = "采购进退货差额处理";
        }
    }
}
