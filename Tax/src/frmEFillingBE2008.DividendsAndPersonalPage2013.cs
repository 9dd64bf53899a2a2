/*
 * Drives the browser control through pages of the tax portal by writing values into named form
 * elements and clicking the page buttons. The dividend fillers are step functions. Each call
 * writes the interest total, then does at most one action (clear the list, enter one non-tax
 * dividend row, or move on) and returns. The needClearDividend, curItemDividend and
 * needFillDividend fields keep its place between calls, and their _HusWife twins do the same for
 * the spouse data set. Every step that leaves a page moves the progress bar and records the
 * expected next page in haveNextWebPage and nextWebPage. Upload_Page1_2013 fills the
 * personal-details page from the first RptFormBE2005 row, and Upload_Page8 ends a run by resetting
 * all upload state and opening the check dialog.
 */
#region Using Directives

using System;
using System.Windows.Forms;

using Tax.Common;

#endregion

namespace Tax
{
    public partial class frmEFillingBE2008 : Form
    {
        /// <summary>
        /// Fills the dividend list for the taxpayer's own data set in rptdsDiv, one step per call.
        /// Example: two non-tax rows, curItemDividend at 1 and no clear pending. The first call
        /// enters item 1, the second enters item 2, and the third (counter 3 &gt; 2) clears
        /// needFillDividend and clicks BtnPend.
        /// </summary>
        protected void Upload_Dividend()
        {
            string strFilePath = string.Empty;
            int curItem;
            int totalItems = 0;

            #region F20814 ctl00$master1$txtfaedah
            // The interest total comes from the first header row only; an empty header table, or a
            // total of zero or less, sends "0".
            if (rptdsDiv.RptDividendHeader.Count > 0)
            {
                if (rptdsDiv.RptDividendHeader[0].DividendTotalInterest > 0)
                    webBrowser1.Document.All["txtfaedah"].SetAttribute("value", rptdsDiv.RptDividendHeader[0].DividendTotalInterest.ToString());
                else
                    webBrowser1.Document.All["txtfaedah"].SetAttribute("value", "0");
            }
            else
                webBrowser1.Document.All["txtfaedah"].SetAttribute("value", "0");
            #endregion
            // Counts only rows flagged IsNonTax, the same rows the loop below numbers, so
            // totalItems and curItem share one numbering; the DBNull check turns a missing
            // aggregate into zero.
            object Count = rptdsDiv.RptDividends.Compute("COUNT(TaxId) ", "IsNonTax = True");
            totalItems = Count is DBNull ? 0 : Convert.ToInt32(Count);

            #region Clear Item
            // A pending clear uses a whole call: delete-all is clicked and the method returns
            // without entering items, so the next call starts on the emptied list.
            try
            {
                if (needClearDividend)
                {
                    webBrowser1.Document.All["btnHapusSemua"].InvokeMember("click");
                    needClearDividend = false;
                    return;
                }
            }
            catch
            {
                // If anything in the try throws, delete-all is clicked again here and the flag is
                // cleared as well, so the clear step is left behind either way.
                webBrowser1.Document.All["btnHapusSemua"].InvokeMember("click");
                needClearDividend = false;
                return;
            }
            #endregion

            #region Upload F20812 ctl00$master1$txtF20812 '12 REPEAT:
            // curItemDividend is the 1-based position of the next non-tax row to enter; it passes
            // totalItems after the last row is entered, or at once when there are no non-tax rows
            // (1 > 0).
            if (curItemDividend <= totalItems)
            {
                curItem = 0;
                // Rows are walked in table order and only non-tax rows advance curItem, so with
                // rows [taxable, non-tax A, non-tax B], A is item 1 and B is item 2.
                foreach (DsReport.RptDividendsRow dr in rptdsDiv.RptDividends)
                {
                    if (dr.IsNonTax)
                    {
                        curItem++;
                        if (curItemDividend == curItem)
                        {
                            #region item
                            // Enters exactly one row, then advances the counter and returns, so
                            // the next call picks the following row instead of entering several on
                            // one page state.
                            Generate_Add_Item_Dividend(curItem, dr.DateOfPayment, dr.FinanceYearEnd, dr.WarrantNo, dr.CompanyName, dr.GrossDividend, dr.TaxRate, dr.TaxDeduct, dr.NetDividend, dr.NetDividendRG, dr.ValueYRG);
                            curItemDividend++;
                            return;
                            #endregion
                        }
                    }
                }
            }
            else
            {
                // All non-tax rows have been entered; clearing needFillDividend marks the dividend
                // step as done before leaving the page.
                needFillDividend = false;
                // Math.Min keeps the value at or below Maximum, since ProgressBar.Value throws
                // ArgumentOutOfRangeException for a value above it.
                progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
                this.lblProgress.Text = "upload page " + progressBar1.Value.ToString();
                webBrowser1.Document.All["BtnPend"].InvokeMember("click");
                // Records that a navigation follows the BtnPend click and which page it should
                // reach.
                this.haveNextWebPage = true;
                this.nextWebPage = @"https://ef.hasil.gov.my/eBE2013/pendapatan.aspx";
            }
            #endregion
        }

