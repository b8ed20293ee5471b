using System.ComponentModel;
using System.Windows.Forms;
using ZnCommon.MyControl;
using ZnCommon;

namespace ZnTcProc.D会员管理
{
    public class Frm会员管理 : Form
    {
        private System.ComponentModel.IContainer components;
        private MyPanel toolPanel;
        private ButtonTool btnAdd;
        private TextBox txtSearch;
        private ButtonTool btnEdit;
        private ButtonTool btnDelete;
        private ButtonTool btnRecharge;
        private ButtonTool btnTransfer;
        private ButtonTool btnExchange;
        private Panel separatorPanel1;
        private Panel separatorPanel2;
        private ButtonTool btnPassword;
        private Panel separatorPanel3;
        private Panel separatorPanel4;
        private Panel separatorPanel5;
        private Panel separatorPanel6;

        static Frm会员管理()
        {
            obvozo.Startup();
        }
    }
}
