/*
 * Exercises the typed DataSets of Tax.Common in memory, with no database. A form row keeps its
 * typed and untyped columns through an XML round trip. A primary-key lookup works in the table and
 * in a copied set. An itemised table takes several rows for one tax file and sums them per file.
 */
using System;
using System.IO;
using Tax.Common;
using Xunit;

namespace Tax.Tests
{
    /// <summary>The typed DataSets of Tax.Common.</summary>
    public class CommonTests
    {
        [Fact]
        public void RptFormBE2005_RoundTripsThroughXml_WithTheColumnsTheFormBEReportBinds()
        {
            // The row is filled partly through the string indexer and partly through typed
            // properties, so both ways of reaching a column are covered by one round trip.
            DsReport2007 ds = new DsReport2007();
            DsReport2007.RptFormBE2005Row row = ds.RptFormBE2005.NewRptFormBE2005Row();
            row["TaxId"] = 7;
            row["Name"] = "Tan Ah Kow";
            row.IsMale = true;
            row.TypeOfAssessment = 2;
            row["DateOfMarriage"] = new DateTime(2001, 5, 4);
            row["TotalC1"] = 1234.56m;
            row["PicPage1"] = new byte[] { 1, 2, 3 };
            ds.RptFormBE2005.AddRptFormBE2005Row(row);

            DsReport2007 back = new DsReport2007();
            // GetXml writes the data without a schema, and ReadXml fills the columns the typed set
            // already defines. That is why the values below come back as int, decimal, DateTime
            // and byte[] rather than as strings.
            back.ReadXml(new StringReader(ds.GetXml()));

            DsReport2007.RptFormBE2005Row r = back.RptFormBE2005[0];
            Assert.Equal(7, r["TaxId"]);
            Assert.Equal("Tan Ah Kow", r["Name"]);
            Assert.True(r.IsMale);
            Assert.Equal(2, r.TypeOfAssessment);
            Assert.Equal(new DateTime(2001, 5, 4), r["DateOfMarriage"]);
            Assert.Equal(1234.56m, r["TotalC1"]);
            Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])r["PicPage1"]);
            // PartD_D2 is never set, so it stays DBNull after the round trip and the generated
            // IsPartD_D2Null reports it.
            Assert.True(r.IsPartD_D2Null());
        }

        [Fact]
        public void FindByTaxId_FindsTheRowByItsKey_AlsoInACopy()
        {
            DsPersonal ds = new DsPersonal();
            foreach (int taxId in new[] { 11, 12 })
            {
                DsPersonal.PersonalRow row = ds.Personal.NewPersonalRow();
                row["TaxId"] = taxId;
                row["Name"] = "File " + taxId;
                ds.Personal.AddPersonalRow(row);
            }

            // FindByTaxId looks the row up by its key, and a key with no row (13) gives null
            // instead of throwing.
            Assert.Equal("File 12", ds.Personal.FindByTaxId(12)["Name"]);
            Assert.Null(ds.Personal.FindByTaxId(13));
            // Copy carries the schema with its key as well as the rows, so the same lookup works
            // on the copy.
            Assert.Equal("File 11", ((DsPersonal)ds.Copy()).Personal.FindByTaxId(11)["Name"]);
        }

        [Fact]
        public void ItemisedSchedule_HoldsManyRowsPerTaxFile_AndSumsThemForThatFileOnly()
        {
            DsDonation ds = new DsDonation();
            foreach (var item in new[] { Tuple.Create(5, 100m), Tuple.Create(5, 25.5m), Tuple.Create(6, 9m) })
            {
                DsDonation.DonationC28Row row = ds.DonationC28.NewDonationC28Row();
                row["TaxId"] = item.Item1;
                row["Amount"] = item.Item2;
                ds.DonationC28.AddDonationC28Row(row);
            }

            // ItemNo is never set here, so two different values show that the table fills it in
            // for each row itself.
            Assert.NotEqual(ds.DonationC28[0]["ItemNo"], ds.DonationC28[1]["ItemNo"]);
            // The filter keeps only file 5: 100 + 25.5 = 125.5, and the 9 of file 6 is left out.
            Assert.Equal(125.5m, ds.DonationC28.Compute("SUM(Amount)", "TaxId = 5"));
        }
    }
}