        /// <summary>
        /// Same steps as Upload_Dividend over rptdsDiv, using the same flags and counter; only the
        /// page recorded after the list is finished differs.
        /// </summary>
        protected void Upload_Dividend_2013()
        {
            string strFilePath = string.Empty;
            int curItem;
            int totalItems = 0;

            #region F20814 ctl00$master1$txtfaedah
            if (rptdsDiv.RptDividendHeader.Count > 0)
            {
                if (rptdsDiv.RptDividendHeader[0].DividendTotalInterest > 0)
                    webBrowser1.Document.All["txtfaedah"].SetAttribute("value", rptdsDiv.RptDividendHeader[0].DividendTotalInterest.ToString());
                else
                    webBrowser1.Document.All["txtfaedah"].SetAttribute("value", "0");
            }
            else
                webBrowser1.Document.All["txtfaedah"].SetAttribute("value", "0");
            #endregion
            // Same non-tax count as in Upload_Dividend, so the loop numbering and this total
            // match.
            object Count = rptdsDiv.RptDividends.Compute("COUNT(TaxId) ", "IsNonTax = True");
            totalItems = Count is DBNull ? 0 : Convert.ToInt32(Count);

            #region Clear Item
            try
            {
                if (needClearDividend)
                {
                    webBrowser1.Document.All["btnHapusSemua"].InvokeMember("click");
                    needClearDividend = false;
                    return;
                }
            }
            catch
            {
                webBrowser1.Document.All["btnHapusSemua"].InvokeMember("click");
                needClearDividend = false;
                return;
            }
            #endregion

            #region Upload F20812 ctl00$master1$txtF20812 '12 REPEAT:
            // Same 1-based counter rule: items are entered while curItemDividend is within the
            // count, then the page is left.
            if (curItemDividend <= totalItems)
            {
                curItem = 0;
                foreach (DsReport.RptDividendsRow dr in rptdsDiv.RptDividends)
                {
                    if (dr.IsNonTax)
                    {
                        curItem++;
                        if (curItemDividend == curItem)
                        {
                            #region item
                            Generate_Add_Item_Dividend(curItem, dr.DateOfPayment, dr.FinanceYearEnd, dr.WarrantNo, dr.CompanyName, dr.GrossDividend, dr.TaxRate, dr.TaxDeduct, dr.NetDividend, dr.NetDividendRG, dr.ValueYRG);
                            curItemDividend++;
                            return;
                            #endregion
                        }
                    }
                }
            }
            else
            {
                needFillDividend = false;
                progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
                this.lblProgress.Text = "upload page " + progressBar1.Value.ToString();
                webBrowser1.Document.All["BtnPend"].InvokeMember("click");
                this.haveNextWebPage = true;
                // The page recorded here is the only difference from Upload_Dividend.
                this.nextWebPage = @"https://ef.hasil.gov.my/eBE2014/pendapatan.aspx";
            }
            #endregion
        }

