using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using ZnCommon.MyControl;
using ZnCommon;
using ZnDatabaseConnection;

namespace ZnTcProc.D会员管理
{
    public class Frm转账 : Form
    {
        private readonly RunSqlCommon _runSql;
        private const string StrTable = "HY_ZZ";
        private readonly DataRow _sourceRow;
        private DataRow _targetRow;
        private System.ComponentModel.IContainer components;
        private MyPanel mainPanel;
        private Button btnOk;
        private Button btnCancel;
        private Button btnSearch;
        public Label TxtYe;
        private Label lblBalance;
        public Label T原会员卡号;
        private Label lblSourceCardNo;
        public Label T原会员姓名;
        private Label lblSourceName;
        public Label T原会员编号;
        private Label lblSourceId;
        private Label lblTargetCardNo;
        public Label T现会员卡号;
        public Label T现会员姓名;
        private MyNumericUpDown numAmount;
        private Label lblTargetName;
        private Label lblAmount;
        private Label lblTargetCard;
        private Label lblRemark;
        private MyTextBox txtTargetCardNo;

        static Frm转账()
        {
            obvozo.Startup();
        }
    }
}
