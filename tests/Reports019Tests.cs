using System;
using System.Data;
using System.IO;
using Stimulsoft.Report;
using Tax.Common;
using Xunit;

namespace Tax.Tests
{
	public class Reports019Tests
	{
		/// <summary>
		/// The capital allowance reconciliation, loaded from its assembly's bytes, renders over a
		/// DsReconciliationCA with one row in each table: the company and totals of Temp1 and the
		/// reference numbers and remarks of Temp2 and Temp3 appear on its page.
		/// </summary>
		[Fact]
		public void ReconciliationCA_RendersTheRowsOfItsThreeTables()
		{
			string dll = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "Reports", "Reports019", "bin", "Debug", "Reports019.dll");
			StiReport report = StiReport.GetReportFromAssembly(new MemoryStream(File.ReadAllBytes(dll)));

			DsReconciliationCA ds = new DsReconciliationCA();
			DataRow temp1 = ds.ReconciliationCATemp1.NewRow();
			temp1["CompanyName"] = "Syarikat Maju";
			temp1["LessTotal"] = 2500.75m;
			ds.ReconciliationCATemp1.Rows.Add(temp1);
			DataRow temp2 = ds.ReconciliationCATemp2.NewRow();
			temp2["QCostRefNo"] = "Q-2201";
			temp2["Remark"] = "Lorry added";
			ds.ReconciliationCATemp2.Rows.Add(temp2);
			DataRow temp3 = ds.ReconciliationCATemp3.NewRow();
			temp3["QARefNo"] = "QA-3301";
			ds.ReconciliationCATemp3.Rows.Add(temp3);

			report.RegData(ds);
			report.Render(false);

			string page = Assert.Single(report.RenderedPages);
			Assert.Contains("Syarikat Maju", page);
			Assert.Contains("2500.75", page);
			Assert.Contains("Q-2201", page);
			Assert.Contains("Lorry added", page);
			Assert.Contains("QA-3301", page);
		}
	}
}
