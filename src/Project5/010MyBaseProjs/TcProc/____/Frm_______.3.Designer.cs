using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.ComponentModel;
using System.Windows.Forms;
using ZnCommon.MyControl;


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
    }
}