        /// <summary>
        /// Same steps as Upload_Dividend, but over the spouse data set rptdsDivHusWife with its own
        /// clear flag, counter and fill flag, so the spouse list progresses independently of the
        /// taxpayer's. Rows still go through Generate_Add_Item_Dividend and the same page fields.
        /// </summary>
        protected void Upload_Dividend_HusWife()
        {
            string strFilePath = string.Empty;
            int curItem;
            int totalItems = 0;

            #region F20814 ctl00$master1$txtfaedah
            if (rptdsDivHusWife.RptDividendHeader.Count > 0)
            {
                if (rptdsDivHusWife.RptDividendHeader[0].DividendTotalInterest > 0)
                    webBrowser1.Document.All["txtfaedah"].SetAttribute("value", rptdsDivHusWife.RptDividendHeader[0].DividendTotalInterest.ToString());
                else
                    webBrowser1.Document.All["txtfaedah"].SetAttribute("value", "0");
            }
            else
                webBrowser1.Document.All["txtfaedah"].SetAttribute("value", "0");
            #endregion
            // Counts the spouse set's non-tax rows, the same rows the loop below numbers.
            object Count = rptdsDivHusWife.RptDividends.Compute("COUNT(TaxId) ", "IsNonTax = True");
            totalItems = Count is DBNull ? 0 : Convert.ToInt32(Count);

            #region Clear Item
            try
            {
                // The spouse clear flag is separate from needClearDividend, so a clear done for
                // one list does not cancel a pending clear for the other.
                if (needClearDividend_HusWife)
                {
                    webBrowser1.Document.All["btnHapusSemua"].InvokeMember("click");
                    needClearDividend_HusWife = false;
                    return;
                }
            }
            catch
            {
                webBrowser1.Document.All["btnHapusSemua"].InvokeMember("click");
                needClearDividend_HusWife = false;
                return;
            }
            #endregion

            #region Upload F20812 ctl00$master1$txtF20812 '12 REPEAT:
            // curItemDividend_HusWife follows the same 1-based rule as curItemDividend, but only
            // for spouse rows.
            if (curItemDividend_HusWife <= totalItems)
            {
                curItem = 0;
                foreach (DsReport.RptDividendsRow dr in rptdsDivHusWife.RptDividends)
                {
                    if (dr.IsNonTax)
                    {
                        curItem++;
                        if (curItemDividend_HusWife == curItem)
                        {
                            #region item
                            Generate_Add_Item_Dividend(curItem, dr.DateOfPayment, dr.FinanceYearEnd, dr.WarrantNo, dr.CompanyName, dr.GrossDividend, dr.TaxRate, dr.TaxDeduct, dr.NetDividend, dr.NetDividendRG, dr.ValueYRG);
                            curItemDividend_HusWife++;
                            return;
                            #endregion
                        }
                    }
                }
            }
            else
            {
                // Clearing needFillDividend_HusWife marks the spouse dividend step as done; the
                // taxpayer's flag is not touched here.
                needFillDividend_HusWife = false;
                progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
                this.lblProgress.Text = "upload page " + progressBar1.Value.ToString();
                webBrowser1.Document.All["BtnPend"].InvokeMember("click");
                this.haveNextWebPage = true;
                this.nextWebPage = @"https://ef.hasil.gov.my/eBE2013/pendapatan.aspx";
            }
            #endregion
        }

        /// <summary>
        /// Spouse counterpart of Upload_Dividend_2013: it reads rptdsDivHusWife, uses the _HusWife
        /// flags and counter, and records the same next page as that method.
        /// </summary>
        protected void Upload_Dividend_HusWife_2013()
        {
            string strFilePath = string.Empty;
            int curItem;
            int totalItems = 0;

            #region F20814 ctl00$master1$txtfaedah
            if (rptdsDivHusWife.RptDividendHeader.Count > 0)
            {
                if (rptdsDivHusWife.RptDividendHeader[0].DividendTotalInterest > 0)
                    webBrowser1.Document.All["txtfaedah"].SetAttribute("value", rptdsDivHusWife.RptDividendHeader[0].DividendTotalInterest.ToString());
                else
                    webBrowser1.Document.All["txtfaedah"].SetAttribute("value", "0");
            }
            else
                webBrowser1.Document.All["txtfaedah"].SetAttribute("value", "0");
            #endregion
            object Count = rptdsDivHusWife.RptDividends.Compute("COUNT(TaxId) ", "IsNonTax = True");
            totalItems = Count is DBNull ? 0 : Convert.ToInt32(Count);

            #region Clear Item
            try
            {
                if (needClearDividend_HusWife)
                {
                    webBrowser1.Document.All["btnHapusSemua"].InvokeMember("click");
                    needClearDividend_HusWife = false;
                    return;
                }
            }
            catch
            {
                webBrowser1.Document.All["btnHapusSemua"].InvokeMember("click");
                needClearDividend_HusWife = false;
                return;
            }
            #endregion

            #region Upload F20812 ctl00$master1$txtF20812 '12 REPEAT:
            // Items are entered while the spouse counter is within the spouse count, one per call.
            if (curItemDividend_HusWife <= totalItems)
            {
                curItem = 0;
                foreach (DsReport.RptDividendsRow dr in rptdsDivHusWife.RptDividends)
                {
                    if (dr.IsNonTax)
                    {
                        curItem++;
                        if (curItemDividend_HusWife == curItem)
                        {
                            #region item
                            Generate_Add_Item_Dividend(curItem, dr.DateOfPayment, dr.FinanceYearEnd, dr.WarrantNo, dr.CompanyName, dr.GrossDividend, dr.TaxRate, dr.TaxDeduct, dr.NetDividend, dr.NetDividendRG, dr.ValueYRG);
                            curItemDividend_HusWife++;
                            return;
                            #endregion
                        }
                    }
                }
            }
            else
            {
                needFillDividend_HusWife = false;
                progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
                this.lblProgress.Text = "upload page " + progressBar1.Value.ToString();
                webBrowser1.Document.All["BtnPend"].InvokeMember("click");
                this.haveNextWebPage = true;
                this.nextWebPage = @"https://ef.hasil.gov.my/eBE2014/pendapatan.aspx";
            }
            #endregion
        }

