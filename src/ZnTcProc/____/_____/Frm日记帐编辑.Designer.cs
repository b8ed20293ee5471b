namespace ZnTcProc.D账务管理
{
	partial class Frm日记帐编辑
	{
		private void InitializeComponent()
		{
		}
	}
}
