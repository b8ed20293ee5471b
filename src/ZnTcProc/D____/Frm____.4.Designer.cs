using System.ComponentModel;
using System.Windows.Forms;
using ZnCommon.MyControl;
using ZnCommon;
using System.Data;

namespace ZnTcProc.D会员管理
{
    public class Frm生日查询 : Form
    {
        private const string _strTable = "JC_HYXXB";
        private DataTable _dataTable;
        private readonly BindingSource _bindingSource;
        private System.ComponentModel.IContainer components;
        private ToolStrip toolStrip;
        private ToolStripButton btnQuery;
        private ToolStripButton btnExport;
        private MyC1FlexGrid grid;
        private ToolStripButton btnPrint;
        private ToolStripButton btnClose;
        private MyPanel mainPanel;
        private Panel topPanel;
        private Label lblTitle;
        private MyPanel filterPanel;
        private Label lblFrom;
        private Label lblTo;
        private MyDateTimePicker dtpFrom;
        private MyDateTimePicker dtpTo;

        static Frm生日查询()
        {
            obvozo.Startup();
        }
    }
}
