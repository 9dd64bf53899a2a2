/*
 * Runs the business facades against a real test database. Each test seeds rows, either by filling
 * a typed DataSet and saving it with the facade's update method or by plain SQL. It then reads
 * them back through the facade's query methods and checks row counts, sums and single values. The
 * Collection attribute keeps these tests from running alongside others in the same collection.
 * Each test uses TaxId values of its own, so the facade's filters don't pick up another test's
 * rows.
 */
using System;
using System.Configuration;
using System.Data;
using System.Reflection;
using Tax.BusinessFacade;
using Tax.Common;
using Xunit;

namespace Tax.Tests
{
    /// <summary>The facades of 001 over the data layer (023) against the test database.</summary>
    [Collection("Database")]
    public class DataAccessTests
    {
        /// <summary>
        /// Takes column names and values in pairs, so an odd count runs past the array's end. It
        /// returns the new row so a test can change it after a save.
        /// </summary>
        private static DataRow Add(DataSet ds, string table, params object[] namesAndValues)
        {
            DataRow row = ds.Tables[table].NewRow();
            for (int i = 0; i < namesAndValues.Length; i += 2)
                row[(string)namesAndValues[i]] = namesAndValues[i + 1];
            ds.Tables[table].Rows.Add(row);
            return row;
        }

        private static void Sql(string sql, params object[] args)
        {
            TestDatabase.Sql(sql, args);
        }

        #region Donations, declaration E, tax paid, connection

        [Fact]
        public void Donation_SavedC24Rows_AreReadBackByGetAll()
        {
            DonationInfo info = new DonationInfo();
            DsDonation ds = new DsDonation();
            Add(ds, "DonationC24", "TaxId", 101, "Description", "Hospital", "Amount", 150m);
            Add(ds, "DonationC24", "TaxId", 101, "Description", "School", "Amount", 50.5m);
            Add(ds, "DonationC24", "TaxId", 102, "Description", "Other file", "Amount", 9m);
            info.UpdateDonationC24(ds);

            // GetAll reads only file 101, so the row of file 102 is left out: 150 + 50.5 = 200.5.
            DsDonation read = info.GetAll(new DsDonation(), 101);
            Assert.Equal(2, read.Tables["DonationC24"].Rows.Count);
            Assert.Equal(200.5m, read.Tables["DonationC24"].Compute("SUM(Amount)", "TaxId = 101"));
        }

        [Fact]
        public void Donation_DeletedRow_IsGoneAfterUpdate()
        {
            DonationInfo info = new DonationInfo();
            DsDonation ds = new DsDonation();
            Add(ds, "DonationC25", "TaxId", 103, "Description", "Kept", "Amount", 10m);
            Add(ds, "DonationC25", "TaxId", 103, "Description", "Deleted", "Amount", 20m);
            info.UpdateDonationC25(ds);

            // After the first update the rows are accepted as unchanged. Deleting row 1, the
            // "Deleted" one, marks it, so the second update sends only that DELETE.
            ds.Tables["DonationC25"].Rows[1].Delete();
            info.UpdateDonationC25(ds);

            DataTable read = info.GetAll(new DsDonation(), 103).Tables["DonationC25"];
            Assert.Single(read.Rows);
            Assert.Equal("Kept", read.Rows[0]["Description"]);
        }

        [Fact]
        public void Donation_ChangeOfRowDeletedByOthers_ThrowsConcurrencyError()
        {
            DonationInfo info = new DonationInfo();
            DsDonation ds = new DsDonation();
            DataRow row = Add(ds, "DonationC26", "TaxId", 104, "Amount", 10m);
            info.UpdateDonationC26(ds);
            // The row is removed behind the DataSet's back, so the DataSet still holds it as
            // unchanged.
            Sql("DELETE FROM \"DonationC26\" WHERE \"TaxId\" = @p0", 104);

            row["Amount"] = 11m;
            // The changed row's UPDATE matches no row in the database, and the data adapter
            // reports that as a DBConcurrencyException.
            Assert.Throws<DBConcurrencyException>(() => info.UpdateDonationC26(ds));
        }

