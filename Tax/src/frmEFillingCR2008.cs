/*
 * Hosts an embedded web browser that opens the tax authority's e-filing login pages and, once the
 * user is inside a return, fills its pages one at a time. OnLoad and ReLoad reset the upload state
 * and, when taxId is positive, show the taxpayer's name, year and a tax file number looked up
 * through PersonalInfo. The UploadComponent_ methods, one per assessment year, read the browser's
 * current address and, according to eFillingType (1 for the C pages, 2 for the R pages), call the
 * matching page-filling routine. Filling happens only while startUpload is true. The RKT and RKS
 * routines also need their own flags, and reloadPage16 can turn a page visit into a fresh
 * navigation instead of a fill.
 */
#region 类引用
using System;
using System.Windows.Forms;
using Tax.Common;
using Tax.BusinessFacade;
#endregion

namespace Tax {
	public partial class frmEFillingCR2008 : System.Windows.Forms.Form {
		#region 成员变量
		public DsReport2008 rptForm = new DsReport2008();
		private BusinessInfo bInfo = new BusinessInfo();
		private frmSchSdnBhd SchSdnBhdDialog = new frmSchSdnBhd();
		/// <summary>
		/// Supplies the tax file number for taxId on every load and reload.
		/// </summary>
		private PersonalInfo pInfo = new PersonalInfo();
		private GroupReliefCompanyInfo grcInfo = new GroupReliefCompanyInfo();
		private DsPersonal dsP = new DsPersonal();

		//计算
		private DsReport rptdsPG = new DsReport();
		#endregion

		#region  公共属性
		/// <summary>
		/// When startUpload is also true, reaching the page this flag guards makes the dispatcher
		/// navigate to the lain_makl page instead of filling. In 2011 and 2012 the guarded page is
		/// lain_makl itself; in 2013 and 2014 it is cukai_dibayar.
		/// </summary>
		private bool reloadPage16 = false;

		public int eTaxYear = 0;

		/// <summary>
		/// Gates the display in OnLoad and ReLoad, where only a value above 0 fills the text boxes
		/// and shows the two website buttons. It is also the key for the tax file number lookup.
		/// </summary>
		public int taxId = 0;

		public int personId = 0;
		public bool isCompany = false;

		/// <summary>
		/// Read in OnLoad and ReLoad into txtName, so it must be assigned before the form is shown
		/// or reloaded.
		/// </summary>
		public string taxFileName;

		/// <summary>
		/// Overwritten with the looked-up number on each load and reload when taxId is above 0, so
		/// a value assigned beforehand does not survive.
		/// </summary>
		public string taxFileNo;

		/// <summary>
		/// Shown in txtTaxYear, the window title and the type label; for example, 2012 gives the
		/// title "eFilling C/R 2012" and the label "e-C / e-R 2012".
		/// </summary>
		public int taxYear = 0;

		private int totalWebPage = 0;

		/// <summary>
		/// Selects which page set the dispatchers recognise: 1 for the C pages and 2 for the R
		/// pages. 0, the reset value, and any other value make every dispatcher do nothing.
		/// </summary>
		private int eFillingType = 0;

		/// <summary>
		/// Master switch for filling. While it is false, a dispatcher only matches the address and
		/// never calls a fill routine or navigates. It is public, so code outside the form can set
		/// it, and both resets clear it.
		/// </summary>
		public bool startUpload = false;

		/// <summary>
		/// Together with startUpload, decides whether the RKT_RKS page gets its RKT part filled. It
		/// is checked separately from needFillRKS, so one page visit can run both, RKT first.
		/// </summary>
		private bool needFillRKT = false;

		private bool needClearRKT = false;

		/// <summary>
		/// Item counter for the RKT part, put back to 0 by ClearFields and ReLoad.
		/// </summary>
		private int curItemRKT = 0;

		/// <summary>
		/// Counterpart of needFillRKT for the RKS part of the same page, checked after it.
		/// </summary>
		private bool needFillRKS = false;

		private bool needClearRKS = false;

		/// <summary>
		/// Item counter for the RKS part, put back to 0 by both resets.
		/// </summary>
		private int curItemRKS = 0;

