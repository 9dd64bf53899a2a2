/*
 * Shows a Crystal Reports document in a maximised viewer and can also write the same tax figures
 * into an e-filing XML file. A caller supplies the report through ReportDoc, the figures through
 * dsRpt and the form choice through Package. Generate XML then copies an R or C template from the
 * program folder into Main.gXMLFolder, fills its named fields one by one from dsRpt, and saves the
 * copy. Amounts are written as text with the decimal point removed, some signed amounts get a
 * separate X flag field, and long names are cut into width-limited pieces by SplitName. Print to
 * Printer sends ReportDoc straight to a chosen printer in A4 landscape, and closing the form
 * releases the viewer and the report document.
 */
#region Using

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

using Tax.BusinessFacade;
using Tax.Common;
using Tax.Configuration;
using Tax.Reports;

#endregion

namespace Tax
{
	/// <summary>
	/// Summary description for frmCrystalRptForm.
	/// </summary>
	public class frmCrystalRptFormCR2007 : System.Windows.Forms.Form
	{
        /// <summary>
        /// FromCR is the enum's zero value, so a new form is set to Form C until Package is
        /// assigned. btnGenerateXML_Click checks only for FromR, so any value other than FromR,
        /// including one cast from an out-of-range number, produces Form C.
        /// </summary>
        public enum Selection : int { FromCR, FromR };
        /// <summary>
        /// Backing store for Package. It is read only when Generate XML is clicked, so changing
        /// Package while the form is open takes effect on the next click.
        /// </summary>
        private Selection dSelected;
        /// <summary>
        /// Source of every value the two generators write. The caller must fill it before Generate
        /// XML is pressed, because both generators index row 0 of several tables without checking
        /// that a row exists. If a row is missing, the exception lands in the generator's catch,
        /// which shows a Fatal Error box after the template has already been copied.
        /// </summary>
        public DsReport dsRpt;
        /// <summary>
        /// Template paths are set in OnLoad. Each copy path is set by the matching copy method and
        /// then read by the matching generator straight away, so the copy step must run before the
        /// ConfigurationBase for that form is created.
        /// </summary>
        string xmlTemplateFile_R = null;
        string xmlCopyToFile_R = null;
        /// <summary>
        /// The Form C pair follows the same order: OnLoad sets the template path, and
        /// CopyFormC_XML_Template sets the target path before GenerateFormC opens it.
        /// </summary>
        string xmlTemplateFile_C = null;
        string xmlCopyToFile_C = null;
        /// <summary>
        /// Used only by the group relief part of GenerateFormC. When GrpReliefProvision is 1,
        /// grcInfo fills a fresh DsReport with GroupReliefCompany rows for Main.gtaxId.
        /// </summary>
        GroupReliefCompanyInfo grcInfo = new GroupReliefCompanyInfo();
        /// <summary>
        /// Asked instead of grcInfo when GrpReliefProvision is above zero but not 1. It fills the
        /// same GroupReliefCompany table, so the writing code that follows does not depend on which
        /// source was used.
        /// </summary>
        BusinessInfo bInfo = new BusinessInfo();
        /// <summary>
        /// Holds the last value given to ReportDoc, including null. A null assignment changes only
        /// this field and leaves reportDocument1 and the viewer as they were.
        /// </summary>
        ReportDocument rd;

		#region Constructor

		/// <summary>
		/// Only builds the controls. The template paths are not known until OnLoad, so Generate XML
		/// relies on the form having been loaded before the button is used.
		/// </summary>
		public frmCrystalRptFormCR2007()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        /// <summary>
        /// The report document is released in OnClosed, not here. This override only disposes the
        /// designer container when one exists and then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both template paths point to files beside the running executable. They are set before
        /// base.OnLoad raises Load, so any Load handler already sees them. The copy methods hand
        /// them to File.Copy, which fails on a null path, so generating XML depends on this having
        /// run.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            xmlTemplateFile_R = System.IO.Path.Combine(
                System.IO.Path.GetDirectoryName(Application.ExecutablePath), "R2007.xml");
            // The Form C template is looked up in the same folder as the Form R one. A missing
            // file is only noticed when Generate XML tries to copy it.
            xmlTemplateFile_C = System.IO.Path.Combine(
                System.IO.Path.GetDirectoryName(Application.ExecutablePath), "C2007.xml");


