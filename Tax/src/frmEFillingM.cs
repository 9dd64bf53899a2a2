/*
 * Runs an upload of one Form M tax file into the tax authority's e-Filing site, shown in an
 * embedded WebBrowser. The caller sets the tax file fields before the form is shown. On load the
 * form fills its header and shows two buttons that open the e-Filing login pages. Starting an
 * upload loads the report and dividend data, then calls UploadComponent at once and again after
 * each finished page load; it picks a routine by dividend-list heading or by page URL. A set of
 * private flags carries the upload from page to page. The declaration page and the Cancel and Stop
 * buttons reset those flags.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using Tax.Common;
using Tax.BusinessFacade;

namespace Tax
{
    public partial class frmEFillingM : System.Windows.Forms.Form
    {
        /// <summary>
        /// Works with nextWebPage as a one-step navigation queue. While this is set and an upload
        /// runs, UploadComponent first sends the browser to nextWebPage and returns. If the browser
        /// is already there, it just clears the flag and goes on to dispatch by URL.
        /// </summary>
        private bool haveNextWebPage = false;
        private string nextWebPage = "";
        /// <summary>
        /// Starts true and is cleared the first time an upload reaches the spouse page or the
        /// income page; that first visit redirects the browser back to the individual-details page.
        /// Nothing in this class sets it back to true, so the redirect happens at most once for
        /// each form instance, across all uploads.
        /// </summary>
        private bool needLoad2TimePage1 = true;
        public int eTaxYear = 0;

        /// <summary>
        /// Set by the caller before the form is shown. A taxId above zero makes OnLoad and ReLoad
        /// fill the header. A taxId of zero makes the upload button refuse to start.
        /// </summary>
        public int taxId;
        public string icNumber;
        public int personId;

        /// <summary>
        /// taxFileName is shown as the name. taxFileNo is overwritten on load with the value pInfo
        /// returns for taxId.
        /// </summary>
        public string taxFileName;
        public string taxFileNo;
        /// <summary>
        /// Chooses the label text and the set of site pages: 2012 maps to the eM2013 pages and 2013
        /// to the eM2014 pages. The upload button does nothing for any other year.
        /// </summary>
        public int taxYear;

        /// <summary>
        /// Replaced on each upload start by pInfo.Print_FormM2010. UploadComponent reads row 0 of
        /// its RptFormM2009 table to decide whether a spouse dividend page gets filled, so that
        /// table needs at least one row once a spouse dividend page appears.
        /// </summary>
        public Tax.Common.DsReport2007 rptForm = new Tax.Common.DsReport2007();
        /// <summary>
        /// Recreated and filled by dInfo.PrintDividendComputation each time an upload starts.
        /// </summary>
        public Tax.Common.DsReport rptdsDiv = new Tax.Common.DsReport();
        public Tax.Common.DsReport rptdsDivHusWife = new Tax.Common.DsReport();

        /// <summary>
        /// Business facades: dInfo fills the dividend report and pInfo supplies the tax file number
        /// and the Form M report.
        /// </summary>
        private DividendInfo dInfo = new DividendInfo();
        frmSchPersonal SchDialog = new frmSchPersonal();
        private Tax.BusinessFacade.PersonalInfo pInfo = new Tax.BusinessFacade.PersonalInfo();
        private Tax.BusinessFacade.GroupReliefCompanyInfo grcInfo = new Tax.BusinessFacade.GroupReliefCompanyInfo();
        private Tax.Common.DsPersonal dsP = new Tax.Common.DsPersonal();

        /// <summary>
        /// Set to 11 when an upload starts and used as the progress bar's Maximum; the declaration
        /// page moves the bar to this value.
        /// </summary>
        private int totalWebPage;
        public bool startUpload = false;

        /// <summary>
        /// Self dividend state. needFillDividend must be true for UploadComponent to hand a Self
        /// dividend page to its year's routine. The counter starts at 1 on upload, is reset to 0 by
        /// ClearFields and to 1 by Cancel and by the declaration page.
        /// </summary>
        private bool needFillDividend;
        private bool needClearDividend;
        private int curItemDividend;

        /// <summary>
        /// Cleared at upload start. For 2012 it splits arrivals on the income page: the first
        /// arrival sets it and runs Upload_Page3, and later arrivals forward the browser to the
        /// back-income page instead.
        /// </summary>
        private bool isFirstPress = false;

        /// <summary>
        /// Husband/Wife counterparts of the Self dividend fields, set and reset at the same points.
        /// </summary>
        private bool needFillDividend_HusWife;
        private bool needClearDividend_HusWife;
        private int curItemDividend_HusWife;

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel panelSearch;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtTaxFileNo;
        private System.Windows.Forms.Button btnULFormM;
        private System.Windows.Forms.TextBox txtTaxYear;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Button btnOpenWebSite;
        private ProgressBar progressBar1;
        private Label lblProgress;
        private Label label5;
        private Button btnCancelUpload;
        private Button btnStopUplaod;
        private Label lblB;
        private Button btnOpenWebSiteIndividual;
        private TextBox txtICNo;
        private Label label6;
        #region 窗体生命周期
        public frmEFillingM()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ClearFields runs before base.OnLoad, so the upload state is reset before any Load
        /// handler sees it. The header is filled only when a tax file was chosen. The label gets
        /// year-specific text only for 2012 and 2013; other years keep whatever text it already
        /// had.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            ClearFields();

            if (taxId > 0)
            {
                txtName.Text = taxFileName;
                txtICNo.Text = icNumber;
                txtTaxYear.Text = taxYear.ToString();
                switch (taxYear)
                {
                    case 2012:
                        lblB.Text = "e-M 2012";
                        break;
                    case 2013:
                        lblB.Text = "e-M 2013";
                        break;
                }
                // The number is fetched again from pInfo by taxId, replacing any value the caller
                // put in taxFileNo; only the textbox copy is trimmed.
                taxFileNo = pInfo.GetTaxFileNo_ForEFilling(taxId);
                txtTaxFileNo.Text = taxFileNo.Trim();

                btnOpenWebSite.Visible = true;
                btnOpenWebSiteIndividual.Visible = true;

                // Gives the company-site login button focus when the form opens.
                this.ActiveControl = btnOpenWebSite;
            }
            
            base.OnLoad(e);
        }

        #endregion

        #region 事件处理
        /// <summary>
        /// Lets an open form be pointed at another tax file without closing it. It resets the same
        /// state as ClearFields and fills the header as OnLoad does, but it does not trim the file
        /// number and does not move focus. It leaves nextWebPage, isFirstPress and the progress bar
        /// as they are.
        /// </summary>
        public void ReLoad()
        {
            startUpload = false;

            needFillDividend = false;
            needClearDividend = false;
            curItemDividend = 0;

            needFillDividend_HusWife = false;
            needClearDividend_HusWife = false;
            curItemDividend_HusWife = 0;

            lblProgress.Text = string.Empty;

            if (taxId > 0)
            {
                txtName.Text = taxFileName;
                txtICNo.Text = icNumber;
                txtTaxYear.Text = taxYear.ToString();
                switch (taxYear)
                {
                    case 2012:
                        lblB.Text = "e-M 2012";
                        break;
                    case 2013:
                        lblB.Text = "e-M 2013";
                        break;
                }
                taxFileNo = pInfo.GetTaxFileNo_ForEFilling(taxId);
                txtTaxFileNo.Text = taxFileNo;

                btnOpenWebSite.Visible = true;
                btnOpenWebSiteIndividual.Visible = true;
            }
        }

        /// <summary>
        /// Resets the run flag, both dividend flag pairs and both counters (to 0), and clears the
        /// progress text. The page queue, isFirstPress, needLoad2TimePage1 and the progress bar are
        /// left unchanged.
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
        /// Shows the browser and opens the e-Filing login page used for company filing. Any
        /// exception from Navigate is swallowed, so a failure shows no message and leaves the
        /// browser as it was.
        /// </summary>
        private void OpenIRBWebSite()
        {
            try
            {
                this.webBrowser1.Visible = true;
                this.webBrowser1.Navigate("https://spsd.hasil.gov.my/Taef/LogMasuk.aspx");
            }
            catch
            { }
        }

        /// <summary>
        /// Same as OpenIRBWebSite, but opens the individual login page.
        /// </summary>
        private void OpenIRBWebSiteIndividual()
        {
            try
            {
                this.webBrowser1.Visible = true;
                this.webBrowser1.Navigate("https://spsd.hasil.gov.my/PKI/userlogin.html");
            }
            catch
            { }
        }

        /// <summary>
        /// Dispatcher for the current page, called on upload start and after every completed load
        /// during an upload. It checks dividend-list pages first, then a queued navigation, then
        /// the page URL for the tax year. Each branch that navigates or fills returns, so one call
        /// acts on at most one page.
        /// </summary>
        private void UploadComponent()
        {
            bool findDividendSelf = false;
            bool findDividendHusWife = false;
            // The scan walks every element in document order and stops at the first whose text
            // holds either heading. Outer elements such as the body include their descendants'
            // text, so an early element usually matches. The Self heading is tested first, so a
            // page holding both headings counts as Self.
            if (needFillDividend || needFillDividend_HusWife)
            {
                //Untuk mengetahui ini ialah butir untuk income self atau Husband
                foreach (HtmlElement el in this.webBrowser1.Document.All)
                {
                    if (el.InnerText != null)
                    {
                        int index = el.InnerText.IndexOf("List of dividend income (Self)");
                        if (index >= 0)
                        {
                            findDividendSelf = true;
                            break;
                        }
                        else
                        {
                            index = el.InnerText.IndexOf("List of dividend income (Husband/Wife)");
                            if (index >= 0)
                            {
                                findDividendHusWife = true;
                                break;
                            }
                        }
                    }
                }

                // A Self dividend page goes to its year's routine and the call returns without URL
                // dispatch. For a year other than 2012 or 2013 nothing runs, but the call still
                // returns.
                if (findDividendSelf && startUpload && needFillDividend)
                {
                    switch (taxYear)
                    {
                        case 2012:
                            this.Upload_Dividend();
                            break;
                        case 2013:
                            this.Upload_Dividend_2013();
                            break;
                    }
                    return;
                }
                else if (findDividendHusWife && startUpload && needFillDividend_HusWife)
                {
                    // The spouse list is filled only when row 0 shows TypeOfAssessment 1 together
                    // with AssessmentOf 1 for a male, or AssessmentOf 2 for a female. For example,
                    // IsMale false, TypeOfAssessment 1, AssessmentOf 2 fills it. IsMale true with
                    // AssessmentOf 2 falls through to the URL dispatch below.
                    if (((rptForm.RptFormM2009[0].IsMale && rptForm.RptFormM2009[0].TypeOfAssessment == 1 && rptForm.RptFormM2009[0].AssessmentOf == 1) ||
                        (!rptForm.RptFormM2009[0].IsMale && rptForm.RptFormM2009[0].TypeOfAssessment == 1 && rptForm.RptFormM2009[0].AssessmentOf == 2)))
                    {
                        switch (taxYear)
                        {
                            case 2012:
                                this.Upload_Dividend_HusWife();
                                break;
                            case 2013:
                                this.Upload_Dividend_HusWife_2013();
                                break;
                        }
                        return;
                    }
                }
            }

            // The URL comparison is an exact string match. If it differs, the queued page is
            // loaded and its completion re-enters this method with the flag already cleared.
            if (startUpload && haveNextWebPage && (this.webBrowser1.Url.ToString() != nextWebPage))
            {
                haveNextWebPage = false;
                this.webBrowser1.Navigate(nextWebPage);
                return;
            }
            if (startUpload && haveNextWebPage && (this.webBrowser1.Url.ToString() == nextWebPage))
            {
                haveNextWebPage = false;
            }

            // Each page is listed in two spellings because switch matching on strings is
            // case-sensitive. A URL that matches no case does nothing, and neither does a year
            // other than 2012 or 2013.
            switch (taxYear)
            {
                case 2012:
                    switch (this.webBrowser1.Url.ToString())
                    {
                        case "https://ef.hasil.gov.my/eM2013/Mak_ind.aspx":
                        case "https://ef.hasil.gov.my/eM2013/mak_ind.aspx":
                            if (startUpload) this.Upload_Page1();//Tax file page1 individual
                            break;
                        case "https://ef.hasil.gov.my/eM2013/mak_pasangan.aspx":
                        case "https://ef.hasil.gov.my/eM2013/Mak_pasangan.aspx":
                            // On the first arrival here during an upload the browser is sent back
                            // to the individual-details page instead of filling. Later arrivals
                            // run the spouse routine.
                            if (startUpload && needLoad2TimePage1)
                            {
                                needLoad2TimePage1 = false;
                                this.webBrowser1.Navigate("https://ef.hasil.gov.my/eM2013/Mak_ind.aspx");
                            }
                            else if (startUpload)
                            {
                                this.Upload_Page2();
                            }
                            break;
                        case "https://ef.hasil.gov.my/eM2013/pendapatan.aspx":
                        case "https://ef.hasil.gov.my/eM2013/Pendapatan.aspx":
                            if (startUpload && needLoad2TimePage1)
                            {
                                needLoad2TimePage1 = false;
                                this.webBrowser1.Navigate("https://ef.hasil.gov.my/eM2013/Mak_ind.aspx");
                            }
                            else
                            {
                                // Unlike the other cases, this branch does not check startUpload.
                                // Calls here come from the upload button or from
                                // DocumentCompleted, and both paths require startUpload to be
                                // true. Example: after the one-time redirect, the first
                                // income-page load sets isFirstPress and fills, and the next load
                                // of the same page jumps straight to the back-income page.
                                if (this.isFirstPress)
                                    this.webBrowser1.Navigate("https://ef.hasil.gov.my/eM2013/pend_belakang.aspx");
                                else
                                {
                                    this.isFirstPress = true;
                                    if (startUpload) this.Upload_Page3();//Tax file page3 back (2/3 page)
                                }
                            }
                            break;
                        case "https://ef.hasil.gov.my/eM2013/pend_belakang.aspx":
                        case "https://ef.hasil.gov.my/eM2013/Pend_belakang.aspx":
                            if (startUpload) this.Upload_PageOther_2009();//Tax file page2 (3/3 page)
                            break;
                        case "https://ef.hasil.gov.my/eM2013/rebat.aspx":
                        case "https://ef.hasil.gov.my/eM2013/Rebat.aspx":
                            if (startUpload) this.Upload_Page5();
                            break;
                        case "https://ef.hasil.gov.my/eM2013/perniagaan.aspx":
                        case "https://ef.hasil.gov.my/eM2013/Perniagaan.aspx":
                            if (startUpload) this.Upload_Page6();
                            break;
                        case "https://ef.hasil.gov.my/eM2013/khas.aspx":
                        case "https://ef.hasil.gov.my/eM2013/Khas.aspx":
                            if (startUpload) this.Upload_Page7();
                            break;
                        case "https://ef.hasil.gov.my/eM2013/kewangan.aspx":
                        case "https://ef.hasil.gov.my/eM2013/Kewangan.aspx":
                            if (startUpload) this.Upload_Page8();
                            break;
                        case "https://ef.hasil.gov.my/eM2013/mak_pentadbir.aspx":
                        case "https://ef.hasil.gov.my/eM2013/Mak_pentadbir.aspx":
                            if (startUpload) this.Upload_Page9();
                            break;
                        case "https://ef.hasil.gov.my/eM2013/rumusan.aspx":
                        case "https://ef.hasil.gov.my/eM2013/Rumusan.aspx":
                            if (startUpload) this.Upload_Page10();
                            break;
                        case "https://ef.hasil.gov.my/eM2013/akuan.aspx":
                        case "https://ef.hasil.gov.my/eM2013/Akuan.aspx":
                            if (startUpload) this.Upload_Page11();
                            break;
                    }
                    break;
                case 2013:
                    switch (this.webBrowser1.Url.ToString())
                    {
                        case "https://ef.hasil.gov.my/eM2014/Mak_ind.aspx":
                        case "https://ef.hasil.gov.my/eM2014/mak_ind.aspx":
                            if (startUpload) this.Upload_Page1_2013();//Tax file page1 individual
                            break;
                        case "https://ef.hasil.gov.my/eM2014/mak_pasangan.aspx":
                        case "https://ef.hasil.gov.my/eM2014/Mak_pasangan.aspx":
                            if (startUpload && needLoad2TimePage1)
                            {
                                needLoad2TimePage1 = false;
                                this.webBrowser1.Navigate("https://ef.hasil.gov.my/eM2014/Mak_ind.aspx");
                            }
                            else if (startUpload)
                            {
                                this.Upload_Spouse_2013();
                            }
                            break;
                        case "https://ef.hasil.gov.my/eM2014/pendapatan.aspx":
                        case "https://ef.hasil.gov.my/eM2014/Pendapatan.aspx":
                            if (startUpload && needLoad2TimePage1)
                            {
                                needLoad2TimePage1 = false;
                                this.webBrowser1.Navigate("https://ef.hasil.gov.my/eM2014/Mak_ind.aspx");
                            }
                            else
                            {
                                // The 2013 page set has no back-income page, so the income page
                                // always runs its routine. isFirstPress is set here but the 2013
                                // branch never reads it.
                                this.isFirstPress = true;
                                if (startUpload) this.Upload_Page2_2013();//Tax file page2 (Pendapatan Belakang)
                            }
                            break;
                        case "https://ef.hasil.gov.my/eM2014/rebat.aspx":
                        case "https://ef.hasil.gov.my/eM2014/Rebat.aspx":
                            if (startUpload) this.Upload_Page3_2013();
                            break;
                        case "https://ef.hasil.gov.my/eM2014/kewangan.aspx":
                        case "https://ef.hasil.gov.my/eM2014/Kewangan.aspx":
                            if (startUpload) this.Upload_Page4_2013();
                            break;
                        case "https://ef.hasil.gov.my/eM2014/mak_pentadbir.aspx":
                        case "https://ef.hasil.gov.my/eM2014/Mak_pentadbir.aspx":
                            if (startUpload) this.Upload_Page5_2013();
                            break;
                        case "https://ef.hasil.gov.my/eM2014/rumusan.aspx":
                        case "https://ef.hasil.gov.my/eM2014/Rumusan.aspx":
                            if (startUpload) this.Upload_Page6_2013();
                            break;
                        case "https://ef.hasil.gov.my/eM2014/akuan.aspx":
                        case "https://ef.hasil.gov.my/eM2014/Akuan.aspx":
                            // The declaration page is shared by both years, so its routine also
                            // ends a 2013 upload.
                            if (startUpload) this.Upload_Page11();
                            break;
                    }
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Maps the spelling variants of a bank's name to the two-digit code string for that bank.
        /// The match is exact and case-sensitive with no trimming. A name in lower case, with an
        /// extra space, or with another suffix falls to the default and yields an empty string.
        /// </summary>
        private string GetBankName(string bankName)
        {
            string retBankCode = "";
            switch (bankName)
            {
                case "AL RAJHI BANKING & INVESTMENT CORPORATION (MALAYSIA) BERHAD":
                case "AL RAJHI BANKING & INVESTMENT CORPORATION":
                    retBankCode = "27";
                    break;
                case "BANK OF TOKYO-MITSUBISHI UFJ":
                    retBankCode = "25";
                    break;
                case "AFFIN BANK BERHAD":
                case "AFFIN BANK MALAYSIA BERHAD":
                case "AFFIN BANK MALAYSIA BHD":
                case "AFFIN BANK BHD":
                case "AFFIN BANK":
                case "AFFIN ISLAMIC BANK BERHAD":
                    retBankCode = "01";
                    break;
                case "AGRO BANK":
                case "BANK PERTANIAN":
                case "BANK PERTANIAN MALAYSIA":
                    retBankCode = "22";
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
                    retBankCode = "02";
                    break;
                case "AM BANK BERHAD":
                case "AMBANK BERHAD":
                case "AM BANK BHD":
                case "AMBANK BHD":
                case "AMBANK GROUP BERHAD":
                case "AMBANK (M) BERHAD":
                case "AMBANK (M) BHD":
                case "AMISLAMIC BANK BERHAD":
                    retBankCode = "03";
                    break;
                case "BANK ISLAM MALAYSIA BERHAD":
                case "BANK ISLAM MALAYSIA BHD":
                case "BANK ISLAM (M) BERHAD":
                case "BANK ISLAM (M) BHD":
                case "BANK ISLAM":
                    retBankCode = "05";
                    break;
                case "BANK KERJASAMA RAKYAT MALAYSIA BHD":
                case "BANK KERJASAMA RAKYAT MALAYSIA BERHAD":
                case "BANK KERJASAMA RAKYAT":
                    retBankCode = "06";
                    break;
                case "BANK MUAMALAT MALAYSIA BERHAD":
                case "BANK MUAMALAT":
                case "BANK MUAMALAT MALAYSIA BHD":
                case "BANK MUAMALAT (M) BERHAD":
                case "BANK MUAMALAT (M) BHD":
                    retBankCode = "04";
                    break;
                case "BANK OF AMERICA MALAYSIA BERHAD":
                    retBankCode = "21";
                    break;
                case "BANK SIMPANAN NASIONAL":
                    retBankCode = "17";
                    break;
                case "CIMB BANK BERHAD":
                case "CIMB":
                case "CIMB BANK BHD":
                case "CIMB BANK":
                case "CIMB ISLAMIC BANK BERHAD":
                    retBankCode = "07";
                    break;
                case "CITIBANK BERHAD":
                case "CITIBANK BHD":
                case "CITIBANK":
                    retBankCode = "13";
                    break;
                case "DEUTSCHE BANK (MALAYSIA) BERHAD":
                case "DEUTSCHE BANK (M) BERHAD":
                    retBankCode = "19";
                    break;
                case "EON BANK BERHAD":
                case "EON BANK BHD":
                case "EON BANK":
                case "EONCAP ISLAMIC BANK BERHAD":
                    retBankCode = "08";
                    break;
                case "HONG LEONG BANK":
                case "HONG LEONG BANK BERHAD":
                case "HONG LEONG BANK BHD":
                case "HONG LEONG ISLAMIC BERHAD":
                    retBankCode = "09";
                    break;
                case "HONGKONG & SHANGHAI BANK MALAYSIA BHD":
                case "HONGKONG & SHANGHAI BANK MALAYSIA BERHAD":
                case "HSBC BANK MALAYSIA BERHAD":
                case "HSBC BANK MALAYSIA BHD":                
                case "HSBC BANK (M) BERHAD":
                case "HSBC BANK (M) BHD":
                case "HSBC":
                    retBankCode = "15";
                    break;
                case "J.P. MORGAN CHASE BANK BHD":
                case "J.P.MORGAN CHASE BANK BERHAD":
                    retBankCode = "23";
                    break;
                case "KUWAIT FINANCE HOUSE MALAYSIA BHD":
                case "KUWAIT FINANCE HOUSE MALAYSIA BERHAD":
                case "KUWAIT FINANCE HOUSE (MALAYSIA) BERHAD":
                case "KUWAIT FINANCE HOUSE (MALAYSIA) BHD":
                case "KUWAIT FINANCE HOUSE (M) BERHAD":
                case "KUWAIT FINANCE HOUSE (M) BHD":
                    retBankCode = "24";
                    break;
                case "MALAYAN BANKING BERHAD":
                case "MALAYAN BANKING BHD":
                case "MAYBANK BHD":
                case "MAYBANK BERHAD":
                case "MAYBANK ISLAMIC BERHAD":
                    retBankCode = "10";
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
                    retBankCode = "14";
                    break;
                case "PUBLIC BANK BERHAD":
                case "PUBLIC BANK":
                case "PUBLIC BANK BHD":
                case "PUBLIC ISLAMIC BANK BERHAD":
                case "PUBLIC BANK BERHAD/PUBLIC ISLAMIC BANK BERHAD":
                case "PUBLIC BANK BHD/PUBLIC ISLAMIC BANK BHD":
                    retBankCode = "11";
                    break;
                case "RHB BANK BERHAD":
                case "RHB BANK BHD":
                case "RHB ISLAMIC BANK BERHAD":
                    retBankCode = "12";
                    break;
                case "STANDARD CHARTERED BANK MALAYSIA BHD":
                case "STANDARD CHARTERED BANK":
                case "STANDARD CHARTERED BANK MALAYSIA BERHAD":
                    retBankCode = "16";
                    break;
                case "SUMITOMO MITSUI BANKING CORPORATION":
                    retBankCode = "26";
                    break;
                case "THE ROYAL BANK OF SCOTLAND":
                case "THE ROYAL BANK OF SCOTLAND BERHAD":
                case "THE ROYAL BANK OF SCOTLAND BHD":
                    retBankCode = "20";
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
                    retBankCode = "18";
                    break;
                // Unknown names yield an empty code rather than an exception, so callers must
                // check for an empty string.
                default:
                    retBankCode = "";
                    break;
            }
            return retBankCode;
        }

        #region Page fillers
        // The e-M pages (eM2013 for 2012, eM2014 for 2013). No filler for them survives in any
        // year and the first commit doesn't hold their field ids. Form BE's fillers of the same
        // names don't fit: they read RptFormBE2005 (this form's data is RptFormM2009) and send
        // the browser on to the eBE pages. So these fill nothing and the user fills each page;
        // the declaration page ends the upload as in every e-Filing form.

        // Mak_ind.aspx
        private void Upload_Page1()
        {
        }

        // mak_pasangan.aspx
        private void Upload_Page2()
        {
        }

        // pendapatan.aspx
        private void Upload_Page3()
        {
        }

        // pend_belakang.aspx
        private void Upload_PageOther_2009()
        {
        }

        // rebat.aspx
        private void Upload_Page5()
        {
        }

        // perniagaan.aspx
        private void Upload_Page6()
        {
        }

        // khas.aspx
        private void Upload_Page7()
        {
        }

        // kewangan.aspx
        private void Upload_Page8()
        {
        }

        // mak_pentadbir.aspx
        private void Upload_Page9()
        {
        }

        // rumusan.aspx
        private void Upload_Page10()
        {
        }

        // dividend list (Self)
        private void Upload_Dividend()
        {
        }

        // dividend list (Husband/Wife)
        private void Upload_Dividend_HusWife()
        {
        }

        // 2013 Mak_ind.aspx
        private void Upload_Page1_2013()
        {
        }

        // 2013 mak_pasangan.aspx
        private void Upload_Spouse_2013()
        {
        }

        // 2013 pendapatan.aspx
        private void Upload_Page2_2013()
        {
        }

        // 2013 rebat.aspx
        private void Upload_Page3_2013()
        {
        }

        // 2013 kewangan.aspx
        private void Upload_Page4_2013()
        {
        }

        // 2013 mak_pentadbir.aspx
        private void Upload_Page5_2013()
        {
        }

        // 2013 rumusan.aspx
        private void Upload_Page6_2013()
        {
        }

        // 2013 dividend list (Self)
        private void Upload_Dividend_2013()
        {
        }

        // 2013 dividend list (Husband/Wife)
        private void Upload_Dividend_HusWife_2013()
        {
        }

        // akuan.aspx (both years): the bar is filled, the upload state goes back to its start
        // and the final check is shown.
        private void Upload_Page11()
        {
            // startUpload is cleared before the modal dialog opens, so any page load that finishes
            // while the dialog is up is ignored by webBrowser1_DocumentCompleted. The counters are
            // reset to 1 here, not to 0 as in ClearFields.
            progressBar1.Value = progressBar1.Maximum;
            lblProgress.Text = "Upload completed";
            startUpload = false;
            needFillDividend = false;
            needClearDividend = false;
            curItemDividend = 1;
            needFillDividend_HusWife = false;
            needClearDividend_HusWife = false;
            curItemDividend_HusWife = 1;
            haveNextWebPage = false;
            nextWebPage = "";

            // The check dialog gets the same tax file, person and year. The using block disposes
            // it once ShowDialog returns.
            using (frmDialogCheckAll frm = new frmDialogCheckAll())
            {
                frm.taxId = this.taxId;
                frm.personId = this.personId;
                frm.taxYear = this.taxYear;
                frm.ShowDialog(this);
            }
        }
        #endregion

        #region Buttons
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOpenWebSite_Click(object sender, EventArgs e)
        {
            OpenIRBWebSite();
        }

        private void btnOpenWebSiteIndividual_Click(object sender, EventArgs e)
        {
            OpenIRBWebSiteIndividual();
        }

        /// <summary>
        /// Starts the upload of the Form M into the page the browser shows; the later pages follow
        /// from webBrowser1_DocumentCompleted. Only 2012 and 2013 have pages.
        /// </summary>
        private void btnULFormM_Click(object sender, EventArgs e)
        {
            // The guards run in this order: a chosen file, the user's confirmation, a supported
            // year (other years return with no message) and the Form M subscription. Report data
            // is loaded only after every guard passes.
            if (taxId == 0)
            {
                MessageBox.Show("Pls select the tax file by click on the search button.");
                return;
            }
            if (MessageBox.Show("Upload this tax file data into e-Filing Form M?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            switch (taxYear)
            {
                case 2012:
                case 2013:
                    break;
                default:
                    return;
            }

            if (!Main.SupportsPackage(Packages.M))
            {
                MessageBox.Show("Form M not subscribe.eFilling not allow");
                return;
            }

            // Both datasets are rebuilt from the database on every start, so the pages are filled
            // from current data. Giving rptdsDiv a new dataset first means the dividend
            // computation starts from an empty one.
            rptForm = pInfo.Print_FormM2010(taxId, false, true, false, true);
            rptdsDiv = new Tax.Common.DsReport();
            dInfo.PrintDividendComputation(taxId, rptdsDiv);

            // The step count must be set before the progress bar's Maximum, which reads it below.
            // All flags are set before the first dispatch, because UploadComponent reads them at
            // once.
            totalWebPage = 11;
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
            // Called directly because the page already on screen raises no further
            // DocumentCompleted event; this first call handles it. Later pages arrive through
            // webBrowser1_DocumentCompleted.
            UploadComponent();
        }

        /// <summary>
        /// Re-enters UploadComponent after each completed load during an upload. Pages the user
        /// opens while no upload runs are left alone.
        /// </summary>
        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // DocumentCompleted fires once per frame; only the whole page's last one is used.
            if (webBrowser1.ReadyState == WebBrowserReadyState.Complete && startUpload)
            {
                UploadComponent();
            }
        }

        /// <summary>
        /// Cancel and Stop both end the upload where it is, leaving the pages filled so far.
        /// </summary>
        private void btnCancelUpload_Click(object sender, EventArgs e)
        {
            // ClearFields sets the dividend counters to 0, and the lines after it set them back to
            // 1. Cancel also empties the navigation queue and zeroes the progress bar.
            // needLoad2TimePage1 and isFirstPress keep their values.
            ClearFields();
            curItemDividend = 1;
            curItemDividend_HusWife = 1;
            haveNextWebPage = false;
            nextWebPage = "";
            progressBar1.Value = 0;
            btnOpenWebSite.Visible = true;
            btnOpenWebSiteIndividual.Visible = true;
        }

        private void btnStopUplaod_Click(object sender, EventArgs e)
        {
            // Stop shares Cancel's handler, so the two buttons behave the same.
            btnCancelUpload_Click(sender, e);
        }
        #endregion
    }
}
