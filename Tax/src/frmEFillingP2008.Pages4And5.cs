/*
 * Fills two pages of a web form in the embedded browser from the first row of the RptFormP2005
 * table, and computes each partner's adjusted loss and statutory income into a report data set.
 * Upload_Page4 and Upload_Page5 each write values into named page inputs, click the page's
 * btnSimpan button, then advance progressBar1 by one step and show the new count in lblProgress.
 * Both assume the matching page is already loaded in webBrowser1 and that RptFormP2005 has at
 * least one row. FormP_Member_StatutoryIncome_n_AdjustedLoss works only on the data set passed to
 * it, reading BusinessPartnershipAllocate rows and writing into the numbered partner slots of
 * RptFormP2005[0] and of every OtherPartnershipMemberInfo row.
 */
namespace Tax
{
    using System;
    using System.ComponentModel.Design;
    using System.Windows.Forms;

    public partial class frmEFillingP2008 : Form
    {
        /// <summary>
        /// Copies the totals and the ten claim code and amount pairs from RptFormP2005[0] into the
        /// page's inputs, then submits the page. Each input is looked up by its full form name, so
        /// the loaded page must be the one that holds these fields. The method does not itself wait
        /// for the submitted page to finish loading.
        /// </summary>
        private void Upload_Page4()
        {
            // Totals are written only when they are positive. A zero or negative total is sent as
            // the literal "0", so a TotalD1 of -250 reaches the page as "0" and never as a
            // negative figure.
            if (this.rptForm.RptFormP2005[0].TotalD1 > 0M)
            {
                // The value is set as an attribute on the HTML element. No keyboard input is
                // simulated.
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00052"].SetAttribute("value", this.rptForm.RptFormP2005[0].TotalD1.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00052"].SetAttribute("value", "0");
            }
            // TotalD3 and TotalD9 share one input, so their sum is both tested and sent. With
            // TotalD3 = 300 and TotalD9 = -100 the field gets 200. With 100 and -100 the sum is 0,
            // so the field gets "0".
            if ((this.rptForm.RptFormP2005[0].TotalD3 + this.rptForm.RptFormP2005[0].TotalD9) > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00054"].SetAttribute("value", (this.rptForm.RptFormP2005[0].TotalD3 + this.rptForm.RptFormP2005[0].TotalD9).ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00054"].SetAttribute("value", "0");
            }
            if (this.rptForm.RptFormP2005[0].TotalD4 > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00055"].SetAttribute("value", this.rptForm.RptFormP2005[0].TotalD4.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00055"].SetAttribute("value", "0");
            }
            if (this.rptForm.RptFormP2005[0].TotalD5 > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00056"].SetAttribute("value", this.rptForm.RptFormP2005[0].TotalD5.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00056"].SetAttribute("value", "0");
            }
            if (this.rptForm.RptFormP2005[0].TotalD8 > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00059"].SetAttribute("value", this.rptForm.RptFormP2005[0].TotalD8.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00059"].SetAttribute("value", "0");
            }
            // The Is...Null test runs first, so Trim is reached only for a non-null code. The code
            // is trimmed both for the emptiness test and for the written value. A null code, or
            // one made only of spaces, therefore clears the field to an empty string instead of
            // sending blanks. Codes 2 to 10 follow the same rule.
            if (!this.rptForm.RptFormP2005[0].IsClaimCode1Null() && (this.rptForm.RptFormP2005[0].ClaimCode1.Trim().Length > 0))
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00060"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimCode1.Trim());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00060"].SetAttribute("value", "");
            }
            // Unlike the totals above, a claim amount that is zero or negative clears the field to
            // an empty string rather than "0", so unused claim lines stay blank. Amounts 2 to 10
            // follow the same rule.
            if (this.rptForm.RptFormP2005[0].ClaimAmt1 > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00061"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimAmt1.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00061"].SetAttribute("value", "");
            }
            if (!this.rptForm.RptFormP2005[0].IsClaimCode2Null() && (this.rptForm.RptFormP2005[0].ClaimCode2.Trim().Length > 0))
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00062"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimCode2.Trim());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00062"].SetAttribute("value", "");
            }
            if (this.rptForm.RptFormP2005[0].ClaimAmt2 > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00063"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimAmt2.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00063"].SetAttribute("value", "");
            }
            if (!this.rptForm.RptFormP2005[0].IsClaimCode3Null() && (this.rptForm.RptFormP2005[0].ClaimCode3.Trim().Length > 0))
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00064"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimCode3.Trim());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00064"].SetAttribute("value", "");
            }
            if (this.rptForm.RptFormP2005[0].ClaimAmt3 > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00065"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimAmt3.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00065"].SetAttribute("value", "");
            }
            if (!this.rptForm.RptFormP2005[0].IsClaimCode4Null() && (this.rptForm.RptFormP2005[0].ClaimCode4.Trim().Length > 0))
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00066"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimCode4.Trim());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00066"].SetAttribute("value", "");
            }
            if (this.rptForm.RptFormP2005[0].ClaimAmt4 > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00067"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimAmt4.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00067"].SetAttribute("value", "");
            }
            if (!this.rptForm.RptFormP2005[0].IsClaimCode5Null() && (this.rptForm.RptFormP2005[0].ClaimCode5.Trim().Length > 0))
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00068"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimCode5.Trim());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00068"].SetAttribute("value", "");
            }
            if (this.rptForm.RptFormP2005[0].ClaimAmt5 > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00069"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimAmt5.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00069"].SetAttribute("value", "");
            }
            if (!this.rptForm.RptFormP2005[0].IsClaimCode6Null() && (this.rptForm.RptFormP2005[0].ClaimCode6.Trim().Length > 0))
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00070"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimCode6.Trim());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00070"].SetAttribute("value", "");
            }
            if (this.rptForm.RptFormP2005[0].ClaimAmt6 > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00071"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimAmt6.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00071"].SetAttribute("value", "");
            }
            if (!this.rptForm.RptFormP2005[0].IsClaimCode7Null() && (this.rptForm.RptFormP2005[0].ClaimCode7.Trim().Length > 0))
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00072"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimCode7.Trim());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00072"].SetAttribute("value", "");
            }
            if (this.rptForm.RptFormP2005[0].ClaimAmt7 > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00073"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimAmt7.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00073"].SetAttribute("value", "");
            }
            if (!this.rptForm.RptFormP2005[0].IsClaimCode8Null() && (this.rptForm.RptFormP2005[0].ClaimCode8.Trim().Length > 0))
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00074"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimCode8.Trim());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00074"].SetAttribute("value", "");
            }
            if (this.rptForm.RptFormP2005[0].ClaimAmt8 > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00075"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimAmt8.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00075"].SetAttribute("value", "");
            }
            if (!this.rptForm.RptFormP2005[0].IsClaimCode9Null() && (this.rptForm.RptFormP2005[0].ClaimCode9.Trim().Length > 0))
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00076"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimCode9.Trim());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00076"].SetAttribute("value", "");
            }
            if (this.rptForm.RptFormP2005[0].ClaimAmt9 > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00077"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimAmt9.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00077"].SetAttribute("value", "");
            }
            if (!this.rptForm.RptFormP2005[0].IsClaimCode10Null() && (this.rptForm.RptFormP2005[0].ClaimCode10.Trim().Length > 0))
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00078"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimCode10.Trim());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00078"].SetAttribute("value", "");
            }
            if (this.rptForm.RptFormP2005[0].ClaimAmt10 > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00079"].SetAttribute("value", this.rptForm.RptFormP2005[0].ClaimAmt10.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00079"].SetAttribute("value", "");
            }
            // The submit click comes only after every field on this page is set. Moving it earlier
            // would post the page before the remaining fields were filled.
            this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$btnSimpan"].InvokeMember("Click");
            // Advances the shared progress bar by one page, capped at Maximum because a
            // ProgressBar rejects a Value above its Maximum. With Maximum 5 and Value 5 the bar
            // stays at 5 instead of throwing.
            this.progressBar1.Value = Math.Min(this.progressBar1.Maximum, this.progressBar1.Value + 1);
            // The label shows the bar's current value, not a fixed number for this page. It
            // therefore matches the page number only when the bar counts one step per uploaded
            // page from zero.
            this.lblProgress.Text = "upload page " + this.progressBar1.Value.ToString();
        }

        /// <summary>
        /// Writes the S107A and S109 gross and lhdnm amounts, the Ocp30 choice and date, and the
        /// amendment fields from RptFormP2005[0] into the page. It then submits the page and
        /// advances the progress display exactly as Upload_Page4 does.
        /// </summary>
        private void Upload_Page5()
        {
            // As with the page 4 totals, each of these eight amounts is sent only when positive
            // and otherwise as "0", so a zero or negative amount never reaches the page.
            if (this.rptForm.RptFormP2005[0].S107AgrossAmt > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00081"].SetAttribute("value", this.rptForm.RptFormP2005[0].S107AgrossAmt.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00081"].SetAttribute("value", "0");
            }
            if (this.rptForm.RptFormP2005[0].S107AlhdnmAmt > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00082"].SetAttribute("value", this.rptForm.RptFormP2005[0].S107AlhdnmAmt.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00082"].SetAttribute("value", "0");
            }
            if (this.rptForm.RptFormP2005[0].S109grossAmt > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00083"].SetAttribute("value", this.rptForm.RptFormP2005[0].S109grossAmt.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00083"].SetAttribute("value", "0");
            }
            if (this.rptForm.RptFormP2005[0].S109lhdnmAmt > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00084"].SetAttribute("value", this.rptForm.RptFormP2005[0].S109lhdnmAmt.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00084"].SetAttribute("value", "0");
            }
            if (this.rptForm.RptFormP2005[0].S109AgrossAmt > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00085"].SetAttribute("value", this.rptForm.RptFormP2005[0].S109AgrossAmt.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00085"].SetAttribute("value", "0");
            }
            if (this.rptForm.RptFormP2005[0].S109AlhdnmAmt > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00086"].SetAttribute("value", this.rptForm.RptFormP2005[0].S109AlhdnmAmt.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00086"].SetAttribute("value", "0");
            }
            if (this.rptForm.RptFormP2005[0].S109BgrossAmt > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00087"].SetAttribute("value", this.rptForm.RptFormP2005[0].S109BgrossAmt.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00087"].SetAttribute("value", "0");
            }
            if (this.rptForm.RptFormP2005[0].S109BlhdnmAmt > 0M)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00088"].SetAttribute("value", this.rptForm.RptFormP2005[0].S109BlhdnmAmt.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00088"].SetAttribute("value", "0");
            }
            // The drop-down gets "1" when Ocp30Issue is true and "2" when it is false. The date
            // input below is driven by the same flag, so the two inputs stay consistent.
            this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00375"].SetAttribute("value", this.rptForm.RptFormP2005[0].Ocp30Issue ? "1" : "2");
            if (this.rptForm.RptFormP2005[0].Ocp30Issue)
            {
                // The date is formatted with the invariant culture as two-digit day, two-digit
                // month and four-digit year, separated by slashes. The text therefore does not
                // depend on the machine's regional settings.
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00376"].SetAttribute("value", this.rptForm.RptFormP2005[0].Ocp30Date.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture));
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00376"].SetAttribute("value", "");
            }
            // Both amendment inputs are driven by AmendmentNo. A value of zero or below leaves
            // F00377 and F00379 empty. Any positive number fills F00377 with the number and F00379
            // with Acp30Date.
            if (this.rptForm.RptFormP2005[0].AmendmentNo > 0)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00377"].SetAttribute("value", this.rptForm.RptFormP2005[0].AmendmentNo.ToString());
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00377"].SetAttribute("value", "");
            }
            // Acp30Date is written in the same culture-independent day/month/year form as the
            // Ocp30 date above.
            if (this.rptForm.RptFormP2005[0].AmendmentNo > 0)
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00379"].SetAttribute("value", this.rptForm.RptFormP2005[0].Acp30Date.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture));
            }
            else
            {
                this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00379"].SetAttribute("value", "");
            }
            // Submits only after all of this page's fields are set, including the drop-down and
            // both dates.
            this.webBrowser1.Document.All["ctl00$ContentPlaceHolder2$btnSimpan"].InvokeMember("click");
            this.progressBar1.Value = Math.Min(this.progressBar1.Maximum, this.progressBar1.Value + 1);
            this.lblProgress.Text = "upload page " + this.progressBar1.Value.ToString();
        }

        /// <summary>
        /// For each partner in BusinessPartnershipAllocate, works out an adjusted loss and a
        /// statutory income from that partner's A columns. It stores them in whichever numbered
        /// slot (1 to 6) carries the partner's name, both in RptFormP2005[0] and in each
        /// OtherPartnershipMemberInfo row. Nothing is returned: callers read the results from the
        /// data set afterwards.
        /// </summary>
        private void FormP_Member_StatutoryIncome_n_AdjustedLoss(Common.DsReport2007 rptForm)
        {
            // Holds the sum of A2a through A11a for the current allocation row. It is reassigned
            // for every row, so nothing carries over from one partner to the next.
            decimal num = 0M;

            foreach (Common.DsReport2007.BusinessPartnershipAllocateRow row in rptForm.BusinessPartnershipAllocate)
            {
                // Exits the whole method, not just this row, when RptFormP2005 has no row, because
                // every branch below indexes row 0. In that case no OtherPartnershipMemberInfo row
                // is updated either. With no allocation rows the loop body never runs and nothing
                // changes.
                if (rptForm.RptFormP2005.Count == 0)
                {
                    return;
                }

                // For example, A1a = 1000 with A2a to A11a summing to -1500 gives A1a + num =
                // -500, which takes the negative branch below.
                num = row.A2a + row.A3a + row.A4a + row.A5a + row.A6a + row.A7a + row.A8a + row.A9a + row.A10a + row.A11a;

                // Names are compared with string equality, so matching is exact and
                // case-sensitive, with no trimming. The else-if chain stops at the first slot from
                // 1 to 6 whose name matches, so a name repeated in two slots updates only the
                // lower one. If two allocation rows share a partner name, the later row overwrites
                // the earlier result.
                if (rptForm.RptFormP2005[0]._1Name == row.PartnerName)
                {
                    // Only the adjusted loss depends on the sign of A1a + num: a negative sum is
                    // stored as the loss, while zero or positive stores 0. Statutory income uses
                    // the same formula in both branches. With A1a + num = -500, A14a = 200, A15a =
                    // 50 and A17a = 0, the loss is -500 and the income is -350. With a sum of 1200
                    // and the same adjustments, the loss is 0 and the income is 1350.
                    if ((row.A1a + num) < 0M)
                    {
                        rptForm.RptFormP2005[0]._1AdjustedLoss = row.A1a + num;
                        rptForm.RptFormP2005[0]._1StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                    }
                    else
                    {
                        rptForm.RptFormP2005[0]._1AdjustedLoss = 0M;
                        rptForm.RptFormP2005[0]._1StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                        rptForm.RptFormP2005[0]._1StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                    }
                }
                else if (rptForm.RptFormP2005[0]._2Name == row.PartnerName)
                {
                    // Slots 2 to 6 repeat the slot 1 rule exactly, each writing only its own
                    // numbered AdjustedLoss and StatutoryIncome fields.
                    if ((row.A1a + num) < 0M)
                    {
                        rptForm.RptFormP2005[0]._2AdjustedLoss = row.A1a + num;
                        rptForm.RptFormP2005[0]._2StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                    }
                    else
                    {
                        rptForm.RptFormP2005[0]._2AdjustedLoss = 0M;
                        rptForm.RptFormP2005[0]._2StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                    }
                }
                else if (rptForm.RptFormP2005[0]._3Name == row.PartnerName)
                {
                    if ((row.A1a + num) < 0M)
                    {
                        rptForm.RptFormP2005[0]._3AdjustedLoss = row.A1a + num;
                        rptForm.RptFormP2005[0]._3StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                    }
                    else
                    {
                        rptForm.RptFormP2005[0]._3AdjustedLoss = 0M;
                        rptForm.RptFormP2005[0]._3StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                    }
                }
                else if (rptForm.RptFormP2005[0]._4Name == row.PartnerName)
                {
                    if ((row.A1a + num) < 0M)
                    {
                        rptForm.RptFormP2005[0]._4AdjustedLoss = row.A1a + num;
                        rptForm.RptFormP2005[0]._4StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                    }
                    else
                    {
                        rptForm.RptFormP2005[0]._4AdjustedLoss = 0M;
                        rptForm.RptFormP2005[0]._4StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                    }
                }
                else if (rptForm.RptFormP2005[0]._5Name == row.PartnerName)
                {
                    if ((row.A1a + num) < 0M)
                    {
                        rptForm.RptFormP2005[0]._5AdjustedLoss = row.A1a + num;
                        rptForm.RptFormP2005[0]._5StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                    }
                    else
                    {
                        rptForm.RptFormP2005[0]._5AdjustedLoss = 0M;
                        rptForm.RptFormP2005[0]._5StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                    }
                }
                else if (rptForm.RptFormP2005[0]._6Name == row.PartnerName)
                {
                    if ((row.A1a + num) < 0M)
                    {
                        rptForm.RptFormP2005[0]._6AdjustedLoss = row.A1a + num;
                        rptForm.RptFormP2005[0]._6StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                    }
                    else
                    {
                        rptForm.RptFormP2005[0]._6AdjustedLoss = 0M;
                        rptForm.RptFormP2005[0]._6StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                    }
                }

                // Runs for every allocation row, whether or not that row matched a slot in
                // RptFormP2005[0]. A partner listed in both places therefore gets the same values
                // in both. Every other-member row is checked, so a partner may be written into
                // several of these rows.
                foreach (Common.DsReport2007.OtherPartnershipMemberInfoRow row2 in rptForm.OtherPartnershipMemberInfo)
                {
                    // Within each other-member row, the same first-match rule applies across slots
                    // 1 to 6. The loss and income come from the same sign test and formula used
                    // for RptFormP2005[0].
                    if (row2._1Name == row.PartnerName)
                    {
                        if ((row.A1a + num) < 0M)
                        {
                            row2._1AdjustedLoss = row.A1a + num;
                            row2._1StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                        }
                        else
                        {
                            row2._1AdjustedLoss = 0M;
                            row2._1StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                        }
                    }
                    else if (row2._2Name == row.PartnerName)
                    {
                        if ((row.A1a + num) < 0M)
                        {
                            row2._2AdjustedLoss = row.A1a + num;
                            row2._2StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                        }
                        else
                        {
                            row2._2AdjustedLoss = 0M;
                            row2._2StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                        }
                    }
                    else if (row2._3Name == row.PartnerName)
                    {
                        if ((row.A1a + num) < 0M)
                        {
                            row2._3AdjustedLoss = row.A1a + num;
                            row2._3StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                        }
                        else
                        {
                            row2._3AdjustedLoss = 0M;
                            row2._3StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                        }
                    }
                    else if (row2._4Name == row.PartnerName)
                    {
                        if ((row.A1a + num) < 0M)
                        {
                            row2._4AdjustedLoss = row.A1a + num;
                            row2._4StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                        }
                        else
                        {
                            row2._4AdjustedLoss = 0M;
                            row2._4StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                        }
                    }
                    else if (row2._5Name == row.PartnerName)
                    {
                        if ((row.A1a + num) < 0M)
                        {
                            row2._5AdjustedLoss = row.A1a + num;
                            row2._5StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                        }
                        else
                        {
                            row2._5AdjustedLoss = 0M;
                            row2._5StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                        }
                    }
                    else if (row2._6Name == row.PartnerName)
                    {
                        if ((row.A1a + num) < 0M)
                        {
                            row2._6AdjustedLoss = row.A1a + num;
                            row2._6StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                        }
                        else
                        {
                            row2._6AdjustedLoss = 0M;
                            row2._6StatutoryIncome = (((row.A1a + num) + row.A14a) - row.A15a) - row.A17a;
                        }
                    }
                }
            }
        }
    }
}
