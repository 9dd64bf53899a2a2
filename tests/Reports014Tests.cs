/*
 * Renders the hire-purchase schedule from its compiled Debug assembly over one header row, one
 * hire-purchase row and one payment row, then checks the joined text of every rendered page. The
 * DLL path starts from the test assembly's own location, and the data set is built before the
 * report is loaded. Data and the two prepare-by variables are both set before Render.
 */
using System;
using System.Data;
using System.IO;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests
{
    public class Reports014Tests
    {
        // Hire-purchase schedule (Reports/Reports014): loaded from the compiled assembly bytes the way
        // Main.PrintForms.cs loads its embedded reports, rendered over one row per table.
        [Fact]
        public void HirePurchaseSchedule_RendersRowAndPreparedBy()
        {
            DataSet ds = new DataSet("DsReport");
            DataTable header = ds.Tables.Add("RptHPS_ComputeHeader");
            foreach (string c in new[] { "Name", "TaxRefNumber2", "FileNo", "IdentSName" })
                header.Columns.Add(c, typeof(string));
            header.Columns.Add("TaxYear", typeof(int));
            // IdentSName is left blank, and TaxYear 2008 matches the single PaymentYear row added
            // below.
            header.Rows.Add("Tan Ah Kow", "SG 1234567-08", "F/77", "", 2008);

            DataTable hp = ds.Tables.Add("RptHPS_HirePurchase");
            foreach (string c in new[] { "CompanyName", "BusCode", "BusDescription", "AssetDesc", "AssetGroupName" })
                hp.Columns.Add(c, typeof(string));
            foreach (string c in new[] { "BusinessId", "BusId", "BeginInstalment", "CurrentInstalment", "EndInstalment" })
                hp.Columns.Add(c, typeof(int));
            foreach (string c in new[] { "OriginalCost", "DepositAmt", "PrincipleAmount", "CurQEAddition", "BeginPrincipleAmt", "BeginInterestAmt",
                "CurrentPrincipleAmt", "CurrentInterestAmt", "EndPrincipleAmt", "EndInterestAmt" })
                hp.Columns.Add(c, typeof(decimal));
            // Values follow column order: five strings, five ints, then ten decimals. 85000 minus
            // the 15000 deposit gives the 70000 principal, 70000 minus 14000 current leaves 56000
            // at the end, interest runs 9000 minus 1800 to 7200, and instalments run 60 minus 12
            // to 48.
            hp.Rows.Add("Tan Trading", "B01", "Retail", "Proton Wira lorry", "Motor vehicles", 1, 1, 60, 12, 48,
                85000m, 15000m, 70000m, 0m, 70000m, 9000m, 14000m, 1800m, 56000m, 7200m);

            DataTable pay = ds.Tables.Add("RptHPS_HirePurchasePayment");
            pay.Columns.Add("PaymentYear", typeof(int));
            pay.Rows.Add(2008);

            string dll = Path.Combine(Path.GetDirectoryName(typeof(Reports014Tests).Assembly.Location),
                "..", "..", "..", "Reports", "Reports014", "bin", "Debug", "Reports014.dll");
            StiReport report = StiReport.GetReportFromAssembly(new MemoryStream(File.ReadAllBytes(dll)));
            report.RegData(ds);
            report["IncludePrepareBy"] = true;
            // The name already carries its label, so the assertion matches the variable's whole
            // text.
            report["PrepareByName"] = "Prepared by: Lee";
            report.Render(false);

            // Joining the pages lets the checks pass whichever page the text lands on, without
            // fixing the page count.
            string pages = string.Join(Environment.NewLine, report.RenderedPages);
            Assert.Contains("Proton Wira lorry", pages);
            Assert.Contains("85,000", pages);
            Assert.Contains("Prepared by: Lee", pages);
        }
    }
}
