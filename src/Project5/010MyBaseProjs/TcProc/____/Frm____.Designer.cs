using ZnCommon.MyControl;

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

    }
}
