namespace ZnTcProc.D营业查询
{
	partial class FrmQ服务生提成查询
	{
		private void InitializeComponent()
		{
		}
	}
}
