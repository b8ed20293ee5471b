using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Windows.Forms;
using ZnCommon.MyControl;


namespace ZnTcProc.D商品管理
{
    partial class Frm商品添加
    {
        private IContainer components;
        private MyPanel mpCenter;
        private SplitContainer splitContainer1;
        private MyPanel myPanel2;
        private MyPanel fenlei;
        private Label lblFL;
        private MyPanel jinggr;
        private MyPanel gyskh;
        private System.Windows.Forms.Label lblGys;
        private System.Windows.Forms.Panel panel1;
        private MyPanel mpSpxx;
        private MyPanel mpBzsp;
        private System.Windows.Forms.Button btn_ydmk;
        private System.Windows.Forms.Button btn_gxsj;
        private MyC1FlexGrid c1FlexGrid1;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnDel;
        private MyC1FlexGrid c1FlexGrid2;
        private System.Windows.Forms.Button btnAddq;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label22;
        private MyTextNumBox txtSfzk;
        private MyTextNumBox txtSfzkje;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtSpmc;
        private System.Windows.Forms.Label label21;
        private ButtonFrame bfMCtj;
        private System.Windows.Forms.Button btnSpck;
        private System.Windows.Forms.Button btnXzck;
        private DevComponents.DotNetBar.TabControl tabControlMain;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanelSp;
        private DevComponents.DotNetBar.TabItem tabItemSp;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanelYj;
        private DevComponents.DotNetBar.TabItem tabItemYj;
        private MyPanel mpYfFlag;
        private System.Windows.Forms.Label label1yf;
        private System.Windows.Forms.Label label2yf;
        private MyPanel mpSumcy;
        private System.Windows.Forms.SplitContainer spjgKucun;
        private MyC1FlexGrid c1FlexGrid3;
        private MyPanel mpSpjg;

    }
}
