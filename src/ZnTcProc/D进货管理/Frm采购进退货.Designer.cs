using System.Drawing;
using System.Windows.Forms;
using ZnCommon.MyControl;

namespace ZnTcProc.D进货管理
{
	partial class Frm采购进退货
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			myPanel1 = new MyPanel { Dock = DockStyle.Top, Height = 76 };
			label1 = new Label { Text = "label1", Location = new Point(10, 12), AutoSize = true };
			myTextBox1 = new MyTextBox { Location = new Point(70, 8) };
			label2 = new Label { Text = "供应商", Location = new Point(190, 12), AutoSize = true };
			myComboBox1 = new MyComboBox { Location = new Point(250, 8), DropDownStyle = ComboBoxStyle.DropDownList };
			label3 = new Label { Text = "label3", Location = new Point(390, 12), AutoSize = true };
			myDateTimePicker1 = new MyDateTimePicker { Location = new Point(450, 8), Width = 130, Format = DateTimePickerFormat.Short };
			label4 = new Label { Text = "单位", Location = new Point(600, 12), AutoSize = true };
			myComboBox2 = new MyComboBox { Location = new Point(660, 8), DropDownStyle = ComboBoxStyle.DropDownList };
			myButtonRzz1 = new MyButtonRzz { Text = "myButtonRzz1", Location = new Point(790, 7), AutoSize = true };
			label5 = new Label { Text = "label5", Location = new Point(10, 46), AutoSize = true };
			label6 = new Label { Text = "label6", Location = new Point(70, 46), AutoSize = true };
			myTextBox2 = new MyTextBox { Location = new Point(130, 42), Width = 250 };
			label7 = new Label { Text = "label7", Location = new Point(390, 46), AutoSize = true };
			label8 = new Label { Text = "label8", Location = new Point(450, 46), AutoSize = true };
			label9 = new Label { Text = "label9", Location = new Point(510, 46), AutoSize = true };
			label10 = new Label { Text = "label10", Location = new Point(570, 46), AutoSize = true };
			myPanel1.Controls.AddRange(new Control[] { label1, myTextBox1, label2, myComboBox1, label3, myDateTimePicker1, label4, myComboBox2, myButtonRzz1, label5, label6, myTextBox2, label7, label8, label9, label10 });

			toolStripButton1 = new ToolStripButton("toolStripButton1");
			toolStripButton2 = new ToolStripButton("toolStripButton2");
			toolStripButton3 = new ToolStripButton("toolStripButton3");
			toolStripButton4 = new ToolStripButton("toolStripButton4");
			toolStripButton5 = new ToolStripButton("toolStripButton5");
			toolStripButton6 = new ToolStripButton("toolStripButton6");
			toolStripSeparator1 = new ToolStripSeparator();
			toolStripSeparator2 = new ToolStripSeparator();
			toolStripSeparator3 = new ToolStripSeparator();
			toolStrip1 = new ToolStrip();
			toolStrip1.Items.AddRange(new ToolStripItem[] { toolStripButton1, toolStripButton2, toolStripSeparator1, toolStripButton3, toolStripButton4, toolStripSeparator2, toolStripButton5, toolStripButton6, toolStripSeparator3 });

			// 采购单：左边明细，右边商品
			myC1FlexGrid1 = new MyC1FlexGrid { Dock = DockStyle.Fill, ReadOnly = true };
			myC1FlexGrid1.DoubleClick += MyC1FlexGrid1_DoubleClick;
			toolStripButton7 = new ToolStripButton("toolStripButton7");
			toolStripButton8 = new ToolStripButton("toolStripButton8");
			toolStripButton9 = new ToolStripButton("toolStripButton9");
			toolStripSeparator4 = new ToolStripSeparator();
			toolStripSeparator5 = new ToolStripSeparator();
			toolStrip2 = new ToolStrip();
			toolStrip2.Items.AddRange(new ToolStripItem[] { toolStripButton7, toolStripButton8, toolStripSeparator4, toolStripButton9, toolStripSeparator5 });
			myTextNumBox1 = new MyTextNumBox { Location = new Point(10, 6) };
			myTextNumBox2 = new MyTextNumBox { Location = new Point(130, 6) };
			buttonFrame2 = new ButtonFrame { Dock = DockStyle.Bottom, Height = 32 };
			buttonFrame2.Controls.AddRange(new Control[] { myTextNumBox1, myTextNumBox2 });
			myPanel2 = new MyPanel { Dock = DockStyle.Fill };
			myPanel2.Controls.AddRange(new Control[] { myC1FlexGrid1, toolStrip2, buttonFrame2 });

			myC1FlexGrid2 = new MyC1FlexGrid { Dock = DockStyle.Left, Width = 130, ReadOnly = true, RowHeadersVisible = false };
			myC1FlexGrid3 = new MyC1FlexGrid { Dock = DockStyle.Fill, ReadOnly = true };
			myC1FlexGrid3.DoubleClick += MyC1FlexGrid3_DoubleClick;
			label11 = new Label { Text = "label11", Location = new Point(6, 8), AutoSize = true };
			myTextBox3 = new MyTextBox { Location = new Point(70, 4) };
			buttonFrame1 = new ButtonFrame { Dock = DockStyle.Top, Height = 30 };
			buttonFrame1.Controls.AddRange(new Control[] { label11, myTextBox3 });
			myPanel3 = new MyPanel { Dock = DockStyle.Fill };
			myPanel3.Controls.AddRange(new Control[] { myC1FlexGrid3, myC1FlexGrid2, buttonFrame1 });

