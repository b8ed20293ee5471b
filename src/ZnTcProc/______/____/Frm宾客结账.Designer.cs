namespace ZnTcProc.D茶楼业务管理
{
	partial class Frm宾客结账
	{
		private void InitializeComponent()
		{
		}
	}
}
