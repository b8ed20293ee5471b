/*
 * Tests the tea-house front-desk window and the dialogs it opens. Each test instance inserts two
 * pending bills with fresh numbers and records three settings; Dispose deletes the bills and
 * restores the settings. xUnit creates a new instance per test, so each test starts from this
 * data. Modal dialogs are opened by clicking a button while a timer finds the dialog and runs
 * checks inside it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;
using ZnCommon;
using ZnCommon.MyControl;
using ZnTcProc.D茶楼业务管理;
using ZnTcProc.MyForm;

namespace ZnTcProc.Tests
{
    /// <summary>
    /// 茶楼业务管理：前台销售和它打开的销售单据行修改、宾客结账、前台结账
    /// </summary>
    public class TeaHouseTests : IDisposable
    {
        private static readonly string[] Settings = { "CanRmbChange", "CanDelThing", "前台结帐的收款台数" };
        /// <summary>
        /// Read when the instance is constructed, before any test changes them.
        /// </summary>
        private readonly string[] _old = Settings.Select(Systemp.DtV.CxfaGet).ToArray();
        private readonly string _dh = Guid.NewGuid().ToString("N");
        private readonly FrmZnMain _main = new FrmZnMain();

        public TeaHouseTests()
        {
            var db = Helpers.Db;
            // Bill _dh, at 台号 A01, has 金额 128.5; the second bill, _dh + "b", has 66.
            db.RunSql("insert into HY_GDZB values (@p0, 'A01', '2026-12-10 14:05', 128.5)", _dh);
            db.RunSql("insert into HY_GDZB values (@p0, 'B03', '2026-12-10 15:20', 66)", _dh + "b");
            // _dh gets two lines, 龙井 2 × 38 = 76 and 瓜子 1 × 12.5, and the second bill gets one
            // line, 普洱.
            db.RunSql("insert into HY_GDMX (单号, 品名, 数量, 零售价, 金额) values (@p0, '龙井', 2, 38, 76), (@p0, '瓜子', 1, 12.5, 12.5), (@p1, '普洱', 1, 66, 66)", _dh, _dh + "b");
        }

        public void Dispose()
        {
            _main.Dispose();
            Helpers.Db.RunSql("delete from HY_GDZB where 单号 in (@p0, @p1)", _dh, _dh + "b");
            Helpers.Db.RunSql("delete from HY_GDMX where 单号 in (@p0, @p1)", _dh, _dh + "b");
            // Restores each setting through Set, so a setting that was absent is removed again.
            for (var i = 0; i < Settings.Length; i++) Set(Settings[i], _old[i]);
        }

        private static void Set(string name, string value)
        {
            // Removes the setting first and writes it only when a value is given, so null or empty
            // leaves it absent.
            Helpers.Db.RunSql("delete from SY_CSSZ where 参数名 = @p0", name);
            if (!string.IsNullOrEmpty(value)) Systemp.DtV.CxfaSet(name, value);
        }

        /// <summary>
        /// 从主菜单打开前台销售，选中单据 dh
        /// </summary>
        private Frm前台销售 Open(string dh)
        {
            _main.Show();
            var frm = (Frm前台销售) Helpers.OpenFromMenu(_main, "茶楼业务管理", "前台销售");
            var bs = Helpers.Field<BindingSource>(frm, "_bsZb");
            // Selecting the master row refilters the detail grid to that bill.
            bs.Position = bs.Find("单号", dh);
            return frm;
        }

        /// <summary>
        /// 点 owner 的按钮打开模态对话框 T，对话框出现后执行 act，再关闭它
        /// </summary>
        private static void Modal<T>(Form owner, string button, Action<T> act) where T : Form
        {
            // Starts out as an error so that Modal throws if the dialog never appears.
            Exception error = new InvalidOperationException(typeof(T).Name + " 没有打开");
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var dlg = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (dlg == null) return;
                timer.Stop();
                error = null;
                // Exceptions from act are caught here inside the timer and rethrown after the
                // click returns, on the test's own call path.
                try { act(dlg); }
                catch (Exception ex) { error = ex; }
                // Closes the dialog if act left it open, which ends the modal loop.
                if (dlg.Visible) dlg.Close();
            };
            timer.Start();
            // Blocks in the dialog's modal loop until it closes.
            Helpers.Field<Button>(owner, button).PerformClick();
            timer.Dispose();
            if (error != null) throw error;
        }

        [Fact]
        public void 前台销售_从主菜单打开_明细只显示当前单据的行()
        {
            using (var frm = Open(_dh))
            {
                var lines = Helpers.Field<MyC1FlexGrid>(frm, "myC1FlexGrid2");
                Assert.Equal(_dh, Helpers.Field<MyC1FlexGrid>(frm, "myC1FlexGrid1").CurrentRow.Cells["单号"].Value);
                // Only the current bill's two lines are shown.
                Assert.Equal(new[] { _dh, _dh }, lines.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["单号"].Value));

                var bs = Helpers.Field<BindingSource>(frm, "_bsZb");
                // Switching bills leaves only the second bill's single line.
                bs.Position = bs.Find("单号", _dh + "b");
                Assert.Equal("普洱", lines.Rows.Cast<DataGridViewRow>().Single().Cells["品名"].Value);
            }
        }

        [Fact]
        public void 销售单据行修改_显示当前行_确定后前台销售显示改过的行()
        {
            using (var frm = Open(_dh))
            {
                // Position 1 is the second line, 瓜子 at 1 × 12.5.
                Helpers.Field<BindingSource>(frm, "_bsMx").Position = 1;
                Modal<Frm销售单据行修改>(frm, "button1", dlg =>
                {
                    //Xvfb 没有窗口管理器，不激活窗口：代它激活
                    Helpers.Call(dlg, "OnActivated", EventArgs.Empty);
                    var num = Helpers.Field<MyNumericUpDown>(dlg, "numQuantity");
                    Assert.Equal(1m, num.DecimalValue);
                    Assert.Equal(12.5m, Helpers.Field<MyNumericUpDown>(dlg, "numPrice").DecimalValue);
                    num.DecimalValue = 3;
                    //切到别的窗口再回来：不覆盖已输入的值
                    Helpers.Call(dlg, "OnActivated", EventArgs.Empty);
                    Helpers.Field<Button>(dlg, "button1").PerformClick();
                });
                var row = Helpers.Field<MyC1FlexGrid>(frm, "myC1FlexGrid2").Rows[1];
                Assert.Equal(3m, Convert.ToDecimal(row.Cells["数量"].Value));
                // 金额 is recomputed as 3 × 12.5 = 37.5.
                Assert.Equal(37.5m, Convert.ToDecimal(row.Cells["金额"].Value));
            }
        }

        [Fact]
        public void 宾客结账_显示单据_应收金额_付款方式_允许找零时实收取应收()
        {
            // With CanRmbChange set to 1, the received amount starts equal to the amount due,
            // 128.5.
            Set("CanRmbChange", "1");
            using (var frm = Open(_dh))
                Modal<Frm宾客结账>(frm, "button2", dlg =>
                {
                    Assert.Equal(_dh, Helpers.Field<Label>(dlg, "label3").Text);
                    Assert.Equal("128.5", Helpers.Field<MyTextNumBox>(dlg, "myTextNumBox2").Text);
                    Assert.Equal(128.5m, Helpers.Field<MyNumericUpDown>(dlg, "myNumericUpDown1").DecimalValue);
                    Assert.Equal(2, Helpers.Field<DataTable>(dlg, "_dtMx").Rows.Count);
                    // The payment-method grid has one row per JC_JSFS row.
                    Assert.Equal(Helpers.Db.ReadTable("select * from JC_JSFS").Rows.Count, Helpers.Field<MyC1FlexGrid>(dlg, "myC1FlexGrid1").Rows.Count);
                });
        }

        /// <summary>
        /// A negative amount disables both buttons; CanDelThing 0 enables only buttonX2;
        /// CanDelThing 1 with no 分账 rows enables both, with or without lines; one 分账 row disables
        /// buttonX3.
        /// </summary>
        [Theory]
        [InlineData(-5, "1", 1, 0, false, false)]
        [InlineData(10, "0", 1, 0, true, false)]
        [InlineData(10, "1", 1, 0, true, true)]
        [InlineData(10, "1", 0, 0, true, true)]
        [InlineData(10, "1", 0, 1, true, false)]
        public void 宾客结账_负金额_删除设置_明细和分账决定按钮(double amount, string canDel, int mx, int fz, bool x2, bool x3)
        {
            Set("CanDelThing", canDel);
            Set("CanRmbChange", null);
            var dtZb = Helpers.Db.ReadTable("select * from HY_GDZB where 单号 = @p0", _dh);
            // The amount is changed in memory only; the database row keeps 128.5.
            dtZb.Rows[0]["金额"] = amount;
            var drZb = dtZb.Rows[0];
            DataTable dtFs = new DataTable(), dtFz = new DataTable(), dtMx = new DataTable(), dtJs = new DataTable();
            for (var i = 0; i < mx; i++) dtMx.Rows.Add();
            for (var i = 0; i < fz; i++) dtFz.Rows.Add();
            // The tables are empty apart from the blank rows added to dtMx and dtFz.
            using (var dlg = new Frm宾客结账(ref drZb, ref dtFs, ref dtFz, ref dtMx, ref dtJs, "茶楼"))
            {
                dlg.Show();
                Assert.Equal(x2, Helpers.Field<ButtonX>(dlg, "buttonX2").Enabled);
                Assert.Equal(x3, Helpers.Field<ButtonX>(dlg, "buttonX3").Enabled);
            }
        }

        [Theory]
        [InlineData("2")]
        [InlineData(null)]
        public void 前台结账_显示收款台数设置_没有时为空(string value)
        {
            // null removes the setting, and the text box then shows it as empty.
            Set("前台结帐的收款台数", value);
            using (var frm = Open(_dh))
                Modal<Frm前台结账>(frm, "button3", dlg =>
                {
                    Assert.Equal(value ?? "", Helpers.Field<MyTextNumBox>(dlg, "myTextNumBox1").Text);
                    // The dialog holds the selected bill's two lines.
                    Assert.Equal(2, Helpers.Field<DataTable>(dlg, "_dtMx").Rows.Count);
                });
        }
    }
}
