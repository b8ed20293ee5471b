/*
 * Lays out a fixed 310 by 305 dialog titled 商品出库单行编辑. A filling panel holds one item per 30-pixel
 * row: caption labels, value labels and three numeric boxes, with two buttons at the bottom. Only
 * layout happens here; no row data is shown or written back.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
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

        public Frm商品出库单行编辑()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each row pairs a caption label at x 20 with either a value label or a 150-wide numeric
        /// box at x 120. Numeric boxes sit 4 pixels above their caption's y, as at 46 against 50.
        /// The buttons share y 265, 40 pixels below the last row.
        /// </summary>
        private void InitializeComponent()
        {
            myPanel1 = new MyPanel { Dock = DockStyle.Fill };
            label1 = new Label { Text = "label1", Location = new Point(20, 20) };
            label2 = new Label { Text = "label2", Location = new Point(120, 20) };
            label3 = new Label { Text = "label3", Location = new Point(20, 50) };
            myTextNumBox1 = new MyTextNumBox { Location = new Point(120, 46), Width = 150 };
            label4 = new Label { Text = "label4", Location = new Point(20, 80) };
            myTextNumBox2 = new MyTextNumBox { Location = new Point(120, 76), Width = 150 };
            label5 = new Label { Text = "label5", Location = new Point(20, 110) };
            label6 = new Label { Text = "label6", Location = new Point(120, 110) };
            label7 = new Label { Text = "label7", Location = new Point(20, 140) };
            label8 = new Label { Text = "label8", Location = new Point(120, 140) };
            label9 = new Label { Text = "label9", Location = new Point(20, 170) };
            label10 = new Label { Text = "label10", Location = new Point(120, 170) };
            label11 = new Label { Text = "label11", Location = new Point(20, 200) };
            myTextNumBox3 = new MyTextNumBox { Location = new Point(120, 196), Width = 150 };
            label12 = new Label { Text = "label12", Location = new Point(20, 230) };
            label13 = new Label { Text = "label13", Location = new Point(120, 230) };
            button1 = new Button { Text = "button1", Location = new Point(120, 265) };
            button2 = new Button { Text = "button2", Location = new Point(200, 265) };
            myPanel1.Controls.AddRange(new Control[] { label1, label2, label3, myTextNumBox1, label4, myTextNumBox2, label5, label6, label7, label8, label9, label10, label11, myTextNumBox3, label12, label13, button1, button2 });
            Controls.Add(myPanel1);
            ClientSize = new Size(310, 305);
            Text = "商品出库单行编辑";
        }

	}
}
