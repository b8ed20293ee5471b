using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;


namespace ZnTcProc.D账务管理
{
    partial class Frm财务管理
    {
        private IContainer components;
        private PanelEx _pe2;
        private ButtonX btnLctx;
        private TextBox txtLctx;
        private ButtonX btnLan04;
        private ButtonX btnLan01;
        private Panel panel1;
        private Panel panel2;
        private DataTable _dtSyList;
        private DataTable _dtClFjzb;
        private DataTable _dtClFjmx;
        private DataTable _dtClJflx;

        public DataTable DtSyList
        {
            get { return _dtSyList; }
            set { _dtSyList = value; }
        }

        public DataTable DtClFjzb
        {
            get { return _dtClFjzb; }
            set { _dtClFjzb = value; }
        }

        public DataTable DtClFjmx
        {
            get { return _dtClFjmx; }
            set { _dtClFjmx = value; }
        }

        public DataTable DtClJflx
        {
            get { return _dtClJflx; }
            set { _dtClJflx = value; }
        }
        
    }
}
