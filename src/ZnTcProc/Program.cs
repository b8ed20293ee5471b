/*
 * Shows a waiting form while the main window is constructed, closes it, then hands the main window
 * to the message loop.
 */
using System;
using System.Windows.Forms;
using ZnTcProc.MyForm;
namespace ZnTcProc
{
	internal static class Program
	{
		/// <summary>
		/// 启动：主窗口准备好前显示等待信息
		/// </summary>
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			frmWaiting._Instance = new frmWaiting();
			frmWaiting._Instance.Show();
			Application.DoEvents();
			var frmMain = new FrmZnMain();
			frmWaiting._Instance.Close();
			Application.Run(frmMain);
		}
	}
}
