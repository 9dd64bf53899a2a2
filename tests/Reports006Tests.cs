using System;
using System.Data;
using System.IO;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests
{
	public class Reports006Tests
	{
		/// <summary>
		/// The HK-2 employment-income sheet, loaded from its assembly's bytes as Main's loaders do,
		/// shows the registered EmploymentG item's description and amount on its first page.
		/// </summary>
		[Fact]
		public void EmploymentIncome_RendersItemRow()
		{
			string dll = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "Reports", "Reports006", "bin", "Debug", "Reports006.dll");
			StiReport report = StiReport.GetReportFromAssembly(new MemoryStream(File.ReadAllBytes(dll)));

			DataSet ds = new DataSet("DsReport");
			DataTable items = ds.Tables.Add("EmploymentG");
			items.Columns.Add("Description", typeof(string));
			items.Columns.Add("Amount", typeof(decimal));
			items.Rows.Add("Pension from former employer", 4800m);
			report.RegData(ds);
			report.Render(false);

			Assert.Equal(2, report.RenderedPages.Count);
			Assert.Equal("Pension from former employer\n4800", report.RenderedPages[0]);
		}
	}
}
