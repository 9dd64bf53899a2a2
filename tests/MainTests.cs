/*
 * Opens the main window and drives it through menu items, working-sheet buttons and report
 * previews. The tests check the globals it sets, which menu items it enables or hides, and the
 * pages its Stimulsoft previews render. WithMain shows and closes a window around each test,
 * MenuItem finds an item by Tag, and Answering, also used by the other test classes, clicks
 * buttons on message boxes and dialogs from a timer while a blocking call runs. Rows are seeded
 * first, and tests that change shared rows put them back in a finally block.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests
{
    /// <summary>
    /// The main window (Tax Main) loaded under Xvfb against the test database, and jobs run from
    /// its menu items. Message boxes are answered from a timer, as a user would.
    /// </summary>
    [Collection("Database")]
    public class MainTests
    {
        /// <summary>
        /// Same lookup as in FormsTests: private fields only on the runtime type, with no null
        /// check.
        /// </summary>
        private static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        /// <summary>
        /// Runs action while a timer answers every message box (or file dialog) that opens with
        /// the button whose text is answer (answers may be given as "Save|OK"); returns the texts
        /// of the boxes answered.
        /// </summary>
        internal static string[] Answering(string answer, Action action)
        {
            // A Windows Forms Timer ticks on the UI thread inside whatever message loop action is
            // blocked in, such as a modal box's, so boxes that action opens can be clicked while
            // it waits.
            var texts = new System.Collections.Generic.List<string>();
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    // OpenForms is copied with ToArray because clicking a box closes it, which
                    // changes the collection during the loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        // Boxes are recognised only by the class names MessageBoxForm and
                        // DialogForm; forms of any other type are left alone.
                        if (f.GetType().Name != "MessageBoxForm" && f.GetType().Name != "DialogForm") continue;
                        // The ampersand is stripped so mnemonic texts such as &Yes still match,
                        // and the first button in depth-first order whose text is any listed
                        // answer is chosen; with "Yes|OK" a Yes/No box gets Yes and a lone OK box
                        // gets OK.
                        Button b = Controls(f).OfType<Button>().FirstOrDefault(x => answer.Split('|').Contains(x.Text.Replace("&", "")));
                        // A box showing none of the answers is skipped on this Tick and looked at
                        // again on the next.
                        if (b == null) continue;
                        // Each entry is the title, a colon, then the message, which the tests
                        // match with Contains.
                        texts.Add(f.Text + ": " + MessageText(f));
                        b.PerformClick();
                    }
                };
                timer.Start();
                action();
                // The timer stops once action returns, so a box opened later goes unanswered.
                timer.Stop();
            }
            return texts.ToArray();
        }

        private static string MessageText(Form box)
        {
            // The message comes from a private msgbox_text field; a box type without that field
            // yields empty text, so a test matching its message fails instead of throwing.
            FieldInfo fi = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return fi == null ? "" : Convert.ToString(fi.GetValue(box));
        }

        /// <summary>
        /// Yields each child before its own descendants, covering the whole control tree depth
        /// first.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Controls(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in Controls(child)) yield return d;
            }
        }

        /// <summary>Shows a new main window, runs test on it, then closes it (answering its exit prompt).</summary>
        private static void WithMain(Action<Main> test)
        {
            Main main = new Main();
            try
            {
                main.Show();
                Application.DoEvents();
                test(main);
            }
            finally
            {
                // The close runs inside Answering to click Yes on any prompt it raises, and
                // finally runs it even after a failed assert.
                Answering("Yes", main.Close);
                main.Dispose();
            }
        }

        /// <summary>
        /// Only second-level items are searched, and the first whose Tag matches is returned; a tag
        /// not found there ends in ArgumentException.
        /// </summary>
        private static MenuItem MenuItem(Main main, string tag)
        {
            foreach (MenuItem top in main.Menu.MenuItems)
                foreach (MenuItem item in top.MenuItems)
                    if (Convert.ToString(item.Tag) == tag) return item;
            throw new ArgumentException(tag);
        }

        [Fact]
        public void Load_ShowsTheConfiguredTaxYear()
        {
            WithMain(main =>
            {
                // Both values are expected to have been set by the load that Show in WithMain ran.
                Assert.Equal("2013", Field<Label>(main, "lblTaxYear").Text);
                Assert.Equal(2013, Main.gtaxYear);
            });
        }

        [Fact]
        public void Privilege10_DisablesTheProfileMenus()
        {
            // The privilege is changed before the load reads it and set back to 1 in finally, so
            // later tests do not start with the menus disabled.
            TestDatabase.Sql("UPDATE \"User\" SET \"PrivilegeId\" = 10 WHERE \"LoginName\" = 'admin'");
            try
            {
                WithMain(main =>
                {
                    Assert.False(MenuItem(main, "menuItemCompanyProfile").Enabled);
                    Assert.False(MenuItem(main, "menuItemUserProfile").Enabled);
                    Assert.False(MenuItem(main, "menuItemReminderLetter").Enabled);
                });
            }
            finally
            {
                TestDatabase.Sql("UPDATE \"User\" SET \"PrivilegeId\" = 1 WHERE \"LoginName\" = 'admin'");
            }
        }

        [Fact]
        public void RestrictItemsRow_HidesItsMenuItem()
        {
            // A row for privilege 1 naming the item and its parent hides that item, while a
            // neighbour stays visible; the finally deletes every EMainMenu row, not only this one.
            TestDatabase.Sql("INSERT INTO \"EMainMenu\" (\"PrivilegeId\", \"MenuName\", \"ParentName\") VALUES (1, 'menuBlankFormCP207', 'menuBlankForm')");
            try
            {
                WithMain(main =>
                {
                    Assert.False(MenuItem(main, "menuBlankFormCP207").Visible);
                    Assert.True(MenuItem(main, "menuBlankFormEA2010").Visible);
                });
            }
            finally
            {
                TestDatabase.Sql("DELETE FROM \"EMainMenu\"");
            }
        }

        [Fact]
        public void NoMarginRows_GiveTheBuiltInMargins()
        {
            TestDatabase.Sql("DELETE FROM \"ReportMargin\"");
            // Two globals are zeroed first, so the built-in values checked below must come from
            // this load and not from an earlier test.
            Main.gFormPortTopMargin = Main.gHKLandLeftMargin = 0;
            WithMain(main =>
            {
                Assert.Equal(480, Main.gFormPortTopMargin);
                Assert.Equal(560, Main.gFormPortLeftMargin);
                Assert.Equal(200, Main.gHKLandTopMargin);
                Assert.Equal(350, Main.gHKLandLeftMargin);
            });
        }

        private static frmStiReport Preview(Main main, string title)
        {
            // Single expects exactly one preview with the title and throws if there are none or
            // several.
            return main.MdiChildren.OfType<frmStiReport>().Single(f => f.Text == title);
        }

        [Fact]
        public void BlankFormJob_PreviewsTheYearsRows()
        {
            TestDatabase.Sql("DELETE FROM \"RptBlankFormBE\"");
            TestDatabase.Sql("INSERT INTO \"RptBlankFormBE\" (\"TaxYear\") VALUES (2013)");
            WithMain(main =>
            {
                // Yes picks Preview, so a preview window opens and can be found by its title.
                string[] asked = Answering("Yes", () => MenuItem(main, "menuBlankFormBE").PerformClick());
                Assert.Contains(asked, t => t.Contains("Preview [Yes] or Print [No]"));
                frmStiReport preview = Preview(main, "Blank Form BE 2013");
                // The pages are joined so a text can be matched on any of them.
                string pages = string.Join("\n", preview.Report.RenderedPages);
                Assert.Contains("RptBlankFormBE", pages);
                Assert.Contains("TaxYear=2013", pages);
            });
        }

        [Fact]
        public void FormBEJob_PreviewsTheChosenTaxFile()
        {
            TestDatabase.Sql("DELETE FROM \"RptFormBE2005\" WHERE \"TaxId\" = 9001");
            TestDatabase.Sql("INSERT INTO \"RptFormBE2005\" (\"TaxId\", \"Name\", \"TaxRefNumber\") VALUES (9001, 'TAN AH KOW', 'SG1234567890')");
            WithMain(main =>
            {
                Main.gtaxId = 9001;
                Answering("Yes", () => MenuItem(main, "menuFormBE2010").PerformClick());
                StiReport report = Preview(main, "Form BE 2010").Report;
                // Fourteen pages are expected here, eight for the 2008 form below, and the first
                // page carries the name and reference number seeded above.
                Assert.Equal(14, report.RenderedPages.Count);
                Assert.Contains("TAN AH KOW", report.RenderedPages[0]);
                Assert.Contains("SG1234567890", report.RenderedPages[0]);
            });
        }

        [Fact]
        public void FormBE2008Job_PreviewsTheEightPageForm()
        {
            TestDatabase.Sql("DELETE FROM \"RptFormBE2005\" WHERE \"TaxId\" = 9002");
            TestDatabase.Sql("INSERT INTO \"RptFormBE2005\" (\"TaxId\", \"Name\", \"ICNumber\") VALUES (9002, 'LIM BEE LENG', '700101-01-5566')");
            WithMain(main =>
            {
                Main.gtaxId = 9002;
                Answering("Yes", () => MenuItem(main, "menuFormBE2008").PerformClick());
                StiReport report = Preview(main, "Form BE 2008").Report;
                Assert.Equal(8, report.RenderedPages.Count);
                Assert.Contains("LIM BEE LENG", report.RenderedPages[0]);
                Assert.Contains("700101-01-5566", report.RenderedPages[0]);
            });
        }

        [Fact]
        public void BlankFormEAJob_ShowsTheTaxYearTheLoaderSets()
        {
            WithMain(main =>
            {
                Answering("Yes", () => MenuItem(main, "menuBlankFormEA2010").PerformClick());
                Assert.Contains("TaxYear: 2013", Preview(main, "Blank EA Form 2013").Report.RenderedPages[0]);
            });
        }

        [Fact]
        public void WorkingSheetTaxCompM_PreviewsTheRemarkAndTheFormRows()
        {
            TestDatabase.Sql("DELETE FROM \"Personal\" WHERE \"TaxId\" = 9003");
            TestDatabase.Sql("INSERT INTO \"Personal\" (\"TaxId\", \"TaxCompRemark\", \"IsShowTaxCompRemark\") VALUES (9003, 'Joint assessment', true)");
            TestDatabase.Sql("DELETE FROM \"RptFormM2009\" WHERE \"TaxId\" = 9003");
            TestDatabase.Sql("INSERT INTO \"RptFormM2009\" (\"TaxId\", \"Name\") VALUES (9003, 'WONG MEI LING')");
            WithMain(main =>
            {
                Main.gtaxId = 9003;
                // This click is not wrapped in Answering, because only the computation button
                // below raises a box.
                MenuItem(main, "menuWorkingSheet").PerformClick();
                frmWorkingSheet sheet = main.MdiChildren.OfType<frmWorkingSheet>().Single();
                Answering("Yes", () => Field<Button>(sheet, "btnTaxCompM2013").PerformClick());
                string page = Preview(main, "Tax Computation M 2013").Report.RenderedPages[0];
                // The remark from Personal and the name from RptFormM2009 both reach the first
                // page for the same TaxId.
                Assert.Contains("TaxCompRemark: Joint assessment", page);
                Assert.Contains("Name=WONG MEI LING", page);
                sheet.Close();
            });
        }

        [Fact]
        public void SelectCompanyTaxFile_ListsCompaniesOnly_AndMakesTheChosenOneCurrent()
        {
            TestDatabase.Sql("DELETE FROM \"Personal\" WHERE \"TaxId\" IN (9005, 9006)");
            TestDatabase.Sql("INSERT INTO \"Personal\" (\"TaxId\", \"PersonId\", \"TaxYear\", \"Name\", \"IsCompany\") VALUES (9005, 95, 2013, 'SYARIKAT MAJU SDN BHD', true), (9006, 96, 2013, 'TAN AH KOW', false)");
            WithMain(main =>
            {
                string[] listed = null;
                // The company picker is found by its type, not by the box names Answering looks
                // for, so this test runs its own timer that reads the grid and then clicks OK.
                using (Timer timer = new Timer { Interval = 100 })
                {
                    timer.Tick += delegate
                    {
                        frmSchSdnBhd dialog = Application.OpenForms.OfType<frmSchSdnBhd>().FirstOrDefault();
                        if (dialog == null) return;
                        timer.Stop();
                        // Only the first cell of each row is read; the filter is checked by the
                        // company appearing in the list and the non-company row not appearing.
                        listed = Controls(dialog).OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[0].Value)).ToArray();
                        Controls(dialog).OfType<Button>().Single(b => b.Text == "OK").PerformClick();
                    };
                    timer.Start();
                    MenuItem(main, "menuSelectCompanyTaxFile").PerformClick();
                }
                Assert.Contains("SYARIKAT MAJU SDN BHD", listed);
                Assert.DoesNotContain("TAN AH KOW", listed);
                // Clicking OK makes the chosen company current, as gIsCompany and the window title
                // show.
                Assert.True(Main.gIsCompany);
                Assert.Contains("SYARIKAT MAJU SDN BHD", main.Text);
            });
        }

        [Fact]
        public void WorkingSheetTaxCompBE2006_ViewerShowsTheRowsOnOpening()
        {
            TestDatabase.Sql("DELETE FROM \"RptFormBE2005\" WHERE \"TaxId\" = 9007");
            TestDatabase.Sql("INSERT INTO \"RptFormBE2005\" (\"TaxId\", \"Name\") VALUES (9007, 'LIM BEE LENG')");
            WithMain(main =>
            {
                Main.gtaxId = 9007;
                MenuItem(main, "menuWorkingSheet").PerformClick();
                frmWorkingSheet sheet = main.MdiChildren.OfType<frmWorkingSheet>().Single();
                // No Answering here: the viewer opens without a box, and DoEvents lets it appear
                // among the MDI children before the lookup.
                Field<Button>(sheet, "btnTaxCompBE2006").PerformClick();
                Application.DoEvents();
                Form viewer = main.MdiChildren.Single(f => f.Text == "Tax Computation BE 2006");
                // The viewer is expected to hold exactly one TextBox, whose text carries the
                // seeded row.
                Assert.Contains("Name: LIM BEE LENG", Controls(viewer).OfType<TextBox>().Single().Text);
                viewer.Close();
                sheet.Close();
            });
        }

        [Fact]
        public void WorkingSheet_TaxFileInsertedAsReadmeShows_PreviewsEveryComputation()
        {
            TestDatabase.Sql("DELETE FROM \"Personal\" WHERE \"TaxId\" = 9004");
            TestDatabase.Sql("INSERT INTO \"Personal\" (\"TaxId\", \"PersonId\", \"TaxYear\", \"Name\", \"IsCompany\") VALUES (9004, 94, 2013, 'TAN AH KOW', false)");
            WithMain(main =>
            {
                Main.gtaxId = 9004;
                MenuItem(main, "menuWorkingSheet").PerformClick();
                frmWorkingSheet sheet = main.MdiChildren.OfType<frmWorkingSheet>().Single();
                // Each button gets its own Answering call, so every preview question is answered
                // before the next click.
                foreach (string button in new[] { "btnTaxCompM2011", "btnTaxCompM2012", "btnTaxCompM2013", "btnTaxCompP2006", "btnTaxCompP2007" })
                    Answering("Yes", () => Field<Button>(sheet, button).PerformClick());
                // The two partnership previews share one title, so the 2007 one replaces the 2006 one.
                Assert.Equal(new[] { "Tax Computation M 2011", "Tax Computation M 2012", "Tax Computation M 2013", "TaxComp Partnership" },
                    main.MdiChildren.OfType<frmStiReport>().Select(f => f.Text).ToArray());
                // Only the sheet is closed here; the previews close with the main window in
                // WithMain.
                sheet.Close();
            });
        }
    }
}