		private string financePeriodFromStr = "";

		private string financePeriodToStr = "";

		private string basicPeriodFromStr = "";

		private string basicPeriodToStr = "";

		#endregion
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panelSearch;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button btnULFormR;
		private System.Windows.Forms.Button btnULFormC;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox txtTaxYear;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.Button btnClose;
		/// <summary>
		/// Shared by both login buttons and by every dispatcher; its current Url is the only input
		/// that picks which page routine runs.
		/// </summary>
		private System.Windows.Forms.WebBrowser webBrowser1;
		private System.Windows.Forms.Button btnOpenWebSite;
		private System.Windows.Forms.ProgressBar progressBar1;
		private System.Windows.Forms.Label lblProgress;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Button btnCancelUpload;
		private System.Windows.Forms.Button btnStopUplaod;
		private System.Windows.Forms.Label lblType;
		private System.Windows.Forms.TextBox txtTaxFileNo;
		private System.Windows.Forms.Button btnOpenWebSiteIndividual;
		/// <summary>
		/// Only builds the designer controls; no taxpayer data is shown until OnLoad.
		/// </summary>
		public frmEFillingCR2008() {
			InitializeComponent();
		}

		/// <summary>
		/// Resets the upload state first, then fills the header only when taxId is above 0. With
		/// taxId 0, the boxes keep their designer text and the website buttons are not made visible
		/// here.
		/// </summary>
		protected override void OnLoad(EventArgs e) {
			ClearFields();
			if (this.taxId > 0) {
				this.txtName.Text = this.taxFileName;
				this.txtTaxYear.Text = this.taxYear.ToString();
				// The number comes from PersonalInfo by taxId and replaces whatever taxFileNo
				// held, and the text box shows that fresh value.
				this.taxFileNo = pInfo.GetTaxFileNo_ForEFilling(this.taxId);
				this.txtTaxFileNo.Text = this.taxFileNo;
				// Both login buttons are made visible once a taxpayer is set, so the user can
				// start from either login page.
				this.btnOpenWebSite.Visible = true;
                this.btnOpenWebSiteIndividual.Visible = true;
				// The title and the type label both embed taxYear, not eTaxYear.
				this.Text = string.Format("eFilling C/R {0}", this.taxYear.ToString());
				this.lblType.Text = string.Format("e-C / e-R {0}", this.taxYear.ToString());
			}
			// Runs after the fields are set, so handlers of the Load event already see the reset
			// state and the filled boxes.
			base.OnLoad(e);
		}
		
		/// <summary>
		/// Refreshes an already open form for the current taxId, taxFileName and taxYear. It clears
		/// the same state as ClearFields, with its own copy of those lines, and then repeats
		/// OnLoad's display step. Because base.OnLoad is not called, the Load event is not raised
		/// again.
		/// </summary>
		public void ReLoad() {
			this.eFillingType = 0;
			this.startUpload = false;
			this.needFillRKT = false;
			this.needClearRKT = false;
			this.curItemRKT = 0;
			this.needFillRKS = false;
			this.needClearRKS = false;
			this.curItemRKS = 0;
			this.lblProgress.Text = string.Empty;
			if (this.taxId > 0) {
				this.txtName.Text = this.taxFileName;
				this.txtTaxYear.Text = this.taxYear.ToString();
				this.taxFileNo = pInfo.GetTaxFileNo_ForEFilling(this.taxId);
				this.txtTaxFileNo.Text = this.taxFileNo;
				this.Text = string.Format("eFilling C/R {0}", this.taxYear.ToString());
				this.lblType.Text = string.Format("e-C / e-R {0}", this.taxYear.ToString());
				this.btnOpenWebSite.Visible = true;
				this.btnOpenWebSiteIndividual.Visible = true;
			}
		}
		
		/// <summary>
		/// Returns the upload state to idle: no form type, uploading off, no RKT or RKS work
		/// pending, both item counters at 0 and an empty progress label. ReLoad resets the same
		/// fields itself, so a field added here must be added there too.
		/// </summary>
		private void ClearFields() {
			this.eFillingType = 0;
			this.startUpload = false;
			this.needFillRKT = false;
			this.needClearRKT = false;
			this.curItemRKT = 0;
			this.needFillRKS = false;
			this.needClearRKS = false;
			this.curItemRKS = 0;
			this.lblProgress.Text = string.Empty;
		}

