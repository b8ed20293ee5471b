/*
 * GroupBox subclass whose only added member is an IContainer field.
 */
using System.ComponentModel;
using System.Windows.Forms;
namespace ZnTcProc.MyControl
{
    /// <summary>
    /// 自定义分组框
    /// </summary>
    public class MyGroupBox : GroupBox
    {
        private IContainer components;
    }
}
