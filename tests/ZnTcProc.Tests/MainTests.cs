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
            using (var frm = new FrmZnMain())
            {
                frm.Show();
                var menus = frm.MainMenuStrip.Items.Cast<ToolStripMenuItem>().ToList();
                Assert.Contains(menus, m => m.Text == "营业查询");
                var account = menus.Single(m => m.Text == "账务管理");
                Assert.Contains(account.DropDownItems.Cast<ToolStripItem>(), i => i.Text == "日记帐编辑");

                account.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "日记帐编辑").PerformClick();
                Application.DoEvents();
                Assert.Contains(frm.dockPanel1.Controls.Cast<Control>(), c => c.GetType().Name == "Frm日记帐编辑" && c.Visible);
            }
        }
    }
}
