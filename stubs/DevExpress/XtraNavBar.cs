// Stand-in for the DevExpress XtraNavBar namespace (a WinForms control suite that can't be had here).
// Written from the callers in Tax (Main): NavBarControl is a Panel that shows each visible group as a
// caption bar (a click folds or unfolds it) and, under an expanded group, a LinkLabel for each visible item
// link; clicking a link raises the item's LinkClicked. Any change of Caption, Visible, Enabled or Expanded
// redraws the panel.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraNavBar
{
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarLinkEventArgs : System.EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link)
        {
            Link = link;
        }

        public NavBarItemLink Link { get; private set; }
    }

    public class NavBarControl : Panel, ISupportInitialize
    {
        private Font groupFont;
        private bool initializing;
        private bool redrawPending;

        public NavBarControl()
        {
            AutoScroll = true;
            Groups = new NavBarGroupCollection(this);
            Items = new NavBarItemCollection(this);
        }

        public NavBarGroupCollection Groups { get; private set; }
        public NavBarItemCollection Items { get; private set; }

        void ISupportInitialize.BeginInit()
        {
            initializing = true;
        }

        void ISupportInitialize.EndInit()
        {
            initializing = false;
            Redraw();
        }

        protected override void OnHandleCreated(System.EventArgs e)
        {
            base.OnHandleCreated(e);
            Redraw();
        }

        /// <summary>Redraws once the current event is over (a click may hide the very link clicked).</summary>
        internal void RequestRedraw()
        {
            if (initializing || !IsHandleCreated || redrawPending) return;
            redrawPending = true;
            BeginInvoke(new MethodInvoker(Redraw));
        }

        /// <summary>Lays out the group captions and the links of expanded groups, top to bottom.</summary>
        private void Redraw()
        {
            redrawPending = false;
            if (initializing || !IsHandleCreated) return;
            if (groupFont == null) groupFont = new Font(Font, FontStyle.Bold);
            SuspendLayout();
            while (Controls.Count > 0) Controls[0].Dispose();
            int y = AutoScrollPosition.Y;
            int width = ClientSize.Width;
            foreach (NavBarGroup g in Groups)
            {
                if (!g.Visible) continue;
                NavBarGroup group = g;
                Label caption = new Label
                {
                    Text = g.Caption,
                    Font = groupFont,
                    BackColor = SystemColors.ActiveCaption,
                    ForeColor = SystemColors.ActiveCaptionText,
                    TextAlign = ContentAlignment.MiddleLeft,
                    Bounds = new Rectangle(0, y, width, 24),
                    Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right,
                };
                caption.Click += (s, e) => group.Expanded = !group.Expanded;
                Controls.Add(caption);
                y += caption.Height + 2;
                if (!g.Expanded) continue;
                foreach (NavBarItemLink l in g.ItemLinks)
                {
                    if (!l.Item.Visible) continue;
                    NavBarItemLink link = l;
                    LinkLabel label = new LinkLabel
                    {
                        Text = l.Item.Caption,
                        Enabled = l.Item.Enabled,
                        Bounds = new Rectangle(12, y, width - 12, 20),
                        Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right,
                    };
                    label.LinkClicked += (s, e) => link.Item.RaiseLinkClicked(link);
                    Controls.Add(label);
                    y += label.Height;
                }
                y += 4;
            }
            ResumeLayout();
        }
    }

    public class NavBarGroupCollection : Collection<NavBarGroup>
    {
        private readonly NavBarControl navBar;

        internal NavBarGroupCollection(NavBarControl navBar)
        {
            this.navBar = navBar;
        }

        /// <summary>The group with this Name, or null.</summary>
        public NavBarGroup this[string name]
        {
            get { return this.FirstOrDefault(g => g.Name == name); }
        }

        public void AddRange(NavBarGroup[] groups)
        {
            foreach (NavBarGroup g in groups) Add(g);
        }

        /// <summary>
        /// Only adding a group redraws the panel in this stub. Removing, clearing or replacing one
        /// leaves the panel as it was until something else redraws it, unlike DevExpress, which
        /// updates the control when groups are removed.
        /// </summary>
        protected override void InsertItem(int index, NavBarGroup item)
        {
            base.InsertItem(index, item);
            item.NavBar = navBar;
            foreach (NavBarItemLink l in item.ItemLinks) l.Item.NavBar = navBar;
            navBar.RequestRedraw();
        }
    }

    public class NavBarItemCollection : Collection<NavBarItem>
    {
        private readonly NavBarControl navBar;

        internal NavBarItemCollection(NavBarControl navBar)
        {
            this.navBar = navBar;
        }

        public void AddRange(NavBarItem[] items)
        {
            foreach (NavBarItem i in items) Add(i);
        }

        protected override void InsertItem(int index, NavBarItem item)
        {
            base.InsertItem(index, item);
            item.NavBar = navBar;
        }
    }

    public class NavBarItemLinkCollection : Collection<NavBarItemLink>
    {
        private readonly NavBarGroup group;

        internal NavBarItemLinkCollection(NavBarGroup group)
        {
            this.group = group;
        }

        public NavBarItemLink Add(NavBarItem item)
        {
            NavBarItemLink link = new NavBarItemLink(item);
            Add(link);
            return link;
        }

        public void AddRange(NavBarItem[] items)
        {
            foreach (NavBarItem i in items) Add(i);
        }

        protected override void InsertItem(int index, NavBarItemLink item)
        {
            base.InsertItem(index, item);
            if (group.NavBar != null)
            {
                item.Item.NavBar = group.NavBar;
                group.NavBar.RequestRedraw();
            }
        }
    }

    public class NavBarGroup
    {
        private string caption;
        private bool expanded = true;
        private bool visible = true;

        internal NavBarControl NavBar;

        public NavBarGroup()
        {
            ItemLinks = new NavBarItemLinkCollection(this);
        }

        public string Name { get; set; }
        public object Tag { get; set; }
        public NavBarItemLinkCollection ItemLinks { get; private set; }

        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public bool Expanded { get { return expanded; } set { expanded = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }

        private void Changed()
        {
            if (NavBar != null) NavBar.RequestRedraw();
        }
    }

    public class NavBarItem
    {
        private string caption;
        private bool enabled = true;
        private bool visible = true;

        internal NavBarControl NavBar;

        public string Name { get; set; }
        public object Tag { get; set; }

        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }

        /// <summary>Raised, with the item as sender, when one of its links is clicked.</summary>
        public event NavBarLinkEventHandler LinkClicked;

        internal void RaiseLinkClicked(NavBarItemLink link)
        {
            LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));
        }

        private void Changed()
        {
            if (NavBar != null) NavBar.RequestRedraw();
        }
    }

    /// <summary>An item's place in a group.</summary>
    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item)
        {
            Item = item;
        }

        public NavBarItem Item { get; private set; }
    }
}
