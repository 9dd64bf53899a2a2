/*
 * Hosts an embedded browser for the e-Filing site and, once the user has logged in and reached the
 * employer's Form E, fills that form's pages from the tax file's stored Form E data. The caller
 * sets the public tax file fields (taxId, businessId, taxYear and the rest) before the form loads,
 * and OnLoad or ReLoad shows them with the employer number. btnULFormE_Click loads the figures
 * into rptForm, sets startUpload and fills whatever Form E page is already shown. Each filler ends
 * by clicking the page's save button, and the next page's DocumentCompleted runs UploadComponent,
 * which picks the next filler by tax year and page address. The declaration page ends the run and
 * opens a final check dialog, while Cancel or Stop clear the shared upload flags so that later
 * page loads are ignored.
 */
namespace Tax
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Tax.BusinessFacade;
    using Tax.Common;

    public partial class frmEFillingE2008 : Form
    {
        private Button btnCancelUpload;
        private Button btnClose;
        private Button btnOpenWebSite;
        private Button btnOpenWebSiteIndividual;
        private Button btnStopUplaod;
        private Button btnULFormE;
        private IContainer components;
        /// <summary>
        /// Staff position counter: ClearFields and ReLoad reset it to 0, and it is set to 1 when an
        /// upload starts, ends or is cancelled.
        /// </summary>
        private int curItemStaff;
        public int eTaxYear;
        private int iTotalRec;
        /// <summary>
        /// Read together with isPartnership: the IC number row is shown only when both are false,
        /// that is, for an individual's file.
        /// </summary>
        public bool isCompany;
        public bool isPartnership;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label5;
        private Label labelICNo;
        private Label lblE;
        private Label lblProgress;
        /// <summary>
        /// Second gate for the staff statement page, checked on top of startUpload; it is set when
        /// an upload starts and cleared when the upload ends or is reset.
        /// </summary>
        private bool needClearStaff;
        private bool needFillStaff;
        private object oTotalRec;
        private Panel panelSearch;
        /// <summary>
        /// Source of the Form E figures that btnULFormE_Click loads into rptForm.
        /// </summary>
        private PaySlipInfo psInfo = new PaySlipInfo();
        /// <summary>
        /// Form E data set. Every filler reads only row 0 of RptFormE2008, so the table must hold
        /// at least one row while startUpload is set; btnULFormE_Click checks this before starting.
        /// </summary>
        public DsPaySlip rptForm = new DsPaySlip();
        /// <summary>
        /// Looks up the IC number and the employer number that are shown on load.
        /// </summary>
        private PersonalInfo pInfo = new PersonalInfo();
        private DsPersonal dsP = new DsPersonal();
        /// <summary>
        /// Identity of the selected tax file, set by the caller before the form loads or ReLoad
        /// runs. taxId 0 means no file is selected, so nothing is shown and uploading is refused.
        /// </summary>
        public int businessId, personId, taxId,taxYear;
        /// <summary>
        /// taxFileName is shown as given; taxFileNo is overwritten with the looked-up employer
        /// number on each load.
        /// </summary>
        public string taxFileName, taxFileNo;
        private TextBox txtICNo;
        private TextBox txtName;
        private TextBox txtTaxFileNo;
        private TextBox txtTaxYear;
        private ProgressBar progressBar1;
        private WebBrowser webBrowser1;
        /// <summary>
        /// Main gate of the upload: while it is false, page loads fill nothing. Only
        /// btnULFormE_Click sets it; the declaration step, ClearFields and ReLoad clear it.
        /// </summary>
        public bool startUpload;
        /// <summary>
        /// Page count of one upload, used as the progress bar's maximum.
        /// </summary>
        private int totalWebPage;

        public frmEFillingE2008()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Shows the selected tax file's name, year and employer number, plus the IC number for an
        /// individual, and puts focus on the employer login button. base.OnLoad runs last, so any
        /// Load handlers see the filled fields.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // The flags are reset first, so the form always opens idle even if this instance ran
            // an upload before.
            this.ClearFields();
            if (taxId > 0)
            {
                txtName.Text = taxFileName;
                txtTaxYear.Text = taxYear.ToString();
                // Only 2012 and 2013 get a heading; for any other year lblE keeps the text it
                // already held.
                switch (taxYear)
                {
                    case 2012:
                        this.lblE.Text = "e-E 2012";
                        break;
                    case 2013:
                        this.lblE.Text = "e-E 2013";
                        break;
                }

                if (!this.isCompany && !this.isPartnership)
                {
                    // The IC number row appears only for individuals. For companies and
                    // partnerships it is hidden, and the box keeps its earlier text.
                    txtICNo.Text = pInfo.Get_ICNumber(this.taxId);
                    this.labelICNo.Visible = true;
                    this.txtICNo.Visible = true;
                }
                else
                {
                    this.labelICNo.Visible = false;
                    this.txtICNo.Visible = false;
                }
        
                // taxFileNo is replaced with what Get_EmployerNumber returns for this tax file and
                // business, and the box shows it trimmed.
                taxFileNo=pInfo.Get_EmployerNumber(this.taxId, this.businessId);
                txtTaxFileNo.Text = taxFileNo.Trim();

                this.btnOpenWebSite.Visible = true;
                this.btnOpenWebSiteIndividual.Visible = true;
       
                // Focus starts on the employer login button, so pressing Enter opens that page.
                ActiveControl = btnOpenWebSite;
            }                        
            base.OnLoad(e);
        }

        /// <summary>
        /// Refreshes the form for a new or changed tax file without reopening it. It applies the
        /// same reset as ClearFields and the same display as OnLoad, with two differences: the
        /// employer number is shown untrimmed, and focus stays where it was. The progress bar is
        /// not reset here.
        /// </summary>
        public void ReLoad()
        {
            this.startUpload = false;
            this.needFillStaff = false;
            this.needClearStaff = false;
            this.curItemStaff = 0;
            this.lblProgress.Text = string.Empty;

            if (taxId > 0)
            {
                txtName.Text = this.taxFileName;
                txtTaxYear.Text = taxYear.ToString();
                switch (taxYear)
                {
                    case 2012:
                        this.lblE.Text = "e-E 2012";
                        break;
                    case 2013:
                        this.lblE.Text = "e-E 2013";
                        break;
                }

                if (!this.isCompany && !this.isPartnership)
                {
                    txtICNo.Text = pInfo.Get_ICNumber(this.taxId);
                    this.labelICNo.Visible = true;
                    this.txtICNo.Visible = true;
                }
                else
                {
                    this.labelICNo.Visible = false;
                    this.txtICNo.Visible = false;
                }

                taxFileNo = pInfo.Get_EmployerNumber(this.taxId, this.businessId);
                txtTaxFileNo.Text = this.taxFileNo;       

                this.btnOpenWebSite.Visible = true;
                this.btnOpenWebSiteIndividual.Visible = true;
            }
       
        }

        /// <summary>
        /// Returns the upload flags to idle so that later page loads do nothing. The progress bar
        /// and the Cancel and Stop buttons are left as they are.
        /// </summary>
        private void ClearFields()
        {
            this.startUpload = false;
            this.needFillStaff = false;
            this.needClearStaff = false;
            this.curItemStaff = 0;
            this.lblProgress.Text = string.Empty;
        }

        /// <summary>
        /// Shows the browser and opens the individuals' login page. Any exception from Navigate is
        /// caught and dropped, so a failed call shows no message.
        /// </summary>
        private void OpenIRBWebSiteIndividual()
        {
            try
            {
                webBrowser1.Visible = true;
                this.webBrowser1.Navigate("https://spsd.hasil.gov.my/PKI/userlogin.html");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as OpenIRBWebSiteIndividual, but for the login page opened by btnOpenWebSite.
        /// </summary>
        private void OpenIRBWebSite()
        {
            try
            {
                webBrowser1.Visible = true;
                this.webBrowser1.Navigate("https://spsd.hasil.gov.my/Taef/LogMasuk.aspx");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Dispatcher run once by btnULFormE_Click and then on each completed page load during an
        /// upload; it picks the filler from taxYear and the browser's current address. Each year
        /// has its own four page addresses, and each page name is accepted starting with an upper-
        /// or lower-case letter. Any other address, such as a login or menu page, returns with
        /// nothing done while startUpload stays set. The user can therefore browse to Form E by
        /// hand, and filling starts when a Form E page loads.
        /// </summary>
        private void UploadComponent()
        {
            switch (taxYear)
            {
                case 2012:

                    // Url.ToString() gives the full address, so a query string or a different host
                    // means no case matches.
                    switch (this.webBrowser1.Url.ToString())
                    {
                        // page 1 form E....
                        case "https://ef.hasil.gov.my/eE2013/MakMajikan.aspx":
                        case "https://ef.hasil.gov.my/eE2013/makMajikan.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_Page1_2010();
                            }
                            return;

                        // page 2 form E....
                        case "https://ef.hasil.gov.my/eE2013/MakBilPekerja.aspx":
                        case "https://ef.hasil.gov.my/eE2013/makBilPekerja.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_Page2_2010();
                            }
                            return;

                        // page 3 form E....
                        case "https://ef.hasil.gov.my/eE2013/Penyata.aspx":
                        case "https://ef.hasil.gov.my/eE2013/penyata.aspx":
                            // The staff page also needs needFillStaff, which the declaration step
                            // and a cancel clear.
                            if (this.startUpload && this.needFillStaff)
                            {
                                this.Upload_Staff_2010();
                            }
                            return;

                        //page 4 form E
                        case "https://ef.hasil.gov.my/eE2013/Akuan.aspx":
                        case "https://ef.hasil.gov.my/eE2013/akuan.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_Page4_2010();
                            }
                            return;
                    }
                    return;
                // 2013 repeats the same four page names at a separate set of addresses, each with
                // its own filler.
                case 2013:
                    switch (this.webBrowser1.Url.ToString())
                    {
                        // page 1 form E....
                        case "https://ef.hasil.gov.my/eE2014/MakMajikan.aspx":
                        case "https://ef.hasil.gov.my/eE2014/makMajikan.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_Page1_2013();
                            }
                            return;

                        // page 2 form E....
                        case "https://ef.hasil.gov.my/eE2014/MakBilPekerja.aspx":
                        case "https://ef.hasil.gov.my/eE2014/makBilPekerja.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_Page2_2013();
                            }
                            return;

                        // page 3 form E....
                        case "https://ef.hasil.gov.my/eE2014/Penyata.aspx":
                        case "https://ef.hasil.gov.my/eE2014/penyata.aspx":
                            if (this.startUpload && this.needFillStaff)
                            {
                                this.Upload_Staff_2013();
                            }
                            return;

                        //page 4 form E
                        case "https://ef.hasil.gov.my/eE2014/Akuan.aspx":
                        case "https://ef.hasil.gov.my/eE2014/akuan.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_Page4_2013();
                            }
                            return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Fills the employer details page from row 0 of rptForm.RptFormE2008 and submits it. The
        /// save click posts the page, and the next page's DocumentCompleted returns control through
        /// UploadComponent to the following filler, so pages are filled one load at a time in the
        /// order the site serves them.
        /// </summary>
        private void Upload_Page1_2010()
        {
            // Maps the stored tax type to the list value: 1 to 01, 2 to 02, 10 to 03 and 8 to 04.
            // Any other type leaves the list as the page had it.
            int taxType = rptForm.RptFormE2008[0].TaxType;
            if (taxType==2)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlJenis_fail"].SetAttribute("value", "02");
            }
            else if (taxType==1)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlJenis_fail"].SetAttribute("value", "01");
            }
            else if (taxType==8)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlJenis_fail"].SetAttribute("value", "04");
            }
            else if (taxType==10)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlJenis_fail"].SetAttribute("value", "03");
            }

            // Unlike the other text columns, TaxRefNumber is read without a null check, so the row
            // must have a value for it.
            webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Rujukan2"].SetAttribute("value", rptForm.RptFormE2008[0].TaxRefNumber.Trim());
            
            // The status list is set to the same fixed value for every file.
            webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlStatus"].SetAttribute("value", "06");

            // A null IC, passport or registration number is written as an empty string, which
            // clears whatever the page held before.
            if (rptForm.RptFormE2008[0].IsICNumberNull())
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_KP_Baru"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_KP_Baru"].SetAttribute("value", rptForm.RptFormE2008[0].ICNumber.Trim());
            }

            if (rptForm.RptFormE2008[0].IsPassportNoNull())
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Pasport"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Pasport"].SetAttribute("value", rptForm.RptFormE2008[0].PassportNo.Trim());
            }

            if (rptForm.RptFormE2008[0].IsBusRegisterNoNull())
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Daftar"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Daftar"].SetAttribute("value", rptForm.RptFormE2008[0].BusRegisterNo.Trim());
            }

         
            // The three address boxes are emptied first, so a one- or two-line address leaves the
            // remaining boxes blank rather than holding older text.
            webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtAlamat1"].SetAttribute("value", "");
            webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtAlamat2"].SetAttribute("value", "");
            webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtAlamat3"].SetAttribute("value", "");
            if ((!rptForm.RptFormE2008[0].IsCorAddressNull() && (rptForm.RptFormE2008[0].CorAddress.Length>0)))
            {
                // Lines are split on '\n' only and are not trimmed. For "Jalan 1\r\nTaman 2" the
                // first box gets "Jalan 1\r" with the carriage return kept, and any line after the
                // third is dropped.
                string[] addr = rptForm.RptFormE2008[0].CorAddress.Split(new char[] { '\n' });
                if (addr.Length>0)
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtAlamat1"].SetAttribute("value", addr[0]);      
                }

                if (addr.Length>1)
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtAlamat2"].SetAttribute("value", addr[1]);      
                }

                if (addr.Length > 2)
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtAlamat3"].SetAttribute("value", addr[2]);      
                }

            }

            // Postcode and town are written trimmed; a null or blank value clears the box.
            if (!rptForm.RptFormE2008[0].IsCorPostCodeNull() && rptForm.RptFormE2008[0].CorPostCode.Trim().Length>0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtPoskod"].SetAttribute("value", rptForm.RptFormE2008[0].CorPostCode.Trim());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtPoskod"].SetAttribute("value", "");
            }
            if (!rptForm.RptFormE2008[0].IsCorTownNull() && rptForm.RptFormE2008[0].CorTown.Trim().Length>0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBandar"].SetAttribute("value", rptForm.RptFormE2008[0].CorTown.Trim());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBandar"].SetAttribute("value", "");
            }

            // The state is matched after trimming, in upper case, so "Johor" matches "JOHOR".
            switch (rptForm.RptFormE2008[0].IsCorStateNull() ? "" : rptForm.RptFormE2008[0].CorState.Trim().ToUpper())
            {
                // Names already in the site's list are written back trimmed and upper-cased, the
                // same text as the key matched here.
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
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlNegeri"].SetAttribute("value", rptForm.RptFormE2008[0].CorState.ToUpper().Trim());
                    break;                   
                // Long forms and common short names are mapped to the list's spelling. For
                // example, "Selangor Darul Ehsan " becomes SELANGOR and "Penang" becomes PULAU
                // PINANG, while KUALA LUMPUR and WILAYAH PERSEKUTUAN both become WP KUALA LUMPUR.
                case "PAHANG DARUL MAKMUR":
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlNegeri"].SetAttribute("value", "PAHANG");
                    break;
                case "SELANGOR DARUL EHSAN":
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlNegeri"].SetAttribute("value", "SELANGOR");
                    break;
                case "KUALA LUMPUR":
                case "WILAYAH PERSEKUTUAN":
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlNegeri"].SetAttribute("value", "WP KUALA LUMPUR");
                    break;
                case "PENANG":
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlNegeri"].SetAttribute("value", "PULAU PINANG");
                    break;
                case "LABUAN":
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlNegeri"].SetAttribute("value", "WP LABUAN");
                    break;
                case "PUTRAJAYA":
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlNegeri"].SetAttribute("value", "WP PUTRAJAYA");
                    break;
                // An unknown or null state clears the list instead of leaving an earlier choice.
                default:
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlNegeri"].SetAttribute("value", "");
                    break;
            }  
      
            // For telephone and e-mail, null clears the box; otherwise the trimmed value is
            // written.
            if (rptForm.RptFormE2008[0].IsEmployerTelNumberNull())
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Tel"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Tel"].SetAttribute("value", rptForm.RptFormE2008[0].EmployerTelNumber.Trim());
            }
            if (rptForm.RptFormE2008[0].IsEmailNull())
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txte_mel"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txte_mel"].SetAttribute("value", rptForm.RptFormE2008[0].Email.Trim());
            }        

            // Submitting comes last: after it this page is gone, and the next load carries the
            // chain on.
            webBrowser1.Document.All["ctl00$ContentPlaceHolder2$btnSimpan"].InvokeMember("Click");

            // Advances one step per filled page, capped at Maximum. With the bar starting at 0 and
            // Maximum 4, the label reads "upload page 1" after this page and "upload page 2" after
            // the counts page.
            progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
            lblProgress.Text = "upload page " + progressBar1.Value.ToString();
        }

        /// <summary>
        /// The 2013 employer details page. It uses the same field ids, tax type and state mappings
        /// and save click as Upload_Page1_2010, in its own copy of the code.
        /// </summary>
        private void Upload_Page1_2013()
        {
            int taxType = rptForm.RptFormE2008[0].TaxType;
            if (taxType == 2)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlJenis_fail"].SetAttribute("value", "02");
            }
            else if (taxType == 1)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlJenis_fail"].SetAttribute("value", "01");
            }
            else if (taxType == 8)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlJenis_fail"].SetAttribute("value", "04");
            }
            else if (taxType == 10)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlJenis_fail"].SetAttribute("value", "03");
            }

            // TaxRefNumber is again read without a null check.
            webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Rujukan2"].SetAttribute("value", rptForm.RptFormE2008[0].TaxRefNumber.Trim());

            webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlStatus"].SetAttribute("value", "06");

            if (rptForm.RptFormE2008[0].IsICNumberNull())
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_KP_Baru"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_KP_Baru"].SetAttribute("value", rptForm.RptFormE2008[0].ICNumber.Trim());
            }

            if (rptForm.RptFormE2008[0].IsPassportNoNull())
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Pasport"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Pasport"].SetAttribute("value", rptForm.RptFormE2008[0].PassportNo.Trim());
            }

            if (rptForm.RptFormE2008[0].IsBusRegisterNoNull())
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Daftar"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Daftar"].SetAttribute("value", rptForm.RptFormE2008[0].BusRegisterNo.Trim());
            }


            // Cleared first for the same reason as in the 2012 filler, so a short address leaves
            // no older lines behind.
            webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtAlamat1"].SetAttribute("value", "");
            webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtAlamat2"].SetAttribute("value", "");
            webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtAlamat3"].SetAttribute("value", "");
            if ((!rptForm.RptFormE2008[0].IsCorAddressNull() && (rptForm.RptFormE2008[0].CorAddress.Length > 0)))
            {
                string[] addr = rptForm.RptFormE2008[0].CorAddress.Split(new char[] { '\n' });
                if (addr.Length > 0)
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtAlamat1"].SetAttribute("value", addr[0]);
                }

                if (addr.Length > 1)
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtAlamat2"].SetAttribute("value", addr[1]);
                }

                if (addr.Length > 2)
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtAlamat3"].SetAttribute("value", addr[2]);
                }

            }

            if (!rptForm.RptFormE2008[0].IsCorPostCodeNull() && rptForm.RptFormE2008[0].CorPostCode.Trim().Length > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtPoskod"].SetAttribute("value", rptForm.RptFormE2008[0].CorPostCode.Trim());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtPoskod"].SetAttribute("value", "");
            }
            if (!rptForm.RptFormE2008[0].IsCorTownNull() && rptForm.RptFormE2008[0].CorTown.Trim().Length > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBandar"].SetAttribute("value", rptForm.RptFormE2008[0].CorTown.Trim());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBandar"].SetAttribute("value", "");
            }

            // The state is trimmed and matched in upper case.
            switch (rptForm.RptFormE2008[0].IsCorStateNull() ? "" : rptForm.RptFormE2008[0].CorState.Trim().ToUpper())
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
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlNegeri"].SetAttribute("value", rptForm.RptFormE2008[0].CorState.ToUpper().Trim());
                    break;
                // The same aliases as 2012 map to the list's spelling.
                case "PAHANG DARUL MAKMUR":
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlNegeri"].SetAttribute("value", "PAHANG");
                    break;
                case "SELANGOR DARUL EHSAN":
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlNegeri"].SetAttribute("value", "SELANGOR");
                    break;
                case "KUALA LUMPUR":
                case "WILAYAH PERSEKUTUAN":
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlNegeri"].SetAttribute("value", "WP KUALA LUMPUR");
                    break;
                case "PENANG":
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlNegeri"].SetAttribute("value", "PULAU PINANG");
                    break;
                case "LABUAN":
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlNegeri"].SetAttribute("value", "WP LABUAN");
                    break;
                case "PUTRAJAYA":
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlNegeri"].SetAttribute("value", "WP PUTRAJAYA");
                    break;
                default:
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlNegeri"].SetAttribute("value", "");
                    break;
            }

            if (rptForm.RptFormE2008[0].IsEmployerTelNumberNull())
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Tel"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Tel"].SetAttribute("value", rptForm.RptFormE2008[0].EmployerTelNumber.Trim());
            }
            if (rptForm.RptFormE2008[0].IsEmailNull())
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txte_mel"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txte_mel"].SetAttribute("value", rptForm.RptFormE2008[0].Email.Trim());
            }

            // Posting the page lets the next load reach UploadComponent.
            webBrowser1.Document.All["ctl00$ContentPlaceHolder2$btnSimpan"].InvokeMember("Click");

            progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
            lblProgress.Text = "upload page " + progressBar1.Value.ToString();
        }

        /// <summary>
        /// Fills the employee count page from row 0 and submits it. Each count is written as its
        /// number when above zero and as "0" otherwise, so a negative count is also sent as 0; for
        /// example, TotalNewEmployee 3 writes "3" and -1 writes "0".
        /// </summary>
        private void Upload_Page2_2010()
        {
            if (rptForm.RptFormE2008[0].TotalCurEmployee > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja"].SetAttribute("value", rptForm.RptFormE2008[0].TotalCurEmployee.ToString());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja"].SetAttribute("value", "0");
            }
            
            if (rptForm.RptFormE2008[0].TotalSTDEmployee > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja_PCB"].SetAttribute("value", rptForm.RptFormE2008[0].TotalSTDEmployee.ToString());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja_PCB"].SetAttribute("value", "0");
            }
            
            if (rptForm.RptFormE2008[0].TotalNewEmployee > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja_Baru"].SetAttribute("value", rptForm.RptFormE2008[0].TotalNewEmployee.ToString());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja_Baru"].SetAttribute("value", "0");
            }
            
            if (rptForm.RptFormE2008[0].TotalCesEmployee > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja_Berhenti"].SetAttribute("value", rptForm.RptFormE2008[0].TotalCesEmployee.ToString());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja_Berhenti"].SetAttribute("value", "0");
            }

            // The report list applies only when someone left Malaysia: it is set from
            // ReportLeftMalaysia as text. With no such employee it is only cleared, and its
            // enabled state is left to the page.
            if (rptForm.RptFormE2008[0].TotalEmployeeLeftMalaysia > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja_Berhenti_MY"].SetAttribute("value", rptForm.RptFormE2008[0].TotalEmployeeLeftMalaysia.ToString());
                // A disabled HTML list is not posted with its form, so the list is enabled before
                // its value is set.
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlLapor"].Enabled = true;
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlLapor"].SetAttribute("value", rptForm.RptFormE2008[0].ReportLeftMalaysia.ToString());

            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja_Berhenti_MY"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlLapor"].SetAttribute("value", "");
            }        
            

            // If the site answers with the staff statement page, UploadComponent passes it to the
            // staff step while needFillStaff is set.
            webBrowser1.Document.All["ctl00$ContentPlaceHolder2$btnSimpan"].InvokeMember("Click");

            // After pages 1 and 2 the bar stands at 2 of 4. The staff step adds nothing, and the
            // declaration step jumps it to 4.
            progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
            lblProgress.Text = "upload page " + progressBar1.Value.ToString();
        }

        /// <summary>
        /// The 2013 employee count page, with the same fields, zero rule and report list handling
        /// as Upload_Page2_2010.
        /// </summary>
        private void Upload_Page2_2013()
        {
            if (rptForm.RptFormE2008[0].TotalCurEmployee > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja"].SetAttribute("value", rptForm.RptFormE2008[0].TotalCurEmployee.ToString());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja"].SetAttribute("value", "0");
            }

            if (rptForm.RptFormE2008[0].TotalSTDEmployee > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja_PCB"].SetAttribute("value", rptForm.RptFormE2008[0].TotalSTDEmployee.ToString());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja_PCB"].SetAttribute("value", "0");
            }

            if (rptForm.RptFormE2008[0].TotalNewEmployee > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja_Baru"].SetAttribute("value", rptForm.RptFormE2008[0].TotalNewEmployee.ToString());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja_Baru"].SetAttribute("value", "0");
            }

            if (rptForm.RptFormE2008[0].TotalCesEmployee > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja_Berhenti"].SetAttribute("value", rptForm.RptFormE2008[0].TotalCesEmployee.ToString());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja_Berhenti"].SetAttribute("value", "0");
            }

            // As in 2012, the report list is enabled and set only when TotalEmployeeLeftMalaysia
            // is above zero.
            if (rptForm.RptFormE2008[0].TotalEmployeeLeftMalaysia > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja_Berhenti_MY"].SetAttribute("value", rptForm.RptFormE2008[0].TotalEmployeeLeftMalaysia.ToString());
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlLapor"].Enabled = true;
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlLapor"].SetAttribute("value", rptForm.RptFormE2008[0].ReportLeftMalaysia.ToString());

            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtBil_Pekerja_Berhenti_MY"].SetAttribute("value", "0");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlLapor"].SetAttribute("value", "");
            }


            webBrowser1.Document.All["ctl00$ContentPlaceHolder2$btnSimpan"].InvokeMember("Click");

            progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
            lblProgress.Text = "upload page " + progressBar1.Value.ToString();
        }

        /// <summary>
        /// The staff statement page (Penyata.aspx) of 2012. UploadComponent calls it on each load
        /// of that page while needFillStaff is set, to enter the employees one load at a time. No
        /// filler for this page survives in any year and the first commit doesn't hold its field
        /// ids, so nothing is entered: the user enters the employees and goes on.
        /// </summary>
        private void Upload_Staff_2010()
        {
        }

        /// <summary>
        /// 2013 (eE2014) staff statement page: the same page as 2012's.
        /// </summary>
        private void Upload_Staff_2013()
        {
            // Calls the 2012 step, so a change there applies to both years.
            this.Upload_Staff_2010();
        }

        /// <summary>
        /// The declaration page (Akuan.aspx) ends the upload, as in every e-Filing form: the bar
        /// is filled, the upload state goes back to its start and the final check is shown.
        /// </summary>
        private void Upload_Page4_2010()
        {
            // The bar is filled outright whatever count the earlier pages reached, since the staff
            // step never advances it.
            progressBar1.Value = progressBar1.Maximum;
            lblProgress.Text = "Upload completed";
            // The flags are cleared before the dialog opens, so page loads while it is up, or any
            // later ones, fill nothing until a new upload starts.
            this.startUpload = false;
            this.needFillStaff = false;
            this.needClearStaff = false;
            // curItemStaff goes back to 1, the value an upload starts with, not ClearFields' 0.
            this.curItemStaff = 1;

            // The check dialog receives the same tax file, person and year. ShowDialog blocks this
            // handler until the dialog closes, and using disposes it afterwards.
            using (frmDialogCheckAll frm = new frmDialogCheckAll())
            {
                frm.taxId = this.taxId;
                frm.personId = this.personId;
                frm.taxYear = this.taxYear;
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// 2013 (eE2014) declaration page: the same step as 2012's.
        /// </summary>
        private void Upload_Page4_2013()
        {
            // Calls the 2012 step, so both years end the same way.
            this.Upload_Page4_2010();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOpenWebSite_Click(object sender, EventArgs e)
        {
            this.OpenIRBWebSite();
        }

        private void btnOpenWebSiteIndividual_Click(object sender, EventArgs e)
        {
            this.OpenIRBWebSiteIndividual();
        }

        /// <summary>
        /// Starts the upload of the employer's Form E into the page the browser shows; the later
        /// pages follow from webBrowser1_DocumentCompleted. Only 2012 and 2013 have pages.
        /// </summary>
        private void btnULFormE_Click(object sender, EventArgs e)
        {
            // The checks run in this order: a tax file must be set, the user must confirm, the
            // year must be 2012 or 2013, the package must include Form E, and the Form E data must
            // have a row. Each failure returns before any upload state changes.
            if (this.taxId == 0)
            {
                MessageBox.Show("Pls select the tax file by click on the search button.");
                return;
            }
            if (MessageBox.Show("Upload this tax file data into e-Filing Form E?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            // Any other year returns silently, after the user has already answered yes.
            switch (this.taxYear)
            {
                case 2012:
                case 2013:
                    break;
                default:
                    return;
            }

            // Main.SupportsPackage decides whether the Form E upload is allowed at all.
            if (!Main.SupportsPackage(Packages.E))
            {
                MessageBox.Show("Form E not subscribe.eFilling not allow");
                return;
            }

            // The employer's Form E figures; without them there is nothing to fill.
            this.rptForm = this.psInfo.Print_FormE2008(this.taxId, this.businessId);
            // An empty result stops here, before startUpload is set, so the fillers, which read
            // row 0, never see an empty table.
            if (this.rptForm.RptFormE2008.Count == 0)
            {
                MessageBox.Show("No Form E data for this tax file.");
                return;
            }

            // Four pages: employer details, employee counts, staff statement and declaration.
            this.totalWebPage = 4;
            this.startUpload = true;
            // Set so that the staff statement page is passed to the staff step when it loads.
            this.needFillStaff = true;
            this.needClearStaff = true;
            this.curItemStaff = 1;
            this.lblProgress.Text = string.Empty;
            this.btnCancelUpload.Visible = true;
            this.btnStopUplaod.Visible = true;
            // The value is reset before Maximum is set, so the new range starts at 0.
            this.progressBar1.Value = 0;
            this.progressBar1.Maximum = this.totalWebPage;
            this.webBrowser1.Focus();
            // Called directly so that a Form E page already on screen is filled now. Otherwise
            // nothing happens until the user reaches one and its load fires DocumentCompleted.
            this.UploadComponent();
        }

        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // DocumentCompleted fires once per frame; only the whole page's last one is used.
            if (this.webBrowser1.ReadyState == WebBrowserReadyState.Complete && this.startUpload)
            {
                // Each save click leads back here once the next page has loaded, which is what
                // moves the upload from page to page.
                this.UploadComponent();
            }
        }

        /// <summary>
        /// Cancel and Stop both end the upload where it is, leaving the pages filled so far.
        /// </summary>
        private void btnCancelUpload_Click(object sender, EventArgs e)
        {
            // ClearFields stops the chain: with startUpload false, no later load fills anything.
            this.ClearFields();
            this.curItemStaff = 1;
            // The bar returns to empty and the site buttons are shown again; the Cancel and Stop
            // buttons are left visible.
            this.progressBar1.Value = 0;
            this.btnOpenWebSite.Visible = true;
            this.btnOpenWebSiteIndividual.Visible = true;
        }

        private void btnStopUplaod_Click(object sender, EventArgs e)
        {
            // Stop runs exactly the same steps as Cancel.
            this.btnCancelUpload_Click(sender, e);
        }
	}
}
