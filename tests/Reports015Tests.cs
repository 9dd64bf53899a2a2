using System;
using System.Data;
using System.IO;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests
{
	public class Reports015Tests
	{
		/// <summary>
		/// The HK-M withholding-tax sheet, loaded from its assembly's bytes as Main's loaders do,
		/// shows the header's taxpayer and year, each payment of the group with its date, and the
		/// group's total of the gross amounts paid in its footer.
		/// </summary>
		[Fact]
		public void WithholdingTaxSheet_RendersPaymentsAndGroupTotal()
		{
			string dll = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "Reports", "Reports015", "bin", "Debug", "Reports015.dll");
			StiReport report = StiReport.GetReportFromAssembly(new MemoryStream(File.ReadAllBytes(dll)));

			DataSet ds = new DataSet("DsReport");
			DataTable header = ds.Tables.Add("RptHK11Header");
			header.Columns.Add("Name", typeof(string));
			header.Columns.Add("TaxYear", typeof(int));
			header.Rows.Add("Syarikat Maju", 2012);
			DataTable details = ds.Tables.Add("RptHK11Details");
			details.Columns.Add("WithHoldId", typeof(int));
			details.Columns.Add("ReceiptNo", typeof(string));
			details.Columns.Add("DateOfPayment", typeof(DateTime));
			details.Columns.Add("GrossAmtPaid", typeof(decimal));
			details.Rows.Add(2, "R-0001", new DateTime(2012, 3, 5), 1000.00m);
			details.Rows.Add(2, "R-0002", new DateTime(2012, 4, 9), 2500.00m);

			report.RegData(ds);
			report.Render(false);

			string page = Assert.Single(report.RenderedPages);
			Assert.Contains("Syarikat Maju", page);
			Assert.Contains("2012", page);
			Assert.Contains("R-0001", page);
			Assert.Contains("05-03-2012", page);
			Assert.Contains("R-0002", page);
			Assert.Contains("3500.00", page);
		}
	}
}
