using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ZnCommon.MyControl;


namespace ZnTcProc.D库存管理
{
    partial class Frm单据调入
    {
        private IContainer components;
        private ToolStrip toolStrip1;
        private ToolStripButton tsbMCsc;
        private ToolStripButton tsbRefresh;
        private DataTable _dtMainDj; //物资总列表
        private DataTable _dt; //调入列表
        private readonly BindingSource _bsOutDj;

        private readonly string _strHousekey;
        private string _strHouseRkNo;
        private readonly string _strCkh;
        private readonly BindingSource _bsDr;
        private System.Data.DataRow _dr;

        private DataTable _dtOut; //调用出库列表
        private Panel panel1;
        private SplitContainer splitContainer1;
        private GroupBox groupBox1;
        private MyC1FlexGrid myC1FlexGrid1;
        private GroupBox groupBox2;
        private MyC1FlexGrid c1GridUse;
        private ToolStripSeparator toolStripSeparator3;
        private Panel panel2;
        private MyDateTime10 myDateTime1;
        private ToolStripButton tsbDrp;
        /// <summary>
        /// 获取库存状态、库存数据的数据行
        /// </summary>
        public System.Data.DataRow DrRkZb
        {
            get { return _dr; }
            set { _dr = value; }
        }

        public System.Data.DataTable DtRkMx
        {
            get { return _dt; }
        }
    }
}
