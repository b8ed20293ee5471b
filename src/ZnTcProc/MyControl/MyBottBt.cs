/*
 * User control of a fixed 120 by 56 size. A filling panel holds two labels stacked 22 pixels
 * apart.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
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

        public MyBottBt()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            panel1 = new Panel { Dock = DockStyle.Fill };
            label1 = new Label { Text = "label1", Location = new Point(8, 8) };
            label2 = new Label { Text = "label2", Location = new Point(8, 30) };
            panel1.Controls.AddRange(new Control[] { label1, label2 });
            Controls.Add(panel1);
            Size = new Size(120, 56);
        }
	}
}
