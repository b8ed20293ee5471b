/*
 * Tests purchase entry: opening it from the menu, adding a line by double-clicking a product,
 * editing a line in the line dialog, the line button's enabled state and the save form's radio
 * choice. Modal dialogs are driven from timers, and activation is raised by hand.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZnTcProc.D进货管理;
using ZnTcProc.MyForm;

namespace ZnTcProc.Tests
{
    public class PurchaseTests
    {
        private static DataTable Mx()
        {
            // The always-false condition reads RK_MX's columns with no rows.
            var dt = Helpers.Db.ReadTable("select * from RK_MX where 1 = 0");
            // Values go in by column order; the assertions below show that the row starts with 数量
            // 1 and 金额 10 and keeps 附注 旧附注.
            dt.Rows.Add(null, "测试茶", "斤", 1, 10m, 10m, 10m, 13m, "旧附注");
            return dt;
        }

        // 无窗口管理器时 Mono 不发 Activated：按窗口系统激活时那样引发它
        private static void Activate(Form frm)
        {
            // OnActivated is protected, so it is reached through reflection.
            Helpers.Call(frm, "OnActivated", EventArgs.Empty);
        }

        [Fact]
        public void 采购进退货_从菜单打开_双击商品加一行_双击明细改该行()
        {
            // A unique product name lets the test find its own row and delete it in finally.
            var name = "测试" + Guid.NewGuid().ToString("N");
            Helpers.Db.RunSql("insert into JC_SPXX (品名, 单位, 进货价, 零售价) values (@p0, '斤', 20, 26)", name);
            try
            {
                using (var main = new FrmZnMain())
                {
                    main.Show();
                    var frm = Helpers.OpenFromMenu(main, "进货管理", "采购进退货");
                    var bsSp = Helpers.Field<BindingSource>(frm, "_bsSp");
                    bsSp.Position = bsSp.Find("品名", name);
                    Helpers.Call(Helpers.Field<Control>(frm, "myC1FlexGrid3"), "OnDoubleClick", EventArgs.Empty);

                    var mx = Helpers.Field<DataTable>(frm, "_dtMx");
                    var dr = mx.Rows.Cast<DataRow>().Single();
                    // Double-clicking the product grid adds one line: 数量 1, 入库进价 copied from 进货价
                    // 20, 金额 1 × 20 = 20, and 零售价 26 from the product.
                    Assert.Equal(new object[] { name, 1m, 20m, 20m, 20m, 26m },
                        new[] { "品名", "数量", "进货价", "入库进价", "金额", "零售价" }.Select(c => dr[c] is string ? dr[c] : Convert.ToDecimal(dr[c])));
                    // toolStripButton7 becomes enabled once a line exists.
                    Assert.True(Helpers.Field<ToolStripButton>(frm, "toolStripButton7").Enabled);

                    string shown = null;
                    // The line dialog is modal, so a timer polls every 50 ms until it is open and
                    // then works inside it.
                    var timer = new Timer { Interval = 50 };
                    timer.Tick += (s, e) =>
                    {
                        var dlg = Application.OpenForms.OfType<Frm采购进退货单行编辑>().FirstOrDefault();
                        if (dlg == null) return;
                        timer.Stop();
                        Activate(dlg);
                        // Read after activation, so the fields show the row's values.
                        shown = Helpers.Field<TextBox>(dlg, "numQuantity").Text + "/" + Helpers.Field<TextBox>(dlg, "numPrice").Text;
                        Helpers.Field<TextBox>(dlg, "numQuantity").Text = "3";
                        Helpers.Field<Button>(dlg, "button2").PerformClick();
                    };
                    timer.Start();
                    var grid = Helpers.Field<DataGridView>(frm, "myC1FlexGrid1");
                    // Returns only after the dialog closes.
                    Helpers.Call(grid, "OnDoubleClick", EventArgs.Empty);
                    timer.Dispose();

                    Assert.Equal("1/20", shown);
                    Assert.Equal("3", grid.Rows[0].Cells["数量"].FormattedValue.ToString());
                    // 金额 is recomputed as 3 × 20 = 60.
                    Assert.Equal(60m, Convert.ToDecimal(dr["金额"]));
                }
            }
            finally
            {
                Helpers.Db.RunSql("delete from JC_SPXX where 品名 = @p0", name);
            }
        }

        [Fact]
        public void 单行编辑_确定_金额为数量乘入库进价_零售价为进货价加三成()
        {
            var dt = Mx();
            var dr = dt.Rows[0];
            // The dialog edits dr in place; the third argument is null in these tests.
            using (var frm = new Frm采购进退货单行编辑(ref dt, ref dr, null))
            {
                frm.Show();
                Activate(frm);
                Helpers.Field<TextBox>(frm, "numQuantity").Text = "2.5";
                Helpers.Field<TextBox>(frm, "numPrice").Text = "12.4";
                //切到别的窗口再回来：不覆盖已输入的值
                Activate(frm);
                Helpers.Field<Button>(frm, "button2").PerformClick();
                // 金额 = 2.5 × 12.4 = 31, 零售价 stays 13, which is 进货价 10 plus 30%, and 附注 is kept.
                Assert.Equal(new[] { 2.5m, 12.4m, 31m, 13m }, new[] { "数量", "入库进价", "金额", "零售价" }.Select(c => Convert.ToDecimal(dr[c])));
                Assert.Equal("旧附注", dr["附注"]);
                // Confirming hides the dialog.
                Assert.False(frm.Visible);
            }
        }

        [Fact]
        public void 单行编辑_取消_关闭而不写()
        {
            var dt = Mx();
            var dr = dt.Rows[0];
            using (var frm = new Frm采购进退货单行编辑(ref dt, ref dr, null))
            {
                frm.Show();
                Activate(frm);
                Helpers.Field<TextBox>(frm, "numQuantity").Text = "9";
                Helpers.Field<Button>(frm, "button1").PerformClick();
                Assert.False(frm.Visible);
                // Cancel leaves the typed 9 unwritten, so 数量 1 and 金额 10 remain.
                Assert.Equal(1m, Convert.ToDecimal(dr["数量"]));
                Assert.Equal(10m, Convert.ToDecimal(dr["金额"]));
            }
        }

        [Fact]
        public void 行按钮_无明细时不可用_有一行时可用()
        {
            using (var frm = new Frm采购进退货())
            {
                frm.Show();
                var button = Helpers.Field<ToolStripButton>(frm, "toolStripButton7");
                Assert.False(button.Enabled);
                Helpers.Field<DataTable>(frm, "_dtMx").Rows.Add();
                // Adding a row does not update the button by itself; LeftMenuEnabled recomputes
                // it.
                Helpers.Call(frm, "LeftMenuEnabled");
                Assert.True(button.Enabled);
            }
        }

        [Fact]
        public void 采购进退货保存_所选单选记入_iSelect()
        {
            using (var main = new FrmZnMain())
            {
                main.Show();
                var frm = (Frm采购进退货保存) Helpers.OpenFromMenu(main, "进货管理", "采购进退货保存");
                // _iSelect starts at 0; rbBfkh sets it to 1, and rbYbkh sets it back to 0.
                Assert.Equal(0, frm._iSelect);
                Helpers.Field<RadioButton>(frm, "rbBfkh").Checked = true;
                Assert.Equal(1, frm._iSelect);
                Helpers.Field<RadioButton>(frm, "rbYbkh").Checked = true;
                Assert.Equal(0, frm._iSelect);
                frm.Close();
            }
        }
    }
}
