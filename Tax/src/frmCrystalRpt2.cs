/*
 * Hosts a Crystal Reports viewer for the ReportDocument assigned through ReportDoc, with buttons
 * to export that report to a PDF file or print it on A4 landscape to a chosen printer. The
 * viewer's refresh action is passed on through the RefreshReport event, so any data reload is left
 * to subscribers. On close, the viewer's source is swapped, then cleared, and a global cleanup
 * routine runs. ReportDoc must be set before either button is used, since both click handlers read
 * its options directly.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;

using Tax.Reports;

namespace Tax {
	public class frmCrystalRpt2 : System.Windows.Forms.Form {
		/// <summary>
		/// Raised with this form as sender and empty arguments, so subscribers cannot tell which
		/// page or view triggered the refresh.
		/// </summary>
		public event System.EventHandler RefreshReport;

		private CrystalDecisions.CrystalReports.Engine.ReportDocument rd;

		#region Windows Form Designer generated code
		private System.Windows.Forms.Panel panel1;
		private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
		private System.Windows.Forms.Button btnSaveToPDF;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.Windows.Forms.Button btnPrintToPrinter;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmCrystalRpt2()  {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		 
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCrystalRpt2));
			this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
			this.panel1 = new System.Windows.Forms.Panel();
			this.btnSaveToPDF = new System.Windows.Forms.Button();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.btnPrintToPrinter = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// crystalReportViewer1
			// 
			this.crystalReportViewer1.ActiveViewIndex = -1;
			this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.crystalReportViewer1.DisplayGroupTree = false;
			this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
			this.crystalReportViewer1.Name = "crystalReportViewer1";
			this.crystalReportViewer1.SelectionFormula = "";
			this.crystalReportViewer1.ShowExportButton = false;
			this.crystalReportViewer1.Size = new System.Drawing.Size(682, 496);
			this.crystalReportViewer1.TabIndex = 0;
			this.crystalReportViewer1.ViewTimeSelectionFormula = "";
			this.crystalReportViewer1.ReportRefresh += new CrystalDecisions.Windows.Forms.RefreshEventHandler(this.crystalReportViewer1_ReportRefresh);
			// 
			// panel1
			// 
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(200, 100);
			this.panel1.TabIndex = 0;
			// 
			// btnSaveToPDF
			// 
			this.btnSaveToPDF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSaveToPDF.Location = new System.Drawing.Point(493, 3);
			this.btnSaveToPDF.Name = "btnSaveToPDF";
			this.btnSaveToPDF.Size = new System.Drawing.Size(80, 23);
			this.btnSaveToPDF.TabIndex = 1;
			this.btnSaveToPDF.Text = "Save to PDF";
			this.btnSaveToPDF.UseVisualStyleBackColor = true;
			this.btnSaveToPDF.Click += new System.EventHandler(this.btnSaveToPDF_Click);
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.FileName = "Capital Allowance Schedule";
			this.saveFileDialog1.Filter = "PDF Files|*.pdf";
			// 
			// btnPrintToPrinter
			// 
			this.btnPrintToPrinter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrintToPrinter.Location = new System.Drawing.Point(576, 3);
			this.btnPrintToPrinter.Name = "btnPrintToPrinter";
			this.btnPrintToPrinter.Size = new System.Drawing.Size(94, 23);
			this.btnPrintToPrinter.TabIndex = 2;
			this.btnPrintToPrinter.Text = "Print to Printer";
			this.btnPrintToPrinter.UseVisualStyleBackColor = true;
			this.btnPrintToPrinter.Click += new System.EventHandler(this.btnPrintToPrinter_Click);
			// 
			// frmCrystalRpt2
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(682, 496);
			this.Controls.Add(this.btnPrintToPrinter);
			this.Controls.Add(this.btnSaveToPDF);
			this.Controls.Add(this.crystalReportViewer1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmCrystalRpt2";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "frmCrystalRpt2";
			this.ResumeLayout(false);

		}
		#endregion

		// Called when Form is loaded.
		protected override void OnLoad(System.EventArgs e)  {
			// Set RptViewer Form to Maximize.
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			base.OnLoad(e);
		}

		public CrystalDecisions.CrystalReports.Engine.ReportDocument ReportDoc  {
			get {
				return (rd);
			}
			// A null value is stored but not passed to the viewer, so the viewer keeps showing its
			// previous report source.
			set  {
				rd = value;
				if( rd != null)
					crystalReportViewer1.ReportSource = rd;
			}
		}

		protected override void OnClosed(System.EventArgs e)  {
			// Must set the report source to null before closing to cause the
			// ref count to go down & dispose report object.
			// If do not do that, the report file may remain
			// open that prevent us from editting cr file after that.
			this.crystalReportViewer1.ReportSource = new CrystalReport1();
			this.crystalReportViewer1.ReportSource = null;
			GlobalFunction.Clean_GarbageMemory();
			base.OnClosed(e);
		}

		// Only print to Printer without preview it
		// by calling  Print()
		public void Print() {
			// Prints through the viewer's own print path, unlike btnPrintToPrinter_Click, which
			// first sets paper, margins and printer on ReportDoc.
			this.crystalReportViewer1.PrintReport();
		}

		private void crystalReportViewer1_ReportRefresh(object source, CrystalDecisions.Windows.Forms.ViewerEventArgs e) {
			// Trigger a report refresh event to the referencing object.
			if (RefreshReport != null)  {
				this.RefreshReport(this, System.EventArgs.Empty);
			}
		}

		private void btnSaveToPDF_Click(object sender, System.EventArgs e) {
			// Cancelling the dialog exports nothing; the default file name and the PDF-only filter
			// come from InitializeComponent.
			if (this.saveFileDialog1.ShowDialog(this) == DialogResult.OK)
			{
				CrystalDecisions.Shared.ExportOptions crExportOptions;
				// The options belong to ReportDoc, so the PDF format and disk destination set here
				// stay on the document for any later export.
				crExportOptions = this.ReportDoc.ExportOptions;
				{
					crExportOptions.ExportFormatType = ExportFormatType.PortableDocFormat;
					crExportOptions.ExportDestinationType = ExportDestinationType.DiskFile;
					crExportOptions.DestinationOptions = new CrystalDecisions.Shared.DiskFileDestinationOptions();
					((CrystalDecisions.Shared.DiskFileDestinationOptions)(this.ReportDoc.ExportOptions.DestinationOptions)).DiskFileName = this.saveFileDialog1.FileName.ToString();
				}
				// The completion message appears only if Export returns without throwing.
				this.ReportDoc.Export();
				MessageBox.Show("Save as PDF Completed", "Superior TaxComp", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		private void btnPrintToPrinter_Click(object sender, System.EventArgs e) {
			using (PrintDialog prnDlg = new PrintDialog())
			{
				prnDlg.UseEXDialog = true;
				prnDlg.PrinterSettings = new System.Drawing.Printing.PrinterSettings();
				if (prnDlg.ShowDialog(this) == DialogResult.OK)
				{
					// The chosen printer, copy count and collation are read out before the
					// report's print options are changed.
					string prnName = prnDlg.PrinterSettings.PrinterName;
					short copies = prnDlg.PrinterSettings.Copies;
					bool isCollate = prnDlg.PrinterSettings.Collate;

					// Paper size and orientation are set before the margins and again after
					// PrinterName; the second pair is the one in force when printing starts.
					this.ReportDoc.PrintOptions.PaperSize = PaperSize.PaperA4;
					this.ReportDoc.PrintOptions.PaperOrientation = PaperOrientation.Landscape;
					// The margins are read, edited and passed back through ApplyPageMargins; only
					// left and top change, taken from Main's globals, while right and bottom keep
					// the report's values.
					PageMargins pageMargin = this.ReportDoc.PrintOptions.PageMargins;
					pageMargin.leftMargin = Main.gHKLandLeftMargin;
					pageMargin.topMargin = Main.gHKLandTopMargin;
					this.ReportDoc.PrintOptions.ApplyPageMargins(pageMargin);
					this.ReportDoc.PrintOptions.PrinterName = prnName;
					this.ReportDoc.PrintOptions.PaperSize = PaperSize.PaperA4;
					this.ReportDoc.PrintOptions.PaperOrientation = PaperOrientation.Landscape;
					// Start and end pages of 0 print the whole report.
					this.ReportDoc.PrintToPrinter(copies, isCollate, 0, 0);
				}
			}
		}
	}
}
