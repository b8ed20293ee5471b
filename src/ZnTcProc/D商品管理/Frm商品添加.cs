/*
 * Product entry form with a tree-side split, product and pricing tabs and a bottom button bar. The
 * constructor only builds the layout from the designer part, and _dtYp exposes the product table
 * to callers.
 */
using System.Data;
using System.Windows.Forms;
using ZnCommon;
using ZnCommon.MyControl;
using ZnDatabaseConnection;

namespace ZnTcProc.D商品管理
{
    /// <summary>
    /// 添加商品窗口
    /// </summary>
    public partial class Frm商品添加 : Form
    {
        private readonly bool _blOk;        //保存用

        private DataTable _dtYpData;    //商品信息
        private readonly BindingSource _bsPiece;
        private DataTable _dtUNIT;    //所有、单位信息<所有商品共享>
        private DataTable _dtCfgSp;     //单个商品的配方信息
        private readonly BindingSource _bsCfgSp;

        private DataTable _dtTmp;   //临时的Table,各组合产品的商品列表
        private DataRow _drSpbz;
        private readonly string _strSplbKey; //类别数据词典Key
        private readonly string _strFlKey; //供货商/客户 -- 货架

        /// <summary>
        /// Public despite its field-style name. It reads and writes _dtYpData directly, so the
        /// caller and the form hold the same DataTable reference and see each other's row changes.
        /// </summary>
        public DataTable _dtYp
        {
            get { return _dtYpData; }
            set { _dtYpData = value; }
        }

        /// <summary>
        /// Attached to the product name box's KeyDown in InitializeComponent, so it must keep the
        /// KeyEventHandler signature.
        /// </summary>
        private void txtSpmc_KeyDown(object sender, KeyEventArgs e)
        {
        }

        public Frm商品添加()
        {
            InitializeComponent();
        }

    }
}
