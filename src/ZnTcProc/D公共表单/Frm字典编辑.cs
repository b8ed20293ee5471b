/*
 * Dialog form whose constructor only builds a label, a text box and OK and Cancel buttons. The
 * fields hold a SQL helper, a fixed table name, a current row, a target combo box and a mode
 * string.
 */
using System.Data;
using System.Windows.Forms;
using ZnCommon;
using ZnCommon.MyControl;
using DevComponents.Editors;

namespace ZnTcProc.D公共表单
{
    /// <summary>
    /// 添加元素窗口
    /// </summary>
    public partial class Frm字典编辑 : Form
    {
        private readonly ZnDatabaseConnection.RunSqlCommon _runsqlcommon;
        private const string StrTable = "SY_LIST";
        private readonly DataRow _drCurrent;		//当前字典表
        private readonly MyComboBox _cobSelect;		//操作控件
        /// <summary>
        /// Exposed read-only through the strRunLr property in the designer part.
        /// </summary>
        private string _strRunLr;			//判断，添加元素0/修改--1

        public Frm字典编辑()
        {
            InitializeComponent();
        }
    }
}
