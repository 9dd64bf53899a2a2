using System;
using System.Data;
using System.IO;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests
{
	public class Reports002Tests
	{
		/// <summary>
		/// The business interest restriction report, loaded from its assembly's bytes as Main's
		/// loaders do, shows the four columns of the registered BusinessInterestRestrict row.
		/// </summary>
		[Fact]
		public void BusinessInterestRestrict_RendersTheRow()
		{
			string dll = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "Reports", "Reports002", "bin", "Debug", "Reports002.dll");
			StiReport report = StiReport.GetReportFromAssembly(new MemoryStream(File.ReadAllBytes(dll)));

			DataSet ds = new DataSet("DsReport");
			DataTable table = ds.Tables.Add("BusinessInterestRestrict");
			table.Columns.Add("BusCode", typeof(string));
			table.Columns.Add("BusDescription", typeof(string));
			table.Columns.Add("CompanyName", typeof(string));
			table.Columns.Add("AccountName", typeof(string));
			table.Rows.Add("B001", "Trading", "Syarikat Maju", "Loan interest");
			report.RegData(ds);
			report.Render(false);

			string page = Assert.Single(report.RenderedPages);
			Assert.Equal("B001\nTrading\nSyarikat Maju\nLoan interest", page);
		}
	}
}
