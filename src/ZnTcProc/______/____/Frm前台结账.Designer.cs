namespace ZnTcProc.D茶楼业务管理
{
	partial class Frm前台结账
	{
		private void InitializeComponent()
		{
		}
	}
}
