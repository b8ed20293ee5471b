using C1.Win.C1FlexGrid;
using ZnCommon;
using ZnCommon.MyControl;
namespace ZnTcProc.MyClass
{
	/// <summary>
	/// 表格类
	/// </summary>
	public class C1GridClass
	{
	}
}
