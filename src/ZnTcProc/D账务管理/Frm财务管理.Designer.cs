using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;
using System.Drawing;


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
        
        private void InitializeComponent()
        {
            components = new Container();
            btnLan01 = new ButtonX { Text = "btnLan01", Location = new Point(8, 8) };
            btnLan04 = new ButtonX { Text = "btnLan04", Location = new Point(90, 8) };
            panel1 = new Panel { Dock = DockStyle.Top, Height = 40 };
            panel1.Controls.AddRange(new Control[] { btnLan01, btnLan04 });
            txtLctx = new TextBox { Location = new Point(8, 8), Width = 300 };
            btnLctx = new ButtonX { Text = "btnLctx", Location = new Point(316, 6) };
            panel2 = new Panel { Dock = DockStyle.Fill };
            panel2.Controls.AddRange(new Control[] { txtLctx, btnLctx });
            _pe2 = new PanelEx { Dock = DockStyle.Fill };
            _pe2.Controls.AddRange(new Control[] { panel2, panel1 });
            Controls.Add(_pe2);
            ClientSize = new Size(600, 400);
            Text = "财务管理";
        }
    }
}