        [Fact]
        public void Donation_Restrict_IsReadForPersonsOrForCompanies()
        {
            // The values fill the table's columns in order: year, a company flag and the percent.
            // The false row is read for persons and the true row for companies.
            Sql("INSERT INTO \"DonationRestrict\" VALUES (2013, false, 7), (2013, true, 10)");
            DonationInfo info = new DonationInfo();

            Assert.Equal(7m, info.Get_DonationRestrict(2013).Tables["DonationRestrict"].Rows[0]["RestrictPercent"]);
            Assert.Equal(10m, info.Get_DonationRestrict_ForCompany(2013).Tables["DonationRestrict"].Rows[0]["RestrictPercent"]);
        }

        [Fact]
        public void DeclarationE_Update_ThenGetRecord_ForThatBusinessOnly()
        {
            DeclarationEInfo info = new DeclarationEInfo();
            DsDeclarationE ds = new DsDeclarationE();
            Add(ds, "DeclarationE", "TaxId", 201, "BusinessId", 1);
            info.Update(ds);
            DsDeclarationE ea = new DsDeclarationE();
            Add(ea, "DeclarationEA", "TaxId", 201, "BusinessId", 2);
            info.Update_EA(ea);

            // GetRecord filters on the business as well as the file, so business 2 has no row in
            // DeclarationE. Its row went only to the separate EA table through Update_EA.
            Assert.Single(info.GetRecord(201, 1).Tables["DeclarationE"].Rows);
            Assert.Empty(info.GetRecord(201, 2).Tables["DeclarationE"].Rows);
            Assert.Single(info.GetRecord_EA(201, 2).Tables["DeclarationEA"].Rows);
        }

        [Fact]
        public void TaxPaid_Update_ThenGetAll_AndFinalFigure()
        {
            TaxPaidInfo info = new TaxPaidInfo();
            DsTaxPaid ds = new DsTaxPaid();
            Add(ds, "TaxPaid", "TaxId", 301, "Amount", 100m);
            Add(ds, "TaxPaid", "TaxId", 301, "Amount", 50m);
            info.Update_TaxPaid(ds);
            // The final figure is seeded with SQL, because the facade is used here only to save
            // the TaxPaid rows.
            Sql("INSERT INTO \"TaxPaidFinalFigure\" (\"TaxId\", \"Amount\") VALUES (@p0, 150)", 301);

            DsTaxPaid read = new DsTaxPaid();
            info.GetAll(read, 301);
            info.Get_FinalFigure(read, 301);
            // An empty filter sums every row loaded for file 301: 100 + 50 = 150.
            Assert.Equal(150m, read.Tables["TaxPaid"].Compute("SUM(Amount)", ""));
            Assert.Equal(150m, read.Tables["TaxPaidFinalFigure"].Rows[0]["Amount"]);
        }

        [Fact]
        public void TaxPaid_PrintComputation_FillsTheReportTables()
        {
            Sql("INSERT INTO \"RptTaxPaidHeader\" (\"TaxId\") VALUES (@p0); INSERT INTO \"TaxPaidInfo\" (\"TaxId\") VALUES (@p0)", 302);
            DsReport ds = new DsReport();
            new TaxPaidInfo().PrintComputation(302, ds);
            Assert.Single(ds.Tables["RptTaxPaidHeader"].Rows);
            Assert.Single(ds.Tables["TaxPaidInfo"].Rows);
        }

        [Fact]
        public void TestConnection_IsTrueWithTheDatabase_AndFalseWithNoServer()
        {
            Assert.True(new TransferToServerInfo().Test_Connection());

            // The connection string is switched for one check and put back in finally, so later
            // tests still reach the database.
            ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings["Tax"];
            string saved = setting.ConnectionString;
            // A ConfigurationElement is read-only once loaded. The private flag is cleared through
            // whichever of the two field names this runtime has.
            FieldInfo readOnly = typeof(ConfigurationElement).GetField("_bReadOnly", BindingFlags.NonPublic | BindingFlags.Instance)
                ?? typeof(ConfigurationElement).GetField("readOnly", BindingFlags.NonPublic | BindingFlags.Instance);
            readOnly.SetValue(setting, false);
            try
            {
                // Nothing listens on port 1, and Timeout=3 keeps the failed attempt short, so
                // Test_Connection must return false rather than hang or throw.
                setting.ConnectionString = "Host=127.0.0.1;Port=1;Database=tax_test;Username=postgres;Password=postgres;Timeout=3";
                Assert.False(new TransferToServerInfo().Test_Connection());
            }
            finally
            {
                setting.ConnectionString = saved;
            }
        }

