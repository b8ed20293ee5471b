/*
 * Declares an empty public class with no members or base type.
 */
using DevComponents.DotNetBar;
namespace ZnTcProc.MyClass
{
	public class MyFrmClass
	{
	}
}
