using System;
using System.Data;
using System.IO;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests
{
	public class Reports016Tests
	{
		/// <summary>
		/// The HK-2 sheet, loaded from its assembly's bytes, totals the A3 tax amount of its
		/// RptHK_2_3 row on page HK2_3, and prints line M (F less L, L taking K5 as the smaller of
		/// K1A + K1B and K2 + K3) of its RptHK_2 row at the foot of the employers' list.
		/// </summary>
		[Fact]
		public void HK2_TotalsTheRows()
		{
			string dll = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "Reports", "Reports016", "bin", "Debug", "Reports016.dll");
			StiReport report = StiReport.GetReportFromAssembly(new MemoryStream(File.ReadAllBytes(dll)));

			DataSet ds = new DataSet("DsReport");
			DataTable hk2 = ds.Tables.Add("RptHK_2");
			foreach (string column in new[] { "TotalA4", "TotalB", "TotalE", "TotalG", "TotalK1A", "TotalK1B", "TotalAmountK2", "TotalAmountK3" })
			{
				hk2.Columns.Add(column, typeof(decimal));
			}
			hk2.Rows.Add(10000m, 2000m, 3000m, 1000m, 300m, 200m, 400m, 50m);
			DataTable a3 = ds.Tables.Add("RptHK_2_3");
			a3.Columns.Add("YearOfAssessment", typeof(int));
			a3.Columns.Add("TaxAmount", typeof(decimal));
			a3.Rows.Add(2011, 1234m);

			report.RegData(ds);
			report.Render(false);

			Assert.Equal(9, report.RenderedPages.Count);
			Assert.Contains("1234", report.RenderedPages[3]);
			Assert.Contains("13550", report.RenderedPages[8]);
		}
	}
}
