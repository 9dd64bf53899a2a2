// Stand-in for the DevExpress XtraBars namespace (a WinForms control suite that can't be had here).
// Written from the callers in Tax (frmDialog1New): each Bar of a BarManager is shown as a ToolStrip (the
// status bar as a StatusStrip) inside the form's BarDockControl on the bar's side; a button raises ItemClick,
// a static item shows its Caption.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarCanDockStyle { Top, Bottom }

    public enum BarDockStyle { None, Top, Bottom }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : System.EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; private set; }
    }

    /// <summary>A strip of the form's edge that holds the bars docked there.</summary>
    public class BarDockControl : Panel
    {
        public BarDockControl()
        {
            Size = Size.Empty;
        }
    }

    public class BarItem
    {
        private string caption;
        private ToolStripItem shown;

        public string Caption
        {
            get { return caption; }
            set { caption = value; if (shown != null) shown.Text = value; }
        }

        public string Description { get; set; }
        public string Hint { get; set; }
        public int Id { get; set; }
        public int ImageIndex { get; set; } = -1;
        public string Name { get; set; }

        public event ItemClickEventHandler ItemClick;

        internal ToolStripItem Show()
        {
            shown = CreateShown();
            shown.Name = Name;
            shown.Text = Caption;
            shown.ToolTipText = Hint;
            shown.Click += (s, e) => ItemClick?.Invoke(this, new ItemClickEventArgs(this));
            return shown;
        }

        internal virtual ToolStripItem CreateShown()
        {
            return new ToolStripButton();
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    /// <summary>A text shown on a bar, such as a status message.</summary>
    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }

        internal override ToolStripItem CreateShown()
        {
            return new ToolStripLabel();
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; private set; }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        /// <summary>The items shown on the bar, in order.</summary>
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public BarOptions OptionsBar { get; } = new BarOptions();
    }

    /// <summary>Puts its Bars on Form when its initialisation ends (or, failing that, when Form loads).</summary>
    public class BarManager : Component, ISupportInitialize
    {
        private Control form;
        private bool shown;

        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }

        public Control Form
        {
            get { return form; }
            set
            {
                form = value;
                Form f = value as Form;
                if (f != null) f.Load += (s, e) => ShowBars();
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            ShowBars();
        }

        private void ShowBars()
        {
            if (shown || form == null) return;
            shown = true;
            foreach (Bar bar in Bars)
            {
                DockStyle side = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top;
                BarDockControl dock = DockControls.Find(d => d.Dock == side) ?? DockControls.Find(d => d.Dock == DockStyle.None);
                if (dock == null) continue;
                ToolStrip strip = bar == StatusBar ? new StatusStrip { SizingGrip = false } : new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
                foreach (LinkPersistInfo link in bar.LinksPersistInfo) strip.Items.Add(link.Item.Show());
                strip.Dock = side;
                dock.Dock = side;
                dock.Controls.Add(strip);
                dock.Height = dock.Controls.Count == 1 ? strip.PreferredSize.Height : dock.Height + strip.PreferredSize.Height;
            }
        }
    }
}
