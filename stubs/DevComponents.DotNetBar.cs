// Stand-in for DevComponents DotNetBar (commercial): a tab control whose tab items switch their panels, PanelEx and ButtonX.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class TabControl : Panel
    {
        private readonly FlowLayoutPanel _strip = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 28 };

        public TabControl()
        {
            Tabs = new TabItemCollection(this);
            Controls.Add(_strip);
        }

        public TabItemCollection Tabs { get; }

        private TabItem _selectedTab;

        public TabItem SelectedTab
        {
            get { return _selectedTab; }
            set
            {
                _selectedTab = value;
                foreach (var item in Tabs)
                {
                    if (item.AttachedControl != null) item.AttachedControl.Visible = item == value;
                    item.Button.FlatStyle = item == value ? FlatStyle.Standard : FlatStyle.Flat;
                }
            }
        }

        internal void AddTab(TabItem tab)
        {
            // The text is copied once, and removal is not handled, so renaming or removing a
            // TabItem later leaves its button as it was in this stub, unlike DotNetBar.
            tab.Button.Text = tab.Text;
            tab.Button.Click += (s, e) => SelectedTab = tab;
            _strip.Controls.Add(tab.Button);
            SelectedTab = SelectedTab ?? tab;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            _strip.SendToBack();
            if (SelectedTab != null) SelectedTab = SelectedTab;
        }
    }

    public class TabItemCollection : Collection<TabItem>
    {
        private readonly TabControl _owner;

        public TabItemCollection(TabControl owner) { _owner = owner; }

        protected override void InsertItem(int index, TabItem item)
        {
            base.InsertItem(index, item);
            _owner.AddTab(item);
        }
    }

    public class TabItem : Component
    {
        internal readonly Button Button = new Button { AutoSize = true, FlatStyle = FlatStyle.Flat };

        public string Text { get; set; }

        public Control AttachedControl { get; set; }
    }

    public class TabControlPanel : Panel
    {
        public TabControlPanel() { Dock = DockStyle.Fill; }
    }

    public class PanelEx : Panel
    {
    }

    public class ButtonX : Button
    {
    }
}

namespace DevComponents.DotNetBar.Controls { }

namespace DevComponents.Editors { }
