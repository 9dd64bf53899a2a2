using System;
using System.Data;
using System.IO;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests
{
	public class Reports009Tests
	{
		/// <summary>
		/// The fixed asset schedule, loaded from its assembly's bytes as Main's loader does, shows the
		/// header's taxpayer, the registered asset row under its business, and the row's amount in the
		/// group totals.
		/// </summary>
		[Fact]
		public void FixAssetSchedule_RendersRowAndTotals()
		{
			string dll = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "Reports", "Reports009", "bin", "Debug", "Reports009.dll");
			StiReport report = StiReport.GetReportFromAssembly(new MemoryStream(File.ReadAllBytes(dll)));

			DataSet ds = new DataSet("DsReport");
			DataTable header = ds.Tables.Add("RptHeader");
			header.Columns.Add("Name", typeof(string));
			header.Columns.Add("TaxYear", typeof(int));
			header.Rows.Add("Syarikat Maju", 2008);
			DataTable asset = ds.Tables.Add("RptCurrentAsset");
			asset.Columns.Add("CompanyName", typeof(string));
			asset.Columns.Add("BusId", typeof(int));
			asset.Columns.Add("BusDescription", typeof(string));
			asset.Columns.Add("AssetDesc", typeof(string));
			asset.Columns.Add("TotalQE", typeof(decimal));
			asset.Rows.Add("Syarikat Maju", 1, "Trading", "Lorry WKA 1234", 1234567m);

			report.RegData(ds);
			report.Render(false);

			string page = Assert.Single(report.RenderedPages);
			Assert.Contains("YEAR OF ASSESSMENT 2008", page);
			Assert.Contains("Syarikat Maju (Trading)", page);
			Assert.Contains("Lorry WKA 1234", page);
			Assert.Contains("1,234,567", page);
			Assert.Contains("Page 1 of 1", page);
		}
	}
}
