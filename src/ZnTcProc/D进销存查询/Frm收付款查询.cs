/*
 * Query form with refresh and grid-settings buttons over one grid. The constructor only builds
 * these controls, and the fields hold a search string, a data table, a binding source and an XML
 * path string.
 */
using System;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using ZnCommon;
using System.Data;

namespace ZnTcProc.D进销存查询
{	
    /// <summary>
    /// 查询收付款明细窗口
    /// </summary>
	public partial class Frm收付款查询 : Form
	{

        private string _strFind;           //创建标志
        private DataTable _dt;
        private readonly BindingSource _bsOut;
        private readonly string _strXml;

        /// <summary>
        /// Hooked to the 表格设置 button's Click in InitializeComponent.
        /// </summary>
        private void tsbGridSet_Click(object sender, EventArgs e)
        {
        }

        public Frm收付款查询()
        {
            InitializeComponent();
        }
    }
}
