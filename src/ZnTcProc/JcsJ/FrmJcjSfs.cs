/*
 * Dockable panel, via DockContent, whose grid is bound to _bsJsfsB. The constructor only builds
 * the two toolbars and the grid, and RunStrMc returns the mode string read-only.
 */
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using ZnCommon;
using ZnDatabaseConnection;

namespace ZnTcProc.JcsJ
{
    /// <summary>
    /// 结算方式管理
    /// </summary>
    public partial class FrmJcjSfs : DockContent
    {
        public FrmJcjSfs()
        {
            InitializeComponent();
        }
    }
 }