        #endregion

        #region The other facades

        [Fact]
        public void Personal_BlankForm_ReadsTheRowsOfTheYear()
        {
            // Two years are seeded so that reading 2013 must leave the 2012 row out.
            Sql("INSERT INTO \"RptBlankFormBE\" (\"TaxYear\") VALUES (2012), (2013)");
            DataTable t = new PersonalInfo().Print_BlankFormBE(2013).Tables["RptBlankFormBE"];
            Assert.Single(t.Rows);
            Assert.Equal(2013, t.Rows[0]["TaxYear"]);
        }

        [Fact]
        public void Personal_CompletedForm_ReadsTheRowsOfTheTaxFile()
        {
            // Here @p0 is 401 and @p1 is 402. Only file 401 gets a PartN row, and the report read
            // must hold neither table's rows for 402.
            Sql("INSERT INTO \"RptFormBE2005\" (\"TaxId\") VALUES (@p0), (@p1); INSERT INTO \"PartN\" (\"TaxId\") VALUES (@p0)", 401, 402);
            DsReport2007 ds = new PersonalInfo().Print_FormBE2013(401, false, true, false);
            Assert.Single(ds.Tables["RptFormBE2005"].Rows);
            Assert.Equal(401, ds.Tables["RptFormBE2005"].Rows[0]["TaxId"]);
            Assert.Single(ds.Tables["PartN"].Rows);
        }

        [Fact]
        public void Personal_LookUps_ReadThePersonalRow()
        {
            // One Personal row feeds three look-ups: the tax file number, the IC number and the
            // remark with its show flag.
            Sql("INSERT INTO \"Personal\" (\"TaxId\", \"PersonId\", \"TaxYear\", \"TaxRefNumber\", \"ICNumber\", \"TaxCompRemark\", \"IsShowTaxCompRemark\") " +
                "VALUES (@p0, 41, 2013, 'SG 1234567890', '800101-01-1234', 'Remark', true)", 410);
            PersonalInfo info = new PersonalInfo();
            Assert.Equal("SG 1234567890", info.GetTaxFileNo_ForEFilling(410));
            Assert.Equal("800101-01-1234", info.Get_ICNumber(410));
            DataTable remark = info.Get_TaxCompRemark(410).Tables["TaxCompRemark"];
            Assert.Equal("Remark", remark.Rows[0]["TaxCompRemark"]);
            Assert.Equal(true, remark.Rows[0]["IsShowTaxCompRemark"]);
        }

        [Fact]
        public void Personal_GetAllPersonal_SeparatesCompanies()
        {
            // Year 2099 keeps other tests' Personal rows out. With true as the second argument,
            // only the company row (412) is returned.
            Sql("INSERT INTO \"Personal\" (\"TaxId\", \"TaxYear\", \"Name\", \"IsCompany\") VALUES (@p0, 2099, 'Tan', false), (@p1, 2099, 'Tan Sdn Bhd', true)", 411, 412);
            DataTable t = new PersonalInfo().GetAll_Personal(2099, true).Tables["Personal"];
            Assert.Single(t.Rows);
            Assert.Equal(412, t.Rows[0]["TaxId"]);
        }

