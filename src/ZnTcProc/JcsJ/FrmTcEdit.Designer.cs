using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Windows.Forms;
using ZnCommon.MyControl;
using System.Drawing;


namespace ZnTcProc.JcsJ
{
    partial class FrmTcEdit
    {
        private IContainer components;
        private ToolStrip tsMainMenu;
        private ToolStripButton tsbExit;
        private SplitContainer splitContainer1;
        private ToolStripButton tsbAdd;
        private MyZnTreeView MyTreeView;

        private Panel panel3;
        private ToolStripDropDownButton tsbViewMenu;
        private ToolStripMenuItem tsbViewHideTree;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripMenuItem tsbViewShowSlct;
        private ToolStripButton tsbQuestQueding;
        private MyPanel panel1;
        private MyC1FlexGrid c1FlexGrid1;
        private ToolStrip tsbEdit;
        private ToolStripButton tsbEditSave;
        private ToolStripButton tsbEditCancle;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbQuestPxjh;
        private ToolStripButton tsbQuestZpjh;
        private ToolStripButton tsbQuestTckc;
        private ToolStripButton tsbViewShowSlctYjr;
        private ToolStripMenuItem tsbGridShowSet;
        private ToolStripSeparator toolStripSeparator5;

        public string RunStrMc
        {
            get { return _strRunLt; }
            set { _strRunLt = value; }
        }

        private void InitializeComponent()
        {
            components = new Container();
            tsbAdd = new ToolStripButton("添加");
            tsbViewHideTree = new ToolStripMenuItem("隐藏树");
            toolStripSeparator = new ToolStripSeparator();
            tsbViewShowSlct = new ToolStripMenuItem("显示选择");
            toolStripSeparator5 = new ToolStripSeparator();
            tsbGridShowSet = new ToolStripMenuItem("表格显示设置");
            tsbViewMenu = new ToolStripDropDownButton("视图");
            tsbViewMenu.DropDownItems.AddRange(new ToolStripItem[] { tsbViewHideTree, toolStripSeparator, tsbViewShowSlct, toolStripSeparator5, tsbGridShowSet });
            tsbViewShowSlctYjr = new ToolStripButton("tsbViewShowSlctYjr");
            tsbQuestQueding = new ToolStripButton("确定");
            toolStripSeparator1 = new ToolStripSeparator();
            tsbQuestPxjh = new ToolStripButton("tsbQuestPxjh");
            tsbQuestZpjh = new ToolStripButton("tsbQuestZpjh");
            tsbQuestTckc = new ToolStripButton("tsbQuestTckc");
            tsbExit = new ToolStripButton("退出");
            tsMainMenu = new ToolStrip();
            tsMainMenu.Items.AddRange(new ToolStripItem[] { tsbAdd, tsbViewMenu, tsbViewShowSlctYjr, tsbQuestQueding, toolStripSeparator1, tsbQuestPxjh, tsbQuestZpjh, tsbQuestTckc, tsbExit });
            tsbEditSave = new ToolStripButton("保存");
            tsbEditCancle = new ToolStripButton("取消");
            tsbEdit = new ToolStrip();
            tsbEdit.Items.AddRange(new ToolStripItem[] { tsbEditSave, tsbEditCancle });
            panel3 = new Panel { Dock = DockStyle.Top, Height = 28 };
            panel3.Controls.Add(tsbEdit);
            _bsHead = new BindingSource(components);
            c1FlexGrid1 = new MyC1FlexGrid { Dock = DockStyle.Fill, DataSource = _bsHead };
            panel1 = new MyPanel { Dock = DockStyle.Fill };
            panel1.Controls.Add(c1FlexGrid1);
            MyTreeView = new MyZnTreeView { Dock = DockStyle.Fill };
            splitContainer1 = new SplitContainer { Dock = DockStyle.Fill };
            splitContainer1.Panel1.Controls.Add(MyTreeView);
            splitContainer1.Panel2.Controls.AddRange(new Control[] { panel1, panel3 });
            Controls.AddRange(new Control[] { splitContainer1, tsMainMenu });
            Text = "低值易耗管理编辑";
        }
    }
}