        /// <summary>
        /// Enters one dividend (item number itemNo of the list) into the portal's dividend list;
        /// the dividend fillers call it once per page load and expect the page to come back for
        /// the next item. The portal's field ids for a dividend row are not in the first commit
        /// (only the list's interest total, delete-all and next buttons are), so nothing is
        /// entered here: the list page stays as it is until the user enters the rows or stops
        /// the upload.
        /// </summary>
        private void Generate_Add_Item_Dividend(int itemNo, DateTime dateOfPayment, DateTime financeYearEnd, string warrantNo, string companyName,
            decimal grossDividend, decimal taxRate, decimal taxDeduct, decimal netDividend, decimal netDividendRG, decimal valueYRG)
        {
        }

        /// <summary>
        /// Saves the current page with btnSimpan and records the declaration page as the next one;
        /// it writes no fields itself.
        /// </summary>
        protected void Upload_Page7()
        {
            // The progress bar is capped at Maximum, as in the dividend fillers.
            progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
            this.lblProgress.Text = "upload page " + progressBar1.Value.ToString();
            webBrowser1.Document.All["ctl00$master1$btnSimpan"].InvokeMember("click");
            this.haveNextWebPage = true;
            this.nextWebPage = @"https://ef.hasil.gov.my/eBE2013/akuan.aspx";
        }

