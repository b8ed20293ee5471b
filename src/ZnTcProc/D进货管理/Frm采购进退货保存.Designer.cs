using System.ComponentModel;
using System.Windows.Forms;
using ZnCommon.MyControl;
using System.Drawing;


namespace ZnTcProc.D进货管理
{
    partial class Frm采购进退货保存
    {
        private IContainer components;
        private MyPanel panel1;
        private Button btnOk;
        private Button btnCancel;
        private Label label1;
        private GroupBox groupBox1;
        private Label label3;
        private Label label7;
        private Label lbl_je;
        private RadioButton rbYbkh;
        private RadioButton rbBfkh;

        private void InitializeComponent()
        {
            components = new Container();
            label1 = new Label { Text = "label1", Location = new Point(20, 14), AutoSize = true };
            rbYbkh = new RadioButton { Text = "一般", Location = new Point(16, 24), AutoSize = true, Checked = true };
            rbBfkh = new RadioButton { Text = "部分", Location = new Point(120, 24), AutoSize = true };
            rbBfkh.CheckedChanged += rbBfkh_CheckedChanged;
            label7 = new Label { Text = "label7", Location = new Point(16, 56), AutoSize = true };
            lbl_je = new Label { Text = "lbl_je", Location = new Point(120, 56), AutoSize = true };
            label3 = new Label { Text = "label3", Location = new Point(16, 80), AutoSize = true };
            groupBox1 = new GroupBox { Text = "groupBox1", Location = new Point(16, 36), Size = new Size(268, 110) };
            groupBox1.Controls.AddRange(new Control[] { rbYbkh, rbBfkh, label7, lbl_je, label3 });
            btnOk = new Button { Text = "确定", Location = new Point(60, 156) };
            btnCancel = new Button { Text = "取消", Location = new Point(160, 156) };
            panel1 = new MyPanel { Dock = DockStyle.Fill };
            panel1.Controls.AddRange(new Control[] { label1, groupBox1, btnOk, btnCancel });
            Controls.Add(panel1);
            ClientSize = new Size(300, 195);
            Text = "采购进退货保存";
        }
    }
}
