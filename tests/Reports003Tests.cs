using System;
using System.Data;
using System.IO;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests
{
	public class Reports003Tests
	{
		/// <summary>
		/// The capital allowance schedule, loaded from its assembly's bytes as Main's loader does,
		/// shows the asset group and its assets, the group's total of their original cost, the shown
		/// remark and "Page N of M" given at the end of rendering.
		/// </summary>
		[Fact]
		public void CapitalAllowanceSchedule_RendersAssetsTotalsAndRemark()
		{
			string dll = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "Reports", "Reports003", "bin", "Debug", "Reports003.dll");
			StiReport report = StiReport.GetReportFromAssembly(new MemoryStream(File.ReadAllBytes(dll)));

			DataSet ds = new DataSet("DsReport");
			ds.Tables.Add("RptCAS_ComputeHeader");
			DataTable ca = ds.Tables.Add("RptCAS_CapitalAllowance");
			ca.Columns.Add("AssetGroupName", typeof(string));
			ca.Columns.Add("AssetDesc", typeof(string));
			ca.Columns.Add("OCost", typeof(decimal));
			ca.Rows.Add("Motor Vehicles", "Lorry WKA 1234", 1000m);
			ca.Rows.Add("Motor Vehicles", "Van WKB 5678", 2500m);
			DataTable remark = ds.Tables.Add("CARemark");
			remark.Columns.Add("CARemark", typeof(string));
			remark.Columns.Add("IsShowCARemark", typeof(bool));
			remark.Rows.Add("Lorry bought on hire purchase", true);

			report.RegData(ds);
			report.Render(false);

			string page = Assert.Single(report.RenderedPages);
			Assert.Contains("Motor Vehicles\nLorry WKA 1234", page);
			Assert.Contains("Van WKB 5678", page);
			Assert.Contains("3500", page);
			Assert.Contains("Remark:\nLorry bought on hire purchase", page);
			Assert.Contains("Page 1 of 1", page);
		}
	}
}
