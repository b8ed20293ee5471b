/*
 * Borderless 360 by 200 window centred on screen, showing fixed startup text above placeholder
 * labels. It also exposes a public static _Instance field.
 */
using System.ComponentModel;
using System.Drawing;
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

		public frmWaiting()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			components = new Container();
			panel1 = new Panel { Dock = DockStyle.Fill, BorderStyle = BorderStyle.FixedSingle };
			label1 = new Label { Text = "智慧企业管理系统", Location = new Point(20, 20), AutoSize = true, Font = new Font(Font.FontFamily, 16F) };
			label2 = new Label { Text = "茶楼管理", Location = new Point(20, 60), AutoSize = true };
			label3 = new Label { Text = "正在启动，请稍候……", Location = new Point(20, 90), AutoSize = true };
			label4 = new Label { Text = "label4", Location = new Point(20, 120), AutoSize = true };
			label5 = new Label { Text = "label5", Location = new Point(20, 140), AutoSize = true };
			label6 = new Label { Text = "label6", Location = new Point(20, 160), AutoSize = true };
			label7 = new Label { Text = "label7", Location = new Point(200, 140), AutoSize = true };
			label8 = new Label { Text = "label8", Location = new Point(200, 160), AutoSize = true };
			panel1.Controls.AddRange(new Control[] { label1, label2, label3, label4, label5, label6, label7, label8 });
			Controls.Add(panel1);
			ClientSize = new Size(360, 200);
			FormBorderStyle = FormBorderStyle.None;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "等待信息";
		}
	}
}
