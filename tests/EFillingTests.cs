/*
 * Drives three e-Filing forms through their upload buttons and checks which message boxes appear
 * and that no upload starts. Each test shows a form and clicks its upload button through
 * reflection, while MainTests.Answering clicks the named buttons on any boxes that open. The
 * asserts then read the count and texts of the answered boxes, the form's startUpload flag and,
 * for Form BE, the browser's Url.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tax.Tests
{
    /// <summary>
    /// The e-Filing forms of the program under Xvfb against the test database. The dongle
    /// stand-in holds no licence, so an upload ends at the form's "not subscribe" message; the
    /// checks a form makes before that give their own messages. Boxes are answered from a timer.
    /// </summary>
    [Collection("Database")]
    public class EFillingTests
    {
        /// <summary>
        /// Walks from the runtime type up through each base type with DeclaredOnly, because
        /// GetField on the derived type does not return private fields declared on a base class; a
        /// name found nowhere ends in ArgumentException instead of a null cast.
        /// </summary>
        private static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new ArgumentException(name);
        }

        [Fact]
        public void FormBEFromTheMainWindow_UploadStopsAtTheLicenceMessage()
        {
            // Deleting first makes the insert repeatable when an earlier run left the row behind.
            TestDatabase.Sql("DELETE FROM \"Personal\" WHERE \"TaxId\" = 9301");
            TestDatabase.Sql("INSERT INTO \"Personal\" (\"TaxId\", \"PersonId\", \"TaxYear\", \"Name\", \"TaxRefNumber\") VALUES (9301, 9301, 2013, 'TAN AH KOW', 'SG1234567890')");
            Main main = new Main();
            try
            {
                main.Show();
                Application.DoEvents();
                // The globals are set after Show and before the menu click, so the form the click
                // opens reads these values; the asserts below check that taxId and the reference
                // number arrive.
                Main.gtaxId = 9301;
                Main.gpersonId = 9301;
                Main.gtaxYear = 2013;
                Main.gpersonName = "TAN AH KOW";
                // Searches only the second menu level for the item whose Tag matches; Single
                // throws if none or several match.
                main.Menu.MenuItems.Cast<MenuItem>().SelectMany(m => m.MenuItems.Cast<MenuItem>())
                    .Single(m => Convert.ToString(m.Tag) == "menuEFillingBE").PerformClick();
                frmEFillingBE2008 frm = main.MdiChildren.OfType<frmEFillingBE2008>().Single();
                Assert.Equal(9301, frm.taxId);
                Assert.Equal("SG1234567890", frm.taxFileNo);

                // Yes answers the confirmation and OK the next box, so two boxes means the
                // confirmation passed and the second came from the check that follows it.
                string[] boxes = MainTests.Answering("Yes|OK", () => Field<Button>(frm, "btnULFormBE").PerformClick());

                Assert.Equal(2, boxes.Length);
                Assert.Contains("Upload this tax file data into e-Filing Form BE?", boxes[0]);
                Assert.Contains("Form BE not subscribe.eFilling not allow", boxes[1]);
                Assert.False(frm.startUpload);
                Assert.Null(Field<WebBrowser>(frm, "webBrowser1").Url);
            }
            finally
            {
                // The close runs inside Answering so a Yes box it raises does not block, and
                // finally runs it even after a failed assert.
                MainTests.Answering("Yes", main.Close);
                main.Dispose();
            }
        }

        [Fact]
        public void NoTaxFileChosen_UploadAsksForOneFirst()
        {
            using (frmEFillingCR2008 frm = new frmEFillingCR2008())
            {
                frm.Show();
                Application.DoEvents();
                string[] boxes = MainTests.Answering("Yes|OK", () => Field<Button>(frm, "btnULFormR").PerformClick());
                Assert.Equal(1, boxes.Length);
                Assert.Contains("Pls select the tax file.", boxes[0]);
                Assert.False(frm.startUpload);
            }
        }

        [Fact]
        public void UploadNotConfirmed_StopsBeforeTheLicenceCheck()
        {
            using (frmEFillingM frm = new frmEFillingM())
            {
                frm.taxId = 9302;
                frm.taxYear = 2013;
                frm.Show();
                Application.DoEvents();
                // No declines the confirmation, so exactly one box is expected and startUpload
                // stays false.
                string[] boxes = MainTests.Answering("No|OK", () => Field<Button>(frm, "btnULFormM").PerformClick());
                Assert.Equal(1, boxes.Length);
                Assert.Contains("Upload this tax file data into e-Filing Form M?", boxes[0]);
                Assert.False(frm.startUpload);
            }
        }
    }
}
