using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ZnCommon;
using ZnCommon.MyClass;
using ZnCommon.MyControl;
namespace ZnTcProc.D销售管理
{
    /// <summary>
    /// 出库单单行编辑
    /// </summary>
    public class Frm商品出库单行编辑 : Form
    {   /// <summary>
        /// 显示选择
        /// </summary>
        private readonly DataTable _myDataTableShow;
        /// <summary>
        /// 数据行
        /// </summary>
        private readonly DataRow _dataRow;
        /// <summary>
        /// ProcNamega
        /// </summary>
        private readonly string _procName;
        private IContainer components;
        private MyPanel myPanel1;
        private Label label1;
        private Label label2;
        private Button button1;
        private Button button2;
        private Label label3;
        private Label label4;
        private MyTextNumBox myTextNumBox1;
        private MyTextNumBox myTextNumBox2;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private MyTextNumBox myTextNumBox3;
        private Label label11;
        private Label label12;
        private Label label13;

	}
}
