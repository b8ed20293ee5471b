namespace ZnTcProc.D茶楼业务管理
{
	partial class Frm前台销售
	{
		private void InitializeComponent()
		{
		}
	}
}
