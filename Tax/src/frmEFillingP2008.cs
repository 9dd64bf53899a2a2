/*
 * Drives a form that shows a partnership's tax header and an embedded web browser, and steps
 * through the pages of an online tax return. The caller sets taxId, taxFileName and taxYear before
 * the form loads, or before calling ReLoad. OnLoad and ReLoad then reset the upload flags, fill
 * the read-only header and look up the tax file number. The two open-site methods show the browser
 * and load a fixed start page. UploadComponent reads the browser's current address and, when
 * startUpload is set, calls the page-specific upload step for that address and the chosen tax
 * year.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Tax.Common;
using Tax.BusinessFacade;
using System.ComponentModel;

namespace Tax
{
    public partial class frmEFillingP2008 : Form
    {
        private IContainer components;
        private Panel panelSearch;
        private Label label1;
        private Label label2;
        private TextBox txtTaxFileNo;
        private Button btnULFormP;
        private TextBox txtTaxYear;
        private Label label3;
        private TextBox txtName;
        private Button btnClose;
        private WebBrowser webBrowser1;
        private Button btnOpenWebSite;
        private ProgressBar progressBar1;
        private Label lblProgress;
        private Label label5;
        private Button btnCancelUpload;
        private Button btnStopUplaod;
        private Label lblP;
        private Button btnOpenWebSiteIndividual;

        /// <summary>
        /// When either business flag is true, arriving at the other-income page sends the browser
        /// to the second income page instead of filling it. This redirect happens whether or not
        /// startUpload is set.
        /// </summary>
        private bool haveOtherBusiness;
        private bool haveOtherPartnershipBusiness;
        private bool needCleanUpOtherBusinessnPartnership;
        private int otherRecordBusCount;
        private bool pressAddNextItem;
        public int eTaxYear;
        /// <summary>
        /// These public fields are the input contract: taxId above zero turns on the header and
        /// site buttons, and taxYear picks the branch in UploadComponent. taxFileNo is overwritten
        /// by a lookup on taxId during load and ReLoad.
        /// </summary>
        public int taxId;
        public int personId;
        public string taxFileName;
        public string taxFileNo;
        public int taxYear;
        private int totalWebPage;
        /// <summary>
        /// Master gate for every upload step in UploadComponent. It is public so other code can
        /// start the run, and ClearFields and ReLoad both set it back to false.
        /// </summary>
        public bool startUpload;
        private string precedentPartnerName;
        private int precedentPartnerId;
        /// <summary>
        /// The partner-member flag and the two counters below decide whether the partner page is
        /// filled again. Each counter re-enables that page while it is at most 2.
        /// </summary>
        private bool needFillPMember;
        private bool needClearPMember;
        private int needEditPMember;
        private int needEditPMemberFinal;
        private int curItemPMember;

        public DsReport2007 rptForm = new DsReport2007();
        PersonalInfo pInfo = new PersonalInfo();
        DsPersonal dsP = new DsPersonal();
        BusinessInfo bInfo = new BusinessInfo();
        CompanyProfileInfo cInfo = new CompanyProfileInfo();
        DsCompanyProfile dsCP = new DsCompanyProfile();

        public frmEFillingP2008()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, not from the finalizer
        /// path, and always lets the base form release its own handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a header panel docked to the top and a browser that fills the rest of the form.
        /// The browser stays hidden until a site is opened, and script errors are suppressed. The
        /// stop, cancel and agent-site buttons also start hidden. The browser's DocumentCompleted
        /// event is wired here, so each finished page load reaches the form.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmEFillingP2008));
            this.panelSearch = new Panel();
            this.btnOpenWebSiteIndividual = new Button();
            this.lblP = new Label();
            this.btnStopUplaod = new Button();
            this.btnCancelUpload = new Button();
            this.lblProgress = new Label();
            this.label5 = new Label();
            this.progressBar1 = new ProgressBar();
            this.btnOpenWebSite = new Button();
            this.btnClose = new Button();
            this.btnULFormP = new Button();
            this.txtTaxYear = new TextBox();
            this.label3 = new Label();
            this.txtName = new TextBox();
            this.txtTaxFileNo = new TextBox();
            this.label2 = new Label();
            this.label1 = new Label();
            this.webBrowser1 = new WebBrowser();
            this.panelSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSearch
            // 
            this.panelSearch.BorderStyle = BorderStyle.FixedSingle;
            this.panelSearch.Controls.Add(this.btnOpenWebSiteIndividual);
            this.panelSearch.Controls.Add(this.lblP);
            this.panelSearch.Controls.Add(this.btnStopUplaod);
            this.panelSearch.Controls.Add(this.btnCancelUpload);
            this.panelSearch.Controls.Add(this.lblProgress);
            this.panelSearch.Controls.Add(this.label5);
            this.panelSearch.Controls.Add(this.progressBar1);
            this.panelSearch.Controls.Add(this.btnOpenWebSite);
            this.panelSearch.Controls.Add(this.btnClose);
            this.panelSearch.Controls.Add(this.btnULFormP);
            this.panelSearch.Controls.Add(this.txtTaxYear);
            this.panelSearch.Controls.Add(this.label3);
            this.panelSearch.Controls.Add(this.txtName);
            this.panelSearch.Controls.Add(this.txtTaxFileNo);
            this.panelSearch.Controls.Add(this.label2);
            this.panelSearch.Controls.Add(this.label1);
            this.panelSearch.Dock = DockStyle.Top;
            this.panelSearch.Location = new Point(0, 0);
            this.panelSearch.Name = "panelSearch";
            this.panelSearch.Size = new Size(1017, 125);
            this.panelSearch.TabIndex = 0;
            // 
            // btnOpenWebSiteIndividual
            // 
            this.btnOpenWebSiteIndividual.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnOpenWebSiteIndividual.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnOpenWebSiteIndividual.Location = new Point(847, 89);
            this.btnOpenWebSiteIndividual.Name = "btnOpenWebSiteIndividual";
            this.btnOpenWebSiteIndividual.Size = new Size(156, 23);
            this.btnOpenWebSiteIndividual.TabIndex = 28;
            this.btnOpenWebSiteIndividual.Text = "e-Filing";
            this.btnOpenWebSiteIndividual.UseVisualStyleBackColor = true;
            this.btnOpenWebSiteIndividual.Click += new EventHandler(this.btnOpenWebSiteIndividual_Click);
            // 
            // lblP
            // 
            this.lblP.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblP.BackColor = Color.LightSteelBlue;
            this.lblP.BorderStyle = BorderStyle.FixedSingle;
            this.lblP.Font = new Font("Verdana", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblP.Location = new Point(681, 4);
            this.lblP.Name = "lblP";
            this.lblP.Size = new Size(135, 30);
            this.lblP.TabIndex = 27;
            this.lblP.Text = "e-P 2012";
            this.lblP.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnStopUplaod
            // 
            this.btnStopUplaod.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnStopUplaod.Location = new Point(252, 66);
            this.btnStopUplaod.Name = "btnStopUplaod";
            this.btnStopUplaod.Size = new Size(146, 23);
            this.btnStopUplaod.TabIndex = 24;
            this.btnStopUplaod.Text = "Stop Upload";
            this.btnStopUplaod.UseVisualStyleBackColor = true;
            this.btnStopUplaod.Visible = false;
            this.btnStopUplaod.Click += new EventHandler(this.btnStopUplaod_Click);
            // 
            // btnCancelUpload
            // 
            this.btnCancelUpload.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelUpload.Location = new Point(404, 65);
            this.btnCancelUpload.Name = "btnCancelUpload";
            this.btnCancelUpload.Size = new Size(146, 23);
            this.btnCancelUpload.TabIndex = 23;
            this.btnCancelUpload.Text = "Cancel Upload";
            this.btnCancelUpload.UseVisualStyleBackColor = true;
            this.btnCancelUpload.Visible = false;
            this.btnCancelUpload.Click += new EventHandler(this.btnCancelUpload_Click);
            // 
            // lblProgress
            // 
            this.lblProgress.AutoSize = true;
            this.lblProgress.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblProgress.ForeColor = Color.Red;
            this.lblProgress.Location = new Point(404, 97);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new Size(96, 14);
            this.lblProgress.TabIndex = 22;
            this.lblProgress.Text = "Upload Status";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(12, 95);
            this.label5.Name = "label5";
            this.label5.Size = new Size(48, 14);
            this.label5.TabIndex = 21;
            this.label5.Text = "Status";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new Point(100, 94);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(298, 17);
            this.progressBar1.TabIndex = 20;
            // 
            // btnOpenWebSite
            // 
            this.btnOpenWebSite.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnOpenWebSite.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnOpenWebSite.Location = new Point(847, 65);
            this.btnOpenWebSite.Name = "btnOpenWebSite";
            this.btnOpenWebSite.Size = new Size(156, 23);
            this.btnOpenWebSite.TabIndex = 19;
            this.btnOpenWebSite.Text = "Tax Agent e-Filing";
            this.btnOpenWebSite.UseVisualStyleBackColor = true;
            this.btnOpenWebSite.Visible = false;
            this.btnOpenWebSite.Click += new EventHandler(this.btnOpenWebSite_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClose.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Location = new Point(928, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 17;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // btnULFormP
            // 
            this.btnULFormP.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnULFormP.Location = new Point(100, 65);
            this.btnULFormP.Name = "btnULFormP";
            this.btnULFormP.Size = new Size(146, 23);
            this.btnULFormP.TabIndex = 14;
            this.btnULFormP.Text = "Upload Form P";
            this.btnULFormP.UseVisualStyleBackColor = true;
            this.btnULFormP.Click += new EventHandler(this.btnULFormP_Click);
            // 
            // txtTaxYear
            // 
            this.txtTaxYear.BorderStyle = BorderStyle.FixedSingle;
            this.txtTaxYear.CharacterCasing = CharacterCasing.Upper;
            this.txtTaxYear.Enabled = false;
            this.txtTaxYear.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxYear.Location = new Point(300, 9);
            this.txtTaxYear.Name = "txtTaxYear";
            this.txtTaxYear.Size = new Size(83, 22);
            this.txtTaxYear.TabIndex = 9;
            this.txtTaxYear.TextAlign = HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(235, 13);
            this.label3.Name = "label3";
            this.label3.Size = new Size(61, 14);
            this.label3.TabIndex = 8;
            this.label3.Text = "Tax Year";
            // 
            // txtName
            // 
            this.txtName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtName.BorderStyle = BorderStyle.FixedSingle;
            this.txtName.CharacterCasing = CharacterCasing.Upper;
            this.txtName.Enabled = false;
            this.txtName.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Location = new Point(100, 38);
            this.txtName.Name = "txtName";
            this.txtName.Size = new Size(656, 22);
            this.txtName.TabIndex = 7;
            // 
            // txtTaxFileNo
            // 
            this.txtTaxFileNo.BorderStyle = BorderStyle.FixedSingle;
            this.txtTaxFileNo.CharacterCasing = CharacterCasing.Upper;
            this.txtTaxFileNo.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxFileNo.Location = new Point(100, 9);
            this.txtTaxFileNo.Name = "txtTaxFileNo";
            this.txtTaxFileNo.ReadOnly = true;
            this.txtTaxFileNo.Size = new Size(124, 22);
            this.txtTaxFileNo.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(12, 35);
            this.label2.Name = "label2";
            this.label2.Size = new Size(99, 33);
            this.label2.TabIndex = 1;
            this.label2.Text = "Name of partnership";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(72, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "Tax file No";
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = DockStyle.Fill;
            this.webBrowser1.Location = new Point(0, 125);
            this.webBrowser1.MinimumSize = new Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Size = new Size(1017, 595);
            this.webBrowser1.TabIndex = 1;
            this.webBrowser1.Visible = false;
            this.webBrowser1.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
            // 
            // frmEFillingP2008
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1017, 720);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.panelSearch);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmEFillingP2008";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "e-Filing P";
            this.WindowState = FormWindowState.Maximized;
            this.panelSearch.ResumeLayout(false);
            this.panelSearch.PerformLayout();
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Resets the flags before anything else, so no upload step runs on a stale startUpload
            // from an earlier use of this instance.
            ClearFields();

            // With no positive taxId the header stays blank and the agent-site button stays
            // hidden. The individual-site button keeps the designer's default visibility.
            if (this.taxId > 0)
            {
                this.txtName.Text = this.taxFileName;
                this.txtTaxYear.Text = taxYear.ToString();
                this.lblP.Text = string.Format("e-P {0}", this.taxYear);
                // The file number comes from the business layer by taxId, not from the caller, so
                // whatever the caller placed in taxFileNo is replaced.
                this.taxFileNo = this.pInfo.GetTaxFileNo_ForEFilling(taxId);
                this.txtTaxFileNo.Text = this.taxFileNo.Trim();
                this.btnOpenWebSite.Visible = true;
                this.btnOpenWebSiteIndividual.Visible = true;
                // Focus goes to the agent-site button, so pressing Enter opens that site straight
                // away.
                this.ActiveControl = this.btnOpenWebSite;
            }

            // Calling the base last means Load event subscribers see the header already filled.
            base.OnLoad(e);
        }

        /// <summary>
        /// Lets an open form be reused for another record. It repeats the flag reset and header
        /// fill of OnLoad, but does not raise Load or move focus. The caller must update taxId,
        /// taxFileName and taxYear before calling it.
        /// </summary>
        public void ReLoad()
        {
            this.startUpload = false;
            this.needFillPMember = false;
            this.needEditPMember = 0;
            this.needEditPMemberFinal = 0;
            this.needClearPMember = false;
            curItemPMember = 0;
            this.lblProgress.Text = string.Empty;

            if (this.taxId > 0)
            {
                this.txtName.Text = this.taxFileName;
                this.txtTaxYear.Text = taxYear.ToString();
                this.lblP.Text = string.Format("e-P {0}", this.taxYear);
                this.taxFileNo = this.pInfo.GetTaxFileNo_ForEFilling(taxId);
                this.txtTaxFileNo.Text = this.taxFileNo;
                this.btnOpenWebSite.Visible = true;
                this.btnOpenWebSiteIndividual.Visible = true;
            }
        }

        /// <summary>
        /// Puts the upload state machine back at its start: upload off, partner counters at 0, and
        /// the status text cleared.
        /// </summary>
        private void ClearFields()
        {
            this.startUpload = false;
            this.needFillPMember = false;
            this.needEditPMember = 0;
            this.needEditPMemberFinal = 0;
            this.needClearPMember = false;
            curItemPMember = 0;
            this.lblProgress.Text = string.Empty;
        }

        private void OpenIRBWebSite()
        {
            // The browser is made visible before navigating. If Navigate throws, the empty catch
            // leaves a visible but blank browser and reports nothing.
            try
            {
                this.webBrowser1.Visible = true;
                this.webBrowser1.Navigate("https://spsd.hasil.gov.my/Taef/LogMasuk.aspx");
            }
            catch
            {}
        }

        /// <summary>
        /// Same as OpenIRBWebSite but loads the other fixed start page, with the same visibility
        /// order and the same silent catch.
        /// </summary>
        private void OpenIRBWebSiteIndividual()
        {
            try
            {
                this.webBrowser1.Visible = true;
                this.webBrowser1.Navigate("https://spsd.hasil.gov.my/PKI/userlogin.html");
            }
            catch
            {}
        }
        
        /// <summary>
        /// Dispatches on the page the browser is showing. Only the two tax-year cases below do
        /// anything, and any other taxYear returns at once.
        /// </summary>
        private void UploadComponent()
        {
            switch (this.taxYear)
            {
                case 2012:

                    // Matching uses the full address as an exact, case-sensitive string. Each page
                    // is therefore listed under every capitalisation the site uses. An address
                    // with a query string or another casing falls to default and does nothing.
                    switch (webBrowser1.Url.ToString())
                    {
                        // The first page never triggers an upload step, even when startUpload is
                        // true.
                        case "https://ef.hasil.gov.my/eP2013/Mak_asas.aspx":
                        case "https://ef.hasil.gov.my/eP2013/mak_asas.aspx":
                            break;

                        case "https://ef.hasil.gov.my/eP2013/Pendapatan.aspx":
                        case "https://ef.hasil.gov.my/eP2013/pendapatan.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_Page2();
                            }
                            break;

                        case "https://ef.hasil.gov.my/eP2013/Pendapatan2.aspx":
                        case "https://ef.hasil.gov.my/eP2013/pendapatan2.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_OtherBusiness_n_Partnership();
                            }
                            break;

                        case "https://ef.hasil.gov.my/eP2013/Pendapatan_Lain.aspx":
                        case "https://ef.hasil.gov.my/eP2013/pendapatan_Lain.aspx":
                        case "https://ef.hasil.gov.my/eP2013/pendapatan_lain.aspx":
                            if (this.haveOtherBusiness || this.haveOtherPartnershipBusiness)
                            {
                                this.webBrowser1.Navigate("https://ef.hasil.gov.my/eP2013/pendapatan2.aspx");
                            }
                            else
                            {
                                if (this.startUpload)
                                {
                                    this.Upload_Page3();
                                }
                            }
                            break;
                        case "https://ef.hasil.gov.my/eP2013/Perbelanjaan.aspx":
                        case "https://ef.hasil.gov.my/eP2013/perbelanjaan.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_Page4();
                            }
                            break;

                        case "https://ef.hasil.gov.my/eP2013/Mak_cukai.aspx":
                        case "https://ef.hasil.gov.my/eP2013/mak_cukai.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_Page5();
                            }
                            break;

                        case "https://ef.hasil.gov.my/eP2013/Mak_ahli_kongsi.aspx":
                        case "https://ef.hasil.gov.my/eP2013/mak_ahli_kongsi.aspx":
                            // Because && binds before ||, this reads as startUpload &&
                            // (needFillPMember || needEditPMember <= 2 || needEditPMemberFinal <=
                            // 2). After a reset both counters are 0, so the page is filled
                            // whenever startUpload is true. It stops only when needFillPMember is
                            // false and both counters exceed 2, for example 3 and 3.
                            if (this.startUpload && this.needFillPMember || 
                                  this.startUpload && this.needEditPMember <= 2 ||
                                    this.startUpload && this.needEditPMemberFinal <= 2)
                            {
                                this.Upload_Page6();
                            }
                            break;

                        case "https://ef.hasil.gov.my/eP2013/Mak_wang.aspx":
                        case "https://ef.hasil.gov.my/eP2013/mak_wang.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_Page7();
                            }
                            break;

                        case "https://ef.hasil.gov.my/eP2013/Mak_firma.aspx":
                        case "https://ef.hasil.gov.my/eP2013/mak_firma.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_Page8();
                            }
                            break;

                        case "https://ef.hasil.gov.my/eP2013/Akuan.aspx":
                        case "https://ef.hasil.gov.my/eP2013/akuan.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_Page9();
                            }
                            break;

                        default:
                            break;
                    }
                    break;

                // Mirrors the branch above with a different address prefix. The other-income and
                // partner pages call the _2013 variants, while every other page reuses the same
                // handler as the earlier year.
                case 2013:

                    switch (webBrowser1.Url.ToString())
                    {
                        case "https://ef.hasil.gov.my/eP2014/Mak_asas.aspx":
                        case "https://ef.hasil.gov.my/eP2014/mak_asas.aspx":
                            break;

                        case "https://ef.hasil.gov.my/eP2014/Pendapatan.aspx":
                        case "https://ef.hasil.gov.my/eP2014/pendapatan.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_Page2();
                            }
                            break;

                        case "https://ef.hasil.gov.my/eP2014/Pendapatan2.aspx":
                        case "https://ef.hasil.gov.my/eP2014/pendapatan2.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_OtherBusiness_n_Partnership();
                            }
                            break;

                        case "https://ef.hasil.gov.my/eP2014/Pendapatan_Lain.aspx":
                        case "https://ef.hasil.gov.my/eP2014/pendapatan_Lain.aspx":
                        case "https://ef.hasil.gov.my/eP2014/pendapatan_lain.aspx":
                            // As in the earlier year, the redirect to the second income page is
                            // checked before startUpload. This sends the browser there even when
                            // no upload is running.
                            if (this.haveOtherBusiness || this.haveOtherPartnershipBusiness)
                            {
                                this.webBrowser1.Navigate("https://ef.hasil.gov.my/eP2014/pendapatan2.aspx");
                            }
                            else
                            {
                                if (this.startUpload)
                                {
                                    this.Upload_Page3_2013();
                                }
                            }
                            break;
                        case "https://ef.hasil.gov.my/eP2014/Perbelanjaan.aspx":
                        case "https://ef.hasil.gov.my/eP2014/perbelanjaan.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_Page4();
                            }
                            break;

                        case "https://ef.hasil.gov.my/eP2014/Mak_cukai.aspx":
                        case "https://ef.hasil.gov.my/eP2014/mak_cukai.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_Page5();
                            }
                            break;

                        case "https://ef.hasil.gov.my/eP2014/Mak_ahli_kongsi.aspx":
                        case "https://ef.hasil.gov.my/eP2014/mak_ahli_kongsi.aspx":
                            // Same grouping as in the earlier year: startUpload must be true, and
                            // then any one of the flag or two counters being within range fills
                            // the page.
                            if (this.startUpload && this.needFillPMember ||
                                  this.startUpload && this.needEditPMember <= 2 ||
                                    this.startUpload && this.needEditPMemberFinal <= 2)
                            {
                                this.Upload_Page6_2013();
                            }
                            break;

                        case "https://ef.hasil.gov.my/eP2014/Mak_wang.aspx":
                        case "https://ef.hasil.gov.my/eP2014/mak_wang.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_Page7();
                            }
                            break;

                        case "https://ef.hasil.gov.my/eP2014/Mak_firma.aspx":
                        case "https://ef.hasil.gov.my/eP2014/mak_firma.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_Page8();
                            }
                            break;

                        case "https://ef.hasil.gov.my/eP2014/Akuan.aspx":
                        case "https://ef.hasil.gov.my/eP2014/akuan.aspx":
                            if (this.startUpload)
                            {
                                this.Upload_Page9();
                            }
                            break;

                        default:
                            break;
                    }


                    break;


                default:
                    break;
            }
        }
    }
}