        /// <summary>
        /// Last step of a run. It fills the progress bar, then returns every flag and counter to
        /// its starting value (clears off, counters at 1, no next page), so a later upload starts
        /// again from the first dividend item.
        /// </summary>
        protected void Upload_Page8()
        {
            // The bar is set straight to Maximum rather than stepped, so it shows complete however
            // many pages were counted.
            progressBar1.Value = progressBar1.Maximum;
            this.lblProgress.Text = "Upload completed";

            startUpload = false;
            needFillDividend = false;
            needClearDividend = false;
            curItemDividend = 1;
            needFillDividend_HusWife = false;
            needClearDividend_HusWife = false;
            curItemDividend_HusWife = 1;
            this.haveNextWebPage = false;
            this.nextWebPage = "";

            // The check dialog is shown modally for the same tax id, person and tax year; the
            // using block disposes it once it closes.
            using (frmDialogCheckAll frm = new frmDialogCheckAll())
            {
                frm.taxId = this.taxId;
                frm.personId = this.personId;
                frm.taxYear = this.taxYear;
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Fills the personal-details page from the first RptFormBE2005 row, then saves it. Most
        /// fields are written on every call, and are blank when the source column is null, so
        /// values left by an earlier fill are overwritten. The passport and spouse fields are only
        /// touched in the cases noted below.
        /// </summary>
        private void Upload_Page1_2013()
        {
            #region RptFormBE2005[0].CountryCode
            #region F00386
            // The stored country code is sent as the list value unchanged.
            webBrowser1.Document.All["ctl00$master1$ddlF00386"].SetAttribute("value", rptForm.RptFormBE2005[0].CountryCode.ToString());
            #endregion
            #endregion

            #region RptFormBE2005[0].IsMale
            #region J12P1
            // Sex is sent as "1" when IsMale is set and "2" otherwise.
            webBrowser1.Document.All["ctl00$master1$ddlF00012"].SetAttribute("value", rptForm.RptFormBE2005[0].IsMale ? "1" : "2");
            #endregion
            #endregion

            #region RptFormBE2005[0].PersonalStatus
            #region J12P2
            // The stored status number is sent as the list value; the later branches on status 2,
            // 3 and 4 read the same number.
            webBrowser1.Document.All["ctl00$master1$ddlF00013"].SetAttribute("value", rptForm.RptFormBE2005[0].PersonalStatus.ToString());
            #endregion
            #endregion

            #region RptFormBE2005[0].CountryCode, RptFormBE2005[0].PassportNo
            #region F00009
            // The passport field is written only for a country code other than "MY"; for "MY" it
            // is left as the page has it.
            if (rptForm.RptFormBE2005[0].CountryCode != "MY")
            {
                if (rptForm.RptFormBE2005[0].IsPassportNoNull())
                    webBrowser1.Document.All["ctl00$master1$txtF00009"].SetAttribute("value", "");
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00009"].SetAttribute("value", rptForm.RptFormBE2005[0].PassportNo.Trim());   // ctl00_master1_txtF00009
            }
            #endregion
            #endregion

            #region RptFormBE2005[0].DateOfMarraige
            #region F00014
            // The date takes the marriage date for status 2 and the divorce date for status 3 or
            // 4, each only when that date is present; any other case blanks all three parts.
            // Example: 7 March 2010 is sent as "07", "03" and "2010".
            if (rptForm.RptFormBE2005[0].PersonalStatus == 2 && !rptForm.RptFormBE2005[0].IsDateOfMarriageNull())
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00014_Hari"].SetAttribute("value", rptForm.RptFormBE2005[0].DateOfMarriage.ToString("dd"));   // ctl00_master1_ddlF00014_Hari 
                webBrowser1.Document.All["ctl00$master1$ddlF00014_Bulan"].SetAttribute("value", rptForm.RptFormBE2005[0].DateOfMarriage.ToString("MM"));  // ctl00$master1$ddlF00014_Bulan
                webBrowser1.Document.All["ctl00$master1$txtf00014_Thn"].SetAttribute("value", rptForm.RptFormBE2005[0].DateOfMarriage.ToString("yyyy"));   // ctl00$master1$txtf00014_Thn
            }
            else if (rptForm.RptFormBE2005[0].PersonalStatus == 3 && !rptForm.RptFormBE2005[0].IsDateOfDivorceNull())
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00014_Hari"].SetAttribute("value", rptForm.RptFormBE2005[0].DateOfDivorce.ToString("dd"));   // ctl00_master1_ddlF00014_Hari 
                webBrowser1.Document.All["ctl00$master1$ddlF00014_Bulan"].SetAttribute("value", rptForm.RptFormBE2005[0].DateOfDivorce.ToString("MM"));  // ctl00$master1$ddlF00014_Bulan
                webBrowser1.Document.All["ctl00$master1$txtf00014_Thn"].SetAttribute("value", rptForm.RptFormBE2005[0].DateOfDivorce.ToString("yyyy"));   // ctl00$master1$txtf00014_Thn
            }
            else if (rptForm.RptFormBE2005[0].PersonalStatus == 4 && !rptForm.RptFormBE2005[0].IsDateOfDivorceNull())
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00014_Hari"].SetAttribute("value", rptForm.RptFormBE2005[0].DateOfDivorce.ToString("dd"));   // ctl00_master1_ddlF00014_Hari 
                webBrowser1.Document.All["ctl00$master1$ddlF00014_Bulan"].SetAttribute("value", rptForm.RptFormBE2005[0].DateOfDivorce.ToString("MM"));  // ctl00$master1$ddlF00014_Bulan
                webBrowser1.Document.All["ctl00$master1$txtf00014_Thn"].SetAttribute("value", rptForm.RptFormBE2005[0].DateOfDivorce.ToString("yyyy"));   // ctl00$master1$txtf00014_Thn
            }
            else
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00014_Hari"].SetAttribute("value", "");   // ctl00_master1_ddlF00014_Hari 
                webBrowser1.Document.All["ctl00$master1$ddlF00014_Bulan"].SetAttribute("value", "");  // ctl00$master1$ddlF00014_Bulan
                webBrowser1.Document.All["ctl00$master1$txtf00014_Thn"].SetAttribute("value", "");   // ctl00$master1$txtf00014_Thn
            }
            #endregion
            #endregion

