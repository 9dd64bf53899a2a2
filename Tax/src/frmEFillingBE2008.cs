/*
 * Fills the pages of an online BE income tax return inside an embedded WinForms browser, taking
 * the values from a report dataset. UploadComponent dispatches on taxYear. It first looks for
 * dividend list text on the loaded page, then follows any pending navigation, and then picks a
 * page-filling method by the page address. Page fillers such as Upload_Page1 copy fields from row
 * 0 of rptForm.RptFormBE2005 into named form elements, advance the progress bar, click the save
 * button and record the page that should load next in haveNextWebPage and nextWebPage. No filling
 * happens unless startUpload is set, and isFirstPress makes a repeat load of the income page skip
 * filling.
 */
using System;
using System.Windows.Forms;

namespace Tax
{
    public partial class frmEFillingBE2008 : Form
    {
        // The tax file being uploaded; the caller sets these before showing the form.
        public int taxId = 0;
        public int personId = 0;
        public string taxFileName;
        public string taxFileNo;
        public int taxYear = 0;

        /// <summary>
        /// Source of every value written to the web forms; UploadComponent and Upload_Page1 read
        /// row 0 of RptFormBE2005, so the table must hold at least one row before uploading starts.
        /// </summary>
        public Tax.Common.DsReport2007 rptForm = new Tax.Common.DsReport2007();
        public Tax.Common.DsReport rptdsDiv = new Tax.Common.DsReport();
        public Tax.Common.DsReport rptdsDivHusWife = new Tax.Common.DsReport();

        protected Tax.BusinessFacade.PersonalInfo pInfo = new Tax.BusinessFacade.PersonalInfo();
        private Tax.BusinessFacade.DividendInfo dInfo = new Tax.BusinessFacade.DividendInfo();

        /// <summary>
        /// Gate for all automatic filling; while false, UploadComponent still runs its checks but
        /// calls no fill method and follows no pending navigation.
        /// </summary>
        public bool startUpload = false;
        /// <summary>
        /// Set together with nextWebPage by a page filler right after it clicks save;
        /// UploadComponent clears it on the next call, either after navigating to nextWebPage or on
        /// finding the browser already there.
        /// </summary>
        protected bool haveNextWebPage = false;
        protected string nextWebPage = "";
        /// <summary>
        /// Becomes true the first time the income page is handled; from then on any load of that
        /// page navigates on to the pend_belakang page instead of filling it again.
        /// </summary>
        protected bool isFirstPress = false;
        private int totalWebPage = 0;

        /// <summary>
        /// When true, UploadComponent scans each loaded page for the first dividend marker text
        /// and, on a match, runs the dividend upload in place of the normal page routing.
        /// </summary>
        protected bool needFillDividend = false;
        protected bool needClearDividend = false;
        protected int curItemDividend = 0;
        /// <summary>
        /// Counterpart of needFillDividend for the second dividend marker text; the dividend upload
        /// for it also requires the sex and assessment fields of row 0 to match one of two
        /// combinations.
        /// </summary>
        protected bool needFillDividend_HusWife = false;
        protected bool needClearDividend_HusWife = false;
        protected int curItemDividend_HusWife = 0;

