/*
 * Button subclass whose only added member is an IContainer field.
 */
using System.ComponentModel;
using System.Windows.Forms;
namespace ZnTcProc.MyControl
{
    /// <summary>
    /// 自定义按钮 
    /// </summary>
    public class MyButton :Button
    {
        private IContainer components;
    }
}
