/*
 * Prints or previews tax computation working sheets for one tax file. Each Stimulsoft button runs
 * a method that reads the computation remark and may recalculate partnership income. It then
 * fetches a typed dataset from the PersonalInfo facade and feeds it, with the form's print
 * options, into a report embedded in the assembly. The caller sets taxId and the include flags
 * before showing the form, and isDirectPrint chooses between printing straight to printerSettings
 * and asking the user to preview, print or cancel. Previews open as MDI children of this form's
 * parent, and an open preview with the same title is closed first. The BE 2006 button instead
 * opens a Crystal window whose refresh event rebuilds its data through f_RefreshTaxCompBBE2006.
 */
using System;
using System.Windows.Forms;
using Tax.Common;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace Tax
{
	public partial class frmWorkingSheet : System.Windows.Forms.Form
	{
		/// <summary>
		/// One facade instance serves every print method and the Crystal refresh handler for the
		/// whole life of the form.
		/// </summary>
		private Tax.BusinessFacade.PersonalInfo pInfo = new Tax.BusinessFacade.PersonalInfo();

		// The tax file and the print options, set by the caller before the form is shown.
		public int taxId;
		/// <summary>
		/// Print date, tax agent and prepared-by go both to Resize_StimulReport_Page_Size and to
		/// the report parameters of the same names, before the data is bound.
		/// </summary>
		public bool includePrintDate;
		public bool includeTaxAgent;
		public bool includePrepareBy;
		/// <summary>
		/// Certified-by and identifier reach only the report parameters; they are not passed to the
		/// page-size call.
		/// </summary>
		public bool includeCertifiedBy;
		public bool includeIdentifier;
		/// <summary>
		/// Sent as the CertifiedByName parameter; it stays empty unless the caller sets it.
		/// </summary>
		public string certifiedByName = string.Empty;
		// Direct print sends each working sheet to printerSettings without asking.
		public bool isDirectPrint;
		/// <summary>
		/// Only the direct-print path reads this. It copies the printer name, collation and copy
		/// count onto the report before printing.
		/// </summary>
		public System.Drawing.Printing.PrinterSettings printerSettings = new System.Drawing.Printing.PrinterSettings();

		public frmWorkingSheet()
		{
			InitializeComponent();
		}

		/// <summary>
		/// M 2011, 2012 and 2013 all read their data from Print_FormM2010, while P 2006 and P 2007
		/// read partnership computation data.
		/// </summary>
		private void btnTaxCompM2011_Click(object sender, System.EventArgs e) { Print_TaxCompM2011(); }
		private void btnTaxCompM2012_Click(object sender, System.EventArgs e) { Print_TaxCompM2012(); }
		private void btnTaxCompM2013_Click(object sender, System.EventArgs e) { Print_TaxCompM2013(); }
		private void btnTaxCompP2006_Click(object sender, System.EventArgs e) { Print_TaxCompP2006(); }
		private void btnTaxCompP2007_Click(object sender, System.EventArgs e) { Print_TaxCompP2007(); }

		// The BE 2006 computation is a Crystal window that fills itself through its refresh.
		private void btnTaxCompBE2006_Click(object sender, System.EventArgs e)
		{
			// Unlike the Stimulsoft previews, no earlier BE 2006 window is looked up and closed,
			// so each click opens another window.
			frmCrystalRpt2 frmShow = new frmCrystalRpt2();
			frmShow.Text = "Tax Computation BE 2006";
			frmShow.MdiParent = this.MdiParent;
			// ReportDoc must be set before the first refresh call, because the handler does
			// nothing while it is null.
			frmShow.ReportDoc = new Tax.Reports.CrystalReport1();
			// Subscribing lets the window rebuild its data whenever it raises RefreshReport. The
			// direct call below fills it once before Show, so the first view already has data.
			frmShow.RefreshReport += new System.EventHandler(this.f_RefreshTaxCompBBE2006);
			f_RefreshTaxCompBBE2006(frmShow, System.EventArgs.Empty);
			frmShow.Show();
		}

		private void Print_TaxCompM2011()
		{
			DsReport2007 dsReport = new DsReport2007();

			#region "Get TaxComp Remark"

			// The remark and its show flag are read once per print and passed as the TaxCompRemark
			// and IsShowTaxCompRemark parameters.
			DsPersonal dsTaxCompRemark = new DsPersonal();
			string taxCompRemark = string.Empty;
			bool blnShowTaxCompRemark = false;			

			// The remark is used only when exactly one row comes back. Zero or several rows leave
			// the remark empty and the flag false.
			dsTaxCompRemark = pInfo.Get_TaxCompRemark(this.taxId);
			if (dsTaxCompRemark.TaxCompRemark.Count == 1)
			{
				// A null remark column keeps the empty string, yet the show flag is still taken
				// from the row, so the report can be told to show an empty remark.
				if (!dsTaxCompRemark.TaxCompRemark[0].IsTaxCompRemarkNull())
				{
					taxCompRemark = dsTaxCompRemark.TaxCompRemark[0].TaxCompRemark;
				}
				blnShowTaxCompRemark = dsTaxCompRemark.TaxCompRemark[0].IsShowTaxCompRemark;
			}

			#endregion

			// The direct path has no prompt and no wait cursor. Unlike the preview path, it does
			// not catch exceptions here, so they reach the button handler.
			if (this.isDirectPrint)
			{
				//Calculate and Save Partnership Income			
				if ( pInfo.Have_MPartnership_PPP(this.taxId))
				{
					// Income is recomputed for every partnership row returned for this tax id
					// before the report data is read. Each call gets the row's own TaxId, PersonId
					// and TaxYear, not the form's fields.
					DsPersonal dsPartnership = new DsPersonal();
					dsPartnership = pInfo.GetAll_MPartnership_n_Code(this.taxId);
					foreach(DsPersonal.MSPartnershipCodeRow theRow in dsPartnership.MSPartnershipCode)
					{
						GlobalFunction.CalPartnershipIncome(theRow.TaxId, theRow.PersonId, theRow.TaxYear);
					}
				}

				// M 2011, 2012 and 2013 pass the same argument values to Print_FormM2010, so all
				// three read identical data and differ only in report resource and title.
				dsReport = pInfo.Print_FormM2010(this.taxId, false, false, true, false);				
				
				//***** Stimulsoft report *****				
				Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(
					typeof(frmWorkingSheet).Assembly.GetManifestResourceStream("Tax.StimulReport._2010.TaxCompM.dll"));
				stiReport.ReportName = "Tax Computation M 2011";
				// Page size is adjusted from the header options and watermark before data is
				// bound. The watermark word is trimmed first, so an entry of only spaces arrives
				// as an empty string.
				GlobalFunction.Resize_StimulReport_Page_Size(
					stiReport, 
					this.includePrintDate, this.includeTaxAgent, this.includePrepareBy, 
					this.chkIncludeWaterMark.Checked, this.txtWaterMarkWord.Text.Trim());
				
				// RegData binds the dataset. The parameters after it are set by name, so each name
				// string must match a variable in the report, and all are set before Render.
				stiReport.RegData(dsReport);
				stiReport["IncludeCertifiedBy"] = this.includeCertifiedBy;
				stiReport["IncludeIdentifier"] = this.includeIdentifier;
				stiReport["CertifiedByName"] = this.certifiedByName;
				stiReport["IsShowTaxCompRemark"] = blnShowTaxCompRemark;
				stiReport["TaxCompRemark"] = taxCompRemark;
				stiReport["IncludePrintDate"] = this.includePrintDate;
				stiReport["IncludeTaxAgent"] = this.includeTaxAgent;
				stiReport["IncludePrepareBy"] = this.includePrepareBy;
				// The prepared-by and tax agent names come from the program-wide login and firm
				// values, not from this form.
				stiReport["PrepareByName"] = Main.gLoginName;
				stiReport["TaxAgentName"] = Main.gFirmName;
				// Rendering happens once, after all data and parameters are in place, so what
				// prints matches what was set above.
				stiReport.Render(true);

				// The user's printer choice is copied onto the report's own settings, then
				// Print(false, ...) sends the job without showing a dialog.
				stiReport.PrinterSettings.PrinterName = printerSettings.PrinterName;
				stiReport.PrinterSettings.Collate = printerSettings.Collate;
				stiReport.PrinterSettings.Copies = printerSettings.Copies;
				stiReport.Print(false, this.printerSettings);
			}
			else
			{
				// The wait cursor covers the prompt and the whole build. The using block disposes
				// it on every exit, including the Cancel return.
				using (new WaitCursor(this))
				{
					// Yes previews and No prints through a dialog. Cancel stops before any
					// recalculation or data read.
					DialogResult result = MessageBox.Show(this, "Preview [Yes] or Print [No]", 
						"Prompt", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);

					if (result == DialogResult.Cancel)
					{
						return;
					}

					// This cast requires the form to be an MDI child of a Main form.
					Main mainFrm = (Main)this.MdiParent;
					foreach (Form f in mainFrm.MdiChildren)
					{
						// Closing any viewer with this exact title before building a new one
						// leaves at most one M 2011 preview from this path. The title must match
						// the one given to the new window below.
						if (f is frmStiReport)
						{
							if (f.Text == "Tax Computation M 2011")
								f.Close();
						}
					}

					//Calculate and Save Partnership Income			
					if ( this.pInfo.Have_MPartnership_PPP(this.taxId))
					{
						// The same recalculation as the direct path runs here, and only after
						// Cancel has been ruled out.
						DsPersonal dsPartnership = new DsPersonal();
						dsPartnership = pInfo.GetAll_MPartnership_n_Code(this.taxId);
						foreach(DsPersonal.MSPartnershipCodeRow theRow in dsPartnership.MSPartnershipCode)
						{
							GlobalFunction.CalPartnershipIncome(theRow.TaxId, theRow.PersonId, theRow.TaxYear);
						}
					}
					
					dsReport = pInfo.Print_FormM2010(this.taxId, false, false, true, false);					

					//***** Stimulsoft report *****				
					Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(
						typeof(frmWorkingSheet).Assembly.GetManifestResourceStream("Tax.StimulReport._2010.TaxCompM.dll"));
					stiReport.ReportName = "Tax Computation M 2011";
					GlobalFunction.Resize_StimulReport_Page_Size(
						stiReport, 
						this.includePrintDate, this.includeTaxAgent, this.includePrepareBy, 
						this.chkIncludeWaterMark.Checked, this.txtWaterMarkWord.Text.Trim());
					
					// The parameter set matches the direct path exactly, so preview and print show
					// the same options.
					stiReport.RegData(dsReport);
					stiReport["IncludeCertifiedBy"] = this.includeCertifiedBy;
					stiReport["IncludeIdentifier"] = this.includeIdentifier;
					stiReport["CertifiedByName"] = this.certifiedByName;
					stiReport["IsShowTaxCompRemark"] = blnShowTaxCompRemark;
					stiReport["TaxCompRemark"] = taxCompRemark;
					stiReport["IncludePrintDate"] = this.includePrintDate;
					stiReport["IncludeTaxAgent"] = this.includeTaxAgent;
					stiReport["IncludePrepareBy"] = this.includePrepareBy;
					stiReport["PrepareByName"] = Main.gLoginName;
					stiReport["TaxAgentName"] = Main.gFirmName;
					stiReport.Render(true);

					// Cancel has already returned at this point, so any result other than Yes
					// means No.
					if (result == DialogResult.Yes)
					{
						// View
						frmStiReport frmRpt = new frmStiReport();
						// The viewer takes the already rendered report and does not build it
						// again.
						frmRpt.Report = stiReport;
						frmRpt.Text = "Tax Computation M 2011";
						// The preview becomes a sibling MDI child under the same parent, not a
						// child of this form.
						frmRpt.MdiParent = this.MdiParent;
						frmRpt.Show();
					}
					else
					{
						// direct print report
						try
						{
							// Print(true) shows the print dialog. Any exception from printing is
							// shown in a message box and the method ends.
							stiReport.Print(true);
						}
						catch(System.Exception ex)
						{
							MessageBox.Show(this, ex.Message, "Error", 
								MessageBoxButtons.OK, MessageBoxIcon.Stop);
						}
					}
				}
			}      
		}

		private void Print_TaxCompM2012()
		{
			DsReport2007 dsReport = new DsReport2007();

			#region "Get TaxComp Remark"

			DsPersonal dsTaxCompRemark = new DsPersonal();
			string taxCompRemark = string.Empty;
			bool blnShowTaxCompRemark = false;			

			// The same remark rule as M 2011 applies: it is used only when exactly one row
			// returns.
			dsTaxCompRemark = this.pInfo.Get_TaxCompRemark(this.taxId);
			if (dsTaxCompRemark.TaxCompRemark.Count == 1)
			{
				if (!dsTaxCompRemark.TaxCompRemark[0].IsTaxCompRemarkNull())
				{
					taxCompRemark = dsTaxCompRemark.TaxCompRemark[0].TaxCompRemark;
				}
				blnShowTaxCompRemark = dsTaxCompRemark.TaxCompRemark[0].IsShowTaxCompRemark;
			}

			#endregion

			// Both branches follow M 2011 step for step, and this sheet loads the same _2010
			// report resource. Only the report name and window title read M 2012.
			if (this.isDirectPrint)
			{
				//Calculate and Save Partnership Income			
				if ( this.pInfo.Have_MPartnership_PPP(this.taxId))
				{
					DsPersonal dsPartnership = new DsPersonal();
					dsPartnership = this.pInfo.GetAll_MPartnership_n_Code(this.taxId);
					foreach(DsPersonal.MSPartnershipCodeRow theRow in dsPartnership.MSPartnershipCode)
					{
						GlobalFunction.CalPartnershipIncome(theRow.TaxId, theRow.PersonId, theRow.TaxYear);
					}
				}

				// The same Print_FormM2010 arguments as M 2011 give the same dataset.
				dsReport = this.pInfo.Print_FormM2010(this.taxId, false, false, true, false);				
				
				//***** Stimulsoft report *****				
				Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(
					typeof(frmWorkingSheet).Assembly.GetManifestResourceStream("Tax.StimulReport._2010.TaxCompM.dll"));
				stiReport.ReportName = "Tax Computation M 2012";
				GlobalFunction.Resize_StimulReport_Page_Size(
					stiReport, 
					this.includePrintDate, this.includeTaxAgent, this.includePrepareBy, 
					this.chkIncludeWaterMark.Checked, this.txtWaterMarkWord.Text.Trim());
				
				stiReport.RegData(dsReport);
				stiReport["IncludeCertifiedBy"] = this.includeCertifiedBy;
				stiReport["IncludeIdentifier"] = this.includeIdentifier;
				stiReport["CertifiedByName"] = this.certifiedByName;
				stiReport["IsShowTaxCompRemark"] = blnShowTaxCompRemark;
				stiReport["TaxCompRemark"] = taxCompRemark;
				stiReport["IncludePrintDate"] = this.includePrintDate;
				stiReport["IncludeTaxAgent"] = this.includeTaxAgent;
				stiReport["IncludePrepareBy"] = this.includePrepareBy;
				stiReport["PrepareByName"] = Main.gLoginName;
				stiReport["TaxAgentName"] = Main.gFirmName;
				stiReport.Render(true);

				stiReport.PrinterSettings.PrinterName = printerSettings.PrinterName;
				stiReport.PrinterSettings.Collate = printerSettings.Collate;
				stiReport.PrinterSettings.Copies = printerSettings.Copies;
				stiReport.Print(false, this.printerSettings);
			}
			else
			{
				using (new WaitCursor(this))
				{
					DialogResult result = MessageBox.Show(this, "Preview [Yes] or Print [No]", 
						"Prompt", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);

					if (result == DialogResult.Cancel)
					{
						return;
					}

					Main mainFrm = (Main)this.MdiParent;
					foreach (Form f in mainFrm.MdiChildren)
					{
						if (f is frmStiReport)
						{
							// Only a viewer titled M 2012 is closed, so M 2011 and M 2013 previews
							// stay open alongside it.
							if (f.Text == "Tax Computation M 2012")
								f.Close();
						}
					}

					//Calculate and Save Partnership Income			
					if ( this.pInfo.Have_MPartnership_PPP(this.taxId))
					{
						DsPersonal dsPartnership = new DsPersonal();
						dsPartnership = this.pInfo.GetAll_MPartnership_n_Code(this.taxId);
						foreach(DsPersonal.MSPartnershipCodeRow theRow in dsPartnership.MSPartnershipCode)
						{
							GlobalFunction.CalPartnershipIncome(theRow.TaxId, theRow.PersonId, theRow.TaxYear);
						}
					}
					
					dsReport = this.pInfo.Print_FormM2010(this.taxId, false, false, true, false);
					
					//***** Stimulsoft report *****				
					Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(
						typeof(frmWorkingSheet).Assembly.GetManifestResourceStream("Tax.StimulReport._2010.TaxCompM.dll"));
					stiReport.ReportName = "Tax Computation M 2012";
					GlobalFunction.Resize_StimulReport_Page_Size(
						stiReport, 
						this.includePrintDate, this.includeTaxAgent, this.includePrepareBy, 
						this.chkIncludeWaterMark.Checked, this.txtWaterMarkWord.Text.Trim());

					stiReport.RegData(dsReport);
					stiReport["IncludeCertifiedBy"] = this.includeCertifiedBy;
					stiReport["IncludeIdentifier"] = this.includeIdentifier;
					stiReport["CertifiedByName"] = this.certifiedByName;
					stiReport["IsShowTaxCompRemark"] = blnShowTaxCompRemark;
					stiReport["TaxCompRemark"] = taxCompRemark;
					stiReport["IncludePrintDate"] = this.includePrintDate;
					stiReport["IncludeTaxAgent"] = this.includeTaxAgent;
					stiReport["IncludePrepareBy"] = this.includePrepareBy;
					stiReport["PrepareByName"] = Main.gLoginName;
					stiReport["TaxAgentName"] = Main.gFirmName;
					stiReport.Render(true);

					// Cancel returned earlier, so anything but Yes prints with the dialog.
					if (result == DialogResult.Yes)
					{
						// View
						frmStiReport frmRpt = new frmStiReport();
						frmRpt.Report = stiReport;
						frmRpt.Text = "Tax Computation M 2012";
						frmRpt.MdiParent = this.MdiParent;
						frmRpt.Show();
					}
					else
					{
						// direct print report
						try
						{
							// Print errors are caught and shown, so the form stays open after a
							// failed print.
							stiReport.Print(true);
						}
						catch(System.Exception ex)
						{
							MessageBox.Show(this, ex.Message, "Error", 
								MessageBoxButtons.OK, MessageBoxIcon.Stop);
						}
					}
				}
			}      
		}

		private void Print_TaxCompM2013()
		{
			DsReport2007 dsReport = new DsReport2007();

			#region "Get TaxComp Remark"

			DsPersonal dsTaxCompRemark = new DsPersonal();
			string taxCompRemark = string.Empty;
			bool blnShowTaxCompRemark = false;			

			// The remark is read with the same one-row rule as the other sheets.
			dsTaxCompRemark = this.pInfo.Get_TaxCompRemark(this.taxId);
			if (dsTaxCompRemark.TaxCompRemark.Count == 1)
			{
				if (!dsTaxCompRemark.TaxCompRemark[0].IsTaxCompRemarkNull())
				{
					taxCompRemark = dsTaxCompRemark.TaxCompRemark[0].TaxCompRemark;
				}
				blnShowTaxCompRemark = dsTaxCompRemark.TaxCompRemark[0].IsShowTaxCompRemark;
			}

			#endregion

			// This follows the M 2011 flow. It differs in the _2013 report resource and the M 2013
			// title, while the data still comes from Print_FormM2010 with the same arguments.
			if (this.isDirectPrint)
			{
				//Calculate and Save Partnership Income			
				if ( this.pInfo.Have_MPartnership_PPP(this.taxId))
				{
					DsPersonal dsPartnership = new DsPersonal();
					dsPartnership = this.pInfo.GetAll_MPartnership_n_Code(this.taxId);
					foreach(DsPersonal.MSPartnershipCodeRow theRow in dsPartnership.MSPartnershipCode)
					{
						GlobalFunction.CalPartnershipIncome(theRow.TaxId, theRow.PersonId, theRow.TaxYear);
					}
				}

				dsReport = this.pInfo.Print_FormM2010(this.taxId, false, false, true, false);				
				
				//***** Stimulsoft report *****				
				Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(
					typeof(frmWorkingSheet).Assembly.GetManifestResourceStream("Tax.StimulReport._2013.TaxCompM.dll"));
				// The report name matches the preview title, so the direct and preview outputs
				// carry the same name.
				stiReport.ReportName = "Tax Computation M 2013";
				GlobalFunction.Resize_StimulReport_Page_Size(
					stiReport, 
					this.includePrintDate, this.includeTaxAgent, this.includePrepareBy, 
					this.chkIncludeWaterMark.Checked, this.txtWaterMarkWord.Text.Trim());
				
				stiReport.RegData(dsReport);
				stiReport["IncludeCertifiedBy"] = this.includeCertifiedBy;
				stiReport["IncludeIdentifier"] = this.includeIdentifier;
				stiReport["CertifiedByName"] = this.certifiedByName;
				stiReport["IsShowTaxCompRemark"] = blnShowTaxCompRemark;
				stiReport["TaxCompRemark"] = taxCompRemark;
				stiReport["IncludePrintDate"] = this.includePrintDate;
				stiReport["IncludeTaxAgent"] = this.includeTaxAgent;
				stiReport["IncludePrepareBy"] = this.includePrepareBy;
				stiReport["PrepareByName"] = Main.gLoginName;
				stiReport["TaxAgentName"] = Main.gFirmName;
				stiReport.Render(true);

				stiReport.PrinterSettings.PrinterName = printerSettings.PrinterName;
				stiReport.PrinterSettings.Collate = printerSettings.Collate;
				stiReport.PrinterSettings.Copies = printerSettings.Copies;
				stiReport.Print(false, this.printerSettings);
			}
			else
			{
				using (new WaitCursor(this))
				{
					DialogResult result = MessageBox.Show(this, "Preview [Yes] or Print [No]", 
						"Prompt", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);

					if (result == DialogResult.Cancel)
					{
						return;
					}

					Main mainFrm = (Main)this.MdiParent;
					foreach (Form f in mainFrm.MdiChildren)
					{
						if (f is frmStiReport)
						{
							// Only a viewer titled M 2013 is closed before the new preview is
							// built.
							if (f.Text == "Tax Computation M 2013")
								f.Close();
						}
					}

					//Calculate and Save Partnership Income			
					if ( this.pInfo.Have_MPartnership_PPP(this.taxId))
					{
						DsPersonal dsPartnership = new DsPersonal();
						dsPartnership = this.pInfo.GetAll_MPartnership_n_Code(this.taxId);
						foreach(DsPersonal.MSPartnershipCodeRow theRow in dsPartnership.MSPartnershipCode)
						{
							GlobalFunction.CalPartnershipIncome(theRow.TaxId, theRow.PersonId, theRow.TaxYear);
						}
					}
					
					// The data call and its arguments are the same as in the other M sheets; only
					// the resource loaded below differs.
					dsReport = this.pInfo.Print_FormM2010(this.taxId, false, false, true, false);
					
					//***** Stimulsoft report *****				
					Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(
						typeof(frmWorkingSheet).Assembly.GetManifestResourceStream("Tax.StimulReport._2013.TaxCompM.dll"));
					stiReport.ReportName = "Tax Computation M 2013";
					GlobalFunction.Resize_StimulReport_Page_Size(
						stiReport, 
						this.includePrintDate, this.includeTaxAgent, this.includePrepareBy, 
						this.chkIncludeWaterMark.Checked, this.txtWaterMarkWord.Text.Trim());

					stiReport.RegData(dsReport);
					stiReport["IncludeCertifiedBy"] = this.includeCertifiedBy;
					stiReport["IncludeIdentifier"] = this.includeIdentifier;
					stiReport["CertifiedByName"] = this.certifiedByName;
					stiReport["IsShowTaxCompRemark"] = blnShowTaxCompRemark;
					stiReport["TaxCompRemark"] = taxCompRemark;
					stiReport["IncludePrintDate"] = this.includePrintDate;
					stiReport["IncludeTaxAgent"] = this.includeTaxAgent;
					stiReport["IncludePrepareBy"] = this.includePrepareBy;
					stiReport["PrepareByName"] = Main.gLoginName;
					stiReport["TaxAgentName"] = Main.gFirmName;
					stiReport.Render(true);

					// Anything but Yes prints, because Cancel has already returned.
					if (result == DialogResult.Yes)
					{
						// View
						frmStiReport frmRpt = new frmStiReport();
						frmRpt.Report = stiReport;
						frmRpt.Text = "Tax Computation M 2013";
						frmRpt.MdiParent = this.MdiParent;
						frmRpt.Show();
					}
					else
					{
						// direct print report
						try
						{
							stiReport.Print(true);
						}
						catch(System.Exception ex)
						{
							MessageBox.Show(this, ex.Message, "Error", 
								MessageBoxButtons.OK, MessageBoxIcon.Stop);
						}
					}
				}
			}      
		}

		/// <summary>
		/// Refresh handler for a Crystal preview window. It does nothing unless the sender is a
		/// frmCrystalRpt2 that holds a report document.
		/// </summary>
		private void f_RefreshTaxCompBBE2006(object sender, System.EventArgs e)
		{
			// This dataset is replaced by the facade result when a report document is present.
			DsReport dsTaxCompBBE2006 = new DsReport();

			// The button also calls this handler directly with the window as sender, so sender is
			// its only route to the report.
			frmCrystalRpt2 frmCR = sender as frmCrystalRpt2;
			if (frmCR != null)
			{
				CrystalDecisions.CrystalReports.Engine.ReportDocument rptDoc = frmCR.ReportDoc;
				if (rptDoc != null)
				{
					//Calculate and Save Partnership Income			
					if (Main.gUseForm == 2 && this.pInfo.Have_MPartnership_PPP(Main.gtaxId))
					{
						// Recalculation runs only when the program-wide Main.gUseForm equals 2. It
						// reads partnerships for Main.gtaxId, while the data below is read for
						// this.taxId.
						DsPersonal dsPartnership = new DsPersonal();
						dsPartnership = this.pInfo.GetAll_MPartnership_n_Code(Main.gtaxId);
						foreach(DsPersonal.MSPartnershipCodeRow theRow in dsPartnership.MSPartnershipCode)
						{
							GlobalFunction.CalPartnershipIncome(theRow.TaxId, theRow.PersonId, theRow.TaxYear);
						}
					}

					// The computation data is fetched after any recalculation on each refresh.
					dsTaxCompBBE2006 = this.pInfo.Print_FormBE2006(this.taxId, false, false, true);		
			
					// Only the left and top margins take the program-wide values; right and bottom
					// keep the report's own. The changed margins take effect through
					// ApplyPageMargins below.
					CrystalDecisions.Shared.PageMargins portPageMargins = rptDoc.PrintOptions.PageMargins;
					portPageMargins.leftMargin = Main.gHKPortLeftMargin;
					portPageMargins.topMargin = Main.gHKPortTopMargin;

					// Each refresh binds a newly fetched dataset, so a later refresh reflects any
					// recalculated figures.
					rptDoc.SetDataSource(dsTaxCompBBE2006);               
					rptDoc.PrintOptions.ApplyPageMargins(portPageMargins);                 
				}
			}
		}

		private void Print_TaxCompP2006()
		{
			#region "Get TaxComp Remark"

			// The remark is read with the same one-row rule as the M sheets.
			DsPersonal dsTaxCompRemark = new DsPersonal();
			string taxCompRemark = string.Empty;
			bool blnShowTaxCompRemark = false;			

			dsTaxCompRemark = pInfo.Get_TaxCompRemark(this.taxId);
			if (dsTaxCompRemark.TaxCompRemark.Count == 1)
			{
				if (!dsTaxCompRemark.TaxCompRemark[0].IsTaxCompRemarkNull())
				{
					taxCompRemark = dsTaxCompRemark.TaxCompRemark[0].TaxCompRemark;
				}
				blnShowTaxCompRemark = dsTaxCompRemark.TaxCompRemark[0].IsShowTaxCompRemark;
			}

			#endregion

			DsReport dsReport = new DsReport();

			// Partnership income is recalculated here with no prior check, using the program-wide
			// Main.gtaxId, gpersonId and gtaxYear. The report data below is read for this.taxId.
			if (this.isDirectPrint)
			{
				//Calculate and Save Partnership Income			
				GlobalFunction.CalPartnershipIncome(Main.gtaxId, Main.gpersonId, Main.gtaxYear);

				// Print_TaxComp_Partnership returns a DsReport, which is bound to the same
				// TaxCompPartnership resource that P 2007 loads with a DsReport2007.
				dsReport = pInfo.Print_TaxComp_Partnership(this.taxId);				

				Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(
					typeof(frmWorkingSheet).Assembly.GetManifestResourceStream("Tax.StimulReport._2007.TaxCompPartnership.dll"));
				// P 2006 and P 2007 share this report name.
				stiReport.ReportName = "TaxComp Partnership";
				GlobalFunction.Resize_StimulReport_Page_Size(
					stiReport, 
					this.includePrintDate, this.includeTaxAgent, this.includePrepareBy, 
					this.chkIncludeWaterMark.Checked, this.txtWaterMarkWord.Text.Trim());
				
				stiReport.RegData(dsReport);
				stiReport["IncludeCertifiedBy"] = this.includeCertifiedBy;
				stiReport["IncludeIdentifier"] = this.includeIdentifier;
				stiReport["CertifiedByName"] = this.certifiedByName;
				stiReport["IsShowTaxCompRemark"] = blnShowTaxCompRemark;
				stiReport["TaxCompRemark"] = taxCompRemark;
				stiReport["IncludePrintDate"] = this.includePrintDate;
				stiReport["IncludeTaxAgent"] = this.includeTaxAgent;
				stiReport["IncludePrepareBy"] = this.includePrepareBy;
				stiReport["PrepareByName"] = Main.gLoginName;
				stiReport["TaxAgentName"] = Main.gFirmName;
				stiReport.Render(true);

				stiReport.PrinterSettings.PrinterName = printerSettings.PrinterName;
				stiReport.PrinterSettings.Collate = printerSettings.Collate;
				stiReport.PrinterSettings.Copies = printerSettings.Copies;
				stiReport.Print(false, this.printerSettings);
			}
			else // Preview
			{
				// Cancel returns before the recalculation, so that global calculation runs only
				// for Yes or No.
				using (new WaitCursor(this))
				{
					DialogResult result = MessageBox.Show(this, "Preview [Yes] or Print [No]", 
						"Prompt", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);

					if (result == DialogResult.Cancel)
					{
						return;
					}

					Main mainFrm = (Main)this.MdiParent;
					foreach (Form f in mainFrm.MdiChildren)
					{
						if (f is frmStiReport)
						{
							// P 2007 uses the same title, so this also closes a partnership
							// preview that P 2007 built.
							if (f.Text == "TaxComp Partnership")
								f.Close();
						}
					}

					//Calculate and Save Partnership Income			
					GlobalFunction.CalPartnershipIncome(Main.gtaxId, Main.gpersonId, Main.gtaxYear);

					// This data read follows the recalculation, as in the direct path.
					dsReport = pInfo.Print_TaxComp_Partnership(this.taxId);				

					Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(
						typeof(frmWorkingSheet).Assembly.GetManifestResourceStream("Tax.StimulReport._2007.TaxCompPartnership.dll"));
					stiReport.ReportName = "TaxComp Partnership";
					GlobalFunction.Resize_StimulReport_Page_Size(
						stiReport, 
						this.includePrintDate, this.includeTaxAgent, this.includePrepareBy, 
						this.chkIncludeWaterMark.Checked, this.txtWaterMarkWord.Text.Trim());

					// The parameters are set the same way as in every other sheet; only the
					// dataset type differs.
					stiReport.RegData(dsReport);
					stiReport["IncludeCertifiedBy"] = this.includeCertifiedBy;
					stiReport["IncludeIdentifier"] = this.includeIdentifier;
					stiReport["CertifiedByName"] = this.certifiedByName;
					stiReport["IsShowTaxCompRemark"] = blnShowTaxCompRemark;
					stiReport["TaxCompRemark"] = taxCompRemark;
					stiReport["IncludePrintDate"] = this.includePrintDate;
					stiReport["IncludeTaxAgent"] = this.includeTaxAgent;
					stiReport["IncludePrepareBy"] = this.includePrepareBy;
					stiReport["PrepareByName"] = Main.gLoginName;
					stiReport["TaxAgentName"] = Main.gFirmName;
					stiReport.Render(true);

					// Cancel returned earlier, so any result other than Yes prints with the
					// dialog.
					if (result == DialogResult.Yes)
					{
						// View
						frmStiReport frmRpt = new frmStiReport();
						frmRpt.Report = stiReport;
						frmRpt.Text = "TaxComp Partnership";
						frmRpt.MdiParent = this.MdiParent;
						frmRpt.Show();
					}
					else
					{
						// Direct print
						try
						{
							// Printing exceptions are caught and shown to the user instead of
							// leaving the method.
							stiReport.Print(true);
						}
						catch(System.Exception ex)
						{
							MessageBox.Show(this, ex.Message, "Error", 
								MessageBoxButtons.OK, MessageBoxIcon.Stop);
						}
					}
				}
			} 
		}

		private void Print_TaxCompP2007()
		{
			#region "Get TaxComp Remark"

			DsPersonal dsTaxCompRemark = new DsPersonal();
			string taxCompRemark = string.Empty;
			bool blnShowTaxCompRemark = false;			

			// The remark is read with the same one-row rule as the other sheets.
			dsTaxCompRemark = pInfo.Get_TaxCompRemark(this.taxId);
			if (dsTaxCompRemark.TaxCompRemark.Count == 1)
			{
				if (!dsTaxCompRemark.TaxCompRemark[0].IsTaxCompRemarkNull())
				{
					taxCompRemark = dsTaxCompRemark.TaxCompRemark[0].TaxCompRemark;
				}
				blnShowTaxCompRemark = dsTaxCompRemark.TaxCompRemark[0].IsShowTaxCompRemark;
			}

			#endregion

			// The dataset type differs from P 2006, which uses DsReport, yet both bind to the same
			// report resource.
			DsReport2007 dsReport = new DsReport2007();

			// Direct print follows P 2006: recalculation uses the Main global ids, then the data
			// is read for this.taxId.
			if (this.isDirectPrint)
			{
				//Calculate and Save Partnership Income			
				GlobalFunction.CalPartnershipIncome(Main.gtaxId, Main.gpersonId, Main.gtaxYear);

				// Print_TaxComp_Partnership2007 is the only data call that differs from P 2006.
				dsReport = pInfo.Print_TaxComp_Partnership2007(this.taxId);				

				Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(
					typeof(frmWorkingSheet).Assembly.GetManifestResourceStream("Tax.StimulReport._2007.TaxCompPartnership.dll"));
				stiReport.ReportName = "TaxComp Partnership";
				GlobalFunction.Resize_StimulReport_Page_Size(
					stiReport, 
					this.includePrintDate, this.includeTaxAgent, this.includePrepareBy, 
					this.chkIncludeWaterMark.Checked, this.txtWaterMarkWord.Text.Trim());
				
				stiReport.RegData(dsReport);
				stiReport["IncludeCertifiedBy"] = this.includeCertifiedBy;
				stiReport["IncludeIdentifier"] = this.includeIdentifier;
				stiReport["CertifiedByName"] = this.certifiedByName;
				stiReport["IsShowTaxCompRemark"] = blnShowTaxCompRemark;
				stiReport["TaxCompRemark"] = taxCompRemark;
				stiReport["IncludePrintDate"] = this.includePrintDate;
				stiReport["IncludeTaxAgent"] = this.includeTaxAgent;
				stiReport["IncludePrepareBy"] = this.includePrepareBy;
				stiReport["PrepareByName"] = Main.gLoginName;
				stiReport["TaxAgentName"] = Main.gFirmName;
				stiReport.Render(true);

				stiReport.PrinterSettings.PrinterName = printerSettings.PrinterName;
				stiReport.PrinterSettings.Collate = printerSettings.Collate;
				stiReport.PrinterSettings.Copies = printerSettings.Copies;
				// Printing uses the caller's printerSettings without a dialog, and exceptions are
				// not caught in this method.
				stiReport.Print(false, this.printerSettings);
			}
			else // Preview
			{
				// The wait cursor stays up for the prompt and the build, and is disposed on every
				// exit.
				using (new WaitCursor(this))
				{
					DialogResult result = MessageBox.Show(this, "Preview [Yes] or Print [No]", 
						"Prompt", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);

					if (result == DialogResult.Cancel)
					{
						return;
					}

					Main mainFrm = (Main)this.MdiParent;
					foreach (Form f in mainFrm.MdiChildren)
					{
						if (f is frmStiReport)
						{
							// This closes any open partnership preview, whether P 2006 or P 2007
							// built it.
							if (f.Text == "TaxComp Partnership")
								f.Close();
						}
					}

					//Calculate and Save Partnership Income			
					GlobalFunction.CalPartnershipIncome(Main.gtaxId, Main.gpersonId, Main.gtaxYear);

					// The data is read after the recalculation so it follows the same order as the
					// direct path.
					dsReport = pInfo.Print_TaxComp_Partnership2007(this.taxId);				

					Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(
						typeof(frmWorkingSheet).Assembly.GetManifestResourceStream("Tax.StimulReport._2007.TaxCompPartnership.dll"));
					stiReport.ReportName = "TaxComp Partnership";
					GlobalFunction.Resize_StimulReport_Page_Size(
						stiReport, 
						this.includePrintDate, this.includeTaxAgent, this.includePrepareBy, 
						this.chkIncludeWaterMark.Checked, this.txtWaterMarkWord.Text.Trim());
					
					stiReport.RegData(dsReport);
					stiReport["IncludeCertifiedBy"] = this.includeCertifiedBy;
					stiReport["IncludeIdentifier"] = this.includeIdentifier;
					stiReport["CertifiedByName"] = this.certifiedByName;
					stiReport["IsShowTaxCompRemark"] = blnShowTaxCompRemark;
					stiReport["TaxCompRemark"] = taxCompRemark;
					stiReport["IncludePrintDate"] = this.includePrintDate;
					stiReport["IncludeTaxAgent"] = this.includeTaxAgent;
					stiReport["IncludePrepareBy"] = this.includePrepareBy;
					stiReport["PrepareByName"] = Main.gLoginName;
					stiReport["TaxAgentName"] = Main.gFirmName;
					stiReport.Render(true);

					// Cancel has already returned, so anything other than Yes takes the print
					// branch.
					if (result == DialogResult.Yes)
					{
						// View
						frmStiReport frmRpt = new frmStiReport();
						frmRpt.Report = stiReport;
						frmRpt.Text = "TaxComp Partnership";
						frmRpt.MdiParent = this.MdiParent;
						frmRpt.Show();
					}
					else
					{
						// Direct print
						try
						{
							// Print(true) shows the print dialog, and any failure is shown in an
							// error box.
							stiReport.Print(true);
						}
						catch(System.Exception ex)
						{
							MessageBox.Show(this, ex.Message, "Error", 
								MessageBoxButtons.OK, MessageBoxIcon.Stop);
						}
					}
				}
			} 
		}

	}
}
