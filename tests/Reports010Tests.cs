using System;
using System.Data;
using System.IO;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests
{
    public class Reports010Tests
    {
        /// <summary>
        /// Loads the Form BE report assembly the way Main's PrintFormBE_2010 does (from a stream of
        /// the DLL's bytes), registers one RptFormBE2005 row and renders it: the row's name and tax
        /// reference number must print on page 1 and the spouse's name on page 2.
        /// </summary>
        [Fact]
        public void FormBE_RendersTheRowOnItsPages()
        {
            string dll = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "010_Reports", "bin", "Debug", "Reports010.dll");
            StiReport report;
            using (Stream stream = new MemoryStream(File.ReadAllBytes(dll)))
            {
                report = StiReport.GetReportFromAssembly(stream);
            }
            report.ReportName = "Form BE 2010";

            DataSet ds = new DataSet("DsReport2007");
            DataTable table = ds.Tables.Add("RptFormBE2005");
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("TaxRefNumber", typeof(string));
            table.Columns.Add("HusWifeName", typeof(string));
            table.Rows.Add("TAN AH KOW", "SG1234567890", "LIM MEI LING");
            report.RegData(ds);
            report.Render(false);

            Assert.Equal(14, report.RenderedPages.Count);
            Assert.Contains("TAN AH KOW", report.RenderedPages[0]);
            Assert.Contains("SG1234567890", report.RenderedPages[0]);
            Assert.Contains("LIM MEI LING", report.RenderedPages[1]);
        }
    }
}
