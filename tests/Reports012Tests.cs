using System;
using System.Data;
using System.IO;
using Stimulsoft.Report;
using Tax.Common;
using Xunit;

namespace Tax.Tests
{
	public class Reports012Tests
	{
		/// <summary>
		/// Form M 2010, loaded from its assembly's bytes as Main's loaders do and registered with the
		/// DsReport2007 that Print_FormM2010 returns, prints the row's name and tax reference on its
		/// first page and its amounts.
		/// </summary>
		[Fact]
		public void FormM2010_RendersTheRowOnItsPages()
		{
			string dll = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "Reports", "Reports012", "bin", "Debug", "Reports012.dll");
			StiReport report = StiReport.GetReportFromAssembly(new MemoryStream(File.ReadAllBytes(dll)));

			DsReport2007 ds = new DsReport2007();
			DataRow row = ds.RptFormM2009.NewRow();
			row["TaxId"] = 1;
			row["Name"] = "TAN AH KOW";
			row["TaxRefNumber"] = "SG 12345678";
			row["TotalC4"] = 1234.50m;
			ds.RptFormM2009.Rows.Add(row);
			report.RegData(ds);
			report.Render(false);

			Assert.Equal(14, report.RenderedPages.Count);
			Assert.Contains("TAN AH KOW\nSG 12345678", report.RenderedPages[0]);
			Assert.Contains(report.RenderedPages, page => page.Contains("1234.50"));
		}
	}
}
