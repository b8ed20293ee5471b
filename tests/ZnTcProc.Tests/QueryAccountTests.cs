/*
 * Tests the business-query and accounting windows opened from the main menu: the columns their
 * grids bind, how the business report filters daily and monthly rows by range, and that a saved
 * journal entry reads back from ZW_XJRJZ.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZnCommon;
using ZnTcProc.MyForm;

namespace ZnTcProc.Tests
{
    public class QueryAccountTests
    {
        private static string[] Cols(Form frm, string grid)
        {
            // Returns the bound DataPropertyName of each column, not its header text.
            return Helpers.Field<DataGridView>(frm, grid).Columns.Cast<DataGridViewColumn>().Select(c => c.DataPropertyName).ToArray();
        }

        private static object[] Ids(DataTable dt)
        {
            // IDs are converted to int so comparisons do not depend on the column's stored integer
            // type.
            return dt.Rows.Cast<DataRow>().Select(r => (object) Convert.ToInt32(r["ID"])).ToArray();
        }

        [Fact]
        public void 营业报表_打开时显示营业日的日报和当月的月报_只取范围内的行()
        {
            var db = Helpers.Db;
            // Test rows use IDs above 990000 and are removed both before and after, so leftovers
            // from a failed run cannot change the results.
            const string del = "delete from {0} where ID > 990000";
            db.RunSql(string.Format(del, "HY_ZBR"));
            db.RunSql(string.Format(del, "HY_ZBY"));
            try
            {
                var today = DateTime.Parse(Systemp.Yyrq);
                // 990001 falls on the business date; the other four lie just before, at both ends
                // of, and just after one month.
                db.RunSql("insert into HY_ZBR (ID, 日期, 金额) values (990001, @p0, 1), (990002, '2001-02-28', 2), (990003, '2001-03-01', 3), (990004, '2001-03-31', 4), (990005, '2001-04-01', 5)", today.ToString("yyyy-MM-dd"));
                // 990001 is the current month; 990003 is the month used for the range, and 990002
                // and 990004 are its neighbours.
                db.RunSql("insert into HY_ZBY (ID, 月份, 金额) values (990001, @p0, 1), (990002, '2001-02', 2), (990003, '2001-03', 3), (990004, '2001-04', 4)", today.ToString("yyyy-MM"));
                using (var main = new FrmZnMain())
                {
                    main.Show();
                    var frm = Helpers.OpenFromMenu(main, "营业查询", "营业报表");
                    var grid = Helpers.Field<DataGridView>(frm, "myC1FlexGrid1");
                    // Daily-grid IDs arrive as long, hence 990001L.
                    Assert.Contains(990001L, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ID"].Value));
                    Assert.Contains("月份", Cols(frm, "myC1FlexGrid2"));
                    // On opening, the monthly table holds the current month's row.
                    Assert.Contains(990001, Ids(Helpers.Field<DataTable>(frm, "_dtY")));

                    //范围两端按日期、月份比较，时刻不论
                    var range = Helpers.Field<ZnCommon.MyControl.MyDateTime19>(frm, "myDateTime1");
                    range.Value1 = new DateTime(2001, 3, 1, 10, 0, 0);
                    range.Value2 = new DateTime(2001, 3, 31);
                    Helpers.Call(frm, "OldDateQuery");
                    // The 10:00 start still includes 990003 on the range's first day and 990004 on
                    // its last; 990002 and 990005 fall outside.
                    Assert.Equal(new object[] { 990003, 990004 }, Ids(Helpers.Field<DataTable>(frm, "_dtZB")));
                    // Only the monthly row for the ranged month matches.
                    Assert.Equal(new object[] { 990003 }, Ids(Helpers.Field<DataTable>(frm, "_dtY")));
                }
            }
            finally
            {
                db.RunSql(string.Format(del, "HY_ZBR"));
                db.RunSql(string.Format(del, "HY_ZBY"));
            }
        }

        [Fact]
        public void 在店来宾查询_两表显示挂单主表和明细的列()
        {
            using (var main = new FrmZnMain())
            {
                main.Show();
                var frm = Helpers.OpenFromMenu(main, "营业查询", "在店来宾查询");
                // The master grid binds exactly these four columns, in this order.
                Assert.Equal(new[] { "单号", "台号", "开台时间", "金额" }, Cols(frm, "myC1FlexGrid1"));
                Assert.Contains("品名", Cols(frm, "myC1FlexGrid2"));
            }
        }

        [Fact]
        public void 日记帐查询和浏览_停靠显示日记账的列_部门选中操作员的()
        {
            using (var main = new FrmZnMain())
            {
                main.Show();
                var frm = Helpers.OpenFromMenu(main, "账务管理", "日记帐查询");
                Assert.Same(main.dockPanel1, frm.Parent);
                Assert.Contains("摘要", Cols(frm, "myC1FlexGrid1"));
                // The department box starts on the current user's department from
                // Systemp.UserSsbm.
                Assert.Equal(Systemp.UserSsbm, Helpers.Field<ComboBox>(frm, "cboDepartment").SelectedItem);

                frm = Helpers.OpenFromMenu(main, "账务管理", "日记帐浏览");
                Assert.Contains("借方", Cols(frm, "myC1FlexGrid1"));
            }
        }

        [Fact]
        public void 日记帐编辑_保存的一张读回_下一张编号接着编_重开选中关闭时的账务单据()
        {
            var zy = Guid.NewGuid().ToString();
            using (var main = new FrmZnMain())
            {
                main.Show();
                var frm = Helpers.OpenFromMenu(main, "账务管理", "日记帐编辑");
                // label11 shows the number the next saved entry will get.
                var num = Helpers.Field<Label>(frm, "label11").Text;
                Helpers.Field<ComboBox>(frm, "cboSource").SelectedItem = "营业收入";
                Helpers.Field<TextBox>(frm, "myTextBox1").Text = zy;
                Helpers.Field<TextBox>(frm, "numDebit").Text = "88.5";
                var bill = Helpers.Field<ComboBox>(frm, "cboBillKind");
                // Moves to the next bill kind and wraps to 0, so the choice differs from the
                // starting one whenever there are at least two kinds.
                var index = (bill.SelectedIndex + 1) % bill.Items.Count;
                bill.SelectedIndex = index;
                Helpers.Field<Button>(frm, "buttonX2").PerformClick();

                // Read back by the unique 摘要 and deleted at once, before any assertion can fail.
                var dt = Helpers.Db.ReadTable("select * from ZW_XJRJZ where 摘要 = @p0", zy);
                Helpers.Db.RunSql("delete from ZW_XJRJZ where 摘要 = @p0", zy);
                var dr = dt.Rows.Cast<DataRow>().Single();
                Assert.Equal(num, dr["编号"].ToString());
                Assert.Equal(new object[] { Systemp.Yyrq, "营业收入", bill.Text, "管理员", "茶楼", 88.5m },
                    new[] { dr["日期"], dr["来源"], dr["账务单据"], dr["经手人"], dr["部门"], Convert.ToDecimal(dr["借方"]) });
                // After saving, the number advances by one and the memo box is cleared.
                Assert.Equal((int.Parse(num) + 1).ToString(), Helpers.Field<Label>(frm, "label11").Text);
                Assert.Equal("", Helpers.Field<TextBox>(frm, "myTextBox1").Text);

                // buttonX4 closes and disposes the form.
                Helpers.Field<Button>(frm, "buttonX4").PerformClick();
                Assert.True(frm.IsDisposed);
                frm = Helpers.OpenFromMenu(main, "账务管理", "日记帐编辑");
                // The reopened editor restores the bill kind that was chosen when it closed.
                Assert.Equal(index, Helpers.Field<ComboBox>(frm, "cboBillKind").SelectedIndex);
            }
        }
    }
}
