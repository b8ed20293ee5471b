using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Drawing;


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

        private void InitializeComponent()
        {
            components = new Container();
            label9 = new Label { Text = "label9", Location = new Point(20, 24), AutoSize = true };
            txtCustomer = new TextBox { Location = new Point(80, 20), Width = 180 };
            panel1 = new Panel { Dock = DockStyle.Fill };
            panel1.Controls.AddRange(new Control[] { label9, txtCustomer });
            btnOk = new ButtonX { Text = "确定", Location = new Point(100, 8) };
            btnCancel = new ButtonX { Text = "取消", Location = new Point(190, 8) };
            panelEx1 = new PanelEx { Dock = DockStyle.Bottom, Height = 40 };
            panelEx1.Controls.AddRange(new Control[] { btnOk, btnCancel });
            Controls.AddRange(new Control[] { panel1, panelEx1 });
            ClientSize = new Size(300, 110);
            Text = "字典编辑";
        }
    }
}
