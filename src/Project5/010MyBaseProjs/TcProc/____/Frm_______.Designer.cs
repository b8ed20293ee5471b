using System.ComponentModel;
using System.Windows.Forms;
using ZnCommon.MyControl;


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

    }
}
