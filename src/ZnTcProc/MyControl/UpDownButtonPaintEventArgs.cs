using System.Drawing;
using System.Windows.Forms;

namespace ZnTcProc.MyControl
{
    public class UpDownButtonPaintEventArgs : PaintEventArgs
    {
        static UpDownButtonPaintEventArgs()
        {
            obvozo.Startup();
        }

        public UpDownButtonPaintEventArgs(Graphics graphics, Rectangle clipRect)
            : base(graphics, clipRect)
        {
        }
    }
}
