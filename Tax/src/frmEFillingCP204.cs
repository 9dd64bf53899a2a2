/*
 * Fills the two pages of an online CP204 form, shown in an embedded web browser, with data built
 * for the selected tax file. OnLoad or ReLoad show the file's name, year and number and reveal two
 * buttons that open login pages in the browser. Once the user reaches the form, the upload button
 * checks the tax year, validates the page, loads rptdsCP, checks address line lengths, sets
 * startUpload and fills the first page, clicking its save button. Each completed page load calls
 * UploadComponent, which fills the second page only while startUpload is still set. Filling that
 * page, Cancel and Stop all clear the flag.
 */
using System;
using System.Windows.Forms;

using Tax.Common;
using Tax.BusinessFacade;
using System.IO;



namespace Tax
{
    public partial class frmEFillingCP204 : Form
    {
        public int eTaxYear;
        /// <summary>
        /// Set by the caller before the form is shown. Zero means no tax file: the header fields
        /// are then left blank, and both the upload button and ValidEntryCP204 refuse to go on.
        /// </summary>
        public int taxId;
        /// <summary>
        /// Passed with taxYear to PrintFromCP204 to choose which CP204 data fills rptdsCP.
        /// </summary>
        public int personId;
        /// <summary>
        /// Shown in txtName and compared exactly, case-sensitive and untrimmed, with the trimmed
        /// value of the page's txtNama_Sykt field.
        /// </summary>
        public string taxFileName;
        /// <summary>
        /// Replaced by the value looked up from taxId whenever taxId is above zero. It is compared,
        /// trimmed, with the page's txtNo_Rujukan field.
        /// </summary>
        public string taxFileNo;
        /// <summary>
        /// Only 2010 to 2016 take part in uploading. For any other year the upload button returns
        /// silently after its confirmation, and page loads fill nothing.
        /// </summary>
        public int taxYear;
        /// <summary>
        /// Set to 2 when an upload starts and used as the progress bar maximum. The first page adds
        /// one step and the second jumps to the maximum.
        /// </summary>
        private int totalWebPage;
        /// <summary>
        /// Gate for automatic filling of the second page. It is set only by the upload button and
        /// cleared by the second page, Cancel, Stop, ClearFields and ReLoad.
        /// </summary>
        public bool startUpload;

        /// <summary>
        /// Replaced with a new dataset on every upload. Both page fillers read row 0 of
        /// FormAllCP204, and they rely on the upload button having confirmed that the row exists.
        /// </summary>
        private DsReport rptdsCP = new DsReport();
        private CP204Info cpInfo = new CP204Info();
        private PersonalInfo pInfo = new PersonalInfo();

        public frmEFillingCP204()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Resets the upload state and fills the header from the caller's fields. base.OnLoad runs
        /// last, so any Load handler sees the header already filled.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            this.ClearFields();
            if (taxId > 0)
            {
                txtName.Text = taxFileName;
                txtTaxYear.Text = taxYear.ToString();
                // Overwrites any taxFileNo the caller set, so the number shown and later compared
                // always comes from this lookup.
                taxFileNo = pInfo.GetTaxFileNo_ForEFilling(taxId);
                txtTaxFileNo.Text = taxFileNo;
                this.btnOpenWebSite.Visible = true;
                this.btnOpenWebSiteIndividual.Visible = true;
                // For example, taxYear 2015 gives the title "eFilling CP204-2015" and the badge
                // "e-CP204-2015".
                this.Text = string.Format("eFilling CP204-{0}", taxYear.ToString());
                this.lblType.Text = string.Format("e-CP204-{0}", taxYear.ToString());
            }
            base.OnLoad(e);
        }
        /// <summary>
        /// Lets the caller reuse the open form after changing taxId, taxFileName or taxYear. It
        /// repeats OnLoad's steps but leaves the progress bar value and the Cancel and Stop buttons
        /// as they were.
        /// </summary>
        public void ReLoad()
        {
            startUpload = false;
            lblProgress.Text = string.Empty;

            // With taxId zero, the header keeps whatever the previous file put there.
            if (taxId > 0)
            {
                txtName.Text = taxFileName;
                txtTaxYear.Text = taxYear.ToString();
                taxFileNo = pInfo.GetTaxFileNo_ForEFilling(taxId);
                txtTaxFileNo.Text = taxFileNo;
                this.Text = string.Format("eFilling CP204-{0}", taxYear.ToString());
                this.lblType.Text = string.Format("e-CP204-{0}", taxYear.ToString());
                this.btnOpenWebSite.Visible = true;
                this.btnOpenWebSiteIndividual.Visible = true;
            }
        }
        private void ClearFields()
        {
            startUpload = false;
            lblProgress.Text = string.Empty;
        }
        #region function
        /// <summary>
        /// Shows the browser and opens the agent login page. Any exception is swallowed, so a
        /// failure gives no message.
        /// </summary>
        private void OpenIRBWebSite()
        {
            try
            {
                webBrowser1.Visible = true;
                webBrowser1.Navigate(@"https://spsd.hasil.gov.my/TAeF/LogMasuk.aspx");

            }
            catch
            { }

        }
        /// <summary>
        /// Same as OpenIRBWebSite but opens the individual login page. Failures are likewise
        /// silent.
        /// </summary>
        private void OpenIRBWebSiteIndividual()
        {
            try
            {
                webBrowser1.Visible = true;
                webBrowser1.Navigate(@"https://spsd.hasil.gov.my/Pki/userlogin.html");
            }
            catch
            { }


        }

