// Stand-in for DockPanel Suite (WeifenLuo.WinFormsUI.Docking), not served by the package registry: a dock panel that shows its contents filling it, the newest in front.
using System.Windows.Forms;

namespace WeifenLuo.WinFormsUI.Docking
{
    public class DockPanel : Panel
    {
    }

    public class DockContent : Form
    {
        /// <summary>
        /// DockPanel Suite places content in a tabbed dock pane; this stub adds it straight into
        /// the panel instead.
        /// </summary>
        public void Show(DockPanel dockPanel)
        {
            TopLevel = false;
            FormBorderStyle = FormBorderStyle.None;
            Dock = DockStyle.Fill;
            dockPanel.Controls.Add(this);
            Show();
            BringToFront();
        }
    }
}
