/*
 * Fills the second and third pages of an e-R online return shown in webBrowser1 from the rptForm
 * report data. It also checks, before uploading, that the loaded page belongs to the selected tax
 * file and to the year's e-C or e-R form. The page-2 method writes each value into a named page
 * element, fires the page's change or blur events, clicks save and steps the progress bar. The
 * page-3 method ends the upload: it resets the upload flags and counters, then opens the check
 * dialog. The ValidEntry methods share one sequence: package check, taxId check, page-text check,
 * exact address check, then a name and file number comparison with a yes/no prompt on mismatch;
 * any exception becomes a message and false.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Tax
{
	public partial class frmEFillingCR2008 : System.Windows.Forms.Form
	{
		#region control variables and methods(only)
		
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void btnOpenWebSite_Click(object sender, System.EventArgs e)
		{
			OpenIRBWebSite();
		}
		#endregion

		#region code From C/R2011
		/// <summary>
		/// Writes the first S108_2009 row and the first ReduceAssess row into the page, then clicks
		/// save. Only index 0 of each is read, so both need at least one row. Document.All looks
		/// elements up by name or id and yields null when none matches. There is no try block here,
		/// so a missing element makes SetAttribute throw out to the caller.
		/// </summary>
		private void UploadR2011_Page2()
		{
			// When IsDisRegard is true the dropdown is set to 2 and its date box is filled;
			// otherwise it is set to 1 and the date box is left untouched. Setting the value
			// attribute does not run page script, so onchange is raised by hand after each
			// setting.
			if (rptForm.S108_2009[0].IsDisRegard == true)
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlA1"].SetAttribute("value", "2");
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlA1"].RaiseEvent("onchange");
				// Written as dd/MM/yyyy, for example 5 March 2011 becomes "05/03/2011". The
				// invariant culture is passed so "/" is written as is, whatever the current
				// culture's date separator.
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA1_Tarikh"].SetAttribute("value", rptForm.S108_2009[0].DateDisRegard.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture));
				// Raises onblur so the page's blur handler sees the date just written.
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA1_Tarikh"].RaiseEvent("onblur");
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlA1"].SetAttribute("value", "1");
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlA1"].RaiseEvent("onchange");
			}

			// Each amount from here on is written only when positive; zero or negative amounts are
			// sent as "0". Positive values use ToString() with the current culture, so a value of
			// 1234.5 becomes "1234.5" under a culture with a dot separator and "1234,5" under one
			// with a comma.
			if (rptForm.S108_2009[0].CreditBalBrForward > 0)
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA1"].SetAttribute("value", rptForm.S108_2009[0].CreditBalBrForward.ToString());
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA1"].SetAttribute("value", "0");
			}
			if (rptForm.S108_2009[0].TaxRepayablePreAssess > 0)
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA2a"].SetAttribute("value", rptForm.S108_2009[0].TaxRepayablePreAssess.ToString());
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA2a"].SetAttribute("value", "0");
			}
			if (rptForm.S108_2009[0].TaxPaidInAssess > 0)
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA2b"].SetAttribute("value", rptForm.S108_2009[0].TaxPaidInAssess.ToString());
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA2b"].SetAttribute("value", "0");
			}
			if (rptForm.S108_2009[0].ReductSec110TaxCredit > 0)
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA2c"].SetAttribute("value", rptForm.S108_2009[0].ReductSec110TaxCredit.ToString());
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA2c"].SetAttribute("value", "0");
			}
			if (rptForm.S108_2009[0].PartITaxRemit > 0)
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA2d"].SetAttribute("value", rptForm.S108_2009[0].PartITaxRemit.ToString());
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA2d"].SetAttribute("value", "0");
			}
			// The three ReduceAssess slots each pair a year box with an amount box. A slot whose
			// amount is not positive has both boxes set to empty strings rather than "0". For
			// example, Amount1 of 0 blanks both txtA3a boxes even when YearOfAssess1 holds a year.
			if (rptForm.ReduceAssess[0].Amount1 > 0)
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA3a_TT"].SetAttribute("value", rptForm.ReduceAssess[0].YearOfAssess1.ToString());
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA3a_KK"].SetAttribute("value", rptForm.ReduceAssess[0].Amount1.ToString());
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA3a_TT"].SetAttribute("value", "");
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA3a_KK"].SetAttribute("value", "");
			}
			if (rptForm.ReduceAssess[0].Amount2 > 0)
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA3b_TT"].SetAttribute("value", rptForm.ReduceAssess[0].YearOfAssess2.ToString());
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA3b_KK"].SetAttribute("value", rptForm.ReduceAssess[0].Amount2.ToString());
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA3b_TT"].SetAttribute("value", "");
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA3b_KK"].SetAttribute("value", "");
			}
			if (rptForm.ReduceAssess[0].Amount3 > 0)
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA3c_TT"].SetAttribute("value", rptForm.ReduceAssess[0].YearOfAssess3.ToString());
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA3c_KK"].SetAttribute("value", rptForm.ReduceAssess[0].Amount3.ToString());
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA3c_TT"].SetAttribute("value", "");
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA3c_KK"].SetAttribute("value", "");
			}
			if (rptForm.S108_2009[0].PartIITaxRemit > 0)
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA4"].SetAttribute("value", rptForm.S108_2009[0].PartIITaxRemit.ToString());
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA4"].SetAttribute("value", "0");
			}
			// ddlA7 follows the same IsDisRegard choice as ddlA1 (2 for true, 1 for false), but no
			// onchange is raised for it.
			if (rptForm.S108_2009[0].IsDisRegard == true)
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlA7"].SetAttribute("value", "2");
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlA7"].SetAttribute("value", "1");
			}

			// Fired only after every field is set, so any blur handler on txtA4 runs before the
			// save click below.
			webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtA4"].RaiseEvent("onblur");
			
			// The button is looked up by its underscore-separated id rather than a
			// dollar-separated name. InvokeMember("click") submits the page as a user click would.
			webBrowser1.Document.All["ctl00_ContentPlaceHolder2_btnSimpan2"].InvokeMember("click");

			// ProgressBar.Value throws if set above Maximum, so the step is capped. With Maximum 3
			// and Value 3 it stays 3 and the label reads "upload page 3".
			progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
			this.lblProgress.Text = "upload page " + progressBar1.Value.ToString();

		}

		/// <summary>
		/// Ends the upload on the last page. It fills the designation box only when the page shows
		/// the "Jawatan" text, then resets the upload state and opens the check dialog.
		/// </summary>
		private void UploadR2011_Page3()
		{
			bool hasPage;

			hasPage = false;
			// InnerText of an element includes its descendants' text, so an outer element already
			// matches when "Jawatan" appears anywhere on the page; the loop stops at the first
			// hit.
			foreach(HtmlElement el in webBrowser1.Document.All)
			{
				if (el.InnerText != null)
				{
					int i;
					
					i = el.InnerText.IndexOf("Jawatan");
					if (i >= 0)
					{
						hasPage = true;
						break;
					}
				}
			}
			
			// The try and catch blocks do the same teardown, so a failure while writing the
			// designation still ends the upload and opens the dialog; the exception itself is
			// dropped.
			try
			{
				// Skipped when the text is absent, so a page without the designation box needs no
				// element lookup.
				if (hasPage == true)
				{
					// Uses the first RptFormR row's DecDesignation; an empty RptFormR or a missing
					// box throws into the catch below.
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtJawatan_Akuan"].SetAttribute("value", rptForm.RptFormR[0].DecDesignation);
				}

				// Forces the bar full whatever page count was reached. It clears startUpload and
				// the RKT and RKS fill and clear flags, and resets both item counters to 1.
				progressBar1.Value = progressBar1.Maximum;
				this.lblProgress.Text = "Upload completed";
				startUpload = false;
				needFillRKT = false;
				needClearRKT = false;
				curItemRKT = 1;
				needFillRKS = false;
				needClearRKS = false;
				curItemRKS = 1;

				// The dialog receives the current tax, person and year ids before ShowDialog. It
				// is modal with this form as owner, and the using block disposes it once it
				// closes.
				using (frmDialogCheckAll frm = new frmDialogCheckAll())
				{
					frm.taxId = taxId;
					frm.personId	= personId;
					frm.taxYear		= taxYear;				
					frm.ShowDialog(this);
				}				
			}
			catch
			{
				// Same teardown as the try block, repeated here so the upload state is reset even
				// when the designation write throws.
				progressBar1.Value = progressBar1.Maximum;
				this.lblProgress.Text = "Upload completed";
				startUpload = false;
				needFillRKT = false;
				needClearRKT = false;
				curItemRKT = 1;
				needFillRKS = false;
				needClearRKS = false;
				curItemRKS = 1;

				using (frmDialogCheckAll frm = new frmDialogCheckAll())
				{
					frm.taxId		= taxId;
					frm.personId	= personId;
					frm.taxYear		= taxYear;				
					frm.ShowDialog(this);
				}
			}
		}

		/// <summary>
		/// Returns true only when the loaded page is this year's e-C company page and the user
		/// accepts any name or file number difference. Each failing check shows its own message and
		/// returns false.
		/// </summary>
		private bool ValidEntryC2011()
		{
			string tmpName;
			string tmpTaxFileNo;
			bool   allocate;

			try
			{
				// The package and taxId checks need no page, so they are refused before the
				// document is touched; taxId 0 means no tax file is selected.
				if (Main.SupportsPackage(Packages.C) == false)
				{
					MessageBox.Show("Form C/R not subscribe.eFilling not allow");
					return false;
				}
				
				if (taxId == 0)
				{
					MessageBox.Show("Pls select the tax file.");
					return false;
				}
				
				allocate = false;
				// This loop does not break, so it visits every element. The result is still true
				// if any element's text contains "e-C".
				foreach(HtmlElement el in webBrowser1.Document.All)
				{
					if (el.InnerText != null)
					{
						int i;
						
						i = el.InnerText.IndexOf("e-C");
						if (i >= 0)
						{
							allocate = true;
						}
					}
				}
				
				if (allocate == false)
				{			
					MessageBox.Show("This is not e-C.");
					return false;
				}

				// Url.ToString() is compared exactly and case-sensitively, so only the two
				// spellings listed pass. The same page with a query string or other casing falls
				// to the invalid-page branch.
				if ( (webBrowser1.Url.ToString() == "https://ef.hasil.gov.my/eC2011/mak_syarikat.aspx") ||
					(webBrowser1.Url.ToString() == "https://ef.hasil.gov.my/eC2011/Mak_Syarikat.aspx"))
				{
					// Both page values are trimmed. On the stored side, taxFileNo is trimmed
					// before comparing but taxFileName is not. The 2011 C page holds the file
					// number in txtNo_Rujukan_Cukai; the later C pages use txtNo_Rujukan.
					tmpName = webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtNama_Sykt"].GetAttribute("value").ToString().Trim();
					tmpTaxFileNo = webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtNo_Rujukan_Cukai"].GetAttribute("value").ToString().Trim();
				
					// A mismatch only asks. Yes carries on to the next check, so both prompts may
					// appear in turn; No returns false.
					if (tmpName != taxFileName)
					{
						DialogResult r;
						
						r = MessageBox.Show("Invalid tax file Name. Procees ?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (r == DialogResult.No)
						{
							return false;
						}
					}

					if (tmpTaxFileNo != taxFileNo.Trim())
					{
						DialogResult r;
						
						r = MessageBox.Show("Invalid Tax File No. Procees ?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (r == DialogResult.No)
						{
							return false;
						}
					}				
				}
				else
				{
					MessageBox.Show("Invalid e-Filing web page");
					return false;
				}
			}
			catch
			{
				// Any exception above ends here as false, for example a null Document in the loop,
				// a null Url, or a null element from a lookup.
				MessageBox.Show("Error In this Web page");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Same sequence as ValidEntryC2011. Only the year in the accepted address, the page name,
		/// the file number element and the prompt wording differ.
		/// </summary>
		private bool ValidEntryC2012()
		{
			string tmpName;
			string tmpTaxFileNo;
			bool   allocate;

			try
			{
				if (Main.SupportsPackage(Packages.C) == false)
				{
					MessageBox.Show("Form C/R not subscribe.eFilling not allow");
					return false;
				}
				
				if (taxId == 0)
				{
					MessageBox.Show("Pls select the tax file.");
					return false;
				}
				
				allocate = false;
				foreach(HtmlElement el in webBrowser1.Document.All)
				{
					if (el.InnerText != null)
					{
						int i;
						
						i = el.InnerText.IndexOf("e-C");
						if (i >= 0)
						{
							allocate = true;
						}
					}
				}
				
				if (allocate == false)
				{			
					MessageBox.Show("This is not e-C.");
					return false;
				}

				// The 2012 to 2014 C pages are named mak_sykt, not mak_syarikat as in 2011.
				if ((webBrowser1.Url.ToString() == "https://ef.hasil.gov.my/eC2012/mak_sykt.aspx") ||
					(webBrowser1.Url.ToString() == "https://ef.hasil.gov.my/eC2012/Mak_Sykt.aspx"))
				{
					tmpName = webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtNama_Sykt"].GetAttribute("value").ToString().Trim();
					tmpTaxFileNo = webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtNo_Rujukan"].GetAttribute("value").ToString().Trim();
				
					if (tmpName != taxFileName)
					{
						DialogResult r;
						
						r = MessageBox.Show("Difference Tax File Name. Procees?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (r == DialogResult.No)
						{
							return false;
						}
					}

					if (tmpTaxFileNo != taxFileNo.Trim())
					{
						DialogResult r;
						
						r = MessageBox.Show("Difference Tax File No. Procees?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (r == DialogResult.No)
						{
							return false;
						}
					}				
				}
				else
				{
					MessageBox.Show("Invalid e-Filing web page");
					return false;
				}
			}
			catch
			{
				MessageBox.Show("Error In this Web page");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Same as ValidEntryC2012 apart from the year in the accepted address.
		/// </summary>
		private bool ValidEntryC2013()
		{
			string tmpName;
			string tmpTaxFileNo;
			bool   allocate;

			try
			{
				if (Main.SupportsPackage(Packages.C) == false)
				{
					MessageBox.Show("Form C/R not subscribe.eFilling not allow");
					return false;
				}
				
				if (taxId == 0)
				{
					MessageBox.Show("Pls select the tax file.");
					return false;
				}
				
				allocate = false;
				foreach(HtmlElement el in webBrowser1.Document.All)
				{
					if (el.InnerText != null)
					{
						int i;
						
						i = el.InnerText.IndexOf("e-C");
						if (i >= 0)
						{
							allocate = true;
						}
					}
				}
				
				if (allocate == false)
				{			
					MessageBox.Show("This is not e-C.");
					return false;
				}

				if ((webBrowser1.Url.ToString() == "https://ef.hasil.gov.my/eC2013/mak_sykt.aspx") ||
					(webBrowser1.Url.ToString() == "https://ef.hasil.gov.my/eC2013/Mak_Sykt.aspx"))
				{
					tmpName = webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtNama_Sykt"].GetAttribute("value").ToString().Trim();
					tmpTaxFileNo = webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtNo_Rujukan"].GetAttribute("value").ToString().Trim();
				
					if (tmpName != taxFileName)
					{
						DialogResult r;
						
						r = MessageBox.Show("Difference Tax File Name. Procees?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (r == DialogResult.No)
						{
							return false;
						}
					}

					if (tmpTaxFileNo != taxFileNo.Trim())
					{
						DialogResult r;
						
						r = MessageBox.Show("Difference Tax File No. Procees?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (r == DialogResult.No)
						{
							return false;
						}
					}				
				}
				else
				{
					MessageBox.Show("Invalid e-Filing web page");
					return false;
				}
			}
			catch
			{
				MessageBox.Show("Error In this Web page");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Same as ValidEntryC2012 apart from the year in the accepted address.
		/// </summary>
		private bool ValidEntryC2014()
		{
			string tmpName;
			string tmpTaxFileNo;
			bool   allocate;

			try
			{
				if (Main.SupportsPackage(Packages.C) == false)
				{
					MessageBox.Show("Form C/R not subscribe.eFilling not allow");
					return false;
				}
				
				if (taxId == 0)
				{
					MessageBox.Show("Pls select the tax file.");
					return false;
				}
				
				allocate = false;
				foreach(HtmlElement el in webBrowser1.Document.All)
				{
					if (el.InnerText != null)
					{
						int i;
						
						i = el.InnerText.IndexOf("e-C");
						if (i >= 0)
						{
							allocate = true;
						}
					}
				}
				
				if (allocate == false)
				{			
					MessageBox.Show("This is not e-C.");
					return false;
				}

				if ((webBrowser1.Url.ToString() == "https://ef.hasil.gov.my/eC2014/mak_sykt.aspx") ||
					(webBrowser1.Url.ToString() == "https://ef.hasil.gov.my/eC2014/Mak_Sykt.aspx"))
				{
					tmpName = webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtNama_Sykt"].GetAttribute("value").ToString().Trim();
					tmpTaxFileNo = webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtNo_Rujukan"].GetAttribute("value").ToString().Trim();
				
					if (tmpName != taxFileName)
					{
						DialogResult r;
						
						r = MessageBox.Show("Difference Tax File Name. Procees?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (r == DialogResult.No)
						{
							return false;
						}
					}

					if (tmpTaxFileNo != taxFileNo.Trim())
					{
						DialogResult r;
						
						r = MessageBox.Show("Difference Tax File No. Procees?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (r == DialogResult.No)
						{
							return false;
						}
					}				
				}
				else
				{
					MessageBox.Show("Invalid e-Filing web page");
					return false;
				}
			}
			catch
			{
				MessageBox.Show("Error In this Web page");
				return false;
			}

			return true;
		}
		/// <summary>
		/// Same sequence as the C checks, but it looks for "e-R" text, accepts a single Dividen
		/// page address and reads the fields under ContentPlaceHolder2. The package check uses
		/// Packages.C, as the C checks do.
		/// </summary>
		private bool ValidEntryR2011()
		{
			string tmpName;
			string tmpTaxFileNo;
			bool   allocate;

			try
			{
				if (Main.SupportsPackage(Packages.C) == false)
				{
					MessageBox.Show("Form C/R not subscribe.eFilling not allow");
					return false;
				}
				
				if (taxId == 0)
				{
					MessageBox.Show("Pls select the tax file by click on the search button.");
					return false;
				}
				
				
				allocate = false;
				foreach(HtmlElement el in webBrowser1.Document.All)
				{
					if (el.InnerText != null)
					{
						int i;
						
						i = el.InnerText.IndexOf("e-R");
						if (i >= 0)
						{
							allocate = true;
						}
					}
				}
				
				if (allocate == false)
				{			
					MessageBox.Show("This is not e-R.");
					return false;
				}


				// Only one casing is compared here, so a differently cased address is rejected as
				// an invalid page.
				if (webBrowser1.Url.ToString() == "https://ef.hasil.gov.my/eR2011/Dividen.aspx")
				{
					tmpName = webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNama_Sykt"].GetAttribute("value").ToString().Trim();
					tmpTaxFileNo = webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Rujukan"].GetAttribute("value").ToString().Trim();
				
					if (tmpName != taxFileName)
					{
						DialogResult r;
						
						r = MessageBox.Show("Invalid tax file Name. Procees ?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (r == DialogResult.No)
						{
							return false;
						}
					}

					if (tmpTaxFileNo != taxFileNo.Trim())
					{
						DialogResult r;
						
						r = MessageBox.Show("Invalid Tax File No. Procees ?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (r == DialogResult.No)
						{
							return false;
						}
					}				
				}
				else
				{
					MessageBox.Show("Invalid e-Filing web page");
					return false;
				}
			}
			catch
			{
				MessageBox.Show("Error In this Web page");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Same as ValidEntryR2011 apart from the year in the accepted address.
		/// </summary>
		private bool ValidEntryR2012()
		{
			string tmpName;
			string tmpTaxFileNo;
			bool   allocate;

			try
			{
				if (Main.SupportsPackage(Packages.C) == false)
				{
					MessageBox.Show("Form C/R not subscribe.eFilling not allow");
					return false;
				}
				
				if (taxId == 0)
				{
					MessageBox.Show("Pls select the tax file by click on the search button.");
					return false;
				}
				
				
				allocate = false;
				foreach(HtmlElement el in webBrowser1.Document.All)
				{
					if (el.InnerText != null)
					{
						int i;
						
						i = el.InnerText.IndexOf("e-R");
						if (i >= 0)
						{
							allocate = true;
						}
					}
				}
				
				if (allocate == false)
				{			
					MessageBox.Show("This is not e-R.");
					return false;
				}


				if (webBrowser1.Url.ToString() == "https://ef.hasil.gov.my/eR2012/Dividen.aspx")
				{
					tmpName = webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNama_Sykt"].GetAttribute("value").ToString().Trim();
					tmpTaxFileNo = webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Rujukan"].GetAttribute("value").ToString().Trim();
				
					if (tmpName != taxFileName)
					{
						DialogResult r;
						
						r = MessageBox.Show("Invalid tax file Name. Procees ?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (r == DialogResult.No)
						{
							return false;
						}
					}

					if (tmpTaxFileNo != taxFileNo.Trim())
					{
						DialogResult r;
						
						r = MessageBox.Show("Invalid Tax File No. Procees ?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (r == DialogResult.No)
						{
							return false;
						}
					}				
				}
				else
				{
					MessageBox.Show("Invalid e-Filing web page");
					return false;
				}
			}
			catch
			{
				MessageBox.Show("Error In this Web page");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Same as ValidEntryR2011 apart from the year in the accepted address.
		/// </summary>
		private bool ValidEntryR2013()
		{
			string tmpName;
			string tmpTaxFileNo;
			bool   allocate;

			try
			{
				if (Main.SupportsPackage(Packages.C) == false)
				{
					MessageBox.Show("Form C/R not subscribe.eFilling not allow");
					return false;
				}
				
				if (taxId == 0)
				{
					MessageBox.Show("Pls select the tax file by click on the search button.");
					return false;
				}
				
				
				allocate = false;
				foreach(HtmlElement el in webBrowser1.Document.All)
				{
					if (el.InnerText != null)
					{
						int i;
						
						i = el.InnerText.IndexOf("e-R");
						if (i >= 0)
						{
							allocate = true;
						}
					}
				}
				
				if (allocate == false)
				{			
					MessageBox.Show("This is not e-R.");
					return false;
				}


				if (webBrowser1.Url.ToString() == "https://ef.hasil.gov.my/eR2013/Dividen.aspx")
				{
					tmpName = webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNama_Sykt"].GetAttribute("value").ToString().Trim();
					tmpTaxFileNo = webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Rujukan"].GetAttribute("value").ToString().Trim();
				
					if (tmpName != taxFileName)
					{
						DialogResult r;
						
						r = MessageBox.Show("Invalid tax file Name. Procees ?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (r == DialogResult.No)
						{
							return false;
						}
					}

					if (tmpTaxFileNo != taxFileNo.Trim())
					{
						DialogResult r;
						
						r = MessageBox.Show("Invalid Tax File No. Procees ?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (r == DialogResult.No)
						{
							return false;
						}
					}				
				}
				else
				{
					MessageBox.Show("Invalid e-Filing web page");
					return false;
				}
			}
			catch
			{
				MessageBox.Show("Error In this Web page");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Same as ValidEntryR2011 apart from the year in the accepted address.
		/// </summary>
		private bool ValidEntryR2014()
		{
			string tmpName;
			string tmpTaxFileNo;
			bool   allocate;

			try
			{
				if (Main.SupportsPackage(Packages.C) == false)
				{
					MessageBox.Show("Form C/R not subscribe.eFilling not allow");
					return false;
				}
				
				if (taxId == 0)
				{
					MessageBox.Show("Pls select the tax file by click on the search button.");
					return false;
				}
				
				
				allocate = false;
				foreach(HtmlElement el in webBrowser1.Document.All)
				{
					if (el.InnerText != null)
					{
						int i;
						
						i = el.InnerText.IndexOf("e-R");
						if (i >= 0)
						{
							allocate = true;
						}
					}
				}
				
				if (allocate == false)
				{			
					MessageBox.Show("This is not e-R.");
					return false;
				}


				if (webBrowser1.Url.ToString() == "https://ef.hasil.gov.my/eR2014/Dividen.aspx")
				{
					tmpName = webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNama_Sykt"].GetAttribute("value").ToString().Trim();
					tmpTaxFileNo = webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Rujukan"].GetAttribute("value").ToString().Trim();
				
					if (tmpName != taxFileName)
					{
						DialogResult r;
						
						r = MessageBox.Show("Invalid tax file Name. Procees ?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (r == DialogResult.No)
						{
							return false;
						}
					}

					if (tmpTaxFileNo != taxFileNo.Trim())
					{
						DialogResult r;
						
						r = MessageBox.Show("Invalid Tax File No. Procees ?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (r == DialogResult.No)
						{
							return false;
						}
					}				
				}
				else
				{
					MessageBox.Show("Invalid e-Filing web page");
					return false;
				}
			}
			catch
			{
				MessageBox.Show("Error In this Web page");
				return false;
			}

			return true;
		}
		#endregion
	}
}
