/*
 * Fills the later pages of the partnership e-filing form in the embedded browser from the loaded
 * report data, and checks the page and the stored figures around that upload. Each page filler
 * works only on the page currently loaded: it writes values into inputs looked up by element name,
 * posts the page by clicking its save button, and moves the shared progress bar and label on by
 * one. Upload_Page9 ends a run by filling the bar, clearing the upload flags and partner counters
 * kept on the form, and opening a check dialog. ValidEntry decides whether an upload may start.
 * CheckHaveDifference_In_BusinessInfo compares stored partnership allowances with
 * capital-allowance totals for each business code and reports the first mismatch.
 */
using System;
using System.Security;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Net.Security;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using Tax.BusinessFacade;
using Tax.Common;
using System.Data.SqlClient;

namespace Tax
{
    public partial class frmEFillingP2008 : Form
    {
        #region upload_page_6

        // The partners page (mak_ahli_kongsi.aspx). UploadComponent calls it on every load of that
        // page while needFillPMember is set or the edit counters are at 2 or less, to clear, enter
        // and then edit the partners one page load at a time. No filler for this page survives in
        // any year and the first commit doesn't hold the page's field ids, so nothing is entered:
        // the user enters the partners and moves on, and the following pages are filled as usual.
        private void Upload_Page6()
        {
        }

        // 2013 (eP2014) partners page: the same page as 2012's.
        private void Upload_Page6_2013()
        {
            Upload_Page6();
        }

        #endregion

        #region upload_page_7

        /// <summary>
        /// Fills the income statement, balance sheet and capital account page from the first PartN
        /// row only; any further rows are ignored. With no rows, every box on the page is set to
        /// zero and the page is still saved, so the upload can move past it.
        /// </summary>
        private void Upload_Page7()
        {
            // Empty branch: the business code box gets an empty string and every amount box gets
            // "0", which matches what the filled path writes for a missing code or for zero
            // amounts.
            if (rptForm.PartN.Count == 0)
            {
                // Boxes are found through Document.All by their posted name, in the
                // "ctl00$ContentPlaceHolder2$..." form; a name not on the page gives null, and the
                // call on it then throws.
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00161"].SetAttribute("value", "");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00162"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00163"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00164"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00165"].SetAttribute("value", "0");
                // The underscore form is the same box's element id rather than its name. Focus is
                // moved to the closing stock box here, as it is in the filled path, and then the
                // remaining boxes are written.
                webBrowser1.Document.All["ctl00_ContentPlaceHolder2_txtF00165"].Focus();
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00166"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00168"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00169"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00170"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00171"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00172"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00173"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00174"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00175"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00176"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00177"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00178"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00179"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00180"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00181"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00364"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00365"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00182"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00183"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00185"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00186"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00187"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00188"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00189"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00190"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00191"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00192"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00193"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00194"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00195"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00196"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00197"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00198"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00199"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00200"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00201"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00202"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00203"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00204"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00366"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00205"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00208"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00209"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00210"].SetAttribute("value", "0");

                // Clicking save posts the page, so this has to be the last thing done to the
                // document; the progress update below only touches the form's own controls.
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$btnSimpan"].InvokeMember("click");
                // The bar is capped at its Maximum, so extra page loads never push Value past the
                // limit; with Maximum 9 and Value 9 it stays at 9.
                progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
                lblProgress.Text = "upload page " + progressBar1.Value.ToString();
                return;
            }
            #region K_BusCode|p_1
            // A null or blank business code gives an empty box. Otherwise the code is entered with
            // its surrounding spaces trimmed.
            if (!rptForm.PartN[0].IsBusCodeNull() && rptForm.PartN[0].BusCode.Trim().Length > 0)
            {                
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00161"].SetAttribute("value", rptForm.PartN[0].BusCode.Trim());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00161"].SetAttribute("value", "");
            #endregion
           
            #region B_p_3_Sales|p_3
            // Most amounts in this method follow this pattern: only a value above zero is written,
            // and zero or a negative value is entered as "0". For example, Sales of 1500 gives
            // "1500", while Sales of -200 gives "0".
            if (rptForm.PartN[0].Sales > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00162"].SetAttribute("value", rptForm.PartN[0].Sales.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00162"].SetAttribute("value", "0");
            #endregion

