/*
 * Validates the selected tax file and the page in the embedded browser, then starts filling the
 * online Form BE from the tax data, page by page. The upload button checks the record, loads the
 * form and dividend data into form fields, resets the shared upload state and calls the first page
 * step. After that, each completed page load in webBrowser1 calls UploadComponent while
 * startUpload stays true. The cancel and stop buttons clear that same state, which ends the chain.
 * GetBankName turns a bank name into the code used to check account number lengths.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;


namespace Tax
{
	public partial class frmEFillingBE2008 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Pre-upload check for tax year 2013: returns true only if the package is subscribed, a
        /// tax file is selected, the loaded page passes the e-BE text test and the address test,
        /// and the user accepts any name or number mismatch. Each failure shows a message and
        /// returns false.
        /// </summary>
        private bool ValidEntry2013()
        {
            string webTaxFileName, webTaxFileNo;
            bool oldFormBE = false;
            DialogResult result;
            try
            {
                // The subscription check comes before everything else, so an unsubscribed user is
                // stopped before the browser document is read.
                if (!Main.SupportsPackage(Packages.BE))
                {
                    System.Windows.Forms.MessageBox.Show("Form BE not subscribe.eFilling not allow");
                    return false;
                }

                // taxId of zero means no tax file has been picked through the search button yet.
                if (taxId == 0)
                {
                    System.Windows.Forms.MessageBox.Show("Pls select the tax file by click on the search button.");
                    return false;
                }

                // Scans every element in the document and stops at the first one whose InnerText
                // contains "e-BE" but not "e-BE 2013". Only such a match sets oldFormBE.
                oldFormBE = false;
                foreach (HtmlElement element in webBrowser1.Document.All)
                {
                    // Some elements have no inner text, so they are skipped before IndexOf is
                    // called.
                    if (element.InnerText != null)
                    {
                        if (element.InnerText.IndexOf("e-BE") >= 0)
                        {
                            if (element.InnerText.IndexOf("e-BE 2013") < 0)
                            {
                                oldFormBE = true;
                                break;
                            }
                        }
                    }
                }
                // If no element matched, the page is rejected as not being e-BE.
                if (!oldFormBE)
                {
                    System.Windows.Forms.MessageBox.Show("This is not e-BE.");
                    return false;
                }

                // Url.ToString gives the full address, so Contains also matches when a query
                // string follows the page path.
                string url = webBrowser1.Url.ToString();
                // string.Contains is an ordinal, case-sensitive match, so each spelling of the
                // path needs its own entry. An address with any other casing goes to the "Invalid
                // e-Filing web page" branch.
                if (url.Contains("https://ef.hasil.gov.my/eBE2014/Mak_ind.aspx") ||
                    url.Contains("https://ef.hasil.gov.my/eBe2014/mak_ind.aspx") ||
                    url.Contains("https://ef.hasil.gov.my/eBe2014/Mak_ind.aspx") ||
                    url.Contains("https://ef.hasil.gov.my/eBE2014/mak_ind.aspx") ||
                    url.Contains("https://ef.hasil.gov.my/eBE2014/mak_Ind.aspx") ||
                    url.Contains("https://ef.hasil.gov.my/eBE2014/mak_ind.aspx") ||
                    url.Contains("https://ef.hasil.gov.my/eBe2014/Index2.aspx") ||
                    url.Contains("https://ef.hasil.gov.my/ebe2014/Index2.aspx") ||
                    url.Contains("https://ef.hasil.gov.my/eBe2014/index2.aspx") ||
                    url.Contains("https://ef.hasil.gov.my/eBE2014/Index2.aspx"))
                {
                    // The page inputs are looked up by their full control names. If an input is
                    // missing, the indexer gives null and GetAttribute throws, so control passes
                    // to the catch below and the method returns false.
                    webTaxFileName = webBrowser1.Document.All["ctl00$master1$txtF00001"].GetAttribute("value").Trim();
                    webTaxFileNo = webBrowser1.Document.All["ctl00$master1$txtF00004"].GetAttribute("value").Trim();
                    // The web value is trimmed but taxFileName is not, so trailing spaces in the
                    // stored name alone are enough to trigger this prompt. Answering Yes continues
                    // to the number check.
                    if (webTaxFileName != taxFileName)
                    {
                        result = System.Windows.Forms.MessageBox.Show("Difference Tax File Name. Procees?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result == DialogResult.No)
                            return false;
                    }
                    // Here both sides are trimmed before they are compared, so only a real
                    // difference in the number raises the prompt.
                    if (webTaxFileNo != taxFileNo.Trim())
                    {
                        result = System.Windows.Forms.MessageBox.Show("Difference Tax File No. Procees?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result == DialogResult.No)
                            return false;
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Invalid e-Filing web page.");
                    return false;
                }
            }
            catch
            {
                // Any exception in the checks above ends up here, including a null Document, a
                // null Url or a missing input, and the method returns false.
                System.Windows.Forms.MessageBox.Show("Error or Invalid in this e-Filing web page.");
                return false;
            }

            return true;
        }		
		
		/// <summary>
		/// Maps a bank name to a two-character code string by exact, case-sensitive match against
		/// the listed spellings. An unknown name returns the empty string. The caller trims the
		/// name first, so leading or trailing spaces do not stop a match, but lower-case letters or
		/// other spellings still do.
		/// </summary>
		private string GetBankName(string bankName)
		{
			string ret = "";
			// Several spellings fall through to one code. For example "MAYBANK BHD" and "MALAYAN
			// BANKING BERHAD" both return "10".
			switch (bankName)
            {
                case "AL RAJHI BANKING & INVESTMENT CORPORATION (MALAYSIA) BERHAD":
                case "AL RAJHI BANKING & INVESTMENT CORPORATION":
                case "AL RAJHI BANKING":
                    ret = "27"; //Al Rajhi Banking & Investment Corp (Malaysia) Berhad
                    break;
                case "BANK OF TOKYO-MITSUBISHI UFJ":
                    ret = "25"; //Bank of Tokyo-Mitsubishi UFJ
                    break;
                case "AFFIN BANK BERHAD":
                case "AFFIN BANK MALAYSIA BERHAD":
                case "AFFIN BANK MALAYSIA BHD":
                case "AFFIN BANK BHD":
                case "AFFIN BANK":
                case "AFFIN ISLAMIC BANK BERHAD":
                    ret = "01"; //AFFIN BANK BHD
                    break;
                case "AGRO BANK":
                case "BANK PERTANIAN":
                case "BANK PERTANIAN MALAYSIA":
                    ret = "22"; //AGRO BANK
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
                    ret = "02"; //ALLIANCE BANK MALAYSIA BERHAD
                    break;
                case "AM BANK BERHAD":
                case "AMBANK BERHAD":
                case "AM BANK BHD":
                case "AMBANK BHD":
                case "AMBANK GROUP BERHAD":
                case "AMBANK (M) BERHAD":
                case "AMBANK (M) BHD":
                case "AMISLAMIC BANK BERHAD":
                    ret = "03";//AMBANK BERHAD/AMBANK (M) BHD
                    break;
                case "BANK ISLAM MALAYSIA BERHAD":
                case "BANK ISLAM MALAYSIA BHD":
                case "BANK ISLAM (M) BERHAD":
                case "BANK ISLAM (M) BHD":
                case "BANK ISLAM":
                    ret = "05"; //BANK ISLAM (M) BHD.
                    break;
                case "BANK KERJASAMA RAKYAT MALAYSIA BHD":
                case "BANK KERJASAMA RAKYAT MALAYSIA BERHAD":
                case "BANK KERJASAMA RAKYAT":
                    ret = "06";  //BANK KERJASAMA RAKYAT MALAYSIA BHD
                    break;
                case "BANK MUAMALAT MALAYSIA BERHAD":
                case "BANK MUAMALAT":
                case "BANK MUAMALAT MALAYSIA BHD":
                case "BANK MUAMALAT (M) BERHAD":
                case "BANK MUAMALAT (M) BHD":
                    ret = "04";  //BANK MUAMALAT MALAYSIA BHD.
                    break;
                case "BANK OF AMERICA MALAYSIA BERHAD":
                    ret = "21";  //BANK OF AMERICA MALAYSIA BERHAD
                    break;
                case "BANK SIMPANAN NASIONAL":
                    ret = "17";   //Bank Simpanan Nasional
                    break;
                case "CIMB BANK BERHAD":
                case "CIMB":
                case "CIMB BANK BHD":
                case "CIMB BANK":
                case "CIMB ISLAMIC BANK BERHAD":
                    ret = "07";//CIMB BANK BHD
                    break;
                case "CITIBANK BERHAD":
                case "CITIBANK BHD":
                case "CITIBANK":
                    ret = "13";//CTIBANK BERHAD
                    break;
                case "DEUTSCHE BANK (MALAYSIA) BERHAD":
                case "DEUTSCHE BANK (M) BERHAD":
                    ret = "19";//DEUTSCHE BANK BERHAD
                    break;
                case "EON BANK BERHAD":
                case "EON BANK BHD":
                case "EON BANK":
                case "EONCAP ISLAMIC BANK BERHAD":
                    ret = "08"; //EON BANK BERHAD
                    break;
                case "HONG LEONG BANK":
                case "HONG LEONG BANK BERHAD":
                case "HONG LEONG BANK BHD":
                case "HONG LEONG ISLAMIC BERHAD":
                    ret = "09";//HONG LEONG BANK BERHAD
                    break;
                case "HONGKONG & SHANGHAI BANK MALAYSIA BHD":
                case "HONGKONG & SHANGHAI BANK MALAYSIA BERHAD":
                case "HSBC BANK MALAYSIA BERHAD":
                case "HSBC BANK MALAYSIA BHD":
                case "HSBC BANK (M) BERHAD":
                case "HSBC BANK (M) BHD":
                case "HSBC":
                    ret = "15"; //HSBC, HONG KONG SHANGHAI BANK MALAYSIA
                    break;
                case "J.P. MORGAN CHASE BANK BHD":
                case "J.P.MORGAN CHASE BANK BERHAD":
                    ret = "23";  //J.P.MORGAN CHASE BANK BERHAD
                    break;
                case "KUWAIT FINANCE HOUSE MALAYSIA BHD":
                case "KUWAIT FINANCE HOUSE MALAYSIA BERHAD":
                case "KUWAIT FINANCE HOUSE (MALAYSIA) BERHAD":
                case "KUWAIT FINANCE HOUSE (MALAYSIA) BHD":
                case "KUWAIT FINANCE HOUSE (M) BERHAD":
                case "KUWAIT FINANCE HOUSE (M) BHD":
                    ret = "24"; //KUWAIT FINANCE HOUSE (MALAYSIA) BERHAD
                    break;
                case "MALAYAN BANKING BERHAD":
                case "MALAYAN BANKING BHD":
                case "MAYBANK BHD":
                case "MAYBANK BERHAD":
                case "MAYBANK ISLAMIC BERHAD":
                    ret = "10";//MALAYAN BANKING BERHAD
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
                case "OCBC AL-AMIN BANK BHD/OCBC BANK MALAYSIA BHD":
                case "OCBC AL-AMIN BANK BERHAD/OCBC BANK MALAYSIA BERHAD":
                    ret = "14";//OCBC AL-AMIN BANK BHD
                    break;
                case "PUBLIC BANK BERHAD":
                case "PUBLIC BANK":
                case "PUBLIC BANK BHD":
                case "PUBLIC ISLAMIC BANK BERHAD":
                case "PUBLIC BANK BERHAD/PUBLIC ISLAMIC BANK BERHAD":
                case "PUBLIC BANK BHD/PUBLIC ISLAMIC BANK BHD":
                    ret = "11";//PUBLIC BANK BERHAD
                    break;
                case "RHB BANK BERHAD":
                case "RHB BANK BHD":
                case "RHB ISLAMIC BANK BERHAD":
                    ret = "12"; //RHB BANK BHD
                    break;
                case "STANDARD CHARTERED BANK MALAYSIA BHD":
                case "STANDARD CHARTERED BANK":
                case "STANDARD CHARTERED BANK MALAYSIA BERHAD":
                    ret = "16"; //Standard Chartered Bank Malaysia Berhad
                    break;
                case "SUMITOMO MITSUI BANKING CORPORATION":
                    ret = "26"; //SUMITOMO MITSUI BANKING CORPORATION
                    break;
                case "THE ROYAL BANK OF SCOTLAND":
                case "THE ROYAL BANK OF SCOTLAND BERHAD":
                case "THE ROYAL BANK OF SCOTLAND BHD":
                    ret = "20";//The Royal Bank of Scotland Berhad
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
                    ret = "18"; //UNITED OVERSEAS BANK (MALAYSIA) BERHAD
                    break;
                // Callers treat the empty string as "bank not recognised" and then skip the
                // account length check.
                default:
                    ret = "";
                    break;
            }
			return ret;
			
		}
		
		/// <summary>
		/// Closing the form ends any upload in progress along with it.
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			Close();
			
		}

		/// <summary>
		/// Opens the login page used for this form in the embedded browser.
		/// btnOpenWebSiteIndividual opens a different login page.
		/// </summary>
		private void btnOpenWebSite_Click(object sender, System.EventArgs e)
		{
            OpenIRBWebSite();
		}

		/// <summary>
		/// Upload entry point. It asks for confirmation, runs the year-specific validation and
		/// record checks, loads dividend data, then resets the upload state and starts page one.
		/// Any failed check or a No answer returns before startUpload is set, so later page loads
		/// do not trigger uploading.
		/// </summary>
		private void btnULFormBE_Click(object sender, System.EventArgs e)
		{
			string bankCode = "";
            // This check runs before the confirmation dialog, so a user with no tax file selected
            // is never asked to confirm.
            if (taxId == 0)
            {
                System.Windows.Forms.MessageBox.Show("Pls select the tax file by click on the search button.");
                return;
            }
            DialogResult result = System.Windows.Forms.MessageBox.Show("Upload this tax file data into e-Filing Form BE?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.No)
                return;
            // Only tax years 2012 and 2013 have a branch. For any other year the method ends
            // quietly after the confirmation, with no message and no upload.
            switch (taxYear)
            {
                case 2012:
                    // The 2012 branch uses ValidEntry. The 2013 branch below uses ValidEntry2013.
                    // Apart from that and the print and first-page calls, the two branches run the
                    // same steps.
                    if (ValidEntry())
                    { 
					rptForm = new Common.DsReport2007();
					// rptForm is a field, so the loaded form data stays available to the page
					// upload steps that run later from DocumentCompleted.
					rptForm = pInfo.Print_FormBE2012(taxId, false, true, false);
					
					// A blank correspondence address is only a warning. Answering Yes continues
					// with the upload.
					if (rptForm.RptFormBE2005[0].IsCorAddressNull()|| rptForm.RptFormBE2005[0].CorAddress.Length == 0)
					{
						result = System.Windows.Forms.MessageBox.Show("Corresponding Address can not be blank. Procees ?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (result == DialogResult.No)
							return;
					}
					
					// Same rule for the postcode: a warning the user can override.
					if (rptForm.RptFormBE2005[0].IsCorPostCodeNull()|| rptForm.RptFormBE2005[0].CorPostCode.Length == 0)
					{
						result = System.Windows.Forms.MessageBox.Show("Corresponding Postcode can not be blank. Procees ?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (result == DialogResult.No)
							return;
					}

					// Unlike the warnings above, an address line that is too long stops the upload
					// with no option to continue.
					if (!rptForm.RptFormBE2005[0].IsCorAddressNull() && rptForm.RptFormBE2005[0].CorAddress.Length > 0)
					{
						// Lines are split on '\n' only, so any '\r' stays at the end of a line and
						// counts toward its length. For example, a 40-character first line
						// followed by "\r\n" measures 41 and is rejected.
						string[] tmpAddress = rptForm.RptFormBE2005[0].CorAddress.Split('\n');
                        if (tmpAddress.Length > 0 && tmpAddress[0].Length > 40)
						{
							System.Windows.Forms.MessageBox.Show("Corresponding Address Line (1).Maximum length is 40. pls change it.");
							return;
						}
						if (tmpAddress.Length > 1 && tmpAddress[1].Length > 40)
						{
							System.Windows.Forms.MessageBox.Show("Corresponding Address Line (2).Maximum length is 40. pls change it.");
							return;
						}
						// The third line allows 60 characters instead of 40. Lines after the third
						// are not length-checked here.
						if (tmpAddress.Length > 2 && tmpAddress[2].Length > 60)
						{
							System.Windows.Forms.MessageBox.Show("Corresponding Address Line (3).Maximum length is 60. pls change it.");
							return;
						}
					}
					
					//13.2.2 : INCOME TRANSFER FROM SPOUSE
					if ((rptForm.RptFormBE2005[0].IsMale && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 1) ||
						(!rptForm.RptFormBE2005[0].IsMale && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 2))
					{
						// A male record with TypeOfAssessment 1 and AssessmentOf 1, or a female
						// record with TypeOfAssessment 1 and AssessmentOf 2, is rejected when
						// TotalC15 is zero. The message tells the user to switch the assessment
						// type to SELF.
						if (rptForm.RptFormBE2005[0].TotalC15 == 0)
						{
							System.Windows.Forms.MessageBox.Show("No income transfer from spouse. Joint assessment (Type of Assessment) not allow. Please change it to SELF.");
							return;
						}
					}
					
					// The account length check applies only when both the bank name and the
					// account number are non-empty.
					if (!rptForm.RptFormBE2005[0].IsBankNameNull() && rptForm.RptFormBE2005[0].BankName.Length > 0)
					{
						if (!rptForm.RptFormBE2005[0].IsBankAccNoNull() && rptForm.RptFormBE2005[0].BankAccNo.Length > 0)
						{
							// Example: a BankName of " MAYBANK BHD " is trimmed, maps to "10", and
							// then needs a 12-character account number.
							bankCode = GetBankName(rptForm.RptFormBE2005[0].BankName.Trim());
							// Unrecognised banks skip the length check completely, and so do codes
							// with no case below, such as "25" and "27".
							if (bankCode != "")
							{
								// The check compares string length only. The characters are not
								// tested as digits, and a dash or space counts toward the length.
								switch (bankCode)
								{
									// Codes "22" and "17" need exactly 16 characters.
									case "22":
									case "17":
										//----16
										if (rptForm.RptFormBE2005[0].BankAccNo.Length != 16)
										{
											System.Windows.Forms.MessageBox.Show(String.Format("Account Number must be 16 Digit for {0}", rptForm.RptFormBE2005[0].BankName));
											return;
										}
										break;
									// Code "02" needs exactly 15 characters.
									case "02":
										//----15
										if (rptForm.RptFormBE2005[0].BankAccNo.Length != 15)
										{
											System.Windows.Forms.MessageBox.Show(String.Format("Account Number must be 15 Digit for {0}", rptForm.RptFormBE2005[0].BankName));
											return;
										}
										break;
									// Codes "05", "04", "07" and "12" need exactly 14 characters.
									case "05":
									case "04":
									case "07":
									case "12":
										//----14
										if (rptForm.RptFormBE2005[0].BankAccNo.Length != 14)
										{
											System.Windows.Forms.MessageBox.Show(String.Format("Account Number must be 14 Digit for {0}", rptForm.RptFormBE2005[0].BankName));
											return;
										}
										break;
									// Codes "03" and "08" need exactly 13 characters.
									case "03":
									case "08":
										//----13
										if (rptForm.RptFormBE2005[0].BankAccNo.Length != 13)
										{
											System.Windows.Forms.MessageBox.Show(String.Format("Account Number must be 13 Digit for {0}", rptForm.RptFormBE2005[0].BankName));
											return;
										}
										break;
									// These seven codes need exactly 12 characters.
									case "01":
									case "06":
									case "21":
									case "24":
									case "10":
									case "15":
									case "16":
										//----12
										if (rptForm.RptFormBE2005[0].BankAccNo.Length != 12)
										{
											System.Windows.Forms.MessageBox.Show(String.Format("Account Number must be 12 Digit for {0}", rptForm.RptFormBE2005[0].BankName));
											return;
										}
										break;
									// Codes "18" and "09" need exactly 11 characters.
									case "18":
									case "09":
										//----11
										if (rptForm.RptFormBE2005[0].BankAccNo.Length != 11)
										{
											System.Windows.Forms.MessageBox.Show(String.Format("Account Number must be 11 Digit for {0}", rptForm.RptFormBE2005[0].BankName));
											return;
										}
										break;
									// These six codes need exactly 10 characters.
									case "13":
									case "19":
									case "23":
									case "14":
									case "11":
									case "20":
										//---10
										if (rptForm.RptFormBE2005[0].BankAccNo.Length != 10)
										{
											System.Windows.Forms.MessageBox.Show(String.Format("Account Number must be 10 Digit for {0}", rptForm.RptFormBE2005[0].BankName));
											return;
										}
										break;
									// Code "26" needs exactly 8 characters.
									case "26":
										//--8
										if (rptForm.RptFormBE2005[0].BankAccNo.Length != 8)
										{
											System.Windows.Forms.MessageBox.Show(String.Format("Account Number must be 8 Digit for {0}", rptForm.RptFormBE2005[0].BankName));
											return;
										}
										break;
								}
							}
						}
					}

					// A fresh dividend data set is built for each upload, so rows from an earlier
					// run do not carry over into the dividend pages.
					rptdsDiv = new Common.DsReport();
					dInfo.PrintDividendComputation(taxId, rptdsDiv);
					// For individuals (neither company nor partnership) from year 2007 on,
					// dividend items allocated from partnerships are added to the same data set.
					if (Main.gIsCompany == false && Main.gIsPartnership == false && Main.gtaxYear >= 2007)
					{
						GlobalFunction.IncludePartnershipAllocateItems_Dividend_ForDSReport(rptdsDiv, taxId, Main.gpersonId, Main.gtaxYear, Main.gpersonName);
					}
					if ((rptForm.RptFormBE2005[0].IsMale && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 1) ||
					(!rptForm.RptFormBE2005[0].IsMale && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 2))
					{
						// The spouse's dividends are loaded only for the same assessment
						// combination checked above, and only when a spouse tax id is present.
						if (rptForm.RptFormBE2005[0].HusWifeTaxId > 0)
						{
							rptdsDivHusWife = new Common.DsReport();
							dInfo.PrintDividendComputation(rptForm.RptFormBE2005[0].HusWifeTaxId, rptdsDivHusWife);
						}
					}

					// Lets pending window messages run before the upload state is armed and the
					// first page is filled.
					Application.DoEvents();

					// totalWebPage also sets progressBar1.Maximum below, so the bar counts up to
					// 10 page steps.
					totalWebPage = 10;
					// Once startUpload is true, webBrowser1_DocumentCompleted calls
					// UploadComponent on every completed page load, which continues the upload
					// after navigation.
					startUpload = true;
					haveNextWebPage = false;
					nextWebPage = "";
					isFirstPress = false;
					// The fill and clear flags start true and both item counters start at 1. The
					// spouse's dividends have their own set of flags and counter.
					needFillDividend = true;
					needClearDividend = true;
					curItemDividend = 1;
					needFillDividend_HusWife = true;
					needClearDividend_HusWife = true;
					curItemDividend_HusWife = 1;
					lblProgress.Text = string.Empty;
					// The cancel and stop buttons are shown while the upload runs. Both reset the
					// same state.
					btnCancelUpload.Visible = true;
					btnStopUplaod.Visible = true;
					progressBar1.Value = 0;
					progressBar1.Maximum = totalWebPage;
					webBrowser1.Focus();
					// Fills the first page directly. The following pages are handled from
					// DocumentCompleted.
					Upload_Page1();
				}
				break;
                // The 2013 branch runs the same checks and setup as 2012, but uses
                // Print_FormBE2013, ValidEntry2013 and Upload_Page1_2013.
                case 2013:
                    if (ValidEntry2013())
                    {
                        rptForm = new Common.DsReport2007();
                        // The form data for 2013 is loaded into the same rptForm field that the
                        // later page steps read.
                        rptForm = pInfo.Print_FormBE2013(taxId, false, true, false);

                        if (rptForm.RptFormBE2005[0].IsCorAddressNull() || rptForm.RptFormBE2005[0].CorAddress.Length == 0)
                        {
                            result = System.Windows.Forms.MessageBox.Show("Corresponding Address can not be blank. Procees ?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (result == DialogResult.No)
                                return;
                        }

                        if (rptForm.RptFormBE2005[0].IsCorPostCodeNull() || rptForm.RptFormBE2005[0].CorPostCode.Length == 0)
                        {
                            result = System.Windows.Forms.MessageBox.Show("Corresponding Postcode can not be blank. Procees ?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (result == DialogResult.No)
                                return;
                        }

                        if (!rptForm.RptFormBE2005[0].IsCorAddressNull() && rptForm.RptFormBE2005[0].CorAddress.Length > 0)
                        {
                            // Split on '\n' only. The 40, 40 and 60 character limits apply as in
                            // the 2012 branch.
                            string[] tmpAddress = rptForm.RptFormBE2005[0].CorAddress.Split('\n');
                            if (tmpAddress.Length > 0 && tmpAddress[0].Length > 40)
                            {
                                System.Windows.Forms.MessageBox.Show("Corresponding Address Line (1).Maximum length is 40. pls change it.");
                                return;
                            }
                            if (tmpAddress.Length > 1 && tmpAddress[1].Length > 40)
                            {
                                System.Windows.Forms.MessageBox.Show("Corresponding Address Line (2).Maximum length is 40. pls change it.");
                                return;
                            }
                            if (tmpAddress.Length > 2 && tmpAddress[2].Length > 60)
                            {
                                System.Windows.Forms.MessageBox.Show("Corresponding Address Line (3).Maximum length is 60. pls change it.");
                                return;
                            }
                        }

                        //13.2.2 : INCOME TRANSFER FROM SPOUSE
                        if ((rptForm.RptFormBE2005[0].IsMale && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 1) ||
                            (!rptForm.RptFormBE2005[0].IsMale && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 2))
                        {
                            // A joint assessment needs income transferred from the spouse, held in
                            // TotalC15. Zero stops the upload.
                            if (rptForm.RptFormBE2005[0].TotalC15 == 0)
                            {
                                System.Windows.Forms.MessageBox.Show("No income transfer from spouse. Joint assessment (Type of Assessment) not allow. Please change it to SELF.");
                                return;
                            }
                        }

                        if (!rptForm.RptFormBE2005[0].IsBankNameNull() && rptForm.RptFormBE2005[0].BankName.Length > 0)
                        {
                            if (!rptForm.RptFormBE2005[0].IsBankAccNoNull() && rptForm.RptFormBE2005[0].BankAccNo.Length > 0)
                            {
                                // Unknown names return "", which skips the length switch below.
                                bankCode = GetBankName(rptForm.RptFormBE2005[0].BankName.Trim());
                                if (bankCode != "")
                                {
                                    // Same length table as the 2012 branch. Codes with no case
                                    // here are not length-checked.
                                    switch (bankCode)
                                    {
                                        case "22":
                                        case "17":
                                            //----16
                                            if (rptForm.RptFormBE2005[0].BankAccNo.Length != 16)
                                            {
                                                System.Windows.Forms.MessageBox.Show(String.Format("Account Number must be 16 Digit for {0}", rptForm.RptFormBE2005[0].BankName));
                                                return;
                                            }
                                            break;
                                        case "02":
                                            //----15
                                            if (rptForm.RptFormBE2005[0].BankAccNo.Length != 15)
                                            {
                                                System.Windows.Forms.MessageBox.Show(String.Format("Account Number must be 15 Digit for {0}", rptForm.RptFormBE2005[0].BankName));
                                                return;
                                            }
                                            break;
                                        case "05":
                                        case "04":
                                        case "07":
                                        case "12":
                                            //----14
                                            if (rptForm.RptFormBE2005[0].BankAccNo.Length != 14)
                                            {
                                                System.Windows.Forms.MessageBox.Show(String.Format("Account Number must be 14 Digit for {0}", rptForm.RptFormBE2005[0].BankName));
                                                return;
                                            }
                                            break;
                                        case "03":
                                        case "08":
                                            //----13
                                            if (rptForm.RptFormBE2005[0].BankAccNo.Length != 13)
                                            {
                                                System.Windows.Forms.MessageBox.Show(String.Format("Account Number must be 13 Digit for {0}", rptForm.RptFormBE2005[0].BankName));
                                                return;
                                            }
                                            break;
                                        case "01":
                                        case "06":
                                        case "21":
                                        case "24":
                                        case "10":
                                        case "15":
                                        case "16":
                                            //----12
                                            if (rptForm.RptFormBE2005[0].BankAccNo.Length != 12)
                                            {
                                                System.Windows.Forms.MessageBox.Show(String.Format("Account Number must be 12 Digit for {0}", rptForm.RptFormBE2005[0].BankName));
                                                return;
                                            }
                                            break;
                                        case "18":
                                        case "09":
                                            //----11
                                            if (rptForm.RptFormBE2005[0].BankAccNo.Length != 11)
                                            {
                                                System.Windows.Forms.MessageBox.Show(String.Format("Account Number must be 11 Digit for {0}", rptForm.RptFormBE2005[0].BankName));
                                                return;
                                            }
                                            break;
                                        case "13":
                                        case "19":
                                        case "23":
                                        case "14":
                                        case "11":
                                        case "20":
                                            //---10
                                            if (rptForm.RptFormBE2005[0].BankAccNo.Length != 10)
                                            {
                                                System.Windows.Forms.MessageBox.Show(String.Format("Account Number must be 10 Digit for {0}", rptForm.RptFormBE2005[0].BankName));
                                                return;
                                            }
                                            break;
                                        case "26":
                                            //--8
                                            if (rptForm.RptFormBE2005[0].BankAccNo.Length != 8)
                                            {
                                                System.Windows.Forms.MessageBox.Show(String.Format("Account Number must be 8 Digit for {0}", rptForm.RptFormBE2005[0].BankName));
                                                return;
                                            }
                                            break;
                                    }
                                }
                            }
                        }

                        // Dividend data is rebuilt here as well, and the spouse's data is loaded
                        // only for the joint combination with a spouse tax id.
                        rptdsDiv = new Common.DsReport();
                        dInfo.PrintDividendComputation(taxId, rptdsDiv);
                        if (Main.gIsCompany == false && Main.gIsPartnership == false && Main.gtaxYear >= 2007)
                        {
                            GlobalFunction.IncludePartnershipAllocateItems_Dividend_ForDSReport(rptdsDiv, taxId, Main.gpersonId, Main.gtaxYear, Main.gpersonName);
                        }
                        if ((rptForm.RptFormBE2005[0].IsMale && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 1) ||
                        (!rptForm.RptFormBE2005[0].IsMale && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 2))
                        {
                            if (rptForm.RptFormBE2005[0].HusWifeTaxId > 0)
                            {
                                rptdsDivHusWife = new Common.DsReport();
                                dInfo.PrintDividendComputation(rptForm.RptFormBE2005[0].HusWifeTaxId, rptdsDivHusWife);
                            }
                        }

                        // Pending messages are processed before startUpload is set and page one is
                        // filled.
                        Application.DoEvents();

                        totalWebPage = 10;
                        startUpload = true;
                        haveNextWebPage = false;
                        nextWebPage = "";
                        isFirstPress = false;
                        needFillDividend = true;
                        needClearDividend = true;
                        curItemDividend = 1;
                        needFillDividend_HusWife = true;
                        needClearDividend_HusWife = true;
                        curItemDividend_HusWife = 1;
                        lblProgress.Text = string.Empty;
                        btnCancelUpload.Visible = true;
                        btnStopUplaod.Visible = true;
                        progressBar1.Value = 0;
                        progressBar1.Maximum = totalWebPage;
                        webBrowser1.Focus();
                        // Starts the 2013 page sequence. Later page loads continue it through
                        // DocumentCompleted.
                        Upload_Page1_2013();
                    }
                    break;
            }
		}
		
		/// <summary>
		/// Fires for every completed document load in webBrowser1, including frames. Uploading
		/// continues only while startUpload is true.
		/// </summary>
		private void webBrowser1_DocumentCompleted(object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
		{
			// ReadyState must be Complete, so partial loads such as a frame finishing before its
			// parent do not start a page step early.
			if (webBrowser1.ReadyState == WebBrowserReadyState.Complete && startUpload)
			{
				UploadComponent();
			}
		}
		
		/// <summary>
		/// Sets startUpload to false, so the next page load in the browser no longer calls
		/// UploadComponent. The dividend flags and counters are cleared as well, so a new upload
		/// starts from its own setup.
		/// </summary>
		private void btnCancelUpload_Click(object sender, System.EventArgs e)
		{
			// The dividend fill and clear flags are set to false here, while the upload button
			// sets them to true. Both counters return to 1.
			startUpload = false;
			needFillDividend = false;
			needClearDividend = false;
			curItemDividend = 1;
			needFillDividend_HusWife = false;
			needClearDividend_HusWife = false;
			curItemDividend_HusWife = 1;
			haveNextWebPage = false;
			nextWebPage = "";
			progressBar1.Value = 0;
			lblProgress.Text = string.Empty;
			// Shows both login buttons again so a new session can be opened.
			btnOpenWebSite.Visible = true;
			btnOpenWebSiteIndividual.Visible = true;
        }

		/// <summary>
		/// Does the same reset as btnCancelUpload_Click, field for field.
		/// </summary>
		private void btnStopUplaod_Click(object sender, System.EventArgs e)
		{
			startUpload = false;
			needFillDividend = false;
			needClearDividend = false;
			curItemDividend = 1;
			needFillDividend_HusWife = false;
			needClearDividend_HusWife = false;
			curItemDividend_HusWife = 1;
			haveNextWebPage = false;
			nextWebPage = "";
			progressBar1.Value = 0;
			lblProgress.Text = string.Empty;
			btnOpenWebSite.Visible = true;
			btnOpenWebSiteIndividual.Visible = true;
		}

		/// <summary>
		/// Opens the individual login page in the embedded browser.
		/// </summary>
		private void btnOpenWebSiteIndividual_Click(object sender, System.EventArgs e)
		{
            OpenIRBWebSiteIndividual();
		}

		/// <summary>
		/// Open IRB web site
		/// </summary>
		private void OpenIRBWebSite()
		{
			// Makes the browser visible and starts navigating to the login page. Any exception
			// from Navigate is caught and ignored, so the user sees no message.
			try
			{
				webBrowser1.Visible = true;
				// Navigate only starts the load. DocumentCompleted fires later, but no upload step
				// runs because startUpload is false until the upload button sets it.
				webBrowser1.Navigate("https://spsd.hasil.gov.my/Taef/LogMasuk.aspx");
			}
			catch
			{
			}
		}

		/// <summary>
		/// Works like OpenIRBWebSite but loads the individual login page. Exceptions are ignored
		/// here as well.
		/// </summary>
		private void OpenIRBWebSiteIndividual()
		{
			try
			{
				webBrowser1.Visible = true;
				webBrowser1.Navigate("https://spsd.hasil.gov.my/PKI/userlogin.html");
			}
			catch
			{
			}
		}
	}
}