        public frmEFillingBE2008()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Decides what to do with the page now loaded in webBrowser1. Each year branch has three
        /// steps in order: the dividend check (may return), then the pending navigation check (may
        /// return), then a switch on the exact URL string that calls the fill method for that page.
        /// Only taxYear values 2012 and 2013 do anything; other years fall to the empty default.
        /// </summary>
        protected virtual void UploadComponent()
        {

            
            #region 根据不同的年份匹配不同的链接进行填写

          
            // The 2012 and 2013 branches have the same structure but use different page folders
            // and different fill methods, so a change to the routing logic usually has to be made
            // in both branches.
            switch (taxYear)
            {
                case 2012:

                    // Any exception while reading the page or calling a fill method, such as a
                    // missing element, is caught below; the user then gets a message box and the
                    // upload goes no further on that page.
                    try
                    {
                        #region 2012年
                        // The dividend check comes before all page routing, so on a page showing a
                        // dividend list the normal page fill for that address never runs on this
                        // call.
                        if (needFillDividend || needFillDividend_HusWife)
                        {
                            bool oneDividend = false;
                            bool Dumpalwan = false;


                            // Walks every element of the document and stops at the first one whose
                            // text contains either marker. Because an outer element's InnerText
                            // includes its children's text, the first-listed marker wins whenever
                            // both lists are on the page and a shared ancestor is reached first.
                            foreach (HtmlElement el in this.webBrowser1.Document.All)
                            {
                                if (el.InnerText != null)
                                {
                                    // IndexOf here is a culture-sensitive, case-sensitive search,
                                    // so the marker must appear with exactly this capitalisation.
                                    int index = el.InnerText.IndexOf("Senarai pendapatan dividen sendiri");
                                    if (index >= 0)
                                    {
                                        oneDividend = true;
                                        break;
                                    }
                                    int index_w = el.InnerText.IndexOf("Senarai pendapatan dividen pasangan");
                                    if (index_w >= 0)
                                    {
                                        Dumpalwan = true;
                                        break;
                                    }

                                }
                            }
                            // All three conditions are needed: the marker on the page, uploading
                            // switched on, and the own-dividend flag set. After the dividend
                            // upload the method returns without routing.
                            if (oneDividend && startUpload && needFillDividend)
                            {
                                this.Upload_Dividend();
                                return;
                            }
                            if (Dumpalwan && startUpload && needFillDividend_HusWife)
                            {
                                // The spouse dividend upload runs only for a male with
                                // TypeOfAssessment 1 and AssessmentOf 1, or a female with
                                // TypeOfAssessment 1 and AssessmentOf 2; for example, a female
                                // with AssessmentOf 1 skips it and falls through to the routing
                                // below.
                                if ((rptForm.RptFormBE2005[0].IsMale && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 1)
                                    || (!rptForm.RptFormBE2005[0].IsMale && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 2))
                                {
                                    this.Upload_Dividend_HusWife();
                                    return;
                                }
                            }
                        }

                        // Follows the target a fill method left behind after clicking save. If the
                        // browser is not yet there, the flag is cleared before Navigate so the
                        // next load does not navigate again, and nothing is filled on this load.
                        if (startUpload && haveNextWebPage && this.webBrowser1.Url.ToString() != nextWebPage)
                        {
                            haveNextWebPage = false;
                            this.webBrowser1.Navigate(nextWebPage);
                            return;
                        }
                        else
                            if (startUpload && haveNextWebPage && this.webBrowser1.Url.ToString() == nextWebPage)
                        {
                            // The browser already reached the target, so the flag is only cleared
                            // and this page is filled by the switch below.
                            haveNextWebPage = false;
                        }
                        // String switch cases compare exactly and case-sensitively, so each page
                        // is listed in six spellings of the folder and file name; a spelling not
                        // listed reaches default and the page is left unfilled.
                        switch (webBrowser1.Url.ToString())
                        {
                            case "https://ef.hasil.gov.my/eBE2013/Mak_ind.aspx":
                            case "https://ef.hasil.gov.my/eBE2013/mak_ind.aspx":
                            case "https://ef.hasil.gov.my/eBe2013/Mak_ind.aspx":
                            case "https://ef.hasil.gov.my/eBe2013/mak_ind.aspx":
                            case "https://ef.hasil.gov.my/ebe2013/Mak_ind.aspx":
                            // The personal details page is matched only so that it stops here;
                            // nothing is filled on it from this switch.
                            case "https://ef.hasil.gov.my/ebe2013/mak_ind.aspx"://maklumat diri
                                break;
                            case "https://ef.hasil.gov.my/eBE2013/mak_pasangan.aspx":
                            case "https://ef.hasil.gov.my/eBE2013/Mak_pasangan.aspx":
                            case "https://ef.hasil.gov.my/eBe2013/mak_pasangan.aspx":
                            case "https://ef.hasil.gov.my/eBe2013/Mak_pasangan.aspx":
                            case "https://ef.hasil.gov.my/ebe2013/mak_pasangan.aspx":
                            case "https://ef.hasil.gov.my/ebe2013/Mak_pasangan.aspx"://maklumat suami/isteri
                                // The spouse details page is the one Upload_Page1 chooses as the
                                // next page when PersonalStatus is 2.
                                if (startUpload)
                                {
                                    Upload_Page2();
                                }
                                break;
                            case "https://ef.hasil.gov.my/eBE2013/pendapatan.aspx":
                            case "https://ef.hasil.gov.my/eBE2013/Pendapatan.aspx":
                            case "https://ef.hasil.gov.my/eBe2013/pendapatan.aspx":
                            case "https://ef.hasil.gov.my/eBe2013/Pendapatan.aspx":
                            case "https://ef.hasil.gov.my/ebe2013/pendapatan.aspx":
                            case "https://ef.hasil.gov.my/ebe2013/Pendapatan.aspx":
                                // The first load of the income page fills it with Upload_Page3.
                                // Any later load skips filling and jumps straight to the
                                // pend_belakang page, which the next case handles.
                                if (isFirstPress)
                                {
                                    webBrowser1.Navigate("https://ef.hasil.gov.my/eBE2013/pend_belakang.aspx");
                                    return;
                                }
                                isFirstPress = true;
                                if (startUpload)
                                {
                                    Upload_Page3();
                                }
                                break;
                            case "https://ef.hasil.gov.my/eBE2013/pend_belakang.aspx":
                            case "https://ef.hasil.gov.my/eBE2013/Pend_belakang.aspx":
                            case "https://ef.hasil.gov.my/eBe2013/pend_belakang.aspx":
                            case "https://ef.hasil.gov.my/eBe2013/Pend_belakang.aspx":
                            case "https://ef.hasil.gov.my/ebe2013/pend_belakang.aspx":
                            case "https://ef.hasil.gov.my/ebe2013/Pend_belakang.aspx":
                                if (startUpload)
                                {
                                    Upload_PageOther();

                                }
                                break;
                            case "https://ef.hasil.gov.my/eBE2013/pelepasan.aspx":
                            case "https://ef.hasil.gov.my/eBE2013/Pelepasan.aspx":
                            case "https://ef.hasil.gov.my/eBe2013/pelepasan.aspx":
                            case "https://ef.hasil.gov.my/eBe2013/Pelepasan.aspx":
                            case "https://ef.hasil.gov.my/ebe2013/pelepasan.aspx":
                            case "https://ef.hasil.gov.my/ebe2013/Pelepasan.aspx":
                                if (startUpload)
                                {
                                    Upload_Page4();
                                }
                                break;
                            case "https://ef.hasil.gov.my/eBE2013/rebat.aspx":
                            case "https://ef.hasil.gov.my/eBE2013/Rebat.aspx":
                            case "https://ef.hasil.gov.my/eBe2013/rebat.aspx":
                            case "https://ef.hasil.gov.my/eBe2013/Rebat.aspx":
                            case "https://ef.hasil.gov.my/ebe2013/rebat.aspx":
                            case "https://ef.hasil.gov.my/ebe2013/Rebat.aspx":
                                if (startUpload)
                                {
                                    Upload_Page5();
                                }
                                break;
                            case "https://ef.hasil.gov.my/eBE2013/mak_pentadbir.aspx":
                            case "https://ef.hasil.gov.my/eBE2013/Mak_pentadbir.aspx":
                            case "https://ef.hasil.gov.my/eBe2013/mak_pentadbir.aspx":
                            case "https://ef.hasil.gov.my/eBe2013/Mak_pentadbir.aspx":
                            case "https://ef.hasil.gov.my/ebe2013/mak_pentadbir.aspx":
                            case "https://ef.hasil.gov.my/ebe2013/Mak_pentadbir.aspx":
                                if (startUpload)
                                {
                                    Upload_Page6();
                                }
                                break;
                            case "https://ef.hasil.gov.my/eBE2013/rumusan.aspx":
                            case "https://ef.hasil.gov.my/eBE2013/Rumusan.aspx":
                            case "https://ef.hasil.gov.my/eBe2013/rumusan.aspx":
                            case "https://ef.hasil.gov.my/eBe2013/Rumusan.aspx":
                            case "https://ef.hasil.gov.my/ebe2013/rumusan.aspx":
                            case "https://ef.hasil.gov.my/ebe2013/Rumusan.aspx":
                                if (startUpload)
                                {
                                    Upload_Page7();
                                }
                                break;
                            case "https://ef.hasil.gov.my/eBE2013/akuan.aspx":
                            case "https://ef.hasil.gov.my/eBE2013/Akuan.aspx":
                            case "https://ef.hasil.gov.my/eBe2013/akuan.aspx":
                            case "https://ef.hasil.gov.my/eBe2013/Akuan.aspx":
                            case "https://ef.hasil.gov.my/ebe2013/akuan.aspx":
                            case "https://ef.hasil.gov.my/ebe2013/Akuan.aspx":
                                if (startUpload)
                                {
                                    Upload_Page8();
                                }
                                break;
                            default:
                                break;
                        }

                        #endregion
                    }
                    catch (Exception ex)
                    {
                        // The caught exception is not shown to the user; the message only tells
                        // them to enter the data by hand.
                        MessageBox.Show("suberhasil,isi data secara manual.");
                    }
                    break;
                // Same sequence as the 2012 branch, but it uses the _2013 dividend methods and a
                // shorter page list under the other folder; Upload_Page2_2013 handles the income
                // page here.
                case 2013:
                    try
                    {

                        // Uses the same marker strings and the same first-match loop as the 2012
                        // branch, so the spouse dividend upload runs only if no element with the
                        // first marker is met before one with the second.
                        if (needFillDividend || needFillDividend_HusWife)
                        {
                            bool oneDividend = false;
                            bool Dumpalwan = false;


                            foreach (HtmlElement el in this.webBrowser1.Document.All)
                            {
                                if (el.InnerText != null)
                                {
                                    int index = el.InnerText.IndexOf("Senarai pendapatan dividen sendiri");
                                    if (index >= 0)
                                    {
                                        oneDividend = true;
                                        break;
                                    }
                                    int index_w = el.InnerText.IndexOf("Senarai pendapatan dividen pasangan");
                                    if (index_w >= 0)
                                    {
                                        Dumpalwan = true;
                                        break;
                                    }

                                }
                            }
                            if (oneDividend && startUpload && needFillDividend)
                            {
                                this.Upload_Dividend_2013();
                                return;
                            }
                            if (Dumpalwan && startUpload && needFillDividend_HusWife)
                            {
                                if ((rptForm.RptFormBE2005[0].IsMale && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 1)
                                    || (!rptForm.RptFormBE2005[0].IsMale && rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 2))
                                {
                                    this.Upload_Dividend_HusWife_2013();
                                    return;
                                }
                            }
                        }

                        // Pending navigation works as in the 2012 branch: if the browser is not
                        // yet at nextWebPage, the flag is cleared and the method navigates there
                        // without filling; if it is already there, the flag is only cleared.
                        if (startUpload && haveNextWebPage && this.webBrowser1.Url.ToString() != nextWebPage)
                        {
                            haveNextWebPage = false;
                            this.webBrowser1.Navigate(nextWebPage);
                            return;
                        }
                        else
                            if (startUpload && haveNextWebPage && this.webBrowser1.Url.ToString() == nextWebPage)
                            {
                                haveNextWebPage = false;
                            }
                        // This switch has no case for the pend_belakang address it navigates to
                        // below, so a load of that page reaches default and is left unfilled.
                        switch (webBrowser1.Url.ToString())
                        {
                            case "https://ef.hasil.gov.my/eBE2014/Mak_ind.aspx":
                            case "https://ef.hasil.gov.my/eBE2014/mak_ind.aspx":
                            case "https://ef.hasil.gov.my/eBe2014/Mak_ind.aspx":
                            case "https://ef.hasil.gov.my/eBe2014/mak_ind.aspx":
                            case "https://ef.hasil.gov.my/ebe2014/Mak_ind.aspx":
                            case "https://ef.hasil.gov.my/ebe2014/mak_ind.aspx"://maklumat diri
                                break;
                            case "https://ef.hasil.gov.my/eBE2014/pendapatan.aspx":
                            case "https://ef.hasil.gov.my/eBE2014/Pendapatan.aspx":
                            case "https://ef.hasil.gov.my/eBe2014/pendapatan.aspx":
                            case "https://ef.hasil.gov.my/eBe2014/Pendapatan.aspx":
                            case "https://ef.hasil.gov.my/ebe2014/pendapatan.aspx":
                            case "https://ef.hasil.gov.my/ebe2014/Pendapatan.aspx":
                                // As in the 2012 branch, isFirstPress is shared by both years, so
                                // once either branch has handled an income page, later income page
                                // loads in either year skip filling.
                                if (isFirstPress)
                                {
                                    webBrowser1.Navigate("https://ef.hasil.gov.my/eBE2014/pend_belakang.aspx");
                                    return;
                                }
                                isFirstPress = true;
                                if (startUpload)
                                {
                                    Upload_Page2_2013();
                                }
                                break;
                            case "https://ef.hasil.gov.my/eBE2014/pelepasan.aspx":
                            case "https://ef.hasil.gov.my/eBE2014/Pelepasan.aspx":
                            case "https://ef.hasil.gov.my/eBe2014/pelepasan.aspx":
                            case "https://ef.hasil.gov.my/eBe2014/Pelepasan.aspx":
                            case "https://ef.hasil.gov.my/ebe2014/pelepasan.aspx":
                            case "https://ef.hasil.gov.my/ebe2014/Pelepasan.aspx":
                                if (startUpload)
                                {
                                    Upload_Page3_2013();
                                }
                                break;
                            case "https://ef.hasil.gov.my/eBE2014/mak_pentadbir.aspx":
                            case "https://ef.hasil.gov.my/eBE2014/Mak_pentadbir.aspx":
                            case "https://ef.hasil.gov.my/eBe2014/mak_pentadbir.aspx":
                            case "https://ef.hasil.gov.my/eBe2014/Mak_pentadbir.aspx":
                            case "https://ef.hasil.gov.my/ebe2014/mak_pentadbir.aspx":
                            case "https://ef.hasil.gov.my/ebe2014/Mak_pentadbir.aspx":
                                if (startUpload)
                                {
                                    Upload_Page4_2013();
                                }
                                break;
                            case "https://ef.hasil.gov.my/eBE2014/rumusan.aspx":
                            case "https://ef.hasil.gov.my/eBE2014/Rumusan.aspx":
                            case "https://ef.hasil.gov.my/eBe2014/rumusan.aspx":
                            case "https://ef.hasil.gov.my/eBe2014/Rumusan.aspx":
                            case "https://ef.hasil.gov.my/ebe2014/rumusan.aspx":
                            case "https://ef.hasil.gov.my/ebe2014/Rumusan.aspx":
                                if (startUpload)
                                {
                                    Upload_Page5_2013();
                                }
                                break;
                            case "https://ef.hasil.gov.my/eBE2014/akuan.aspx":
                            case "https://ef.hasil.gov.my/eBE2014/Akuan.aspx":
                            case "https://ef.hasil.gov.my/eBe2014/akuan.aspx":
                            case "https://ef.hasil.gov.my/eBe2014/Akuan.aspx":
                            case "https://ef.hasil.gov.my/ebe2014/akuan.aspx":
                            case "https://ef.hasil.gov.my/ebe2014/Akuan.aspx":
                                if (startUpload)
                                {
                                    Upload_Page6_2013();
                                }
                                break;
                            default:
                                break;
                        }


                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("suberhasil,isi data secara manual.");
                    }
                    break;
                // Tax years other than the two handled above leave the page untouched and show no
                // message.
                default:break ;

            }

            #endregion
        }
        
