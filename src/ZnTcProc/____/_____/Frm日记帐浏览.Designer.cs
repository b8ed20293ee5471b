namespace ZnTcProc.D账务管理
{
	partial class Frm日记帐浏览
	{
		private void InitializeComponent()
		{
		}
	}
}
