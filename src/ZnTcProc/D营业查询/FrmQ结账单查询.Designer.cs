using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using ZnCommon.MyControl;
using System.Drawing;


namespace ZnTcProc.D营业查询
{
    partial class FrmQ结账单查询
    {
        private IContainer components;
        private ToolStrip toolStrip1;
        private ToolStripButton MCse;
        private ToolStripButton Tuic;
        private MyC1FlexGrid c1GridData;
        private MyPanel myPanel2;
        private ToolStripButton Excel;
        private ToolStripButton Output;
        private MyDateTime19 dtiSpan;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private TabControlPanel tabControlPanel1;
        private MyPanel panel2;
        private TabItem tabItem1;
        private TabControlPanel tabControlPanel2;
        private MyC1FlexGrid myC1FlexGrid1;
        private TabItem tabItem2;
        private ToolStripButton Mdye;
        private Panel panel3;
        private Label label6;
        private MyPanel myPanel1;
        private Label label1;
        private ComboBox cbxType;

        private void InitializeComponent()
        {
            components = new Container();
            MCse = new ToolStripButton("MCse");
            Excel = new ToolStripButton("Excel");
            Output = new ToolStripButton("输出");
            Mdye = new ToolStripButton("Mdye");
            Tuic = new ToolStripButton("退出");
            toolStrip1 = new ToolStrip();
            toolStrip1.Items.AddRange(new ToolStripItem[] { MCse, Excel, Output, Mdye, Tuic });
            label6 = new Label { Text = "时间", Location = new Point(10, 12), AutoSize = true };
            dtiSpan = new MyDateTime19 { Location = new Point(50, 8) };
            label1 = new Label { Text = "类型", Location = new Point(390, 12), AutoSize = true };
            cbxType = new ComboBox { Location = new Point(430, 8) };
            myPanel1 = new MyPanel { Dock = DockStyle.Top, Height = 38 };
            myPanel1.Controls.AddRange(new Control[] { label6, dtiSpan, label1, cbxType });
            c1GridData = new MyC1FlexGrid { Dock = DockStyle.Fill };
            c1GridData.OwnerDrawCell += c1GridData_OwnerDrawCell;
            panel2 = new MyPanel { Dock = DockStyle.Fill };
            panel2.Controls.Add(c1GridData);
            panel3 = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            tabControlPanel1 = new TabControlPanel();
            tabControlPanel1.Controls.AddRange(new Control[] { panel2, panel3 });
            myC1FlexGrid1 = new MyC1FlexGrid { Dock = DockStyle.Fill };
            tabControlPanel2 = new TabControlPanel();
            tabControlPanel2.Controls.Add(myC1FlexGrid1);
            tabItem1 = new TabItem { Text = "结账单", AttachedControl = tabControlPanel1 };
            tabItem2 = new TabItem { Text = "物资单", AttachedControl = tabControlPanel2 };
            tabControl1 = new DevComponents.DotNetBar.TabControl { Dock = DockStyle.Fill };
            tabControl1.Controls.AddRange(new Control[] { tabControlPanel1, tabControlPanel2 });
            tabControl1.Tabs.Add(tabItem1);
            tabControl1.Tabs.Add(tabItem2);
            myPanel2 = new MyPanel { Dock = DockStyle.Fill };
            myPanel2.Controls.Add(tabControl1);
            Controls.AddRange(new Control[] { myPanel2, myPanel1, toolStrip1 });
            ClientSize = new Size(900, 600);
            Text = "结账单查询";
        }
    }
}
