/*
 * Payment dialog with amount, paid and change number boxes plus a print check box. IsPrt reads and
 * writes _bPrint directly.
 */
using System.Windows.Forms;
using ZnCommon;
using ZnCommon.MyControl;
namespace ZnTcProc.D销售管理
{
    public partial class Frm付款找零 : Form
    {
        private bool _bPrint;//是否打印

        public bool IsPrt
        {
            get
            {
                return _bPrint;
            }
            set
            {
                _bPrint = value;
            }
        }

        public Frm付款找零()
        {
            InitializeComponent();
        }
    }
}
