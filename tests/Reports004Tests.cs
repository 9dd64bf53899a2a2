/*
 * Renders the compiled disposal schedule over a hand-built DsReport data set and checks fragments
 * of its single rendered page. The DLL is read into a MemoryStream from the Debug output three
 * directories above the test's base directory, so the report project must be built first. The data
 * is registered and both tax-agent variables are set before Render runs.
 */
using System;
using System.Data;
using System.IO;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests
{
	public class Reports004Tests
	{
		/// <summary>
		/// The disposal schedule, loaded from its assembly's bytes as Main's loader does, shows the
		/// registered disposal row grouped under its business, its remark, the header's year, and the
		/// tax agent variable in the page footer.
		/// </summary>
		[Fact]
		public void DisposalSchedule_RendersRowsAndVariable()
		{
			string dll = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "Reports", "Reports004", "bin", "Debug", "Reports004.dll");
			StiReport report = StiReport.GetReportFromAssembly(new MemoryStream(File.ReadAllBytes(dll)));

			DataSet ds = new DataSet("DsReport");
			DataTable header = ds.Tables.Add("RptCAS_ComputeHeader");
			header.Columns.Add("Name", typeof(string));
			header.Columns.Add("TaxYear", typeof(int));
			header.Rows.Add("Syarikat Maju", 2012);
			DataTable disposal = ds.Tables.Add("RptCAS_Disposal");
			disposal.Columns.Add("CompanyName", typeof(string));
			disposal.Columns.Add("BusId", typeof(int));
			disposal.Columns.Add("BusDescription", typeof(string));
			disposal.Columns.Add("AssetGroupName", typeof(string));
			disposal.Columns.Add("AssetDesc", typeof(string));
			disposal.Columns.Add("Cost", typeof(decimal));
			disposal.Columns.Add("RemarkId", typeof(int));
			disposal.Columns.Add("Remark", typeof(string));
			// The Cost of 1234567.4 must show thousands separators as "1,234,567". The Contains
			// check does not fix the decimals.
			disposal.Rows.Add("Syarikat Maju", 1, "Trading", "Motor Vehicles", "Lorry WKA 1234", 1234567.4m, 1, "Sold to a related party");
			// This table is added with no columns or rows, so only a table under this name is
			// supplied.
			ds.Tables.Add("RptCAS_CapitalAllowance");

			report.RegData(ds);
			// Both variables are set before Render, so the footer's agent name is in place when
			// the page is built.
			report["IncludeTaxAgent"] = true;
			report["TaxAgentName"] = "Tetuan Ejen Cukai";
			report.Render(false);

			string page = Assert.Single(report.RenderedPages);
			// The two spaces between the label and TaxYear 2012 are part of the expected text.
			Assert.Contains("YEAR OF ASSESSMENT  2012", page);
			Assert.Contains("Syarikat Maju (Trading)", page);
			Assert.Contains("Lorry WKA 1234", page);
			Assert.Contains("1,234,567", page);
			// The "1." line and the remark text must appear on consecutive lines.
			Assert.Contains("1.\nSold to a related party", page);
			Assert.Contains("Tetuan Ejen Cukai", page);
		}
	}
}
