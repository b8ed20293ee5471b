/*
 * TabControl subclass whose only added member is an IContainer field.
 */
using System.ComponentModel;
using System.Windows.Forms;
namespace ZnTcProc.MyControl
{   /// <summary>
	/// 自定义Tab选项
	/// </summary>
	public  class MyTabControl : TabControl
	{
        private IContainer components;
    }
}
