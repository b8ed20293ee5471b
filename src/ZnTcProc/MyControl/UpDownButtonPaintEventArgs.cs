/*
 * Wraps PaintEventArgs unchanged, passing the graphics and clip rectangle straight to the base
 * class.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ZnTcProc.MyControl
{
    public class UpDownButtonPaintEventArgs : PaintEventArgs
    {
        public UpDownButtonPaintEventArgs(Graphics graphics, Rectangle clipRect)
            : base(graphics, clipRect)
        {
        }
    }
}
