using System;
using System.Data;
using System.IO;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests
{
    public class Reports013Tests
    {
        /// <summary>
        /// Loads the Form R report assembly from the DLL's bytes, registers one row of RptFormC2006,
        /// S108 and DividendPaid and renders it: Part I shows the company name and its first item
        /// in cells without the decimal point, Part II the original assessment's year, and the
        /// dividend table on the third page the director of the first payment.
        /// </summary>
        [Fact]
        public void FormR_RendersTheRowsOnItsPages()
        {
            string dll = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "Reports", "Reports013", "bin", "Debug", "Reports013.dll");
            StiReport report;
            using (Stream stream = new MemoryStream(File.ReadAllBytes(dll)))
            {
                report = StiReport.GetReportFromAssembly(stream);
            }

            DataSet ds = new DataSet("DsReport");
            DataTable formC = ds.Tables.Add("RptFormC2006");
            formC.Columns.Add("Name", typeof(string));
            formC.Columns.Add("TaxRefNumber", typeof(string));
            formC.Rows.Add("SYARIKAT MAJU SDN BHD", "C 1234567-08");
            DataTable s108 = ds.Tables.Add("S108");
            s108.Columns.Add("PartICreditBalBrForward", typeof(decimal));
            s108.Rows.Add(1234.50m);
            DataTable original = ds.Tables.Add("OriginalAssess");
            original.Columns.Add("YearOfAssess1", typeof(int));
            original.Rows.Add(2005);
            DataTable dividend = ds.Tables.Add("DividendPaid");
            dividend.Columns.Add("DirectorName1", typeof(string));
            dividend.Rows.Add("LIM BOON HUAT");
            report.RegData(ds);
            report.Render(false);

            Assert.Equal(4, report.RenderedPages.Count);
            Assert.Contains("SYARIKAT MAJU SDN BHD", report.RenderedPages[0]);
            Assert.Contains("123450", report.RenderedPages[0]);
            Assert.Contains("2005", report.RenderedPages[1]);
            Assert.Contains("LIM BOON HUAT", report.RenderedPages[2]);
        }
    }
}
