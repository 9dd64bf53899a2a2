/*
 * Runs the main MDI window of the tax program and holds, in static fields, the chosen tax file and
 * the settings that the child forms read. OnLoad reads the tax year and XML folder from
 * configuration and loads the dividend tax rate, the current user and the report margins. It then
 * calls Enable_PrivilegeSetting, which reads the user row that LoadUserInfo has just loaded, so
 * those two calls must stay in that order. Privilege setup first makes every menu item visible and
 * every navigation item enabled, then hides or disables the entries named in the user's restrict
 * lists. Menu handlers open child windows or modal dialogs and pass them gtaxId, gpersonId,
 * gtaxYear and gpersonName as they stand at the moment the window opens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Printing;

using Microsoft.Win32;

using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

using Tax.BusinessFacade;
using Tax.Common;
using Tax.Common.Configuration;

using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList.Localization;
using System.Reflection;

namespace Tax
{
    public partial class Main : Form
    {
        /// <summary>
        /// Kind of action held in currentAction; OnLoad resets it to None.
        /// </summary>
        enum ActionCode
        {
            None,
            ChopPartnershipClose,
            ChopPartnershipIncomeStatement,
            ChopPartnershipBalanceSheet,
            ChopPartnershipDetail,
            ChopPartnershipCapitalMovement,
            ChopPartnershipSummarySchedule
        };

        // Group relief provision of a company (RptFormC.GrpReliefProvision): 1 = RKT, 2 = RKS.
        public enum Group_Reliefs
        {
            /// <summary>
            /// Members take values from declaration order (None 0, Turnover 1, Special_Deduction
            /// 2), so inserting or reordering members changes which stored provision code maps to
            /// which member.
            /// </summary>
            None,
            Turnover,
            Special_Deduction
        };

        // The tax file chosen in frmSchPersonal, and the settings every job reads.
        public static int gtaxYear;
        /// <summary>
        /// Key of the chosen tax file; handlers copy it into each child form and pass it to each
        /// data query they make.
        /// </summary>
        public static int gtaxId;
        public static int gpersonId;
        public static int gUseForm;
        public static string gpersonName = String.Empty;
        public static string gXMLFolder = String.Empty;
        public static string gFirmName = String.Empty;
        public static string gLoginName = String.Empty;
        /// <summary>
        /// gIsCompany and gIsPartnership are handed to the e-Filing windows for Form E and Form CR.
        /// </summary>
        public static bool gIsCompany;
        public static bool gIsPartnership;
        /// <summary>
        /// Set by CheckIsMobileDongleKey during Enable_PrivilegeSetting; it selects the background
        /// image and which mobile menu item is hidden.
        /// </summary>
        public static bool gIsMobileDongleKey;

        // Report margins in twips (LoadReportMargin).
        public static int gFormPortTopMargin;
        public static int gFormPortLeftMargin;
        /// <summary>
        /// Profile margins are split by paper type: PaperType 1 fills the Port pair and any other
        /// value fills the Land pair.
        /// </summary>
        public static int gHKPortTopMargin;
        public static int gHKPortLeftMargin;
        public static int gHKLandTopMargin;
        public static int gHKLandLeftMargin;

        /// <summary>
        /// Replaced by LoadUserInfo; the privilege code reads User[0] directly, so the set must
        /// hold at least one row before Enable_PrivilegeSetting runs.
        /// </summary>
        public static DsUser dsCurrentUser = new DsUser();

        /// <summary>
        /// Shared business facade for the tax file's report data, tax file number, IC number and
        /// master-list status.
        /// </summary>
        private PersonalInfo pInfo = new PersonalInfo();
        /// <summary>
        /// includePrePrinted and taxAgentAppoint are passed as the second and third arguments of
        /// Print_FormC2007.
        /// </summary>
        private bool includePrePrinted;
        private bool taxAgentAppoint;
        private bool includeWaterMark;
        private string waterMarkWord = String.Empty;
        private string gCompName = Environment.MachineName;
        /// <summary>
        /// Compared case-insensitively with gCompName, so the reload-server menu item is disabled
        /// when this program runs on the machine named in ServerName.
        /// </summary>
        private string gServerName = Convert.ToString(System.Configuration.ConfigurationManager.AppSettings["ServerName"]);
        /// <summary>
        /// Parent of the folder that holds the assembly; for an assembly at X\bin\Tax.exe it is X.
        /// </summary>
        private string gCurDirectory;
        private decimal gDividendTaxRate;
        /// <summary>
        /// Ends with a backslash whenever it is not empty, so file names can be appended directly.
        /// </summary>
        private string tutorialDir;
        /// <summary>
        /// When true, OnClosing skips the exit confirmation; OnLoad sets it to false.
        /// </summary>
        private bool reloadServerSoftware;
        private ActionCode currentAction;
        /// <summary>
        /// These client-privilege flags are copied from the user row only when there is exactly one
        /// user row; otherwise they keep their previous values, which start as false.
        /// </summary>
        private bool notCreatePersonal;
        private bool notCreatePartnership;
        private bool notCreateCompany;
        private bool notSearchPersonal;
        private bool notSearchPartnership;
        private bool notSearchCompany;
        private bool notAllowToDeleteAttachment;

        /// <summary>
        /// Builds the itemised-amount submenu from frmDialog1New.Selection, so a new enum member
        /// gets a menu item without any other change.
        /// </summary>
        public Main()
        {
            InitializeComponent();
            // One item per schedule of the itemised-amount dialog, in columns of 24.
            foreach (frmDialog1New.Selection package in Enum.GetValues(typeof(frmDialog1New.Selection)))
            {
                // Drops the first five characters, so From_Interest is shown as Interest;
                // menuItemised_Click adds From_ back, so every member name must start with From_.
                MenuItem item = new MenuItem(package.ToString().Substring("From_".Length), new EventHandler(menuItemised_Click));
                item.Tag = package.ToString();
                // A new column starts each time 24 items are already present: items 1 to 24 fill
                // the first column and item 25 starts the second; the Count > 0 test stops a break
                // before the first item, because 0 % 24 is also 0.
                item.BarBreak = menuItemised.MenuItems.Count > 0 && menuItemised.MenuItems.Count % 24 == 0;
                menuItemised.MenuItems.Add(item);
            }
        }

        /// <summary>
        /// Whether the licence key grants the package.
        /// </summary>
        public static bool SupportsPackage(Packages package)
        {
            // True only when every bit of the package is set in the key: with key bits 0110,
            // package 0010 gives 0010 and passes, while package 1010 gives 0010, which differs
            // from 1010, so it fails.
            return (Dongle.DongleKey.ReadPackages() & (int)package) == (int)package;
        }

        private void CheckIsMobileDongleKey()
        {
            gIsMobileDongleKey = Dongle.DongleKey.IsMobileKeyPresent();
        }

        // There is no sign-in form: the user is the one named by LoginName in the settings.
        private void LoadUserInfo()
        {
            // Reads the user name from the application settings and loads that user's row,
            // including the privilege fields used later.
            gLoginName = Convert.ToString(System.Configuration.ConfigurationManager.AppSettings["LoginName"]);
            dsCurrentUser = new UserInfo().Get_User(gLoginName);
        }

        private void LoadReportMargin()
        {
            // The empty set created here is replaced by the result of GetAll.
            DsReportMargin ds = new DsReportMargin();
            ReportMarginInfo info = new ReportMarginInfo();
            ds = info.GetAll();
            // Defaults apply only when the table is empty; if it has rows but none for a given
            // type, those margins keep their current values, which start at 0, and rows with any
            // other ReportType are ignored.
            if (ds.ReportMargin.Count > 0)
            {
                foreach (DsReportMargin.ReportMarginRow dr in ds.ReportMargin)
                {
                    switch (dr.ReportType)
                    {
                        case 1:     // Form View
                            gFormPortTopMargin = dr.TopMargin;
                            gFormPortLeftMargin = dr.LeftMargin;
                            break;
                        case 2:     // HK Profile
                            if (dr.PaperType == 1)
                            { // Portrait
                                gHKPortTopMargin = dr.TopMargin;
                                gHKPortLeftMargin = dr.LeftMargin;
                            }
                            else
                            { // Landscape
                                gHKLandTopMargin = dr.TopMargin;
                                gHKLandLeftMargin = dr.LeftMargin;
                            }
                            break;
                    }
                }
            }
            else
            {
                // Values are in twips (1440 per inch), so 480 is a third of an inch and 560 is
                // about 0.39 inch.
                gFormPortTopMargin = 480;
                gFormPortLeftMargin = 560;
                gHKPortTopMargin = 400;
                gHKPortLeftMargin = 560;
                gHKLandTopMargin = 200;
                gHKLandLeftMargin = 350;
            }
        }

        private void GetTutorialDirectory()
        {
            // Reads the program's own stored path first; only when that is empty does it fall back
            // to the machine-wide registry key.
            tutorialDir = GlobalFunction.Register_GetValue_String("Superior TaxComp Tutorial Path");
            if (tutorialDir.Length == 0)
            {
                // OpenSubKey returns null when the key is absent; the GetValue call on null then
                // throws, and the catch leaves the path empty.
                RegistryKey RegKey2 = Registry.LocalMachine.OpenSubKey("SOFTWARE\\JALRATO System", false);
                try
                {
                    tutorialDir = Convert.ToString(RegKey2.GetValue("Superior TaxComp Tutorial Path"));
                    if (tutorialDir.Length > 0)
                    {
                        // The copy is stored without the trailing backslash, so the next run reads
                        // it through the first branch, which appends the backslash itself.
                        GlobalFunction.Register_SetValue_String("Superior TaxComp Tutorial Path", tutorialDir);
                        tutorialDir += "\\";
                    }
                }
                catch
                {
                    tutorialDir = String.Empty;
                }
            }
            else
            {
                tutorialDir += "\\";
            }
        }

        private void SetBackgroundColor()
        {
            try
            {
                // The MDI client area is one of the form's controls and does not inherit the
                // form's colour, so the colour is copied to it; the loop stops at the first such
                // control, and any exception is ignored.
                foreach (Control ctrl in Controls)
                {
                    MdiClient childForm = ctrl as MdiClient;
                    if (childForm != null)
                    {
                        childForm.BackColor = BackColor;
                        break;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Order matters: the tax year must be set before RestrictByTaxYear and the dividend rate
        /// lookup, and the user must be loaded before Enable_PrivilegeSetting. base.OnLoad runs
        /// last, so Load handlers see the finished setup.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            SetBackgroundColor();

            // Navigation Bar 1
            nBarPComputer.Visible = false;      // Personal Tax Computation - invisible
            nBarLevy.Visible = false;           // Solicitor Levy calculation - invisible

            // Expand Group 1
            foreach (NavBarGroup navGroup in navBarControl1.Groups)
            {
                // Groups are matched by Name here, but by Tag in the privilege code.
                if (navGroup.Name == "navBarGroup4" || navGroup.Name == "nBarReports")
                {
                    navGroup.Expanded = true;
                }
                else
                {
                    navGroup.Expanded = false;
                }
            }

            // Goes up two directory levels from the assembly file, as in the gCurDirectory
            // example.
            gCurDirectory = System.IO.Path.GetDirectoryName(System.IO.Path.GetDirectoryName(
											typeof(Main).Assembly.Location));	
            GetTutorialDirectory();											

            reloadServerSoftware = false;
			currentAction = ActionCode.None;	

            // MPartnershipStaIncome
            nBarMPartnershipStaIncome.Visible = false;

            nBarSpouseTaxInfo.Visible = false;

            nBarCreateNextTaxFile.Visible = false;
            nBarCreatePreTaxFile.Visible = false;

            // TaxYear
            lblTaxYear.Text = Convert.ToString(MyConfiguration.TaxYear);
            // Convert.ToInt32 throws if the configured tax year is not a number.
            Main.gtaxYear = Convert.ToInt32(MyConfiguration.TaxYear);
            Main.gXMLFolder = MyConfiguration.XMLFolder;

            // 2010-10-13 Issue 10102:Superior TaxComp Application, XML folder is created automatically
            if (!Directory.Exists(Main.gXMLFolder) && Directory.Exists(Path.GetPathRoot(Main.gXMLFolder))) Directory.CreateDirectory(Main.gXMLFolder);

            // Restrict By TaxYear
            RestrictByTaxYear();

            // Dividend Tax Rate
            gDividendTaxRate = new DividendInfo().GetTaxRate(gtaxYear);

            // [User]
            LoadUserInfo();

            // LoadReportMargin
            LoadReportMargin();

            Enable_PrivilegeSetting();

            base.OnLoad(e);
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // A server-software reload closes the form without asking; e.Cancel is set before
            // base.OnClosing, so the Closing handlers see the user's choice.
            if (!reloadServerSoftware)
            {
                DialogResult result = MessageBox.Show("Exit Application ?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No)
                    e.Cancel = true;
            }
            base.OnClosing(e);
        }

        private void menuExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void menuSelectTaxFile_Click(object sender, EventArgs e)
        {
            SelectTaxFile(new frmSchPersonal());
        }

        private void menuSelectCompanyTaxFile_Click(object sender, EventArgs e)
        {
            SelectTaxFile(new frmSchSdnBhd());
        }

        /// <summary>
        /// Takes frmSchPersonal, so the company search form is passed in as that type; the dialog
        /// is disposed when the block ends.
        /// </summary>
        private void SelectTaxFile(frmSchPersonal dialog)
        {
            using (frmSchPersonal frm = dialog)
            {
                // Only OK updates the title, built from the statics that the dialog leaves behind;
                // for name N and year 2009 it reads "Superior TaxComp - N (2009)".
                if (frm.ShowDialog(this) == DialogResult.OK)
                    this.Text = String.Format("Superior TaxComp - {0} ({1})", Main.gpersonName, Main.gtaxYear);
            }
        }

        private void menuPartnership_Click(object sender, EventArgs e)
        {
            // The tax file key is copied when the window opens, so choosing another tax file later
            // does not change an open window.
            frmPartnership frm = new frmPartnership();
            frm.taxId = Main.gtaxId;
            frm.MdiParent = this;
            frm.Show();
        }

        // The itemised amounts of one schedule of the chosen tax file.
        private void menuItemised_Click(object sender, EventArgs e)
        {
            MenuItem item = (MenuItem)sender;
            // Modal dialog; each time it opens, the six data sets are loaded again for the current
            // tax file.
            using (frmDialog1New frm = new frmDialog1New())
            {
                frm.taxId = Main.gtaxId;
                frm.personId = Main.gpersonId;
                frm.taxYear = Main.gtaxYear;
                frm.headerText = item.Text;
                frm.dsDonation = new DonationInfo().GetAll(new DsDonation(), Main.gtaxId);
                frm.dsinterest = new InterestInfo().GetAll(new DsInterest(), Main.gtaxId);
                frm.dsDIV_Int = new DividendInfo().GetAll(new DsDividend(), Main.gtaxId);
                frm.dsemployment = new EmploymentInfo().GetAll(new DsEmployment(), Main.gtaxId);
                frm.dsrelief = new ReliefInfo().GetAll(new DsRelief(), Main.gtaxId);
                frm.dsPartNLink = new PartNInfo().GetAll(new DsPartN(), Main.gtaxId);
                // The text, not the tag: Mono copies no Tag when it merges the menu of a maximised MDI child.
                frm.Package = (frmDialog1New.Selection)Enum.Parse(typeof(frmDialog1New.Selection), "From_" + item.Text);
                frm.ShowDialog(this);
            }
        }

        private void menuFormC2007_Click(object sender, EventArgs e) { OpenFormCR2007(frmCrystalRptFormCR2007.Selection.FromCR, "Form C 2007"); }
        private void menuFormR2007_Click(object sender, EventArgs e) { OpenFormCR2007(frmCrystalRptFormCR2007.Selection.FromR, "Form R 2007"); }

        // Form C / Form R 2007 of the chosen tax file, whose window also writes the e-Filing XML.
        private void OpenFormCR2007(frmCrystalRptFormCR2007.Selection package, string title)
        {
            // Form C and Form R use the same data, built with the fourth argument false, and the
            // same report class; only Package and the title differ.
            frmCrystalRptFormCR2007 frm = new frmCrystalRptFormCR2007();
            frm.dsRpt = pInfo.Print_FormC2007(Main.gtaxId, this.includePrePrinted, this.taxAgentAppoint, false);
            frm.Package = package;
            Tax.Reports.CrystalReport1 rptDoc = new Tax.Reports.CrystalReport1();
            // The report is bound to the same data set that the window keeps in dsRpt.
            rptDoc.SetDataSource(frm.dsRpt);
            frm.ReportDoc = rptDoc;
            frm.Text = title;
            frm.MdiParent = this;
            frm.Show();
        }

        // The employees of the chosen tax file, each opening its pay slip.
        // The sender, not menuPayslip: with a maximised MDI child, Mono shows a merged copy of the menu.
        private void menuPayslip_Popup(object sender, EventArgs e)
        {
            MenuItem menu = (MenuItem)sender;
            // The list is rebuilt on every popup, so it follows the currently chosen tax file;
            // clearing it first stops duplicate entries.
            menu.MenuItems.Clear();
            foreach (DsPaySlip.BusinessStaffRow staff in new PaySlipInfo().GetAll_BusinessStaff(Main.gtaxId).BusinessStaff)
            {
                MenuItem item = new MenuItem(staff.Name, new EventHandler(menuPayslipEmployee_Click));
                item.Tag = staff;
                menu.MenuItems.Add(item);
            }
            if (menu.MenuItems.Count == 0)
                menu.MenuItems.Add(menu == menuPayslip ? menuPayslipNone : menuPayslipNone.CloneMenu());
        }

        private void menuPayslipEmployee_Click(object sender, EventArgs e)
        {
            // The tag holds the staff row; the casts read the columns by name and throw if a
            // column holds DBNull.
            DsPaySlip.BusinessStaffRow staff = (DsPaySlip.BusinessStaffRow)((MenuItem)sender).Tag;
            frmPayslip frm = new frmPayslip();
            frm.taxId = (int)staff["TaxId"];
            frm.businessId = (int)staff["BusinessId"];
            frm.employeeId = (int)staff["EmployeeId"];
            frm.MdiParent = this;
            frm.Show();
        }

        private void menuBlankFormR50_Click(object sender, EventArgs e) { PressPrintBlankFormR502008(); }
        private void menuBlankFormBE_Click(object sender, EventArgs e) { PressPrintBlankFormBE(); }
        private void menuBlankFormB_Click(object sender, EventArgs e) { PressPrintBlankFormB(); }
        private void menuBlankFormP_Click(object sender, EventArgs e) { PressPrintBlankFormP(); }
        private void menuBlankFormM_Click(object sender, EventArgs e) { PressPrintBlankFormM(); }
        private void menuBlankFormE2010_Click(object sender, EventArgs e) { PressPrintBlankFormE2010(); }
        private void menuBlankFormEA2008_Click(object sender, EventArgs e) { PressPrintBlankFormEA2008(); }
        private void menuBlankFormEA2009_Click(object sender, EventArgs e) { PressPrintBlankFormEA2009(); }
        private void menuBlankFormEA2010_Click(object sender, EventArgs e) { PressPrintBlankFormEA(); }
        private void menuBlankFormCP207_Click(object sender, EventArgs e) { PressPrintBlankFormCP207(); }
        private void menuBlankFormCP30_2005_Click(object sender, EventArgs e) { PressPrintBlankFormCP30_2005(); }
        private void menuBlankFormCP30_2006_Click(object sender, EventArgs e) { PressPrintBlankFormCP30_2006(); }
        private void menuBlankFormCP30_2007_Click(object sender, EventArgs e) { PressPrintBlankFormCP30_2007(); }
        private void menuBlankFormCP30_2008_Click(object sender, EventArgs e) { PressPrintBlankFormCP30_2008(); }
        private void menuBlankFormCP30_2009_Click(object sender, EventArgs e) { PressPrintBlankFormCP30_2009(); }
        private void menuBlankFormCP30_2010_Click(object sender, EventArgs e) { PressPrintBlankFormCP30_2010(); }
        private void menuFormBE2007_Click(object sender, EventArgs e) { PrintFormBE_2007(); }
        private void menuFormBE2008_Click(object sender, EventArgs e) { PrintFormBE_2008(); }
        private void menuFormBE2009_Click(object sender, EventArgs e) { PrintFormBE_2009(); }
        private void menuFormBE2010_Click(object sender, EventArgs e) { PrintFormBE_2010(); }

        private void menuWorkingSheet_Click(object sender, EventArgs e)
        {
            frmWorkingSheet frm = new frmWorkingSheet();
            frm.taxId = Main.gtaxId;
            frm.MdiParent = this;
            frm.Show();
        }

        #region e-Filing: the chosen tax file's return on the tax authority's web portal
        /// <summary>
        /// e-Filing windows open as non-modal MDI children that stay in the main window.
        /// </summary>
        private void ShowEFilling(Form frm)
        {
            frm.MdiParent = this;
            frm.Show();
        }

        private void menuEFillingBE_Click(object sender, EventArgs e)
        {
            frmEFillingBE2008 frm = new frmEFillingBE2008();
            frm.taxId = Main.gtaxId;
            frm.personId = Main.gpersonId;
            frm.taxYear = Main.gtaxYear;
            frm.taxFileName = Main.gpersonName;
            // Form BE gets the tax file number, Forms B and M get the IC number, and Forms E and
            // CR get the company and partnership flags.
            frm.taxFileNo = pInfo.GetTaxFileNo_ForEFilling(Main.gtaxId);
            ShowEFilling(frm);
        }

        private void menuEFillingB_Click(object sender, EventArgs e)
        {
            frmEFillingB2008 frm = new frmEFillingB2008();
            frm.taxId = Main.gtaxId;
            frm.personId = Main.gpersonId;
            frm.taxYear = Main.gtaxYear;
            frm.taxFileName = Main.gpersonName;
            frm.icNumber = pInfo.Get_ICNumber(Main.gtaxId);
            ShowEFilling(frm);
        }

        private void menuEFillingM_Click(object sender, EventArgs e)
        {
            frmEFillingM frm = new frmEFillingM();
            frm.taxId = Main.gtaxId;
            frm.personId = Main.gpersonId;
            frm.taxYear = Main.gtaxYear;
            frm.taxFileName = Main.gpersonName;
            frm.icNumber = pInfo.Get_ICNumber(Main.gtaxId);
            ShowEFilling(frm);
        }

        private void menuEFillingE_Click(object sender, EventArgs e)
        {
            frmEFillingE2008 frm = new frmEFillingE2008();
            frm.taxId = Main.gtaxId;
            frm.personId = Main.gpersonId;
            frm.taxYear = Main.gtaxYear;
            frm.taxFileName = Main.gpersonName;
            // The tax file's business, as frmPartnership's staff information uses it.
            frm.businessId = 1;
            frm.isCompany = Main.gIsCompany;
            frm.isPartnership = Main.gIsPartnership;
            ShowEFilling(frm);
        }

        private void menuEFillingCR_Click(object sender, EventArgs e)
        {
            frmEFillingCR2008 frm = new frmEFillingCR2008();
            frm.taxId = Main.gtaxId;
            frm.personId = Main.gpersonId;
            frm.taxYear = Main.gtaxYear;
            frm.taxFileName = Main.gpersonName;
            frm.isCompany = Main.gIsCompany;
            ShowEFilling(frm);
        }

        private void menuEFillingP_Click(object sender, EventArgs e)
        {
            frmEFillingP2008 frm = new frmEFillingP2008();
            frm.taxId = Main.gtaxId;
            frm.personId = Main.gpersonId;
            frm.taxYear = Main.gtaxYear;
            frm.taxFileName = Main.gpersonName;
            ShowEFilling(frm);
        }

        private void menuEFillingCP204_Click(object sender, EventArgs e)
        {
            frmEFillingCP204 frm = new frmEFillingCP204();
            frm.taxId = Main.gtaxId;
            frm.personId = Main.gpersonId;
            frm.taxYear = Main.gtaxYear;
            frm.taxFileName = Main.gpersonName;
            ShowEFilling(frm);
        }
        #endregion

        #region " Privilege Setting "

        /// <summary>
        /// The result depends only on the current restrict lists: everything is first reset to
        /// visible or enabled, then the listed entries are removed.
        /// </summary>
        private void PrivilegeSetting_ForNavBar_n_mainMenu()
        {
            // Get Restrict Items by Privilege ID
            UserInfo infoUser = new UserInfo();
            // Throws if the current user set has no rows.
            DsUser ds = infoUser.Get_User_RestrictItems(Main.dsCurrentUser.User[0].UserId);

            // Select Navigation Group & Item
            foreach (NavBarGroup g in navBarControl1.Groups)
            {
                g.Visible = true;
            }
            foreach (NavBarItem nb in navBarControl1.Items)
            {
                nb.Enabled = true;
            }

            foreach (MenuItem mn1 in this.mainMenu.MenuItems)
            {
                if (mn1.IsParent == true)
                {
                    foreach (MenuItem mn2 in mn1.MenuItems)
                    {
                        if (mn2.IsParent == true)
                        {
                            foreach (MenuItem mn3 in mn2.MenuItems)
                            {
                                if (mn3.IsParent == true)
                                {
                                    foreach (MenuItem mn4 in mn3.MenuItems)
                                    {
                                        mn4.Visible = true;
                                    }
                                }
                                mn3.Visible = true;
                            }
                        }
                        mn2.Visible = true;
                    }
                }
                mn1.Visible = true;
            }

            // Select MainMenu
            foreach (DsUser.EMainMenuRow drow in ds.EMainMenu)
            {
                // Every top-level item is checked; a top-level item with no children is passed
                // over once its own Tag has been compared, so the items after it are still
                // scanned.
                foreach (System.Windows.Forms.MenuItem m in Menu.MenuItems)
                {
                    // A top-level item is matched by its Tag alone; a second-level item needs its
                    // parent's Tag to equal ParentName; a third-level item needs its direct
                    // parent's Tag to equal ParentName. Each break leaves only the innermost loop,
                    // and items below the third level are reset above but never hidden here.
                    if (Convert.ToString(m.Tag) == drow.MenuName)
                    {
                        m.Visible = false;
                        break;
                    }
                    if (m.IsParent == true)
                    {
                        foreach (MenuItem n in m.MenuItems)
                        {
                            if (Convert.ToString(m.Tag) == drow.ParentName && Convert.ToString(n.Tag) == drow.MenuName)
                            {
                                n.Visible = false;
                                break;
                            }
                            else
                            {
                                if (n.IsParent == true)
                                {
                                    foreach (MenuItem o in n.MenuItems)
                                    {
                                        if (Convert.ToString(n.Tag) == drow.ParentName && Convert.ToString(o.Tag) == drow.MenuName)
                                        {
                                            o.Visible = false;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Select NavigationBar
            foreach (DsUser.EMainNavBarRow drow in ds.EMainNavBar)
            {
                // A ParentId of 0 marks a whole group, which is hidden; any other row disables one
                // item inside the group whose Tag equals ParentName.
                if (drow.ParentId == 0)
                {
                    foreach (NavBarGroup g in navBarControl1.Groups)
                    {
                        if (Convert.ToString(g.Tag) == drow.NavBarName)
                        {
                            g.Visible = false;
                            break;
                        }
                    }
                }
                else
                {
                    foreach (NavBarGroup g in navBarControl1.Groups)
                    {
                        if (Convert.ToString(g.Tag) == drow.ParentName)
                        {
                            foreach (NavBarItemLink nl in g.ItemLinks)
                            {
                                if (Convert.ToString(nl.Item.Tag) == drow.NavBarName)
                                {
                                    // Enabled belongs to the item, not the link, so the item is
                                    // disabled in every group that links to it.
                                    nl.Item.Enabled = false;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void UpdatePPP_BusinessInfo_Partnership()
        {
        }

        private void RestrictByTaxYear()
        {
            // Tax years 2005 and later show the Section 132/133 item; 2004 hides it.
            if (gtaxYear >= 2005)
                nBarSection132133.Visible = true;
            else
                nBarSection132133.Visible = false;
        }

        private void Enable_PrivilegeSetting()
        {
			// Profile
            if (Main.dsCurrentUser.User[0].PrivilegeId == 10)
            {
                menuItemCompanyProfile.Enabled = false;
                menuItemUserProfile.Enabled = false;
                // 2009-01-03 Issue 335:Reminder Letter
                menuItemReminderLetter.Enabled = false;
                menuItemReportMarginSetting.Visible = false;
            }
            else
            {
                menuItemCompanyProfile.Enabled = true;
                menuItemUserProfile.Enabled = true;
                // 2009-01-03 Issue 335:Reminder Letter
                menuItemReminderLetter.Enabled = true;
                menuItemReportMarginSetting.Visible = true; 
            }
			
			// Client Privilege
            if (Main.dsCurrentUser.User.Count == 1)
            {
                notCreatePersonal = Main.dsCurrentUser.User[0].NotCreatePersonal;
                notCreatePartnership = Main.dsCurrentUser.User[0].NotCreatePartnership;
                notCreateCompany = Main.dsCurrentUser.User[0].NotCreateCompany;
                notSearchPersonal = Main.dsCurrentUser.User[0].NotSearchPersonal;
                notSearchPartnership = Main.dsCurrentUser.User[0].NotSearchPartnership;
                notSearchCompany = Main.dsCurrentUser.User[0].NotSearchCompany;
                notAllowToDeleteAttachment = Main.dsCurrentUser.User[0].NotAllowToDeleteAttachment;
            }
			
			// Reload Server Software
            if (gCompName.ToUpper() == gServerName.ToUpper())
                menuItemReloadServerSoftware.Enabled = false;
            else
                menuItemReloadServerSoftware.Enabled = true;
			
			// Reload Master Table Data
			menuItemReloadMasterTableData.Visible = false;
			
			// Set Master List Status
			PrivilegeSetting_ForNavBar_n_mainMenu();

			// Regenerate Master List
			if (pInfo.Get_MasterList_IsGenerate())
                menuItemRegenerateMasterList.Visible = true;
            else
                menuItemRegenerateMasterList.Visible = false;

            // Privilege Setting from Mobile Dongle Key
            CheckIsMobileDongleKey();
            // These two items are hidden after PrivilegeSetting_ForNavBar_n_mainMenu, whose reset
            // makes menu items visible again, so hiding them here stays in effect.
            if (gIsMobileDongleKey)
            {
                this.BackgroundImage = pictureEditMobile.Image;
                this.menuMobileLockTaxFile.Visible = false;
            }
            else
            {
                this.BackgroundImage = pictureEditMain.Image;
                this.menuMobileReload.Visible = false;
            }
        }

        #endregion        
    }
}
