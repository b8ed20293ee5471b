namespace ZnTcProc.D进货管理
{
	partial class Frm采购进退货单行编辑
	{
		private void InitializeComponent()
		{
		}
	}
}
