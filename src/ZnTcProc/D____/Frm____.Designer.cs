using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using ZnCommon.MyControl;
using ZnCommon;
using ZnDatabaseConnection;

namespace ZnTcProc.D会员管理
{
    public class Frm积分兑换 : Form
    {
        private readonly RunSqlCommon _runSql;
        private readonly DataRow _memberRow;
        private DataTable _giftTable;
        private readonly BindingSource _giftBindingSource;
        private DataTable _selectedTable;
        private readonly BindingSource _selectedBindingSource;
        private System.ComponentModel.IContainer components;
        private MyPanel mainPanel;
        private MyPanel topPanel;
        private MyPanel leftPanel;
        private MyPanel rightPanel;
        private Button btnOk;
        private Button btnCancel;
        private MyC1FlexGrid giftGrid;
        private MyC1FlexGrid selectedGrid;
        private Button btnAdd;
        private Label lblQuantity;
        private GroupBox giftGroupBox;
        private GroupBox selectedGroupBox;
        private MyNumericUpDown numQuantity;
        private Button btnRemove;
        private MyPanel bottomPanel;
        private Label lblPoints;

        static Frm积分兑换()
        {
            obvozo.Startup();
        }
    }
}
