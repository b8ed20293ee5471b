/*
 * Wraps WinForms and C1FlexGrid controls in project types, most of which add nothing. The number
 * and date controls add typed values and fixed layout. MyTextNumBox and MyNumericUpDown expose a
 * decimal as DecimalValue. MyDateTime10 lays out two pickers as a from–to range, and MyDateTime19
 * changes their format and width through the protected constructor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

namespace ZnCommon.MyControl
{
    public class MyPanel : Panel
    {
    }

    public class MyC1FlexGrid : C1FlexGrid
    {
    }

    public class MyTextBox : TextBox
    {
    }

    /// <summary>
    /// 数字输入框
    /// </summary>
    public class MyTextNumBox : TextBox
    {
        public decimal DecimalValue
        {
            // Text that does not parse, including empty text, reads as 0, so a blank box and a
            // typed 0 look the same to callers.
            get { return decimal.TryParse(Text, out var value) ? value : 0; }
            set { Text = value.ToString(); }
        }
    }

    public class MyComboBox : ComboBox
    {
    }

    /// <summary>
    /// 数字微调框，范围可容纳金额
    /// </summary>
    public class MyNumericUpDown : NumericUpDown
    {
        public MyNumericUpDown()
        {
            // With the default Minimum of 0, values span 0 to 99999999.00, and a DecimalValue
            // outside that range makes NumericUpDown.Value throw ArgumentOutOfRangeException.
            Maximum = 99999999;
            DecimalPlaces = 2;
        }

        public decimal DecimalValue
        {
            get { return Value; }
            set { Value = value; }
        }
    }

    /// <summary>
    /// 日期范围：Value1 起，Value2 止（yyyy-MM-dd）
    /// </summary>
    public class MyDateTime10 : UserControl
    {
        private readonly DateTimePicker _dtp1 = new DateTimePicker { Format = DateTimePickerFormat.Custom, Location = new Point(0, 0) };
        private readonly DateTimePicker _dtp2 = new DateTimePicker { Format = DateTimePickerFormat.Custom };

        public MyDateTime10() : this("yyyy-MM-dd", 110)
        {
        }

        protected MyDateTime10(string format, int width)
        {
            _dtp1.CustomFormat = _dtp2.CustomFormat = format;
            _dtp1.Width = _dtp2.Width = width;
            // For width 110, the 至 label sits at 112, the second picker at 130, and the control is
            // 240 wide. Width 150 gives 170, 320.
            _dtp2.Location = new Point(width + 20, 0);
            Controls.AddRange(new Control[] { _dtp1, new Label { Text = "至", Location = new Point(width + 2, 4), AutoSize = true }, _dtp2 });
            Size = new Size(width * 2 + 20, 24);
        }

        public DateTime Value1
        {
            get { return _dtp1.Value; }
            set { _dtp1.Value = value; }
        }

        public DateTime Value2
        {
            get { return _dtp2.Value; }
            set { _dtp2.Value = value; }
        }
    }

    /// <summary>
    /// 日期时间范围：Value1 起，Value2 止（yyyy-MM-dd HH:mm:ss）
    /// </summary>
    public class MyDateTime19 : MyDateTime10
    {
        public MyDateTime19() : base("yyyy-MM-dd HH:mm:ss", 150)
        {
        }
    }

    public class MyDateTimePicker : DateTimePicker
    {
    }

    public class MyZnTreeView : TreeView
    {
    }

    public class ButtonFrame : Panel
    {
    }

    public class ButtonTool : Button
    {
    }

    public class MyButtonRzz : Button
    {
    }
}
