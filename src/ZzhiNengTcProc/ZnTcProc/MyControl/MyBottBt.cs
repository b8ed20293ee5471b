using System.ComponentModel;
using System.Windows.Forms;
namespace ZnTcProc.MyControl
{
    /// <summary>
    /// 底部的按钮
    /// </summary>
    public class MyBottBt : UserControl
    {
        private IContainer components;
        private Panel panel1;
        private Label label1;
        private Label label2;
	}
}
