using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using ZnCommon.MyControl;
using ZnCommon;
using ZnDatabaseConnection;

namespace ZnTcProc.D会员管理
{
    public class Frm修改密码 : Form
    {
        private readonly RunSqlCommon _runSql;
        private readonly DataRow _memberRow;
        private System.ComponentModel.IContainer components;
        private MyPanel mainPanel;
        private Button btnOk;
        private Button btnCancel;
        private Button btnClear;
        public Label T原会员姓名;
        private Label lblName;
        public Label T原会员编号;
        private Label lblId;
        private Label lblOldPassword;
        private Label lblNewPassword;
        private MyTextBox txtOldPassword;
        private Label lblConfirmPassword;
        private MyTextBox txtNewPassword;
        private Label lblTip;
        private MyTextBox txtConfirmPassword;

        static Frm修改密码()
        {
            obvozo.Startup();
        }
    }
}
