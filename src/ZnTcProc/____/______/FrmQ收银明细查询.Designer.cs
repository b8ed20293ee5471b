namespace ZnTcProc.D营业查询
{
	partial class FrmQ收银明细查询
	{
		private void InitializeComponent()
		{
		}
	}
}