            #region B_p_4_OpeningStock|p_4
            if (rptForm.PartN[0].OpeningStock > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00163"].SetAttribute("value", rptForm.PartN[0].OpeningStock.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00163"].SetAttribute("value", "0");
            #endregion

            #region B_p_5_CostOfProduction|p_5
            if (rptForm.PartN[0].CostOfProduction > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00164"].SetAttribute("value", rptForm.PartN[0].CostOfProduction.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00164"].SetAttribute("value", "0");
            #endregion

            #region B_p_6_ClosingStock|p_6
            if (rptForm.PartN[0].ClosingStock > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00165"].SetAttribute("value", rptForm.PartN[0].ClosingStock.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00165"].SetAttribute("value", "0");
            #endregion

            #region B_p_7_CostOfSales|p_7
            if (rptForm.PartN[0].CostOfSales > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00166"].SetAttribute("value", rptForm.PartN[0].CostOfSales.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00166"].SetAttribute("value", "0");
            #endregion

            #region G_p_8_GrossProfitLoss|p_8            
            // Gross profit or loss is written with no test, so a loss such as -300 reaches the box
            // as "-300", and zero becomes "0" through ToString. This box is addressed by its id
            // form.
            webBrowser1.Document.All["ctl00_ContentPlaceHolder2_txtF00168"].SetAttribute("value", rptForm.PartN[0].GrossProfitLoss.ToString());
            // Focus returns to the closing stock box after the gross figure is set, the same step
            // as in the empty branch.
            webBrowser1.Document.All["ctl00_ContentPlaceHolder2_txtF00165"].Focus();

            #endregion

            #region B_p_9_OtherBusIncome|p_9
            if (rptForm.PartN[0].OtherBusIncome > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00169"].SetAttribute("value", rptForm.PartN[0].OtherBusIncome.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00169"].SetAttribute("value", "0");
            #endregion

            #region B_p_10_Dividend|p_10
            if (rptForm.PartN[0].Dividend > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00170"].SetAttribute("value", rptForm.PartN[0].Dividend.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00170"].SetAttribute("value", "0");
            #endregion

            #region B_p_11_Interest|p_11
            if (rptForm.PartN[0].Interest > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00171"].SetAttribute("value", rptForm.PartN[0].Interest.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00171"].SetAttribute("value", "0");
            #endregion

            #region B_p_12_Rent|p_12
            if (rptForm.PartN[0].Rent > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00172"].SetAttribute("value", rptForm.PartN[0].Rent.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00172"].SetAttribute("value", "0");
            #endregion
           
            #region B_p_13_OtherIncome|p_13
            if (rptForm.PartN[0].OtherIncome > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00173"].SetAttribute("value", rptForm.PartN[0].OtherIncome.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00173"].SetAttribute("value", "0");
            #endregion

            #region T_p_14_TotalIncomes|p_14
            // Totals come straight from the row and are not summed from the boxes above, so they
            // only agree with the page if the data already agrees.
            if (rptForm.PartN[0].TotalIncomes > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00174"].SetAttribute("value", rptForm.PartN[0].TotalIncomes.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00174"].SetAttribute("value", "0");
            #endregion
           
            #region B_p_15_LoanInterest|p_15
            if (rptForm.PartN[0].LoanInterest > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00175"].SetAttribute("value", rptForm.PartN[0].LoanInterest.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00175"].SetAttribute("value", "0");
            #endregion

            #region B_p_16_Salary|p_16
            if (rptForm.PartN[0].Salary > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00176"].SetAttribute("value", rptForm.PartN[0].Salary.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00176"].SetAttribute("value", "0");
            #endregion

            #region B_p_17_Rental|p_17
            if (rptForm.PartN[0].Rental > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00177"].SetAttribute("value", rptForm.PartN[0].Rental.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00177"].SetAttribute("value", "0");
            #endregion

            #region B_p_18_Contract|p_18
            if (rptForm.PartN[0].Contract > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00178"].SetAttribute("value", rptForm.PartN[0].Contract.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00178"].SetAttribute("value", "0");
            #endregion

            #region B_p_19_Commission|p_19
            if (rptForm.PartN[0].Commission > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00179"].SetAttribute("value", rptForm.PartN[0].Commission.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00179"].SetAttribute("value", "0");
            #endregion

            #region B_p_20_BadDebt|p_20
            if (rptForm.PartN[0].BadDebt > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00180"].SetAttribute("value", rptForm.PartN[0].BadDebt.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00180"].SetAttribute("value", "0");
            #endregion
           
