/*
 * Imports an Excel sheet the user picks into a DataTable, reading the first row as column names.
 * With no table passed in, a new one is built with those names as string columns. With an existing
 * table, only the columns it already has are filled, and rows are appended.
 */
using System.Data;
using System.Windows.Forms;
using ZnCommon;
using ZnDatabaseConnection;

namespace ZnTcProc.D商品管理
{
    public partial class SpClass
    {
        private static readonly RunSqlCommon _runsqlcommon;
        
        public static void ImportExcel(ref DataTable dtSp)
        {
            using (var ofd = new OpenFileDialog { Filter = "Excel文件(*.xls;*.xlsx)|*.xls;*.xlsx" })
            {
                // Cancelling the dialog returns with dtSp unchanged.
                if (ofd.ShowDialog() != DialogResult.OK) return;
                using (var stream = System.IO.File.OpenRead(ofd.FileName))
                using (var reader = ExcelDataReader.ExcelReaderFactory.CreateReader(stream))
                {
                    // ref lets a caller pass null and get the newly built table back.
                    var blNew = dtSp == null;
                    if (blNew) dtSp = new DataTable();
                    // For an empty sheet the caller still receives the new empty table when it
                    // passed null.
                    if (!reader.Read()) return;
                    //第一行为列名
                    var strCols = new string[reader.FieldCount];
                    for (var i = 0; i < strCols.Length; i++)
                    {
                        strCols[i] = System.Convert.ToString(reader.GetValue(i));
                        // Blank and repeated header names add no column. Two sheet columns with
                        // the same name both write to one table column, and the later one wins.
                        if (blNew && strCols[i] != "" && !dtSp.Columns.Contains(strCols[i])) dtSp.Columns.Add(strCols[i]);
                    }
                    while (reader.Read())
                    {
                        var dr = dtSp.NewRow();
                        for (var i = 0; i < strCols.Length; i++)
                            if (dtSp.Columns.Contains(strCols[i]) && reader.GetValue(i) != null) dr[strCols[i]] = reader.GetValue(i);
                        dtSp.Rows.Add(dr);
                    }
                }
            }
        }

    }
}
