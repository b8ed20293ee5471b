using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;
using ZnTcProc.MyForm;

namespace ZnTcProc.Tests
{
    public class ScreensTests
    {
        [Fact]
        public void 主菜单的每个窗口_打开后声明的控件都已创建并在窗口上()
        {
            // Failures are collected rather than asserted one by one, so a single run reports
            // every broken screen.
            var failures = new List<string>();
            using (var main = new FrmZnMain())
            {
                main.Show();
                // ToList copies the menu items, so the loop does not walk the live collections
                // while screens are being opened.
                foreach (var menu in main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().ToList())
                foreach (var item in menu.DropDownItems.Cast<ToolStripItem>().ToList())
                {
                    var screen = menu.Text + "/" + item.Text;
                    Form frm;
                    try
                    {
                        frm = Helpers.OpenFromMenu(main, menu.Text, item.Text);
                    }
                    catch (Exception ex)
                    {
                        // The inner exception's message is used when there is one, so a wrapping
                        // exception does not hide the cause.
                        failures.Add(screen + ": " + (ex.InnerException ?? ex).Message);
                        continue;
                    }
                    // DeclaredOnly limits the check to fields of the screen's own class, not
                    // fields inherited from its base form.
                    foreach (var field in frm.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        //只读字段由构造函数传入（调用方的控件），不是窗口自己的控件
                        if (!typeof(Control).IsAssignableFrom(field.FieldType) && !typeof(ToolStripItem).IsAssignableFrom(field.FieldType)
                            && !typeof(TabItem).IsAssignableFrom(field.FieldType) || field.IsInitOnly) continue;
                        var value = field.GetValue(frm);
                        if (value == null) failures.Add(screen + ": " + field.Name + " 未创建");
                        else if (!OnForm(value, frm)) failures.Add(screen + ": " + field.Name + " 不在窗口上");
                    }
                    // Each screen is closed and disposed before the next one is opened.
                    frm.Close();
                    frm.Dispose();
                }
            }
            // All failures are joined into one message, one per line.
            Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
        }

        /// <summary>
        /// 控件的父链到达窗口；工具栏项属于窗口上的工具栏/菜单；标签页属于窗口上的标签控件
        /// </summary>
        private static bool OnForm(object value, Form frm)
        {
            // A nested menu item is walked up to its top item, whose owning tool strip is the
            // control checked below.
            if (value is ToolStripItem item)
            {
                while (item.OwnerItem != null) item = item.OwnerItem;
                value = item.Owner;
            }
            if (value is TabItem tab)
            {
                // A tab item counts only if its panel's parent is a TabControl that actually lists
                // that tab.
                var tabControl = tab.AttachedControl?.Parent as DevComponents.DotNetBar.TabControl;
                value = tabControl != null && tabControl.Tabs.Contains(tab) ? tabControl : null;
            }
            for (var control = value as Control; control != null; control = control.Parent)
                if (control == frm) return true;
            return false;
        }
    }
}