		#region 函数开始
		/// <summary>
		/// 打开IRB所谓
		/// </summary>
		private void OpenIRBWebSite() {
			// Any exception from showing or navigating is caught and dropped, so a failed start
			// leaves the form open with no message.
			try {
				this.webBrowser1.Visible = true;
                // WebBrowser.Navigate is asynchronous, so the page is still loading when this
                // method returns.
                this.webBrowser1.Navigate("https://spsd.hasil.gov.my/TAeF/LogMasuk.aspx");
			} catch {
			}
		}

        /// <summary>
        /// Works like OpenIRBWebSite but opens the other login page in the same browser control,
        /// replacing whatever page is open. Exceptions are swallowed in the same way.
        /// </summary>
        private void OpenIRBWebSiteIndividual()
        {
            try
            {
                this.webBrowser1.Visible = true;
                this.webBrowser1.Navigate("https://spsd.hasil.gov.my/Pki/userlogin.html");
            }
            catch
            {
            }
        }
		#endregion

		#region 函数开始 UploadComponent
		/// <summary>
		/// Dispatches on the page the browser shows for the 2011 returns. The address is compared
		/// as an exact, case-sensitive string, which is why the first C page is listed in two
		/// spellings. Any address not listed, including one that carries a query string from
		/// Uri.ToString, falls through to default, and nothing happens.
		/// </summary>
		private void UploadComponent_2011() {
			switch (this.eFillingType) {
				case 1:
					// webBrowser1.Url is null before any navigation, and calling ToString on it
					// would throw, so this may run only once a page is open.
					switch (webBrowser1.Url.ToString()) {
						// The first C page is matched, but no routine runs for it.
						case "https://ef.hasil.gov.my/eC2011/mak_syarikat.aspx": //C1 syarikat
						case "https://ef.hasil.gov.my/eC2011/Mak_Syarikat.aspx"://C1 rombakan syarikat
							break;
						case "https://ef.hasil.gov.my/eC2011/mak_pengarah.aspx": //C2
							if (this.startUpload) {
								this.UploadC2011_Page2();
							}
							break;
						case "https://ef.hasil.gov.my/eC2011/mak_syer.aspx": //C3
							if (this.startUpload) {
								this.UploadC2011_Page3();
							}
							break;
						case "https://ef.hasil.gov.my/eC2011/mak_wang.aspx": //C4
							if (this.startUpload) {
								this.UploadC2011_Page4();
							}
							break;
						case "https://ef.hasil.gov.my/eC2011/pen_kanun.aspx": //C5
							if (this.startUpload) {
								this.UploadC2011_Page5();
							}
							break;
						// Both parts share one page, and when both flags are set, RKT is filled
						// before RKS within the same visit.
						case "https://ef.hasil.gov.my/eC2011/RKT_RKS.aspx": //C6
							if (this.startUpload && this.needFillRKT) {
								this.UploadC2011_RKT();
							}
							if (this.startUpload && this.needFillRKS) {
								this.UploadC2011_RKS();
							}
							break;
						// From here on, routine numbers differ from the page labels. For example,
						// pen_pindah (C7) calls Page6, lain_cukai (C14) calls Page14, and no
						// Page13 is called in this chain.
						case "https://ef.hasil.gov.my/eC2011/pen_pindah.aspx": //C7
							if (this.startUpload) {
								this.UploadC2011_Page6();
							}
							break;
						case "https://ef.hasil.gov.my/eC2011/pen_tahun.aspx": //C8
							if (this.startUpload) {
								this.UploadC2011_Page7();
							}
							break;
						case "https://ef.hasil.gov.my/eC2011/tun_elaun.aspx": //C9
							if (this.startUpload) {
								this.UploadC2011_Page8();
							}
							break;
						case "https://ef.hasil.gov.my/eC2011/tun_kerugian.aspx": //C10
							if (this.startUpload) {
								this.UploadC2011_Page9();
							}
							break;
						case "https://ef.hasil.gov.my/eC2011/tun_insentif.aspx": //C11
							if (this.startUpload) {
								this.UploadC2011_Page10();
							}
							break;
						case "https://ef.hasil.gov.my/eC2011/per_khas.aspx": //C12
							if (this.startUpload) {
								this.UploadC2011_Page11();
							}
							break;
						case "https://ef.hasil.gov.my/eC2011/lain_akaun.aspx": //C13
							if (this.startUpload) {
								this.UploadC2011_Page12();
							}
							break;
						case "https://ef.hasil.gov.my/eC2011/lain_cukai.aspx": //C14
							if (this.startUpload) {
								this.UploadC2011_Page14();
							}
							break;
						case "https://ef.hasil.gov.my/eC2011/lain_transaksi.aspx": //C15
							if (this.startUpload) {
								this.UploadC2011_Page15();
							}
							break;
						case "https://ef.hasil.gov.my/eC2011/lain_makl.aspx": //C16
							if (this.startUpload) {
								// With reloadPage16 set, the page navigates to its own address
								// instead of being filled. Page16 runs only on a visit made while
								// the flag is clear.
								if (this.reloadPage16) {
									webBrowser1.Navigate("https://ef.hasil.gov.my/eC2011/lain_makl.aspx");
								} else {
									this.UploadC2011_Page16();
								}
							}
							break;
						case "https://ef.hasil.gov.my/eC2011/cukai_dibayar.aspx": //C17
							if (this.startUpload) {
								this.UploadC2011_Page17();
							}
							break;
						case "https://ef.hasil.gov.my/eC2011/juruaudit.aspx": //C18
							if (this.startUpload) {
								this.UploadC2011_Page18();
							}
							break;
						case "https://ef.hasil.gov.my/eC2011/firma.aspx": //C19
							if (this.startUpload) {
								this.UploadC2011_Page19();
							}
							break;
						case "https://ef.hasil.gov.my/eC2011/akuan.aspx": //C20
							if (this.startUpload) {
								this.UploadC2011_Page20();
							}
							break;
						default:
							break;
					}
					break;
				// R pages: Dividen is matched without filling, while Penyata and Akuan each have
				// one routine.
				case 2:
					switch (webBrowser1.Url.ToString()) {
						case "https://ef.hasil.gov.my/eR2011/Dividen.aspx": //R1	
							break;
						case "https://ef.hasil.gov.my/eR2011/Penyata.aspx": //R2
							if (this.startUpload) {
								this.UploadR2011_Page2();
							}
							break;
						case "https://ef.hasil.gov.my/eR2011/Akuan.aspx": //R3
							if (this.startUpload) {
								this.UploadR2011_Page3();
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

		/// <summary>
		/// Same shape as the 2011 dispatcher, with 2012 addresses and the UploadC2012 and
		/// UploadR2012 routines. The first C page is named mak_sykt instead of mak_syarikat, again
		/// in two spellings.
		/// </summary>
		private void UploadComponent_2012() {
			switch (this.eFillingType) {
				case 1:
					switch (webBrowser1.Url.ToString()) {
						case "https://ef.hasil.gov.my/eC2012/mak_sykt.aspx": //C1 syarikat
						case "https://ef.hasil.gov.my/eC2012/Mak_Sykt.aspx"://C1 rombakan syarikat
							break;
						case "https://ef.hasil.gov.my/eC2012/mak_pengarah.aspx": //C2
							if (this.startUpload) {
								this.UploadC2012_Page2();
							}
							break;
						case "https://ef.hasil.gov.my/eC2012/mak_syer.aspx": //C3
							if (this.startUpload) {
								this.UploadC2012_Page3();
							}
							break;
						case "https://ef.hasil.gov.my/eC2012/mak_wang.aspx": //C4
							if (this.startUpload) {
								this.UploadC2012_Page4();
							}
							break;
						case "https://ef.hasil.gov.my/eC2012/pen_kanun.aspx": //C5
							if (this.startUpload) {
								this.UploadC2012_Page5();
							}
							break;
						case "https://ef.hasil.gov.my/eC2012/RKT_RKS.aspx": //C6
							if (this.startUpload && this.needFillRKT) {
								this.UploadC2012_RKT();
							}
							if (this.startUpload && this.needFillRKS) {
								this.UploadC2012_RKS();
							}
							break;
						case "https://ef.hasil.gov.my/eC2012/pen_pindah.aspx": //C7
							if (this.startUpload) {
								this.UploadC2012_Page6();
							}
							break;
						case "https://ef.hasil.gov.my/eC2012/pen_tahun.aspx": //C8
							if (this.startUpload) {
								this.UploadC2012_Page7();
							}
							break;
						case "https://ef.hasil.gov.my/eC2012/tun_elaun.aspx": //C9
							if (this.startUpload) {
								this.UploadC2012_Page8();
							}
							break;
						case "https://ef.hasil.gov.my/eC2012/tun_kerugian.aspx": //C10
							if (this.startUpload) {
								this.UploadC2012_Page9();
							}
							break;
						case "https://ef.hasil.gov.my/eC2012/tun_insentif.aspx": //C11
							if (this.startUpload) {
								this.UploadC2012_Page10();
							}
							break;
						case "https://ef.hasil.gov.my/eC2012/per_khas.aspx": //C12
							if (this.startUpload) {
								this.UploadC2012_Page11();
							}
							break;
						case "https://ef.hasil.gov.my/eC2012/lain_akaun.aspx": //C13
							if (this.startUpload) {
								this.UploadC2012_Page12();
							}
							break;
						case "https://ef.hasil.gov.my/eC2012/lain_cukai.aspx": //C14
							if (this.startUpload) {
								this.UploadC2012_Page14();
							}
							break;
						case "https://ef.hasil.gov.my/eC2012/lain_transaksi.aspx": //C15
							if (this.startUpload) {
								this.UploadC2012_Page15();
							}
							break;
						case "https://ef.hasil.gov.my/eC2012/lain_makl.aspx": //C16
							if (this.startUpload) {
								// As in 2011, the flag turns this visit into a navigation back to
								// the same page, and Page16 runs only when the flag is clear.
								if (this.reloadPage16) {
									webBrowser1.Navigate("https://ef.hasil.gov.my/eC2012/lain_makl.aspx");
								} else {
									this.UploadC2012_Page16();
								}
							}
							break;
						case "https://ef.hasil.gov.my/eC2012/cukai_dibayar.aspx": //C17
							if (this.startUpload) {
								this.UploadC2012_Page17();
							}
							break;
						case "https://ef.hasil.gov.my/eC2012/juruaudit.aspx": //C18
							if (this.startUpload) {
								this.UploadC2012_Page18();
							}
							break;
						case "https://ef.hasil.gov.my/eC2012/firma.aspx": //C19
							if (this.startUpload) {
								this.UploadC2012_Page19();
							}
							break;
						case "https://ef.hasil.gov.my/eC2012/akuan.aspx": //C20
							if (this.startUpload) {
								this.UploadC2012_Page20();
							}
							break;
						default:
							break;
					}
					break;
				// Same three R pages as 2011, under the 2012 addresses.
				case 2:
					switch (webBrowser1.Url.ToString()) {
						case "https://ef.hasil.gov.my/eR2012/Dividen.aspx": //R1	
							break;
						case "https://ef.hasil.gov.my/eR2012/Penyata.aspx": //R2
							if (this.startUpload) {
								this.UploadR2012_Page2();
							}
							break;
						case "https://ef.hasil.gov.my/eR2012/Akuan.aspx": //R3
							if (this.startUpload) {
								this.UploadR2012_Page3();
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

		/// <summary>
		/// Follows the 2012 dispatcher, but the C return lists sixteen pages. pen_tahun,
		/// tun_kerugian, lain_akaun and firma are not matched, so Page7, Page9, Page12 and Page19
		/// are not called from here, and the C labels are renumbered to match.
		/// </summary>
		private void UploadComponent_2013() {
			switch (this.eFillingType) {
				case 1:
					switch (webBrowser1.Url.ToString()) {
						case "https://ef.hasil.gov.my/eC2013/mak_sykt.aspx": //C1 syarikat
						case "https://ef.hasil.gov.my/eC2013/Mak_Sykt.aspx"://C1 rombakan syarikat
							break;
						case "https://ef.hasil.gov.my/eC2013/mak_pengarah.aspx": //C2
							if (this.startUpload) {
								this.UploadC2013_Page2();
							}
							break;
						case "https://ef.hasil.gov.my/eC2013/mak_syer.aspx": //C3
							if (this.startUpload) {
								this.UploadC2013_Page3();
							}
							break;
						case "https://ef.hasil.gov.my/eC2013/mak_wang.aspx": //C4
							if (this.startUpload) {
								this.UploadC2013_Page4();
							}
							break;
						case "https://ef.hasil.gov.my/eC2013/pen_kanun.aspx": //C5
							if (this.startUpload) {
								this.UploadC2013_Page5();
							}
							break;
						case "https://ef.hasil.gov.my/eC2013/RKT_RKS.aspx": //C6
							if (this.startUpload && this.needFillRKT) {
								this.UploadC2013_RKT();
							}
							if (this.startUpload && this.needFillRKS) {
								this.UploadC2013_RKS();
							}
							break;
						case "https://ef.hasil.gov.my/eC2013/pen_pindah.aspx": //C7
							if (this.startUpload) {
								this.UploadC2013_Page6();
							}
							break;
						case "https://ef.hasil.gov.my/eC2013/tun_elaun.aspx": //C8
							if (this.startUpload) {
								this.UploadC2013_Page8();
							}
							break;
						case "https://ef.hasil.gov.my/eC2013/tun_insentif.aspx": //C9
							if (this.startUpload) {
								this.UploadC2013_Page10();
							}
							break;
						case "https://ef.hasil.gov.my/eC2013/per_khas.aspx": //C10
							if (this.startUpload) {
								this.UploadC2013_Page11();
							}
							break;
						case "https://ef.hasil.gov.my/eC2013/lain_cukai.aspx": //C11
							if (this.startUpload) {
								this.UploadC2013_Page14();
							}
							break;
						case "https://ef.hasil.gov.my/eC2013/lain_transaksi.aspx": //C12
							if (this.startUpload) {
								this.UploadC2013_Page15();
							}
							break;
						// lain_makl is filled directly here, with no reloadPage16 check; in this
						// year the check sits on cukai_dibayar.
						case "https://ef.hasil.gov.my/eC2013/lain_makl.aspx": //C13
							if (this.startUpload) {
								this.UploadC2013_Page16();
							}
							break;
						case "https://ef.hasil.gov.my/eC2013/cukai_dibayar.aspx": //C14
							if (this.startUpload) {
								// With reloadPage16 set, reaching cukai_dibayar sends the browser
								// to the lain_makl page instead of filling this one. Page17 runs
								// only when the flag is clear.
								if (this.reloadPage16) {
									webBrowser1.Navigate("https://ef.hasil.gov.my/eC2013/lain_makl.aspx");
								} else {
									this.UploadC2013_Page17();
								}
							}
							break;
						case "https://ef.hasil.gov.my/eC2013/juruaudit.aspx": //C15
							if (this.startUpload) {
								this.UploadC2013_Page18();
							}
							break;
						case "https://ef.hasil.gov.my/eC2013/akuan.aspx": //C16
							if (this.startUpload) {
								this.UploadC2013_Page20();
							}
							break;
						default:
							break;
					}
					break;
				// Same three R pages as the earlier years, under the 2013 addresses.
				case 2:
					switch (webBrowser1.Url.ToString()) {
						case "https://ef.hasil.gov.my/eR2013/Dividen.aspx": //R1	
							break;
						case "https://ef.hasil.gov.my/eR2013/Penyata.aspx": //R2
							if (this.startUpload) {
								this.UploadR2013_Page2();
							}
							break;
						case "https://ef.hasil.gov.my/eR2013/Akuan.aspx": //R3
							if (this.startUpload) {
								this.UploadR2013_Page3();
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

		/// <summary>
		/// Identical in structure to the 2013 dispatcher, including the page list and where the
		/// reloadPage16 check sits, with 2014 addresses and the UploadC2014 and UploadR2014
		/// routines.
		/// </summary>
		private void UploadComponent_2014() {
			switch (this.eFillingType) {
				case 1:
					switch (webBrowser1.Url.ToString()) {
						case "https://ef.hasil.gov.my/eC2014/mak_sykt.aspx": //C1 syarikat
						case "https://ef.hasil.gov.my/eC2014/Mak_Sykt.aspx"://C1 rombakan syarikat
							break;
						case "https://ef.hasil.gov.my/eC2014/mak_pengarah.aspx": //C2
							if (this.startUpload) {
								this.UploadC2014_Page2();
							}
							break;
						case "https://ef.hasil.gov.my/eC2014/mak_syer.aspx": //C3
							if (this.startUpload) {
								this.UploadC2014_Page3();
							}
							break;
						case "https://ef.hasil.gov.my/eC2014/mak_wang.aspx": //C4
							if (this.startUpload) {
								this.UploadC2014_Page4();
							}
							break;
						case "https://ef.hasil.gov.my/eC2014/pen_kanun.aspx": //C5
							if (this.startUpload) {
								this.UploadC2014_Page5();
							}
							break;
						case "https://ef.hasil.gov.my/eC2014/RKT_RKS.aspx": //C6
							if (this.startUpload && this.needFillRKT) {
								this.UploadC2014_RKT();
							}
							if (this.startUpload && this.needFillRKS) {
								this.UploadC2014_RKS();
							}
							break;
						case "https://ef.hasil.gov.my/eC2014/pen_pindah.aspx": //C7
							if (this.startUpload) {
								this.UploadC2014_Page6();
							}
							break;
						case "https://ef.hasil.gov.my/eC2014/tun_elaun.aspx": //C8
							if (this.startUpload) {
								this.UploadC2014_Page8();
							}
							break;
						case "https://ef.hasil.gov.my/eC2014/tun_insentif.aspx": //C9
							if (this.startUpload) {
								this.UploadC2014_Page10();
							}
							break;
						case "https://ef.hasil.gov.my/eC2014/per_khas.aspx": //C10
							if (this.startUpload) {
								this.UploadC2014_Page11();
							}
							break;
						case "https://ef.hasil.gov.my/eC2014/lain_cukai.aspx": //C11
							if (this.startUpload) {
								this.UploadC2014_Page14();
							}
							break;
						case "https://ef.hasil.gov.my/eC2014/lain_transaksi.aspx": //C12
							if (this.startUpload) {
								this.UploadC2014_Page15();
							}
							break;
						case "https://ef.hasil.gov.my/eC2014/lain_makl.aspx": //C13
							if (this.startUpload) {
								this.UploadC2014_Page16();
							}
							break;
						case "https://ef.hasil.gov.my/eC2014/cukai_dibayar.aspx": //C14
							if (this.startUpload) {
								// As in 2013, the reload check on cukai_dibayar leads back to the
								// lain_makl page.
								if (this.reloadPage16) {
									webBrowser1.Navigate("https://ef.hasil.gov.my/eC2014/lain_makl.aspx");
								} else {
									this.UploadC2014_Page17();
								}
							}
							break;
						case "https://ef.hasil.gov.my/eC2014/juruaudit.aspx": //C15
							if (this.startUpload) {
								this.UploadC2014_Page18();
							}
							break;
						case "https://ef.hasil.gov.my/eC2014/akuan.aspx": //C16
							if (this.startUpload) {
								this.UploadC2014_Page20();
							}
							break;
						default:
							break;
					}
					break;
				// R pages for 2014: Dividen is matched without filling, while Penyata and Akuan
				// each call one routine.
				case 2:
					switch (webBrowser1.Url.ToString()) {
						case "https://ef.hasil.gov.my/eR2014/Dividen.aspx": //R1	
							break;
						case "https://ef.hasil.gov.my/eR2014/Penyata.aspx": //R2
							if (this.startUpload) {
								this.UploadR2014_Page2();
							}
							break;
						case "https://ef.hasil.gov.my/eR2014/Akuan.aspx": //R3
							if (this.startUpload) {
								this.UploadR2014_Page3();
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
		#endregion
	}
}