        [Fact]
        public void Personal_HaveMPartnershipPPP_IsTrueOnlyForAMemberOfAPartnership()
        {
            // File 420 belongs to person 42 and file 421 to person 43. The AssignedMember row
            // under file 421 names partner 42, so only file 420's person is a member of a
            // partnership.
            Sql("INSERT INTO \"Personal\" (\"TaxId\", \"PersonId\", \"TaxYear\") VALUES (@p0, 42, 2013), (@p1, 43, 2013); " +
                "INSERT INTO \"AssignedMember\" (\"TaxId\", \"PartnerId\", \"Name\") VALUES (@p1, 42, 'Ali')", 420, 421);
            PersonalInfo info = new PersonalInfo();
            Assert.True(info.Have_MPartnership_PPP(420));
            Assert.False(info.Have_MPartnership_PPP(421));
            // The partnership found for file 420 is file 421, with its own person 43.
            DataTable t = info.GetAll_MPartnership_n_Code(420).Tables["MSPartnershipCode"];
            Assert.Single(t.Rows);
            Assert.Equal(421, t.Rows[0]["TaxId"]);
            Assert.Equal(43, t.Rows[0]["PersonId"]);
        }

        [Fact]
        public void Personal_BusinessCodes_FirstOrderNoAndCode()
        {
            // Both rows are for file 430, business 1. The row with BusId 5 carries the lower last
            // value and must be reported first, while BusId 7 must not.
            Sql("INSERT INTO \"PersonalBusinessCode2\" VALUES (@p0, 1, 7, '46100', 2), (@p0, 1, 5, '47111', 1)", 430);
            PersonalInfo info = new PersonalInfo();
            Assert.True(info.Chk_PersonalBusinessCode_Is_FirstOrderNo(430, 1, 5));
            Assert.False(info.Chk_PersonalBusinessCode_Is_FirstOrderNo(430, 1, 7));
            Assert.Equal(5, info.GetAll_BusinessCode(430, 1).Tables["PersonalBusinessCode2"].Rows[0]["BusId"]);
            Assert.Equal("46100", new BusinessCodeInfo().GetBusinessCode(7));
        }

        [Fact]
        public void Personal_IsUseMultipleAccount_NeedsMoreThanOneAccount()
        {
            // File 440 has two accounts and file 441 only one, so only 440 counts as using more
            // than one account.
            Sql("INSERT INTO \"PartnershipBasisAppointAccount\" VALUES (@p0, 1), (@p0, 2), (@p1, 1)", 440, 441);
            PersonalInfo info = new PersonalInfo();
            Assert.True(info.IsUse_MultipleAccount(440));
            Assert.False(info.IsUse_MultipleAccount(441));
            Assert.Equal(2, info.GetAll_AccountName(440).Tables["PartnershipBasisAppointAccount"].Rows.Count);
        }

        [Fact]
        public void Business_Partnership_AccountsAndTheirSums()
        {
            // File 450 has accounts 0, 1 and 2 with balance charges 300, 100 and 250, and one
            // allocation row under account 1.
            Sql("INSERT INTO \"BusinessPartnership\" (\"TaxId\", \"BusinessId\", \"BusId\", \"Account\", \"BalanceCharge\") " +
                "VALUES (@p0, 1, 5, 0, 300), (@p0, 1, 5, 1, 100), (@p0, 1, 5, 2, 250); " +
                "INSERT INTO \"BusinessPartnershipAllocate\" (\"TaxId\", \"BusinessId\", \"BusId\", \"Account\", \"PartnerId\", \"PartnerName\", \"DivisibleIncome\") " +
                "VALUES (@p0, 1, 5, 1, 42, 'Ali', 1000)", 450);
            BusinessInfo info = new BusinessInfo();
            DsBusiness ds = new DsBusiness();
            info.GetBusinessPartnership(ds, 450, 1, 5, 45, 2013);
            info.GetBusinessAccount_AllCAFigure(ds, 450, 45, 2013, 1, 5);
            Assert.Single(ds.Tables["BusinessPartnership"].Rows);
            // 350 is 100 + 250 from accounts 1 and 2; the 300 of account 0 is not in the sum.
            Assert.Equal(350m, ds.Tables["BusinessAccountCAFigure"].Rows[0]["SumOfBalanceCharge"]);

            // This reads into the same DsBusiness, so the count is taken over the rows both calls
            // left in BusinessPartnership.
            info.GetBusinessAccount2(ds, 450, 1, 5, 45, 2013, 2);
            Assert.Equal(2, ds.Tables["BusinessPartnership"].Rows.Count);
            info.GetBusinessPartnershipAllocate(ds, 450, 1, 5, 1, 0m, 1000m, 0m, 0m, 0m);
            Assert.Equal(1000m, ds.Tables["BusinessPartnershipAllocate"].Rows[0]["DivisibleIncome"]);
        }

