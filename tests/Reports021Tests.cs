using System;
using System.Data;
using System.IO;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests
{
	public class Reports021Tests
	{
		/// <summary>
		/// The monthly salary report, loaded from its assembly's bytes, shows the registered
		/// SalaryMonthlyDetail row: employee, pay type and a month's amount.
		/// </summary>
		[Fact]
		public void MonthlySalaryReport_RendersRow()
		{
			string dll = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "Reports", "Reports021", "bin", "Debug", "Reports021.dll");
			StiReport report = StiReport.GetReportFromAssembly(new MemoryStream(File.ReadAllBytes(dll)));

			DataSet ds = new DataSet("DsPaySlip");
			DataTable detail = ds.Tables.Add("SalaryMonthlyDetail");
			detail.Columns.Add("EmployeeName", typeof(string));
			detail.Columns.Add("TypeName", typeof(string));
			detail.Columns.Add("MarAmt", typeof(decimal));
			detail.Rows.Add("Ahmad bin Ali", "Basic Salary", 3250m);

			report.RegData(ds);
			report.Render(false);

			string page = Assert.Single(report.RenderedPages);
			Assert.Contains("Ahmad bin Ali", page);
			Assert.Contains("Basic Salary", page);
			Assert.Contains("3250", page);
		}
	}
}
