namespace ZnTcProc.D进货管理
{
	partial class Frm采购进退货
	{
		private void InitializeComponent()
		{
		}
	}
}
