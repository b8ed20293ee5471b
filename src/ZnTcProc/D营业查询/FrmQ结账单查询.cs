/*
 * Query form with a date span, a type box and two tabs, each holding one grid. The constructor
 * only builds the layout. The fields pair the HY_ZB and HY_MX table names with their own
 * DataTable, and each has a BindingSource.
 */
using System.Windows.Forms;
using ZnCommon;
using ZnDatabaseConnection;
using System.Data;
using C1.Win.C1FlexGrid;

namespace ZnTcProc.D营业查询
{
    /// <summary>
    /// Frm结账单查询类
    /// </summary>
    public partial class FrmQ结账单查询 : Form
    {
        private readonly RunSqlCommon _runsqlcommon;
        private const string _strZb = "HY_ZB";

        private DataTable _dtZb;
        private readonly BindingSource _bsOut;

        private const string _strMx = "HY_MX";
        private DataTable _dtMx;
        private readonly BindingSource _bsWOut; //物资单

        public FrmQ结账单查询()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Subscribed to c1GridData.OwnerDrawCell in InitializeComponent. With no body, the first
        /// tab's grid keeps its default cell drawing.
        /// </summary>
        private void c1GridData_OwnerDrawCell(object sender, OwnerDrawCellEventArgs e)
        {
        }
    }
}
