// Stand-in for the Stimulsoft report engine: the namespaces that the report sources and Tax name in
// their using lines. Most hold nothing the project uses; they are declared so those lines compile.
// A namespace without a type is not kept in the assembly, so each empty one holds an internal marker.

namespace Stimulsoft { }
namespace Stimulsoft.Base { }
namespace Stimulsoft.Base.Chart { internal static class StiNamespace { } }
namespace Stimulsoft.Base.Design { internal static class StiNamespace { } }
namespace Stimulsoft.Base.Drawing { }
namespace Stimulsoft.Base.Drawing.Design { internal static class StiNamespace { } }
namespace Stimulsoft.Base.Gauge { internal static class StiNamespace { } }
namespace Stimulsoft.Base.Json { internal static class StiNamespace { } }
namespace Stimulsoft.Base.Localization { internal static class StiNamespace { } }
namespace Stimulsoft.Base.Serializing { internal static class StiNamespace { } }
namespace Stimulsoft.Base.Survey { internal static class StiNamespace { } }
namespace Stimulsoft.Base.Units { internal static class StiNamespace { } }
namespace Stimulsoft.Controls { internal static class StiNamespace { } }
namespace Stimulsoft.Database { internal static class StiNamespace { } }
namespace Stimulsoft.Report { }
namespace Stimulsoft.Report.Airport { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Americas { internal static class StiNamespace { } }
namespace Stimulsoft.Report.App { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Asians { internal static class StiNamespace { } }
namespace Stimulsoft.Report.BarCodes { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Barcodes { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Chart { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Clouds.Helpers { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Components { }
namespace Stimulsoft.Report.Components.ShapeTypes { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Components.Table { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Components.TableElements { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Components.Text { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Components.TextFormats { }
namespace Stimulsoft.Report.CrossTab { internal static class StiNamespace { } }
namespace Stimulsoft.Report.CrossTab.Enums { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Dashboard { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Design { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Dialogs { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Dictionary { }
namespace Stimulsoft.Report.Engine { }
namespace Stimulsoft.Report.Europes { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Events { }
namespace Stimulsoft.Report.Export { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Gauge { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Gui { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Helpers { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Helpers.Dashboards { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Images { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Indicator { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Json { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Map { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Map.Path { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Maps { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Maps.Json { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Meters { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Painters { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Papers { internal static class StiNamespace { } }
namespace Stimulsoft.Report.PivotGrid { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Print { }
namespace Stimulsoft.Report.Sparkline { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Styles { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Table { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Units { internal static class StiNamespace { } }
namespace Stimulsoft.Report.Viewer { internal static class StiNamespace { } }
