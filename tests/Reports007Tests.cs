using System;
using System.Data;
using System.IO;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests
{
	public class Reports007Tests
	{
		/// <summary>
		/// The tax-computation sheet (007 with 018's handlers), loaded from its assembly's bytes as
		/// Main's loaders do: the claim bands show their IncentiveClaim columns, the certification
		/// band names who certified it, and Text2 gets the page count at the end of rendering.
		/// </summary>
		[Fact]
		public void TaxComputationSheet_RendersClaimsAndCertification()
		{
			string dll = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "Reports", "Reports007", "bin", "Debug", "Reports007.dll");
			StiReport report = StiReport.GetReportFromAssembly(new MemoryStream(File.ReadAllBytes(dll)));

			DataSet ds = new DataSet("DsReport");
			DataTable header = ds.Tables.Add("RptHeader");
			header.Columns.Add("Name", typeof(string));
			header.Rows.Add("Syarikat Maju");
			DataTable claim = ds.Tables.Add("IncentiveClaim");
			claim.Columns.Add("IT", typeof(decimal));
			claim.Columns.Add("SBA", typeof(decimal));
			claim.Rows.Add(15250.75m, 4300m);

			report.RegData(ds);
			report["IncludeCertifiedBy"] = true;
			report["CertifiedByName"] = "Lim Bee Leng";
			report.Render(false);

			string page = Assert.Single(report.RenderedPages);
			Assert.Contains("15250.75", page);
			Assert.Contains("4300", page);
			Assert.Contains("Certified by:\nLim Bee Leng", page);
			Assert.Contains("Page 1 of 1", page);
		}
	}
}
