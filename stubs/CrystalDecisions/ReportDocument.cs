// Stand-in for the report document of the Crystal Reports engine (namespace CrystalDecisions.CrystalReports.Engine),
// which can't be had here. Written from Tax's callers only. No report layout is rendered: a document keeps the
// DataSet given to SetDataSource and lists its rows (one table after another, under each row one "Column: value" line
// a field) when exported to a file, printed, or shown in CrystalReportViewer.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Text;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : IDisposable
    {
        private DataSet dataSource;
        private readonly ExportOptions exportOptions = new ExportOptions();
        private readonly PrintOptions printOptions = new PrintOptions();

        public ExportOptions ExportOptions
        {
            get { return exportOptions; }
        }

        public PrintOptions PrintOptions
        {
            get { return printOptions; }
        }

        /// <summary>The rows of this DataSet are what the report shows, exports and prints.</summary>
        public void SetDataSource(DataSet dataSet)
        {
            dataSource = dataSet;
        }

        /// <summary>
        /// Writes the rows to ExportOptions' disk file: a PDF for PortableDocFormat, plain text when no format
        /// was chosen.
        /// </summary>
        public void Export()
        {
            DiskFileDestinationOptions disk = exportOptions.DestinationOptions as DiskFileDestinationOptions;
            if (exportOptions.ExportDestinationType != ExportDestinationType.DiskFile || disk == null || String.IsNullOrEmpty(disk.DiskFileName))
                throw new InvalidOperationException("Export needs a disk file destination with a file name.");

            List<string> lines = GetLines();
            if (exportOptions.ExportFormatType == ExportFormatType.PortableDocFormat)
                File.WriteAllBytes(disk.DiskFileName, BuildPdf(lines));
            else
                File.WriteAllLines(disk.DiskFileName, lines.ToArray());
        }

        /// <summary>
        /// Prints the rows on PrintOptions' printer (the default printer when no name is set), paper, orientation and
        /// margins. Pages startPage..endPage are printed; 0 and 0 print every page.
        /// </summary>
        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
        {
            List<string> lines = GetLines();
            using (PrintDocument doc = new PrintDocument())
            using (Font font = new Font(FontFamily.GenericMonospace, 8f))
            {
                if (!String.IsNullOrEmpty(printOptions.PrinterName))
                    doc.PrinterSettings.PrinterName = printOptions.PrinterName;
                doc.PrinterSettings.Copies = (short)nCopies;
                doc.PrinterSettings.Collate = collated;
                PageSettings page = doc.DefaultPageSettings;
                if (printOptions.PaperSize != 0)
                {
                    foreach (System.Drawing.Printing.PaperSize size in doc.PrinterSettings.PaperSizes)
                    {
                        if ((int)size.Kind == (int)printOptions.PaperSize)
                        {
                            page.PaperSize = size;
                            break;
                        }
                    }
                }
                if (printOptions.PaperOrientation == PaperOrientation.Landscape)
                    page.Landscape = true;
                // Margins here are in hundredths of an inch; right and bottom stay the printer's.
                page.Margins = new Margins(printOptions.PageMargins.leftMargin * 100 / 1440, page.Margins.Right,
                    printOptions.PageMargins.topMargin * 100 / 1440, page.Margins.Bottom);

                List<string> pageLines = null;
                int next = 0;
                int pageNo = 0;
                doc.PrintPage += delegate(object sender, PrintPageEventArgs e)
                {
                    // 8pt monospace characters are 0.6 em wide: 8 * 0.6 / 72 inch, in hundredths.
                    int perLine = Math.Max(1, (int)(e.MarginBounds.Width / (8f * 0.6f / 72f * 100f)));
                    float lineHeight = font.GetHeight(e.Graphics);
                    int perPage = Math.Max(1, (int)(e.MarginBounds.Height / lineHeight));
                    if (pageLines == null)
                        pageLines = Wrap(lines, perLine);
                    pageNo++;
                    while (pageNo < startPageN && next + perPage < pageLines.Count)
                    {
                        next += perPage;
                        pageNo++;
                    }
                    float y = e.MarginBounds.Top;
                    for (int i = 0; i < perPage && next < pageLines.Count; i++, next++, y += lineHeight)
                        e.Graphics.DrawString(pageLines[next], font, Brushes.Black, e.MarginBounds.Left, y);
                    e.HasMorePages = next < pageLines.Count && (endPageN <= 0 || pageNo < endPageN);
                };
                doc.Print();
            }
        }

        /// <summary>Lets go of the data source.</summary>
        public void Close()
        {
            dataSource = null;
        }

        public void Dispose()
        {
            Close();
        }

        /// <summary>
        /// The listing of the data source: for each table with rows, its name, then for each row its number and
        /// one "Column: value" line a field.
        /// </summary>
        internal List<string> GetLines()
        {
            List<string> lines = new List<string>();
            if (dataSource == null)
                return lines;
            foreach (DataTable table in dataSource.Tables)
            {
                if (table.Rows.Count == 0)
                    continue;
                if (lines.Count > 0)
                    lines.Add("");
                lines.Add(table.TableName);
                int rowNo = 0;
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                        continue;
                    lines.Add("  Row " + (++rowNo));
                    foreach (DataColumn column in table.Columns)
                        lines.Add("    " + column.ColumnName + ": " + Convert.ToString(row[column], CultureInfo.InvariantCulture));
                }
            }
            return lines;
        }

        private static List<string> Wrap(List<string> lines, int width)
        {
            List<string> wrapped = new List<string>();
            foreach (string line in lines)
            {
                string rest = line.Replace("\r", " ").Replace("\n", " ");
                while (rest.Length > width)
                {
                    wrapped.Add(rest.Substring(0, width));
                    rest = rest.Substring(width);
                }
                wrapped.Add(rest);
            }
            return wrapped;
        }

        /// <summary>
        /// A PDF listing the lines in 8pt Courier on A4 (landscape if so set), starting at the left and top margins,
        /// with long lines wrapped and as many pages as needed.
        /// </summary>
        private byte[] BuildPdf(List<string> lines)
        {
            bool landscape = printOptions.PaperOrientation == PaperOrientation.Landscape;
            float width = landscape ? 842 : 595, height = landscape ? 595 : 842;
            // Twips to points; 36 points (half an inch) on the right and at the bottom.
            float left = printOptions.PageMargins.leftMargin / 20f, top = printOptions.PageMargins.topMargin / 20f;
            int perLine = Math.Max(1, (int)((width - left - 36) / 4.8f));
            int perPage = Math.Max(1, (int)((height - top - 36) / 10));
            List<string> all = Wrap(lines, perLine);
            int pages = Math.Max(1, (all.Count + perPage - 1) / perPage);

            // Objects: 1 catalog, 2 page tree, 3 font, then a page and its content for each page.
            List<string> objects = new List<string>();
            StringBuilder kids = new StringBuilder();
            for (int p = 0; p < pages; p++)
                kids.AppendFormat("{0} 0 R ", 4 + 2 * p);
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add(String.Format("<< /Type /Pages /Kids [{0}] /Count {1} >>", kids.ToString().Trim(), pages));
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding /WinAnsiEncoding >>");
            for (int p = 0; p < pages; p++)
            {
                StringBuilder text = new StringBuilder();
                text.AppendFormat(CultureInfo.InvariantCulture, "BT /F1 8 Tf 10 TL {0:0.##} {1:0.##} Td\n", left, height - top - 8);
                for (int i = p * perPage; i < Math.Min(all.Count, (p + 1) * perPage); i++)
                    text.Append('(').Append(PdfText(all[i])).Append(") Tj T*\n");
                text.Append("ET");
                objects.Add(String.Format(CultureInfo.InvariantCulture,
                    "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {0} {1}] /Resources << /Font << /F1 3 0 R >> >> /Contents {2} 0 R >>",
                    width, height, 5 + 2 * p));
                objects.Add(String.Format("<< /Length {0} >>\nstream\n{1}\nendstream", text.Length, text));
            }

            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int o = 0; o < objects.Count; o++)
            {
                offsets.Add(pdf.Length);
                pdf.AppendFormat("{0} 0 obj\n{1}\nendobj\n", o + 1, objects[o]);
            }
            int xref = pdf.Length;
            pdf.AppendFormat("xref\n0 {0}\n0000000000 65535 f \n", objects.Count + 1);
            foreach (int offset in offsets)
                pdf.AppendFormat("{0:D10} 00000 n \n", offset);
            pdf.AppendFormat("trailer\n<< /Size {0} /Root 1 0 R >>\nstartxref\n{1}\n%%EOF\n", objects.Count + 1, xref);

            // Every character is one byte (PdfText keeps them below 256), so lengths and offsets above are byte counts.
            byte[] bytes = new byte[pdf.Length];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = (byte)pdf[i];
            return bytes;
        }

        private static string PdfText(string line)
        {
            StringBuilder s = new StringBuilder();
            foreach (char ch in line)
            {
                if (ch == '\\' || ch == '(' || ch == ')')
                    s.Append('\\').Append(ch);
                else if (ch < ' ' || (ch >= '\u007f' && ch < '\u00a0') || ch > '\u00ff')
                    s.Append('?');
                else
                    s.Append(ch);
            }
            return s.ToString();
        }
    }

    /// <summary>Base of the project's own report classes (Tax.Reports.*).</summary>
    public class ReportClass : ReportDocument
    {
    }

    /// <summary>A report's printer settings, used by PrintToPrinter and by the PDF export's page layout.</summary>
    public class PrintOptions
    {
        private PageMargins pageMargins;

        public PrintOptions()
        {
            // Half an inch until ApplyPageMargins sets others.
            pageMargins.leftMargin = 720;
            pageMargins.topMargin = 720;
        }

        public CrystalDecisions.Shared.PaperSize PaperSize { get; set; }
        public PaperOrientation PaperOrientation { get; set; }
        /// <summary>Printer name; empty or null prints on the default printer.</summary>
        public string PrinterName { get; set; }

        /// <summary>A copy of the margins in use; change it and pass it to ApplyPageMargins.</summary>
        public PageMargins PageMargins
        {
            get { return pageMargins; }
        }

        public void ApplyPageMargins(PageMargins margins)
        {
            pageMargins = margins;
        }
    }
}
