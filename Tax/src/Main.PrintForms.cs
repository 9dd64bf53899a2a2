/*
 * Builds blank and filled tax form reports for the main MDI window, then either prints them or
 * opens them in a preview child window. Most methods share one shape: ask for Preview (Yes), Print
 * (No) or Cancel; get a dataset from pInfo for Main.gtaxYear or Main.gtaxId; bind it to a report
 * template; then branch on the answer. Most templates are compiled Stimulsoft reports embedded in
 * this assembly and loaded by resource name. The CP30 forms for 2005 to 2008 instead use Crystal
 * Reports classes, which open a preview window for both answers and print from it. The filled BE
 * forms first close any earlier preview with the same title, so that title links repeat runs of
 * the same form.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Tax.BusinessFacade;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Tax.Common;

namespace Tax
{
	public partial class Main : Form
    {
        #region Print Blank Form R50
        /// <summary>
        /// Shows the preview/print prompt, fills a DsReport2008 from pInfo for the current tax year
        /// and renders the R50 template from the _2008 folder. Unlike the other Stimulsoft methods
        /// here it sets no ReportName, so only the window title carries the year; for gtaxYear 2011
        /// the title reads "Blank Form R50 2011".
        /// </summary>
        private void PressPrintBlankFormR502008()
        {
            // The using block ends the WaitCursor scope on every exit, including the Cancel return
            // below.
            using (new WaitCursor(this))
            {
                // MessageBoxDefaultButton.Button1 makes Yes, the preview, the default answer, so
                // pressing Enter previews rather than prints.
                DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt", 
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                // Cancel leaves before any data is fetched or template loaded, so an aborted
                // request queries nothing.
                if (drResult == DialogResult.Cancel) return;

                DsReport2008 ds = new DsReport2008();
                // The instance created on the line above is replaced by the dataset pInfo returns;
                // the report only ever sees this returned one.
                ds = pInfo.Print_BlankFormR50(Main.gtaxYear);

                // The resource name must match the embedded report exactly, including the _2008
                // folder segment, which stays fixed whatever Main.gtaxYear is;
                // GetManifestResourceStream returns null for a name it does not find.
                Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(Assembly.GetExecutingAssembly().GetManifestResourceStream("Tax.StimulReport._2008.BlankFormR50.dll"));
                // Data is registered before Render so the rendered pages are built from this
                // dataset.
                stiReport.RegData(ds);
                // Rendering happens before the branch, so the same rendered pages feed either the
                // printer or the preview.
                stiReport.Render(true);
                // No prints straight from the rendered report and opens no window; the only other
                // answer that reaches this point is Yes, which opens a preview.
                if (drResult == DialogResult.No)
                {
                    stiReport.Print(true);
                }
                else
                {
                    // A new preview window is made on every Yes; earlier R50 previews are not
                    // closed, so repeated previews open side by side.
                    frmStiReport frmShow = new frmStiReport();
                    frmShow.Report = stiReport;
                    frmShow.Text = String.Format("Blank Form R50 {0}", Main.gtaxYear);
                    // Making Main the MdiParent places the preview inside this window; WinForms
                    // throws an ArgumentException if Main is not an MDI container.
                    frmShow.MdiParent = this;
                    frmShow.Show();
                }
            }
        }
        #endregion

        #region Print Blank Form BE
        /// <summary>
        /// Same flow as the R50 method, but with a DsReport from pInfo.Print_BlankFormBE and the
        /// _2013 BE template; ReportName and window title both carry the year, for example "Blank
        /// Form BE 2012".
        /// </summary>
        private void PressPrintBlankFormBE()
        {
            using (new WaitCursor(this))
            {
                DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                if (drResult == DialogResult.Cancel) return;

                DsReport ds = new DsReport();
                ds = pInfo.Print_BlankFormBE(Main.gtaxYear);

                Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(Assembly.GetExecutingAssembly().GetManifestResourceStream("Tax.StimulReport._2013.BlankFormBE.dll"));
                // ReportName is set before rendering and uses the same text as the window title
                // set below.
                stiReport.ReportName = String.Format("Blank Form BE {0}", Main.gtaxYear);
                stiReport.RegData(ds);
                stiReport.Render(true);
                if (drResult == DialogResult.No)
                {
                    stiReport.Print(true);
                }
                else
                {
                    frmStiReport frmShow = new frmStiReport();
                    frmShow.Report = stiReport;
                    frmShow.Text = String.Format("Blank Form BE {0}", Main.gtaxYear);
                    frmShow.MdiParent = this;
                    frmShow.Show();
                }
            }
        }
        #endregion

        #region Print Blank Form B
        /// <summary>
        /// Blank Form B binds a DsReport from Print_BlankFormB to the _2013 template, whatever tax
        /// year is selected.
        /// </summary>
        private void PressPrintBlankFormB()
        {
            using (new WaitCursor(this))
            {
                DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                if (drResult == DialogResult.Cancel) return;

                DsReport ds = new DsReport();
                ds = pInfo.Print_BlankFormB(Main.gtaxYear);

                Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(Assembly.GetExecutingAssembly().GetManifestResourceStream("Tax.StimulReport._2013.BlankFormB.dll"));
                stiReport.ReportName = String.Format("Blank Form B {0}", Main.gtaxYear);
                stiReport.RegData(ds);
                stiReport.Render(true);
                if (drResult == DialogResult.No)
                {
                    stiReport.Print(true);                        
                }
                else
                {
                    frmStiReport frmShow = new frmStiReport();
                    frmShow.Report = stiReport;
                    frmShow.Text = String.Format("Blank Form B {0}", Main.gtaxYear);
                    frmShow.MdiParent = this;
                    frmShow.Show();
                }
            }
        }
        #endregion

        #region Print Blank Form P
        /// <summary>
        /// Blank Form P loads its template from the _2012 folder, while the BE, B and M blanks use
        /// _2013; moving to another template means changing this resource name.
        /// </summary>
        private void PressPrintBlankFormP()
        {
            using (new WaitCursor(this))
            {
                DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                if (drResult == DialogResult.Cancel) return;

                DsReport ds = new DsReport();
                ds = pInfo.Print_BlankFormP(Main.gtaxYear);

                Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(Assembly.GetExecutingAssembly().GetManifestResourceStream("Tax.StimulReport._2012.BlankFormP.dll"));
                stiReport.ReportName = String.Format("Blank Form P {0}", Main.gtaxYear);
                stiReport.RegData(ds);
                stiReport.Render(true);
                if (drResult == DialogResult.No)
                {
                    stiReport.Print(true);
                }
                else
                {
                    frmStiReport frmShow = new frmStiReport();
                    frmShow.Report = stiReport;
                    frmShow.Text = String.Format("Blank Form P {0}", Main.gtaxYear);
                    frmShow.MdiParent = this;
                    frmShow.Show();
                }
            }
        }
        #endregion

        #region Print Blank Form M
        /// <summary>
        /// Blank Form M pairs a DsReport2008 dataset with the _2013 template, unlike B and BE,
        /// which pass a DsReport; the declared type has to accept what pInfo.Print_BlankFormM
        /// returns.
        /// </summary>
        private void PressPrintBlankFormM()
        {
            using (new WaitCursor(this))
            {
                DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                if (drResult == DialogResult.Cancel) return;

                DsReport2008 ds = new DsReport2008();
                ds = pInfo.Print_BlankFormM(Main.gtaxYear);

				Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(Assembly.GetExecutingAssembly().GetManifestResourceStream("Tax.StimulReport._2013.BlankFormM.dll"));
				stiReport.ReportName = String.Format("Blank Form M {0}", Main.gtaxYear);
				stiReport.RegData(ds);
				stiReport.Render(true);
                if (drResult == DialogResult.No)
                {
                    stiReport.Print(true);
                }
                else
                {
                    frmStiReport frmShow = new frmStiReport();
                    frmShow.Report = stiReport;
                    frmShow.Text = String.Format("Blank Form M {0}", Main.gtaxYear);
                    frmShow.MdiParent = this;
                    frmShow.Show();
                }
            }
        }
        #endregion

        #region Print Blank Form E 2010
        /// <summary>
        /// Blank Form E uses the _2010 template with a DsReport2008 from Print_BlankFormE; the year
        /// in the method name is the template's, while the data and titles use Main.gtaxYear.
        /// </summary>
        private void PressPrintBlankFormE2010()
        {
            using (new WaitCursor(this))
            {
                DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                if (drResult == DialogResult.Cancel) return;

                DsReport2008 ds = new DsReport2008();
                ds = pInfo.Print_BlankFormE(Main.gtaxYear);

                Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(Assembly.GetExecutingAssembly().GetManifestResourceStream("Tax.StimulReport._2010.BlankFormE.dll"));
                stiReport.ReportName = String.Format("Blank Form E {0}", Main.gtaxYear);
                stiReport.RegData(ds);
                stiReport.Render(true);
                if (drResult == DialogResult.No)
                {
                    stiReport.Print(true);
                }
                else
                {
                    frmStiReport frmShow = new frmStiReport();
                    frmShow.Report = stiReport;
                    frmShow.Text = String.Format("Blank Form E {0}", Main.gtaxYear);
                    frmShow.MdiParent = this;
                    frmShow.Show();
                }
            }
        }
        #endregion

        #region Print Blank Form EA
        /// <summary>
        /// None of the three EA methods calls pInfo. Each registers a freshly created, unfilled
        /// DsReport2008, so the template renders without any rows fetched for the taxpayer or year.
        /// </summary>
        private void PressPrintBlankFormEA2008()
        {
            using (new WaitCursor(this))
            {
                DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                if (drResult == DialogResult.Cancel) return;

                DsReport2008 ds = new DsReport2008();
				Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(Assembly.GetExecutingAssembly().GetManifestResourceStream("Tax.StimulReport._2008.BlankFormEA.dll"));
                // The report name is the fixed text "Blank EA Form 2008", while the window title
                // below uses Main.gtaxYear, so for gtaxYear 2010 the two read differently.
                stiReport.ReportName = "Blank EA Form 2008";
                stiReport.RegData(ds);
                stiReport.Render(true);
                if (drResult == DialogResult.No)
                {
                    stiReport.Print(true);
                }
                else
                {

                    frmStiReport frmShow = new frmStiReport();
                    frmShow.Report = stiReport;
                    frmShow.Text = String.Format("Blank EA Form {0}", Main.gtaxYear);
                    frmShow.MdiParent = this;
                    frmShow.Show();
                }
            }
        }
        #endregion

        #region Print Blank Form EA 2009
        /// <summary>
        /// Same as the 2008 EA method, but with the _2009 template and a ReportName built from
        /// Main.gtaxYear.
        /// </summary>
        private void PressPrintBlankFormEA2009()
        {
            using (new WaitCursor(this))
            {
                DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                if (drResult == DialogResult.Cancel) return;

                DsReport2008 ds = new DsReport2008();
				Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(Assembly.GetExecutingAssembly().GetManifestResourceStream("Tax.StimulReport._2009.BlankFormEA.dll"));
                stiReport.ReportName = String.Format("Blank EA Form {0}", Main.gtaxYear);
                stiReport.RegData(ds);
                stiReport.Render(true);
                if (drResult == DialogResult.No)
                {
                    stiReport.Print(true);
                }
                else
                {

                    frmStiReport frmShow = new frmStiReport();
                    frmShow.Report = stiReport;
                    frmShow.Text = String.Format("Blank EA Form {0}", Main.gtaxYear);
                    frmShow.MdiParent = this;
                    frmShow.Show();
                }
            }
        }
        #endregion

        #region Print Blank Form EA 2010
        /// <summary>
        /// EA with the _2010 template; of the three EA methods, this is the only one that passes
        /// the tax year into the report itself.
        /// </summary>
        private void PressPrintBlankFormEA()
        {
            using (new WaitCursor(this))
            {
                DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                if (drResult == DialogResult.Cancel) return;

                DsReport2008 ds = new DsReport2008();
				Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(Assembly.GetExecutingAssembly().GetManifestResourceStream("Tax.StimulReport._2010.BlankFormEA.dll"));
                stiReport.ReportName = String.Format("Blank EA Form {0}", Main.gtaxYear);
                stiReport.RegData(ds);
                // The TaxYear report variable is set after RegData and before Render, so the
                // rendered pages carry it; for gtaxYear 2011 it holds the string "2011".
                stiReport["TaxYear"] = Main.gtaxYear.ToString();
                stiReport.Render(true);
                if (drResult == DialogResult.No)
                {
                    stiReport.Print(true);
                }
                else
                {

                    frmStiReport frmShow = new frmStiReport();
                    frmShow.Report = stiReport;
                    frmShow.Text = String.Format("Blank EA Form {0}", Main.gtaxYear);
                    frmShow.MdiParent = this;
                    frmShow.Show();
                }
            }
        }
        #endregion

        #region Print Blank Form CP207
        /// <summary>
        /// Loads the resource named BlankCP204PaymentSchedule, registers no data and renders it
        /// under the fixed name and title "Blank CP207", with no tax year in either.
        /// </summary>
        private void PressPrintBlankFormCP207()
        {
            using (new WaitCursor(this))
            {
                DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                if (drResult == DialogResult.Cancel) return;

                // No dataset is created or registered for this report, so Render works only from
                // what the template itself holds.
                Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(Assembly.GetExecutingAssembly().GetManifestResourceStream("Tax.StimulReport._2010.BlankCP204PaymentSchedule.dll"));
                stiReport.ReportName = "Blank CP207";
                stiReport.Render(true);
                if (drResult == DialogResult.No)
                {
                    stiReport.Print(true);
                }
                else
                {

                    frmStiReport frmShow = new frmStiReport();
                    frmShow.Report = stiReport;
                    frmShow.Text = "Blank CP207";
                    frmShow.MdiParent = this;
                    frmShow.Show();
                }
            }
        }
        #endregion

        #region Print Blank Form CP30 2005
        /// <summary>
        /// Crystal Reports path: the 2005 CP30 report class is built in code, set to A4, given the
        /// form margins and the pInfo dataset, then shown in a frmCrystalRpt2 child window. Unlike
        /// the Stimulsoft methods, this opens the preview window for both answers, and No then
        /// prints from that window.
        /// </summary>
        private void PressPrintBlankFormCP30_2005()
        {
            using (new WaitCursor(this))
            {
                DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                if (drResult == DialogResult.Cancel) return;

                DsReport ds = new DsReport();
                ds = pInfo.Print_BlankFormCP30(Main.gtaxYear);

                Tax.Reports._2005.BlankFormCP30 rptDoc = new Tax.Reports._2005.BlankFormCP30();
                rptDoc.PrintOptions.PaperSize = PaperSize.PaperA4;
                // mar starts from the report's current margins, so the right and bottom values are
                // kept; only left and top are replaced with Main's portrait form margins.
                PageMargins mar = rptDoc.PrintOptions.PageMargins;
                mar.leftMargin = Main.gFormPortLeftMargin;
                mar.topMargin = Main.gFormPortTopMargin;
                rptDoc.SetDataSource(ds);
                // The edits made to mar reach the report only through ApplyPageMargins.
                rptDoc.PrintOptions.ApplyPageMargins(mar);
                frmCrystalRpt2 frmShow = new frmCrystalRpt2();
                frmShow.Text = String.Format("Blank Form CP30 - {0}", Main.gtaxYear);
                frmShow.MdiParent = this;
                // ReportDoc is assigned before Show, so the report is in place before the window
                // appears.
                frmShow.ReportDoc = rptDoc;
                frmShow.Show();
                // Print is called only after Show, on the open window, so choosing No still leaves
                // a preview window open.
                if (drResult == DialogResult.No) frmShow.Print();
            }
        }
        #endregion

        #region Print Blank Form CP30 2006
        /// <summary>
        /// Identical to the 2005 method except for the Tax.Reports._2006 report class; both use
        /// Main.gFormPortLeftMargin as the left margin.
        /// </summary>
        private void PressPrintBlankFormCP30_2006()
        {
            using (new WaitCursor(this))
            {
                DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                if (drResult == DialogResult.Cancel) return;

                DsReport ds = new DsReport();
                ds = pInfo.Print_BlankFormCP30(Main.gtaxYear);

				Tax.Reports._2006.BlankFormCP30 rptDoc = new Tax.Reports._2006.BlankFormCP30();
                rptDoc.PrintOptions.PaperSize = PaperSize.PaperA4;
                PageMargins mar = rptDoc.PrintOptions.PageMargins;
                mar.leftMargin = Main.gFormPortLeftMargin;
                mar.topMargin = Main.gFormPortTopMargin;
                rptDoc.SetDataSource(ds);
                rptDoc.PrintOptions.ApplyPageMargins(mar);
                frmCrystalRpt2 frmShow = new frmCrystalRpt2();
                frmShow.Text = String.Format("Blank Form CP30 - {0}", Main.gtaxYear);
                frmShow.MdiParent = this;
                frmShow.ReportDoc = rptDoc;
                frmShow.Show();
                if (drResult == DialogResult.No) frmShow.Print();
            }
        }
        #endregion

        #region Print Blank Form CP30 2007
        /// <summary>
        /// The 2007 CP30 report differs from 2005 and 2006 by setting the left margin to 0 while
        /// keeping Main's top margin.
        /// </summary>
        private void PressPrintBlankFormCP30_2007()
        {
            using (new WaitCursor(this))
            {
                DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                if (drResult == DialogResult.Cancel) return;

                DsReport ds = new DsReport();
                ds = pInfo.Print_BlankFormCP30(Main.gtaxYear);

                Tax.Reports._2007.BlankFormCP30 rptDoc = new Tax.Reports._2007.BlankFormCP30();
                rptDoc.PrintOptions.PaperSize = PaperSize.PaperA4;
                PageMargins mar = rptDoc.PrintOptions.PageMargins;
                mar.leftMargin = 0;
                mar.topMargin = Main.gFormPortTopMargin;
                rptDoc.SetDataSource(ds);
                rptDoc.PrintOptions.ApplyPageMargins(mar);
                frmCrystalRpt2 frmShow = new frmCrystalRpt2();
                frmShow.Text = String.Format("Blank Form CP30 - {0}", Main.gtaxYear);
                frmShow.MdiParent = this;
                frmShow.ReportDoc = rptDoc;
                frmShow.Show();
                if (drResult == DialogResult.No) frmShow.Print();
            }
        }
        #endregion

        #region Print Blank Form CP30 2008
        /// <summary>
        /// Same Crystal flow and zero left margin as the 2007 method, with the _2008 report class.
        /// </summary>
        private void PressPrintBlankFormCP30_2008()
        {
            using (new WaitCursor(this))
            {
                DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                if (drResult == DialogResult.Cancel) return;

                DsReport ds = new DsReport();
                ds = pInfo.Print_BlankFormCP30(Main.gtaxYear);

                Tax.Reports._2008.BlankFormCP30 rptDoc = new Tax.Reports._2008.BlankFormCP30();
                rptDoc.PrintOptions.PaperSize = PaperSize.PaperA4;
                PageMargins mar = rptDoc.PrintOptions.PageMargins;
                mar.leftMargin = 0;
                mar.topMargin = Main.gFormPortTopMargin;
                rptDoc.SetDataSource(ds);
                rptDoc.PrintOptions.ApplyPageMargins(mar);
                frmCrystalRpt2 frmShow = new frmCrystalRpt2();
                frmShow.Text = String.Format("Blank Form CP30 - {0}", Main.gtaxYear);
                frmShow.MdiParent = this;
                frmShow.ReportDoc = rptDoc;
                frmShow.Show();
                if (drResult == DialogResult.No) frmShow.Print();
            }
        }
        #endregion

		#region Print Blank Form CP30 2009
		/// <summary>
		/// From 2009 the CP30 uses Stimulsoft: a DsReport from the same pInfo.Print_BlankFormCP30
		/// call is bound to the _2009 embedded template, and No prints without opening a window.
		/// </summary>
		private void PressPrintBlankFormCP30_2009()
		{
			using (new WaitCursor(this))
			{
				DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
					MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
				if (drResult == DialogResult.Cancel) return;

				DsReport ds = new DsReport();
                ds = pInfo.Print_BlankFormCP30(Main.gtaxYear);

				Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(Assembly.GetExecutingAssembly().GetManifestResourceStream("Tax.StimulReport._2009.BlankFormCP30.dll"));
				// ReportName is fixed to 2009, while the title below uses Main.gtaxYear; for
				// gtaxYear 2011 the title reads "Blank Form CP30 2011".
				stiReport.ReportName = "Blank Form CP30 2009";
				stiReport.RegData(ds);
				stiReport.Render(true);
                if (drResult == DialogResult.No)
                {
                    stiReport.Print(true);
                }
                else
                {
                    frmStiReport frmShow = new frmStiReport();
                    frmShow.Report = stiReport;
                    frmShow.Text = String.Format("Blank Form CP30 {0}", Main.gtaxYear);
                    frmShow.MdiParent = this;
                    frmShow.Show();
                }
			}
		}
		#endregion

		#region Print Blank Form CP30 2010
		/// <summary>
		/// Same as the 2009 method, with the _2010 template and a fixed "Blank Form CP30 2010"
		/// report name.
		/// </summary>
		private void PressPrintBlankFormCP30_2010()
		{
			using (new WaitCursor(this))
			{
				DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
					MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
				if (drResult == DialogResult.Cancel) return;

				DsReport ds = new DsReport();
				ds = pInfo.Print_BlankFormCP30(Main.gtaxYear);

				Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(Assembly.GetExecutingAssembly().GetManifestResourceStream("Tax.StimulReport._2010.BlankFormCP30.dll"));
				stiReport.ReportName = "Blank Form CP30 2010";
				stiReport.RegData(ds);
				stiReport.Render(true);
				if (drResult == DialogResult.No)
				{
					stiReport.Print(true);
				}
				else
				{
					frmStiReport frmShow = new frmStiReport();
					frmShow.Report = stiReport;
					frmShow.Text = String.Format("Blank Form CP30 {0}", Main.gtaxYear);
					frmShow.MdiParent = this;
					frmShow.Show();
				}
			}
		}
		#endregion

        #region Print Form BE 2007
        /// <summary>
        /// Builds the filled BE form for the current taxpayer. After the prompt it closes any
        /// earlier "Form BE 2007" preview and asks pInfo for a DsReport2007 keyed by Main.gtaxId
        /// with this window's pre-printed and tax-agent settings. It then adjusts the report using
        /// the watermark settings and prints or previews it.
        /// </summary>
        private void PrintFormBE_2007()
        {
            using (new WaitCursor(this))
            {
                DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                if (drResult == DialogResult.Cancel) return;
                // MdiChildren returns an array, so closing a form inside the loop does not disturb
                // the iteration; old previews are closed even when the answer is No and no new
                // window will open.
                foreach (Form frm in this.MdiChildren)
                {                        
                    // Only Stimulsoft preview windows are checked; the as cast yields null for
                    // every other child type.
                    frmStiReport frmShow = frm as frmStiReport;
                    // The match is on exact title text, which must stay equal to the Text given to
                    // the new window below, or old previews will pile up.
                    if (frmShow != null)
                        if (frmShow.Text == "Form BE 2007") frmShow.Close();
                }
                DsReport2007 ds = new DsReport2007();
                // includePrePrinted and taxAgentAppoint are fields of Main read at call time, so
                // the form reflects their values when this method runs; all four BE methods pass
                // false as the last argument.
                ds = pInfo.Print_FormBE2007(Main.gtaxId, this.includePrePrinted, this.taxAgentAppoint, false);

                Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(Assembly.GetExecutingAssembly().GetManifestResourceStream("Tax.StimulReport._2007.FormBE.dll"));
                stiReport.ReportName = "Form BE 2007";
                // Called before RegData and Render, so whatever it changes on the report, using
                // includeWaterMark and waterMarkWord, is in place when the pages are built.
                GlobalFunction.Resize_StimulReport_Page_Size_For_Form(stiReport, this.includeWaterMark, this.waterMarkWord);
                stiReport.RegData(ds);
                stiReport.Render(true);
                if (drResult == DialogResult.No)
                {
                    stiReport.Print(true);
                }
                else
                {
                    frmStiReport frmShow = new frmStiReport();
                    frmShow.Report = stiReport;
                    // This title is what the close loop above matches on the next run.
                    frmShow.Text = "Form BE 2007";
                    frmShow.MdiParent = this;
                    frmShow.Show();
                }
            }
        }
        #endregion

        #region Print Form BE 2008
        /// <summary>
        /// Same as the 2007 BE method, with pInfo.Print_FormBE2008, the _2008 template and the
        /// title "Form BE 2008" used for both closing and naming.
        /// </summary>
        private void PrintFormBE_2008()
        {
            using (new WaitCursor(this))
            {
                DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                if (drResult == DialogResult.Cancel) return;
                foreach (Form frm in this.MdiChildren)
                {
                    frmStiReport frmShow = frm as frmStiReport;
                    if (frmShow != null)
                        if (frmShow.Text == "Form BE 2008") frmShow.Close();
                }
                DsReport2007 ds = new DsReport2007();
                // The result is held in a DsReport2007; the 2008, 2009 and 2010 BE forms all reuse
                // that dataset type.
                ds = pInfo.Print_FormBE2008(Main.gtaxId, this.includePrePrinted, this.taxAgentAppoint, false);

                Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(Assembly.GetExecutingAssembly().GetManifestResourceStream("Tax.StimulReport._2008.FormBE.dll"));
                stiReport.ReportName = "Form BE 2008";
                GlobalFunction.Resize_StimulReport_Page_Size_For_Form(stiReport, this.includeWaterMark, this.waterMarkWord);
                stiReport.RegData(ds);
                stiReport.Render(true);
                if (drResult == DialogResult.No)
                {
                    stiReport.Print(true);
                }
                else
                {
                    frmStiReport frmShow = new frmStiReport();
                    frmShow.Report = stiReport;
                    frmShow.Text = "Form BE 2008";
                    frmShow.MdiParent = this;
                    frmShow.Show();
                }
            }
        }
        #endregion

        #region Print Form BE 2009
        /// <summary>
        /// Same as the 2007 BE method, with pInfo.Print_FormBE2009, the _2009 template and "Form BE
        /// 2009" as the shared close-and-title key.
        /// </summary>
        private void PrintFormBE_2009()
        {
            using (new WaitCursor(this))
            {
                DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                if (drResult == DialogResult.Cancel) return;
                foreach (Form frm in this.MdiChildren)
                {
                    frmStiReport frmShow = frm as frmStiReport;
                    if (frmShow != null)
                        if (frmShow.Text == "Form BE 2009") frmShow.Close();
                }
                DsReport2007 ds = new DsReport2007();
                ds = pInfo.Print_FormBE2009(Main.gtaxId, this.includePrePrinted, this.taxAgentAppoint, false);

                // The template folder, ReportName and window title all name 2009; changing one
                // without the others breaks either the resource lookup or the close match.
                Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(Assembly.GetExecutingAssembly().GetManifestResourceStream("Tax.StimulReport._2009.FormBE.dll"));
                stiReport.ReportName = "Form BE 2009";
                GlobalFunction.Resize_StimulReport_Page_Size_For_Form(stiReport, this.includeWaterMark, this.waterMarkWord);
                stiReport.RegData(ds);
                stiReport.Render(true);
                if (drResult == DialogResult.No)
                {
                    stiReport.Print(true);
                }
                else
                {
                    frmStiReport frmShow = new frmStiReport();
                    frmShow.Report = stiReport;
                    frmShow.Text = "Form BE 2009";
                    frmShow.MdiParent = this;
                    frmShow.Show();
                }
            }
        }
        #endregion

		#region Print Form BE 2010
		/// <summary>
		/// Same as the 2007 BE method, with pInfo.Print_FormBE2010, the _2010 template and "Form BE
		/// 2010" as the shared close-and-title key.
		/// </summary>
		private void PrintFormBE_2010()
		{
			using (new WaitCursor(this))
			{
				DialogResult drResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
					MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
				if (drResult == DialogResult.Cancel) return;
				foreach (Form frm in this.MdiChildren)
				{
					frmStiReport frmShow = frm as frmStiReport;
					if (frmShow != null)
						if (frmShow.Text == "Form BE 2010") frmShow.Close();
				}
				DsReport2007 ds = new DsReport2007();
				ds = pInfo.Print_FormBE2010(Main.gtaxId, this.includePrePrinted, this.taxAgentAppoint, false);

				Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(Assembly.GetExecutingAssembly().GetManifestResourceStream("Tax.StimulReport._2010.FormBE.dll"));
				stiReport.ReportName = "Form BE 2010";
				// As in the other BE methods, the resize call comes after the report name is set
				// and before data is registered.
				GlobalFunction.Resize_StimulReport_Page_Size_For_Form(stiReport, this.includeWaterMark, this.waterMarkWord);
				stiReport.RegData(ds);
				stiReport.Render(true);
				if (drResult == DialogResult.No)
				{
					stiReport.Print(true);
				}
				else
				{
					frmStiReport frmShow = new frmStiReport();
					frmShow.Report = stiReport;
					frmShow.Text = "Form BE 2010";
					frmShow.MdiParent = this;
					frmShow.Show();
				}
			}
		}
		#endregion
    }
}
