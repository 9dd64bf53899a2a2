using System;
using System.Data;
using System.IO;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests
{
    public class Reports011Tests
    {
        /// <summary>
        /// Loads the 8-page Form BE report assembly the way Main's PrintFormBE_2007/2008 do (from a
        /// stream of the DLL's bytes), registers one RptFormBE2005 row and renders it: the name,
        /// IC number and employer number print on pages 1 and 2, and an amount prints on page 5
        /// in its cells without the decimal point.
        /// </summary>
        [Fact]
        public void FormBE_RendersTheRowOnItsPages()
        {
            string dll = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "011_Reports", "bin", "Debug", "Reports011.dll");
            StiReport report;
            using (Stream stream = new MemoryStream(File.ReadAllBytes(dll)))
            {
                report = StiReport.GetReportFromAssembly(stream);
            }
            report.ReportName = "Form BE 2008";

            DataSet ds = new DataSet("DsReport2007");
            DataTable table = ds.Tables.Add("RptFormBE2005");
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("ICNumber", typeof(string));
            table.Columns.Add("EmployerNumber", typeof(string));
            table.Columns.Add("TotalE9", typeof(decimal));
            table.Rows.Add("TAN AH KOW", "700101015555", "E 9876543-21", 1234.50m);
            report.RegData(ds);
            report.Render(false);

            Assert.Equal(8, report.RenderedPages.Count);
            Assert.Contains("TAN AH KOW", report.RenderedPages[0]);
            Assert.Contains("700101015555", report.RenderedPages[0]);
            Assert.Contains("E 9876543-21", report.RenderedPages[1]);
            Assert.Contains("123450", report.RenderedPages[4]);
        }
    }
}
