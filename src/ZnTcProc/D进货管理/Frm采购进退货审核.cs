/*
 * Review dialog showing amount labels and one editable number box. Three public decimal properties
 * give callers direct read/write access to their backing fields, so values can be set before the
 * form is shown and read after it closes.
 */
using System.Windows.Forms;
using ZnCommon;
using System.Data;
using ZnCommon.MyControl;
namespace ZnTcProc.D进货管理
{
    /// <summary>
    /// 进货审核窗体
    /// </summary>
    /// <remarks>
    /// 进货审核窗体
    /// </remarks>
    public partial class Frm采购进退货审核 : Form
    {
        private readonly DataRow _dr;
        private decimal _decSfzkOrg; //原始数据
        /// <summary>
        /// Like _decYf and _decQf below, it has no validation; any decimal, negative included, is
        /// stored as given.
        /// </summary>
        public decimal _decSfzk
        {
            get { return _decSfzkOrg; }
            set { _decSfzkOrg = value; }
        }

        private decimal _decYfOrg; //原始数据
        public decimal _decYf
        {
            get { return _decYfOrg; }
            set { _decYfOrg = value; }
        }

        private decimal _decQfOrg;
        public decimal _decQf
        {
            get { return _decQfOrg; }
            set { _decQfOrg = value; }
        }

        /// <summary>
        /// Unlike _dr it is not readonly, so it can change after construction.
        /// </summary>
        private string _strZjType; //证件类型（1/3--证件为入库单;2 -- 证件为调货单）

        public Frm采购进退货审核()
        {
            InitializeComponent();
        }
    }
}
