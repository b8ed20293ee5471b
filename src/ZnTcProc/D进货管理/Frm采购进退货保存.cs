/*
 * Save-option dialog that turns the two radio buttons into the integer _iSelect, which callers
 * read after closing.
 */
using System;
using System.Windows.Forms;
using ZnCommon;
using ZnCommon.MyControl;
namespace ZnTcProc.D进货管理
{
    /// <summary>
    /// 采购进退货保存设置
    /// </summary>
    public partial class Frm采购进退货保存 : Form
    {
        private int _iSelnode;

        public int _iSelect
        {
            get { return _iSelnode; }
            set { _iSelnode = value; }
        }

        
       private void rbBfkh_CheckedChanged(object sender, EventArgs e)
       {
           // rbYbkh starts checked and shares the group box, so picking either button fires this
           // handler. _iSelect becomes 1 for 部分 and returns to 0 when 一般 is chosen again.
           _iSelect = rbBfkh.Checked ? 1 : 0; //0-一般，1-部分
       }

        public Frm采购进退货保存()
        {
            InitializeComponent();
        }
    }
}
