// Stand-in for the shared option types of the Crystal Reports engine (namespace CrystalDecisions.Shared),
// which can't be had here. Only what Tax (frmCrystalRpt2, frmCrystalRptFormCR2007, Main.PrintForms, frmWorkingSheet)
// uses: export options for Save to PDF, and paper size, orientation and margins for printing.
namespace CrystalDecisions.Shared
{
    /// <summary>Where and how ReportDocument.Export writes. A report keeps one of these (ReportDocument.ExportOptions).</summary>
    public class ExportOptions
    {
        public ExportFormatType ExportFormatType { get; set; }
        public ExportDestinationType ExportDestinationType { get; set; }
        /// <summary>For a disk file, a DiskFileDestinationOptions naming the file.</summary>
        public object DestinationOptions { get; set; }
    }

    /// <summary>
    /// The export format. 0, the value of fresh ExportOptions, is no format chosen:
    /// Export then writes the rows as plain comma-separated text.
    /// </summary>
    public enum ExportFormatType
    {
        PortableDocFormat = 1
    }

    /// <summary>The export destination. 0, the value of fresh ExportOptions, is none chosen, which Export refuses.</summary>
    public enum ExportDestinationType
    {
        DiskFile = 1
    }

    public class DiskFileDestinationOptions
    {
        /// <summary>Full path of the file Export writes.</summary>
        public string DiskFileName { get; set; }
    }

    /// <summary>
    /// Paper size for printing. The value is the System.Drawing.Printing.PaperKind number of that paper;
    /// 0 keeps the printer's own paper.
    /// </summary>
    public enum PaperSize
    {
        PaperA4 = 9
    }

    /// <summary>Page orientation for printing and PDF export. 0 keeps the printer's own orientation (portrait in a PDF).</summary>
    public enum PaperOrientation
    {
        Landscape = 1
    }

    /// <summary>
    /// Page margins in twips (1/1440 inch), as Main's margin settings are given (e.g. 560 = about 1 cm).
    /// A value copy: changes count only once passed to PrintOptions.ApplyPageMargins.
    /// </summary>
    public struct PageMargins
    {
        public int leftMargin;
        public int topMargin;
    }
}