        [Fact]
        public void GroupRelief_RKT_AndRKS_ReadTheGroupReliefCompanies()
        {
            // One seeded group relief row is read through two facades, PrintRKT and PrintRKS.
            Sql("INSERT INTO \"GroupReliefCompany\" (\"TaxId\", \"Name\", \"Amount\") VALUES (@p0, 'Anak Sdn Bhd', 5000)", 460);
            DsReport rkt = new DsReport();
            new GroupReliefCompanyInfo().PrintRKT(460, rkt);
            DsReport rks = new DsReport();
            new BusinessInfo().PrintRKS(460, rks);
            Assert.Equal("Anak Sdn Bhd", rkt.Tables["GroupReliefCompany"].Rows[0]["Name"]);
            Assert.Single(rks.Tables["GroupReliefCompany"].Rows);
        }

        [Fact]
        public void Dividend_TaxRate_Save_AndComputation()
        {
            Sql("INSERT INTO \"DividendTaxRate\" VALUES (2013, 25); INSERT INTO \"RptDividends\" (\"TaxId\", \"GrossDividend\") VALUES (@p0, 800)", 470);
            DividendInfo info = new DividendInfo();
            Assert.Equal(25m, info.GetTaxRate(2013));
            // A year with no rate row gives 0 rather than an error.
            Assert.Equal(0m, info.GetTaxRate(1999));

            DsDividend ds = new DsDividend();
            Add(ds, "DividendInterest", "TaxId", 470, "Amount", 12m);
            info.UpdateDividendInterest(ds);
            Assert.Equal(1, TestDatabase.Count("DividendInterest", 470));

            DsReport rpt = new DsReport();
            info.PrintDividendComputation(470, rpt);
            Assert.Equal(800m, rpt.Tables["RptDividends"].Rows[0]["GrossDividend"]);
        }

        [Fact]
        public void User_LoginRow_AndTheItemsItsPrivilegeHides()
        {
            // The restricted items are expected to be only the PrivilegeId 1 rows, so the menu row
            // with PrivilegeId 2 must not come back for the admin user.
            Sql("INSERT INTO \"EMainMenu\" (\"PrivilegeId\", \"MenuName\", \"ParentName\") VALUES (1, 'menuItemReminderLetter', 'menuItemFile'), (2, 'menuItemUserProfile', 'menuItemFile'); " +
                "INSERT INTO \"EMainNavBar\" (\"PrivilegeId\", \"NavBarName\", \"ParentId\", \"ParentName\") VALUES (1, 'nBarLevy', 1, 'navBarGroup4')");
            UserInfo info = new UserInfo();
            // The admin user is not inserted here, and exactly one row of that name is expected.
            DataTable user = info.Get_User("admin").Tables["User"];
            Assert.Single(user.Rows);

            DsUser restrict = info.Get_User_RestrictItems((int)user.Rows[0]["UserId"]);
            Assert.Single(restrict.Tables["EMainMenu"].Rows);
            Assert.Equal("menuItemReminderLetter", restrict.Tables["EMainMenu"].Rows[0]["MenuName"]);
            Assert.Equal("nBarLevy", restrict.Tables["EMainNavBar"].Rows[0]["NavBarName"]);
        }

        [Fact]
        public void ReportMargin_GetAll_IsEmptyUntilSet()
        {
            ReportMarginInfo info = new ReportMarginInfo();
            // The table is checked empty first, so the 480 read afterwards comes from this insert
            // alone.
            Assert.Empty(info.GetAll().Tables["ReportMargin"].Rows);
            Sql("INSERT INTO \"ReportMargin\" VALUES (1, 1, 480, 560)");
            Assert.Equal(480, info.GetAll().Tables["ReportMargin"].Rows[0]["TopMargin"]);
        }