            #region B_p_21_Travel|p_21
            if (rptForm.PartN[0].Travel > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00181"].SetAttribute("value", rptForm.PartN[0].Travel.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00181"].SetAttribute("value", "0");
            #endregion

            #region B_p_21a maintenance|p_21a
            // Maintenance (F00364) and promotion (F00365) use higher box numbers yet fall between
            // travel (F00181) and other expenses (F00182). The empty branch writes them in the
            // same position.
            if (rptForm.PartN[0].Maintenance > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00364"].SetAttribute("value", rptForm.PartN[0].Maintenance.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00364"].SetAttribute("value", "0");          
            #endregion

            #region B_21b promotion|p_21b
            if (rptForm.PartN[0].Promotion > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00365"].SetAttribute("value", rptForm.PartN[0].Promotion.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00365"].SetAttribute("value", "0");                      
            #endregion

            #region B_p_22_OtherExpenses|p_22
            if (rptForm.PartN[0].OtherExpenses > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00182"].SetAttribute("value", rptForm.PartN[0].OtherExpenses.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00182"].SetAttribute("value", "0");
            #endregion

            #region T_p_23_TotalExpenses|p_23
            if (rptForm.PartN[0].TotalExpenses > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00183"].SetAttribute("value", rptForm.PartN[0].TotalExpenses.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00183"].SetAttribute("value", "0");
            #endregion

            #region N_p_24_NetProfitLoss|p_24
            // Net profit or loss is tested with == 0 rather than > 0, so a negative figure is
            // kept; -1200 is entered as "-1200". Cash at bank, the balance brought forward, the
            // current-year result and the balance carried forward are handled the same way.
            if (rptForm.PartN[0].NetProfitLoss == 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00185"].SetAttribute("value", "0");
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00185"].SetAttribute("value", rptForm.PartN[0].NetProfitLoss.ToString());
            }
            #endregion

            #region N_p_25_NonAllowableExpenses|p_25
            if (rptForm.PartN[0].NonAllowableExpenses > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00186"].SetAttribute("value", rptForm.PartN[0].NonAllowableExpenses.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00186"].SetAttribute("value", "0");
            #endregion

            #region L_p_26_Land|p_26
            if (rptForm.PartN[0].Land > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00187"].SetAttribute("value", rptForm.PartN[0].Land.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00187"].SetAttribute("value", "0");
            #endregion

            #region P_p_27_Plant|p_27
            if (rptForm.PartN[0].Plant > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00188"].SetAttribute("value", rptForm.PartN[0].Plant.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00188"].SetAttribute("value", "0");
            #endregion
           
            #region V_p_28_Vehicle|p_28
            if (rptForm.PartN[0].Vehicle > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00189"].SetAttribute("value", rptForm.PartN[0].Vehicle.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00189"].SetAttribute("value", "0");
            #endregion

            #region O_p_29_OtherFixAssets|p_29
            if (rptForm.PartN[0].OtherFixAssets > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00190"].SetAttribute("value", rptForm.PartN[0].OtherFixAssets.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00190"].SetAttribute("value", "0");
            #endregion

            #region T_p_30_TotalFixAssets|p_30
            if (rptForm.PartN[0].TotalFixAssets > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00191"].SetAttribute("value", rptForm.PartN[0].TotalFixAssets.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00191"].SetAttribute("value", "0");
            #endregion
           
            #region I_p_31_Investment|p_31
            if (rptForm.PartN[0].Investment > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00192"].SetAttribute("value", rptForm.PartN[0].Investment.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00192"].SetAttribute("value", "0");
            #endregion

            #region S_p_32_Stock|p_32
            if (rptForm.PartN[0].Stock > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00193"].SetAttribute("value", rptForm.PartN[0].Stock.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00193"].SetAttribute("value", "0");
            #endregion

            #region T_p_33_TradeDebtor|p_33
            if (rptForm.PartN[0].TradeDebtor > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00194"].SetAttribute("value", rptForm.PartN[0].TradeDebtor.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00194"].SetAttribute("value", "0");
            #endregion

            #region O_p_34_OtherDebtor|p_34
            if (rptForm.PartN[0].OtherDebtor > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00195"].SetAttribute("value", rptForm.PartN[0].OtherDebtor.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00195"].SetAttribute("value", "0");
            #endregion
           
