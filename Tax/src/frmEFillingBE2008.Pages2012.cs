/*
 * Copies one tax-return record into a sequence of web-form pages loaded in webBrowser1, one method
 * per page. Every method reads only the first row of rptForm.RptFormBE2005, so an empty table
 * makes the first index throw. Each method writes values into page elements by element id,
 * advances progressBar1 by one step, clicks that page's save button and then sets haveNextWebPage
 * and nextWebPage to the address of the following form. These two fields, together with the
 * dividend flags and isFirstPress, are state shared with the rest of the class, which reads them
 * after the save click. The string indexer on Document.All returns null for an id the page does
 * not contain, so any element id that changes turns the SetAttribute or InvokeMember call after it
 * into a NullReferenceException.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Tax.BusinessFacade;
using Tax.Common;

namespace Tax
{
	/// <summary>
	/// Summary description for frmEFillingBE2008.
	/// </summary>
	public partial class frmEFillingBE2008 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fills the spouse name, spouse tax reference and spouse identification fields, then saves
		/// the page. It writes an empty string wherever the record has no value, so text left over
		/// from an earlier upload is overwritten.
		/// </summary>
		protected void Upload_Page2()
		{
			// The typed row reports a database null through IsHusWifeNameNull, and reading
			// HusWifeName directly in that case would throw, so the null test must come first.
			if (rptForm.RptFormBE2005[0].IsHusWifeNameNull())
			{
				webBrowser1.Document.All["ctl00$master1$txtF00052"].SetAttribute("value","");
			}
			else
			{
				webBrowser1.Document.All["ctl00$master1$txtF00052"].SetAttribute("value",rptForm.RptFormBE2005[0].HusWifeName.Trim());					
			}

			// A tax reference counts as present only if it is non-empty after trimming. For
			// example, "  " trims to "" and takes the else branch.
			if (rptForm.RptFormBE2005[0].HusWifeTaxRefNumber.Trim().Length > 0)//husband : Waris Harta
			{
				webBrowser1.Document.All["ctl00$master1$txtF00055"].SetAttribute("value",rptForm.RptFormBE2005[0].HusWifeTaxRefNumber.Trim());   //00003
				// Type 1 selects "SG" and type 2 selects "OG". Any other type value leaves the
				// dropdown as the page already had it, while the reference number is still
				// written.
				if (rptForm.RptFormBE2005[0].HusWifeTaxType == 1)
				{
					webBrowser1.Document.All["ctl00$master1$ddlF00054"].SetAttribute("value","SG");//:00023
				}
				else if (rptForm.RptFormBE2005[0].HusWifeTaxType == 2)
				{
					webBrowser1.Document.All["ctl00$master1$ddlF00054"].SetAttribute("value","OG");//:00023
				}

			}
			else
			{
				// With no reference number, the type dropdown is cleared. The text field then
				// receives the trimmed reference, which is an empty string on this branch.
				webBrowser1.Document.All["ctl00$master1$ddlF00054"].SetAttribute("value","");//:00023
				webBrowser1.Document.All["ctl00$master1$txtF00055"].SetAttribute("value",rptForm.RptFormBE2005[0].HusWifeTaxRefNumber.Trim());   //00003
			}

			// Only one identification is sent, picked in the order IC, passport, police, army. The
			// first non-empty one (after trimming) wins. For example, if the IC is blank and the
			// passport is "A123", the dropdown gets "2" and the text gets "A123", and any police
			// or army number is ignored.
			if (rptForm.RptFormBE2005[0].HusWifeICNumber.Trim().Length > 0)
			{
				webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_isteri"].SetAttribute("value","1");//:00028
				webBrowser1.Document.All["ctl00$master1$txtF00057"].SetAttribute("value",rptForm.RptFormBE2005[0].HusWifeICNumber.Trim());   //:00028
			}
			else if (rptForm.RptFormBE2005[0].HusWifePassportNo.Trim().Length > 0)
			{
				webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_isteri"].SetAttribute("value","2");//:00028
				webBrowser1.Document.All["ctl00$master1$txtF00057"].SetAttribute("value",rptForm.RptFormBE2005[0].HusWifePassportNo.Trim());   //:00028
			}
			else if (rptForm.RptFormBE2005[0].HusWifePoliceNo.Trim().Length > 0)
			{
				webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_isteri"].SetAttribute("value","4");//:00028
				webBrowser1.Document.All["ctl00$master1$txtF00057"].SetAttribute("value",rptForm.RptFormBE2005[0].HusWifePoliceNo.Trim());   //:00028
			}
			else if (rptForm.RptFormBE2005[0].HusWifeArmyNo.Trim().Length > 0)
			{
				webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_isteri"].SetAttribute("value","3");//:00028
				webBrowser1.Document.All["ctl00$master1$txtF00057"].SetAttribute("value",rptForm.RptFormBE2005[0].HusWifeArmyNo.Trim());   //:00028
			}
			else
			{
				// With no identification at all, both the type dropdown and the number field are
				// cleared.
				webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_isteri"].SetAttribute("value","");		
				webBrowser1.Document.All["ctl00$master1$txtF00057"].SetAttribute("value","");
			}
			// The ProgressBar Value setter throws when given a number above Maximum, so the step
			// is clamped. For example, with Maximum 8 and Value 8 the bar stays at 8, and the
			// label still reads "upload page 8".
			progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
			lblProgress.Text = "upload page " + progressBar1.Value.ToString();
			// The save click comes before the next-page fields are set. Both assignments happen in
			// the same call, so whatever reads them sees both values together.
			webBrowser1.Document.All["ctl00$master1$uc_btnFooter1$btnSimpan"].InvokeMember("Click");
			haveNextWebPage = true;
			nextWebPage = "https://ef.hasil.gov.my/eBE2013/pendapatan.aspx";
		}
		/// <summary>
		/// Fills the income summary page. The dividend branch may instead click a button and return
		/// early; otherwise the method writes the totals, includes the spouse section only for
		/// certain assessment combinations, and saves.
		/// </summary>
		protected void Upload_Page3()
		{
			#region dividend pnagezpce
			// When dividend details are pending, the method sets needClearDividend, clicks the
			// dividend button and returns. In that case no field is filled, the progress bar does
			// not move and nextWebPage is left unchanged. If both dividend flags are true, only
			// this first one is handled in the call.
			if (needFillDividend)
			{
				needClearDividend = true;		
				webBrowser1.Document.All["ctl00$master1$btnHK3"].InvokeMember("click");
				isFirstPress = false;						
				return;
			}

			 // The spouse block applies to a male record with TypeOfAssessment 1 and AssessmentOf
			 // 1, or to a female record with TypeOfAssessment 1 and AssessmentOf 2. The same test
			 // reappears below for the spouse business fields.
			 if ( (rptForm.RptFormBE2005[0].IsMale && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 1) ||
				(!rptForm.RptFormBE2005[0].IsMale && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 2) )
					{
						if (needFillDividend_HusWife)
						{
							needClearDividend_HusWife = true;		
							webBrowser1.Document.All["ctl00$master1$btnHk3_psgn"].InvokeMember("click");
							isFirstPress = false;						
							return;
						}
					}
			#endregion
			// Amounts that are positive are written with ToString, and anything zero or negative
			// is sent as "0". The same pattern is used for most amount fields in this file.
			if (rptForm.RptFormBE2005[0].TotalC1 > 0)
			{
				webBrowser1.Document.All["ctl00$master1$txtF00076"].SetAttribute("value",rptForm.RptFormBE2005[0].TotalC1.ToString());
			}
			else
			{
				webBrowser1.Document.All["ctl00$master1$txtF00076"].SetAttribute("value","0");
			}

			if (rptForm.RptFormBE2005[0].TotalRental > 0)
			{
				webBrowser1.Document.All["ctl00$master1$txtF00079"].SetAttribute("value",rptForm.RptFormBE2005[0].TotalRental.ToString());
			}
			else
			{
				webBrowser1.Document.All["ctl00$master1$txtF00079"].SetAttribute("value","0");
			}
			// Five record totals share one page field. For example, C3 100, RoyaltyPremium 50 and
			// the other three 0 send "150". A sum that is zero or below sends "0".
			if ((rptForm.RptFormBE2005[0].TotalC3 + rptForm.RptFormBE2005[0].TotalRoyaltyPremium +rptForm.RptFormBE2005[0].TotalC5 +
				rptForm.RptFormBE2005[0].TotalPursuant + rptForm.RptFormBE2005[0].TotalC6) > 0)
			{
				 webBrowser1.Document.All["ctl00$master1$txtF00078"].SetAttribute("value",(rptForm.RptFormBE2005[0].TotalC3 + rptForm.RptFormBE2005[0].TotalRoyaltyPremium +rptForm.RptFormBE2005[0].TotalC5 +
					rptForm.RptFormBE2005[0].TotalPursuant + rptForm.RptFormBE2005[0].TotalC6).ToString());
			}
			else
			{
				webBrowser1.Document.All["ctl00$master1$txtF00078"].SetAttribute("value","0");
			}

			// TotalC7 is written without a positive check, so a zero or negative value goes to the
			// page as it stands.
			webBrowser1.Document.All["ctl00$master1$txtF00084"].SetAttribute("value",rptForm.RptFormBE2005[0].TotalC7.ToString());
		
			// Seven totals, C8 through C13 plus C13abc, are summed into this one field, using the
			// same positive-or-"0" rule.
			if ((rptForm.RptFormBE2005[0].TotalC8 + rptForm.RptFormBE2005[0].TotalC9 + rptForm.RptFormBE2005[0].TotalC10 +
				rptForm.RptFormBE2005[0].TotalC11 + rptForm.RptFormBE2005[0].TotalC12 + rptForm.RptFormBE2005[0].TotalC13+
				rptForm.RptFormBE2005[0].TotalC13abc) > 0)
			{
				 webBrowser1.Document.All["ctl00$master1$txtjum_derma"].SetAttribute("value",(rptForm.RptFormBE2005[0].TotalC8 + rptForm.RptFormBE2005[0].TotalC9 + rptForm.RptFormBE2005[0].TotalC10 +
					rptForm.RptFormBE2005[0].TotalC11 + rptForm.RptFormBE2005[0].TotalC12 + rptForm.RptFormBE2005[0].TotalC13+
					rptForm.RptFormBE2005[0].TotalC13abc).ToString());
			}
			else
			{
				webBrowser1.Document.All["ctl00$master1$txtjum_derma"].SetAttribute("value","0");
			}

			//B Husband isteri
			if ( (rptForm.RptFormBE2005[0].IsMale && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 1) ||
				(!rptForm.RptFormBE2005[0].IsMale && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 2) )
			{
				// The dropdown gets "1" when the spouse has a business and "2" otherwise. No empty
				// choice is ever set on this branch.
				if (rptForm.RptFormBE2005[0].HusWifeHaveBusiness)
				{
					webBrowser1.Document.All["ctl00$master1$ddlF00355"].SetAttribute("value","1");
				}
				else 
				{
					webBrowser1.Document.All["ctl00$master1$ddlF00355"].SetAttribute("value","2");
				}
				// TotalC15 is written unguarded, in the same way as TotalC7.
				webBrowser1.Document.All["ctl00$master1$txtF00099"].SetAttribute("value",rptForm.RptFormBE2005[0].TotalC15.ToString());
			}

			// The two nested negated tests write TotalF2 unless the record matches the
			// Upload_Page4 zero-fill condition. For example, male, type 1, AssessmentOf 2 fails
			// the outer test. Female, type 1, AssessmentOf 1 passes the outer test but fails the
			// inner one. A male record with AssessmentOf 1 writes the field.
			if (!rptForm.RptFormBE2005[0].IsMale || rptForm.RptFormBE2005[0].TypeOfAssessment != 1 || rptForm.RptFormBE2005[0].AssessmentOf != 2)
			{
				if (rptForm.RptFormBE2005[0].IsMale || rptForm.RptFormBE2005[0].TypeOfAssessment != 1 || rptForm.RptFormBE2005[0].AssessmentOf != 1)
				{
					if(rptForm.RptFormBE2005[0].TotalF2 > 0)
					{
						webBrowser1.Document.All["ctl00$master1$txtF00165"].SetAttribute("value",rptForm.RptFormBE2005[0].TotalF2.ToString());
					}
					else
					{
						webBrowser1.Document.All["ctl00$master1$txtF00165"].SetAttribute("value","0");
					}
				}
			}

			// Focus moves through each amount field in turn, so each one except the last gets
			// focus and then loses it again before the save click. This lets any focus or blur
			// handlers the page attaches to these fields run.
			webBrowser1.Document.All["ctl00$master1$txtF00076"].Focus();
			webBrowser1.Document.All["ctl00$master1$txtF00078"].Focus();
			webBrowser1.Document.All["ctl00$master1$txtF00079"].Focus();
			webBrowser1.Document.All["ctl00$master1$txtjum_derma"].Focus();
			webBrowser1.Document.All["ctl00$master1$txtF00084"].Focus();	

			progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
			lblProgress.Text = "upload page " + progressBar1.Value.ToString();
			// This page is saved through btnSimpan directly, not through the footer control that
			// the other pages use.
			webBrowser1.Document.All["ctl00$master1$btnSimpan"].InvokeMember("click");
			haveNextWebPage = true;
			nextWebPage = "https://ef.hasil.gov.my/eBE2013/pend_belakang.aspx";
		}
		
		/// <summary>
		/// Fills up to five rows of four fields each, holding type of income, paid year, gross
		/// amount and provident fund, and then saves the page.
		/// </summary>
		protected void Upload_PageOther()
		{
			#region CP21 EPF

			// Only the type column is checked for null. When it is non-null, the other three
			// columns of that row are read without their own null checks. A null type clears all
			// four fields of the row.
			if (rptForm.RptFormBE2005[0].Is_1TypeOfIncomeNull())
			{
				webBrowser1.Document.All["ctl00$master1$txtF00169"].SetAttribute("value","");			
				webBrowser1.Document.All["ctl00$master1$txtF00170"].SetAttribute("value","");		
				webBrowser1.Document.All["ctl00$master1$txtF00171"].SetAttribute("value","");			
				webBrowser1.Document.All["ctl00$master1$txtF00172"].SetAttribute("value","");
			}
			else
			{
				webBrowser1.Document.All["ctl00$master1$txtF00169"].SetAttribute("value",rptForm.RptFormBE2005[0]._1TypeOfIncome.ToString());			
				webBrowser1.Document.All["ctl00$master1$txtF00170"].SetAttribute("value",rptForm.RptFormBE2005[0]._1PaidYear.ToString());		
				webBrowser1.Document.All["ctl00$master1$txtF00171"].SetAttribute("value",rptForm.RptFormBE2005[0]._1GrossAmount.ToString());			
				webBrowser1.Document.All["ctl00$master1$txtF00172"].SetAttribute("value",rptForm.RptFormBE2005[0]._1ProvidentFund.ToString());
			}
			

			if (rptForm.RptFormBE2005[0].Is_2TypeOfIncomeNull())
			{
				webBrowser1.Document.All["ctl00$master1$txtF00173"].SetAttribute("value","");			
				webBrowser1.Document.All["ctl00$master1$txtF00174"].SetAttribute("value","");		
				webBrowser1.Document.All["ctl00$master1$txtF00175"].SetAttribute("value","");			
				webBrowser1.Document.All["ctl00$master1$txtF00176"].SetAttribute("value","");
			}
			else
			{
				webBrowser1.Document.All["ctl00$master1$txtF00173"].SetAttribute("value",rptForm.RptFormBE2005[0]._2TypeOfIncome.ToString());			
				webBrowser1.Document.All["ctl00$master1$txtF00174"].SetAttribute("value",rptForm.RptFormBE2005[0]._2PaidYear.ToString());		
				webBrowser1.Document.All["ctl00$master1$txtF00175"].SetAttribute("value",rptForm.RptFormBE2005[0]._2GrossAmount.ToString());			
				webBrowser1.Document.All["ctl00$master1$txtF00176"].SetAttribute("value",rptForm.RptFormBE2005[0]._2ProvidentFund.ToString());
			}

			if (rptForm.RptFormBE2005[0].Is_3TypeOfIncomeNull())
			{
				webBrowser1.Document.All["ctl00$master1$txtF00177"].SetAttribute("value","");			
				webBrowser1.Document.All["ctl00$master1$txtF00178"].SetAttribute("value","");		
				webBrowser1.Document.All["ctl00$master1$txtF00179"].SetAttribute("value","");			
				webBrowser1.Document.All["ctl00$master1$txtF00180"].SetAttribute("value","");
			}
			else
			{
				webBrowser1.Document.All["ctl00$master1$txtF00177"].SetAttribute("value",rptForm.RptFormBE2005[0]._3TypeOfIncome.ToString());			
				webBrowser1.Document.All["ctl00$master1$txtF00178"].SetAttribute("value",rptForm.RptFormBE2005[0]._3PaidYear.ToString());		
				webBrowser1.Document.All["ctl00$master1$txtF00179"].SetAttribute("value",rptForm.RptFormBE2005[0]._3GrossAmount.ToString());			
				webBrowser1.Document.All["ctl00$master1$txtF00180"].SetAttribute("value",rptForm.RptFormBE2005[0]._3ProvidentFund.ToString());
			}


			// Rows 4 and 5 use a different id range (361 to 368) from rows 1 to 3 (169 to 180),
			// and each row still takes four consecutive ids.
			if (rptForm.RptFormBE2005[0].Is_4TypeOfIncomeNull())
			{
				webBrowser1.Document.All["ctl00$master1$txtF00361"].SetAttribute("value","");			
				webBrowser1.Document.All["ctl00$master1$txtF00362"].SetAttribute("value","");		
				webBrowser1.Document.All["ctl00$master1$txtF00363"].SetAttribute("value","");			
				webBrowser1.Document.All["ctl00$master1$txtF00364"].SetAttribute("value","");
			}
			else
			{
				webBrowser1.Document.All["ctl00$master1$txtF00361"].SetAttribute("value",rptForm.RptFormBE2005[0]._4TypeOfIncome.ToString());			
				webBrowser1.Document.All["ctl00$master1$txtF00362"].SetAttribute("value",rptForm.RptFormBE2005[0]._4PaidYear.ToString());		
				webBrowser1.Document.All["ctl00$master1$txtF00363"].SetAttribute("value",rptForm.RptFormBE2005[0]._4GrossAmount.ToString());			
				webBrowser1.Document.All["ctl00$master1$txtF00364"].SetAttribute("value",rptForm.RptFormBE2005[0]._4ProvidentFund.ToString());
			}


			if (rptForm.RptFormBE2005[0].Is_5TypeOfIncomeNull())
			{
				webBrowser1.Document.All["ctl00$master1$txtF00365"].SetAttribute("value","");			
				webBrowser1.Document.All["ctl00$master1$txtF00366"].SetAttribute("value","");		
				webBrowser1.Document.All["ctl00$master1$txtF00367"].SetAttribute("value","");			
				webBrowser1.Document.All["ctl00$master1$txtF00368"].SetAttribute("value","");
			}
			else
			{
				webBrowser1.Document.All["ctl00$master1$txtF00365"].SetAttribute("value",rptForm.RptFormBE2005[0]._5TypeOfIncome.ToString());			
				webBrowser1.Document.All["ctl00$master1$txtF00366"].SetAttribute("value",rptForm.RptFormBE2005[0]._5PaidYear.ToString());		
				webBrowser1.Document.All["ctl00$master1$txtF00367"].SetAttribute("value",rptForm.RptFormBE2005[0]._5GrossAmount.ToString());			
				webBrowser1.Document.All["ctl00$master1$txtF00368"].SetAttribute("value",rptForm.RptFormBE2005[0]._5ProvidentFund.ToString());
			}
			#endregion

			// The progress step, save click and next-page assignment follow the same order as on
			// the other pages.
			progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
			lblProgress.Text = "upload page " + progressBar1.Value.ToString();
			webBrowser1.Document.All["ctl00$master1$uc_btnFooter1$btnSimpan"].InvokeMember("Click");		
			haveNextWebPage = true;
			nextWebPage = "https://ef.hasil.gov.my/eBE2013/pelepasan.aspx";
		}
		
		/// <summary>
		/// Fills the deduction page. When the record matches one assessment combination, every
		/// field is forced to "0" and the page is saved early. Otherwise each deduction is written
		/// using the positive-or-"0" rule.
		/// </summary>
		protected void Upload_Page4()
		{
			// This matches a male record with AssessmentOf 2 or a female record with AssessmentOf
			// 1, both with TypeOfAssessment 1. It is the same combination that Upload_Page3
			// excludes from TotalF2. The block below writes "0" to the full set of fields that the
			// else path fills one by one.
			if ((rptForm.RptFormBE2005[0].IsMale && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 2) ||
				(!rptForm.RptFormBE2005[0].IsMale && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 1))
			{
				//set husband 0 amount
				webBrowser1.Document.All["ctl00$master1$txtF00105"].SetAttribute("value","0");//d2
				webBrowser1.Document.All["ctl00$master1$txtF00106"].SetAttribute("value","0");//d3
				webBrowser1.Document.All["ctl00$master1$txtF00107"].SetAttribute("value","0");//d4
				webBrowser1.Document.All["ctl00$master1$txtF00108"].SetAttribute("value","0");//d5
				webBrowser1.Document.All["ctl00$master1$txtF00109"].SetAttribute("value","0");//d6
				webBrowser1.Document.All["ctl00$master1$txtF00110"].SetAttribute("value","0");//d7
				webBrowser1.Document.All["ctl00$master1$txtF00112"].SetAttribute("value","0");//d8
				webBrowser1.Document.All["ctl00$master1$txtF00391"].SetAttribute("value","0");//d8(a)
				webBrowser1.Document.All["ctl00$master1$txtF00392"].SetAttribute("value","0");//d8(b)
				webBrowser1.Document.All["ctl00$master1$txtF00395"].SetAttribute("value","0");//d8b
				webBrowser1.Document.All["ctl00$master1$txtF00411"].SetAttribute("value","0");//d9a
				webBrowser1.Document.All["ctl00$master1$txtF00404"].SetAttribute("value","0");//d9
				webBrowser1.Document.All["ctl00$master1$txtF00116"].SetAttribute("value","0");//d10 & d11
				webBrowser1.Document.All["ctl00$master1$txtF00118"].SetAttribute("value","0");//d12
				webBrowser1.Document.All["ctl00$master1$txtF00120"].SetAttribute("value","0");//d13
				webBrowser1.Document.All["ctl00$master1$txtF00122"].SetAttribute("value","0");//d14a

				//rebat bil anak
				webBrowser1.Document.All["ctl00$master1$txtF00357"].SetAttribute("value","0");//d14b - 100 yg bekerja
				webBrowser1.Document.All["ctl00$master1$txtF00359"].SetAttribute("value","0");//d14b - 100 yg blm bekerja 
				webBrowser1.Document.All["ctl00$master1$txtF00358"].SetAttribute("value","0");//d14b - 50 yg bekerja
				webBrowser1.Document.All["ctl00$master1$txtF00360"].SetAttribute("value","0");//d14b - 50 yg blm bekerja
				
				//d14c 
				webBrowser1.Document.All["ctl00$master1$txtF00135"].SetAttribute("value","0");
				webBrowser1.Document.All["ctl00$master1$txtF00369"].SetAttribute("value","0");//d14c(0)
				webBrowser1.Document.All["ctl00$master1$txtF00137"].SetAttribute("value","0");
				webBrowser1.Document.All["ctl00$master1$txtF00370"].SetAttribute("value","0");
				
				webBrowser1.Document.All["ctl00$master1$txtF00140"].SetAttribute("value","0");//d15
				webBrowser1.Document.All["ctl00$master1$txtF00412"].SetAttribute("value","0");//d15a
				webBrowser1.Document.All["ctl00$master1$txtF00141"].SetAttribute("value","0");//d16

				progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
				lblProgress.Text = "upload page " + progressBar1.Value.ToString();
				// This page saves through uc_btnFooter rather than uc_btnFooter1. The early return
				// skips the per-field writes below but still advances progress and sets the same
				// next page as the normal path does.
				webBrowser1.Document.All["ctl00$master1$uc_btnFooter$btnSimpan"].InvokeMember("Click");
				haveNextWebPage = true;
				nextWebPage = "https://ef.hasil.gov.my/eBE2013/rebat.aspx";
				return;
			}
			else
			{
				// Only D2 sits inside the else block. The checks after this point run only because
				// the if branch returned, so they depend on that return staying in place.
				if (rptForm.RptFormBE2005[0].D2 > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00105"].SetAttribute("value",rptForm.RptFormBE2005[0].D2.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00105"].SetAttribute("value","0");	
				}
			}
			
				if (rptForm.RptFormBE2005[0].D3 > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00106"].SetAttribute("value",rptForm.RptFormBE2005[0].D3.ToString());
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00106"].SetAttribute("value","0");
				}
				
				if (rptForm.RptFormBE2005[0].D4 > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00107"].SetAttribute("value",rptForm.RptFormBE2005[0].D4.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00107"].SetAttribute("value","0");	
				}
				
				if (rptForm.RptFormBE2005[0].D5 > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00108"].SetAttribute("value",rptForm.RptFormBE2005[0].D5.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00108"].SetAttribute("value","0");	
				}

				if (rptForm.RptFormBE2005[0].D6 > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00109"].SetAttribute("value",rptForm.RptFormBE2005[0].D6.ToString());
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00109"].SetAttribute("value","0");
				}

				if (rptForm.RptFormBE2005[0].D7 > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00110"].SetAttribute("value",rptForm.RptFormBE2005[0].D7.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00110"].SetAttribute("value","0");	
				}
				
				if (rptForm.RptFormBE2005[0].D8 > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00112"].SetAttribute("value",rptForm.RptFormBE2005[0].D8.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00112"].SetAttribute("value","0");	
				}

				if (rptForm.RptFormBE2005[0].D8A > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00391"].SetAttribute("value",rptForm.RptFormBE2005[0].D8A.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00391"].SetAttribute("value","0");	
				}

				if (rptForm.RptFormBE2005[0].D8B > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00392"].SetAttribute("value",rptForm.RptFormBE2005[0].D8B.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00392"].SetAttribute("value","0");	
				}
			
				if (rptForm.RptFormBE2005[0].D8C > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00395"].SetAttribute("value",rptForm.RptFormBE2005[0].D8C.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00395"].SetAttribute("value","0");	
				}

				if (rptForm.RptFormBE2005[0].D9A > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00411"].SetAttribute("value",rptForm.RptFormBE2005[0].D9A.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00411"].SetAttribute("value","0");	
				}

				if (rptForm.RptFormBE2005[0].D9 > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00404"].SetAttribute("value",rptForm.RptFormBE2005[0].D9.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00404"].SetAttribute("value","0");	
				}

				// D10D11 and D12 share one field. For example, 300 plus 200 sends "500". A total
				// of -100 plus 50 is -50 and sends "0".
				if (rptForm.RptFormBE2005[0].D10D11 + rptForm.RptFormBE2005[0].D12 > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00116"].SetAttribute("value",(rptForm.RptFormBE2005[0].D10D11 + rptForm.RptFormBE2005[0].D12).ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00116"].SetAttribute("value","0");	
				}
				
				if (rptForm.RptFormBE2005[0].D13 > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00118"].SetAttribute("value",rptForm.RptFormBE2005[0].D13.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00118"].SetAttribute("value","0");	
				}								

				// The D14a values are counts rather than amounts, but they follow the same rule: a
				// positive count is written and anything else becomes "0".
				if (rptForm.RptFormBE2005[0].D14a100Number > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00120"].SetAttribute("value",rptForm.RptFormBE2005[0].D14a100Number.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00120"].SetAttribute("value","0");	
				}				

				if (rptForm.RptFormBE2005[0].D14a50Number > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00122"].SetAttribute("value",rptForm.RptFormBE2005[0].D14a50Number.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00122"].SetAttribute("value","0");	
				}

			//rebat bil anak
				if (rptForm.RptFormBE2005[0].D14b0100Number > 0)
				{
					// The four D14b counts map to ids 357, 359, 358 and 360 in that order. The ids
					// are not ascending, so a change here needs the same mapping kept in the
					// zero-fill block above.
					webBrowser1.Document.All["ctl00$master1$txtF00357"].SetAttribute("value",rptForm.RptFormBE2005[0].D14b0100Number.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00357"].SetAttribute("value","0");	
				}				

				if (rptForm.RptFormBE2005[0].D14b1100Number > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00359"].SetAttribute("value",rptForm.RptFormBE2005[0].D14b1100Number.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00359"].SetAttribute("value","0");	
				}		
				
				if (rptForm.RptFormBE2005[0].D14b050Number > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00358"].SetAttribute("value",rptForm.RptFormBE2005[0].D14b050Number.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00358"].SetAttribute("value","0");	
				}				

				if (rptForm.RptFormBE2005[0].D14b150Number > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00360"].SetAttribute("value",rptForm.RptFormBE2005[0].D14b150Number.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00360"].SetAttribute("value","0");	
				}				

				// The D14c counts go to 135, 369, 137 and 370, pairing the 100 and 50 variants in
				// the same interleaved way as in the zero-fill block.
				if (rptForm.RptFormBE2005[0].D14c100Number > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00135"].SetAttribute("value",rptForm.RptFormBE2005[0].D14c100Number.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00135"].SetAttribute("value","0");	
				}

				if (rptForm.RptFormBE2005[0].D14c0100Number > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00369"].SetAttribute("value",rptForm.RptFormBE2005[0].D14c0100Number.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00369"].SetAttribute("value","0");	
				}				

				if (rptForm.RptFormBE2005[0].D14c50Number > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00137"].SetAttribute("value",rptForm.RptFormBE2005[0].D14c50Number.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00137"].SetAttribute("value","0");	
				}				

				if (rptForm.RptFormBE2005[0].D14c050Number > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00370"].SetAttribute("value",rptForm.RptFormBE2005[0].D14c050Number.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00370"].SetAttribute("value","0");	
				}

				// D15, D15A and D16 are the last three fields. Each uses the same positive-or-"0"
				// rule.
				if (rptForm.RptFormBE2005[0].D15 > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00140"].SetAttribute("value",rptForm.RptFormBE2005[0].D15.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00140"].SetAttribute("value","0");	
				}				

				if (rptForm.RptFormBE2005[0].D15A > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00412"].SetAttribute("value",rptForm.RptFormBE2005[0].D15A.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00412"].SetAttribute("value","0");	
				}				

				if (rptForm.RptFormBE2005[0].D16 > 0)
				{
					webBrowser1.Document.All["ctl00$master1$txtF00141"].SetAttribute("value",rptForm.RptFormBE2005[0].D16.ToString());	
				}
				else
				{
					webBrowser1.Document.All["ctl00$master1$txtF00141"].SetAttribute("value","0");	
				}

				// This uses the same footer button and next page as the early-return path, so both
				// paths leave the same shared state.
				progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
				lblProgress.Text = "upload page " + progressBar1.Value.ToString();
				webBrowser1.Document.All["ctl00$master1$uc_btnFooter$btnSimpan"].InvokeMember("Click");
				
				haveNextWebPage = true;
				nextWebPage = "https://ef.hasil.gov.my/eBE2013/rebat.aspx";
		}
		/// <summary>
		/// Fills the three fields of the last page in this sequence with the positive-or-"0" rule
		/// and saves through uc_btnFooter1.
		/// </summary>
		protected void Upload_Page5()
		{
			if (rptForm.RptFormBE2005[0].TotalE6 > 0)
			{
				webBrowser1.Document.All["ctl00$master1$txtF00155"].SetAttribute("value",rptForm.RptFormBE2005[0].TotalE6.ToString());	
			}
			else
			{
				webBrowser1.Document.All["ctl00$master1$txtF00155"].SetAttribute("value","0");	
			}

			if (rptForm.RptFormBE2005[0].TotalE12 > 0)
			{
				webBrowser1.Document.All["ctl00$master1$txtF00161"].SetAttribute("value",rptForm.RptFormBE2005[0].TotalE12.ToString());	
			}
			else
			{
				webBrowser1.Document.All["ctl00$master1$txtF00161"].SetAttribute("value","0");	
			}


			// TotalE13 and TotalE14 share one field. Their sum is written only when it is above
			// zero.
			if ((rptForm.RptFormBE2005[0].TotalE13 + rptForm.RptFormBE2005[0].TotalE14) > 0)
			{
				webBrowser1.Document.All["ctl00$master1$txtF00346"].SetAttribute("value",(rptForm.RptFormBE2005[0].TotalE13 + rptForm.RptFormBE2005[0].TotalE14).ToString());	
			}
			else
			{
				webBrowser1.Document.All["ctl00$master1$txtF00346"].SetAttribute("value","0");	
			}
			// The clamped progress step, save click and next-page assignment follow the same order
			// as on every other page.
			progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
			lblProgress.Text = "upload page " + progressBar1.Value.ToString();
			webBrowser1.Document.All["ctl00$master1$uc_btnFooter1$btnSimpan"].InvokeMember("click");
			haveNextWebPage = true;
			nextWebPage = "https://ef.hasil.gov.my/eBE2013/mak_pentadbir.aspx";
		}
	}
}
