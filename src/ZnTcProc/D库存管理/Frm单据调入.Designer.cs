using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ZnCommon.MyControl;
using System.Drawing;


namespace ZnTcProc.D库存管理
{
    partial class Frm单据调入
    {
        private IContainer components;
        private ToolStrip toolStrip1;
        private ToolStripButton tsbMCsc;
        private ToolStripButton tsbRefresh;
        private DataTable _dtMainDj; //物资总列表
        private DataTable _dt; //调入列表
        private readonly BindingSource _bsOutDj;

        private readonly string _strHousekey;
        private string _strHouseRkNo;
        private readonly string _strCkh;
        private readonly BindingSource _bsDr;
        private System.Data.DataRow _dr;

        private DataTable _dtOut; //调用出库列表
        private Panel panel1;
        private SplitContainer splitContainer1;
        private GroupBox groupBox1;
        private MyC1FlexGrid myC1FlexGrid1;
        private GroupBox groupBox2;
        private MyC1FlexGrid c1GridUse;
        private ToolStripSeparator toolStripSeparator3;
        private Panel panel2;
        private MyDateTime10 myDateTime1;
        private ToolStripButton tsbDrp;
        /// <summary>
        /// 获取库存状态、库存数据的数据行
        /// </summary>
        public System.Data.DataRow DrRkZb
        {
            get { return _dr; }
            set { _dr = value; }
        }

        public System.Data.DataTable DtRkMx
        {
            get { return _dt; }
        }

        private void InitializeComponent()
        {
            components = new Container();
            tsbMCsc = new ToolStripButton("tsbMCsc");
            tsbRefresh = new ToolStripButton("刷新");
            toolStripSeparator3 = new ToolStripSeparator();
            tsbDrp = new ToolStripButton("调入");
            toolStrip1 = new ToolStrip();
            toolStrip1.Items.AddRange(new ToolStripItem[] { tsbMCsc, tsbRefresh, toolStripSeparator3, tsbDrp });
            myDateTime1 = new MyDateTime10 { Location = new Point(8, 8) };
            panel2 = new Panel { Dock = DockStyle.Top, Height = 36 };
            panel2.Controls.Add(myDateTime1);
            myC1FlexGrid1 = new MyC1FlexGrid { Dock = DockStyle.Fill };
            groupBox1 = new GroupBox { Text = "物资总列表", Dock = DockStyle.Fill };
            groupBox1.Controls.Add(myC1FlexGrid1);
            c1GridUse = new MyC1FlexGrid { Dock = DockStyle.Fill };
            groupBox2 = new GroupBox { Text = "调用出库列表", Dock = DockStyle.Fill };
            groupBox2.Controls.Add(c1GridUse);
            splitContainer1 = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            splitContainer1.Panel1.Controls.Add(groupBox1);
            splitContainer1.Panel2.Controls.Add(groupBox2);
            panel1 = new Panel { Dock = DockStyle.Fill };
            panel1.Controls.Add(splitContainer1);
            Controls.AddRange(new Control[] { panel1, panel2, toolStrip1 });
            ClientSize = new Size(900, 600);
            Text = "单据调入";
        }
    }
}
