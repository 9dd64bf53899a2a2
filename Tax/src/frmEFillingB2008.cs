/*
 * Drives the e-B return on the ef.hasil.gov.my eFiling site by reusing the Form BE filing form it
 * derives from. OnLoad and ReLoad reset the inherited upload state and show the taxpayer's name,
 * IC number, tax year and tax file number. UploadComponent is the per-page step: for tax year 2012
 * it works on eBe2013 pages and for 2013 on eBe2014 pages. In each call it first handles a pending
 * dividend list, then a pending navigation, and then picks a page filler by the exact browser URL.
 * The fillers either forward to Form BE's filler for the matching page or do nothing. All of these
 * steps read and write the inherited flags startUpload, haveNextWebPage, nextWebPage, isFirstPress
 * and the dividend flags. GetBankName maps a bank name to a two-digit code string.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Tax;
using Tax.Common;

namespace Tax
{
	public partial class frmEFillingB2008 : frmEFillingBE2008
	{
		// Form B shares Form BE's pages (the eBe2013/eBe2014 portal), its RptFormBE2005 data, its
		// upload, its page fillers and its browser controls: those fields are declared once, in
		// frmEFillingBE2008.
		public int eTaxYear = 0;

		/// <summary>
		/// Only read here: OnLoad and ReLoad copy it into txtICNo, so it must be set before either
		/// of them runs.
		/// </summary>
		public string icNumber;

		/// <summary>
		/// These four helpers are created by field initializers, so each form instance gets its own
		/// before the constructor body runs.
		/// </summary>
		frmSchPersonal SchDialog = new frmSchPersonal();
		Tax.BusinessFacade.GroupReliefCompanyInfo grcInfo = new Tax.BusinessFacade.GroupReliefCompanyInfo();
		Tax.Common.DsPersonal dsP = new Tax.Common.DsPersonal();
		Tax.BusinessFacade.BusinessInfo bInfo = new Tax.BusinessFacade.BusinessInfo();

		/// <summary>
		/// Designer-created search panel controls. OnLoad and ReLoad write the taxpayer's details
		/// into the text boxes and the portal year into lblB.
		/// </summary>
		private System.Windows.Forms.Panel panelSearch;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox txtTaxFileNo;
		private System.Windows.Forms.TextBox txtTaxYear;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblB;
		private System.Windows.Forms.TextBox txtICNo;
		private System.Windows.Forms.Label label6;

		/// <summary>
		/// InitializeComponent must run here, before OnLoad, because OnLoad writes straight into
		/// the text boxes and labels it creates.
		/// </summary>
		public frmEFillingB2008()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Resets the upload state, fills the display fields when a taxpayer is selected, and only
		/// then lets the base form's load handling run.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{		
			// Runs first so no upload, dividend fill or progress text carries over from earlier
			// values into this load.
			ClearFields();

			// With taxId 0 or less the boxes stay empty and the website buttons keep their
			// designer visibility.
			if(taxId > 0)
			{
				txtName.Text = taxFileName;
				txtICNo.Text = icNumber;
				txtTaxYear.Text = taxYear.ToString();

				// Only 2012 and 2013 get a label; any other year keeps lblB's designer text, and
				// UploadComponent does nothing for such a year.
				switch(taxYear)
				{
					case 2012:
						lblB.Text = "e-B 2012";
						break;

					case 2013:
						lblB.Text = "e-B 2013";
						break;
				}

				// Looked up by taxId and stored in the inherited taxFileNo. It is trimmed only for
				// display here, while ReLoad shows it untrimmed.
				taxFileNo = pInfo.GetTaxFileNo_ForEFilling(taxId);
				txtTaxFileNo.Text = taxFileNo.Trim();
				btnOpenWebSite.Visible = true;
				btnOpenWebSiteIndividual.Visible = true;
				// Focuses the open-website button, so it is the control that takes keyboard input
				// when the form opens.
				this.ActiveControl = btnOpenWebSite;
			}

			// Called last, so the inherited load handling runs after this form has set its fields.
			base.OnLoad (e);
		}

		/// <summary>
		/// reload previous data
		/// </summary>
		public void ReLoad()
		{
			// These are the same resets ClearFields makes, so a repeated upload starts with no
			// pending dividend work and both dividend counters at 0. Unlike OnLoad, ReLoad does
			// not move focus.
			startUpload = false;
			needFillDividend = false;
			needClearDividend = false;
			curItemDividend = 0;
			needFillDividend_HusWife = false;
			needClearDividend_HusWife = false;
			curItemDividend_HusWife = 0;

			lblProgress.Text = string.Empty;


			if(taxId > 0)
			{
				txtName.Text = taxFileName;
				txtICNo.Text = icNumber;
				txtTaxYear.Text = taxYear.ToString();

				switch(taxYear)
				{
					case 2012:
						lblB.Text = "e-B 2012";
						break;

					case 2013:
						lblB.Text = "e-B 2013";
						break;
				}

				// Not trimmed here, unlike in OnLoad, so any padding in the stored number shows in
				// the box.
				taxFileNo = pInfo.GetTaxFileNo_ForEFilling(taxId);
				txtTaxFileNo.Text = taxFileNo;
				btnOpenWebSite.Visible = true;
				btnOpenWebSiteIndividual.Visible = true;
			}
		}

		/// <summary>
		/// Clears the start flag, both dividend fill/clear flags and their counters, and the
		/// progress label. Other inherited state, such as isFirstPress and haveNextWebPage, keeps
		/// its value.
		/// </summary>
		private void ClearFields()
		{
			startUpload = false;
			needFillDividend = false;
			needClearDividend = false;
			curItemDividend = 0;
			needFillDividend_HusWife = false;
			needClearDividend_HusWife = false;
			curItemDividend_HusWife = 0;

			lblProgress.Text = string.Empty;

		}

		/// <summary>
		/// Upload data to IRB Content based on current web page
		/// </summary>
		protected override void UploadComponent()
		{
			// The tax year picks the portal: 2012 uses eBe2013 URLs and page fillers, 2013 uses
			// eBe2014 URLs and the _2013 fillers. Any other year matches no case, and the call
			// does nothing.
			switch (taxYear)
			{
				case 2012:
						bool fillDividend = false; 
			bool fillDividend_HusWife = false; 

			// The page text is scanned only while an own or spouse dividend list is still pending.
			if(needFillDividend || needFillDividend_HusWife)
			{
				// Stops at the first element whose text contains either heading. On each element
				// the own-dividend heading is tested before the spouse heading, so an element
				// holding both sets only fillDividend.
				foreach(HtmlElement elem in webBrowser1.Document.All)
				{
					if(elem.InnerText != null)
					{
						int inde_Dividend = elem.InnerText.IndexOf("Senarai pendapatan dividen sendiri");
						if(inde_Dividend >= 0)
						{	
							fillDividend = true;							
							break;
						}
						else
						{
							int index = elem.InnerText.IndexOf("Senarai pendapatan dividen pasangan");
							if(index >= 0)
							{
								fillDividend_HusWife = true;
								break;
							}
						}
					}
				}

				// The own list takes precedence over the spouse list. Returning here skips the
				// navigation and URL dispatch below for this call.
				if(fillDividend && startUpload && needFillDividend)
				{
					Upload_Dividend();
					return;
				}
				else if(fillDividend_HusWife && startUpload && needFillDividend_HusWife)
				{
					// The spouse list is filled only when TypeOfAssessment is 1 and AssessmentOf
					// is 1 for a male row 0, or 2 for a female row 0. Otherwise control falls
					// through to the navigation and page dispatch.
					if((this.rptForm.RptFormBE2005[0].IsMale && this.rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && this.rptForm.RptFormBE2005[0].AssessmentOf == 1) ||
						(!this.rptForm.RptFormBE2005[0].IsMale && this.rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && this.rptForm.RptFormBE2005[0].AssessmentOf == 2))
					{
						Upload_Dividend_HusWife();
						return;
					}
				}					
			}

			// A pending target page that is not the current URL is navigated to, and nothing is
			// filled in this call. The flag is cleared first, so the navigation is asked for only
			// once.
			if(startUpload && haveNextWebPage && (webBrowser1.Url.ToString() != nextWebPage))
			{
				haveNextWebPage = false;
				webBrowser1.Navigate(nextWebPage);					
				return;
			}
			else if(startUpload && haveNextWebPage && (webBrowser1.Url.ToString() == nextWebPage))
			{
				// The browser is already on the target page, so the flag is dropped and the page
				// is filled by the switch below.
				haveNextWebPage = false;
			}

			// The URL is matched as an exact string, with each casing the site has used listed as
			// its own case. A URL that differs in any way, such as a query string, fills nothing.
			switch(webBrowser1.Url.ToString())
			{
				// The individual details page needs no filling during an upload.
				case "https://ef.hasil.gov.my/eBe2013/Mak_ind.aspx": 
				case "https://ef.hasil.gov.my/eBe2013/mak_ind.aspx": 
				case "https://ef.hasil.gov.my/ebe2013/Mak_ind.aspx": 
				case "https://ef.hasil.gov.my/ebe2013/mak_ind.aspx": 
					break;

				case "https://ef.hasil.gov.my/eBe2013/mak_pasangan.aspx": 
				case "https://ef.hasil.gov.my/eBe2013/Mak_pasangan.aspx": 
				case "https://ef.hasil.gov.my/ebe2013/mak_pasangan.aspx": 
				case "https://ef.hasil.gov.my/ebe2013/Mak_pasangan.aspx":
					// Upload_Page2 is not declared in this class, so this reaches Form BE's filler
					// for its second page.
					if(startUpload)
						Upload_Page2();
					break;

				case "https://ef.hasil.gov.my/eBe2013/pendapatan.aspx": 
				case "https://ef.hasil.gov.my/eBe2013/Pendapatan.aspx":
				case "https://ef.hasil.gov.my/ebe2013/pendapatan.aspx": 
				case "https://ef.hasil.gov.my/ebe2013/Pendapatan.aspx":
					// The first visit sets isFirstPress and fills the income page. Each later
					// visit, with isFirstPress still true, jumps to pend_belakang.aspx without
					// filling anything. For example, coming back to this page after it has been
					// filled goes straight to the other-income page.
					if(isFirstPress)
					{
						webBrowser1.Navigate("https://ef.hasil.gov.my/eBe2013/pend_belakang.aspx");
						return;
					}
					else
						isFirstPress = true;

			        if(startUpload)
			            Upload_Page3();						
		        break;

                case "https://ef.hasil.gov.my/eBe2013/pend_belakang.aspx": 
				case "https://ef.hasil.gov.my/eBe2013/Pend_belakang.aspx":
				case "https://ef.hasil.gov.my/ebe2013/pend_belakang.aspx":
			        // This case lists three URL spellings, one fewer than the other cases.
			        if(startUpload)
			            Upload_PageOther_2009();
			        break;

				case "https://ef.hasil.gov.my/eBe2013/pelepasan.aspx": 
				case "https://ef.hasil.gov.my/eBe2013/Pelepasan.aspx":
				case "https://ef.hasil.gov.my/ebe2013/pelepasan.aspx": 
				case "https://ef.hasil.gov.my/ebe2013/Pelepasan.aspx":						
					if(startUpload)
						Upload_Page4();
					break;

				case "https://ef.hasil.gov.my/eBe2013/rebat.aspx": 
				case "https://ef.hasil.gov.my/eBe2013/Rebat.aspx":
				case "https://ef.hasil.gov.my/ebe2013/rebat.aspx": 
				case "https://ef.hasil.gov.my/ebe2013/Rebat.aspx":						
					if(startUpload)
						Upload_Page5();
					break;

				case "https://ef.hasil.gov.my/eBe2013/perniagaan.aspx": 
				case "https://ef.hasil.gov.my/eBe2013/Perniagaan.aspx":
				case "https://ef.hasil.gov.my/ebe2013/perniagaan.aspx":
				case "https://ef.hasil.gov.my/ebe2013/Perniagaan.aspx":						
					// This binds to this class's empty Upload_Page6, because the new member hides
					// the inherited one inside this class. The business page is therefore left as
					// it is.
					if(startUpload)
						Upload_Page6();
					break;

				case "https://ef.hasil.gov.my/eBe2013/khas.aspx": 
				case "https://ef.hasil.gov.my/eBe2013/Khas.aspx": 
				case "https://ef.hasil.gov.my/ebe2013/khas.aspx":
				case "https://ef.hasil.gov.my/ebe2013/Khas.aspx":						
					if(startUpload)
						Upload_Page7();
					break;

				case "https://ef.hasil.gov.my/eBe2013/kewangan.aspx": 
				case "https://ef.hasil.gov.my/eBe2013/Kewangan.aspx": 
				case "https://ef.hasil.gov.my/ebe2013/kewangan.aspx":
				case "https://ef.hasil.gov.my/ebe2013/Kewangan.aspx":
					if(startUpload)
						Upload_Page8();
					break;

				case "https://ef.hasil.gov.my/eBe2013/mak_pentadbir.aspx": 
				case "https://ef.hasil.gov.my/eBe2013/Mak_pentadbir.aspx": 
				case "https://ef.hasil.gov.my/ebe2013/mak_pentadbir.aspx": 
				case "https://ef.hasil.gov.my/ebe2013/Mak_pentadbir.aspx":
					// Upload_Page9 is this class's own forwarder, which sends the page to Form
					// BE's sixth-page filler.
					if(startUpload)
						Upload_Page9();
					break;

				case "https://ef.hasil.gov.my/eBe2013/rumusan.aspx": 
				case "https://ef.hasil.gov.my/eBe2013/Rumusan.aspx": 
				case "https://ef.hasil.gov.my/ebe2013/rumusan.aspx": 
				case "https://ef.hasil.gov.my/ebe2013/Rumusan.aspx":
					if(startUpload)
						Upload_Page10();
					break;

				case "https://ef.hasil.gov.my/eBe2013/akuan.aspx": 
				case "https://ef.hasil.gov.my/eBe2013/Akuan.aspx": 
				case "https://ef.hasil.gov.my/ebe2013/akuan.aspx": 
				case "https://ef.hasil.gov.my/ebe2013/Akuan.aspx":
					if(startUpload)
						Upload_Page11();
					break;
			}
			break;

			case 2013:

			// These are separate 2013 flags because each case of the outer switch shares one
			// scope, so the 2012 names cannot be declared again here.
			bool fillDividend_2013 = false; 
			bool fillDividend_HusWife_2013 = false; 

			if(needFillDividend || needFillDividend_HusWife)
			{
				foreach(HtmlElement elem in webBrowser1.Document.All)
				{
					if(elem.InnerText != null)
					{
						int inde_Dividend = elem.InnerText.IndexOf("Senarai pendapatan dividen sendiri");
						if(inde_Dividend >= 0)
						{	
							fillDividend_2013 = true;							
							break;
						}
						else
						{
							int index = elem.InnerText.IndexOf("Senarai pendapatan dividen pasangan");
							if(index >= 0)
							{
								fillDividend_HusWife_2013 = true;
								break;
							}
						}
					}
				}

				if(fillDividend_2013 && startUpload && needFillDividend)
				{
					Upload_Dividend_2013();
					return;
				}
				else if(fillDividend_HusWife_2013 && startUpload && needFillDividend_HusWife)
				{
					// This is the same assessment test as for 2012, guarding the 2013 spouse
					// dividend filler.
					if((this.rptForm.RptFormBE2005[0].IsMale && this.rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && this.rptForm.RptFormBE2005[0].AssessmentOf == 1) ||
						(!this.rptForm.RptFormBE2005[0].IsMale && this.rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && this.rptForm.RptFormBE2005[0].AssessmentOf == 2))
					{
						Upload_Dividend_HusWife_2013();
						return;
					}
				}					
			}

			if(startUpload && haveNextWebPage && (webBrowser1.Url.ToString() != nextWebPage))
			{
				haveNextWebPage = false;
				webBrowser1.Navigate(nextWebPage);					
				return;
			}
			else if(startUpload && haveNextWebPage && (webBrowser1.Url.ToString() == nextWebPage))
			{
				haveNextWebPage = false;
			}

			// The eBe2014 set also accepts an eBE2014 spelling. It has no case for mak_pasangan,
			// pend_belakang, perniagaan or khas, so those pages fill nothing here.
			switch(webBrowser1.Url.ToString())
			{
				case "https://ef.hasil.gov.my/eBe2014/Mak_ind.aspx": 
				case "https://ef.hasil.gov.my/eBe2014/mak_ind.aspx": 
				case "https://ef.hasil.gov.my/eBE2014/mak_ind.aspx": 
				case "https://ef.hasil.gov.my/ebe2014/Mak_ind.aspx": 
				case "https://ef.hasil.gov.my/ebe2014/mak_ind.aspx": 
					break;

				case "https://ef.hasil.gov.my/eBe2014/pendapatan.aspx": 
				case "https://ef.hasil.gov.my/eBe2014/Pendapatan.aspx":
				case "https://ef.hasil.gov.my/ebe2014/pendapatan.aspx": 
				case "https://ef.hasil.gov.my/eBE2014/pendapatan.aspx":
				case "https://ef.hasil.gov.my/ebe2014/Pendapatan.aspx":
					// The isFirstPress rule is the same as in the 2012 branch: only the first
					// visit fills this page, and later visits go to eBe2014/pend_belakang.aspx.
					if(isFirstPress)
					{
						webBrowser1.Navigate("https://ef.hasil.gov.my/eBe2014/pend_belakang.aspx");
						return;
					}
					else
						isFirstPress = true;

			        if(startUpload)
		                Upload_Page2_2013();
		        break;

				case "https://ef.hasil.gov.my/eBe2014/pelepasan.aspx": 
				case "https://ef.hasil.gov.my/eBe2014/Pelepasan.aspx":
				case "https://ef.hasil.gov.my/ebe2014/pelepasan.aspx": 
				case "https://ef.hasil.gov.my/eBE2014/pelepasan.aspx":
				case "https://ef.hasil.gov.my/ebe2014/Pelepasan.aspx":							
					if(startUpload)
						Upload_Page3_2013();
					break;

				case "https://ef.hasil.gov.my/eBe2014/kewangan.aspx": 
				case "https://ef.hasil.gov.my/eBe2014/Kewangan.aspx": 
				case "https://ef.hasil.gov.my/ebe2014/kewangan.aspx":
				case "https://ef.hasil.gov.my/eBE2014/kewangan.aspx":
				case "https://ef.hasil.gov.my/ebe2014/Kewangan.aspx":
					// This resolves to this class's empty Upload_Page4_2013, so kewangan.aspx is
					// not filled.
					if(startUpload)
						Upload_Page4_2013();
					break;

				case "https://ef.hasil.gov.my/eBe2014/mak_pentadbir.aspx": 
				case "https://ef.hasil.gov.my/eBe2014/Mak_pentadbir.aspx": 
				case "https://ef.hasil.gov.my/ebe2014/mak_pentadbir.aspx": 
				case "https://ef.hasil.gov.my/eBE2014/mak_pentadbir.aspx":
				case "https://ef.hasil.gov.my/ebe2014/Mak_pentadbir.aspx":
					if(startUpload)
						Upload_Page5_2013();
					break;

				case "https://ef.hasil.gov.my/eBe2014/rumusan.aspx": 
				case "https://ef.hasil.gov.my/eBe2014/Rumusan.aspx": 
				case "https://ef.hasil.gov.my/ebe2014/rumusan.aspx": 
				case "https://ef.hasil.gov.my/eBE2014/rumusan.aspx":
				case "https://ef.hasil.gov.my/ebe2014/Rumusan.aspx":
					if(startUpload)
						Upload_Page6_2013();
					break;

				case "https://ef.hasil.gov.my/eBe2014/akuan.aspx": 
				case "https://ef.hasil.gov.my/eBe2014/Akuan.aspx": 
				case "https://ef.hasil.gov.my/ebe2014/akuan.aspx": 
				case "https://ef.hasil.gov.my/eBE2014/akuan.aspx":
				case "https://ef.hasil.gov.my/ebe2014/Akuan.aspx":
					if(startUpload)
						Upload_Page7_2013();
					break;
            }				
			break;
			}
		}

		#region Page fillers
		// Pages 2 to 5, the dividend lists and the 2013 pages 2 and 3 are the pages of Form BE and
		// are filled by frmEFillingBE2008's fillers of the same name. Below, a page that Form BE
		// also has is filled by Form BE's filler for that page (its field ids are the only ones the
		// code knows); the business pages (perniagaan, khas, kewangan) have no filler in any form:
		// their field ids are not in the first commit, so they are left for the user to fill.

		// perniagaan.aspx (business income): no field ids known, nothing filled.
		private new void Upload_Page6()
		{
		}

		// khas.aspx: no field ids known, nothing filled.
		private new void Upload_Page7()
		{
		}

		// kewangan.aspx: no field ids known, nothing filled.
		private new void Upload_Page8()
		{
		}

		// mak_pentadbir.aspx: Form BE's administrator page.
		private void Upload_Page9()
		{
			// The base qualifier is needed: an unqualified Upload_Page6 would bind to this class's
			// empty hiding method and fill nothing.
			base.Upload_Page6();
		}

		// rumusan.aspx: Form BE's summary page.
		private void Upload_Page10()
		{
			// The base qualifier skips this class's empty Upload_Page7.
			base.Upload_Page7();
		}

		// akuan.aspx: Form BE's declaration page (ends the upload).
		private void Upload_Page11()
		{
			// The base qualifier skips this class's empty Upload_Page8.
			base.Upload_Page8();
		}

		// pend_belakang.aspx: Form BE's other-income page.
		private void Upload_PageOther_2009()
		{
			// This is unqualified, but no Upload_PageOther is declared in this class, so the call
			// resolves to the inherited filler.
			Upload_PageOther();
		}

		// 2013, kewangan.aspx: no field ids known, nothing filled.
		private new void Upload_Page4_2013()
		{
		}

		// 2013, mak_pentadbir.aspx: Form BE's 2013 administrator page.
		private new void Upload_Page5_2013()
		{
			// Without base this would call the empty Upload_Page4_2013 declared above.
			base.Upload_Page4_2013();
		}

		// 2013, rumusan.aspx: Form BE's 2013 summary page.
		private new void Upload_Page6_2013()
		{
			// An unqualified call would run this class's Upload_Page5_2013, which fills the
			// administrator page instead of the summary.
			base.Upload_Page5_2013();
		}

		// 2013, akuan.aspx: Form BE's 2013 declaration page (ends the upload).
		private void Upload_Page7_2013()
		{
			// An unqualified call would run this class's Upload_Page6_2013, which forwards to the
			// summary filler, not the declaration filler.
			base.Upload_Page6_2013();
		}
		#endregion

		/// <summary>
		/// Maps a bank name to a two-digit code string by exact, case-sensitive match. Each code
		/// accepts several spellings, including BERHAD/BHD and (M)/(MALAYSIA) forms. An unknown
		/// name, a differently cased name or a name with extra spaces returns an empty string. For
		/// example, "MAYBANK BERHAD" gives "10", but "Maybank Berhad" gives "".
		/// </summary>
		private string GetBankName(string bankName)
		{
			string bankNo = "";

			switch(bankName)
			{
				// A null name matches no case and gets the empty string from the default branch.
				case "AL RAJHI BANKING & INVESTMENT CORPORATION (MALAYSIA) BERHAD":
				case "AL RAJHI BANKING & INVESTMENT CORPORATION":
					bankNo = "27";
					break;

				case "BANK OF TOKYO-MITSUBISHI UFJ":
					bankNo = "25";
					break;

				case "AFFIN BANK BERHAD":
				case "AFFIN BANK MALAYSIA BERHAD":
				case "AFFIN BANK MALAYSIA BHD":
				case "AFFIN BANK BHD":				
				case "AFFIN BANK":
				case "AFFIN ISLAMIC BANK BERHAD":
					bankNo = "01";
					break;

				case "AGRO BANK":
				case "BANK PERTANIAN":
				case "BANK PERTANIAN MALAYSIA":
					bankNo = "22";
					break;

				case "ALLIANCE BANK MALAYSIA BERHAD":
				case "ALLIANCE BANK MALAYSIA":
				case "ALLIANCE BANK MALAYSIA BHD":				
				case "ALLIANCE BANK (M) BHD":
				case "ALLIANCE (M) BANK BERHAD":
				case "ALLIANCE BANK BERHAD":
				case "ALLIANCE BANK (M) BERHAD":
				case "ALLIANCE BANK":
				case "ALLIANCE ISLAMIC BANK BERHAD":
					bankNo = "02";
					break;
					
				case "AM BANK BERHAD":
				case "AMBANK BERHAD":
				case "AM BANK BHD":
				case "AMBANK BHD":				
				case "AMBANK GROUP BERHAD":
				case "AMBANK (M) BERHAD":
				case "AMBANK (M) BHD":
				case "AMISLAMIC BANK BERHAD":
					bankNo = "03";
					break;

				case "BANK ISLAM MALAYSIA BERHAD":
				case "BANK ISLAM MALAYSIA BHD":
				case "BANK ISLAM (M) BERHAD":
				case "BANK ISLAM (M) BHD":
				case "BANK ISLAM":
					bankNo = "05";
					break;

				case "BANK KERJASAMA RAKYAT MALAYSIA BHD":
				case "BANK KERJASAMA RAKYAT MALAYSIA BERHAD":
				case "BANK KERJASAMA RAKYAT":
					bankNo = "06";
					break;

				case "BANK MUAMALAT MALAYSIA BERHAD":
				case "BANK MUAMALAT":
				case "BANK MUAMALAT MALAYSIA BHD":
				case "BANK MUAMALAT (M) BERHAD":
				case "BANK MUAMALAT (M) BHD":
					bankNo = "04";
					break;

				case "BANK OF AMERICA MALAYSIA BERHAD":
					bankNo = "21";
					break;

				case "BANK SIMPANAN NASIONAL":
					bankNo = "17";
					break;

				// Islamic subsidiaries share their parent bank's code; here both "CIMB" and "CIMB
				// ISLAMIC BANK BERHAD" give "07".
				case "CIMB BANK BERHAD":
				case "CIMB":
				case "CIMB BANK BHD":
				case "CIMB BANK":
				case "CIMB ISLAMIC BANK BERHAD":
					bankNo = "07";
					break;

				case "CITIBANK BERHAD":
				case "CITIBANK BHD":
				case "CITIBANK":
					bankNo = "13";
					break;

				case "DEUTSCHE BANK (MALAYSIA) BERHAD":
				case "DEUTSCHE BANK (M) BERHAD":
					bankNo = "19";
					break;

				case "EON BANK BERHAD":
				case "EON BANK BHD":
				case "EON BANK":
                case "EONCAP ISLAMIC BANK BERHAD":
					bankNo = "08";
					break;

				case "HONG LEONG BANK":
				case "HONG LEONG BANK BERHAD":
				case "HONG LEONG BANK BHD":
				case "HONG LEONG ISLAMIC BERHAD":
					bankNo = "09";
					break;

				case "HONGKONG & SHANGHAI BANK MALAYSIA BHD":
				case "HONGKONG & SHANGHAI BANK MALAYSIA BERHAD":
				case "HSBC BANK MALAYSIA BERHAD":
				case "HSBC BANK MALAYSIA BHD":
				case "HSBC BANK (M) BERHAD":
				case "HSBC BANK (M) BHD":
				case "HSBC":
					bankNo = "15";
					break;

				case "J.P. MORGAN CHASE BANK BHD":
				case "J.P.MORGAN CHASE BANK BERHAD":
					bankNo = "23";
					break;

				case "KUWAIT FINANCE HOUSE MALAYSIA BHD":
				case "KUWAIT FINANCE HOUSE MALAYSIA BERHAD":
				case "KUWAIT FINANCE HOUSE (MALAYSIA) BERHAD":
				case "KUWAIT FINANCE HOUSE (MALAYSIA) BHD":
				case "KUWAIT FINANCE HOUSE (M) BERHAD":
				case "KUWAIT FINANCE HOUSE (M) BHD":
					bankNo = "24";
					break;

				case "MALAYAN BANKING BERHAD":
				case "MALAYAN BANKING BHD":
				case "MAYBANK BHD":
				case "MAYBANK BERHAD":
				case "MAYBANK ISLAMIC BERHAD":
					bankNo = "10";
					break;

				case "OCBC AL-AMIN BANK BHD":
				case "OCBC AL-AMIN BANK BERHAD":
				case "OCBC BANK MALAYSIA BHD":
				case "OCBC BANK MALAYSIA BERHAD":
				case "OCBC BANK (MALAYSIA) BERHAD":
				case "OCBC BANK (MALAYSIA) BHD":
				case "OCBC BANK (M) BERHAD":
				case "OCBC BANK (M) BHD":
				case "OCBC BANK BERHAD":
				case "OCBC BANK BHD":
				// Combined names written with a slash are matched as whole strings; each half also
				// matches its own case above.
				case "OCBC AL-AMIN BANK BHD/OCBC BANK MALAYSIA BHD":
				case "OCBC AL-AMIN BANK BERHAD/OCBC BANK MALAYSIA BERHAD":
					bankNo = "14";
					break;

				case "PUBLIC BANK BERHAD":
				case "PUBLIC BANK":
				case "PUBLIC BANK BHD":				
				case "PUBLIC ISLAMIC BANK BERHAD":
				case "PUBLIC BANK BERHAD/PUBLIC ISLAMIC BANK BERHAD":
				case "PUBLIC BANK BHD/PUBLIC ISLAMIC BANK BHD":
					bankNo = "11";
					break;

				case "RHB BANK BERHAD":
				case "RHB BANK BHD":
				case "RHB ISLAMIC BANK BERHAD":
					bankNo = "12";
					break;

				case "STANDARD CHARTERED BANK MALAYSIA BHD":
				case "STANDARD CHARTERED BANK":
				case "STANDARD CHARTERED BANK MALAYSIA BERHAD":
					bankNo = "16";
					break;

				case "SUMITOMO MITSUI BANKING CORPORATION":
					bankNo = "26";
					break;

				case "THE ROYAL BANK OF SCOTLAND":
				case "THE ROYAL BANK OF SCOTLAND BERHAD":
				case "THE ROYAL BANK OF SCOTLAND BHD":
					bankNo = "20";
					break;

				case "UNITED OVERSEAS BANK (MALAYSIA) BERHAD":
				case "UNITED OVERSEAS BANK (MALAYSIA) BHD":
				case "UNITED OVERSEAS BANK MALAYSIA BERHAD":
				case "UNITED OVERSEAS BANK MALAYSIA BHD":				
				case "UNITED OVERSEAS BANK (M) BERHAD":
				case "UNITED OVERSEAS BANK (M) BHD":
				case "UNITED OVERSEAS BANK BERHAD":
				case "UNITED OVERSEAS BANK BHD":
				case "UNITED OVERSEAS BANK":
				case "UOB BANK BERHAD":
				case "UOB BANK":
				case "UOB":
					bankNo = "18";
					break;

				// This repeats the initial value, so every unmatched name returns an empty string.
				default:
					bankNo = "";
					break;
			}
			
			return bankNo;
		}
	}
}