            #region C_p_35_CashInHand|p_35
            if (rptForm.PartN[0].CashInHand > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00196"].SetAttribute("value", rptForm.PartN[0].CashInHand.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00196"].SetAttribute("value", "0");
            #endregion

            #region C_p_36_CashAtBank|p_36
            if (rptForm.PartN[0].CashAtBank == 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00197"].SetAttribute("value", "0");
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00197"].SetAttribute("value", rptForm.PartN[0].CashAtBank.ToString());
            }
            #endregion

            #region O_p_37_OtherCurrentAssets|p_37
            if (rptForm.PartN[0].OtherCurrentAssets > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00198"].SetAttribute("value", rptForm.PartN[0].OtherCurrentAssets.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00198"].SetAttribute("value", "0");
            #endregion

            #region T_p_38_TotalCurrentAssets|p_38
            if (rptForm.PartN[0].TotalCurrentAssets > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00199"].SetAttribute("value", rptForm.PartN[0].TotalCurrentAssets.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00199"].SetAttribute("value", "0");
            #endregion
           
            #region T_p_39_TotalAssets|p_39
            if (rptForm.PartN[0].TotalAssets > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00200"].SetAttribute("value", rptForm.PartN[0].TotalAssets.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00200"].SetAttribute("value", "0");
            #endregion

            #region L_p_40_Loans|p_40
            if (rptForm.PartN[0].Loans > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00201"].SetAttribute("value", rptForm.PartN[0].Loans.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00201"].SetAttribute("value", "0");
            #endregion

            #region T_p_41_TradeCreditor|p_41
            if (rptForm.PartN[0].TradeCreditor > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00202"].SetAttribute("value", rptForm.PartN[0].TradeCreditor.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00202"].SetAttribute("value", "0");
            #endregion

            #region O_p_42_OtherCreditor|p_42
            if (rptForm.PartN[0].OtherCreditor > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00203"].SetAttribute("value", rptForm.PartN[0].OtherCreditor.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00203"].SetAttribute("value", "0");
            #endregion

            #region T_p_43_TotalLiability|p_43
            if (rptForm.PartN[0].TotalLiability > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00204"].SetAttribute("value", rptForm.PartN[0].TotalLiability.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00204"].SetAttribute("value", "0");
            #endregion

            #region TCA_p_43((a))_CapitalAccount|p_43((a))
            // The capital account total goes to F00366, entered between total liability (F00204)
            // and the balance brought forward (F00205), in the same order as in the empty branch.
            if (rptForm.PartN[0].CapitalAccount > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00366"].SetAttribute("value", rptForm.PartN[0].CapitalAccount.ToString());
            }
            else
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00366"].SetAttribute("value", "0");
            #endregion

            #region B_p_44_BalanceBroughtForward|p_44
            if (rptForm.PartN[0].BalanceBroughtForward == 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00205"].SetAttribute("value", "0");
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00205"].SetAttribute("value", rptForm.PartN[0].BalanceBroughtForward.ToString());
            }
            #endregion

            #region C_p_45_CurrentYearProfitLoss|p_45
            if (rptForm.PartN[0].CurrentYearProfitLoss == 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00208"].SetAttribute("value", "0");
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00208"].SetAttribute("value", rptForm.PartN[0].CurrentYearProfitLoss.ToString());
            }
            #endregion
           
            #region W_p_46_Withdrawals|p_46
            // The withdrawals box holds Advance minus Drawing, and its sign is kept. With Advance
            // 3000 and Drawing 5000 the box gets "-2000"; when the two are equal it gets "0".
            if ((rptForm.PartN[0].Advance - rptForm.PartN[0].Drawing) == 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00209"].SetAttribute("value", "0");
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00209"].SetAttribute("value", (rptForm.PartN[0].Advance - rptForm.PartN[0].Drawing).ToString());
            }
            #endregion

            #region B_p_47_BalanceCarryForward|p_47
            if (rptForm.PartN[0].BalanceCarryForward == 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00210"].SetAttribute("value", "0");
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00210"].SetAttribute("value", rptForm.PartN[0].BalanceCarryForward.ToString());
            }
            #endregion

            #region end

            // Saves and posts the filled page, then advances progress exactly as the empty branch
            // does.
            webBrowser1.Document.All["ctl00$ContentPlaceHolder2$btnSimpan"].InvokeMember("click");
            progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
            lblProgress.Text = "upload page " + progressBar1.Value.ToString();
            #endregion
        }

