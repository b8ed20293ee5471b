/*
 * Form whose constructor only builds the toolbar, date box and two grids.
 */
using System.Windows.Forms;
using ZnCommon;

namespace ZnTcProc.D库存管理
{
	/// <summary>
    /// 单据调入
	/// </summary>
	public partial class Frm单据调入 : Form
	{
		public Frm单据调入()
		{
			InitializeComponent();
		}

        
    }
}
