/*
 * Builds a DsReport data set by hand with one row in each of three tables and registers it with
 * the royalty computation report from Reports020.dll. It then renders the report and checks that
 * the only rendered page holds each registered name, file number and amount.
 */
using System;
using System.Data;
using System.IO;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests
{
	public class Reports020Tests
	{
		/// <summary>
		/// The royalty computation, loaded from its assembly's bytes, shows the header row's name
		/// in the page header, and a line each for the royalty payment and the partner's share.
		/// </summary>
		[Fact]
		public void RoyaltyComputation_RendersHeaderPaymentAndAllocation()
		{
			// The path climbs three directories from the test's base directory to the report
			// project's Debug output; ReadAllBytes throws if no build sits there.
			string dll = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "Reports", "Reports020", "bin", "Debug", "Reports020.dll");
			StiReport report = StiReport.GetReportFromAssembly(new MemoryStream(File.ReadAllBytes(dll)));

			DataSet ds = new DataSet("DsReport");
			DataTable header = ds.Tables.Add("RptRoyaltyHeader");
			header.Columns.Add("Name", typeof(string));
			header.Columns.Add("FileNo", typeof(string));
			header.Rows.Add("Lim Book Enterprise", "F-0042");
			DataTable payment = ds.Tables.Add("TaxDeductSection110_5");
			payment.Columns.Add("NameOfPayer", typeof(string));
			payment.Columns.Add("GrossIncome", typeof(decimal));
			payment.Rows.Add("Penerbit Jaya Sdn Bhd", 5000.25m);
			DataTable allocate = ds.Tables.Add("RoyaltyAllocate");
			allocate.Columns.Add("PartnerName", typeof(string));
			allocate.Columns.Add("TaxDeduct", typeof(decimal));
			allocate.Rows.Add("Lim Ah Seng", 125.50m);

			report.RegData(ds);
			// Render must follow RegData so the bands read the registered rows.
			report.Render(false);

			string page = Assert.Single(report.RenderedPages);
			Assert.Contains("Lim Book Enterprise", page);
			Assert.Contains("F-0042", page);
			Assert.Contains("Penerbit Jaya Sdn Bhd", page);
			Assert.Contains("5000.25", page);
			Assert.Contains("Lim Ah Seng", page);
			// The check expects the trailing zero, so the amount must appear with two decimal
			// places.
			Assert.Contains("125.50", page);
		}
	}
}
