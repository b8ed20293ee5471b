using System.ComponentModel;
using System.Windows.Forms;
using ZnCommon.MyControl;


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
    }
}
