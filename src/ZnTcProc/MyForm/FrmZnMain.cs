/*
 * Main window with a menu bar, a docking area, and a status strip showing operator, department,
 * business date and a clock. Its constructor builds one top-level menu per module by reflecting
 * over its own assembly for forms that can be opened. Each menu item hands its type to OpenScreen,
 * which creates a fresh instance on every click.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using ZnCommon;
using ZnCommon.ZnDataBare;
using ZnDatabaseConnection.ZnProgressBar;
namespace ZnTcProc.MyForm
{   /// <summary>
	/// 智慧企业管理系统主窗口
	/// </summary>
	public class FrmZnMain : Form
	{   /// <summary>
		/// 登录窗体
		/// </summary>
		private FrmZnMain _frmLogin;
		/// <summary>
		/// 数据库
		/// </summary>
		private readonly DataBr _database;
		/// <summary>
		/// 系统参数设置数据表名
		/// </summary>
		private readonly string _strTableName;
		/// <summary>
		/// 公司表名 
		/// </summary>
		private readonly string[] _myProcPara; 
		/// <summary>
		/// 进度条
		/// </summary>
		private readonly MyProgressBar _pBar;
		private IContainer components;
		private MenuStrip menuStrip1;
		public DockPanel dockPanel1;
		private StatusStrip statusStrip1;
		private ToolStripStatusLabel toolStripStatusLabel1;
		private ToolStripStatusLabel toolStripStatusLabel2;
		private ToolStripStatusLabel toolStripStatusLabel3;
		private ToolStripStatusLabel toolStripStatusLabel4;
		private ToolStripStatusLabel toolStripStatusLabel5;
		private ToolStripStatusLabel toolStripStatusLabel6;
		private Timer timer1;
		private ToolStripStatusLabel toolStripStatusLabel7;
		private ToolStripStatusLabel toolStripStatusLabel8;
		private ToolStripStatusLabel toolStripStatusLabel9;

		public FrmZnMain()
		{
			InitializeComponent();
			// The status labels exist only after InitializeComponent, so they are filled from
			// Systemp here, afterwards.
			toolStripStatusLabel2.Text = Systemp.UserName;
			toolStripStatusLabel4.Text = Systemp.UserSsbm;
			toolStripStatusLabel6.Text = Systemp.Yyrq;
			//每个模块一个菜单，每个可直接打开的窗口一个菜单项
			var screens = GetType().Assembly.GetTypes()
				.Where(t => t.IsSubclassOf(typeof(Form)) && !t.IsAbstract && t.Namespace.StartsWith("ZnTcProc.")
					&& t != typeof(FrmZnMain) && t != typeof(frmWaiting) && t.GetConstructor(Type.EmptyTypes) != null)
				.OrderBy(t => t.Namespace).ThenBy(t => t.Name);
			foreach (var t in screens)
			{
				// The module name is the last namespace segment with a leading D dropped:
				// ZnTcProc.D销售管理 gives 销售管理, while ZnTcProc.MyForm stays MyForm.
				var strModule = t.Namespace.Substring(t.Namespace.LastIndexOf('.') + 1);
				if (strModule.StartsWith("D")) strModule = strModule.Substring(1);
				var menu = menuStrip1.Items.Cast<ToolStripMenuItem>().FirstOrDefault(m => m.Text == strModule);
				if (menu == null) menuStrip1.Items.Add(menu = new ToolStripMenuItem(strModule));
				// The caption drops four characters for FrmQ names and three otherwise, so Frm商品销售
				// shows as 商品销售. Each click opens the type taken in its own iteration.
				menu.DropDownItems.Add(t.Name.StartsWith("FrmQ") ? t.Name.Substring(4) : t.Name.Substring(3), null, (s, e) => OpenScreen(t));
			}
		}

		/// <summary>
		/// 打开窗口：停靠窗口停靠在 dockPanel1，其他窗口独立显示
		/// </summary>
		private void OpenScreen(Type type)
		{
			// The parameterless-constructor filter is what lets CreateInstance succeed here.
			// DockContent forms such as Frm操作员设置 open inside dockPanel1; any other form opens as a
			// window owned by this one.
			var frm = (Form) Activator.CreateInstance(type);
			if (frm is DockContent content) content.Show(dockPanel1);
			else frm.Show(this);
		}

		/// <summary>
		/// statusStrip1 docks at the bottom and menuStrip1 at the top, so dockPanel1 fills the
		/// space between. The spring label pushes the clock to the right end, and the timer
		/// rewrites the clock once a second.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			menuStrip1 = new MenuStrip();
			dockPanel1 = new DockPanel { Dock = DockStyle.Fill };
			toolStripStatusLabel1 = new ToolStripStatusLabel("操作员:");
			toolStripStatusLabel2 = new ToolStripStatusLabel();
			toolStripStatusLabel3 = new ToolStripStatusLabel("部门:");
			toolStripStatusLabel4 = new ToolStripStatusLabel();
			toolStripStatusLabel5 = new ToolStripStatusLabel("营业日期:");
			toolStripStatusLabel6 = new ToolStripStatusLabel();
			toolStripStatusLabel7 = new ToolStripStatusLabel { Spring = true };
			toolStripStatusLabel8 = new ToolStripStatusLabel("当前时间:");
			toolStripStatusLabel9 = new ToolStripStatusLabel(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
			statusStrip1 = new StatusStrip();
			statusStrip1.Items.AddRange(new ToolStripItem[] { toolStripStatusLabel1, toolStripStatusLabel2, toolStripStatusLabel3, toolStripStatusLabel4, toolStripStatusLabel5, toolStripStatusLabel6, toolStripStatusLabel7, toolStripStatusLabel8, toolStripStatusLabel9 });
			timer1 = new Timer(components) { Interval = 1000, Enabled = true };
			timer1.Tick += (s, e) => toolStripStatusLabel9.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
			Controls.AddRange(new Control[] { dockPanel1, menuStrip1, statusStrip1 });
			MainMenuStrip = menuStrip1;
			ClientSize = new Size(1024, 700);
			Text = "智慧企业管理系统";
			WindowState = FormWindowState.Maximized;
		}
	}
}
