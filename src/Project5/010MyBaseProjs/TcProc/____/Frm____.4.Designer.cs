using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;


namespace ZnTcProc.D公共表单
{
    partial class Frm字典编辑
    {
        private IContainer components;
        private ButtonX btnCancel;
        private ButtonX btnOk;
        private TextBox txtCustomer;
        private PanelEx panelEx1;
        private Label label9;
        private Panel panel1;
        

        public string strRunLr
        {
            get { return _strRunLr; }
        }
    }
}
