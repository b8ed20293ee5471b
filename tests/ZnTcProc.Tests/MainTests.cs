/*
 * Opens the main window and checks its top-level modules, checks that a menu item shows its form
 * docked, and checks that closing operator settings disposes its image list.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZnTcProc.MyForm;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZnTcProc.Tests
{
    public class MainTests
    {
        [Fact]
        public void 主窗口按模块列出窗口_选菜单项打开窗口()
        {
            using (var main = new FrmZnMain())
            {
                main.Show();
                // Module names are the texts of the top-level menu items.
                var menus = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Select(m => m.Text).ToList();
                Assert.Contains("营业查询", menus);
                Assert.Contains("账务管理", menus);

                var frm = Helpers.OpenFromMenu(main, "账务管理", "日记帐编辑");
                Assert.Equal("Frm日记帐编辑", frm.GetType().Name);
                Assert.True(frm.Visible);
                // The docked form is a child of dockPanel1 rather than a separate top-level
                // window.
                Assert.Same(main.dockPanel1, frm.Parent);
            }
        }

        [Fact]
        public void 操作员设置_关闭后释放图像列表()
        {
            using (var main = new FrmZnMain())
            {
                main.Show();
                var frm = Helpers.OpenFromMenu(main, "MyForm", "操作员设置");
                var disposed = false;
                // Subscribed before Close so that disposal during closing is observed.
                Helpers.Field<ImageList>(frm, "imageList1").Disposed += (s, e) => disposed = true;
                frm.Close();
                Assert.True(disposed);
            }
        }
    }
}
