/*
 * Dockable editor with a tree on the left and a grid on the right. InitializeComponent creates
 * _bsHead and then sets it as the grid's DataSource. RunStrMc reads and writes the mode string
 * _strRunLt.
 */
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using ZnCommon;
using ZnDatabaseConnection;
using System.Data;

namespace ZnTcProc.JcsJ
{
    /// <summary>
    /// 低值易耗管理编辑
    /// </summary>
    public partial class FrmTcEdit : DockContent
    {

        private readonly RunSqlCommon _runsqlcommon;//设置数据库链接
        private string _strRunLt ;  //运行模式  01-领用申请 02-物资管理 

        private TreeNode  SelectTreeNode;
        private DataTable _dt;		//0.库存物资列表
        private DataTable _dtTree;	//2.树形列表数据
        private DataTable _dtHead;  //一个类别一个列表的数据

        private readonly string _strCol1;//不显示列<字段名或Key值>
        private readonly string _strCol2; //过滤的列(树中确定左边列表)
        private readonly string _strCol3; //主编辑显示列表Key
        /// <summary>
        /// Declared here but created in InitializeComponent, which adds it to components. Replacing
        /// it later without resetting c1FlexGrid1.DataSource would leave the grid on the old
        /// source.
        /// </summary>
        private System.Windows.Forms.BindingSource _bsHead;

        /// <summary>
        /// Readonly, so only a constructor or initializer can set it.
        /// </summary>
        private readonly int _iDefKlbm;    //默认库类编码


        private readonly string _strRootName;    //根节点的名称
        private readonly string _strListDm; //数据词典设置类别

        private readonly string _strBackupPath;
        private string _strSql;
        private string _strFilter;

        public FrmTcEdit()
        {
            InitializeComponent();
        }
    }
}
