using System;
using System.Data;
using System.IO;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests
{
	public class Reports017Tests
	{
		/// <summary>
		/// The business-income computation, loaded from its assembly's bytes as Main's loaders do,
		/// shows the registered BusinessIncentive1 row's adjustment words and amounts in DataBand16.
		/// </summary>
		[Fact]
		public void BusinessComputation_RendersIncentiveRow()
		{
			string dll = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "Reports", "Reports017", "bin", "Debug", "Reports017.dll");
			StiReport report = StiReport.GetReportFromAssembly(new MemoryStream(File.ReadAllBytes(dll)));

			DataSet ds = new DataSet("DsBusiness");
			DataTable incentive = ds.Tables.Add("BusinessIncentive1");
			incentive.Columns.Add("StatutoryIncome", typeof(decimal));
			incentive.Columns.Add("AdjustmentWord", typeof(string));
			incentive.Columns.Add("Adjustment", typeof(decimal));
			incentive.Columns.Add("TaxableStatutoryIncome", typeof(decimal));
			incentive.Rows.Add(50000m, "Less: reinvestment allowance absorbed", 20000m, 30000m);
			report.RegData(ds);
			report.Render(false);

			string page = Assert.Single(report.RenderedPages);
			Assert.Contains("50000", page);
			Assert.Contains("Less: reinvestment allowance absorbed", page);
			Assert.Contains("30000", page);
		}
	}
}