			splitContainer1 = new SplitContainer { Dock = DockStyle.Fill, Width = 1000, SplitterDistance = 560 };
			splitContainer1.Panel1.Controls.Add(myPanel2);
			splitContainer1.Panel2.Controls.Add(myPanel3);
			panel1 = new Panel { Dock = DockStyle.Fill };
			panel1.Controls.Add(splitContainer1);
			tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
			tabControlPanel1.Controls.AddRange(new Control[] { panel1, myPanel1 });

			// 单据查询
			toolStripButton10 = new ToolStripButton("toolStripButton10");
			toolStripButton11 = new ToolStripButton("toolStripButton11");
			toolStripButton12 = new ToolStripButton("toolStripButton12");
			toolStripButton13 = new ToolStripButton("toolStripButton13");
			toolStrip3 = new ToolStrip();
			toolStrip3.Items.AddRange(new ToolStripItem[] { toolStripButton10, toolStripButton11, toolStripButton12, toolStripButton13 });
			myPanel4 = new MyPanel { Dock = DockStyle.Top, Height = 28 };
			myPanel4.Controls.Add(toolStrip3);
			myC1FlexGrid4 = new MyC1FlexGrid { Dock = DockStyle.Fill, ReadOnly = true };
			toolStripButton14 = new ToolStripButton("toolStripButton14");
			toolStripButton15 = new ToolStripButton("toolStripButton15");
			toolStripSeparator6 = new ToolStripSeparator();
			toolStripLabel1 = new ToolStripLabel("toolStripLabel1");
			toolStrip4 = new ToolStrip();
			toolStrip4.Items.AddRange(new ToolStripItem[] { toolStripButton14, toolStripButton15, toolStripSeparator6, toolStripLabel1 });
			myC1FlexGrid5 = new MyC1FlexGrid { Dock = DockStyle.Fill, ReadOnly = true };
			splitContainer2 = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
			splitContainer2.Panel1.Controls.AddRange(new Control[] { myC1FlexGrid4, myPanel4 });
			splitContainer2.Panel2.Controls.AddRange(new Control[] { myC1FlexGrid5, toolStrip4 });
			label12 = new Label { Text = "label12", Location = new Point(10, 10), AutoSize = true };
			myDateTime1 = new MyDateTime10 { Location = new Point(70, 6) };
			label13 = new Label { Text = "label13", Location = new Point(330, 10), AutoSize = true };
			myTextBox4 = new MyTextBox { Location = new Point(390, 6) };
			panel2 = new Panel { Dock = DockStyle.Top, Height = 34 };
			panel2.Controls.AddRange(new Control[] { label12, myDateTime1, label13, myTextBox4 });
			toolStripButton16 = new ToolStripButton("toolStripButton16");
			toolStripButton17 = new ToolStripButton("toolStripButton17");
			toolStripButton18 = new ToolStripButton("toolStripButton18");
			toolStripButton19 = new ToolStripButton("toolStripButton19");
			toolStripButton20 = new ToolStripButton("toolStripButton20");
			toolStripButton21 = new ToolStripButton("toolStripButton21");
			toolStripButton22 = new ToolStripButton("toolStripButton22");
			toolStripButton23 = new ToolStripButton("toolStripButton23");
			toolStripButton24 = new ToolStripButton("toolStripButton24");
			toolStripSeparator7 = new ToolStripSeparator();
			toolStripSeparator8 = new ToolStripSeparator();
			toolStripLabel2 = new ToolStripLabel("toolStripLabel2");
			toolStrip5 = new ToolStrip();
			toolStrip5.Items.AddRange(new ToolStripItem[] { toolStripButton16, toolStripSeparator7, toolStripLabel2, toolStripSeparator8, toolStripButton17, toolStripButton18, toolStripButton19, toolStripButton20, toolStripButton21, toolStripButton22, toolStripButton23, toolStripButton24 });
			tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
			tabControlPanel2.Controls.AddRange(new Control[] { splitContainer2, panel2, toolStrip5 });

			panel3 = new Panel { Dock = DockStyle.Fill };
			tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
			tabControlPanel3.Controls.Add(panel3);

			tabItem1 = new DevComponents.DotNetBar.TabItem { Text = "采购单", AttachedControl = tabControlPanel1 };
			tabItem2 = new DevComponents.DotNetBar.TabItem { Text = "tabItem2", AttachedControl = tabControlPanel2 };
			tabItem3 = new DevComponents.DotNetBar.TabItem { Text = "tabItem3", AttachedControl = tabControlPanel3 };
			tabControl1 = new DevComponents.DotNetBar.TabControl { Dock = DockStyle.Fill };
			tabControl1.Controls.AddRange(new Control[] { tabControlPanel1, tabControlPanel2, tabControlPanel3 });
			tabControl1.Tabs.Add(tabItem1);
			tabControl1.Tabs.Add(tabItem2);
			tabControl1.Tabs.Add(tabItem3);

			Controls.AddRange(new Control[] { tabControl1, toolStrip1 });
			ClientSize = new Size(1000, 600);
			Text = "采购进退货";
			Load += Frm采购进退货_Load;
		}
	}
}
