/*
 * Query form with a toolbar above one grid. The constructor only builds these controls, and the
 * grid's custom cell drawing goes through c1GridData_OwnerDrawCell.
 */
using System.Data;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using ZnCommon;
using ZnDatabaseConnection;

namespace ZnTcProc.D营业查询
{
    /// <summary>
    /// Frm挂账单查询类
    /// </summary>
    public partial class FrmQ挂账单查询 : Form
    {
        private readonly RunSqlCommon _runsqlcommon;
        /// <summary>
        /// Table name kept as a constant beside its DataTable and BindingSource fields.
        /// </summary>
        private const string _strZb = "HY_ZB";

        private DataTable _dtZb;
        private readonly BindingSource _bsOut;

        private DataTable _dtMx;

        public FrmQ挂账单查询()
        {
            InitializeComponent();
        }

        

        /// <summary>
        /// Subscribed to c1GridData.OwnerDrawCell in InitializeComponent. With no body, every cell
        /// draws with the grid's own styles.
        /// </summary>
        private void c1GridData_OwnerDrawCell(object sender, OwnerDrawCellEventArgs e)
        {
        }
    }
}
