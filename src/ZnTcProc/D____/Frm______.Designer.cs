using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using ZnCommon.MyControl;
using ZnCommon;
using ZnDatabaseConnection;

namespace ZnTcProc.D会员管理
{
    public class Frm会员级别编辑 : Form
    {
        private readonly RunSqlCommon _runSql;
        private DataRow _row;
        private readonly DataTable _table;
        private readonly string _levelId;
        private System.ComponentModel.IContainer components;
        private Button btnOk;
        private Button btnCancel;
        private MyPanel mainPanel;
        private Label lblHeader;
        private Label lblCode;
        private MyTextBox txtCode;
        private Label lblName;
        private Label lblDiscount;
        private MyTextBox txtName;
        private Label lblPointsRate;
        private MyNumericUpDown numDiscount;
        private MyNumericUpDown numPointsRate;
        private Label lblDiscountUnit;
        private Label lblPointsUnit;

        static Frm会员级别编辑()
        {
            obvozo.Startup();
        }
    }
}
