using System.ComponentModel;
using System.Windows.Forms;
namespace ZnTcProc.MyForm
{	/// <summary>
	/// 等待信息 
	/// </summary>
	public class frmWaiting : Form
	{      public static frmWaiting _Instance;
		private IContainer components;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label label5;
		private Label label6;
		private Label label7;
		private Panel panel1;
		private Label label8;
	}
}
