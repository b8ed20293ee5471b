/*
 * Form whose constructor builds two button panels and a text box. The designer part exposes four
 * DataTables as plain read/write properties for callers to set.
 */
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using ZnCommon;
using DataTable = System.Data.DataTable;
using System.Data;
using ZnDatabaseConnection;


namespace ZnTcProc.D账务管理
{
    /// <summary>
    /// 财务管理窗口
    /// </summary>
    public partial class Frm财务管理 : Form
    {
        public Frm财务管理()
        {
            InitializeComponent();
        }

        
    }
}