            base.OnLoad(e);
        }

        #endregion

        /// <summary>
        /// Runs after the form has closed. The viewer's report source is replaced and then cleared
        /// before reportDocument1 is closed and disposed, so the viewer no longer holds that
        /// document when it is released.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {

            crystalReportViewer1.ReportSource = new CrystalReport1();
            crystalReportViewer1.ReportSource = null;

            // The ReportDoc setter stores the caller's document in reportDocument1, so this closes
            // and disposes the caller's document as well. A caller must not use that
            // ReportDocument after the form closes. If ReportDoc was never set, this releases the
            // designer's own empty document instead.
            reportDocument1.Close();
            reportDocument1.Dispose();
            GlobalFunction.Clean_GarbageMemory();

            // The base call comes last, so Closed handlers run after the viewer and the document
            // have already been released.
            base.OnClosed(e);
        }

        #region Windows Form Designer generated code

        private System.Windows.Forms.Panel panel1;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        /// <summary>
        /// Starts as the designer's empty document and is replaced by each non-null ReportDoc
        /// assignment. OnClosed closes whichever object it holds at that time.
        /// </summary>
        private CrystalDecisions.CrystalReports.Engine.ReportDocument reportDocument1;
        private System.Windows.Forms.Button btnPrintToPrinter;
        private System.Windows.Forms.Button btnGenerateXML;
		private System.ComponentModel.Container components = null;

        /// <summary>
        /// Raised from the viewer's refresh command through crystalReportViewer1_ReportRefresh. The
        /// form reloads nothing itself, so any fresh data has to be supplied by a handler, for
        /// example by setting ReportDoc again.
        /// </summary>
        public event EventHandler RefreshReport;


		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCrystalRptFormCR2007));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnPrintToPrinter = new System.Windows.Forms.Button();
            this.btnGenerateXML = new System.Windows.Forms.Button();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.reportDocument1 = new CrystalDecisions.CrystalReports.Engine.ReportDocument();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnGenerateXML);
            this.panel1.Controls.Add(this.btnPrintToPrinter);
            this.panel1.Controls.Add(this.crystalReportViewer1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(852, 591);
            this.panel1.TabIndex = 1;
            // 
            // btnPrintToPrinter
            // 
            this.btnPrintToPrinter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintToPrinter.Location = new System.Drawing.Point(746, 3);
            this.btnPrintToPrinter.Name = "btnPrintToPrinter";
            this.btnPrintToPrinter.Size = new System.Drawing.Size(94, 23);
            this.btnPrintToPrinter.TabIndex = 3;
            this.btnPrintToPrinter.Text = "Print to Printer";
            this.btnPrintToPrinter.UseVisualStyleBackColor = true;
            this.btnPrintToPrinter.Click += new System.EventHandler(this.btnPrintToPrinter_Click);
            // 
            // btnGenerateXML
            // 
            this.btnGenerateXML.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGenerateXML.Location = new System.Drawing.Point(646, 3);
            this.btnGenerateXML.Name = "btnGenerateXML";
            this.btnGenerateXML.Size = new System.Drawing.Size(94, 23);
            this.btnGenerateXML.TabIndex = 2;
            this.btnGenerateXML.Text = "Generate XML";
            this.btnGenerateXML.UseVisualStyleBackColor = true;
            this.btnGenerateXML.Click += new System.EventHandler(this.btnGenerateXML_Click);
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.AutoSize = true;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(852, 591);
            this.crystalReportViewer1.TabIndex = 1;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.ReportRefresh += new CrystalDecisions.Windows.Forms.RefreshEventHandler(this.crystalReportViewer1_ReportRefresh);
            // 
            // frmCrystalRptFormCR2007
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(852, 591);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmCrystalRptFormCR2007";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmCrystalRptForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// Picks the e-Filing XML that Generate XML writes: Form R for FromR, Form C for FromCR.
        /// </summary>
        public Selection Package
        {
            // Only stores the choice; nothing is generated until the Generate XML button is
            // clicked.
            set { dSelected = value; }
            get { return dSelected; }
        }
        /// <summary>
        /// Setting a non-null document shows it in the viewer at once and hands it to the form,
        /// because OnClosed closes and disposes reportDocument1. Setting null changes only what the
        /// getter returns, and the viewer keeps showing the previous report.
        /// </summary>
        public ReportDocument ReportDoc
        {
            set
            {
                rd = value;
                if (rd != null)
                {
                    // The designer's original document is simply replaced here. Only the object
                    // held at close time is disposed by OnClosed.
                    reportDocument1 = rd;
                    crystalReportViewer1.ReportSource = reportDocument1;
                }
            }

            // Print to Printer works through this getter, so it must return a document before that
            // button is used. After a null assignment it returns null even though the viewer still
            // shows a report.
            get { return rd; }
        }

        /// <summary>
        /// Prints through the viewer's own print command. Print to Printer instead prints the
        /// document directly, using the printer settings chosen in its dialog.
        /// </summary>
        public void Print()
        {
            crystalReportViewer1.PrintReport();
        }

        /// <summary>
        /// Passes the viewer's refresh on to RefreshReport listeners as this form with empty event
        /// data. The viewer's own event arguments are not forwarded.
        /// </summary>
        private void crystalReportViewer1_ReportRefresh(object source, CrystalDecisions.Windows.Forms.ViewerEventArgs e)
        {
            // Raising is skipped when no handler is attached, so a refresh then has no effect on
            // the data shown.
            if (RefreshReport != null)
                RefreshReport(this, EventArgs.Empty);

        }
        #region Generate XML


        #region Methods

        /// <summary>
        /// Copies the Form R template into Main.gXMLFolder under the given name and records the
        /// target in xmlCopyToFile_R for GenerateFormR. On any exception it shows the message with
        /// an Error 1 prefix and returns false, so the caller stops before opening the file.
        /// </summary>
        private bool CopyFormR_XML_Template(string filename)
        {
            try
            {
                // Folder and name are joined with a backslash and .xml is appended. For example,
                // folder C:\X and name R2007_7 give C:\X\R2007_7.xml. The field is set before the
                // copy, so it holds this path even when the copy fails.
                xmlCopyToFile_R = String.Format(@"{0}\{1}.xml",Main.gXMLFolder,filename );
                // The overwrite flag is true, so generating again for the same tax id replaces the
                // earlier file, along with every value written into it.
                System.IO.File.Copy(xmlTemplateFile_R, xmlCopyToFile_R, true);
                return true;

            }
            catch (System.Exception ex)
            {
                // The message has no owner window and no title, unlike the Fatal Error box shown
                // by the generators.
                MessageBox.Show("Error 1 : " + ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Follows the same steps as CopyFormR_XML_Template for the Form C template. The target is
        /// kept in xmlCopyToFile_C and failures are shown with an Error 2 prefix.
        /// </summary>
        private bool CopyFormC_XML_Template(string filename)
        {
            try
            {
                xmlCopyToFile_C = String.Format(@"{0}\{1}.xml", Main.gXMLFolder, filename);
                // Overwrites any earlier Form C file for the same tax id.
                System.IO.File.Copy(xmlTemplateFile_C, xmlCopyToFile_C, true);
                return true;

            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Error 2 : " + ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Builds the Form R e-filing file called filename. It copies the template, opens the copy
        /// through ConfigurationBase, fills fields from row 0 of RptFormC2006, S108,
        /// OriginalAssess, ReduceAssess and DividendPaid, saves, and then reports where the file
        /// is. Any exception after the copy goes to the catch, so the copied template stays in the
        /// folder without these values and Save is not reached.
        /// </summary>
        private void GenerateFormR(string filename)
        {

            try
            {
                // A failed copy has already shown its own message, so this returns without showing
                // a second one.
                if (!CopyFormR_XML_Template(filename))
                {
                    return;
                }
                // The second argument names the root element. The third is an XPath pattern that
                // picks a field element by its name attribute, with {0} as the name slot; each
                // SetValue call below passes such a field name.
                Tax.Configuration.ConfigurationBase cfgXML_R = new Tax.Configuration.ConfigurationBase(xmlCopyToFile_R, "BorangR2007",
                "/BorangR2007/field[@name=\"{0}\"]");

                #region Form R
                string[] arrName;
                // The company name is cut into pieces of at most 30 characters at spaces, and only
                // the first two pieces are written, so text beyond two pieces does not reach the
                // file. SplitName needs a non-null name, because it reads name.Length first.
                arrName = SplitName(dsRpt.RptFormC2006[0].Name, 30); 
                // An empty name gives an empty array, so both name fields keep their template
                // content.
                if (arrName.Length > 0)
                    cfgXML_R.SetValue("a1", arrName[0]);
                if (arrName.Length > 1)
                    cfgXML_R.SetValue("a2", arrName[1]);

                // Text columns are trimmed and written only when the column holds a value, so a
                // null column leaves the field exactly as it was copied from the template.
                if (!dsRpt.RptFormC2006[0].IsTaxRefNumberNull())
                {
                    cfgXML_R.SetValue("b", dsRpt.RptFormC2006[0].TaxRefNumber.Trim());
                }
                if (!dsRpt.RptFormC2006[0].IsFinancePeriodFromNull())
                {
                    // Dates are written as a two-digit day, a two-digit month and a four-digit
                    // year with no separators between them.
                    cfgXML_R.SetValue("c1", dsRpt.RptFormC2006[0].FinancePeriodFrom.ToString("ddMMyyyy"));
                }
                if (!dsRpt.RptFormC2006[0].IsFinancePeriodToNull())
                {
                    cfgXML_R.SetValue("c2", dsRpt.RptFormC2006[0].FinancePeriodTo.ToString("ddMMyyyy"));
                }
                if (!dsRpt.RptFormC2006[0].IsBusRegisterNoNull())
                {
                    cfgXML_R.SetValue("d", dsRpt.RptFormC2006[0].BusRegisterNo.Trim());
                }
                // S108 amounts are written as their default text with the decimal point taken out,
                // and they are written even when zero. The digits after the point are kept, so the
                // result follows the decimal places the value carries: a value that prints as
                // 1234.50 becomes 123450, and one that prints as 0.00 becomes 000.
                cfgXML_R.SetValue("I1", dsRpt.S108[0].PartICreditBalBrForward.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("I2AI", dsRpt.S108[0].FRS107C.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("I2AII", dsRpt.S108[0].FRS103A2.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("I2AIII", dsRpt.S108[0].FRS103A3.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("I2BI", dsRpt.S108[0].Sec110Credit.ToString().Replace(".", string.Empty));
                // Like every field in this run, the value is written unconditionally from S108 row
                // 0, so the table must hold a row even when all its amounts are zero.
                cfgXML_R.SetValue("I2BII", dsRpt.S108[0].TaxCharge.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("I2BIIa", dsRpt.S108[0].Sec6BRebate.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("I2BIIb", dsRpt.S108[0].Sec132Relief.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("I2BIIc", dsRpt.S108[0].Sec133Relief.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("I2BIId", dsRpt.S108[0].TwoBiid.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("I2C", dsRpt.S108[0].TwoC.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("I2D", dsRpt.S108[0].AddSec110TaxCredit.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("I2E", dsRpt.S108[0].TwoE.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("I2FI", dsRpt.S108[0].TaxRepayablePreAssess.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("I2FII", dsRpt.S108[0].TaxPaidInAssess.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("I2FIII", dsRpt.S108[0].ReductSec110TaxCredit.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("I2FIV", dsRpt.S108[0].PartITaxRemit.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("I2G", dsRpt.S108[0].TwoG.ToString().Replace(".", string.Empty));
                // The totals are read from the row as stored; nothing here adds up the lines above
                // to check them.
                cfgXML_R.SetValue("I3", dsRpt.S108[0].PartICompareTotal.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("I4", dsRpt.S108[0].PartIFour.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("I5", dsRpt.S108[0].PartICreditBalCarForward.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("I6", dsRpt.S108[0].PartISix.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("II1", dsRpt.S108[0].PartIICreditBalBrForward.ToString().Replace(".", string.Empty));
                
                // Signed amounts use a pair of fields. A negative value sets the _Neg field to X
                // and writes its absolute value to the _Amaun field, so a value printing as
                // -250.00 gives X and 25000. Zero or a positive value writes only the amount and
                // leaves the _Neg field as in the template.
                if (dsRpt.S108[0].AdjCreditBalance < 0)
                {
                    cfgXML_R.SetValue("II2_Neg", "X");
                    cfgXML_R.SetValue("II2_Amaun", (-dsRpt.S108[0].AdjCreditBalance).ToString().Replace(".", string.Empty));
                }
                else
                    cfgXML_R.SetValue("II2_Amaun", dsRpt.S108[0].AdjCreditBalance.ToString().Replace(".", string.Empty));
                
                // Uses the same sign pair as II2, with II3_Neg carrying the X.
                if (dsRpt.S108[0].PartIIThree < 0)
                {
                    cfgXML_R.SetValue("II3_Neg", "X");
                    cfgXML_R.SetValue("II3_Amaun", (-dsRpt.S108[0].PartIIThree).ToString().Replace(".", string.Empty));
                }
                else
                    cfgXML_R.SetValue("II3_Amaun", dsRpt.S108[0].PartIIThree.ToString().Replace(".", string.Empty));
                
                // Uses the same sign pair for the adjusted tax charge, with II4_Neg carrying the
                // X.
                if (dsRpt.S108[0].AdjTaxCharge < 0)
                {
                    cfgXML_R.SetValue("II4_Neg", "X");
                    cfgXML_R.SetValue("II4_Amaun", (-dsRpt.S108[0].AdjTaxCharge).ToString().Replace(".", string.Empty));
                }
                else
                    cfgXML_R.SetValue("II4_Amaun", dsRpt.S108[0].AdjTaxCharge.ToString().Replace(".", string.Empty));

                // The six OriginalAssess slots are each written only when their amount is above
                // zero, as a year field plus an amount field. A slot whose amount is zero or
                // negative leaves both fields untouched, even if its year is set.
                if (dsRpt.OriginalAssess[0].Amount1 > 0)
                {
                    // The year goes through the same point removal as the amounts, which leaves a
                    // whole-number year unchanged.
                    cfgXML_R.SetValue("II5I_Tahun", dsRpt.OriginalAssess[0].YearOfAssess1.ToString().Replace(".", string.Empty));
                    cfgXML_R.SetValue("II5I_Amaun", dsRpt.OriginalAssess[0].Amount1.ToString().Replace(".", string.Empty));
                }
                // Slots are tested independently, so slot 2 can be written while slot 1 is
                // skipped.
                if (dsRpt.OriginalAssess[0].Amount2 > 0)
                {
                    cfgXML_R.SetValue("II5II_Tahun", dsRpt.OriginalAssess[0].YearOfAssess2.ToString().Replace(".", string.Empty));
                    cfgXML_R.SetValue("II5II_Amaun", dsRpt.OriginalAssess[0].Amount2.ToString().Replace(".", string.Empty));
                }
                if (dsRpt.OriginalAssess[0].Amount3 > 0)
                {
                    cfgXML_R.SetValue("II5III_Tahun", dsRpt.OriginalAssess[0].YearOfAssess3.ToString().Replace(".", string.Empty));
                    cfgXML_R.SetValue("II5III_Amaun", dsRpt.OriginalAssess[0].Amount3.ToString().Replace(".", string.Empty));
                }
                if (dsRpt.OriginalAssess[0].Amount4 > 0)
                {
                    cfgXML_R.SetValue("II5IV_Tahun", dsRpt.OriginalAssess[0].YearOfAssess4.ToString().Replace(".", string.Empty));
                    cfgXML_R.SetValue("II5IV_Amaun", dsRpt.OriginalAssess[0].Amount4.ToString().Replace(".", string.Empty));
                }
                if (dsRpt.OriginalAssess[0].Amount5 > 0)
                {
                    cfgXML_R.SetValue("II5V_Tahun", dsRpt.OriginalAssess[0].YearOfAssess5.ToString().Replace(".", string.Empty));
                    cfgXML_R.SetValue("II5V_Amaun", dsRpt.OriginalAssess[0].Amount5.ToString().Replace(".", string.Empty));
                }
                if (dsRpt.OriginalAssess[0].Amount6 > 0)
                {
                    cfgXML_R.SetValue("II5VI_Tahun", dsRpt.OriginalAssess[0].YearOfAssess6.ToString().Replace(".", string.Empty));
                    cfgXML_R.SetValue("II5VI_Amaun", dsRpt.OriginalAssess[0].Amount6.ToString().Replace(".", string.Empty));
                }

                // II6 is written unconditionally, even at zero, unlike the optional year slots
                // around it.
                cfgXML_R.SetValue("II6", dsRpt.S108[0].PartII6.ToString().Replace(".", string.Empty));
                
                // PartIISeven uses the same negative flag and absolute-amount pair as II2.
                if (dsRpt.S108[0].PartIISeven < 0)
                {
                    cfgXML_R.SetValue("II7_Neg", "X");
                    cfgXML_R.SetValue("II7_Amaun", (-dsRpt.S108[0].PartIISeven).ToString().Replace(".", string.Empty));
                }
                else
                    cfgXML_R.SetValue("II7_Amaun", dsRpt.S108[0].PartIISeven.ToString().Replace(".", string.Empty));
                

                // The ReduceAssess slots follow the OriginalAssess rule: a year and amount pair
                // per slot, written only for a positive amount, into the II8 fields.
                if (dsRpt.ReduceAssess[0].Amount1 > 0)
                {
                    cfgXML_R.SetValue("II8I_Tahun", dsRpt.ReduceAssess[0].YearOfAssess1.ToString().Replace(".", string.Empty));
                    cfgXML_R.SetValue("II8I_Amaun", dsRpt.ReduceAssess[0].Amount1.ToString().Replace(".", string.Empty));
                }
                if (dsRpt.ReduceAssess[0].Amount2 > 0)
                {
                    cfgXML_R.SetValue("II8II_Tahun", dsRpt.ReduceAssess[0].YearOfAssess2.ToString().Replace(".", string.Empty));
                    cfgXML_R.SetValue("II8II_Amaun", dsRpt.ReduceAssess[0].Amount2.ToString().Replace(".", string.Empty));
                }
                if (dsRpt.ReduceAssess[0].Amount3 > 0)
                {
                    cfgXML_R.SetValue("II8III_Tahun", dsRpt.ReduceAssess[0].YearOfAssess3.ToString().Replace(".", string.Empty));
                    cfgXML_R.SetValue("II8III_Amaun", dsRpt.ReduceAssess[0].Amount3.ToString().Replace(".", string.Empty));
                }
                if (dsRpt.ReduceAssess[0].Amount4 > 0)
                {
                    cfgXML_R.SetValue("II8IV_Tahun", dsRpt.ReduceAssess[0].YearOfAssess4.ToString().Replace(".", string.Empty));
                    cfgXML_R.SetValue("II8IV_Amaun", dsRpt.ReduceAssess[0].Amount4.ToString().Replace(".", string.Empty));
                }
                if (dsRpt.ReduceAssess[0].Amount5 > 0)
                {
                    cfgXML_R.SetValue("II8V_Tahun", dsRpt.ReduceAssess[0].YearOfAssess5.ToString().Replace(".", string.Empty));
                    cfgXML_R.SetValue("II8V_Amaun", dsRpt.ReduceAssess[0].Amount5.ToString().Replace(".", string.Empty));
                }
                if (dsRpt.ReduceAssess[0].Amount6 > 0)
                {
                    cfgXML_R.SetValue("II8VI_Tahun", dsRpt.ReduceAssess[0].YearOfAssess6.ToString().Replace(".", string.Empty));
                    cfgXML_R.SetValue("II8VI_Amaun", dsRpt.ReduceAssess[0].Amount6.ToString().Replace(".", string.Empty));
                }
                // The remaining Part II figures are written unconditionally, including zeros.
                cfgXML_R.SetValue("II9", dsRpt.S108[0].PartIITaxRemit.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("II10", dsRpt.S108[0].PartII10.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("II11", dsRpt.S108[0].PartIIEleven.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("II12", dsRpt.S108[0].PartIITwelve.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("II13A", dsRpt.S108[0].PartIICompareTotal.ToString().Replace(".", string.Empty));
                cfgXML_R.SetValue("II14", dsRpt.S108[0].PartIIFourteen.ToString().Replace(".", string.Empty));
                // This is the last S108 value written. After it, the code moves on to the
                // DividendPaid row.
                cfgXML_R.SetValue("II15", dsRpt.S108[0].PartIICreditBalCarForward.ToString().Replace(".", string.Empty));

                // Dividend Lampiran 1
                #region IIIa-d

                if (!dsRpt.DividendPaid[0].IsDateOfPayment1Null())
                {
                    // Each of the 15 dividend slots is written only when its payment date is set.
                    // The date uses day, month and year separated by hyphens, unlike the compact
                    // dates elsewhere, and the three amounts keep their decimal point because no
                    // Replace is applied to them.
                    cfgXML_R.SetValue("IIIa1", dsRpt.DividendPaid[0].IsDateOfPayment1Null() ? string.Empty : dsRpt.DividendPaid[0].DateOfPayment1.ToString("dd-MM-yyyy"));
                    // Gross, deduction and net are written as stored; nothing here checks that net
                    // equals gross minus deduction.
                    cfgXML_R.SetValue("IIIb1", dsRpt.DividendPaid[0].GrossAmt1.ToString());
                    cfgXML_R.SetValue("IIIc1", dsRpt.DividendPaid[0].TaxDeduct1.ToString());
                    cfgXML_R.SetValue("IIId1", dsRpt.DividendPaid[0].NetAmt1.ToString());
                    if (!dsRpt.DividendPaid[0].IsDirectorName1Null())
                    {
                        // Within a written slot, the director name is optional and is written only
                        // when present.
                        cfgXML_R.SetValue("IIIe1", dsRpt.DividendPaid[0].DirectorName1);
                    }
                }
                if (!dsRpt.DividendPaid[0].IsDateOfPayment2Null())
                {
                    // Slot 2 repeats the slot 1 steps with suffix 2. Slots are independent, so a
                    // gap such as slot 2 empty and slot 3 set writes slot 3 alone.
                    cfgXML_R.SetValue("IIIa2", dsRpt.DividendPaid[0].IsDateOfPayment2Null() ? string.Empty : dsRpt.DividendPaid[0].DateOfPayment2.ToString("dd-MM-yyyy"));
                    cfgXML_R.SetValue("IIIb2", dsRpt.DividendPaid[0].GrossAmt2.ToString());
                    cfgXML_R.SetValue("IIIc2", dsRpt.DividendPaid[0].TaxDeduct2.ToString());
                    cfgXML_R.SetValue("IIId2", dsRpt.DividendPaid[0].NetAmt2.ToString());
                    if (!dsRpt.DividendPaid[0].IsDirectorName2Null())
                    {
                        cfgXML_R.SetValue("IIIe2", dsRpt.DividendPaid[0].DirectorName2);
                    }
                }
                if (!dsRpt.DividendPaid[0].IsDateOfPayment3Null())
                {
                    // From slot 3 onward, the empty-date fallback is written as an empty literal
                    // instead of string.Empty; the outer test means that branch does not decide
                    // the value written.
                    cfgXML_R.SetValue("IIIa3", dsRpt.DividendPaid[0].IsDateOfPayment3Null() ? "" : dsRpt.DividendPaid[0].DateOfPayment3.ToString("dd-MM-yyyy"));
                    cfgXML_R.SetValue("IIIb3", dsRpt.DividendPaid[0].GrossAmt3.ToString());
                    cfgXML_R.SetValue("IIIc3", dsRpt.DividendPaid[0].TaxDeduct3.ToString());
                    cfgXML_R.SetValue("IIId3", dsRpt.DividendPaid[0].NetAmt3.ToString());
                    if (!dsRpt.DividendPaid[0].IsDirectorName3Null())
                    {
                        cfgXML_R.SetValue("IIIe3", dsRpt.DividendPaid[0].DirectorName3);
                    }
                }
                if (!dsRpt.DividendPaid[0].IsDateOfPayment4Null())
                {
                    cfgXML_R.SetValue("IIIa4", dsRpt.DividendPaid[0].IsDateOfPayment4Null() ? "" : dsRpt.DividendPaid[0].DateOfPayment4.ToString("dd-MM-yyyy"));
                    cfgXML_R.SetValue("IIIb4", dsRpt.DividendPaid[0].GrossAmt4.ToString());
                    cfgXML_R.SetValue("IIIc4", dsRpt.DividendPaid[0].TaxDeduct4.ToString());
                    cfgXML_R.SetValue("IIId4", dsRpt.DividendPaid[0].NetAmt4.ToString());
                    if (!dsRpt.DividendPaid[0].IsDirectorName4Null())
                    {
                        cfgXML_R.SetValue("IIIe4", dsRpt.DividendPaid[0].DirectorName4);
                    }
                }
                if (!dsRpt.DividendPaid[0].IsDateOfPayment5Null())
                {
                    // Slot 5 follows the same pattern, keyed on DateOfPayment5.
                    cfgXML_R.SetValue("IIIa5", dsRpt.DividendPaid[0].IsDateOfPayment5Null() ? "" : dsRpt.DividendPaid[0].DateOfPayment5.ToString("dd-MM-yyyy"));
                    cfgXML_R.SetValue("IIIb5", dsRpt.DividendPaid[0].GrossAmt5.ToString());
                    cfgXML_R.SetValue("IIIc5", dsRpt.DividendPaid[0].TaxDeduct5.ToString());
                    cfgXML_R.SetValue("IIId5", dsRpt.DividendPaid[0].NetAmt5.ToString());
                    if (!dsRpt.DividendPaid[0].IsDirectorName5Null())
                    {
                        cfgXML_R.SetValue("IIIe5", dsRpt.DividendPaid[0].DirectorName5);
                    }
                }
                if (!dsRpt.DividendPaid[0].IsDateOfPayment6Null())
                {
                    cfgXML_R.SetValue("IIIa6", dsRpt.DividendPaid[0].IsDateOfPayment6Null() ? "" : dsRpt.DividendPaid[0].DateOfPayment6.ToString("dd-MM-yyyy"));
                    cfgXML_R.SetValue("IIIb6", dsRpt.DividendPaid[0].GrossAmt6.ToString());
                    cfgXML_R.SetValue("IIIc6", dsRpt.DividendPaid[0].TaxDeduct6.ToString());
                    cfgXML_R.SetValue("IIId6", dsRpt.DividendPaid[0].NetAmt6.ToString());
                    if (!dsRpt.DividendPaid[0].IsDirectorName6Null())
                    {
                        cfgXML_R.SetValue("IIIe6", dsRpt.DividendPaid[0].DirectorName6);
                    }
                }
                if (!dsRpt.DividendPaid[0].IsDateOfPayment7Null())
                {
                    cfgXML_R.SetValue("IIIa7", dsRpt.DividendPaid[0].IsDateOfPayment7Null() ? "" : dsRpt.DividendPaid[0].DateOfPayment7.ToString("dd-MM-yyyy"));
                    cfgXML_R.SetValue("IIIb7", dsRpt.DividendPaid[0].GrossAmt7.ToString());
                    cfgXML_R.SetValue("IIIc7", dsRpt.DividendPaid[0].TaxDeduct7.ToString());
                    cfgXML_R.SetValue("IIId7", dsRpt.DividendPaid[0].NetAmt7.ToString());
                    if (!dsRpt.DividendPaid[0].IsDirectorName7Null())
                    {
                        cfgXML_R.SetValue("IIIe7", dsRpt.DividendPaid[0].DirectorName7);
                    }
                }
                if (!dsRpt.DividendPaid[0].IsDateOfPayment8Null())
                {
                    cfgXML_R.SetValue("IIIa8", dsRpt.DividendPaid[0].IsDateOfPayment8Null() ? "" : dsRpt.DividendPaid[0].DateOfPayment8.ToString("dd-MM-yyyy"));
                    cfgXML_R.SetValue("IIIb8", dsRpt.DividendPaid[0].GrossAmt8.ToString());
                    cfgXML_R.SetValue("IIIc8", dsRpt.DividendPaid[0].TaxDeduct8.ToString());
                    cfgXML_R.SetValue("IIId8", dsRpt.DividendPaid[0].NetAmt8.ToString());
                    if (!dsRpt.DividendPaid[0].IsDirectorName8Null())
                    {
                        cfgXML_R.SetValue("IIIe8", dsRpt.DividendPaid[0].DirectorName8);
                    }
                }
                if (!dsRpt.DividendPaid[0].IsDateOfPayment9Null())
                {
                    cfgXML_R.SetValue("IIIa9", dsRpt.DividendPaid[0].IsDateOfPayment9Null() ? "" : dsRpt.DividendPaid[0].DateOfPayment9.ToString("dd-MM-yyyy"));
                    cfgXML_R.SetValue("IIIb9", dsRpt.DividendPaid[0].GrossAmt9.ToString());
                    cfgXML_R.SetValue("IIIc9", dsRpt.DividendPaid[0].TaxDeduct9.ToString());
                    cfgXML_R.SetValue("IIId9", dsRpt.DividendPaid[0].NetAmt9.ToString());
                    if (!dsRpt.DividendPaid[0].IsDirectorName9Null())
                    {
                        cfgXML_R.SetValue("IIIe9", dsRpt.DividendPaid[0].DirectorName9);
                    }
                }
                if (!dsRpt.DividendPaid[0].IsDateOfPayment10Null())
                {
                    // Slot 10 follows the same pattern; its fields carry suffix 10.
                    cfgXML_R.SetValue("IIIa10", dsRpt.DividendPaid[0].IsDateOfPayment10Null() ? "" : dsRpt.DividendPaid[0].DateOfPayment10.ToString("dd-MM-yyyy"));
                    cfgXML_R.SetValue("IIIb10", dsRpt.DividendPaid[0].GrossAmt10.ToString());
                    cfgXML_R.SetValue("IIIc10", dsRpt.DividendPaid[0].TaxDeduct10.ToString());
                    cfgXML_R.SetValue("IIId10", dsRpt.DividendPaid[0].NetAmt10.ToString());
                    if (!dsRpt.DividendPaid[0].IsDirectorName10Null())
                    {
                        cfgXML_R.SetValue("IIIe10", dsRpt.DividendPaid[0].DirectorName10);
                    }
                }
                if (!dsRpt.DividendPaid[0].IsDateOfPayment11Null())
                {
                    cfgXML_R.SetValue("IIIa11", dsRpt.DividendPaid[0].IsDateOfPayment11Null() ? "" : dsRpt.DividendPaid[0].DateOfPayment11.ToString("dd-MM-yyyy"));
                    cfgXML_R.SetValue("IIIb11", dsRpt.DividendPaid[0].GrossAmt11.ToString());
                    cfgXML_R.SetValue("IIIc11", dsRpt.DividendPaid[0].TaxDeduct11.ToString());
                    cfgXML_R.SetValue("IIId11", dsRpt.DividendPaid[0].NetAmt11.ToString());
                    if (!dsRpt.DividendPaid[0].IsDirectorName11Null())
                    {
                        cfgXML_R.SetValue("IIIe11", dsRpt.DividendPaid[0].DirectorName11);
                    }
                }
                if (!dsRpt.DividendPaid[0].IsDateOfPayment12Null())
                {
                    cfgXML_R.SetValue("IIIa12", dsRpt.DividendPaid[0].IsDateOfPayment12Null() ? "" : dsRpt.DividendPaid[0].DateOfPayment12.ToString("dd-MM-yyyy"));
                    cfgXML_R.SetValue("IIIb12", dsRpt.DividendPaid[0].GrossAmt12.ToString());
                    cfgXML_R.SetValue("IIIc12", dsRpt.DividendPaid[0].TaxDeduct12.ToString());
                    cfgXML_R.SetValue("IIId12", dsRpt.DividendPaid[0].NetAmt12.ToString());
                    if (!dsRpt.DividendPaid[0].IsDirectorName12Null())
                    {
                        cfgXML_R.SetValue("IIIe12", dsRpt.DividendPaid[0].DirectorName12);
                    }
                }
                if (!dsRpt.DividendPaid[0].IsDateOfPayment13Null())
                {
                    cfgXML_R.SetValue("IIIa13", dsRpt.DividendPaid[0].IsDateOfPayment13Null() ? "" : dsRpt.DividendPaid[0].DateOfPayment13.ToString("dd-MM-yyyy"));
                    cfgXML_R.SetValue("IIIb13", dsRpt.DividendPaid[0].GrossAmt13.ToString());
                    cfgXML_R.SetValue("IIIc13", dsRpt.DividendPaid[0].TaxDeduct13.ToString());
                    cfgXML_R.SetValue("IIId13", dsRpt.DividendPaid[0].NetAmt13.ToString());
                    if (!dsRpt.DividendPaid[0].IsDirectorName13Null())
                    {
                        cfgXML_R.SetValue("IIIe13", dsRpt.DividendPaid[0].DirectorName13);
                    }
                }
                if (!dsRpt.DividendPaid[0].IsDateOfPayment14Null())
                {
                    cfgXML_R.SetValue("IIIa14", dsRpt.DividendPaid[0].IsDateOfPayment14Null() ? "" : dsRpt.DividendPaid[0].DateOfPayment14.ToString("dd-MM-yyyy"));
                    cfgXML_R.SetValue("IIIb14", dsRpt.DividendPaid[0].GrossAmt14.ToString());
                    cfgXML_R.SetValue("IIIc14", dsRpt.DividendPaid[0].TaxDeduct14.ToString());
                    cfgXML_R.SetValue("IIId14", dsRpt.DividendPaid[0].NetAmt14.ToString());
                    if (!dsRpt.DividendPaid[0].IsDirectorName14Null())
                    {
                        cfgXML_R.SetValue("IIIe14", dsRpt.DividendPaid[0].DirectorName14);
                    }
                }
                if (!dsRpt.DividendPaid[0].IsDateOfPayment15Null())
                {
                    // Slot 15 is the last one; a DividendPaid row has no further slots to read.
                    cfgXML_R.SetValue("IIIa15", dsRpt.DividendPaid[0].IsDateOfPayment15Null() ? "" : dsRpt.DividendPaid[0].DateOfPayment15.ToString("dd-MM-yyyy"));
                    cfgXML_R.SetValue("IIIb15", dsRpt.DividendPaid[0].GrossAmt15.ToString());
                    cfgXML_R.SetValue("IIIc15", dsRpt.DividendPaid[0].TaxDeduct15.ToString());
                    cfgXML_R.SetValue("IIId15", dsRpt.DividendPaid[0].NetAmt15.ToString());
                    if (!dsRpt.DividendPaid[0].IsDirectorName15Null())
                    {
                        cfgXML_R.SetValue("IIIe15", dsRpt.DividendPaid[0].DirectorName15);
                    }
                }
                // The three totals follow the point-removal rule of the other amounts and are
                // written only when positive. A zero total leaves its field as in the template,
                // even when slots above were written.
                if (dsRpt.DividendPaid[0].TotalGrossAmt > 0)
                {
                    // The total is read from the row, not summed from the slots written above.
                    cfgXML_R.SetValue("IIIb_Jumlah", dsRpt.DividendPaid[0].TotalGrossAmt.ToString().Replace(".", string.Empty));
                }
                if (dsRpt.DividendPaid[0].TotalTaxDeduct > 0)
                {
                    cfgXML_R.SetValue("IIIc_Jumlah", dsRpt.DividendPaid[0].TotalTaxDeduct.ToString().Replace(".", string.Empty));
                }
                if (dsRpt.DividendPaid[0].TotalNetAmt > 0)
                {
                    cfgXML_R.SetValue("IIId_Jumlah", dsRpt.DividendPaid[0].TotalNetAmt.ToString().Replace(".", string.Empty));
                }
                #endregion

                string[] strName;
                // Form R cuts the declarant name at 30 characters, the same width as the company
                // name. The Form C code splits the same column at 28.
                strName = SplitName(dsRpt.RptFormC2006[0].DecName, 30);
                if (strName.Length > 0)
                    cfgXML_R.SetValue("Nama_Akuan1", strName[0]);
                if (strName.Length > 1)
                    cfgXML_R.SetValue("Nama_Akuan2", strName[1]);


                // These declarant and period values are read without null tests. If reading one
                // throws, control goes to the catch below and Save is skipped.
                cfgXML_R.SetValue("ID_Akuan_2", dsRpt.RptFormC2006[0].DecCardNo);
                // The financial period is written here a second time, in these fields, in the same
                // compact date form as c1 and c2 above.
                cfgXML_R.SetValue("Tempoh_Awal", dsRpt.RptFormC2006[0].FinancePeriodFrom.ToString("ddMMyyyy"));
                cfgXML_R.SetValue("Tempoh_Akhir", dsRpt.RptFormC2006[0].FinancePeriodTo.ToString("ddMMyyyy"));
                cfgXML_R.SetValue("Jawatan_Akuan", dsRpt.RptFormC2006[0].DecDesignation);
                // The signing date uses the compact day-month-year form with no separators.
                cfgXML_R.SetValue("Tarikh_Akuan", dsRpt.RptFormC2006[0].DecPayerSignDate.ToString("ddMMyyyy"));


                #endregion

                // Writes the filled document. It is reached only when every field above was set
                // without an exception.
                cfgXML_R.Save();

                // The name and the folder are shown on separate lines. The .xml extension is not
                // part of the text shown.
                MessageBox.Show(String.Format("eFilling File Generated as {0} {1} In folder {2}", filename, Environment.NewLine,Main.gXMLFolder));
            }
            catch (Exception ex2)
            {
                // Any failure after the copy ends here. The message box is owned by this form, and
                // the partly filled copy is left in the folder.
                MessageBox.Show(this, ex2.Message, "Fatal Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        /// <summary>
        /// Builds the Form C e-filing file in the same order as GenerateFormR: copy the template,
        /// open the copy, set fields, save, report. Most values come from RptFormC2006 row 0.
        /// Sections from BusAdjustmentLossComp, TaxRebate, IncentiveClaim, ExemptAccountIncome,
        /// ExemptAccountInfo, ExemptAccount and PartNC are written only when their table has
        /// exactly one row, so no row or several rows skips the section instead of failing. Group
        /// relief rows are fetched into a separate DsReport.
        /// </summary>
        private void GenerateFormC(string filename)
        {
            try
            {
                // A failed copy has already reported itself, so this returns quietly.
                if (!CopyFormC_XML_Template(filename))
                {
                    return;
                }
                // The root element name and the name-attribute XPath pattern are given in the same
                // way as for Form R.
                Tax.Configuration.ConfigurationBase cfgXML_C = new Tax.Configuration.ConfigurationBase(xmlCopyToFile_C, "BorangC2007",
                "/BorangC2007/field[@name=\"{0}\"]");

                #region Form C
                string[] arrName;
                // The company name is split at 30 characters into I_1 and I_2; any third piece is
                // dropped.
                arrName = SplitName(dsRpt.RptFormC2006[0].Name, 30);
                if (arrName.Length > 0)
                    cfgXML_C.SetValue("I_1", arrName[0]);
                if (arrName.Length > 1)
                    cfgXML_C.SetValue("I_2", arrName[1]);

                // Identity fields are trimmed and written only when their column is not null.
                if (!dsRpt.RptFormC2006[0].IsTaxRefNumberNull())
                    cfgXML_C.SetValue("II", dsRpt.RptFormC2006[0].TaxRefNumber.Trim());
                if (!dsRpt.RptFormC2006[0].IsEmployerNumberNull())
                    cfgXML_C.SetValue("III", dsRpt.RptFormC2006[0].EmployerNumber.Trim());
                // Yes/no values are encoded in two ways in this form. Here, true writes 1 and
                // false writes 2, while IX, Q3 and Q4 write 0 for true and 1 for false.
                if (dsRpt.RptFormC2006[0].IsMalaysiaCitizen)
                    cfgXML_C.SetValue("IV", "1");
                else
                    cfgXML_C.SetValue("IV", "2");
                if (!dsRpt.RptFormC2006[0].IsCountryCodeNull())
                    cfgXML_C.SetValue("V", dsRpt.RptFormC2006[0].CountryCode.Trim());
                if (!dsRpt.RptFormC2006[0].IsBusRegisterNoNull())
                    cfgXML_C.SetValue("VI", dsRpt.RptFormC2006[0].BusRegisterNo.Trim());
                if (!dsRpt.RptFormC2006[0].IsFinancePeriodFromNull())
                    cfgXML_C.SetValue("VII", dsRpt.RptFormC2006[0].FinancePeriodFrom.ToString("ddMMyyyy"));
                if (!dsRpt.RptFormC2006[0].IsFinancePeriodToNull())
                    cfgXML_C.SetValue("VIII", dsRpt.RptFormC2006[0].FinancePeriodTo.ToString("ddMMyyyy"));

                // The encoding is inverted compared with IV: true writes 0 and false writes 1.
                if (dsRpt.RptFormC2006[0].CompliancePublicRule)
                    cfgXML_C.SetValue("IX", "0");
                else
                    cfgXML_C.SetValue("IX", "1");

                // Follows the 1 and 2 encoding of IV.
                if (dsRpt.RptFormC2006[0].IsRecordKeeping)
                    cfgXML_C.SetValue("X", "1");
                else
                    cfgXML_C.SetValue("X", "2");

                // XI receives the provision code itself as text, and only when it is above zero.
                // The same value later chooses which source fills the group relief entries.
                if (dsRpt.RptFormC2006[0].GrpReliefProvision > 0)
                    cfgXML_C.SetValue("XI", dsRpt.RptFormC2006[0].GrpReliefProvision.ToString());

                // IsSubstantialChange is compared with the number 1, so every other value,
                // including 0, writes 2.
                if (dsRpt.RptFormC2006[0].IsSubstantialChange == 1)
                    cfgXML_C.SetValue("XII", "1");
                else
                    cfgXML_C.SetValue("XII", "2");

                // Fields written without a test, such as A1, appear even when zero. The optional
                // fields that follow are written only when above zero, so a zero or negative value
                // leaves them as in the template.
                cfgXML_C.SetValue("A1", dsRpt.RptFormC2006[0].TotalA1.ToString().Replace(".", string.Empty));
                // Each income and tax pair is written together, keyed only on the income amount. A
                // positive income with a zero tax still writes the zero tax field.
                if (dsRpt.RptFormC2006[0].FirstCIncome > 0)
                {
                    cfgXML_C.SetValue("A5A_Pecahan", dsRpt.RptFormC2006[0].FirstCIncome.ToString().Replace(".", string.Empty));
                    cfgXML_C.SetValue("A5A_Cukai", dsRpt.RptFormC2006[0].FirstIncomeTax.ToString().Replace(".", string.Empty));
                }

                if (dsRpt.RptFormC2006[0].SecondCIncome > 0)
                {
                    cfgXML_C.SetValue("A6_Pecahan", dsRpt.RptFormC2006[0].SecondCIncome.ToString().Replace(".", string.Empty));
                    cfgXML_C.SetValue("A6_Cukai", dsRpt.RptFormC2006[0].SecondIncomeTax.ToString().Replace(".", string.Empty));
                }

                // A8 and A10 are always written, from totals stored in the row.
                cfgXML_C.SetValue("A8", dsRpt.RptFormC2006[0].TotalA8.ToString().Replace(".", string.Empty));
                cfgXML_C.SetValue("A10", dsRpt.RptFormC2006[0].TotalA10.ToString().Replace(".", string.Empty));
                // The following A fields are optional and are written only for positive amounts.
                if (dsRpt.RptFormC2006[0].Sec110Dividend > 0)
                    cfgXML_C.SetValue("A11", dsRpt.RptFormC2006[0].Sec110Dividend.ToString().Replace(".", string.Empty));

                if (dsRpt.RptFormC2006[0].Sec110other > 0)
                    cfgXML_C.SetValue("A12", dsRpt.RptFormC2006[0].Sec110other.ToString().Replace(".", string.Empty));

                if (dsRpt.RptFormC2006[0].Sec132Amt > 0)
                    cfgXML_C.SetValue("A13", dsRpt.RptFormC2006[0].Sec132Amt.ToString().Replace(".", string.Empty));

                if (dsRpt.RptFormC2006[0].Sec133Amt > 0)
                    cfgXML_C.SetValue("A14", dsRpt.RptFormC2006[0].Sec133Amt.ToString().Replace(".", string.Empty));

                // A15 to A17 and B1 to B4 are always written, even at zero.
                cfgXML_C.SetValue("A15", dsRpt.RptFormC2006[0].TotalA15.ToString().Replace(".", string.Empty));
                cfgXML_C.SetValue("A16", dsRpt.RptFormC2006[0].TotalA16.ToString().Replace(".", string.Empty));
                cfgXML_C.SetValue("A17", dsRpt.RptFormC2006[0].TotalA17.ToString().Replace(".", string.Empty));
                cfgXML_C.SetValue("B1", dsRpt.RptFormC2006[0].TotalB1.ToString().Replace(".", string.Empty));
                // B2 is read from a separate column, not from a stored total like its neighbours.
                cfgXML_C.SetValue("B2", dsRpt.RptFormC2006[0].FCS107C.ToString().Replace(".", string.Empty));
                cfgXML_C.SetValue("B3", dsRpt.RptFormC2006[0].TotalB3.ToString().Replace(".", string.Empty));
                cfgXML_C.SetValue("B4", dsRpt.RptFormC2006[0].TotalB4.ToString().Replace(".", string.Empty));

                // Rows C1 to C5 are keyed on a business code, and C6 to C10 on a tax reference.
                // When the key is present, the amount is written with it even if it is zero, and
                // when the key is null, both fields are skipped.
                if (!dsRpt.RptFormC2006[0].IsC1BusCodeNull())
                {
                    // Codes and references use plain ToString, so nothing is removed from them.
                    cfgXML_C.SetValue("C1_1", dsRpt.RptFormC2006[0].C1BusCode.ToString());
                    cfgXML_C.SetValue("C1_2", dsRpt.RptFormC2006[0].TotalC1.ToString().Replace(".", string.Empty));
                }
                if (!dsRpt.RptFormC2006[0].IsC2BusCodeNull())
                {
                    cfgXML_C.SetValue("C2_1", dsRpt.RptFormC2006[0].C2BusCode.ToString());
                    cfgXML_C.SetValue("C2_2", dsRpt.RptFormC2006[0].TotalC2.ToString().Replace(".", string.Empty));
                }
                if (!dsRpt.RptFormC2006[0].IsC3BusCodeNull())
                {
                    cfgXML_C.SetValue("C3_1", dsRpt.RptFormC2006[0].C3BusCode.ToString());
                    cfgXML_C.SetValue("C3_2", dsRpt.RptFormC2006[0].TotalC3.ToString().Replace(".", string.Empty));
                }
                if (!dsRpt.RptFormC2006[0].IsC4BusCodeNull())
                {
                    cfgXML_C.SetValue("C4_1", dsRpt.RptFormC2006[0].C4BusCode.ToString());
                    cfgXML_C.SetValue("C4_2", dsRpt.RptFormC2006[0].TotalC4.ToString().Replace(".", string.Empty));
                }
                if (!dsRpt.RptFormC2006[0].IsC5BusCodeNull())
                {
                    cfgXML_C.SetValue("C5_1", dsRpt.RptFormC2006[0].C5BusCode.ToString());
                    cfgXML_C.SetValue("C5_2", dsRpt.RptFormC2006[0].TotalC5.ToString().Replace(".", string.Empty));
                }
                if (!dsRpt.RptFormC2006[0].IsC6TaxRefNumberNull())
                {
                    // From C6 onward, the key written into the first field is a tax reference
                    // instead of a business code.
                    cfgXML_C.SetValue("C6_1", dsRpt.RptFormC2006[0].C6TaxRefNumber.ToString());
                    cfgXML_C.SetValue("C6_2", dsRpt.RptFormC2006[0].TotalC6.ToString().Replace(".", string.Empty));
                }
                if (!dsRpt.RptFormC2006[0].IsC7TaxRefNumberNull())
                {
                    cfgXML_C.SetValue("C7_1", dsRpt.RptFormC2006[0].C7TaxRefNumber.ToString());
                    cfgXML_C.SetValue("C7_2", dsRpt.RptFormC2006[0].TotalC7.ToString().Replace(".", string.Empty));
                }
                if (!dsRpt.RptFormC2006[0].IsC8TaxRefNumberNull())
                {
                    cfgXML_C.SetValue("C8_1", dsRpt.RptFormC2006[0].C8TaxRefNumber.ToString());
                    cfgXML_C.SetValue("C8_2", dsRpt.RptFormC2006[0].TotalC8.ToString().Replace(".", string.Empty));
                }
                if (!dsRpt.RptFormC2006[0].IsC9TaxRefNumberNull())
                {
                    cfgXML_C.SetValue("C9_1", dsRpt.RptFormC2006[0].C9TaxRefNumber.ToString());
                    cfgXML_C.SetValue("C9_2", dsRpt.RptFormC2006[0].TotalC9.ToString().Replace(".", string.Empty));
                }
                if (!dsRpt.RptFormC2006[0].IsC10TaxRefNumberNull())
                {
                    cfgXML_C.SetValue("C10_1", dsRpt.RptFormC2006[0].C10TaxRefNumber.ToString());
                    cfgXML_C.SetValue("C10_2", dsRpt.RptFormC2006[0].TotalC10.ToString().Replace(".", string.Empty));
                }
                // C11 and C13 are always written, and C12 between them only when positive.
                cfgXML_C.SetValue("C11", dsRpt.RptFormC2006[0].TotalC11.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalC12 > 0)
                    cfgXML_C.SetValue("C12", dsRpt.RptFormC2006[0].TotalC12.ToString().Replace(".", string.Empty));
                cfgXML_C.SetValue("C13", dsRpt.RptFormC2006[0].TotalC13.ToString().Replace(".", string.Empty));

                // The income-source amounts C14 to C18 are written only when positive.
                if (dsRpt.RptFormC2006[0].Dividend > 0)
                    cfgXML_C.SetValue("C14", dsRpt.RptFormC2006[0].Dividend.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].Interest > 0)
                    cfgXML_C.SetValue("C15", dsRpt.RptFormC2006[0].Interest.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].Rent > 0)
                    cfgXML_C.SetValue("C16", dsRpt.RptFormC2006[0].Rent.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].OtherIncome > 0)
                    cfgXML_C.SetValue("C17", dsRpt.RptFormC2006[0].OtherIncome.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].Pursuant > 0)
                    cfgXML_C.SetValue("C18", dsRpt.RptFormC2006[0].Pursuant.ToString().Replace(".", string.Empty));

                // C19, C20 and C22 are always written, and C21 only when positive.
                cfgXML_C.SetValue("C19", dsRpt.RptFormC2006[0].TotalC19.ToString().Replace(".", string.Empty));
                cfgXML_C.SetValue("C20", dsRpt.RptFormC2006[0].TotalC20.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalC21 > 0)
                    cfgXML_C.SetValue("C21", dsRpt.RptFormC2006[0].TotalC21.ToString().Replace(".", string.Empty));
                cfgXML_C.SetValue("C22", dsRpt.RptFormC2006[0].TotalC22.ToString().Replace(".", string.Empty));

                // The schedule claims C23 to C26 are the same ProSch4, QuaSch4A and QuaSch4B
                // columns that are added into G10 later.
                if (dsRpt.RptFormC2006[0].ProSch4 > 0)
                    cfgXML_C.SetValue("C23", dsRpt.RptFormC2006[0].ProSch4.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].QuaSch4A > 0)
                    cfgXML_C.SetValue("C24", dsRpt.RptFormC2006[0].QuaSch4A.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].QuaSch4B > 0)
                    cfgXML_C.SetValue("C25", dsRpt.RptFormC2006[0].QuaSch4B.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].QuaDeductSch4C > 0)
                    cfgXML_C.SetValue("C26", dsRpt.RptFormC2006[0].QuaDeductSch4C.ToString().Replace(".", string.Empty));

                if (dsRpt.RptFormC2006[0].ExpAllSec60F > 0)
                    cfgXML_C.SetValue("C27", dsRpt.RptFormC2006[0].ExpAllSec60F.ToString().Replace(".", string.Empty));

                // C28 is always written from its stored total.
                cfgXML_C.SetValue("C28", dsRpt.RptFormC2006[0].TotalC28.ToString().Replace(".", string.Empty));

                // Each deduction is written only when positive, while C30 and C32 are always
                // written.
                if (dsRpt.RptFormC2006[0].Donation > 0)
                    cfgXML_C.SetValue("C29", dsRpt.RptFormC2006[0].Donation.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].BusZakat > 0)
                    cfgXML_C.SetValue("C29A", dsRpt.RptFormC2006[0].BusZakat.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].GrpReliefCompany > 0)
                    cfgXML_C.SetValue("C29B", dsRpt.RptFormC2006[0].GrpReliefCompany.ToString().Replace(".", string.Empty));
                cfgXML_C.SetValue("C30", dsRpt.RptFormC2006[0].TotalC30.ToString().Replace(".", string.Empty));
                cfgXML_C.SetValue("C32", dsRpt.RptFormC2006[0].TotalC32.ToString().Replace(".", string.Empty));

                // Up to ten claim rows are written, each only when its claim code is present. D11
                // always receives TotalClaimAmt as read from the row; it is not summed here from
                // the rows written.
                if (!dsRpt.RptFormC2006[0].IsClaimCode1Null())
                {
                    cfgXML_C.SetValue("D1_1", dsRpt.RptFormC2006[0].ClaimCode1.ToString());
                    cfgXML_C.SetValue("D1_2", dsRpt.RptFormC2006[0].ClaimAmt1.ToString().Replace(".", string.Empty));
                }
                if (!dsRpt.RptFormC2006[0].IsClaimCode2Null())
                {
                    cfgXML_C.SetValue("D2_1", dsRpt.RptFormC2006[0].ClaimCode2.ToString());
                    cfgXML_C.SetValue("D2_2", dsRpt.RptFormC2006[0].ClaimAmt2.ToString().Replace(".", string.Empty));
                }
                if (!dsRpt.RptFormC2006[0].IsClaimCode3Null())
                {
                    cfgXML_C.SetValue("D3_1", dsRpt.RptFormC2006[0].ClaimCode3.ToString());
                    cfgXML_C.SetValue("D3_2", dsRpt.RptFormC2006[0].ClaimAmt3.ToString().Replace(".", string.Empty));
                }
                if (!dsRpt.RptFormC2006[0].IsClaimCode4Null())
                {
                    cfgXML_C.SetValue("D4_1", dsRpt.RptFormC2006[0].ClaimCode4.ToString());
                    cfgXML_C.SetValue("D4_2", dsRpt.RptFormC2006[0].ClaimAmt4.ToString().Replace(".", string.Empty));
                }
                if (!dsRpt.RptFormC2006[0].IsClaimCode5Null())
                {
                    cfgXML_C.SetValue("D5_1", dsRpt.RptFormC2006[0].ClaimCode5.ToString());
                    cfgXML_C.SetValue("D5_2", dsRpt.RptFormC2006[0].ClaimAmt5.ToString().Replace(".", string.Empty));
                }
                if (!dsRpt.RptFormC2006[0].IsClaimCode6Null())
                {
                    cfgXML_C.SetValue("D6_1", dsRpt.RptFormC2006[0].ClaimCode6.ToString());
                    cfgXML_C.SetValue("D6_2", dsRpt.RptFormC2006[0].ClaimAmt6.ToString().Replace(".", string.Empty));
                }
                if (!dsRpt.RptFormC2006[0].IsClaimCode7Null())
                {
                    cfgXML_C.SetValue("D7_1", dsRpt.RptFormC2006[0].ClaimCode7.ToString());
                    cfgXML_C.SetValue("D7_2", dsRpt.RptFormC2006[0].ClaimAmt7.ToString().Replace(".", string.Empty));
                }
                if (!dsRpt.RptFormC2006[0].IsClaimCode8Null())
                {
                    cfgXML_C.SetValue("D8_1", dsRpt.RptFormC2006[0].ClaimCode8.ToString());
                    cfgXML_C.SetValue("D8_2", dsRpt.RptFormC2006[0].ClaimAmt8.ToString().Replace(".", string.Empty));
                }
                if (!dsRpt.RptFormC2006[0].IsClaimCode9Null())
                {
                    cfgXML_C.SetValue("D9_1", dsRpt.RptFormC2006[0].ClaimCode9.ToString());
                    cfgXML_C.SetValue("D9_2", dsRpt.RptFormC2006[0].ClaimAmt9.ToString().Replace(".", string.Empty));
                }
                if (!dsRpt.RptFormC2006[0].IsClaimCode10Null())
                {
                    cfgXML_C.SetValue("D10_1", dsRpt.RptFormC2006[0].ClaimCode10.ToString());
                    cfgXML_C.SetValue("D10_2", dsRpt.RptFormC2006[0].ClaimAmt10.ToString().Replace(".", string.Empty));
                }
                // Written even when no claim row was present.
                cfgXML_C.SetValue("D11", dsRpt.RptFormC2006[0].TotalClaimAmt.ToString().Replace(".", string.Empty));


                // Each E pair has an a field and a b field, and each is written only when its own
                // total is positive, so one half of a pair can appear without the other.
                if (dsRpt.RptFormC2006[0].TotalE1a > 0)
                    cfgXML_C.SetValue("E1a", dsRpt.RptFormC2006[0].TotalE1a.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE1b > 0)
                    cfgXML_C.SetValue("E1b", dsRpt.RptFormC2006[0].TotalE1b.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE2a > 0)
                    cfgXML_C.SetValue("E2a", dsRpt.RptFormC2006[0].TotalE2a.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE2b > 0)
                    cfgXML_C.SetValue("E2b", dsRpt.RptFormC2006[0].TotalE2b.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE3a > 0)
                    cfgXML_C.SetValue("E3a", dsRpt.RptFormC2006[0].TotalE3a.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE3b > 0)
                    cfgXML_C.SetValue("E3b", dsRpt.RptFormC2006[0].TotalE3b.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE4a > 0)
                    cfgXML_C.SetValue("E4a", dsRpt.RptFormC2006[0].TotalE4a.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE4b > 0)
                    cfgXML_C.SetValue("E4b", dsRpt.RptFormC2006[0].TotalE4b.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE5a > 0)
                    cfgXML_C.SetValue("E5a", dsRpt.RptFormC2006[0].TotalE5a.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE5b > 0)
                    cfgXML_C.SetValue("E5b", dsRpt.RptFormC2006[0].TotalE5b.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE6a > 0)
                    cfgXML_C.SetValue("E6a", dsRpt.RptFormC2006[0].TotalE6a.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE6b > 0)
                    cfgXML_C.SetValue("E6b", dsRpt.RptFormC2006[0].TotalE6b.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE7a > 0)
                    cfgXML_C.SetValue("E7a", dsRpt.RptFormC2006[0].TotalE7a.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE7b > 0)
                    cfgXML_C.SetValue("E7b", dsRpt.RptFormC2006[0].TotalE7b.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE8a > 0)
                    cfgXML_C.SetValue("E8a", dsRpt.RptFormC2006[0].TotalE8a.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE8b > 0)
                    cfgXML_C.SetValue("E8b", dsRpt.RptFormC2006[0].TotalE8b.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE9a > 0)
                    cfgXML_C.SetValue("E9a", dsRpt.RptFormC2006[0].TotalE9a.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE9b > 0)
                    cfgXML_C.SetValue("E9b", dsRpt.RptFormC2006[0].TotalE9b.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE10a > 0)
                    cfgXML_C.SetValue("E10a", dsRpt.RptFormC2006[0].TotalE10a.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE10b > 0)
                    cfgXML_C.SetValue("E10b", dsRpt.RptFormC2006[0].TotalE10b.ToString().Replace(".", string.Empty));
                // E11 and E12 follow the same positive-only rule.
                if (dsRpt.RptFormC2006[0].TotalE11 > 0)
                    cfgXML_C.SetValue("E11", dsRpt.RptFormC2006[0].TotalE11.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].TotalE12 > 0)
                    cfgXML_C.SetValue("E12", dsRpt.RptFormC2006[0].TotalE12.ToString().Replace(".", string.Empty));

                // The section runs only when the table has exactly one row. The F1 fields come
                // from this table, and the F1A to F5 fields that follow come from TaxRebate.
                if (dsRpt.BusAdjustmentLossComp.Count == 1)
                {
                    if (dsRpt.BusAdjustmentLossComp[0].BrForwardWaive > 0)
                        cfgXML_C.SetValue("F1a", dsRpt.BusAdjustmentLossComp[0].BrForwardWaive.ToString().Replace(".", string.Empty));
                    if (dsRpt.BusAdjustmentLossComp[0].LossCarForward > 0)
                        cfgXML_C.SetValue("F1b", dsRpt.BusAdjustmentLossComp[0].LossCarForward.ToString().Replace(".", string.Empty));
                }

                // For each loss kind, the loss and its balance carried forward are tested
                // separately, so either one can be written alone.
                if (dsRpt.TaxRebate.Count == 1)
                {
                    if (dsRpt.TaxRebate[0].RPLoss > 0)
                        cfgXML_C.SetValue("F1Aa", dsRpt.TaxRebate[0].RPLoss.ToString().Replace(".", string.Empty));
                    if (dsRpt.TaxRebate[0].RPLossBalCarForward > 0)
                        cfgXML_C.SetValue("F1Ab", dsRpt.TaxRebate[0].RPLossBalCarForward.ToString().Replace(".", string.Empty));
                    if (dsRpt.TaxRebate[0].PLoss > 0)
                        cfgXML_C.SetValue("F2a", dsRpt.TaxRebate[0].PLoss.ToString().Replace(".", string.Empty));
                    if (dsRpt.TaxRebate[0].PLossBalCarForward > 0)
                        cfgXML_C.SetValue("F2b", dsRpt.TaxRebate[0].PLossBalCarForward.ToString().Replace(".", string.Empty));
                    if (dsRpt.TaxRebate[0].ASPLoss > 0)
                        cfgXML_C.SetValue("F3a", dsRpt.TaxRebate[0].ASPLoss.ToString().Replace(".", string.Empty));
                    if (dsRpt.TaxRebate[0].ASPLossBalCarForward > 0)
                        cfgXML_C.SetValue("F3b", dsRpt.TaxRebate[0].ASPLossBalCarForward.ToString().Replace(".", string.Empty));
                    if (dsRpt.TaxRebate[0].OHQLoss > 0)
                        cfgXML_C.SetValue("F4a", dsRpt.TaxRebate[0].OHQLoss.ToString().Replace(".", string.Empty));
                    if (dsRpt.TaxRebate[0].OHQLossBalCarForward > 0)
                        cfgXML_C.SetValue("F4b", dsRpt.TaxRebate[0].OHQLossBalCarForward.ToString().Replace(".", string.Empty));
                    if (dsRpt.TaxRebate[0].SLoss > 0)
                        cfgXML_C.SetValue("F5a", dsRpt.TaxRebate[0].SLoss.ToString().Replace(".", string.Empty));
                    if (dsRpt.TaxRebate[0].SLossBalCarForward > 0)
                        cfgXML_C.SetValue("F5b", dsRpt.TaxRebate[0].SLossBalCarForward.ToString().Replace(".", string.Empty));
                }
                // Each incentive writes its current claim into an a field and its balance carried
                // forward into a b field, each only when positive.
                if (dsRpt.IncentiveClaim.Count == 1)
                {
                    if (dsRpt.IncentiveClaim[0].IT > 0)
                        cfgXML_C.SetValue("G1a", dsRpt.IncentiveClaim[0].IT.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].ITBalCarForward > 0)
                        cfgXML_C.SetValue("G1b", dsRpt.IncentiveClaim[0].ITBalCarForward.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].IAA > 0)
                        cfgXML_C.SetValue("G2a", dsRpt.IncentiveClaim[0].IAA.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].IAABalCarForward > 0)
                        cfgXML_C.SetValue("G2b", dsRpt.IncentiveClaim[0].IAABalCarForward.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].IA > 0)
                        cfgXML_C.SetValue("G3a", dsRpt.IncentiveClaim[0].IA.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].IABalCarForward > 0)
                        cfgXML_C.SetValue("G3b", dsRpt.IncentiveClaim[0].IABalCarForward.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].SAA > 0)
                        cfgXML_C.SetValue("G4a", dsRpt.IncentiveClaim[0].SAA.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].SAABalCarForward > 0)
                        cfgXML_C.SetValue("G4b", dsRpt.IncentiveClaim[0].SAABalCarForward.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].SBA > 0)
                        cfgXML_C.SetValue("G5a", dsRpt.IncentiveClaim[0].SBA.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].SBABalCarForward > 0)
                        cfgXML_C.SetValue("G5b", dsRpt.IncentiveClaim[0].SBABalCarForward.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].IEA > 0)
                        cfgXML_C.SetValue("G6a", dsRpt.IncentiveClaim[0].IEA.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].IEABalCarForward > 0)
                        cfgXML_C.SetValue("G6b", dsRpt.IncentiveClaim[0].IEABalCarForward.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].IAE > 0)
                        cfgXML_C.SetValue("G6Aa", dsRpt.IncentiveClaim[0].IAE.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].IAEBalCarForward > 0)
                        cfgXML_C.SetValue("G6Ab", dsRpt.IncentiveClaim[0].IAEBalCarForward.ToString().Replace(".", string.Empty));
                    // The G6A to G6D pairs use the same a and b split as G1 to G6.
                    if (dsRpt.IncentiveClaim[0].IEMITC > 0)
                        cfgXML_C.SetValue("G6Ba", dsRpt.IncentiveClaim[0].IEMITC.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].IEMITCBalCarForward > 0)
                        cfgXML_C.SetValue("G6Bb", dsRpt.IncentiveClaim[0].IEMITCBalCarForward.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].IES > 0)
                        cfgXML_C.SetValue("G6Ca", dsRpt.IncentiveClaim[0].IES.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].IESBalCarForward > 0)
                        cfgXML_C.SetValue("G6Cb", dsRpt.IncentiveClaim[0].IESBalCarForward.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].SE > 0)
                        cfgXML_C.SetValue("G6Da", dsRpt.IncentiveClaim[0].SE.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].SEBalCarForward > 0)
                        cfgXML_C.SetValue("G6Db", dsRpt.IncentiveClaim[0].SEBalCarForward.ToString().Replace(".", string.Empty));
                    // G7 to G9 carry only balances forward for the schedule claims; their current
                    // amounts come from RptFormC2006 in G10.
                    if (dsRpt.IncentiveClaim[0].QESch4BalCarForward > 0)
                        cfgXML_C.SetValue("G7", dsRpt.IncentiveClaim[0].QESch4BalCarForward.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].QESch4ABalCarForward > 0)
                        cfgXML_C.SetValue("G8", dsRpt.IncentiveClaim[0].QESch4ABalCarForward.ToString().Replace(".", string.Empty));
                    if (dsRpt.IncentiveClaim[0].QESch4BBalCarForward > 0)
                        cfgXML_C.SetValue("G9", dsRpt.IncentiveClaim[0].QESch4BBalCarForward.ToString().Replace(".", string.Empty));

                    // G10 adds the three schedule claims from RptFormC2006 to the ten current
                    // incentive claims; the balance-carried-forward columns are not part of it.
                    // With ProSch4 at 100.00, IT at 50.00 and all the rest at zero, the sum is
                    // 150.00 and is written as 15000.
                    decimal benefitClaim = dsRpt.RptFormC2006[0].ProSch4 + dsRpt.RptFormC2006[0].QuaSch4A + dsRpt.RptFormC2006[0].QuaSch4B + dsRpt.IncentiveClaim[0].IT +
                    dsRpt.IncentiveClaim[0].IAA + dsRpt.IncentiveClaim[0].IA + dsRpt.IncentiveClaim[0].SAA + dsRpt.IncentiveClaim[0].SBA + dsRpt.IncentiveClaim[0].IEA + dsRpt.IncentiveClaim[0].IAE +
                    dsRpt.IncentiveClaim[0].IEMITC + dsRpt.IncentiveClaim[0].IES + dsRpt.IncentiveClaim[0].SE;

                    // Written only for a positive sum. This block runs only when IncentiveClaim
                    // has exactly one row, so G10 is never computed without that table.
                    if (benefitClaim > 0)
                        cfgXML_C.SetValue("G10", benefitClaim.ToString().Replace(".", string.Empty));

                    // G11 adds the same ten incentive claims without the three schedule amounts,
                    // so the computed G10 differs from it by exactly ProSch4 + QuaSch4A +
                    // QuaSch4B. In the example above, G11 is 50.00, written as 5000.
                    decimal balCF_Addition = dsRpt.IncentiveClaim[0].IT + dsRpt.IncentiveClaim[0].IAA + dsRpt.IncentiveClaim[0].IA + dsRpt.IncentiveClaim[0].SAA + dsRpt.IncentiveClaim[0].SBA + dsRpt.IncentiveClaim[0].IEA + dsRpt.IncentiveClaim[0].IAE +
                        dsRpt.IncentiveClaim[0].IEMITC + dsRpt.IncentiveClaim[0].IES + dsRpt.IncentiveClaim[0].SE;

                    if (balCF_Addition > 0)
                        cfgXML_C.SetValue("G11", balCF_Addition.ToString().Replace(".", string.Empty));
                }
                // Exempt income fields H1 to H23 come from this single row, each written only when
                // positive. H11 and H24 are not in this list; they come from ExemptAccountInfo
                // below.
                if (dsRpt.ExemptAccountIncome.Count == 1)
                {
                    if (dsRpt.ExemptAccountIncome[0].ForeignIncome > 0)
                        cfgXML_C.SetValue("H1", dsRpt.ExemptAccountIncome[0].ForeignIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].PioneerIncome > 0)
                        cfgXML_C.SetValue("H2", dsRpt.ExemptAccountIncome[0].PioneerIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].AppServiceProjectExIncome > 0)
                        cfgXML_C.SetValue("H3", dsRpt.ExemptAccountIncome[0].AppServiceProjectExIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].SubSection60AExIncome > 0)
                        cfgXML_C.SetValue("H4", dsRpt.ExemptAccountIncome[0].SubSection60AExIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].SubSection60BExIncome > 0)
                        cfgXML_C.SetValue("H5", dsRpt.ExemptAccountIncome[0].SubSection60BExIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].VentureCapCompIncome > 0)
                        cfgXML_C.SetValue("H6", dsRpt.ExemptAccountIncome[0].VentureCapCompIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].VentureCapMCompIncome > 0)
                        cfgXML_C.SetValue("H6A", dsRpt.ExemptAccountIncome[0].VentureCapMCompIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].OpHeadQuarterCompIncome > 0)
                        cfgXML_C.SetValue("H7", dsRpt.ExemptAccountIncome[0].OpHeadQuarterCompIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].InterProCentreExIncome > 0)
                        cfgXML_C.SetValue("H7A", dsRpt.ExemptAccountIncome[0].InterProCentreExIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].RegDisCentreExIncome > 0)
                        cfgXML_C.SetValue("H7B", dsRpt.ExemptAccountIncome[0].RegDisCentreExIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].ForeignFundCompIncome > 0)
                        cfgXML_C.SetValue("H8", dsRpt.ExemptAccountIncome[0].ForeignFundCompIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].CloseEndFundCompIncome > 0)
                        cfgXML_C.SetValue("H9", dsRpt.ExemptAccountIncome[0].CloseEndFundCompIncome.ToString().Replace(".", string.Empty));
                    // H10 is followed by H12 here, because H11 is filled from ExemptAccountInfo.
                    if (dsRpt.ExemptAccountIncome[0].DomesticTourIncome > 0)
                        cfgXML_C.SetValue("H10", dsRpt.ExemptAccountIncome[0].DomesticTourIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].Section54AShippingIncome > 0)
                        cfgXML_C.SetValue("H12", dsRpt.ExemptAccountIncome[0].Section54AShippingIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].Par1273BExIncome > 0)
                        cfgXML_C.SetValue("H13", dsRpt.ExemptAccountIncome[0].Par1273BExIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].OrganiserIncome > 0)
                        cfgXML_C.SetValue("H14", dsRpt.ExemptAccountIncome[0].OrganiserIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].OffshoreIncome > 0)
                        cfgXML_C.SetValue("H15", dsRpt.ExemptAccountIncome[0].OffshoreIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].ProvisionExIncome > 0)
                        cfgXML_C.SetValue("H16", dsRpt.ExemptAccountIncome[0].ProvisionExIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].AppFoodProjectIncome > 0)
                        cfgXML_C.SetValue("H17", dsRpt.ExemptAccountIncome[0].AppFoodProjectIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].ConferencePromoterIncome > 0)
                        cfgXML_C.SetValue("H18", dsRpt.ExemptAccountIncome[0].ConferencePromoterIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].BionexusIncome > 0)
                        cfgXML_C.SetValue("H19", dsRpt.ExemptAccountIncome[0].BionexusIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].BankOutsideIncome > 0)
                        cfgXML_C.SetValue("H20", dsRpt.ExemptAccountIncome[0].BankOutsideIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].SPVehicleIncome > 0)
                        cfgXML_C.SetValue("H21", dsRpt.ExemptAccountIncome[0].SPVehicleIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].IslamicTakafulIncome > 0)
                        cfgXML_C.SetValue("H22", dsRpt.ExemptAccountIncome[0].IslamicTakafulIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccountIncome[0].IslamicFundIncome > 0)
                        cfgXML_C.SetValue("H23", dsRpt.ExemptAccountIncome[0].IslamicFundIncome.ToString().Replace(".", string.Empty));
                }
                // This block runs on its own row-count test, independently of ExemptAccountIncome.
                if (dsRpt.ExemptAccountInfo.Count == 1)
                {
                    if (dsRpt.ExemptAccountInfo[0].TaxExemptDivIncome > 0)
                        cfgXML_C.SetValue("H11", dsRpt.ExemptAccountInfo[0].TaxExemptDivIncome.ToString().Replace(".", string.Empty));
                    // H24 is written from TotalH19 whenever the info table has one row, even when
                    // the value is zero.
                    cfgXML_C.SetValue("H24", dsRpt.ExemptAccountInfo[0].TotalH19.ToString().Replace(".", string.Empty));
                }
                // I1 and I2 are written only when positive, while I3 is always written when this
                // table has one row.
                if (dsRpt.ExemptAccount.Count == 1)
                {
                    if (dsRpt.ExemptAccount[0].CreditInAccount > 0)
                        cfgXML_C.SetValue("I1", dsRpt.ExemptAccount[0].CreditInAccount.ToString().Replace(".", string.Empty));
                    if (dsRpt.ExemptAccount[0].TaxExempt > 0)
                        cfgXML_C.SetValue("I2", dsRpt.ExemptAccount[0].TaxExempt.ToString().Replace(".", string.Empty));
                    // A negative balance sets I3_Neg to X and writes its absolute value to I3, so
                    // a value printing as -75.00 gives 7500.
                    if (dsRpt.ExemptAccount[0].BalanceCarForward < 0)
                    {
                        cfgXML_C.SetValue("I3_Neg", "X");
                        cfgXML_C.SetValue("I3", (-dsRpt.ExemptAccount[0].BalanceCarForward).ToString().Replace(".", string.Empty));
                    }
                    else
                        cfgXML_C.SetValue("I3", dsRpt.ExemptAccount[0].BalanceCarForward.ToString().Replace(".", string.Empty));
                }
                // J1 is written only when the stored total is positive.
                if (dsRpt.RptFormC2006[0].PartGCompanyTotalAmt > 0)
                    cfgXML_C.SetValue("J1", dsRpt.RptFormC2006[0].PartGCompanyTotalAmt.ToString().Replace(".", string.Empty));

                // K1 and K2 use the encoding 1 for true and 2 for false.
                if (dsRpt.RptFormC2006[0].HaveDisposal)
                    cfgXML_C.SetValue("K1", "1");
                else
                    cfgXML_C.SetValue("K1", "2");
                if (dsRpt.RptFormC2006[0].DisposalDeclared)
                    cfgXML_C.SetValue("K2", "1");
                else
                    cfgXML_C.SetValue("K2", "2");
                // The L fields form an income statement and a balance sheet from PartNC row 0.
                // Most lines are written only when positive. Subtotals such as L6, L22, L29, L36,
                // L37, L43 and L45 are always written, and lines that may be negative (L7, L23,
                // L34, L47, L49, L50) use a _Neg field set to X with the absolute amount.
                if (dsRpt.PartNC.Count == 1)
                {
                    // The business code is written as plain text when present.
                    if (!dsRpt.PartNC[0].IsBusCodeNull())
                        cfgXML_C.SetValue("L1", dsRpt.PartNC[0].BusCode.ToString());

                    if (dsRpt.PartNC[0].Sales > 0)
                        cfgXML_C.SetValue("L2", dsRpt.PartNC[0].Sales.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].OpeningStock > 0)
                        cfgXML_C.SetValue("L3", dsRpt.PartNC[0].OpeningStock.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].Purchases > 0)
                        cfgXML_C.SetValue("L4", dsRpt.PartNC[0].Purchases.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].CostOfProduction > 0)
                        cfgXML_C.SetValue("L4A", dsRpt.PartNC[0].CostOfProduction.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].ClosingStock > 0)
                        cfgXML_C.SetValue("L5", dsRpt.PartNC[0].ClosingStock.ToString().Replace(".", string.Empty));
                    // Cost of sales is always written, and it is read as stored instead of being
                    // worked out from the stock and purchase lines.
                    cfgXML_C.SetValue("L6", dsRpt.PartNC[0].CostOfSales.ToString().Replace(".", string.Empty));
                    // A gross loss that prints as -1200.00 sets L7_Neg to X and writes 120000 to
                    // L7.
                    if (dsRpt.PartNC[0].GrossProfitLoss < 0)
                    {
                        cfgXML_C.SetValue("L7_Neg", "X");
                        cfgXML_C.SetValue("L7", (-dsRpt.PartNC[0].GrossProfitLoss).ToString().Replace(".", string.Empty));
                    }
                    else
                        cfgXML_C.SetValue("L7", dsRpt.PartNC[0].GrossProfitLoss.ToString().Replace(".", string.Empty));

                    // The income and expense lines L8 to L21 are optional and positive-only.
                    if (dsRpt.PartNC[0].OtherBusIncome > 0)
                        cfgXML_C.SetValue("L8", dsRpt.PartNC[0].OtherBusIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].OtherIncome > 0)
                        cfgXML_C.SetValue("L9", dsRpt.PartNC[0].OtherIncome.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].NonTaxableProfit > 0)
                        cfgXML_C.SetValue("L10", dsRpt.PartNC[0].NonTaxableProfit.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].Interest > 0)
                        cfgXML_C.SetValue("L11", dsRpt.PartNC[0].Interest.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].ProfessionalFee > 0)
                        cfgXML_C.SetValue("L12", dsRpt.PartNC[0].ProfessionalFee.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].Contract > 0)
                        cfgXML_C.SetValue("L13", dsRpt.PartNC[0].Contract.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].Salary > 0)
                        cfgXML_C.SetValue("L14", dsRpt.PartNC[0].Salary.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].Royalty > 0)
                        cfgXML_C.SetValue("L15", dsRpt.PartNC[0].Royalty.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].Rental > 0)
                        cfgXML_C.SetValue("L16", dsRpt.PartNC[0].Rental.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].Maintenance > 0)
                        cfgXML_C.SetValue("L17", dsRpt.PartNC[0].Maintenance.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].Research > 0)
                        cfgXML_C.SetValue("L18", dsRpt.PartNC[0].Research.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].Promotion > 0)
                        cfgXML_C.SetValue("L19", dsRpt.PartNC[0].Promotion.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].Travel > 0)
                        cfgXML_C.SetValue("L20", dsRpt.PartNC[0].Travel.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].OtherExpenditure > 0)
                        cfgXML_C.SetValue("L21", dsRpt.PartNC[0].OtherExpenditure.ToString().Replace(".", string.Empty));
                    // Total expenditure is always written from its stored value.
                    cfgXML_C.SetValue("L22", dsRpt.PartNC[0].TotalExpenditure.ToString().Replace(".", string.Empty));
                    // A net loss is written as an X flag plus the absolute amount, in the same way
                    // as L7.
                    if (dsRpt.PartNC[0].NetProfitLoss < 0)
                    {
                        cfgXML_C.SetValue("L23_Neg", "X");
                        cfgXML_C.SetValue("L23", (-dsRpt.PartNC[0].NetProfitLoss).ToString().Replace(".", string.Empty));
                    }
                    else
                        cfgXML_C.SetValue("L23", dsRpt.PartNC[0].NetProfitLoss.ToString().Replace(".", string.Empty));

                    if (dsRpt.PartNC[0].NonAllowableExpenses > 0)
                        cfgXML_C.SetValue("L24", dsRpt.PartNC[0].NonAllowableExpenses.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].Vehicle > 0)
                        cfgXML_C.SetValue("L25", dsRpt.PartNC[0].Vehicle.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].Plant > 0)
                        cfgXML_C.SetValue("L26", dsRpt.PartNC[0].Plant.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].Land > 0)
                        cfgXML_C.SetValue("L27", dsRpt.PartNC[0].Land.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].OtherFixAsset > 0)
                        cfgXML_C.SetValue("L28", dsRpt.PartNC[0].OtherFixAsset.ToString().Replace(".", string.Empty));
                    // L29 is always written. L29A, the total cost of fixed assets, appears only
                    // when positive.
                    cfgXML_C.SetValue("L29", dsRpt.PartNC[0].TotalFixAsset.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].TotalCostFixedAsset > 0)
                        cfgXML_C.SetValue("L29A", dsRpt.PartNC[0].TotalCostFixedAsset.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].Investment > 0)
                        cfgXML_C.SetValue("L30", dsRpt.PartNC[0].Investment.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].TradeDebtor > 0)
                        cfgXML_C.SetValue("L31", dsRpt.PartNC[0].TradeDebtor.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].SundryDebtor > 0)
                        cfgXML_C.SetValue("L32", dsRpt.PartNC[0].SundryDebtor.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].Stock > 0)
                        cfgXML_C.SetValue("L32A", dsRpt.PartNC[0].Stock.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].LoanToDirector > 0)
                        cfgXML_C.SetValue("L33", dsRpt.PartNC[0].LoanToDirector.ToString().Replace(".", string.Empty));
                    // Cash in hand is signed and uses L34_Neg for an overdrawn balance.
                    if (dsRpt.PartNC[0].CashInHand < 0)
                    {
                        cfgXML_C.SetValue("L34_Neg", "X");
                        cfgXML_C.SetValue("L34", (-dsRpt.PartNC[0].CashInHand).ToString().Replace(".", string.Empty));
                    }
                    else
                        cfgXML_C.SetValue("L34", dsRpt.PartNC[0].CashInHand.ToString().Replace(".", string.Empty));


                    if (dsRpt.PartNC[0].OtherCurrentAsset > 0)
                        cfgXML_C.SetValue("L35", dsRpt.PartNC[0].OtherCurrentAsset.ToString().Replace(".", string.Empty));

                    // The current asset and total asset figures are always written.
                    cfgXML_C.SetValue("L36", dsRpt.PartNC[0].TotalCurrentAsset.ToString().Replace(".", string.Empty));
                    cfgXML_C.SetValue("L37", dsRpt.PartNC[0].TotalAsset.ToString().Replace(".", string.Empty));

                    if (dsRpt.PartNC[0].Loans > 0)
                        cfgXML_C.SetValue("L38", dsRpt.PartNC[0].Loans.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].TradeCreditor > 0)
                        cfgXML_C.SetValue("L39", dsRpt.PartNC[0].TradeCreditor.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].SundryCreditor > 0)
                        cfgXML_C.SetValue("L40", dsRpt.PartNC[0].SundryCreditor.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].LoanFromDirector > 0)
                        cfgXML_C.SetValue("L41", dsRpt.PartNC[0].LoanFromDirector.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].OtherCurrentLiability > 0)
                        cfgXML_C.SetValue("L42", dsRpt.PartNC[0].OtherCurrentLiability.ToString().Replace(".", string.Empty));

                    // Total current liability is always written, even when every liability line
                    // above was skipped.
                    cfgXML_C.SetValue("L43", dsRpt.PartNC[0].TotalCurrentLiability.ToString().Replace(".", string.Empty));

                    if (dsRpt.PartNC[0].LongTermLiability > 0)
                        cfgXML_C.SetValue("L44", dsRpt.PartNC[0].LongTermLiability.ToString().Replace(".", string.Empty));

                    cfgXML_C.SetValue("L45", dsRpt.PartNC[0].TotalLiability.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].PaidUpCapital > 0)
                        cfgXML_C.SetValue("L46", dsRpt.PartNC[0].PaidUpCapital.ToString().Replace(".", string.Empty));
                    // The profit and loss appropriation may be negative and then uses L47_Neg.
                    if (dsRpt.PartNC[0].ProfitLossApp < 0)
                    {
                        cfgXML_C.SetValue("L47_Neg", "X");
                        cfgXML_C.SetValue("L47", (-dsRpt.PartNC[0].ProfitLossApp).ToString().Replace(".", string.Empty));
                    }
                    else
                        cfgXML_C.SetValue("L47", dsRpt.PartNC[0].ProfitLossApp.ToString().Replace(".", string.Empty));

                    if (dsRpt.PartNC[0].ReserveAccount > 0)
                        cfgXML_C.SetValue("L48", dsRpt.PartNC[0].ReserveAccount.ToString().Replace(".", string.Empty));

                    // L49 and L50 use the same sign pair. A negative total writes X plus the
                    // absolute amount.
                    if (dsRpt.PartNC[0].TotalEquity < 0)
                    {
                        cfgXML_C.SetValue("L49_Neg", "X");
                        cfgXML_C.SetValue("L49", (-dsRpt.PartNC[0].TotalEquity).ToString().Replace(".", string.Empty));
                    }
                    else
                        cfgXML_C.SetValue("L49", dsRpt.PartNC[0].TotalEquity.ToString().Replace(".", string.Empty));
                    if (dsRpt.PartNC[0].TotalLiabilitynEquity < 0)
                    {
                        cfgXML_C.SetValue("L50_Neg", "X");
                        cfgXML_C.SetValue("L50", (-dsRpt.PartNC[0].TotalLiabilitynEquity).ToString().Replace(".", string.Empty));
                    }
                    else
                        cfgXML_C.SetValue("L50", dsRpt.PartNC[0].TotalLiabilitynEquity.ToString().Replace(".", string.Empty));
                }
                // Each M row writes the gross amount, the second amount and their difference, and
                // each only when positive. With a gross of 1000.00 and a second amount of 150.00,
                // the third field receives 850.00 as 85000. When the second amount is the larger
                // one, the difference field is left as in the template.
                if (dsRpt.RptFormC2006[0].S107AgrossAmt > 0)
                    cfgXML_C.SetValue("M1_1", dsRpt.RptFormC2006[0].S107AgrossAmt.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].S107AlhdnmAmt > 0)
                    cfgXML_C.SetValue("M1_2", dsRpt.RptFormC2006[0].S107AlhdnmAmt.ToString().Replace(".", string.Empty));
                if ((dsRpt.RptFormC2006[0].S107AgrossAmt - dsRpt.RptFormC2006[0].S107AlhdnmAmt) > 0)
                    cfgXML_C.SetValue("M1_3", (dsRpt.RptFormC2006[0].S107AgrossAmt - dsRpt.RptFormC2006[0].S107AlhdnmAmt).ToString().Replace(".", string.Empty));
                // M2 to M4 repeat the M1 pattern with their own pair of columns.
                if (dsRpt.RptFormC2006[0].S109grossAmt > 0)
                    cfgXML_C.SetValue("M2_1", dsRpt.RptFormC2006[0].S109grossAmt.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].S109lhdnmAmt > 0)
                    cfgXML_C.SetValue("M2_2", dsRpt.RptFormC2006[0].S109lhdnmAmt.ToString().Replace(".", string.Empty));
                if ((dsRpt.RptFormC2006[0].S109grossAmt - dsRpt.RptFormC2006[0].S109lhdnmAmt) > 0)
                    cfgXML_C.SetValue("M2_3", (dsRpt.RptFormC2006[0].S109grossAmt - dsRpt.RptFormC2006[0].S109lhdnmAmt).ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].S109AgrossAmt > 0)
                    cfgXML_C.SetValue("M3_1", dsRpt.RptFormC2006[0].S109AgrossAmt.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].S109AlhdnmAmt > 0)
                    cfgXML_C.SetValue("M3_2", dsRpt.RptFormC2006[0].S109AlhdnmAmt.ToString().Replace(".", string.Empty));
                if ((dsRpt.RptFormC2006[0].S109AgrossAmt - dsRpt.RptFormC2006[0].S109AlhdnmAmt) > 0)
                    cfgXML_C.SetValue("M3_3", (dsRpt.RptFormC2006[0].S109AgrossAmt - dsRpt.RptFormC2006[0].S109AlhdnmAmt).ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].S109BgrossAmt > 0)
                    cfgXML_C.SetValue("M4_1", dsRpt.RptFormC2006[0].S109BgrossAmt.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].S109BlhdnmAmt > 0)
                    cfgXML_C.SetValue("M4_2", dsRpt.RptFormC2006[0].S109BlhdnmAmt.ToString().Replace(".", string.Empty));
                if ((dsRpt.RptFormC2006[0].S109BgrossAmt - dsRpt.RptFormC2006[0].S109BlhdnmAmt) > 0)
                    cfgXML_C.SetValue("M4_3", (dsRpt.RptFormC2006[0].S109BgrossAmt - dsRpt.RptFormC2006[0].S109BlhdnmAmt).ToString().Replace(".", string.Empty));

                // N1 to N12 pair values inside and outside Malaysia for each kind of transaction,
                // and each is written only when positive.
                if (dsRpt.RptFormC2006[0].InMalSales > 0)
                    cfgXML_C.SetValue("N1", dsRpt.RptFormC2006[0].InMalSales.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].OutMalSales > 0)
                    cfgXML_C.SetValue("N2", dsRpt.RptFormC2006[0].OutMalSales.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].InMalPurchase > 0)
                    cfgXML_C.SetValue("N3", dsRpt.RptFormC2006[0].InMalPurchase.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].OutMalPurchase > 0)
                    cfgXML_C.SetValue("N4", dsRpt.RptFormC2006[0].OutMalPurchase.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].InMalPayment > 0)
                    cfgXML_C.SetValue("N5", dsRpt.RptFormC2006[0].InMalPayment.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].OutMalPayment > 0)
                    cfgXML_C.SetValue("N6", dsRpt.RptFormC2006[0].OutMalPayment.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].InMalLoanTo > 0)
                    cfgXML_C.SetValue("N7", dsRpt.RptFormC2006[0].InMalLoanTo.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].OutMalLoanTo > 0)
                    cfgXML_C.SetValue("N8", dsRpt.RptFormC2006[0].OutMalLoanTo.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].InMalLoanFrom > 0)
                    cfgXML_C.SetValue("N9", dsRpt.RptFormC2006[0].InMalLoanFrom.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].OutMalLoanFrom > 0)
                    cfgXML_C.SetValue("N10", dsRpt.RptFormC2006[0].OutMalLoanFrom.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].InMalReceiptFrom > 0)
                    cfgXML_C.SetValue("N11", dsRpt.RptFormC2006[0].InMalReceiptFrom.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].OutMalReceiptFrom > 0)
                    cfgXML_C.SetValue("N12", dsRpt.RptFormC2006[0].OutMalReceiptFrom.ToString().Replace(".", string.Empty));

                // Sets at most one O1 box to X, depending on StatusOfCompany. The box numbers do
                // not follow the order of the cases, and a value with no matching case marks no
                // box.
                switch (dsRpt.RptFormC2006[0].StatusOfCompany)
                {
                    case (int)(Common.StatusCompany.ApprovedPlaceForAct618):
                        cfgXML_C.SetValue("O1_3", "X");
                        break;
                    case (int)(Common.StatusCompany.ApprovedPlaceForAct939B1bii):
                        cfgXML_C.SetValue("O1_9", "X");
                        break;
                    case (int)(Common.StatusCompany.ApprovedProduction):
                        cfgXML_C.SetValue("O1_4", "X");
                        break;
                    case (int)(Common.StatusCompany.ApprovedProductionAct618):
                        cfgXML_C.SetValue("O1_10", "X");
                        break;
                    case (int)(Common.StatusCompany.ApprovedProductionILP):
                        cfgXML_C.SetValue("O1_5", "X");
                        break;
                    case (int)(Common.StatusCompany.ApprovedProductionILPAct618):
                        cfgXML_C.SetValue("O1_11", "X");
                        break;
                    case (int)(Common.StatusCompany.ApprovedProductionILPAct939B1bii):
                        cfgXML_C.SetValue("O1_6", "X");
                        break;
                    case (int)(Common.StatusCompany.ApprovedProductionAct618Act939B1bii):
                        cfgXML_C.SetValue("O1_12", "X");
                        break;
                    case (int)(Common.StatusCompany.AwardedPioneerStatus):
                        cfgXML_C.SetValue("O1_1", "X");
                        break;
                    case (int)(Common.StatusCompany.AwardedPioneerStatusILPAct618):
                        cfgXML_C.SetValue("O1_7", "X");
                        break;
                    case (int)(Common.StatusCompany.AwardedPioneerStatusILPAct939B1bii):
                        cfgXML_C.SetValue("O1_13", "X");
                        break;
                    case (int)(Common.StatusCompany.AwardedPioneerStatusILPAct618Act939B1bii):
                        cfgXML_C.SetValue("O1_2", "X");
                        break;
                    // The last two cases mark O1_8 and O1_14, which sit between the numbered boxes
                    // of the other cases.
                    case (int)(Common.StatusCompany.DidNotRespond):
                        cfgXML_C.SetValue("O1_8", "X");
                        break;
                    case (int)(Common.StatusCompany.RespondedBut):
                        cfgXML_C.SetValue("O1_14", "X");
                        break;
                }

                // Stored addresses are split into lines at each newline, and only the first three
                // lines are written, so a fourth line is dropped.
                if (!dsRpt.RptFormC2006[0].IsRegAddressNull())
                {
                    string[] strRegAddress = dsRpt.RptFormC2006[0].RegAddress.Split('\n');
                    // An address without newlines goes whole into the first field.
                    if (strRegAddress.Length > 0)
                        cfgXML_C.SetValue("O2_1", strRegAddress[0]);
                    if (strRegAddress.Length > 1)
                        cfgXML_C.SetValue("O2_2", strRegAddress[1]);
                    if (strRegAddress.Length > 2)
                        cfgXML_C.SetValue("O2_3", strRegAddress[2]);
                }

                // Postcode, town and state are tested on their own, so they are written even when
                // the address itself is null.
                if (!dsRpt.RptFormC2006[0].IsRegPostCodeNull())
                    cfgXML_C.SetValue("O2_4", dsRpt.RptFormC2006[0].RegPostCode.ToString());

                if (!dsRpt.RptFormC2006[0].IsRegTownNull())
                    cfgXML_C.SetValue("O2_5", dsRpt.RptFormC2006[0].RegTown.ToString());
                if (!dsRpt.RptFormC2006[0].IsRegStateNull())
                    cfgXML_C.SetValue("O2_6", dsRpt.RptFormC2006[0].RegState.ToString());
                // The business telephone number is written without trimming, unlike the director
                // and firm numbers.
                if (!dsRpt.RptFormC2006[0].IsBusTelNumberNull())
                    cfgXML_C.SetValue("O3", dsRpt.RptFormC2006[0].BusTelNumber.ToString());
                // The correspondence address uses the same three-line split, into the O4 fields.
                if (!dsRpt.RptFormC2006[0].IsCorAddressNull())
                {
                    string[] strCorAddress = dsRpt.RptFormC2006[0].CorAddress.Split('\n');
                    if (strCorAddress.Length > 0)
                        cfgXML_C.SetValue("O4_1", strCorAddress[0]);
                    if (strCorAddress.Length > 1)
                        cfgXML_C.SetValue("O4_2", strCorAddress[1]);
                    if (strCorAddress.Length > 2)
                        cfgXML_C.SetValue("O4_3", strCorAddress[2]);
                }
                if (!dsRpt.RptFormC2006[0].IsCorPostCodeNull())
                    cfgXML_C.SetValue("O4_4", dsRpt.RptFormC2006[0].CorPostCode.ToString());

                if (!dsRpt.RptFormC2006[0].IsCorTownNull())
                    cfgXML_C.SetValue("O4_5", dsRpt.RptFormC2006[0].CorTown.ToString());
                if (!dsRpt.RptFormC2006[0].IsCorStateNull())
                    cfgXML_C.SetValue("O4_6", dsRpt.RptFormC2006[0].CorState.ToString());
                // The business address uses the same three-line split, into the O5 fields.
                if (!dsRpt.RptFormC2006[0].IsBusAddressNull())
                {
                    string[] strBusAddress = dsRpt.RptFormC2006[0].BusAddress.Split('\n');
                    if (strBusAddress.Length > 0)
                        cfgXML_C.SetValue("O5_1", strBusAddress[0]);
                    if (strBusAddress.Length > 1)
                        cfgXML_C.SetValue("O5_2", strBusAddress[1]);
                    if (strBusAddress.Length > 2)
                        cfgXML_C.SetValue("O5_3", strBusAddress[2]);
                }
                if (!dsRpt.RptFormC2006[0].IsBusPostcodeNull())
                    cfgXML_C.SetValue("O5_4", dsRpt.RptFormC2006[0].BusPostcode.ToString());
                if (!dsRpt.RptFormC2006[0].IsBusTownNull())
                    cfgXML_C.SetValue("O5_5", dsRpt.RptFormC2006[0].BusTown.ToString());
                if (!dsRpt.RptFormC2006[0].IsBusStateNull())
                    cfgXML_C.SetValue("O5_6", dsRpt.RptFormC2006[0].BusState.ToString());
                // The bank name and account number are written as stored when present.
                if (!dsRpt.RptFormC2006[0].IsBankNameNull())
                    cfgXML_C.SetValue("O6", dsRpt.RptFormC2006[0].BankName.ToString());
                if (!dsRpt.RptFormC2006[0].IsBankAccNoNull())
                    cfgXML_C.SetValue("O7", dsRpt.RptFormC2006[0].BankAccNo.ToString());

                // Value 0 writes the separately stored address into the O9 fields. Values 1, 2 and
                // 3 instead write O8 as one less than the value, so 1 gives 0 and 3 gives 2, and
                // they leave O9 alone. Any other value writes neither.
                switch (dsRpt.RptFormC2006[0].AccAddressUse)
                {
                    case (int)(0):
                        if (!dsRpt.RptFormC2006[0].IsAccAddressNull())
                        {
                            string[] strAccAddress = dsRpt.RptFormC2006[0].AccAddress.Split('\n');
                            if (strAccAddress.Length > 0) cfgXML_C.SetValue("O9_1", strAccAddress[0]);
                            if (strAccAddress.Length > 1) cfgXML_C.SetValue("O9_2", strAccAddress[1]);
                            if (strAccAddress.Length > 2) cfgXML_C.SetValue("O9_3", strAccAddress[2]);
                        }
                        if (!dsRpt.RptFormC2006[0].IsAccPostCodeNull())
                            cfgXML_C.SetValue("O9_4", dsRpt.RptFormC2006[0].AccPostCode.ToString());
                        if (!dsRpt.RptFormC2006[0].IsAccTownNull())
                            cfgXML_C.SetValue("O9_5", dsRpt.RptFormC2006[0].AccTown.ToString());
                        if (!dsRpt.RptFormC2006[0].IsAccStateNull())
                            cfgXML_C.SetValue("O9_6", dsRpt.RptFormC2006[0].AccState.ToString());
                        break;
                    // For this and the next two cases, none of the AccAddress columns is read.
                    case (int)(1):
                        cfgXML_C.SetValue("O8", "0");
                        break;
                    case (int)(2):
                        cfgXML_C.SetValue("O8", "1");
                        break;
                    case (int)(3):
                        cfgXML_C.SetValue("O8", "2");
                        break;
                }

                // Up to three directors are written. Each name is split at 28 characters into two
                // fields, with director 1 in O10_1 and O10_2, director 2 in O10_3 and O10_4, and
                // director 3 in O10_5 and O10_6.
                if (!dsRpt.RptFormC2006[0].IsDirectorName1Null())
                {
                    // arrName is reused from the company name split, so each director overwrites
                    // it before it is read.
                    arrName = SplitName(dsRpt.RptFormC2006[0].DirectorName1, 28);
                    if (arrName.Length > 0)
                        cfgXML_C.SetValue("O10_1", arrName[0]);
                    if (arrName.Length > 1)
                        cfgXML_C.SetValue("O10_2", arrName[1]);
                }
                if (!dsRpt.RptFormC2006[0].IsDirectorName2Null())
                {
                    arrName = SplitName(dsRpt.RptFormC2006[0].DirectorName2, 28);
                    if (arrName.Length > 0)
                        cfgXML_C.SetValue("O10_3", arrName[0]);
                    if (arrName.Length > 1)
                        cfgXML_C.SetValue("O10_4", arrName[1]);
                }
                if (!dsRpt.RptFormC2006[0].IsDirectorName3Null())
                {
                    arrName = SplitName(dsRpt.RptFormC2006[0].DirectorName3, 28);
                    if (arrName.Length > 0)
                        cfgXML_C.SetValue("O10_5", arrName[0]);
                    if (arrName.Length > 1)
                        cfgXML_C.SetValue("O10_6", arrName[1]);
                }
                // Card and telephone numbers are trimmed and tested separately from the names, so
                // a number can be written for a director whose name is null.
                if (!dsRpt.RptFormC2006[0].IsDirectorCardNo1Null())
                    cfgXML_C.SetValue("O11_1", dsRpt.RptFormC2006[0].DirectorCardNo1.Trim());
                if (!dsRpt.RptFormC2006[0].IsDirectorCardNo2Null())
                    cfgXML_C.SetValue("O11_2", dsRpt.RptFormC2006[0].DirectorCardNo2.Trim());
                if (!dsRpt.RptFormC2006[0].IsDirectorCardNo3Null())
                    cfgXML_C.SetValue("O11_3", dsRpt.RptFormC2006[0].DirectorCardNo3.Trim());
                if (!dsRpt.RptFormC2006[0].IsDirectorTelNo1Null())
                    cfgXML_C.SetValue("O12_1", dsRpt.RptFormC2006[0].DirectorTelNo1.Trim());
                if (!dsRpt.RptFormC2006[0].IsDirectorTelNo2Null())
                    cfgXML_C.SetValue("O12_2", dsRpt.RptFormC2006[0].DirectorTelNo2.Trim());
                if (!dsRpt.RptFormC2006[0].IsDirectorTelNo3Null())
                    cfgXML_C.SetValue("O12_3", dsRpt.RptFormC2006[0].DirectorTelNo3.Trim());
                // Tax type 1 writes SG and type 2 writes OG. Any other value leaves O13_1 as in
                // the template, while the tax number below is still written.
                if (!dsRpt.RptFormC2006[0].IsDirectorTaxType1Null())
                {
                    if (dsRpt.RptFormC2006[0].DirectorTaxType1 == 1)
                        cfgXML_C.SetValue("O13_1", "SG");
                    else if (dsRpt.RptFormC2006[0].DirectorTaxType1 == 2)
                        cfgXML_C.SetValue("O13_1", "OG");
                }
                // The tax number is tested on its own and goes to the even-numbered O13 field that
                // follows the type.
                if (!dsRpt.RptFormC2006[0].IsDirectorTaxNo1Null())
                    cfgXML_C.SetValue("O13_2", dsRpt.RptFormC2006[0].DirectorTaxNo1.Trim());


                // Director 2 uses O13_3 for the type and O13_4 for the number.
                if (!dsRpt.RptFormC2006[0].IsDirectorTaxType2Null())
                {
                    if (dsRpt.RptFormC2006[0].DirectorTaxType2 == 1)
                        cfgXML_C.SetValue("O13_3", "SG");
                    else if (dsRpt.RptFormC2006[0].DirectorTaxType2 == 2)
                        cfgXML_C.SetValue("O13_3", "OG");
                }
                if (!dsRpt.RptFormC2006[0].IsDirectorTaxNo2Null())
                    cfgXML_C.SetValue("O13_4", dsRpt.RptFormC2006[0].DirectorTaxNo2.Trim());

                if (!dsRpt.RptFormC2006[0].IsDirectorTaxType3Null())
                {
                    if (dsRpt.RptFormC2006[0].DirectorTaxType3 == 1)
                        cfgXML_C.SetValue("O13_5", "SG");
                    else if (dsRpt.RptFormC2006[0].DirectorTaxType3 == 2)
                        cfgXML_C.SetValue("O13_5", "OG");
                }
                if (!dsRpt.RptFormC2006[0].IsDirectorTaxNo3Null())
                    cfgXML_C.SetValue("O13_6", dsRpt.RptFormC2006[0].DirectorTaxNo3.Trim());

                // Shares, salaries and allowances are written for each director only when
                // positive, and they follow the amount point-removal rule.
                if (dsRpt.RptFormC2006[0].DirectorShare1 > 0)
                    cfgXML_C.SetValue("O14_1", dsRpt.RptFormC2006[0].DirectorShare1.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].DirectorShare2 > 0)
                    cfgXML_C.SetValue("O14_2", dsRpt.RptFormC2006[0].DirectorShare2.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].DirectorShare3 > 0)
                    cfgXML_C.SetValue("O14_3", dsRpt.RptFormC2006[0].DirectorShare3.ToString().Replace(".", string.Empty));
                // Salaries go to O15 and allowances to O16, with the director number as the
                // suffix.
                if (dsRpt.RptFormC2006[0].DirectorSalary1 > 0)
                    cfgXML_C.SetValue("O15_1", dsRpt.RptFormC2006[0].DirectorSalary1.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].DirectorSalary2 > 0)
                    cfgXML_C.SetValue("O15_2", dsRpt.RptFormC2006[0].DirectorSalary2.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].DirectorSalary3 > 0)
                    cfgXML_C.SetValue("O15_3", dsRpt.RptFormC2006[0].DirectorSalary3.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].DirectorAllowance1 > 0)
                    cfgXML_C.SetValue("O16_1", dsRpt.RptFormC2006[0].DirectorAllowance1.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].DirectorAllowance2 > 0)
                    cfgXML_C.SetValue("O16_2", dsRpt.RptFormC2006[0].DirectorAllowance2.ToString().Replace(".", string.Empty));
                if (dsRpt.RptFormC2006[0].DirectorAllowance3 > 0)
                    cfgXML_C.SetValue("O16_3", dsRpt.RptFormC2006[0].DirectorAllowance3.ToString().Replace(".", string.Empty));
                // There are five shareholder rows, P1 to P5. Each has a card number, a name split
                // at 28 characters into two fields, a share amount written only when positive, and
                // a country code. Each part is tested on its own, so a row can be partly written.
                if (!dsRpt.RptFormC2006[0].IsSHolderCardNo1Null())
                    cfgXML_C.SetValue("P1_1", dsRpt.RptFormC2006[0].SHolderCardNo1.Trim());
                if (!dsRpt.RptFormC2006[0].IsSHolderName1Null())
                {
                    // Only the first two pieces of the name are written, into P1_2 and P1_3.
                    arrName = SplitName(dsRpt.RptFormC2006[0].SHolderName1, 28);
                    if (arrName.Length > 0)
                        cfgXML_C.SetValue("P1_2", arrName[0]);
                    if (arrName.Length > 1)
                        cfgXML_C.SetValue("P1_3", arrName[1]);
                }
                if (dsRpt.RptFormC2006[0].SHolderShare1 > 0)
                    cfgXML_C.SetValue("P1_4", dsRpt.RptFormC2006[0].SHolderShare1.ToString().Replace(".", string.Empty));
                if (!dsRpt.RptFormC2006[0].IsSHolderCountryCode1Null())
                    cfgXML_C.SetValue("P1_5", dsRpt.RptFormC2006[0].SHolderCountryCode1.Trim());
                // Shareholders 2 to 5 repeat this layout, and the P number follows the shareholder
                // number.
                if (!dsRpt.RptFormC2006[0].IsSHolderCardNo2Null())
                    cfgXML_C.SetValue("P2_1", dsRpt.RptFormC2006[0].SHolderCardNo2.Trim());
                if (!dsRpt.RptFormC2006[0].IsSHolderName2Null())
                {
                    arrName = SplitName(dsRpt.RptFormC2006[0].SHolderName2, 28);
                    if (arrName.Length > 0)
                        cfgXML_C.SetValue("P2_2", arrName[0]);
                    if (arrName.Length > 1)
                        cfgXML_C.SetValue("P2_3", arrName[1]);
                }
                if (dsRpt.RptFormC2006[0].SHolderShare2 > 0)
                    cfgXML_C.SetValue("P2_4", dsRpt.RptFormC2006[0].SHolderShare2.ToString().Replace(".", string.Empty));
                if (!dsRpt.RptFormC2006[0].IsSHolderCountryCode2Null())
                    cfgXML_C.SetValue("P2_5", dsRpt.RptFormC2006[0].SHolderCountryCode2.Trim());
                if (!dsRpt.RptFormC2006[0].IsSHolderCardNo3Null())
                    cfgXML_C.SetValue("P3_1", dsRpt.RptFormC2006[0].SHolderCardNo3.Trim());
                if (!dsRpt.RptFormC2006[0].IsSHolderName3Null())
                {
                    arrName = SplitName(dsRpt.RptFormC2006[0].SHolderName3, 28);
                    if (arrName.Length > 0)
                        cfgXML_C.SetValue("P3_2", arrName[0]);
                    if (arrName.Length > 1)
                        cfgXML_C.SetValue("P3_3", arrName[1]);
                }
                if (dsRpt.RptFormC2006[0].SHolderShare3 > 0)
                    cfgXML_C.SetValue("P3_4", dsRpt.RptFormC2006[0].SHolderShare3.ToString().Replace(".", string.Empty));
                if (!dsRpt.RptFormC2006[0].IsSHolderCountryCode3Null())
                    cfgXML_C.SetValue("P3_5", dsRpt.RptFormC2006[0].SHolderCountryCode3.Trim());
                if (!dsRpt.RptFormC2006[0].IsSHolderCardNo4Null())
                    cfgXML_C.SetValue("P4_1", dsRpt.RptFormC2006[0].SHolderCardNo4.Trim());
                if (!dsRpt.RptFormC2006[0].IsSHolderName4Null())
                {
                    arrName = SplitName(dsRpt.RptFormC2006[0].SHolderName4, 28);
                    if (arrName.Length > 0)
                        cfgXML_C.SetValue("P4_2", arrName[0]);
                    if (arrName.Length > 1)
                        cfgXML_C.SetValue("P4_3", arrName[1]);
                }
                if (dsRpt.RptFormC2006[0].SHolderShare4 > 0)
                    cfgXML_C.SetValue("P4_4", dsRpt.RptFormC2006[0].SHolderShare4.ToString().Replace(".", string.Empty));
                if (!dsRpt.RptFormC2006[0].IsSHolderCountryCode4Null())
                    cfgXML_C.SetValue("P4_5", dsRpt.RptFormC2006[0].SHolderCountryCode4.Trim());
                if (!dsRpt.RptFormC2006[0].IsSHolderCardNo5Null())
                    cfgXML_C.SetValue("P5_1", dsRpt.RptFormC2006[0].SHolderCardNo5.Trim());
                if (!dsRpt.RptFormC2006[0].IsSHolderName5Null())
                {
                    arrName = SplitName(dsRpt.RptFormC2006[0].SHolderName5, 28);
                    if (arrName.Length > 0)
                        cfgXML_C.SetValue("P5_2", arrName[0]);
                    if (arrName.Length > 1)
                        cfgXML_C.SetValue("P5_3", arrName[1]);
                }
                if (dsRpt.RptFormC2006[0].SHolderShare5 > 0)
                    cfgXML_C.SetValue("P5_4", dsRpt.RptFormC2006[0].SHolderShare5.ToString().Replace(".", string.Empty));
                if (!dsRpt.RptFormC2006[0].IsSHolderCountryCode5Null())
                    cfgXML_C.SetValue("P5_5", dsRpt.RptFormC2006[0].SHolderCountryCode5.Trim());

                // Maps values 0 to 4 onto Q1 in reverse, writing 5 minus the value, so 0 gives 5
                // and 4 gives 1. Other values leave Q1 as in the template.
                switch (dsRpt.RptFormC2006[0].ForeignEquity)
                {
                    case (int)(0):
                        cfgXML_C.SetValue("Q1", "5");
                        break;
                    case (int)(1):
                        cfgXML_C.SetValue("Q1", "4");
                        break;
                    case (int)(2):
                        cfgXML_C.SetValue("Q1", "3");
                        break;
                    case (int)(3):
                        cfgXML_C.SetValue("Q1", "2");
                        break;
                    case (int)(4):
                        cfgXML_C.SetValue("Q1", "1");
                        break;
                }

                // Values 0 and 1 are written as they are. Any other value writes empty text into
                // Q2, which replaces whatever the template held there.
                if (dsRpt.RptFormC2006[0].AdvanceRule == 0)
                    cfgXML_C.SetValue("Q2", "0");
                else if (dsRpt.RptFormC2006[0].AdvanceRule == 1)
                    cfgXML_C.SetValue("Q2", "1");
                else
                    cfgXML_C.SetValue("Q2", "");


                // Q3 and Q4 use the inverted encoding: true writes 0.
                if (dsRpt.RptFormC2006[0].ComplianceAdvanceRule)
                    cfgXML_C.SetValue("Q3", "0");
                else
                    cfgXML_C.SetValue("Q3", "1");

                if (dsRpt.RptFormC2006[0].MatDifference)
                    cfgXML_C.SetValue("Q4", "0");
                else
                    cfgXML_C.SetValue("Q4", "1");

                // The firm name is split at 24 characters, narrower than the 28 used for the other
                // names in this form, into R1_1 and R1_2.
                if (!dsRpt.RptFormC2006[0].IsFirmNameNull())
                {
                    arrName = SplitName(dsRpt.RptFormC2006[0].FirmName, 24);
                    if (arrName.Length > 0)
                        cfgXML_C.SetValue("R1_1", arrName[0]);
                    if (arrName.Length > 1)
                        cfgXML_C.SetValue("R1_2", arrName[1]);
                }
                // Unlike the company addresses, the firm's postcode, town and state are written
                // only inside this block, so they are skipped when FirmAddress is null.
                if (!dsRpt.RptFormC2006[0].IsFirmAddressNull())
                {
                    string[] strFirmAddress = dsRpt.RptFormC2006[0].FirmAddress.Split('\n');
                    if (strFirmAddress.Length > 0)
                        cfgXML_C.SetValue("R2_1", strFirmAddress[0]);
                    if (strFirmAddress.Length > 1)
                        cfgXML_C.SetValue("R2_2", strFirmAddress[1]);
                    if (strFirmAddress.Length > 2)
                        cfgXML_C.SetValue("R2_3", strFirmAddress[2]);
                    if (!dsRpt.RptFormC2006[0].IsFirmPostCodeNull())
                        cfgXML_C.SetValue("R2_4", dsRpt.RptFormC2006[0].FirmPostCode.ToString());
                    if (!dsRpt.RptFormC2006[0].IsFirmTownNull())
                        cfgXML_C.SetValue("R2_5", dsRpt.RptFormC2006[0].FirmTown.ToString());
                    if (!dsRpt.RptFormC2006[0].IsFirmStateNull())
                        cfgXML_C.SetValue("R2_6", dsRpt.RptFormC2006[0].FirmState.ToString());
                }
                // The firm's contact and registration values are trimmed and each is written only
                // when present.
                if (!dsRpt.RptFormC2006[0].IsFirmTelNumberNull())
                    cfgXML_C.SetValue("R3", dsRpt.RptFormC2006[0].FirmTelNumber.Trim());
                if (!dsRpt.RptFormC2006[0].IsFirmAuditLicenceNoNull())
                    cfgXML_C.SetValue("R4", dsRpt.RptFormC2006[0].FirmAuditLicenceNo.Trim());
                if (!dsRpt.RptFormC2006[0].IsFirmBusRegisterNoNull())
                    cfgXML_C.SetValue("R5", dsRpt.RptFormC2006[0].FirmBusRegisterNo.Trim());
                if (!dsRpt.RptFormC2006[0].IsFirmEmailNull())
                    cfgXML_C.SetValue("R6", dsRpt.RptFormC2006[0].FirmEmail.Trim());
                // R8 uses the compact date form and is written only when the agent's signing date
                // is set.
                if (!dsRpt.RptFormC2006[0].IsDecAgentSignDateNull())
                    cfgXML_C.SetValue("R8", dsRpt.RptFormC2006[0].DecAgentSignDate.ToString("ddMMyyyy"));

                // The declarant name is split at 28 characters into Akuan_1 and Akuan_2, while
                // Form R uses 30.
                if (!dsRpt.RptFormC2006[0].IsDecNameNull())
                {
                    arrName = SplitName(dsRpt.RptFormC2006[0].DecName, 28);
                    if (arrName.Length > 0)
                        cfgXML_C.SetValue("Akuan_1", arrName[0]);
                    if (arrName.Length > 1)
                        cfgXML_C.SetValue("Akuan_2", arrName[1]);
                }
                if (!dsRpt.RptFormC2006[0].IsDecCardNoNull())
                    cfgXML_C.SetValue("Akuan_3", dsRpt.RptFormC2006[0].DecCardNo.Trim());
                // The designation is split like a name, so a long title spreads over Akuan_4 and
                // Akuan_5.
                if (!dsRpt.RptFormC2006[0].IsDecDesignationNull())
                {
                    arrName = SplitName(dsRpt.RptFormC2006[0].DecDesignation, 28);
                    if (arrName.Length > 0)
                        cfgXML_C.SetValue("Akuan_4", arrName[0]);
                    if (arrName.Length > 1)
                        cfgXML_C.SetValue("Akuan_5", arrName[1]);
                }
                // The payer's signing date goes to Akuan_6 only when it is set, unlike Form R,
                // which reads it without a test.
                if (!dsRpt.RptFormC2006[0].IsDecPayerSignDateNull())
                    cfgXML_C.SetValue("Akuan_6", dsRpt.RptFormC2006[0].DecPayerSignDate.ToString("ddMMyyyy"));

                // Runs only when GrpReliefProvision is above zero. Value 1 asks grcInfo.PrintRKT,
                // and any other positive value asks bInfo.PrintRKS, to fill a new DsReport for
                // Main.gtaxId. The rows of its GroupReliefCompany table are then written as
                // numbered entries.
                if (dsRpt.RptFormC2006[0].GrpReliefProvision > 0)
                {
                    // A fresh DsReport keeps the fetched rows separate from dsRpt, so nothing
                    // already written is disturbed.
                    DsReport grcDS = new DsReport();
                    // Numbers the entries from 1 in table order. It chooses both the field suffix
                    // and the number written into each 2a field.
                    int counter = 0;
                    // Sum of Amount over every fetched row, including rows past the twentieth that
                    // get no fields of their own.
                    decimal rkt_surrAmt = 0;
                    if (dsRpt.RptFormC2006[0].GrpReliefProvision == 1)
                    {
                        grcInfo.PrintRKT(Main.gtaxId, grcDS);
                    }
                    else
                    {
                        bInfo.PrintRKS(Main.gtaxId, grcDS);
                    }
                    // With no rows, neither the period fields nor any entry is written, and
                    // jum_amt_diserah stays as in the template.
                    if (grcDS.GroupReliefCompany.Count > 0)
                    {
                        // The group relief period repeats the company's financial period in the
                        // compact date form.
                        if (!dsRpt.RptFormC2006[0].IsFinancePeriodFromNull())
                            cfgXML_C.SetValue("1cdari", dsRpt.RptFormC2006[0].FinancePeriodFrom.ToString("ddMMyyyy"));
                        if (!dsRpt.RptFormC2006[0].IsFinancePeriodToNull())
                            cfgXML_C.SetValue("1chingga", dsRpt.RptFormC2006[0].FinancePeriodTo.ToString("ddMMyyyy"));
                        // Rows 1 to 20 each get a 2a_n number field and an optional reference,
                        // name, basis dates and amount. A 21st row matches no case and writes
                        // nothing, but its amount still joins the total.
                        foreach (DsReport.GroupReliefCompanyRow grc in grcDS.GroupReliefCompany)
                        {
                            counter++;
                            // The amount is added before any test, so a zero or negative amount
                            // still counts. Rows of 100.00 and -20.00 give a total of 80.00.
                            rkt_surrAmt += grc.Amount;
                            switch (counter)
                            {
                                case (int)(1):
                                    // Field 2a_n holds the entry number itself. The three tax
                                    // reference parts are joined and trimmed, and the result is
                                    // written only when it is not empty.
                                    cfgXML_C.SetValue("2a_1", "1");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_1", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_1", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_1", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_1", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    // Because the total is updated earlier, a row whose amount is
                                    // zero or negative still counts toward the total even though
                                    // its 2f field is skipped.
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_1", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;
                                case (int)(2):
                                    // Row 2 repeats the row 1 steps with suffix _2. Each later
                                    // case changes only the suffix and the number written.
                                    cfgXML_C.SetValue("2a_2", "2");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_2", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_2", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_2", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_2", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_2", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;
                                case (int)(3):
                                    cfgXML_C.SetValue("2a_3", "3");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_3", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_3", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_3", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_3", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_3", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;
                                case (int)(4):
                                    cfgXML_C.SetValue("2a_4", "4");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_4", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_4", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_4", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_4", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_4", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;
                                case (int)(5):
                                    cfgXML_C.SetValue("2a_5", "5");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_5", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_5", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_5", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_5", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_5", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;
                                case (int)(6):
                                    cfgXML_C.SetValue("2a_6", "6");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_6", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_6", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_6", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_6", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_6", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;
                                case (int)(7):
                                    cfgXML_C.SetValue("2a_7", "7");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_7", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_7", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_7", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_7", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_7", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;
                                case (int)(8):
                                    cfgXML_C.SetValue("2a_8", "8");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_8", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_8", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_8", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_8", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_8", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;
                                case (int)(9):
                                    cfgXML_C.SetValue("2a_9", "9");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_9", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_9", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_9", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_9", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_9", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;
                                // Row 10 carries the two-digit number 10 in both the suffix and
                                // the 2a field.
                                case (int)(10):
                                    cfgXML_C.SetValue("2a_10", "10");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_10", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_10", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_10", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_10", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_10", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;
                                case (int)(11):
                                    cfgXML_C.SetValue("2a_11", "11");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_11", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_11", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_11", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_11", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_11", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;
                                case (int)(12):
                                    cfgXML_C.SetValue("2a_12", "12");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_12", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_12", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_12", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_12", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_12", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;
                                case (int)(13):
                                    cfgXML_C.SetValue("2a_13", "13");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_13", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_13", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_13", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_13", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_13", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;
                                case (int)(14):
                                    cfgXML_C.SetValue("2a_14", "14");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_14", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_14", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_14", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_14", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_14", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;
                                case (int)(15):
                                    cfgXML_C.SetValue("2a_15", "15");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_15", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_15", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_15", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_15", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_15", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;
                                case (int)(16):
                                    cfgXML_C.SetValue("2a_16", "16");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_16", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_16", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_16", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_16", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_16", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;
                                case (int)(17):
                                    cfgXML_C.SetValue("2a_17", "17");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_17", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_17", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_17", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_17", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_17", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;
                                case (int)(18):
                                    cfgXML_C.SetValue("2a_18", "18");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_18", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_18", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_18", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_18", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_18", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;
                                case (int)(19):
                                    cfgXML_C.SetValue("2a_19", "19");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_19", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_19", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_19", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_19", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_19", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;
                                // Row 20 is the last numbered entry. Further rows fall through the
                                // switch without a case.
                                case (int)(20):
                                    cfgXML_C.SetValue("2a_20", "20");
                                    if ((grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim().Length > 0)
                                        cfgXML_C.SetValue("2b_20", (grc.TaxRefNo0 + grc.TaxRefNo1 + grc.TaxRefNo2).Trim());
                                    if (grc.Name.Trim().Length > 0)
                                        cfgXML_C.SetValue("2c_20", grc.Name.Trim());
                                    if (!grc.IsBasisPeriodFromNull())
                                        cfgXML_C.SetValue("2d_20", grc.BasisPeriodFrom.ToString("ddMMyyyy"));
                                    if (!grc.IsBasisPeriodToNull())
                                        cfgXML_C.SetValue("2e_20", grc.BasisPeriodTo.ToString("ddMMyyyy"));
                                    if (grc.Amount > 0)
                                        cfgXML_C.SetValue("2f_20", grc.Amount.ToString().Replace(".", string.Empty));
                                    break;

                            }
                        }

                        // jum_amt_diserah is written only for a positive total, and only when the
                        // provision is 1 or 2. Any other positive provision fetches rows through
                        // bInfo but leaves this field unset.
                        if (rkt_surrAmt > 0)
                        {

                                if (dsRpt.RptFormC2006[0].GrpReliefProvision == 1)
                                    cfgXML_C.SetValue("jum_amt_diserah", rkt_surrAmt.ToString().Replace(".", string.Empty));
                                else if (dsRpt.RptFormC2006[0].GrpReliefProvision == 2)
                                    cfgXML_C.SetValue("jum_amt_diserah", rkt_surrAmt.ToString().Replace(".", string.Empty));
                            
                        }
                    }
                #endregion
                }
                // Saves whether or not the group relief block ran. A provision of zero goes
                // straight from the R and Akuan fields to here.
                cfgXML_C.Save();

                // The confirmation names the file without its .xml extension.
                MessageBox.Show(String.Format("eFilling File Generated as {0} {1} In folder {2}", filename, Environment.NewLine, Main.gXMLFolder));
            }
            catch (Exception ex2)
            {
                // Failures are shown with this form as owner, and the copied template remains in
                // the folder.
                MessageBox.Show(this, ex2.Message, "Fatal Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Cuts name into pieces of at most length characters, breaking at spaces where it can. The
        /// start of the current piece is lastFullLengthIndex, and index moves past each space that
        /// still fits. A word longer than length is cut mid-word, so with length 8, ABCDEFGHIJK LM
        /// gives ABCDEFGH and IJK LM. An empty name gives an empty array, and a null name throws at
        /// name.Length.
        /// </summary>
        private string[] SplitName(string name, int length)
        {
            // Pieces are gathered here in order and copied into a plain array at the end.
            System.Collections.Specialized.StringCollection mColl = new System.Collections.Specialized.StringCollection();

            // lastFullLengthIndex is the final full lengthed line
            int lastFullLengthIndex = 0;
            // Position from which the next space is searched. It is the piece start when no space
            // has been accepted yet, and otherwise just past the last accepted space.
            int index = 0;
            while (index < name.Length)
            {
                // Searches from index, so spaces already accepted into the current piece are not
                // found again.
                int i = name.IndexOf(' ', index);

                // No space is left. If the remainder from the start of the current piece fits, it
                // becomes the last piece. Otherwise the piece ends at the last accepted space, or,
                // when no space was accepted, a full-width slice is taken. With length 8,
                // "ALPHA BETA GAMMA" gives "ALPHA", "BETA" and "GAMMA".
                if (i < 0)
                {
                    // A remainder of exactly length characters fits and is taken whole. index then
                    // equals name.Length and the loop ends, so no empty piece is added.
                    if (name.Length - lastFullLengthIndex <= length)
                    {
                        // The remaining text from the piece start fits, so it becomes the final
                        // piece.
                        mColl.Add(name.Substring(lastFullLengthIndex));
                        index = name.Length;
                    }
                    else if (index > lastFullLengthIndex)
                    {
                        // In the ALPHA BETA GAMMA example at width 8, this step adds BETA.
                        // lastFullLengthIndex is 6 and index is 11, so 11 - 1 - 6 = 4 characters
                        // are taken, and the next piece starts at 11. index is left unchanged, so
                        // the next pass reaches this no-space branch again with the shorter
                        // remainder.
                        mColl.Add(name.Substring(lastFullLengthIndex, index - 1 - lastFullLengthIndex));
                        lastFullLengthIndex = index;
                    }
                    else
                    {
                        // No space has been accepted since the piece start, so the rest begins
                        // with a word longer than length. A full slice of length characters is cut
                        // mid-word, and both positions move past it.
                        mColl.Add(name.Substring(lastFullLengthIndex, length));
                        lastFullLengthIndex += length;
                        index = lastFullLengthIndex;
                    }
                }
                else if (i - lastFullLengthIndex > length)
                {
                    // The first space after the piece start is already too far away, which means
                    // the first word is longer than length, so a full-width slice is cut from it.
                    if (index == lastFullLengthIndex)
                    {
                        mColl.Add(name.Substring(lastFullLengthIndex, length));
                        lastFullLengthIndex += length;
                        index = lastFullLengthIndex;
                    }
                    else
                    {
                        // The piece ends just before the last accepted space, at index - 1, and
                        // that space is dropped. With length 8, AB CDEFGHIJ KL gives AB here,
                        // because the next space at 11 lies 11 characters from the start. The next
                        // pieces are CDEFGHIJ and KL.
                        mColl.Add(name.Substring(lastFullLengthIndex, index - 1 - lastFullLengthIndex));
                        lastFullLengthIndex = index;
                    }
                }
                else
                {
                    // The space at i still fits, so it is accepted and the search resumes after
                    // it. The test is strictly greater than, so a space exactly length characters
                    // after the piece start still fits, and that piece ends up exactly length
                    // characters long.
                    index = i + 1;
                }
            }
            // The array length equals the number of pieces, so callers check Length before reading
            // the first and second entries.
            string[] arr = new string[mColl.Count];
            for (int i = 0; i < mColl.Count; i++)
            {
                arr[i] = mColl[i];
            }
            return arr;
        }

        #endregion

        #endregion

        // The XML file is named after the form and the tax file, in the XML folder.
        private void btnGenerateXML_Click(object sender, EventArgs e)
        {
            // Any Package value other than FromR builds Form C. With tax id 42, the files are
            // R2007_42.xml or C2007_42.xml.
            if (dSelected == Selection.FromR)
                GenerateFormR(String.Format("R2007_{0}", Main.gtaxId));
            else
                GenerateFormC(String.Format("C2007_{0}", Main.gtaxId));
        }

        /// <summary>
        /// Prints ReportDoc directly to a printer picked in a dialog, on A4 landscape, using the
        /// left and top margins from Main and the copy count and collation the user chose. Nothing
        /// is printed when the dialog is cancelled. ReportDoc must be set first, because its print
        /// options are changed without a null test.
        /// </summary>
        private void btnPrintToPrinter_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog once printing has been started or the dialog has
            // been cancelled.
            using (PrintDialog prtDialog = new PrintDialog())
            {
                //Configure and display the dialog
                prtDialog.UseEXDialog = true;
                // A new PrinterSettings starts the dialog on the system default printer each time,
                // instead of on the last choice.
                prtDialog.PrinterSettings = new System.Drawing.Printing.PrinterSettings();
                // Passing this form as owner keeps the dialog in front of the report window.
                if (prtDialog.ShowDialog(this) == DialogResult.OK)
                {
                    //get the users choices of printer and settings
                    string strPrinterName = prtDialog.PrinterSettings.PrinterName;
                    // The copy count and collation are read from the dialog and passed to
                    // PrintToPrinter, so they are not set through PrintOptions.
                    Int16 Copies = prtDialog.PrinterSettings.Copies;
                    bool blnCollated = prtDialog.PrinterSettings.Collate;

                    ReportDoc.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    ReportDoc.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Landscape;

                    // The margins are read from the document's current print options, so the right
                    // and bottom margins keep their existing values. Only left and top are
                    // replaced before ApplyPageMargins is called.
                    CrystalDecisions.Shared.PageMargins pm = ReportDoc.PrintOptions.PageMargins;
                    pm.leftMargin = Main.gHKLandLeftMargin;
                    pm.topMargin = Main.gHKLandTopMargin;
                    ReportDoc.PrintOptions.ApplyPageMargins(pm);

                    //set the report printer name
                    ReportDoc.PrintOptions.PrinterName = strPrinterName;
                    // The A4 landscape settings are applied both before and after the printer name
                    // is assigned, so they are the last options written before printing.
                    ReportDoc.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    ReportDoc.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Landscape;

                    //print the report
                    ReportDoc.PrintToPrinter(Copies, blnCollated, 0, 0); // Print all pages
                }
            }

        }




    }
}
