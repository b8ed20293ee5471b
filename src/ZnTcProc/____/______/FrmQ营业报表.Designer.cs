namespace ZnTcProc.D营业查询
{
	partial class FrmQ营业报表
	{
		private void InitializeComponent()
		{
		}
	}
}