        #region  填写表格数据（首页）

        /// <summary>
        /// Fills the personal details page from row 0 of rptForm. Each field is first set to a
        /// value, or to an empty string when the source column is null, so values left from an
        /// earlier attempt are overwritten. It then counts one step on the progress bar, clicks
        /// save and sets the page UploadComponent should navigate to next.
        /// </summary>
        private void Upload_Page1()
        {

            #region 护照号码
            // A null passport number blanks the field; otherwise the number is written trimmed.
            if (rptForm.RptFormBE2005[0].IsPassportNoNull())
            {
                webBrowser1.Document.All["ctl00$master1$txtF00009"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$master1$txtF00009"].SetAttribute("value", rptForm.RptFormBE2005[0].PassportNo.Trim());
            }
            #endregion

            #region 国籍
            // The country code is written as its string form and must match an option value of the
            // dropdown.
            webBrowser1.Document.All["ctl00$master1$ddlF00011"].SetAttribute("value", rptForm.RptFormBE2005[0].CountryCode.ToString());
            #endregion

            #region 性别
            // The dropdown takes "1" for male and "2" for female.
            webBrowser1.Document.All["ctl00$master1$ddlF00012"].SetAttribute("value", rptForm.RptFormBE2005[0].IsMale ? "1" : "2");

            #endregion

            #region 状况
            // PersonalStatus is written as its number; the date block below depends on the same
            // values, with 2, 3 and 4 choosing which date fills the day, month and year fields.
            webBrowser1.Document.All["ctl00$master1$ddlF00013"].SetAttribute("value", rptForm.RptFormBE2005[0].PersonalStatus.ToString());
            #endregion

            #region 日期
            // Status 2 writes the marriage date, and statuses 3 and 4 write the divorce date; if
            // the needed date is null or the status is anything else, all three fields are
            // blanked. For example, a marriage date of 7 March 2010 writes "07", "03" and "2010".
            if (rptForm.RptFormBE2005[0].PersonalStatus == 2 && !rptForm.RptFormBE2005[0].IsDateOfMarriageNull())
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00014_Hari"].SetAttribute("value", rptForm.RptFormBE2005[0].DateOfMarriage.ToString("dd"));
                webBrowser1.Document.All["ctl00$master1$ddlF00014_Bulan"].SetAttribute("value", rptForm.RptFormBE2005[0].DateOfMarriage.ToString("MM"));
                webBrowser1.Document.All["ctl00$master1$txtf00014_Thn"].SetAttribute("value", rptForm.RptFormBE2005[0].DateOfMarriage.ToString("yyyy"));

            }
            else if (rptForm.RptFormBE2005[0].PersonalStatus == 3 && !rptForm.RptFormBE2005[0].IsDateOfDivorceNull())
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00014_Hari"].SetAttribute("value", rptForm.RptFormBE2005[0].DateOfDivorce.ToString("dd"));
                webBrowser1.Document.All["ctl00$master1$ddlF00014_Bulan"].SetAttribute("value", rptForm.RptFormBE2005[0].DateOfDivorce.ToString("MM"));
                webBrowser1.Document.All["ctl00$master1$txtf00014_Thn"].SetAttribute("value", rptForm.RptFormBE2005[0].DateOfDivorce.ToString("yyyy"));
            }
            else if (rptForm.RptFormBE2005[0].PersonalStatus == 4 && !rptForm.RptFormBE2005[0].IsDateOfDivorceNull())
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00014_Hari"].SetAttribute("value", rptForm.RptFormBE2005[0].DateOfDivorce.ToString("dd"));
                webBrowser1.Document.All["ctl00$master1$ddlF00014_Bulan"].SetAttribute("value", rptForm.RptFormBE2005[0].DateOfDivorce.ToString("MM"));
                webBrowser1.Document.All["ctl00$master1$txtf00014_Thn"].SetAttribute("value", rptForm.RptFormBE2005[0].DateOfDivorce.ToString("yyyy"));
            }
            else
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00014_Hari"].SetAttribute("value", "");
                webBrowser1.Document.All["ctl00$master1$ddlF00014_Bulan"].SetAttribute("value", "");
                webBrowser1.Document.All["ctl00$master1$txtf00014_Thn"].SetAttribute("value", "");
            }



            #endregion

            #region 选择报税表
            // Cleared first so that a combination matching none of the branches below leaves the
            // return type unselected.
            webBrowser1.Document.All["ctl00$master1$ddlF00016"].SetAttribute("value", "");
            // Checked in order, so the more specific TypeOfAssessment 3 tests must come before the
            // plain one. Traced: type 3 with status 1, 3 or 4 gives "5"; type 3 with status 2
            // gives "4"; type 2 gives "3"; type 1 gives "1" or "2" by AssessmentOf. Type 1 with
            // any other AssessmentOf keeps the empty value.
            if (rptForm.RptFormBE2005[0].TypeOfAssessment == 3 && rptForm.RptFormBE2005[0].PersonalStatus == 1)
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00016"].SetAttribute("value", "5");
            }
            else if (rptForm.RptFormBE2005[0].TypeOfAssessment == 3 && rptForm.RptFormBE2005[0].PersonalStatus == 3)//selepas nikah cerai pulak 第三种
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00016"].SetAttribute("value", "5");
            }
            else if (rptForm.RptFormBE2005[0].TypeOfAssessment == 3 && rptForm.RptFormBE2005[0].PersonalStatus == 4)//selepas having pasangan
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00016"].SetAttribute("value", "5");
            }
            else if (rptForm.RptFormBE2005[0].TypeOfAssessment == 3)//janda(balu)
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00016"].SetAttribute("value", "4");
            }
            else if (rptForm.RptFormBE2005[0].TypeOfAssessment == 2)//berkahwin lain
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00016"].SetAttribute("value", "3");
            }
            else if (rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 1)//lelaki berkahwin
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00016"].SetAttribute("value", "1");

            }
            else if (rptForm.RptFormBE2005[0].TypeOfAssessment == 1 && rptForm.RptFormBE2005[0].AssessmentOf == 2)//perempuan berkahwin
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00016"].SetAttribute("value", "2");
            }

            #endregion

            #region 是否与TaxAgent的地址相同
            // The checkbox is turned on by setting Checked to "true" and off by setting it to an
            // empty string.
            if (rptForm.RptFormBE2005[0].CorAddressIsTaxAgentAddress)
            {
                webBrowser1.Document.All["ctl00$master1$chkboxF00419"].SetAttribute("Checked", "true");
            }
            else
            {
                webBrowser1.Document.All["ctl00$master1$chkboxF00419"].SetAttribute("Checked", "");

            }
            #endregion

            #region 地址
            // All three address lines are cleared first, so an address with fewer lines leaves the
            // unused fields empty.
            webBrowser1.Document.All["ctl00$master1$txtF00019"].SetAttribute("value", "");
            webBrowser1.Document.All["ctl00$master1$txtF00020"].SetAttribute("value", "");
            webBrowser1.Document.All["ctl00$master1$txtF00021"].SetAttribute("value", "");
            if (!rptForm.RptFormBE2005[0].IsCorAddressNull() && rptForm.RptFormBE2005[0].CorAddress.Length > 0)
            {
                // The address is split on newline only, and each line goes into one field in
                // order. For example, "No 1\nJalan A\nTaman B\nExtra" fills three fields and drops
                // "Extra".
                string[] addresStrs = rptForm.RptFormBE2005[0].CorAddress.Split('\n');
                if (addresStrs.Length > 0)
                    webBrowser1.Document.All["ctl00$master1$txtF00019"].SetAttribute("value", addresStrs[0]);
                if (addresStrs.Length > 1)
                    webBrowser1.Document.All["ctl00$master1$txtF00020"].SetAttribute("value", addresStrs[1]);
                if (addresStrs.Length > 2)
                    webBrowser1.Document.All["ctl00$master1$txtF00021"].SetAttribute("value", addresStrs[2]);
            }

            #endregion

            #region 填写邮编
            // The postcode and town are blanked when their columns are null or contain only
            // whitespace.
            if (!rptForm.RptFormBE2005[0].IsCorPostCodeNull() && rptForm.RptFormBE2005[0].CorPostCode.Trim().Length > 0)
            {
                webBrowser1.Document.All["ctl00$master1$txtF00022"].SetAttribute("value", rptForm.RptFormBE2005[0].CorPostCode.Trim());

            }
            else
            {
                webBrowser1.Document.All["ctl00$master1$txtF00022"].SetAttribute("value", "");
            }

            if (!rptForm.RptFormBE2005[0].IsCorTownNull() && rptForm.RptFormBE2005[0].CorTown.Trim().Length > 0)
            {
                webBrowser1.Document.All["ctl00$master1$txtF00023"].SetAttribute("value", rptForm.RptFormBE2005[0].CorTown.Trim());
            }
            else
            {
                webBrowser1.Document.All["ctl00$master1$txtF00023"].SetAttribute("value", "");
            }
            // The match uses the trimmed text in upper case, so "johor" matches "JOHOR". The
            // listed names are written in upper case. The long forms and short forms
            // are mapped to the names the dropdown uses, and the country is set to MALAYSIA.
            string corState = rptForm.RptFormBE2005[0].IsCorStateNull() ? "" : rptForm.RptFormBE2005[0].CorState.Trim().ToUpper();
            // An empty or null state also reaches default here, because corState is then the empty
            // string.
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
                    // For the names listed above, the dropdown gets the stored text upper-cased
                    // and trimmed, which is the same as corState.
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
                // For text that matches no known state or alias, the state dropdown is cleared and
                // the upper-cased text is written into the country dropdown. If that text is not
                // one of its options, the country selection does not match.
                default:
                    webBrowser1.Document.All["ctl00$master1$ddlF00024"].SetAttribute("value", "");
                    webBrowser1.Document.All["ctl00$master1$ddlsurat_negara"].SetAttribute("value", corState);

                    break;
            }
            #endregion

            #region 填写电话
            // The telephone, employer number, email and bank account fields below follow the same
            // rule: blank when the column is null, otherwise the trimmed value.
            if (rptForm.RptFormBE2005[0].IsTelNumberNull())
            {
                webBrowser1.Document.All["ctl00$master1$txtF00041"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$master1$txtF00041"].SetAttribute("value", rptForm.RptFormBE2005[0].TelNumber.Trim());
            }
            #endregion

            #region 填写缴税人的电话
            if (rptForm.RptFormBE2005[0].IsEmployerNumberNull())
            {
                webBrowser1.Document.All["ctl00$master1$txtF00040"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$master1$txtF00040"].SetAttribute("value", rptForm.RptFormBE2005[0].EmployerNumber.Trim());
            }
            #endregion

            #region 填写邮箱地址
            if (rptForm.RptFormBE2005[0].IsEmailNull())
            {
                webBrowser1.Document.All["ctl00$master1$txtF00043"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$master1$txtF00043"].SetAttribute("value", rptForm.RptFormBE2005[0].Email.Trim());
            }
            #endregion

            #region 填写银行名称
            // The stored bank name is passed through GetBankName before it is written, and the
            // result must match an option value of the bank dropdown.
            if (rptForm.RptFormBE2005[0].IsBankNameNull())
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00044"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$master1$ddlF00044"].SetAttribute("value", GetBankName(rptForm.RptFormBE2005[0].BankName.Trim()));

            }
            #endregion

            #region 填写银行账号
            if (rptForm.RptFormBE2005[0].IsBankAccNoNull())
            {
                webBrowser1.Document.All["ctl00$master1$txtF00045"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$master1$txtF00045"].SetAttribute("value", rptForm.RptFormBE2005[0].BankAccNo.Trim());
            }
            #endregion
            // Adds one to the progress bar but never goes past its Maximum; with Value 9 and
            // Maximum 10 it becomes 10, and any further step stays at 10.
            progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
            lblProgress.Text = "upload page " + progressBar1.Value;

            // The save button is clicked before nextWebPage is set. UploadComponent acts on the
            // target on its next call, when it compares the loaded URL with nextWebPage.
            webBrowser1.Document.All["ctl00$master1$btnSimpan"].InvokeMember("Click");
            // Only a married status (2) goes to the spouse details page next; every other status
            // goes straight to the income page.
            if (rptForm.RptFormBE2005[0].PersonalStatus == 2)
            {


                haveNextWebPage = true;
                nextWebPage = "https://ef.hasil.gov.my/eBE2013/mak_pasangan.aspx";
            }
            else
            {

                haveNextWebPage = true;
                nextWebPage = "https://ef.hasil.gov.my/eBE2013/pendapatan.aspx";
            }
        }
        #endregion
    }
}