        [Fact]
        public void Interest_Employment_Relief_PartN_SaveTheirSchedules()
        {
            // Five schedules are saved through four facades. PartNInfo.Update saves both of its
            // tables in one call, and each table must end up with one row for file 480.
            DsInterest interest = new DsInterest();
            Add(interest, "InterestA", "TaxId", 480, "Amount", 1m);
            new InterestInfo().UpdateInterestA(interest);
            DsEmployment employment = new DsEmployment();
            Add(employment, "EmploymentG", "TaxId", 480, "EmployerId", 1, "Amount", 2m);
            new EmploymentInfo().UpdateEmploymentG(employment);
            DsRelief relief = new DsRelief();
            Add(relief, "ReliefD8A", "TaxId", 480, "Amount", 3m);
            new ReliefInfo().UpdateReliefD8A(relief);
            DsPartN partN = new DsPartN();
            Add(partN, "PNSalary", "TaxId", 480, "Amount", 4m);
            Add(partN, "PNCStock", "TaxId", 480, "Amount", 5m);
            new PartNInfo().Update(partN);

            Assert.Equal(1, TestDatabase.Count("InterestA", 480));
            Assert.Equal(1, TestDatabase.Count("EmploymentG", 480));
            Assert.Equal(1, TestDatabase.Count("ReliefD8A", 480));
            Assert.Equal(1, TestDatabase.Count("PNSalary", 480));
            Assert.Equal(1, TestDatabase.Count("PNCStock", 480));
        }

        [Fact]
        public void PaySlip_Update_Type203Amount_AndShowInFormE()
        {
            PaySlipInfo info = new PaySlipInfo();
            DsPaySlip ds = new DsPaySlip();
            // Two rows for the same employee: Get_TypeId203_Amount must return the 500 of the
            // TypeId 203 row and ignore the 2000 of TypeId 1.
            Add(ds, "PaySlipSummary", "TaxId", 490, "BusinessId", 1, "EmployeeId", 9, "TypeId", 203, "TaxableAmt", 500m);
            Add(ds, "PaySlipSummary", "TaxId", 490, "BusinessId", 1, "EmployeeId", 9, "TypeId", 1, "TaxableAmt", 2000m);
            info.Update(ds);
            Assert.Equal(500m, info.Get_TypeId203_Amount(490, 1, 9));

            Sql("INSERT INTO \"BusinessStaff\" (\"TaxId\", \"BusinessId\", \"EmployeeId\", \"Name\") VALUES (@p0, 1, 9, 'Ah Kow')", 490);
            // The staff row is seeded without the flag, so it reads false until
            // Update_BusinessStaff_IsShowInFormE sets it.
            Assert.False(info.Get_BusinessStaff_IsShowInFormE(490, 1, 9));
            info.Update_BusinessStaff_IsShowInFormE(490, 1, 9, true);
            Assert.True(info.Get_BusinessStaff_IsShowInFormE(490, 1, 9));
        }

        [Fact]
        public void CP204_Header_AndFormOfThePersonsYear()
        {
            // Person 50 has file 500 for 2013 and file 501 for 2014, each with its own estimate.
            Sql("INSERT INTO \"Personal\" (\"TaxId\", \"PersonId\", \"TaxYear\") VALUES (@p0, 50, 2013), (@p1, 50, 2014); " +
                "INSERT INTO \"RptCP204Header\" (\"TaxId\") VALUES (@p0); " +
                "INSERT INTO \"FormAllCP204\" (\"TaxId\", \"EstTaxPayable\") VALUES (@p0, 1200), (@p1, 1500)", 500, 501);
            CP204Info info = new CP204Info();
            DsReport ds = new DsReport();
            info.PrintHeader(ds, 500);
            info.PrintFromCP204(50, 2013, 0, ds);
            Assert.Single(ds.Tables["RptCP204Header"].Rows);
            Assert.Single(ds.Tables["FormAllCP204"].Rows);
            // Asking by person and year picks the 2013 file, so 1200 comes back and not the 1500
            // of 2014.
            Assert.Equal(1200m, ds.Tables["FormAllCP204"].Rows[0]["EstTaxPayable"]);
        }

        #endregion
    }
}
