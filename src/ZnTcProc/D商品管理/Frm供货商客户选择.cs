/*
 * Selection form with a keyword toolbar over a grid. The constructor only builds those controls,
 * and RunDr is a plain read/write slot for a data row that callers pass in or read back.
 */
using System.Data;
using System.Windows.Forms;
using ZnCommon;

namespace ZnTcProc.D商品管理
{
    /// <summary>
    /// Frm客户选择类
    /// </summary>
    public partial class Frm供货商客户选择 : Form
    {
        private System.Data.DataRow _drDwType;
        private readonly System.Windows.Forms.Control _tbGroup;
        private readonly DataTable _dtCustType;
        private readonly BindingSource _bsType;
        public System.Data.DataRow RunDr
        {
            get { return _drDwType; }
            set { _drDwType = value; }
        }

        public Frm供货商客户选择()
        {
            InitializeComponent();
        }
    }
}