        #endregion

        #region upload_page_8

        /// <summary>
        /// Fills the firm telephone number from the first RptFormP2005 row and saves the page. The
        /// row has to exist, because indexing an empty table at [0] throws.
        /// </summary>
        private void Upload_Page8()
        {
            // A null number leaves the box empty. Otherwise the stored number is entered trimmed.
            if (rptForm.RptFormP2005[0].IsFirmTelNumberNull())
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00221"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00221"].SetAttribute("value", rptForm.RptFormP2005[0].FirmTelNumber.Trim());
            }
               

            // Posts the page in the same way as the other pages' save steps, then advances the
            // capped progress bar.
            webBrowser1.Document.All["ctl00$ContentPlaceHolder2$btnSimpan"].InvokeMember("Click");
            progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
            lblProgress.Text = "upload page " + progressBar1.Value.ToString();
        }

        #endregion

        #region upload_page_9

        /// <summary>
        /// Final step of an upload. It marks the run complete, returns the form's upload state to
        /// its starting values, and then opens the check dialog for the same taxpayer and year.
        /// </summary>
        private void Upload_Page9()
        {
            progressBar1.Value = progressBar1.Maximum;
            lblProgress.Text = "Upload completed";
            // Clearing startUpload together with the partner-page flags and counters means a later
            // upload starts from the first partner again instead of resuming midway;
            // curItemPMember goes back to 1, not 0.
            startUpload = false;
            needFillPMember = false;           
            needEditPMember = 0;
            needEditPMemberFinal = 0;
            needClearPMember = false;
            curItemPMember = 1;

            #region D_GetDifferentOfPartnerShip
            // The dialog is shown modally over this form and receives the tax id, person id and
            // tax year. The using block disposes it once it is closed.
            using (frmDialogCheckAll frmCkAll = new frmDialogCheckAll())
            {
                frmCkAll.taxId = taxId;
                frmCkAll.personId = personId;
                frmCkAll.taxYear = taxYear;
                frmCkAll.ShowDialog(this);
            }
            #endregion
        }

        #endregion
        /// <summary>
        /// Walks the business codes of the selected tax file and, for each one with exactly one
        /// partnership row, compares that row's balancing charge, balancing allowance and capital
        /// allowance with the summed capital-allowance figures. It stops at the first mismatch and
        /// reports it with the business code; if everything matches, nothing is shown.
        /// </summary>
        private void CheckHaveDifference_In_BusinessInfo()
        {
            DsPersonal dsPersonalBusiness = new DsPersonal();
            DsBusiness dsBus = new DsBusiness();

            // Loads the business codes for taxId with the argument 1. If there are none, the
            // method returns without showing anything.
            dsPersonalBusiness = pInfo.GetAll_BusinessCode(taxId, 1);
            if (dsPersonalBusiness.PersonalBusinessCode2.Count == 0)
                return;
            foreach (DsPersonal.PersonalBusinessCode2Row rowPersonalBusiness in dsPersonalBusiness.PersonalBusinessCode2)
            {
                // A new set is made for each business, so the counts and [0] rows read below come
                // only from the two loads made for this business.
                dsBus = new DsBusiness();
                bInfo.GetBusinessPartnership(dsBus, taxId, rowPersonalBusiness.BusinessId, rowPersonalBusiness.BusId, personId, taxYear);
                bInfo.GetBusinessAccount_AllCAFigure(dsBus, taxId, personId, taxYear, rowPersonalBusiness.BusinessId, rowPersonalBusiness.BusId);
                // Businesses without exactly one partnership row are skipped. When the row is
                // present, the summed figure row at [0] must also exist, or the comparisons throw.
                if (dsBus.BusinessPartnership.Count == 1)
                {
                    // The checks run in a fixed order: balancing charge, then balancing allowance,
                    // then capital allowance, then the export incentive. Each shows a message and
                    // returns, so at most one difference is ever reported across all businesses.
                    if (dsBus.BusinessPartnership[0].BalanceCharge != dsBus.BusinessAccountCAFigure[0].SumOfBalanceCharge)
                    {
                        MessageBox.Show(string.Format("Balance charge is diference in Business code [ {0} ].", rowPersonalBusiness.BusCode), "Superior TaxComp", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    else if (dsBus.BusinessPartnership[0].BalancingAllowance != dsBus.BusinessAccountCAFigure[0].SumOfBalancingAllowance)
                    {
                        MessageBox.Show(string.Format("Balancing allowance is diference in Business code [ {0} ].", rowPersonalBusiness.BusCode), "Superior TaxComp", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    else if (dsBus.BusinessPartnership[0].CapitalAllowance != dsBus.BusinessAccountCAFigure[0].SumOfCapitalAllowance)
                    {
                        MessageBox.Show(string.Format("Capital allowance is diference in Business code [ {0} ].", rowPersonalBusiness.BusCode), "Superior TaxComp", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    else if (dsBus.BusinessIncentive.Count == 1)
                    {
                        // The export allowance (M5) is compared only when all three allowances
                        // matched and there is exactly one incentive row.
                        if (dsBus.BusinessIncentive[0].M5 != dsBus.BusinessAccountCAFigure[0].SumOfIncExportAllowance)
                        {
                            MessageBox.Show(string.Format("Increase export allowance is diference in Business code [ {0} ].", rowPersonalBusiness.BusCode), "Superior TaxComp", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }
            }
        }
                
        /// <summary>
        /// Decides whether an upload may start. It returns true only if every check below passes or
        /// the user accepts each identity mismatch. Any exception, such as a missing document,
        /// address or box, is caught and turned into a message and false.
        /// </summary>
        private bool ValidEntry()
        {
            try
            {
                // The P package subscription is checked first, so no other check runs without it.
                if (!Main.SupportsPackage(Packages.P))
                {
                    MessageBox.Show("Form P not subscribe.eFilling not allow");
                    return false;
                }
                
                // A taxId of 0 means no tax file has been chosen yet.
                if (taxId == 0)
                {
                    MessageBox.Show("Pls select the tax file by click on the search button.");
                    return false;
                }

                // Scans every element's inner text for the case-sensitive substring "e-P". The
                // loop does not stop at the first match, and because an outer element's text
                // includes its children's text, a single occurrence anywhere on the page is
                // enough.
                bool searchHave = false;
                foreach (HtmlElement h in this.webBrowser1.Document.All)
                {
                    if (h.InnerText != null)
                    {
                        int testFormType = h.InnerText.IndexOf("e-P");
                        if (testFormType >= 0)
                        {
                            searchHave = true;
                        }
                    }
                }
                if (!searchHave)
                {
                    MessageBox.Show("This is not e-P.");
                    return false;
                }

                // The page's address has to contain the basic-information page's address in one of
                // four letter-case spellings of the page name. Any other address is rejected even
                // if the "e-P" text was found.
                if (webBrowser1.Url.ToString().Contains("https://ef.hasil.gov.my/eP2013/Mak_asas.aspx") || webBrowser1.Url.ToString().Contains("https://ef.hasil.gov.my/eP2013/mak_asas.aspx") || webBrowser1.Url.ToString().Contains("https://ef.hasil.gov.my/eP2013/mak_Asas.aspx") || webBrowser1.Url.ToString().Contains("https://ef.hasil.gov.my/eP2013/Mak_Asas.aspx"))
                {
                    // Reads the tax file name and reference number shown on the page, trimmed, for
                    // comparison with the selected file; a box that is missing here ends in the
                    // catch block below.
                    string fileName = webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00001"].GetAttribute("value").ToString().Trim();
                    string refNo = webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Rujukan"].GetAttribute("value").ToString().Trim();
                    // Compares by exact characters: the page value is trimmed but taxFileName is
                    // not, so a stored name with trailing spaces always differs. The user may
                    // still carry on.
                    if (fileName != taxFileName)
                    {
                        DialogResult result0 = MessageBox.Show("Difference Tax File Name. Procees?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        // Only an explicit No stops the upload. Yes falls through to the reference
                        // number check.
                        if (result0 == DialogResult.No )
                        {
                            return false;
                        }
                    }

                    // Unlike the name check, the stored number is trimmed here, so "12345 " stored
                    // and "12345" on the page count as equal.
                    if (refNo != taxFileNo.Trim())
                    {
                        DialogResult result1 = MessageBox.Show("Difference Tax File No. Procees?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result1 == DialogResult.No)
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
                // Every failure inside the try, such as no loaded document or a missing box, ends
                // here with the same message and false.
                MessageBox.Show("Error In this Web page");
                return false;
            }
            // Reached only when every check passed or each mismatch prompt was answered Yes.
            return true;
        }
    }
}
