 /*
  * Fills the later pages of the individual e-BE return in the embedded web browser from the first
  * row of rptForm.RptFormBE2005, one page per method, and checks the loaded page before an upload
  * starts. ValidEntry confirms the BE package, a chosen tax file, that the page text and address
  * belong to the expected e-BE form, and lets the user stop when the page's name or file number
  * differ. Each Upload_Page method writes values into page fields found by their form names,
  * advances the progress bar, clicks the page's save button and records in haveNextWebPage and
  * nextWebPage which address should load next. Upload_Page2_2013 may instead click a dividend
  * button and return early, leaving the page unsaved for that pass. Upload_Page6_2013 ends the run
  * by resetting the shared upload and dividend state and opening frmDialogCheckAll.
  */
 using System;
using System.Windows.Forms;
using System.Timers;
using Tax;
using Tax.Common;

namespace Tax
{
    public partial class frmEFillingBE2008 : Form
    {
        /// <summary>
        /// Fills the income page. Most numbered labels follow one pattern: a single total or a sum
        /// of totals is written as text when greater than zero and "0" otherwise, so a zero or
        /// negative total always reaches the page as "0". For Label 3, TotalC3 100,
        /// TotalRoyaltyPremium 50, TotalC5 0 and TotalC6 0 give "150". Label 4 (TotalC7) has no
        /// such test and is written as it stands.
        /// </summary>
        protected void Upload_Page2_2013()
        {
            // While needFillDividend is set, nothing on the page is filled: the method marks
            // needClearDividend, clicks the dividend button, clears isFirstPress and returns, so
            // in this pass there is no save click, no progress step and no change to nextWebPage.
            if (needFillDividend == true)
            {
                needClearDividend = true;
                webBrowser1.Document.All["ctl00$master1$btnHK3"].InvokeMember("click");
                isFirstPress = false;
                return;
            }
            // This test, repeated at Label 6, matches IsMale true with AssessmentOf 1, or IsMale
            // false with AssessmentOf 2, each with TypeOfAssessment 1. For example, a male record
            // with TypeOfAssessment 1 and AssessmentOf 1 passes, but the same record with
            // AssessmentOf 2 fails. Only records that pass have the second dividend flag
            // consulted.
            if ((rptForm.RptFormBE2005[0].IsMale == true && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 1) || (rptForm.RptFormBE2005[0].IsMale == false && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 2))
            {
                if (needFillDividend_HusWife == true)
                {
                    // Same early return as above, but for the _HusWife dividend flags and the
                    // btnHk3_psgn button; it is reached only once needFillDividend is already
                    // false.
                    needClearDividend_HusWife = true;
                    webBrowser1.Document.All["ctl00$master1$btnHk3_psgn"].InvokeMember("click");
                    isFirstPress = false;
                    return;
                }
            }
            //Label 1
            if (rptForm.RptFormBE2005[0].TotalC1 > 0)
                webBrowser1.Document.All["ctl00$master1$txtF00076"].SetAttribute("value", rptForm.RptFormBE2005[0].TotalC1.ToString());
            else
                webBrowser1.Document.All["ctl00$master1$txtF00076"].SetAttribute("value", "0");

            //Label 2
            if (rptForm.RptFormBE2005[0].TotalRental > 0)
                webBrowser1.Document.All["ctl00$master1$txtF00079"].SetAttribute("value", rptForm.RptFormBE2005[0].TotalRental.ToString());
            else
                webBrowser1.Document.All["ctl00$master1$txtF00079"].SetAttribute("value", "0");

            //Label 3
            if (rptForm.RptFormBE2005[0].TotalC3 + rptForm.RptFormBE2005[0].TotalRoyaltyPremium + rptForm.RptFormBE2005[0].TotalC5 + rptForm.RptFormBE2005[0].TotalC6 > 0)
                webBrowser1.Document.All["ctl00$master1$txtF00078"].SetAttribute("value", (rptForm.RptFormBE2005[0].TotalC3 + rptForm.RptFormBE2005[0].TotalRoyaltyPremium + rptForm.RptFormBE2005[0].TotalC5 + rptForm.RptFormBE2005[0].TotalC6).ToString());
            else
                webBrowser1.Document.All["ctl00$master1$txtF00078"].SetAttribute("value", "0");

            //Label 4
            webBrowser1.Document.All["ctl00$master1$txtF00084"].SetAttribute("value", rptForm.RptFormBE2005[0].TotalC7.ToString());

            //Label 5
            if (rptForm.RptFormBE2005[0].TotalC8 + rptForm.RptFormBE2005[0].TotalC9 + rptForm.RptFormBE2005[0].TotalC10 + rptForm.RptFormBE2005[0].TotalC11 + rptForm.RptFormBE2005[0].TotalC12 + rptForm.RptFormBE2005[0].TotalC13 + rptForm.RptFormBE2005[0].TotalC13abc > 0)
                webBrowser1.Document.All["ctl00$master1$txtF00096"].SetAttribute("value", (rptForm.RptFormBE2005[0].TotalC8 + rptForm.RptFormBE2005[0].TotalC9 + rptForm.RptFormBE2005[0].TotalC10 + rptForm.RptFormBE2005[0].TotalC11 + rptForm.RptFormBE2005[0].TotalC12 + rptForm.RptFormBE2005[0].TotalC13 + rptForm.RptFormBE2005[0].TotalC13abc).ToString());
            else
                webBrowser1.Document.All["ctl00$master1$txtF00096"].SetAttribute("value", "0");

            //Label 6
            if ((rptForm.RptFormBE2005[0].IsMale == true && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 1) || (rptForm.RptFormBE2005[0].IsMale == false && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 2))
            {
                // The dropdown is set by option value: "1" when HusWifeHaveBusiness is true, "2"
                // otherwise. TotalC15 is written as it stands, so a zero or negative value appears
                // on the page unchanged.
                if (rptForm.RptFormBE2005[0].HusWifeHaveBusiness == true)
                {
                    webBrowser1.Document.All["ctl00$master1$ddlF00355"].SetAttribute("value", "1");
                }
                else
                {
                    webBrowser1.Document.All["ctl00$master1$ddlF00355"].SetAttribute("value", "2");
                }
                webBrowser1.Document.All["ctl00$master1$txtF00099"].SetAttribute("value", rptForm.RptFormBE2005[0].TotalC15.ToString());
            }
            // This is the mirror of the test at the top: IsMale true with AssessmentOf 2, or
            // IsMale false with AssessmentOf 1, each with TypeOfAssessment 1. For those records
            // the empty branch leaves txtF00165 untouched; every other record gets Label 7 from
            // TotalF2.
            if ((rptForm.RptFormBE2005[0].IsMale == true && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 2)
                || (rptForm.RptFormBE2005[0].IsMale == false && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 1))
            {
            }
            else
            {
                //Label 7(Maklumat Pendapatan)
                if (rptForm.RptFormBE2005[0].TotalF2 > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00165"].SetAttribute("value", rptForm.RptFormBE2005[0].TotalF2.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00165"].SetAttribute("value", "0");

            }
            // Only the type field is checked for null. When it is present, the paid year, gross
            // amount and provident fund of the same entry are read and written without their own
            // checks. When it is null, all four fields are blanked with "" rather than "0".
            if (rptForm.RptFormBE2005[0].Is_1TypeOfIncomeNull())
            {
                webBrowser1.Document.All["ctl00$master1$txtF00169"].SetAttribute("value", "");
                webBrowser1.Document.All["ctl00$master1$txtF00170"].SetAttribute("value", "");
                webBrowser1.Document.All["ctl00$master1$txtF00171"].SetAttribute("value", "");
                webBrowser1.Document.All["ctl00$master1$txtF00172"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$master1$txtF00169"].SetAttribute("value", rptForm.RptFormBE2005[0]._1TypeOfIncome.ToString());
                webBrowser1.Document.All["ctl00$master1$txtF00170"].SetAttribute("value", rptForm.RptFormBE2005[0]._1PaidYear.ToString());
                webBrowser1.Document.All["ctl00$master1$txtF00171"].SetAttribute("value", rptForm.RptFormBE2005[0]._1GrossAmount.ToString());
                webBrowser1.Document.All["ctl00$master1$txtF00172"].SetAttribute("value", rptForm.RptFormBE2005[0]._1ProvidentFund.ToString());
            }
            // Same rule for the second entry, written into txtF00173 to txtF00176.
            if (rptForm.RptFormBE2005[0].Is_2TypeOfIncomeNull())
            {
                webBrowser1.Document.All["ctl00$master1$txtF00173"].SetAttribute("value", "");
                webBrowser1.Document.All["ctl00$master1$txtF00174"].SetAttribute("value", "");
                webBrowser1.Document.All["ctl00$master1$txtF00175"].SetAttribute("value", "");
                webBrowser1.Document.All["ctl00$master1$txtF00176"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$master1$txtF00173"].SetAttribute("value", rptForm.RptFormBE2005[0]._2TypeOfIncome.ToString());
                webBrowser1.Document.All["ctl00$master1$txtF00174"].SetAttribute("value", rptForm.RptFormBE2005[0]._2PaidYear.ToString());
                webBrowser1.Document.All["ctl00$master1$txtF00175"].SetAttribute("value", rptForm.RptFormBE2005[0]._2GrossAmount.ToString());
                webBrowser1.Document.All["ctl00$master1$txtF00176"].SetAttribute("value", rptForm.RptFormBE2005[0]._2ProvidentFund.ToString());
            }

            // Focus is moved through the amount fields written above, in this order, before
            // saving, which leaves the focus on txtF00084. Each move takes focus away from the
            // previous field, so any focus or blur handling the page has for these fields runs
            // before the save click.
            webBrowser1.Document.All["ctl00$master1$txtF00076"].Focus();
            webBrowser1.Document.All["ctl00$master1$txtF00078"].Focus();
            webBrowser1.Document.All["ctl00$master1$txtF00079"].Focus();
            webBrowser1.Document.All["ctl00$master1$txtF00096"].Focus();
            webBrowser1.Document.All["ctl00$master1$txtF00084"].Focus();

            // Math.Min keeps Value at or below Maximum, since a ProgressBar throws when Value is
            // set above it. For example, with Maximum 6 and Value 6 the bar stays at 6 instead of
            // failing. The label then shows the new count.
            progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
            lblProgress.Text = "upload page " + progressBar1.Value.ToString();
            // The save click comes only after all fields are set. Afterwards nextWebPage holds the
            // address expected to load next, and haveNextWebPage marks that one is pending.
            webBrowser1.Document.All["ctl00$master1$btnSimpan"].InvokeMember("click");
            haveNextWebPage = true;
            nextWebPage = "https://ef.hasil.gov.my/eBe2014/pelepasan.aspx";
        }
        /// <summary>
        /// Fills the relief page. Records matching the mirror test (IsMale true with AssessmentOf
        /// 2, or false with AssessmentOf 1) get "0" in every relief field. All other records get
        /// each value when it is greater than zero and "0" otherwise. Label 10 adds D10D11 and D12,
        /// so 300 and 200 give "500". Label 25 adds TotalE13 and TotalE14 the same way.
        /// </summary>
        protected void Upload_Page3_2013()
        {

            // In this branch, the Label 18, 24 and 25 fields (txtF00155, txtF00161, txtF00346) are
            // not written at all, so they keep whatever the page already holds.
            if ((rptForm.RptFormBE2005[0].IsMale == true && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 2) || (rptForm.RptFormBE2005[0].IsMale == false && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 1))
            {
                //Relief Organization
                webBrowser1.Document.All["ctl00$master1$txtF00105"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$master1$txtF00106"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$master1$txtF00107"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$master1$txtF00108"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$master1$txtF00109"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$master1$txtF00110"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$master1$txtF00112"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$master1$txtF00391"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$master1$txtF00392"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$master1$txtF00395"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$master1$txtF00404"].SetAttribute("value", "0");
                //Label 10
                webBrowser1.Document.All["ctl00$master1$txtF00116"].SetAttribute("value", "0");
                //Label 13
                webBrowser1.Document.All["ctl00$master1$txtF00118"].SetAttribute("value", "0");
                //Label 14(a) for parent number(a)100
                webBrowser1.Document.All["ctl00$master1$txtF00120"].SetAttribute("value", "0");
                //Label 14(a) for parent number(a)50
                webBrowser1.Document.All["ctl00$master1$txtF00122"].SetAttribute("value", "0");
                //Label 14(b) for parent in law number(b)100
                webBrowser1.Document.All["ctl00$master1$txtF00357"].SetAttribute("value", "0");
                // Labels 14(b) and 14(c) each fill two fields per rate, matching the pairs of
                // counts written in the else branch.
                webBrowser1.Document.All["ctl00$master1$txtF00359"].SetAttribute("value", "0");
                //Label 14(b) for parent in law number(b)50
                webBrowser1.Document.All["ctl00$master1$txtF00358"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$master1$txtF00360"].SetAttribute("value", "0");
                //Label 14(c) for siblings number(c)100
                webBrowser1.Document.All["ctl00$master1$txtF00135"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$master1$txtF00369"].SetAttribute("value", "0");
                //Label 14(c) for siblings number(c)50
                webBrowser1.Document.All["ctl00$master1$txtF00137"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$master1$txtF00370"].SetAttribute("value", "0");
                //Label 15
                webBrowser1.Document.All["ctl00$master1$txtF00140"].SetAttribute("value", "0");
                //Label 15(a)
                webBrowser1.Document.All["ctl00$master1$txtF00412"].SetAttribute("value", "0");
                // Label 16
                webBrowser1.Document.All["ctl00$master1$txtF00141"].SetAttribute("value", "0");

            }
            else
            {
                //Relef Organization
                if (rptForm.RptFormBE2005[0].D2 > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00105"].SetAttribute("value", rptForm.RptFormBE2005[0].D2.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00105"].SetAttribute("value", "0");
                // D3 through D8 follow the same pattern as D2, each into its own field, from
                // txtF00106 up to txtF00112.
                if (rptForm.RptFormBE2005[0].D3 > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00106"].SetAttribute("value", rptForm.RptFormBE2005[0].D3.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00106"].SetAttribute("value", "0");
                if (rptForm.RptFormBE2005[0].D4 > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00107"].SetAttribute("value", rptForm.RptFormBE2005[0].D4.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00107"].SetAttribute("value", "0");
                if (rptForm.RptFormBE2005[0].D5 > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00108"].SetAttribute("value", rptForm.RptFormBE2005[0].D5.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00108"].SetAttribute("value", "0");
                if (rptForm.RptFormBE2005[0].D6 > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00109"].SetAttribute("value", rptForm.RptFormBE2005[0].D6.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00109"].SetAttribute("value", "0");
                if (rptForm.RptFormBE2005[0].D7 > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00110"].SetAttribute("value", rptForm.RptFormBE2005[0].D7.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00110"].SetAttribute("value", "0");
                if (rptForm.RptFormBE2005[0].D8 > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00112"].SetAttribute("value", rptForm.RptFormBE2005[0].D8.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00112"].SetAttribute("value", "0");
                //Label 8(a)
                if (rptForm.RptFormBE2005[0].D8A > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00391"].SetAttribute("value", rptForm.RptFormBE2005[0].D8A.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00391"].SetAttribute("value", "0");

                //Label 8(b)
                if (rptForm.RptFormBE2005[0].D8B > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00392"].SetAttribute("value", rptForm.RptFormBE2005[0].D8B.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00392"].SetAttribute("value", "0");

                //Label 8(c)
                if (rptForm.RptFormBE2005[0].D8C > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00395"].SetAttribute("value", rptForm.RptFormBE2005[0].D8C.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00395"].SetAttribute("value", "0");


                //Label 9
                if (rptForm.RptFormBE2005[0].D9 > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00404"].SetAttribute("value", rptForm.RptFormBE2005[0].D9.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00404"].SetAttribute("value", "0");

                //Label 10
                if (rptForm.RptFormBE2005[0].D10D11 + rptForm.RptFormBE2005[0].D12 > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00116"].SetAttribute("value", (rptForm.RptFormBE2005[0].D10D11 + rptForm.RptFormBE2005[0].D12).ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00116"].SetAttribute("value", "0");

                //Label 13
                if (rptForm.RptFormBE2005[0].D13 > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00118"].SetAttribute("value", rptForm.RptFormBE2005[0].D13.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00118"].SetAttribute("value", "0");

                //Label 14(a) for parent number(a)100
                if (rptForm.RptFormBE2005[0].D14a100Number > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00120"].SetAttribute("value", rptForm.RptFormBE2005[0].D14a100Number.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00120"].SetAttribute("value", "0");
                //Label 14(a) for parent number(a)50
                if (rptForm.RptFormBE2005[0].D14a50Number > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00122"].SetAttribute("value", rptForm.RptFormBE2005[0].D14a50Number.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00122"].SetAttribute("value", "0");

                //Label 14(b) for parent in law number(b)100
                if (rptForm.RptFormBE2005[0].D14b0100Number > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00357"].SetAttribute("value", rptForm.RptFormBE2005[0].D14b0100Number.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00357"].SetAttribute("value", "0");
                // Second 14(b) count at the 100 rate: the pair txtF00357/txtF00359 takes
                // D14b0100Number and D14b1100Number.
                if (rptForm.RptFormBE2005[0].D14b1100Number > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00359"].SetAttribute("value", rptForm.RptFormBE2005[0].D14b1100Number.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00359"].SetAttribute("value", "0");
                //Label 14(b) for parent in law number(b)50
                if (rptForm.RptFormBE2005[0].D14b050Number > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00358"].SetAttribute("value", rptForm.RptFormBE2005[0].D14b050Number.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00358"].SetAttribute("value", "0");
                // Second 14(b) count at the 50 rate, written into txtF00360 beside txtF00358.
                if (rptForm.RptFormBE2005[0].D14b150Number > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00360"].SetAttribute("value", rptForm.RptFormBE2005[0].D14b150Number.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00360"].SetAttribute("value", "0");

                //Label 14(c) for siblings number(c)100
                if (rptForm.RptFormBE2005[0].D14c100Number > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00135"].SetAttribute("value", rptForm.RptFormBE2005[0].D14c100Number.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00135"].SetAttribute("value", "0");
                // Second 14(c) count at the 100 rate: D14c100Number goes to txtF00135 and
                // D14c0100Number goes to txtF00369.
                if (rptForm.RptFormBE2005[0].D14c0100Number > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00369"].SetAttribute("value", rptForm.RptFormBE2005[0].D14c0100Number.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00369"].SetAttribute("value", "0");

                //Label 14(c) for siblings number(c)50
                if (rptForm.RptFormBE2005[0].D14c50Number > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00137"].SetAttribute("value", rptForm.RptFormBE2005[0].D14c50Number.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00137"].SetAttribute("value", "0");
                // Second 14(c) count at the 50 rate, into txtF00370.
                if (rptForm.RptFormBE2005[0].D14c050Number > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00370"].SetAttribute("value", rptForm.RptFormBE2005[0].D14c050Number.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00370"].SetAttribute("value", "0");

                //Label 15
                if (rptForm.RptFormBE2005[0].D15 > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00140"].SetAttribute("value", rptForm.RptFormBE2005[0].D15.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00140"].SetAttribute("value", "0");

                //Label 15(a)
                if (rptForm.RptFormBE2005[0].D15A > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00412"].SetAttribute("value", rptForm.RptFormBE2005[0].D15A.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00412"].SetAttribute("value", "0");


                // Label 16
                if (rptForm.RptFormBE2005[0].D16 > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00141"].SetAttribute("value", rptForm.RptFormBE2005[0].D16.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00141"].SetAttribute("value", "0");

                //Label 18
                if (rptForm.RptFormBE2005[0].TotalE6 > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00155"].SetAttribute("value", rptForm.RptFormBE2005[0].TotalE6.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00155"].SetAttribute("value", "0");

                //Label 24
                if (rptForm.RptFormBE2005[0].TotalE12 > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00161"].SetAttribute("value", rptForm.RptFormBE2005[0].TotalE12.ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00161"].SetAttribute("value", "0");

                //Label 25
                if (rptForm.RptFormBE2005[0].TotalE13 + rptForm.RptFormBE2005[0].TotalE14 > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00346"].SetAttribute("value", (rptForm.RptFormBE2005[0].TotalE13 + rptForm.RptFormBE2005[0].TotalE14).ToString());
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00346"].SetAttribute("value", "0");
            }
            // Same capped progress step and save-then-record sequence as Upload_Page2_2013, except
            // that the save button sits inside uc_btnFooter, so its element name differs.
            progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
            lblProgress.Text = "upload page " + progressBar1.Value.ToString();
            webBrowser1.Document.All["ctl00$master1$uc_btnFooter$btnSimpan"].InvokeMember("Click");
            haveNextWebPage = true;
            nextWebPage = "https://ef.hasil.gov.my/eBe2014/mak_pentadbir.aspx";
        }
        /// <summary>
        /// Fills the identity details used when PersonalStatus is 4, then the firm telephone, then
        /// saves. The telephone field is blanked with "" when FirmTelNumber is null and otherwise
        /// gets the trimmed number.
        /// </summary>
        protected void Upload_Page4_2013()
        {
            
            // The DAdmin fields are written only when PersonalStatus is 4. For any other value,
            // txtF00183, the identity dropdown and txtF00185 are left untouched.
            if (rptForm.RptFormBE2005[0].PersonalStatus == 4)
            {
                // DAdminName is null-checked. The identity numbers below are trimmed without such
                // a check.
                if (rptForm.RptFormBE2005[0].IsDAdminNameNull())
                {
                    webBrowser1.Document.All["ctl00$master1$txtF00183"].SetAttribute("value", "");
                }
                else
                {
                    webBrowser1.Document.All["ctl00$master1$txtF00183"].SetAttribute("value", rptForm.RptFormBE2005[0].DAdminName.Trim());
                }
                
                // The first non-blank identity number wins, checked in the order IC number,
                // passport, police number, army number, with dropdown codes "1", "2", "4" and "3"
                // in that order. For example, a blank IC and passport "A123" give "2" and "A123",
                // even if a police number is also set. When all four are blank, both fields are
                // cleared with "".
                if (rptForm.RptFormBE2005[0].DAdminICNumber.Trim().Length > 0)
                {
                    webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_mati"].SetAttribute("value", "1");
                    webBrowser1.Document.All["ctl00$master1$txtF00185"].SetAttribute("value", rptForm.RptFormBE2005[0].DAdminICNumber.Trim());
                }
                else if (rptForm.RptFormBE2005[0].DAdminPassportNo.Trim().Length > 0)
                {
                    webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_mati"].SetAttribute("value", "2");
                    webBrowser1.Document.All["ctl00$master1$txtF00185"].SetAttribute("value", rptForm.RptFormBE2005[0].DAdminPassportNo.Trim());
                }
                else if (rptForm.RptFormBE2005[0].DAdminPoliceNo.Trim().Length > 0)
                {
                    webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_mati"].SetAttribute("value", "4");
                    webBrowser1.Document.All["ctl00$master1$txtF00185"].SetAttribute("value", rptForm.RptFormBE2005[0].DAdminPoliceNo.Trim());
                }
                else if (rptForm.RptFormBE2005[0].DAdminArmyNo.Trim().Length > 0)
                {
                    webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_mati"].SetAttribute("value", "3");
                    webBrowser1.Document.All["ctl00$master1$txtF00185"].SetAttribute("value", rptForm.RptFormBE2005[0].DAdminArmyNo.Trim());
                }
                else
                {
                    webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_mati"].SetAttribute("value", "");
                    webBrowser1.Document.All["ctl00$master1$txtF00185"].SetAttribute("value", "");
                }
            }
            
            //Firm Telephone
            if (rptForm.RptFormBE2005[0].IsFirmTelNumberNull())
                webBrowser1.Document.All["ctl00$master1$txtF00290"].SetAttribute("value", "");
            else
                webBrowser1.Document.All["ctl00$master1$txtF00290"].SetAttribute("value", rptForm.RptFormBE2005[0].FirmTelNumber.Trim());
            


            // Same capped progress step as the earlier pages. The save button here is in
            // uc_btnFooter1, which is a different element name from the relief page's footer.
            progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
            lblProgress.Text = "upload page " + progressBar1.Value.ToString();
            webBrowser1.Document.All["ctl00$master1$uc_btnFooter1$btnSimpan"].InvokeMember("click");
            haveNextWebPage = true;
            nextWebPage = "https://ef.hasil.gov.my/eBE2014/rumusan.aspx";
        }
        /// <summary>
        /// Saves the current page without writing any field; it only steps the progress bar, clicks
        /// save and records the next address.
        /// </summary>
        protected void Upload_Page5_2013()
        {
            progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
            lblProgress.Text = "upload page " + progressBar1.Value.ToString();
            webBrowser1.Document.All["ctl00$master1$btnSimpan"].InvokeMember("click");
            haveNextWebPage = true;
            nextWebPage = "https://ef.hasil.gov.my/eBE2014/akuan.aspx";
        }
        /// <summary>
        /// Ends an upload. It fills the bar, stops the run and resets the shared state so that a
        /// later upload starts from scratch, then opens frmDialogCheckAll for the same tax file.
        /// </summary>
        protected void Upload_Page6_2013()
        {
            // Value is set straight to Maximum rather than stepped, so the bar shows full however
            // many steps the earlier pages made.
            progressBar1.Value = progressBar1.Maximum;
            lblProgress.Text = "Upload completed";
            startUpload = false;

            // Both dividend counters go back to 1, not 0, and both fill and clear flags are
            // cleared. Because of this, a later call to Upload_Page2_2013 goes straight to filling
            // fields unless the flags are set again.
            needFillDividend = false;
            needClearDividend = false;
            curItemDividend = 1;

            needFillDividend_HusWife = false;
            needClearDividend_HusWife = false;
            curItemDividend_HusWife = 1;

            // Clearing these two fields leaves no next page pending after the final step.
            haveNextWebPage = false;
            nextWebPage = "";
            // taxId, personId and taxYear are passed in before showing, so the dialog works on the
            // current file. ShowDialog blocks until the dialog closes, and the using block then
            // disposes it.
            using (frmDialogCheckAll frmCheckAll = new frmDialogCheckAll())
            {
                frmCheckAll.taxId = taxId;
                frmCheckAll.personId = personId;
                frmCheckAll.taxYear = taxYear;
                frmCheckAll.ShowDialog(this);
            }
        }
        /// <summary>
        /// Runs before an upload and returns true only when every check passes. Each failure shows
        /// a message and returns false. Any exception thrown during the checks is caught and
        /// reported as an invalid page, also returning false.
        /// </summary>
        private Boolean ValidEntry()
        {
            string TaxFileNameWebpage, TaxFileNoWebpage;
            bool found = false;

            try
            {

                if (Main.SupportsPackage(Packages.BE) == false)                    
                {
                    MessageBox.Show("Form BE not subscribe.eFilling not allow");
                    return false;
                }
                // A taxId of 0 means no tax file has been chosen through the search button yet.
                if (taxId == 0)
                {
                    MessageBox.Show("Pls select the tax file by click on the search button.");
                    return false;
                }
                found = false;
                // Scans every element's InnerText. found becomes true at the first element whose
                // text contains "e-BE" but not "e-BE 2012". A parent's text includes its
                // children's, so an element holding both strings is skipped and the scan moves on
                // to inner elements. The check fails only when no element has "e-BE" without the
                // excluded label.
                foreach (HtmlElement html in webBrowser1.Document.All)
                {
                    // Elements whose InnerText is null are skipped.
                    if (html.InnerText != null)
                    {
                        int i = html.InnerText.IndexOf("e-BE");
                        if (i >= 0)
                        {
                            int k = html.InnerText.IndexOf("e-BE 2012");
                            if (k < 0)
                            {
                                found = true;
                                break;
                            }

                        }
                    }
                }

                if (found == false)
                {
                    MessageBox.Show("This is not e-BE.");
                    return false;
                }

                // string.Contains is ordinal and case-sensitive, so the address must contain one
                // of the listed spellings of the two page addresses. Any other letter case of the
                // same address falls through to "Invalid e-Filing web page."
                if (webBrowser1.Url.ToString().Contains("https://ef.hasil.gov.my/eBE2013/Mak_ind.aspx") || webBrowser1.Url.ToString().Contains("https://ef.hasil.gov.my/eBe2013/mak_ind.aspx") || webBrowser1.Url.ToString().Contains("https://ef.hasil.gov.my/eBe2013/Mak_ind.aspx") || webBrowser1.Url.ToString().Contains("https://ef.hasil.gov.my/eBE2013/mak_ind.aspx") || webBrowser1.Url.ToString().Contains("https://ef.hasil.gov.my/eBE2013/mak_Ind.aspx")
                    || webBrowser1.Url.ToString().Contains("https://ef.hasil.gov.my/eBe2013/Index2.aspx") || webBrowser1.Url.ToString().Contains("https://ef.hasil.gov.my/ebe2013/Index2.aspx") || webBrowser1.Url.ToString().Contains("https://ef.hasil.gov.my/eBe2013/index2.aspx") || webBrowser1.Url.ToString().Contains("https://ef.hasil.gov.my/eBE2013/Index2.aspx"))
                {
                    TaxFileNameWebpage = webBrowser1.Document.All["ctl00$master1$txtF00001"].GetAttribute("value").ToString().Trim();
                    TaxFileNoWebpage = webBrowser1.Document.All["ctl00$master1$txtF00004"].GetAttribute("value").ToString().Trim();

                    // A mismatch does not fail outright: the user may answer Yes and continue. The
                    // page value is trimmed but the stored taxFileName is compared as it is, while
                    // taxFileNo is trimmed first, so trailing spaces in the stored number never
                    // count as a difference.
                    if (TaxFileNameWebpage != taxFileName)
                    {
                        DialogResult r = MessageBox.Show("Difference Tax File Name. Procees?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (r == DialogResult.No)
                        {
                            return false;
                        }
                    }

                    if (TaxFileNoWebpage != taxFileNo.Trim())
                    {
                        DialogResult r = MessageBox.Show("Difference Tax File No. Procees?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (r == DialogResult.No)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Invalid e-Filing web page.");
                    return false;
                }
            }
            catch
            {
                // Any exception while reading the document, the address or the fields ends here,
                // with a message and false.
                MessageBox.Show("Error or Invalid in this e-Filing web page.");
                return false;
            }
            // Reached only when all checks passed, or when the user answered Yes at each mismatch
            // prompt.
            return true;
        }
    }
}
