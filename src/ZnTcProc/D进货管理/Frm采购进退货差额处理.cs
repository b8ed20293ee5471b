/*
 * Difference-handling dialog with an amount label and two radio choices. _decYf and _decQf are
 * plain read/write properties over private decimals, while the initial amount and the document
 * type are readonly.
 */
using System.Windows.Forms;
using ZnCommon;
using ZnCommon.MyControl;
namespace ZnTcProc.D进货管理
{
	/// <summary>
    /// 采购进退货差额处理窗体
	/// </summary>
	/// <remarks>
    /// 采购进退货差额处理窗体
	/// </remarks>
	public partial class Frm采购进退货差额处理 : Form
	{
        /// <summary>
        /// Being readonly, this can only be assigned in a constructor or initializer, unlike
        /// _decYforg behind _decYf.
        /// </summary>
        private readonly decimal _decYfInit;
        private decimal _decYforg;
        private decimal _decQforg;
        public decimal _decYf
        {
            get { return _decYforg; }
            set { _decYforg = value; }
        }
        public decimal _decQf
        {
            get { return _decQforg; }
            set { _decQforg = value; }
        }

        private readonly string _strZjType;

        public Frm采购进退货差额处理()
        {
            InitializeComponent();
        }
    }
}
