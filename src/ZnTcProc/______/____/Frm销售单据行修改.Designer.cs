namespace ZnTcProc.D茶楼业务管理
{
	partial class Frm销售单据行修改
	{
		private void InitializeComponent()
		{
		}
	}
}