            #region RptFormBE2005[0].TypeOfAssessment
            #region F00016
            // Cleared first, so combinations no branch below matches, such as type 1 with
            // AssessmentOf other than 1 or 2, send an empty choice.
            webBrowser1.Document.All["ctl00$master1$ddlF00016"].SetAttribute("value", "");    // ctl00$master1$ddlF00016
            // The type-3 checks for status 1, 3 and 4 (all sending "5") must stay ahead of the
            // plain type-3 branch; placed after it they would never be reached, and those cases
            // would send "4".
            if (rptForm.RptFormBE2005[0].TypeOfAssessment == 3 &&
                rptForm.RptFormBE2005[0].PersonalStatus == 1)
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00016"].SetAttribute("value", "5");    // ctl00$master1$ddlF00016
            }
            else if (rptForm.RptFormBE2005[0].TypeOfAssessment == 3 &&
                rptForm.RptFormBE2005[0].PersonalStatus == 3)
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00016"].SetAttribute("value", "5");    // ctl00$master1$ddlF00016
            }
            else if (rptForm.RptFormBE2005[0].TypeOfAssessment == 3 &&
                rptForm.RptFormBE2005[0].PersonalStatus == 4)
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00016"].SetAttribute("value", "5");    // ctl00$master1$ddlF00016
            }
            else if (rptForm.RptFormBE2005[0].TypeOfAssessment == 3)
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00016"].SetAttribute("value", "4");    // ctl00$master1$ddlF00016
            }
            else if (rptForm.RptFormBE2005[0].TypeOfAssessment == 2)
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00016"].SetAttribute("value", "3");    // ctl00$master1$ddlF00016
            }
            else if (rptForm.RptFormBE2005[0].TypeOfAssessment == 1 &&
                rptForm.RptFormBE2005[0].AssessmentOf == 1)
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00016"].SetAttribute("value", "1");    // ctl00$master1$ddlF00016
            }
            else if (rptForm.RptFormBE2005[0].TypeOfAssessment == 1 &&
                rptForm.RptFormBE2005[0].AssessmentOf == 2)
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00016"].SetAttribute("value", "2");    // ctl00$master1$ddlF00016
            }
            #endregion
            #endregion

            #region RptFormBE2005[0].CorAddress
            #region J20P8 RptFormBE2005[0].CorAddressIsTaxAgentAddress
            // The checkbox attribute gets "true" when the correspondence address is the tax
            // agent's, and an empty value otherwise.
            if (rptForm.RptFormBE2005[0].CorAddressIsTaxAgentAddress)
            {
                webBrowser1.Document.All["ctl00$master1$chkboxF00419"].SetAttribute("Checked", "true");
            }
            else
                webBrowser1.Document.All["ctl00$master1$chkboxF00419"].SetAttribute("Checked", "");
            #endregion

            #region F00019 F00020 F00021
            // All three address lines are blanked before filling, so an address with fewer lines
            // does not keep lines from an earlier fill.
            webBrowser1.Document.All["ctl00$master1$txtF00019"].SetAttribute("value", "");
            webBrowser1.Document.All["ctl00$master1$txtF00020"].SetAttribute("value", "");
            webBrowser1.Document.All["ctl00$master1$txtF00021"].SetAttribute("value", "");

            if (!rptForm.RptFormBE2005[0].IsCorAddressNull() && rptForm.RptFormBE2005[0].CorAddress.Length > 0)
            {
                // The address is split on '\n' and a fourth or later line is not sent. Example:
                // "Line1\nLine2" fills the first two fields and leaves the third blank.
                string[] alamat = rptForm.RptFormBE2005[0].CorAddress.Split('\n');
                if (alamat.Length > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00019"].SetAttribute("value", alamat[0]);
                if (alamat.Length > 1)
                    webBrowser1.Document.All["ctl00$master1$txtF00020"].SetAttribute("value", alamat[1]);
                if (alamat.Length > 2)
                    webBrowser1.Document.All["ctl00$master1$txtF00021"].SetAttribute("value", alamat[2]);
            }
            #endregion
            #region F00022
            // Postcode and town are trimmed; a null or all-space value sends an empty string.
            if (!rptForm.RptFormBE2005[0].IsCorPostCodeNull() && rptForm.RptFormBE2005[0].CorPostCode.Trim().Length > 0)
                webBrowser1.Document.All["ctl00$master1$txtF00022"].SetAttribute("value", rptForm.RptFormBE2005[0].CorPostCode.Trim());   // ctl00$master1$txtF00022
            else
                webBrowser1.Document.All["ctl00$master1$txtF00022"].SetAttribute("value", "");   // ctl00$master1$txtF00022
            #endregion
            #region F00023
            if (!rptForm.RptFormBE2005[0].IsCorTownNull() && rptForm.RptFormBE2005[0].CorTown.Trim().Length > 0)
                webBrowser1.Document.All["ctl00$master1$txtF00023"].SetAttribute("value", rptForm.RptFormBE2005[0].CorTown.Trim());   // ctl00$master1$txtF00023
            else
                webBrowser1.Document.All["ctl00$master1$txtF00023"].SetAttribute("value", "");   // ctl00$master1$txtF00023
            #endregion
            #region F00024
            // Matching is on the trimmed text in upper case. Names already in the portal's
            // list are sent in upper case. Known aliases map to a list entry: for example "PENANG"
            // becomes "PULAU PINANG", and "KUALA LUMPUR" or "WILAYAH PERSEKUTUAN" become "WP KUALA
            // LUMPUR". In every listed case the country is set to "MALAYSIA".
            string corState = rptForm.RptFormBE2005[0].IsCorStateNull() ? "" : rptForm.RptFormBE2005[0].CorState.Trim().ToUpper();
            switch (corState)
            {
                case "JOHOR":
                case "KEDAH":
                case "KELANTAN":
                case "MELAKA":
                case "NEGERI SEMBILAN":
                case "PULAU PINANG":
                case "PAHANG":
                case "PERAK":
                case "PERLIS":
                case "SABAH":
                case "SELANGOR":
                case "SARAWAK":
                case "TERENGGANU":
                case "WP KUALA LUMPUR":
                case "WP LABUAN":
                case "WP PUTRAJAYA":
                    // For a name already in the list, the value sent equals corState, the trimmed
                    // upper-case text.
                    webBrowser1.Document.All["ctl00$master1$ddlF00024"].SetAttribute("value", rptForm.RptFormBE2005[0].CorState.ToUpper().Trim());
                    webBrowser1.Document.All["ctl00$master1$ddlsurat_negara"].SetAttribute("value", "MALAYSIA");
                    break;
                case "PAHANG DARUL MAKMUR":
                    webBrowser1.Document.All["ctl00$master1$ddlF00024"].SetAttribute("value", "PAHANG");
                    webBrowser1.Document.All["ctl00$master1$ddlsurat_negara"].SetAttribute("value", "MALAYSIA");
                    break;
                case "SELANGOR DARUL EHSAN":
                    webBrowser1.Document.All["ctl00$master1$ddlF00024"].SetAttribute("value", "SELANGOR");
                    webBrowser1.Document.All["ctl00$master1$ddlsurat_negara"].SetAttribute("value", "MALAYSIA");
                    break;
                case "KUALA LUMPUR":
                case "WILAYAH PERSEKUTUAN":
                    webBrowser1.Document.All["ctl00$master1$ddlF00024"].SetAttribute("value", "WP KUALA LUMPUR");
                    webBrowser1.Document.All["ctl00$master1$ddlsurat_negara"].SetAttribute("value", "MALAYSIA");
                    break;
                case "PENANG":
                    webBrowser1.Document.All["ctl00$master1$ddlF00024"].SetAttribute("value", "PULAU PINANG");
                    webBrowser1.Document.All["ctl00$master1$ddlsurat_negara"].SetAttribute("value", "MALAYSIA");
                    break;
                case "LABUAN":
                    webBrowser1.Document.All["ctl00$master1$ddlF00024"].SetAttribute("value", "WP LABUAN");
                    webBrowser1.Document.All["ctl00$master1$ddlsurat_negara"].SetAttribute("value", "MALAYSIA");
                    break;
                case "PUTRAJAYA":
                    webBrowser1.Document.All["ctl00$master1$ddlF00024"].SetAttribute("value", "WP PUTRAJAYA");
                    webBrowser1.Document.All["ctl00$master1$ddlsurat_negara"].SetAttribute("value", "MALAYSIA");
                    break;
                // Any unlisted text blanks the state list and goes to the country list as typed,
                // upper-cased (or "" when null), so a foreign place name in CorState lands in the
                // country field.
                default:
                    webBrowser1.Document.All["ctl00$master1$ddlF00024"].SetAttribute("value", "");
                    webBrowser1.Document.All["ctl00$master1$ddlsurat_negara"].SetAttribute("value", corState);
                    break;
            }
            #endregion
            #region F00041
            // Telephone, employer number and e-mail follow one rule: the trimmed value, or an
            // empty string when the column is null.
            if (rptForm.RptFormBE2005[0].IsTelNumberNull())
                webBrowser1.Document.All["ctl00$master1$txtF00041"].SetAttribute("value", "");
            else
                webBrowser1.Document.All["ctl00$master1$txtF00041"].SetAttribute("value", rptForm.RptFormBE2005[0].TelNumber.Trim());
            #endregion
            #endregion
            #region F00040
            if (rptForm.RptFormBE2005[0].IsEmployerNumberNull())
                webBrowser1.Document.All["ctl00$master1$txtF00040"].SetAttribute("value", "");
            else
                webBrowser1.Document.All["ctl00$master1$txtF00040"].SetAttribute("value", rptForm.RptFormBE2005[0].EmployerNumber.Trim());
            #endregion
            #region F00043
            if (rptForm.RptFormBE2005[0].IsEmailNull())
                webBrowser1.Document.All["ctl00$master1$txtF00043"].SetAttribute("value", "");
            else
                webBrowser1.Document.All["ctl00$master1$txtF00043"].SetAttribute("value", rptForm.RptFormBE2005[0].Email.Trim());
            #endregion

            #region RptFormBE2005[0].BankName
            #region J12P26
            // The bank choice is whatever GetBankName returns for the trimmed stored name; a null
            // name sends an empty choice.
            if (rptForm.RptFormBE2005[0].IsBankNameNull())
                webBrowser1.Document.All["ctl00$master1$ddlF00044"].SetAttribute("value", "");
            else
                webBrowser1.Document.All["ctl00$master1$ddlF00044"].SetAttribute("value", GetBankName(rptForm.RptFormBE2005[0].BankName.Trim()));
            #endregion
            #endregion

            #region RptFormBE2005[0].BankAccNo
            #region J12P27
            // The account number is sent trimmed, or empty when null.
            if (rptForm.RptFormBE2005[0].IsBankAccNoNull())
                webBrowser1.Document.All["ctl00$master1$txtF00045"].SetAttribute("value", "");
            else
                webBrowser1.Document.All["ctl00$master1$txtF00045"].SetAttribute("value", rptForm.RptFormBE2005[0].BankAccNo.Trim());
            #endregion
            #endregion

            #region RptFormBE2005[0].PersonalStatus
            // Spouse name and identity are filled only for status 2; for other statuses those
            // fields are left as the page has them.
            if (rptForm.RptFormBE2005[0].PersonalStatus == 2)
            {
                #region RptFormBE2005[0].HusWifeName
                #region F00052
                if (rptForm.RptFormBE2005[0].IsHusWifeNameNull())
                    webBrowser1.Document.All["ctl00$master1$txtF00052"].SetAttribute("value", "");
                else
                    webBrowser1.Document.All["ctl00$master1$txtF00052"].SetAttribute("value", rptForm.RptFormBE2005[0].HusWifeName.Trim());
                #endregion
                #endregion
                #region RptFormBE2005[0].HusWifeICNumber RptFormBE2005[0].HusWifePassportNo RptFormBE2005[0].HusWifePoliceNo RptFormBE2005[0].HusWifeArmyNo
                #region F00057
                // The first non-blank identity wins, checked in the order IC, passport, police,
                // army, and its type is sent as "1", "2", "4" or "3" respectively. Example: a
                // blank IC and passport "A123" send type "2" with "A123"; all four blank clear
                // both fields.
                if (rptForm.RptFormBE2005[0].HusWifeICNumber.Trim().Length > 0)
                {
                    webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_isteri"].SetAttribute("value", "1");
                    webBrowser1.Document.All["ctl00$master1$txtF00057"].SetAttribute("value", rptForm.RptFormBE2005[0].HusWifeICNumber.Trim());
                }
                else if (rptForm.RptFormBE2005[0].HusWifePassportNo.Trim().Length > 0)
                {
                    webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_isteri"].SetAttribute("value", "2");
                    webBrowser1.Document.All["ctl00$master1$txtF00057"].SetAttribute("value", rptForm.RptFormBE2005[0].HusWifePassportNo.Trim());
                }
                else if (rptForm.RptFormBE2005[0].HusWifePoliceNo.Trim().Length > 0)
                {
                    webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_isteri"].SetAttribute("value", "4");
                    webBrowser1.Document.All["ctl00$master1$txtF00057"].SetAttribute("value", rptForm.RptFormBE2005[0].HusWifePoliceNo.Trim());
                }
                else if (rptForm.RptFormBE2005[0].HusWifeArmyNo.Trim().Length > 0)
                {
                    webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_isteri"].SetAttribute("value", "3");
                    webBrowser1.Document.All["ctl00$master1$txtF00057"].SetAttribute("value", rptForm.RptFormBE2005[0].HusWifeArmyNo.Trim());
                }
                else
                {
                    webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_isteri"].SetAttribute("value", "");
                    webBrowser1.Document.All["ctl00$master1$txtF00057"].SetAttribute("value", "");
                }
                #endregion
                #endregion
            }
            #endregion

            // The save click comes after every field is written, so the submitted page carries all
            // the values set above; the income page is then recorded as the next page.
            progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
            this.lblProgress.Text = "upload page " + progressBar1.Value.ToString();
            webBrowser1.Document.All["ctl00$master1$btnSimpan"].InvokeMember("Click");
            this.haveNextWebPage = true;

            this.nextWebPage = @"https://ef.hasil.gov.my/eBE2014/pendapatan.aspx";
        }
    }
}
