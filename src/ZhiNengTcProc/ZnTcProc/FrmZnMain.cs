using System.ComponentModel;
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
	}
}
