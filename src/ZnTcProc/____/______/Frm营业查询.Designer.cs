namespace ZnTcProc.D营业查询
{
	partial class Frm营业查询
	{
		private void InitializeComponent()
		{
		}
	}
}
