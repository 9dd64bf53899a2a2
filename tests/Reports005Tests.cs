using System;
using System.Data;
using System.IO;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests
{
	public class Reports005Tests
	{
		/// <summary>
		/// The dividend schedule, loaded from its assembly's bytes, shows the registered dividend row
		/// under its statement title, its gross amount again as the group subtotal, the header's year,
		/// and the partner's allocation row followed by the band totals.
		/// </summary>
		[Fact]
		public void DividendSchedule_RendersRowsAndTotals()
		{
			string dll = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "Reports", "Reports005", "bin", "Debug", "Reports005.dll");
			StiReport report = StiReport.GetReportFromAssembly(new MemoryStream(File.ReadAllBytes(dll)));

			DataSet ds = new DataSet("DsReport");
			DataTable header = ds.Tables.Add("RptDividendHeader");
			header.Columns.Add("Name", typeof(string));
			header.Columns.Add("TaxYear", typeof(int));
			header.Rows.Add("Syarikat Maju", 2012);
			DataTable dividends = ds.Tables.Add("RptDividends");
			dividends.Columns.Add("DividendType", typeof(int));
			dividends.Columns.Add("CompanyName", typeof(string));
			dividends.Columns.Add("WarrantNo", typeof(string));
			dividends.Columns.Add("GrossDividend", typeof(decimal));
			dividends.Rows.Add(2, "Maybank Bhd", "W-0042", 1234.5m);
			DataTable allocate = ds.Tables.Add("DividendAllocate");
			allocate.Columns.Add("PartnerName", typeof(string));
			allocate.Columns.Add("RGrossDividend", typeof(decimal));
			allocate.Columns.Add("AllowExpenditure", typeof(decimal));
			allocate.Rows.Add("Tan Ah Kow", 1000m, 200m);

			report.RegData(ds);
			report.Render(false);

			string page = Assert.Single(report.RenderedPages);
			Assert.Contains("YEAR OF ASSESSMENT  2012", page);
			Assert.Contains("STATEMENT OF SINGLE TIER DIVIDEND", page);
			Assert.Contains("Maybank Bhd", page);
			Assert.Contains("W-0042", page);
			Assert.Equal(2, page.Split(new[] { "1,234.50" }, StringSplitOptions.None).Length - 1);
			Assert.Contains("Tan Ah Kow\n1,000.00\n200.00\n-\n800.00\n1,000.00\n200.00\n-\n800.00", page);
		}
	}
}