        /// <summary>
        /// Runs after each fully loaded page in a supported year. It dispatches on the exact URL
        /// string, so the match is case-sensitive and only the listed spellings count. First-page
        /// URLs do nothing here, because the first page is filled from the upload button.
        /// </summary>
        private void UploadComponent()
        {
            string abc = webBrowser1.Url.ToString();

            switch (abc)
            {
                case @"https://ef.hasil.gov.my/CP204/CP204.aspx":
                case @"https://ef.hasil.gov.my/CP204/cP204.aspx":
                    break;
                case @"https://ef.hasil.gov.my/CP204/Akuan.aspx":
                case @"https://ef.hasil.gov.my/CP204/akuan.aspx":
                    // The flag stops the second page from being filled when the user reaches it
                    // without starting an upload, or after Cancel or Stop.
                    if (startUpload)
                    {
                        UploadCP204_Page2();
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Writes each value into the page element with the given id through its value attribute,
        /// then clicks btnSimpan. Dates are written as dd/MM/yyyy in the invariant culture, so 5
        /// March 2015 becomes "05/03/2015".
        /// </summary>
        private void UploadCP204_Page1()
        {
            #region CP204
            //https://ef.hasil.gov.my/CP204/CP204.aspx
            #region PART D:MAKLUMAT AMAUN
            if (rptdsCP.FormAllCP204[0].IsEstTaxPayableNull())//txtAnggaran_Cukai2
                webBrowser1.Document.All["txtAnggaran_Cukai2"].SetAttribute("value", "0");
            else if (rptdsCP.FormAllCP204[0].EstTaxPayable > 0)
                webBrowser1.Document.All["txtAnggaran_Cukai2"].SetAttribute("value", rptdsCP.FormAllCP204[0].EstTaxPayable.ToString());
            else
                webBrowser1.Document.All["txtAnggaran_Cukai2"].SetAttribute("value", "0");

            // 0 writes "Tidak", 1 writes "Ya", and any other number blanks the field.
            if (rptdsCP.FormAllCP204[0].IsSamePeriod == 0)
                webBrowser1.Document.All["txtStatus"].SetAttribute("value", "Tidak");
            else if (rptdsCP.FormAllCP204[0].IsSamePeriod == 1)
                webBrowser1.Document.All["txtStatus"].SetAttribute("value", "Ya");
            else
                webBrowser1.Document.All["txtStatus"].SetAttribute("value", "");

            // A null date writes an empty string, so a value already on the page is cleared rather
            // than kept.
            if (rptdsCP.FormAllCP204[0].IsAccPeriodFromNull())
                webBrowser1.Document.All["txtTmph_Perakaunan1"].SetAttribute("value", "");
            else
                webBrowser1.Document.All["txtTmph_Perakaunan1"].SetAttribute("value", rptdsCP.FormAllCP204[0].AccPeriodFrom.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture));
            if (rptdsCP.FormAllCP204[0].IsAccPeriodToNull())
                webBrowser1.Document.All["txtTmph_Perakaunan2"].SetAttribute("value", "");
            else
                webBrowser1.Document.All["txtTmph_Perakaunan2"].SetAttribute("value", rptdsCP.FormAllCP204[0].AccPeriodTo.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture));

            if (rptdsCP.FormAllCP204[0].IsBasisPeriodFromNull())
                webBrowser1.Document.All["txtTmph_Asas1"].SetAttribute("value", "");
            else
                webBrowser1.Document.All["txtTmph_Asas1"].SetAttribute("value", rptdsCP.FormAllCP204[0].BasisPeriodFrom.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture));
            if (rptdsCP.FormAllCP204[0].IsBasisPeriodToNull())
                webBrowser1.Document.All["txtTmph_Asas2"].SetAttribute("value", "");
            else
                webBrowser1.Document.All["txtTmph_Asas2"].SetAttribute("value", rptdsCP.FormAllCP204[0].BasisPeriodTo.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture));
            if (rptdsCP.FormAllCP204[0].IsYABasisPeriodFromNull())
                webBrowser1.Document.All["txtTmph_Asas3"].SetAttribute("value", "");
            else
                webBrowser1.Document.All["txtTmph_Asas3"].SetAttribute("value", rptdsCP.FormAllCP204[0].YABasisPeriodFrom.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture));
            if (rptdsCP.FormAllCP204[0].IsYABasisPeriodToNull())
                webBrowser1.Document.All["txtTmph_Asas4"].SetAttribute("value", "");
            else
                webBrowser1.Document.All["txtTmph_Asas4"].SetAttribute("value", rptdsCP.FormAllCP204[0].YABasisPeriodTo.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture));

            if (rptdsCP.FormAllCP204[0].IsYA2BasisPeriodFromNull())
                webBrowser1.Document.All["txtTmph_Asas5"].SetAttribute("value", "");
            else
                webBrowser1.Document.All["txtTmph_Asas5"].SetAttribute("value", rptdsCP.FormAllCP204[0].YA2BasisPeriodFrom.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture));
            if (rptdsCP.FormAllCP204[0].IsYA2BasisPeriodToNull())
                webBrowser1.Document.All["txtTmph_asas6"].SetAttribute("value", "");
            else
                webBrowser1.Document.All["txtTmph_asas6"].SetAttribute("value", rptdsCP.FormAllCP204[0].YA2BasisPeriodTo.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture));
            #endregion

            #region correspondent adderss
            // The address section runs only when both address and postcode are non-empty.
            // Otherwise the page's address fields are not touched.
            string[] AddressArray;
            if (!rptdsCP.FormAllCP204[0].IsCorAddressNull() && !rptdsCP.FormAllCP204[0].IsCorPostCodeNull() && rptdsCP.FormAllCP204[0].CorAddress.Length > 0 && rptdsCP.FormAllCP204[0].CorPostCode.Length > 0)
            {
                // btnPindaan is clicked first, before any address field is written.
                webBrowser1.Document.All["btnPindaan"].InvokeMember("Click");

                // All three lines are blanked first, so a shorter address leaves no old text in
                // the unused lines.
                webBrowser1.Document.All["txtAlamat1"].SetAttribute("value", "");
                webBrowser1.Document.All["txtAlamat2"].SetAttribute("value", "");
                webBrowser1.Document.All["txtAlamat3"].SetAttribute("value", "");

                #region address
                if (!rptdsCP.FormAllCP204[0].IsCorAddressNull() && rptdsCP.FormAllCP204[0].CorAddress.Length > 0)
                {
                    AddressArray = rptdsCP.FormAllCP204[0].CorAddress.Split('\n');
                    if (AddressArray.Length > 0)
                    {
                        webBrowser1.Document.All["txtAlamat1"].SetAttribute("value", AddressArray[0]);
                    }
                    if (AddressArray.Length > 1)
                    {
                        webBrowser1.Document.All["txtAlamat2"].SetAttribute("value", AddressArray[1]);
                    }
                    if (AddressArray.Length > 2)
                    {
                        webBrowser1.Document.All["txtAlamat3"].SetAttribute("value", AddressArray[2]);
                    }

                }
                #endregion
                #region postcode and city

                // The postcode and town are trimmed before writing, and a missing or blank value
                // clears the field.
                if (!rptdsCP.FormAllCP204[0].IsCorPostCodeNull() && rptdsCP.FormAllCP204[0].CorPostCode.Trim().Length > 0)
                {
                    webBrowser1.Document.All["txtPoskod"].SetAttribute("value", rptdsCP.FormAllCP204[0].CorPostCode.Trim());
                }
                else
                {
                    webBrowser1.Document.All["txtPoskod"].SetAttribute("value", "");
                }
                if (!rptdsCP.FormAllCP204[0].IsCorTownNull() && rptdsCP.FormAllCP204[0].CorTown.Trim().Length > 0)
                {
                    webBrowser1.Document.All["txtBandar"].SetAttribute("value", rptdsCP.FormAllCP204[0].CorTown.Trim());
                }
                else
                {
                    webBrowser1.Document.All["txtBandar"].SetAttribute("value", "");
                }
                #endregion

                #region State
                // The state is trimmed and matched in upper case, so "johor" matches "JOHOR". An
                // unknown state falls to default, which clears the dropdown. The long names and
                // short forms are mapped onto the dropdown's values.
                switch (rptdsCP.FormAllCP204[0].IsCorStateNull() ? string.Empty : rptdsCP.FormAllCP204[0].CorState.Trim().ToUpper())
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
                        // Writes the same trimmed, upper-cased text that matched the case label.
                        webBrowser1.Document.All["ddlNegeri"].SetAttribute("value", rptdsCP.FormAllCP204[0].CorState.ToUpper().Trim());
                        break;
                    // Long names and other spellings are mapped onto the dropdown values listed
                    // above. For example, "penang " matches PENANG and writes "PULAU PINANG".
                    case "PAHANG DARUL MAKMUR":
                        webBrowser1.Document.All["ddlNegeri"].SetAttribute("value", "PAHANG");
                        break;
                    case "SELANGOR DARUL EHSAN":
                        webBrowser1.Document.All["ddlNegeri"].SetAttribute("value", "SELANGOR");
                        break;
                    case "KUALA LUMPUR":
                    case "WILAYAH PERSEKUTUAN":
                        webBrowser1.Document.All["ddlNegeri"].SetAttribute("value", "WP KUALA LUMPUR");
                        break;
                    case "PENANG":
                        webBrowser1.Document.All["ddlNegeri"].SetAttribute("value", "PULAU PINANG");
                        break;
                    case "LABUAN":
                        webBrowser1.Document.All["ddlNegeri"].SetAttribute("value", "WP LABUAN");
                        break;
                    case "PUTRAJAYA":
                        webBrowser1.Document.All["ddlNegeri"].SetAttribute("value", "WP PUTRAJAYA");
                        break;
                    default:
                        webBrowser1.Document.All["ddlNegeri"].SetAttribute("value", "");
                        break;
                }
                #endregion



            }
            #endregion
            // Save is clicked whether or not the address section ran.
            webBrowser1.Document.All["btnSimpan"].InvokeMember("Click");
            // Math.Min keeps the value within Maximum. In a normal upload it moves from 0 to 1 and
            // the label reads "upload page 1".
            progressBar1.Value = Math.Min(progressBar1.Maximum, (progressBar1.Value + 1));
            lblProgress.Text = "upload page " + progressBar1.Value.ToString();
            #endregion
        }

        /// <summary>
        /// The phone field gets an empty string when both parts are empty, the second part alone
        /// when only the first is empty, and otherwise the two joined, so "03" and "12345678" give
        /// "0312345678". The method then fills the bar and clears startUpload, so reloading this
        /// page fills nothing more. It leaves submission to the user.
        /// </summary>
        private void UploadCP204_Page2()
        {
            #region CP204
            //https://ef.hasil.gov.my/CP204/Akuan.aspx
            if (rptdsCP.FormAllCP204[0].DecTelNo0.Length == 0 && rptdsCP.FormAllCP204[0].DecTelNo1.Length == 0)
                webBrowser1.Document.All["txtNo_Telefon"].SetAttribute("value", "");
            else if (rptdsCP.FormAllCP204[0].DecTelNo0.Length == 0)
                webBrowser1.Document.All["txtNo_Telefon"].SetAttribute("value", rptdsCP.FormAllCP204[0].DecTelNo1.ToString());
            else
                webBrowser1.Document.All["txtNo_Telefon"].SetAttribute("value", rptdsCP.FormAllCP204[0].DecTelNo0.ToString() + rptdsCP.FormAllCP204[0].DecTelNo1.ToString());
            progressBar1.Value = progressBar1.Maximum;
            lblProgress.Text = "Upload completed";
            startUpload = false;
            MessageBox.Show("Please check all information before submit.", "Superior TaxComp", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            #endregion
        }

        /// <summary>
        /// Returns true only when package C is supported, a tax file is selected, the page text
        /// contains "e-CP204", the URL is one of the listed first-page spellings, and any name or
        /// number mismatch has been accepted by the user. Any exception shows one message and
        /// returns false.
        /// </summary>
        private bool ValidEntryCP204()
        {
            string WebFileName;
            string WebFileNo;
            bool CP204_Ok = false;


            try
            {
                if (!Main.SupportsPackage(Packages.C))
                {
                    MessageBox.Show("Form CP204 not subscribe. eFilling not allow");
                    return false;
                }

                if (this.taxId == 0)
                {
                    MessageBox.Show("Pls select the tax file.");
                    return false;
                }
                #region type of web page form
                CP204_Ok = false;
                // The collection includes outer elements whose InnerText holds their children's
                // text, so the match can come from anywhere in the page. The loop keeps scanning
                // after a match, which leaves the result unchanged.
                foreach (HtmlElement he in webBrowser1.Document.All)
                {
                    if (he.InnerText != null)
                    {
                        int occ = he.InnerText.IndexOf("e-CP204");
                        if (occ >= 0)
                        {
                            CP204_Ok = true;
                        }
                    }
                }

                if (!CP204_Ok)
                {
                    MessageBox.Show("This is not e-CP204.");
                    return false;
                }
                #endregion
                // A case-sensitive list of three first-page spellings. Any other URL, including
                // the second page, is rejected, so an upload can only start from the first page.
                switch (webBrowser1.Url.ToString())
                {
                    case @"https://ef.hasil.gov.my/CP204/CP204.aspx":
                    case @"https://ef.hasil.gov.my/CP204/cP204.aspx":
                    case @"https://ef.hasil.gov.my/cp204/CP204.aspx":
                        //agent name 
                        WebFileName = webBrowser1.Document.All["txtNama_Sykt"].GetAttribute("value").ToString().Trim();
                        //Tax e-Filing Number
                        WebFileNo = webBrowser1.Document.All["txtNo_Rujukan"].GetAttribute("value").ToString().Trim();

                        // A mismatch only asks the user. Answering Yes goes on to the number
                        // check.
                        if (WebFileName != this.taxFileName)
                        {
                            DialogResult dr;
                            dr = MessageBox.Show("Difference Tax File Name. Procees?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (dr == DialogResult.No)
                            {
                                return false;
                            }
                        }

                        if (WebFileNo != this.taxFileNo.Trim())
                        {
                            DialogResult dr;
                            dr = MessageBox.Show("Difference Tax File No. Procees?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (dr == DialogResult.No)
                            {
                                return false;
                            }
                        }
                        break;
                    default:
                        MessageBox.Show("Invalid e-Filing web page");
                        return false;
                }
            }
            catch
            {
                MessageBox.Show("Error In this Web page");
                return false;
            }

            return true;
        }
        #endregion function
        #region button and event
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOpenWebSite_Click(object sender, EventArgs e)
        {
            OpenIRBWebSite();
        }
        private void btnULFormC_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Fires once for each loaded document. Checking that ReadyState is Complete limits filling
        /// to when the whole page has loaded, and the year list matches the upload button's.
        /// </summary>
        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (webBrowser1.ReadyState == WebBrowserReadyState.Complete)
            {
                switch (taxYear)
                {
                    case 2010:
                    case 2011:
                    case 2012:
                    case 2013:
                    case 2014:
                    case 2015:
                    case 2016:
                        UploadComponent();
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Clearing startUpload stops the second page from being filled on its next load. It does
        /// not stop a navigation already under way, and the Cancel and Stop buttons stay visible.
        /// </summary>
        private void btnCancelUpload_Click(object sender, EventArgs e)
        {
            startUpload = false;
            progressBar1.Value = 0;
            lblProgress.Text = string.Empty;
            this.btnOpenWebSite.Visible = true;
            this.btnOpenWebSiteIndividual.Visible = true;

        }

        /// <summary>
        /// Has exactly the same effect as btnCancelUpload_Click.
        /// </summary>
        private void btnStopUplaod_Click(object sender, EventArgs e)
        {
            startUpload = false;
            progressBar1.Value = 0;
            lblProgress.Text = string.Empty;
            this.btnOpenWebSite.Visible = true;
            this.btnOpenWebSiteIndividual.Visible = true;
        }

        private void btnOpenWebSiteIndividual_Click(object sender, EventArgs e)
        {
            OpenIRBWebSiteIndividual();
        }

        #endregion button and event

        /// <summary>
        /// Runs the steps in this order: confirm, check the year, validate the page, load the data,
        /// check the address, start progress, then fill the first page. Returning at any step
        /// before the last leaves startUpload false, so no page gets filled.
        /// </summary>
        private void btnULFormCP204_Click(object sender, EventArgs e)
        {
            DsBusiness dsb = new DsBusiness();

            if (this.taxId == 0)
            {
                MessageBox.Show("Pls select the tax file.");
                return;
            }
            DialogResult dr;
            dr = MessageBox.Show("Upload this tax file data into e-Filing Form CP204?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                // For a year outside 2010 to 2016 the handler returns after the user's Yes without
                // any message.
                switch (taxYear)
                {
                    case 2010:
                    case 2011:
                    case 2012:
                    case 2013:
                    case 2014:
                    case 2015:
                    case 2016:
                        break;
                    default:
                        return;
                }

                if (ValidEntryCP204())
                {

                    // A fresh dataset keeps rows from an earlier upload from being read.
                    // PrintHeader and PrintFromCP204 fill it for this tax file, person and year.
                    rptdsCP = new DsReport();
                    cpInfo.PrintHeader(rptdsCP, this.taxId);
                    cpInfo.PrintFromCP204(this.personId, this.taxYear, 0, rptdsCP);
                    // Stops here because both page fillers index row 0.
                    if (rptdsCP.FormAllCP204.Count == 0)
                    {
                        MessageBox.Show("Record not found");
                        return;
                    }

                    #region correspondent adderss
                    string[] AddressArray;
                    // Uses the same condition as UploadCP204_Page1, so only lines that page will
                    // write are checked. For example, a 41-character first line stops the upload.
                    // Lines after the third are not checked because they are never written.
                    if (!rptdsCP.FormAllCP204[0].IsCorAddressNull() && !rptdsCP.FormAllCP204[0].IsCorPostCodeNull() && rptdsCP.FormAllCP204[0].CorAddress.Length > 0 && rptdsCP.FormAllCP204[0].CorPostCode.Length > 0)
                    {
                        AddressArray = rptdsCP.FormAllCP204[0].CorAddress.Split('\n');
                        if (AddressArray.Length > 0 && AddressArray[0].Length > 40)
                        {
                            MessageBox.Show("Change to Address Line (1).Maximum length is 40. pls change it.");
                            return;
                        }
                        if (AddressArray.Length > 1 && AddressArray[1].Length > 40)
                        {
                            MessageBox.Show("Change to Address Line (2).Maximum length is 40. pls change it.");
                            return;

                        }
                        if (AddressArray.Length > 2 && AddressArray[2].Length > 40)
                        {
                            MessageBox.Show("Change to Address Line (3).Maximum length is 40. pls change it.");
                            return;
                        }
                    }
                    #endregion

                    // Processes pending window messages before the page is filled.
                    Application.DoEvents();
                    totalWebPage = 2;
                    // Set before the first page is filled, so the page load that follows the save
                    // click already sees the flag and fills the second page.
                    startUpload = true;
                    btnCancelUpload.Visible = true;
                    btnStopUplaod.Visible = true;
                    progressBar1.Value = 0;
                    // The maximum of 2 matches the two steps: the first page adds one and the
                    // second sets the bar to the maximum.
                    progressBar1.Maximum = totalWebPage;
                    this.UploadCP204_Page1();
                }
            }

        }
    }
}
