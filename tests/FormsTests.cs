/*
 * Exercises data-entry forms directly: the itemised-amount dialog on donation and Part N
 * schedules, the Form R XML export and the payslip form. Each test seeds or clears rows by TaxId
 * through TestDatabase.Sql, sets a form's public fields, shows it, and pumps messages with
 * Application.DoEvents. It then clicks buttons found by reflection and checks both the form's
 * state and what reached the database. Message boxes raised during a click are answered by
 * MainTests.Answering, and the asserts read the texts it returns.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Tax.BusinessFacade;
using Tax.Common;
using Xunit;

namespace Tax.Tests
{
    /// <summary>
    /// The working forms of the program through their own code, under Xvfb against the
    /// test database. Message boxes are answered from a timer (MainTests.Answering).
    /// </summary>
    [Collection("Database")]
    public class FormsTests
    {
        /// <summary>
        /// Only the runtime type is searched for private fields, so one declared on a base class is
        /// not found; with no null check a missing name ends in NullReferenceException, unlike the
        /// base-walking version in EFillingTests.
        /// </summary>
        private static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        private static void Personal(int taxId, bool isCompleted, bool isLock)
        {
            TestDatabase.Sql("DELETE FROM \"Personal\" WHERE \"TaxId\" = @p0", taxId);
            TestDatabase.Sql("INSERT INTO \"Personal\" (\"TaxId\", \"PersonId\", \"TaxYear\", \"Name\", \"IsCompleted\", \"IsLock\") VALUES (@p0, @p0, 2013, 'TEST', @p1, @p2)",
                taxId, isCompleted, isLock);
        }

        /// <summary>Opens the itemised-amount dialog on one schedule, lets act enter rows, then clicks Update.</summary>
        private static frmDialog1New Dialog(frmDialog1New.Selection package, int taxId, DsDonation dsDonation, DsPartN dsPartN, Action<frmDialog1New> act)
        {
            // The data sets and Package are assigned before Show, so the form's load already has
            // them.
            frmDialog1New frm = new frmDialog1New();
            frm.taxId = taxId;
            frm.dsDonation = dsDonation;
            frm.dsPartNLink = dsPartN;
            frm.Package = package;
            frm.Show();
            Application.DoEvents();
            // act runs after Show and DoEvents, so the load has finished before rows are added.
            act(frm);
            // Focus is moved to Update before the click, as a user's mouse click would move it.
            Field<Control>(frm, "btnUpdate").Select();
            ((Button)Field<Control>(frm, "btnUpdate")).PerformClick();
            // DoEvents lets messages queued by the click be handled before the caller reads
            // DialogResult.
            Application.DoEvents();
            return frm;
        }

        [Fact]
        public void ItemisedAmounts_DonationAndPartNRowsAreSavedAndTotalled()
        {
            Personal(7101, false, false);
            TestDatabase.Sql("DELETE FROM \"DonationC24\" WHERE \"TaxId\" = 7101");
            TestDatabase.Sql("DELETE FROM \"PNSalary\" WHERE \"TaxId\" = 7101");

            // GetAll loads TaxId 7101, empty after the deletes, so the two new rows are the only
            // ones the update writes: 150 + 50.5 = 200.5 is the total checked below.
            DsDonation dsDonation = new DonationInfo().GetAll(new DsDonation(), 7101);
            frmDialog1New frm = Dialog(frmDialog1New.Selection.From_DonationC24, 7101, dsDonation, null, f =>
            {
                NewRow(dsDonation.DonationC24, "Hospital", 150m);
                NewRow(dsDonation.DonationC24, "School", 50.5m);
            });
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.Equal(200.5m, frm.totalAmount);
            Assert.Equal(2, TestDatabase.Count("DonationC24", 7101));

            // A fresh DsPartN is passed and dsDonation is null, so the test relies on the dialog
            // using only the table its Package names; 1200 + 800 = 2000.
            DsPartN dsPartN = new DsPartN();
            frm = Dialog(frmDialog1New.Selection.From_PNSalary, 7101, null, dsPartN, f =>
            {
                NewRow(dsPartN.PNSalary, "Clerk", 1200m);
                NewRow(dsPartN.PNSalary, "Driver", 800m);
            });
            Assert.Equal(2000m, frm.totalAmount);
            Assert.Equal(2, TestDatabase.Count("PNSalary", 7101));
        }

        [Fact]
        public void ItemisedAmounts_UpdateFailing_KeepsTheDialogOpen()
        {
            Personal(7105, false, false);
            TestDatabase.Sql("DELETE FROM \"DonationC27\" WHERE \"TaxId\" = 7105");
            TestDatabase.Sql("INSERT INTO \"DonationC27\" (\"TaxId\", \"Description\", \"Amount\") VALUES (7105, 'Library', 10)");
            // The row is read while Amount is 10; after the update below the database holds 20,
            // which no longer matches what this data set read.
            DsDonation ds = new DonationInfo().GetAll(new DsDonation(), 7105);
            // Another user changes the row after it was read, so this dialog's update fails.
            TestDatabase.Sql("UPDATE \"DonationC27\" SET \"Amount\" = 20 WHERE \"TaxId\" = 7105");

            frmDialog1New frm = null;
            // frm is assigned inside the lambda so the caller can still inspect it after Answering
            // returns; setting Amount to 30 marks the row modified so the update is tried.
            string[] boxes = MainTests.Answering("OK", () => frm = Dialog(frmDialog1New.Selection.From_DonationC27, 7105, ds, null, f => ds.DonationC27[0]["Amount"] = 30m));

            Assert.Contains(boxes, b => b.Contains("Error updating the record"));
            // The failed update leaves the dialog visible and without an OK result.
            Assert.NotEqual(DialogResult.OK, frm.DialogResult);
            Assert.True(frm.Visible);
            ((Button)Field<Control>(frm, "btnDelete")).PerformClick();
        }

        [Fact]
        public void ItemisedAmounts_CompletedTaxFile_IsNotChanged()
        {
            Personal(7102, true, false);
            TestDatabase.Sql("DELETE FROM \"DonationC25\" WHERE \"TaxId\" = 7102");
            DsDonation ds = new DonationInfo().GetAll(new DsDonation(), 7102);
            frmDialog1New frm = new frmDialog1New();
            frm.taxId = 7102;
            frm.dsDonation = ds;
            frm.Package = frmDialog1New.Selection.From_DonationC25;
            frm.Show();
            Application.DoEvents();
            // IsCompleted is true on the Personal row, so the load disables the grid and the
            // status bar gives the reason.
            Assert.False(Field<Control>(frm, "dgItems").Enabled);
            Assert.Equal("This Tax File already completed, Change not allow.", Field<DevExpress.XtraBars.BarStaticItem>(frm, "barStatus").Caption);

            // The row goes straight into the data set, past the disabled grid; closing without
            // Update gives Cancel, nothing reaches the database, and the Rows.Count assert expects
            // the close to drop the in-memory row as well.
            NewRow(ds.DonationC25, "Added anyway", 10m);
            frm.Close();
            Assert.Equal(DialogResult.Cancel, frm.DialogResult);
            Assert.Equal(0, TestDatabase.Count("DonationC25", 7102));
            Assert.Equal(0, ds.DonationC25.Rows.Count);
        }

        [Fact]
        public void ItemisedAmounts_LockedPerson_CannotEdit()
        {
            Personal(7103, false, true);
            // The globals are set before Show so the form's load sees this person and a false
            // gIsMobileDongleKey when it checks the lock.
            Main.gpersonId = 7103;
            Main.gIsMobileDongleKey = false;
            frmDialog1New frm = new frmDialog1New();
            frm.taxId = 7103;
            frm.dsDonation = new DsDonation();
            frm.Package = frmDialog1New.Selection.From_DonationC26;
            frm.Show();
            Application.DoEvents();
            Assert.False(Field<Control>(frm, "dgItems").Enabled);
            Assert.Equal("Tax File already locked, change not allow.", Field<DevExpress.XtraBars.BarStaticItem>(frm, "barStatus").Caption);
            frm.Close();
        }

        /// <summary>Adds a first row to each table, every column filled (zero, empty text, false, a date).</summary>
        private static void FirstRows(DataSet ds, params string[] tables)
        {
            // Every column gets a non-null value of its type: strings get empty text, bools false,
            // byte arrays an empty array, and other types zero through ChangeType, which throws
            // for a type that cannot be converted from int.
            foreach (string name in tables)
            {
                DataTable table = ds.Tables[name];
                DataRow row = table.NewRow();
                foreach (DataColumn c in table.Columns)
                {
                    if (c.DataType == typeof(string)) row[c] = "";
                    else if (c.DataType == typeof(bool)) row[c] = false;
                    else if (c.DataType == typeof(DateTime)) row[c] = new DateTime(2007, 1, 1);
                    else if (c.DataType == typeof(byte[])) row[c] = new byte[0];
                    else row[c] = Convert.ChangeType(0, c.DataType);
                }
                table.Rows.Add(row);
            }
        }

        [Fact]
        public void FormR2007_GenerateXML_WritesTheTaxFilesValues()
        {
            // Output goes to a temp folder through gXMLFolder, and gtaxId gives the file name
            // R2007_7104 checked below.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "TaxTestsXML");
            System.IO.Directory.CreateDirectory(folder);
            Main.gXMLFolder = folder;
            Main.gtaxId = 7104;

            DsReport ds = new DsReport();
            // Each of the five tables gets one filled row, and only the fields under test are then
            // set.
            FirstRows(ds, "RptFormC2006", "S108", "OriginalAssess", "ReduceAssess", "DividendPaid");
            ds.RptFormC2006[0]["Name"] = "SYARIKAT MAJU JAYA SDN BHD";
            // The surrounding spaces let the assert on field b show that the export trims the
            // reference number.
            ds.RptFormC2006[0]["TaxRefNumber"] = " C1234567890 ";
            ds.RptFormC2006[0]["DecName"] = "ABDUL RAHMAN BIN MOHAMED ISKANDAR";
            // 1234.50 is expected in the XML as 123450, the amount written without its decimal
            // point.
            ds.S108[0]["PartICreditBalBrForward"] = 1234.50m;

            frmCrystalRptFormCR2007 frm = new frmCrystalRptFormCR2007();
            frm.dsRpt = ds;
            frm.Package = frmCrystalRptFormCR2007.Selection.FromR;
            frm.ReportDoc = new Tax.Reports.CrystalReport1();
            frm.Show();
            Application.DoEvents();
            // The template ships beside Tax.exe; under the test runner that is the tests' folder.
            typeof(frmCrystalRptFormCR2007).GetField("xmlTemplateFile_R", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(frm, System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "R2007.xml"));
            // OK dismisses the completion box, whose text names the generated file.
            string[] boxes = MainTests.Answering("OK", () => ((Button)Field<Control>(frm, "btnGenerateXML")).PerformClick());
            frm.Close();

            Assert.Contains(boxes, b => b.Contains("eFilling File Generated as R2007_7104"));
            System.Xml.XmlDocument xml = new System.Xml.XmlDocument();
            xml.Load(System.IO.Path.Combine(folder, "R2007_7104.xml"));
            Assert.Equal("SYARIKAT MAJU JAYA SDN BHD", xml.SelectSingleNode("/BorangR2007/field[@name='a1']").InnerText);
            Assert.Equal("C1234567890", xml.SelectSingleNode("/BorangR2007/field[@name='b']").InnerText);
            Assert.Equal("123450", xml.SelectSingleNode("/BorangR2007/field[@name='I1']").InnerText);
            // The 30-character name field breaks at the last space that fits, not inside a word.
            Assert.Equal("ABDUL RAHMAN BIN MOHAMED", xml.SelectSingleNode("/BorangR2007/field[@name='Nama_Akuan1']").InnerText);
            // The name is 33 characters; the last space within 30 falls after the fourth word at
            // 24 characters, so those 24 fill the first field and the final word starts the
            // second.
            Assert.Equal("ISKANDAR", xml.SelectSingleNode("/BorangR2007/field[@name='Nama_Akuan2']").InnerText);
        }

        [Fact]
        public void Payslip_MonthEntry_IsSavedAndTotalled()
        {
            // This employee's rows in the payslip tables are cleared, along with all
            // PayrollSetting rows, so only the two pay types inserted below exist.
            TestDatabase.Sql("DELETE FROM \"BusinessStaff\" WHERE \"TaxId\" = 7201");
            TestDatabase.Sql("DELETE FROM \"PaySlipSummary\" WHERE \"TaxId\" = 7201");
            TestDatabase.Sql("DELETE FROM \"SalaryMonthlyDetail\" WHERE \"TaxId\" = 7201");
            TestDatabase.Sql("DELETE FROM \"PaySlipHeader\" WHERE \"TaxId\" = 7201");
            TestDatabase.Sql("DELETE FROM \"PayrollSetting\"");
            // The values are positional, so they must follow the table's column order; the two ids
            // of 1 match businessId and employeeId set on the form.
            TestDatabase.Sql("INSERT INTO \"BusinessStaff\" VALUES (7201, 1, 1, 'LIM AH HOCK', false, false, false)");
            TestDatabase.Sql("INSERT INTO \"PayrollSetting\" (\"TypeId\", \"TypeName\", \"OrderNo\", \"RestrictAmt\") VALUES (1, 'Salary', 1, 0), (2, 'Allowance', 2, 0)");
            Main.gtaxYear = 2013;

            frmPayslip frm = new frmPayslip();
            frm.taxId = 7201;
            frm.businessId = 1;
            frm.employeeId = 1;
            frm.Show();
            Application.DoEvents();
            Assert.Equal("LIM AH HOCK", Field<Label>(frm, "lblEmployeeName").Text);

            // January: the month dialog gets 3000 salary and 200 allowance.
            using (Timer timer = new Timer { Interval = 100 })
            {
                // Tick runs while btn1's click is still open, fills type 1 with 3000 and type 2
                // with 200 in the first visible frmPayslipInfo, and stops the timer so they are
                // entered once.
                timer.Tick += delegate
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        frmPayslipInfo info = f as frmPayslipInfo;
                        if (info == null || !info.Visible) continue;
                        timer.Stop();
                        info.Controls.Find("txtType1", true)[0].Text = "3000";
                        info.Controls.Find("txtType2", true)[0].Text = "200";
                        Field<Button>(info, "btnOK").PerformClick();
                        return;
                    }
                };
                timer.Start();
                Field<Button>(frm, "btn1").PerformClick();
            }
            // 3000 + 200 = 3200 for January and for the taxable total, while txtOrder1 shows only
            // type 1's 3000.
            Assert.Equal("3200.00", Field<Label>(frm, "lbl1").Text);
            Assert.Equal("3000.00", Field<TextBox>(frm, "txtOrder1").Text);
            Assert.Equal("3200.00", Field<Label>(frm, "lblTotalTaxable").Text);

            // Save: January is at least 2,800, so the Form E question comes up; Yes sets the flag.
            string[] asked = MainTests.Answering("Yes", () => Field<Button>(frm, "btnSave").PerformClick());
            // The form is closed before reading back, so the asserts see only what the Save
            // stored.
            frm.Close();
            Assert.Contains(asked, a => a.Contains("monthly gross remuneration is >= RM2,800"));
            // The Yes answer to the Form E question is expected to have set this flag for the
            // employee.
            Assert.True(new PaySlipInfo().Get_BusinessStaff_IsShowInFormE(7201, 1, 1));
            DsPaySlip saved = new PaySlipInfo().GetAll(7201, 1, 1);
            Assert.Equal(3000m, saved.PaySlipSummary.Select("TypeId = 1")[0]["TaxableAmt"]);
            Assert.Equal(3000m, saved.SalaryMonthlyDetail.Select("TypeId = 1")[0]["JanAmt"]);
            Assert.Equal(3200m, saved.PaySlipHeader[0].TotalTaxable);
        }

        /// <summary>
        /// Only Description and Amount are set; other columns keep their defaults, and the row
        /// stays Added until the dialog's Update writes it.
        /// </summary>
        private static DataRow NewRow(DataTable table, string description, decimal amount)
        {
            DataRow row = table.NewRow();
            row["Description"] = description;
            row["Amount"] = amount;
            table.Rows.Add(row);
            return row;
        }
    }
}
