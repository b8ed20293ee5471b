using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Windows.Forms;
using ZnCommon.MyControl;
using System.Drawing;


namespace ZnTcProc.D商品管理
{
    partial class Frm商品添加
    {
        private IContainer components;
        private MyPanel mpCenter;
        private SplitContainer splitContainer1;
        private MyPanel myPanel2;
        private MyPanel fenlei;
        private Label lblFL;
        private MyPanel jinggr;
        private MyPanel gyskh;
        private System.Windows.Forms.Label lblGys;
        private System.Windows.Forms.Panel panel1;
        private MyPanel mpSpxx;
        private MyPanel mpBzsp;
        private System.Windows.Forms.Button btn_ydmk;
        private System.Windows.Forms.Button btn_gxsj;
        private MyC1FlexGrid c1FlexGrid1;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnDel;
        private MyC1FlexGrid c1FlexGrid2;
        private System.Windows.Forms.Button btnAddq;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label22;
        private MyTextNumBox txtSfzk;
        private MyTextNumBox txtSfzkje;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtSpmc;
        private System.Windows.Forms.Label label21;
        private ButtonFrame bfMCtj;
        private System.Windows.Forms.Button btnSpck;
        private System.Windows.Forms.Button btnXzck;
        private DevComponents.DotNetBar.TabControl tabControlMain;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanelSp;
        private DevComponents.DotNetBar.TabItem tabItemSp;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanelYj;
        private DevComponents.DotNetBar.TabItem tabItemYj;
        private MyPanel mpYfFlag;
        private System.Windows.Forms.Label label1yf;
        private System.Windows.Forms.Label label2yf;
        private MyPanel mpSumcy;
        private System.Windows.Forms.SplitContainer spjgKucun;
        private MyC1FlexGrid c1FlexGrid3;
        private MyPanel mpSpjg;

        private void InitializeComponent()
        {
            components = new Container();
            lblFL = new Label { Text = "分类", Location = new Point(8, 8), AutoSize = true };
            fenlei = new MyPanel { Dock = DockStyle.Fill };
            fenlei.Controls.Add(lblFL);
            lblGys = new Label { Text = "供货商", Location = new Point(8, 8), AutoSize = true };
            gyskh = new MyPanel { Dock = DockStyle.Top, Height = 60 };
            gyskh.Controls.Add(lblGys);
            jinggr = new MyPanel { Dock = DockStyle.Top, Height = 60 };
            splitContainer1 = new SplitContainer { Dock = DockStyle.Fill };
            splitContainer1.Panel1.Controls.AddRange(new Control[] { fenlei, gyskh, jinggr });
            label20 = new Label { Text = "商品名称", Location = new Point(8, 12), AutoSize = true };
            txtSpmc = new TextBox { Location = new Point(70, 8), Width = 150 };
            txtSpmc.KeyDown += txtSpmc_KeyDown;
            label21 = new Label { Text = "label21", Location = new Point(230, 12), AutoSize = true };
            btnSpck = new Button { Text = "btnSpck", Location = new Point(0, 0) };
            btnXzck = new Button { Text = "btnXzck", Location = new Point(80, 0) };
            bfMCtj = new ButtonFrame { Location = new Point(290, 6), Size = new Size(160, 24) };
            bfMCtj.Controls.AddRange(new Control[] { btnSpck, btnXzck });
            mpSpxx = new MyPanel { Dock = DockStyle.Top, Height = 36 };
            mpSpxx.Controls.AddRange(new Control[] { label20, txtSpmc, label21, bfMCtj });
            c1FlexGrid1 = new MyC1FlexGrid { Dock = DockStyle.Fill };
            mpBzsp = new MyPanel { Dock = DockStyle.Fill };
            mpBzsp.Controls.Add(c1FlexGrid1);
            tabControlPanelSp = new TabControlPanel();
            tabControlPanelSp.Controls.Add(mpBzsp);
            c1FlexGrid2 = new MyC1FlexGrid { Dock = DockStyle.Fill };
            mpSpjg = new MyPanel { Dock = DockStyle.Fill };
            mpSpjg.Controls.Add(c1FlexGrid2);
            c1FlexGrid3 = new MyC1FlexGrid { Dock = DockStyle.Fill };
            spjgKucun = new SplitContainer { Dock = DockStyle.Fill };
            spjgKucun.Panel1.Controls.Add(mpSpjg);
            spjgKucun.Panel2.Controls.Add(c1FlexGrid3);
            label1yf = new Label { Text = "label1yf", Location = new Point(8, 8), AutoSize = true };
            label2yf = new Label { Text = "label2yf", Location = new Point(200, 8), AutoSize = true };
            mpYfFlag = new MyPanel { Dock = DockStyle.Top, Height = 30 };
            mpYfFlag.Controls.AddRange(new Control[] { label1yf, label2yf });
            mpSumcy = new MyPanel { Dock = DockStyle.Bottom, Height = 30 };
            tabControlPanelYj = new TabControlPanel();
            tabControlPanelYj.Controls.AddRange(new Control[] { spjgKucun, mpYfFlag, mpSumcy });
            tabItemSp = new TabItem { Text = "商品", AttachedControl = tabControlPanelSp };
            tabItemYj = new TabItem { Text = "tabItemYj", AttachedControl = tabControlPanelYj };
            tabControlMain = new DevComponents.DotNetBar.TabControl { Dock = DockStyle.Fill };
            tabControlMain.Controls.AddRange(new Control[] { tabControlPanelSp, tabControlPanelYj });
            tabControlMain.Tabs.Add(tabItemSp);
            tabControlMain.Tabs.Add(tabItemYj);
            myPanel2 = new MyPanel { Dock = DockStyle.Fill };
            myPanel2.Controls.AddRange(new Control[] { tabControlMain, mpSpxx });
            splitContainer1.Panel2.Controls.Add(myPanel2);
            btnAdd = new Button { Text = "添加", Location = new Point(8, 8) };
            btnDel = new Button { Text = "删除", Location = new Point(88, 8) };
            btnAddq = new Button { Text = "btnAddq", Location = new Point(168, 8) };
            label11 = new Label { Text = "label11", Location = new Point(256, 12), AutoSize = true };
            txtSfzk = new MyTextNumBox { Location = new Point(310, 8) };
            label22 = new Label { Text = "label22", Location = new Point(420, 12), AutoSize = true };
            txtSfzkje = new MyTextNumBox { Location = new Point(474, 8) };
            btn_ydmk = new Button { Text = "btn_ydmk", Location = new Point(590, 8) };
            btn_gxsj = new Button { Text = "btn_gxsj", Location = new Point(670, 8) };
            panel1 = new Panel { Dock = DockStyle.Bottom, Height = 40 };
            panel1.Controls.AddRange(new Control[] { btnAdd, btnDel, btnAddq, label11, txtSfzk, label22, txtSfzkje, btn_ydmk, btn_gxsj });
            mpCenter = new MyPanel { Dock = DockStyle.Fill };
            mpCenter.Controls.AddRange(new Control[] { splitContainer1, panel1 });
            Controls.Add(mpCenter);
            ClientSize = new Size(900, 600);
            Text = "商品添加";
        }
    }
}
