/*
 * Tests SpClass.ImportExcel against small workbooks written to the temp folder. The import shows a
 * modal open-file dialog and blocks, so a timer ticking inside that dialog's message loop types in
 * the path and confirms, or cancels.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZnTcProc.D商品管理;

namespace ZnTcProc.Tests
{
    public class ImportExcelTests
    {
        [Fact]
        public void 导入Excel_首行为列名_无表时新建()
        {
            var path = Xlsx(new[] { "品名", "数量" }, new[] { "绿茶", "2" }, new[] { "红茶", "3.5" });
            // A null table makes the import build a new one whose columns come from the first row.
            var dt = Import(null, path);
            Assert.Equal(new[] { "品名", "数量" }, dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal("绿茶|2;红茶|3.5", string.Join(";", dt.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray))));
            File.Delete(path);
        }

        [Fact]
        public void 导入Excel_按列名追加到已有表_取消时不变()
        {
            // The header order differs from the existing table: values go in by column name, 单位 is
            // dropped, and "2" lands in the decimal 数量 column as 2m.
            var path = Xlsx(new[] { "单位", "数量", "品名" }, new[] { "壶", "2", "绿茶" });
            var dt = new DataTable();
            dt.Columns.Add("品名");
            dt.Columns.Add("数量", typeof(decimal));
            dt.Rows.Add("旧", 1m);
            Assert.Same(dt, Import(dt, path));
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("绿茶", dt.Rows[1]["品名"]);
            Assert.Equal(2m, dt.Rows[1]["数量"]);
            Assert.False(dt.Columns.Contains("单位"));
            // Cancelling with a null table leaves it null.
            Assert.Null(Import(null, null));
            File.Delete(path);
        }

        /// <summary>
        /// 调 ImportExcel，由定时器在打开文件对话框里填入 path 并确定（path 为 null 时取消）
        /// </summary>
        private static DataTable Import(DataTable dt, string path)
        {
            //Mono 的文件对话框在 ~/.mono/mwf_config 记住上次的文件夹；那个文件夹已删时（早先的检出）对话框先报错，定时器就找不到它
            File.Delete(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".mono", "mwf_config"));
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    timer.Stop();
                    // The newest open form is taken to be the dialog.
                    var dlg = Application.OpenForms.Cast<Form>().Last();
                    if (path == null)
                    {
                        dlg.CancelButton.PerformClick();
                        return;
                    }
                    // The file-name box is the plain ComboBox, not a subclass, whose text is still
                    // empty.
                    dlg.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = path;
                    dlg.AcceptButton.PerformClick();
                };
                timer.Start();
                // Blocks until the tick handler closes the dialog.
                SpClass.ImportExcel(ref dt);
            }
            return dt;
        }

        private static string Xlsx(params string[][] rows)
        {
            const string ns = "http://schemas.openxmlformats.org/";
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            using (var zip = new ZipArchive(File.Create(path), ZipArchiveMode.Create))
            {
                // Writes one zip entry and disposes its writer, so each entry is complete before
                // the next one is created.
                void Add(string name, string xml)
                {
                    using (var w = new StreamWriter(zip.CreateEntry(name).Open())) w.Write(xml);
                }
                // Only the workbook, one relationship and one sheet are written, with no
                // shared-strings part.
                Add("xl/workbook.xml", $"<workbook xmlns='{ns}spreadsheetml/2006/main' xmlns:r='{ns}officeDocument/2006/relationships'><sheets><sheet name='S' sheetId='1' r:id='r1'/></sheets></workbook>");
                Add("xl/_rels/workbook.xml.rels", $"<Relationships xmlns='{ns}package/2006/relationships'><Relationship Id='r1' Type='{ns}officeDocument/2006/relationships/worksheet' Target='worksheets/sheet1.xml'/></Relationships>");
                // Cells that parse as doubles become plain value cells and the rest become inline
                // strings: "3.5" gives a v element, and 绿茶 gives an inlineStr cell.
                Add("xl/worksheets/sheet1.xml", $"<worksheet xmlns='{ns}spreadsheetml/2006/main'><sheetData>" + string.Concat(rows.Select(r => "<row>" + string.Concat(r.Select(c =>
                    double.TryParse(c, out _) ? $"<c><v>{c}</v></c>" : $"<c t='inlineStr'><is><t>{c}</t></is></c>")) + "</row>")) + "</sheetData></worksheet>");
            }
            return path;
        }
    }
}
