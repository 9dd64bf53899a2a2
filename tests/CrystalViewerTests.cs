/*
 * Drives the report viewer form without a user. Viewer builds a one-row DataSet, binds it to a
 * compiled report, shows the form and pumps the message queue once. The tests then reach the
 * form's private controls through reflection to press the PDF button or refresh the viewer, and
 * check the file written or the event raised.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tax.Tests
{
    /// <summary>The Crystal viewer of Tax (frmCrystalRpt2) on the Crystal stand-in, under Xvfb.</summary>
    public class CrystalViewerTests
    {
        /// <summary>
        /// Reads a private instance field by name; a wrong name makes GetField return null and the
        /// call throw.
        /// </summary>
        private static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
        }

        private static frmCrystalRpt2 Viewer()
        {
            DataSet ds = new DataSet("DsReport");
            DataTable table = ds.Tables.Add("RptBlankFormCP30");
            table.Columns.Add("TaxYear", typeof(int));
            table.Columns.Add("Name", typeof(string));
            table.Rows.Add(2005, "TAN AH KOW");
            Tax.Reports._2005.BlankFormCP30 report = new Tax.Reports._2005.BlankFormCP30();
            report.SetDataSource(ds);
            frmCrystalRpt2 frm = new frmCrystalRpt2();
            frm.ReportDoc = report;
            frm.Show();
            // DoEvents lets the messages queued by Show run before the tests touch the form's
            // controls.
            Application.DoEvents();
            return frm;
        }

        [Fact]
        public void SaveToPDF_WritesTheRowsOfTheReport()
        {
            // A fresh file name in the temp folder keeps repeated or parallel runs from reading
            // each other's output.
            string file = Path.Combine(Path.GetTempPath(), "TaxTests-" + Guid.NewGuid().ToString("N") + ".pdf");
            frmCrystalRpt2 frm = Viewer();
            Field<SaveFileDialog>(frm, "saveFileDialog1").FileName = file;
            // Answering gets the buttons to press in turn, Save then OK. It returns the message
            // box texts it met, which are checked for the completion message.
            string[] boxes = MainTests.Answering("Save|OK", () => Field<Button>(frm, "btnSaveToPDF").PerformClick());
            frm.Close();

            Assert.Contains(boxes, b => b.Contains("Save as PDF Completed"));
            string pdf = File.ReadAllText(file);
            Assert.StartsWith("%PDF", pdf);
            // The name put in the one data row must appear in the PDF text, so the file holds the
            // report's data and not only its layout.
            Assert.Contains("TAN AH KOW", pdf);
            File.Delete(file);
        }

        [Fact]
        public void ViewerRefresh_RaisesRefreshReport()
        {
            frmCrystalRpt2 frm = Viewer();
            object raisedBy = null;
            frm.RefreshReport += (s, e) => raisedBy = s;
            // Refreshing the viewer control itself must come out as the form's own RefreshReport
            // event, with the form as its sender.
            Field<CrystalDecisions.Windows.Forms.CrystalReportViewer>(frm, "crystalReportViewer1").RefreshReport();
            frm.Close();
            Assert.Same(frm, raisedBy);
        }
    }
}
