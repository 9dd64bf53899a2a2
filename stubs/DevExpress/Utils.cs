// Stand-in for the DevExpress Utils and Data namespaces (a WinForms control suite that can't be had here).
// Written from the callers in Tax: the appearance, format and alignment settings the designer code sets,
// the tool-tip controller component, and the sort and summary enums of the grid.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum VertAlignment { Default, Top, Center, Bottom }

    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }

    public enum WordWrap { Default, Wrap, NoWrap }

    /// <summary>Tool tips of the form's controls; the controls show their own, so this only holds its place.</summary>
    public class ToolTipController : Component
    {
        public ToolTipController()
        {
        }

        public ToolTipController(IContainer container)
        {
            container.Add(this);
        }
    }

    /// <summary>How a grid part looks. GridControl applies the colours, font and horizontal alignment it can.</summary>
    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public Trimming Trimming { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    /// <summary>A .NET format string (such as "n2") applied to a column's values.</summary>
    public class FormatInfo
    {
        public string FormatString { get; set; }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }

    public enum SummaryItemType { Sum }
}
