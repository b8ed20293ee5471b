/*
 * Gives tests reflection access to private fields and methods, a new database accessor on each
 * read, and a way to click a main-menu item and get back the one form it opened.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ZnDatabaseConnection;
using ZnTcProc.MyForm;

namespace ZnTcProc.Tests
{
    /// <summary>
    /// 测试用：读私有字段、调私有方法、从主菜单打开窗口、访问测试库
    /// </summary>
    internal static class Helpers
    {
        private const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Field<T>(object obj, string name)
        {
            // Walks up the base types because GetField on a derived type does not return private
            // fields declared in a base class.
            for (var t = obj.GetType(); t != null; t = t.BaseType)
            {
                var field = t.GetField(name, All);
                if (field != null) return (T) field.GetValue(obj);
            }
            throw new MissingFieldException(name);
        }

        public static object Call(object obj, string name, params object[] args)
        {
            return obj.GetType().GetMethod(name, All).Invoke(obj, args);
        }

        public static RunSqlCommon Db
        {
            get
            {
                // The success flag that the constructor sets through ref is discarded.
                var operateResult = false;
                return new RunSqlCommon(ref operateResult);
            }
        }

        /// <summary>
        /// 点主菜单 module 下的 item，返回它打开的窗口
        /// </summary>
        public static Form OpenFromMenu(FrmZnMain main, string module, string item)
        {
            // The snapshot is taken before the click so the new window can be found by difference,
            // and Single then requires exactly one new form.
            var before = Opened(main).ToList();
            var menu = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(m => m.Text == module);
            menu.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == item).PerformClick();
            Application.DoEvents();
            return Opened(main).Except(before).Single();
        }

        private static System.Collections.Generic.IEnumerable<Form> Opened(FrmZnMain main)
        {
            // Dialogs show up as owned forms, and docked windows as child controls of dockPanel1.
            return main.OwnedForms.Concat(main.dockPanel1.Controls.OfType<Form>());
        }
    }
}
