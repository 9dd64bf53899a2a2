// Stand-in for DevExpress namespaces that Tax names only in `using` lines (a WinForms control suite that
// can't be had here). No type of them is used; each holds one internal marker so the namespace exists.
namespace DevExpress.XtraTreeList
{
    internal static class NamespaceMarker { }
}

namespace DevExpress.XtraTreeList.Nodes
{
    internal static class NamespaceMarker { }
}

namespace DevExpress.XtraTreeList.Localization
{
    internal static class NamespaceMarker { }
}

namespace DevExpress.XtraTreeList.Columns
{
    internal static class NamespaceMarker { }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    internal static class NamespaceMarker { }
}

namespace DevExpress.XtraPrinting
{
    internal static class NamespaceMarker { }
}
