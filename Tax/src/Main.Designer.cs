namespace Tax
{
    partial class Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainMenu = new System.Windows.Forms.MainMenu(this.components);
            this.menuFile = new System.Windows.Forms.MenuItem();
            this.menuSelectTaxFile = new System.Windows.Forms.MenuItem();
            this.menuSelectCompanyTaxFile = new System.Windows.Forms.MenuItem();
            this.menuPartnership = new System.Windows.Forms.MenuItem();
            this.menuPayslip = new System.Windows.Forms.MenuItem();
            this.menuPayslipNone = new System.Windows.Forms.MenuItem();
            this.menuItemSep1 = new System.Windows.Forms.MenuItem();
            this.menuExit = new System.Windows.Forms.MenuItem();
            this.menuBlankForm = new System.Windows.Forms.MenuItem();
            this.menuBlankFormR50 = new System.Windows.Forms.MenuItem();
            this.menuBlankFormBE = new System.Windows.Forms.MenuItem();
            this.menuBlankFormB = new System.Windows.Forms.MenuItem();
            this.menuBlankFormP = new System.Windows.Forms.MenuItem();
            this.menuBlankFormM = new System.Windows.Forms.MenuItem();
            this.menuBlankFormE2010 = new System.Windows.Forms.MenuItem();
            this.menuBlankFormEA2008 = new System.Windows.Forms.MenuItem();
            this.menuBlankFormEA2009 = new System.Windows.Forms.MenuItem();
            this.menuBlankFormEA2010 = new System.Windows.Forms.MenuItem();
            this.menuBlankFormCP207 = new System.Windows.Forms.MenuItem();
            this.menuBlankFormCP30_2005 = new System.Windows.Forms.MenuItem();
            this.menuBlankFormCP30_2006 = new System.Windows.Forms.MenuItem();
            this.menuBlankFormCP30_2007 = new System.Windows.Forms.MenuItem();
            this.menuBlankFormCP30_2008 = new System.Windows.Forms.MenuItem();
            this.menuBlankFormCP30_2009 = new System.Windows.Forms.MenuItem();
            this.menuBlankFormCP30_2010 = new System.Windows.Forms.MenuItem();
            this.menuReports = new System.Windows.Forms.MenuItem();
            this.menuFormBE2007 = new System.Windows.Forms.MenuItem();
            this.menuFormBE2008 = new System.Windows.Forms.MenuItem();
            this.menuFormBE2009 = new System.Windows.Forms.MenuItem();
            this.menuFormBE2010 = new System.Windows.Forms.MenuItem();
            this.menuWorkingSheet = new System.Windows.Forms.MenuItem();
            this.menuFormC2007 = new System.Windows.Forms.MenuItem();
            this.menuFormR2007 = new System.Windows.Forms.MenuItem();
            this.menuSetting = new System.Windows.Forms.MenuItem();
            this.menuItemCompanyProfile = new System.Windows.Forms.MenuItem();
            this.menuItemUserProfile = new System.Windows.Forms.MenuItem();
            this.menuItemReminderLetter = new System.Windows.Forms.MenuItem();
            this.menuItemReportMarginSetting = new System.Windows.Forms.MenuItem();
            this.menuItemised = new System.Windows.Forms.MenuItem();
            this.menuTools = new System.Windows.Forms.MenuItem();
            this.menuItemReloadServerSoftware = new System.Windows.Forms.MenuItem();
            this.menuItemReloadMasterTableData = new System.Windows.Forms.MenuItem();
            this.menuItemRegenerateMasterList = new System.Windows.Forms.MenuItem();
            this.menuMobileLockTaxFile = new System.Windows.Forms.MenuItem();
            this.menuMobileReload = new System.Windows.Forms.MenuItem();
            this.menuEFilling = new System.Windows.Forms.MenuItem();
            this.menuEFillingBE = new System.Windows.Forms.MenuItem();
            this.menuEFillingB = new System.Windows.Forms.MenuItem();
            this.menuEFillingM = new System.Windows.Forms.MenuItem();
            this.menuEFillingE = new System.Windows.Forms.MenuItem();
            this.menuEFillingCR = new System.Windows.Forms.MenuItem();
            this.menuEFillingP = new System.Windows.Forms.MenuItem();
            this.menuEFillingCP204 = new System.Windows.Forms.MenuItem();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup4 = new DevExpress.XtraNavBar.NavBarGroup();
            this.nBarReports = new DevExpress.XtraNavBar.NavBarGroup();
            this.nBarPComputer = new DevExpress.XtraNavBar.NavBarItem();
            this.nBarLevy = new DevExpress.XtraNavBar.NavBarItem();
            this.nBarSpouseTaxInfo = new DevExpress.XtraNavBar.NavBarItem();
            this.nBarCreateNextTaxFile = new DevExpress.XtraNavBar.NavBarItem();
            this.nBarCreatePreTaxFile = new DevExpress.XtraNavBar.NavBarItem();
            this.nBarMPartnershipStaIncome = new DevExpress.XtraNavBar.NavBarItem();
            this.nBarSection132133 = new DevExpress.XtraNavBar.NavBarItem();
            this.pnlStatus = new System.Windows.Forms.Panel();
            this.lblTaxYearCaption = new System.Windows.Forms.Label();
            this.lblTaxYear = new System.Windows.Forms.Label();
            this.pictureEditMain = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEditMobile = new DevExpress.XtraEditors.PictureEdit();
            this.pnlStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu
            // 
            this.mainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuFile,
            this.menuBlankForm,
            this.menuReports,
            this.menuItemised,
            this.menuSetting,
            this.menuTools,
            this.menuEFilling});
            // 
            // menuFile
            // 
            this.menuFile.Index = 0;
            this.menuFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuSelectTaxFile,
            this.menuSelectCompanyTaxFile,
            this.menuPartnership,
            this.menuPayslip,
            this.menuItemSep1,
            this.menuExit});
            this.menuFile.Tag = "menuFile";
            this.menuFile.Text = "&File";
            // 
            // menuSelectTaxFile
            // 
            this.menuSelectTaxFile.Index = 0;
            this.menuSelectTaxFile.Tag = "menuSelectTaxFile";
            this.menuSelectTaxFile.Text = "&Select Tax File...";
            this.menuSelectTaxFile.Click += new System.EventHandler(this.menuSelectTaxFile_Click);
            // 
            // menuSelectCompanyTaxFile
            // 
            this.menuSelectCompanyTaxFile.Index = 1;
            this.menuSelectCompanyTaxFile.Tag = "menuSelectCompanyTaxFile";
            this.menuSelectCompanyTaxFile.Text = "Select &Company Tax File...";
            this.menuSelectCompanyTaxFile.Click += new System.EventHandler(this.menuSelectCompanyTaxFile_Click);
            // 
            // menuPartnership
            // 
            this.menuPartnership.Index = 2;
            this.menuPartnership.Tag = "menuPartnership";
            this.menuPartnership.Text = "&Partnership...";
            this.menuPartnership.Click += new System.EventHandler(this.menuPartnership_Click);
            // 
            // menuPayslip
            // 
            this.menuPayslip.Index = 3;
            this.menuPayslip.Tag = "menuPayslip";
            this.menuPayslip.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuPayslipNone});
            this.menuPayslip.Text = "Pay &Slip";
            this.menuPayslip.Popup += new System.EventHandler(this.menuPayslip_Popup);
            // 
            // menuPayslipNone
            // 
            this.menuPayslipNone.Enabled = false;
            this.menuPayslipNone.Index = 0;
            this.menuPayslipNone.Text = "(no employee)";
            // 
            // menuItemSep1
            // 
            this.menuItemSep1.Index = 4;
            this.menuItemSep1.Tag = "menuItemSep1";
            this.menuItemSep1.Text = "-";
            // 
            // menuExit
            // 
            this.menuExit.Index = 5;
            this.menuExit.Tag = "menuExit";
            this.menuExit.Text = "E&xit";
            this.menuExit.Click += new System.EventHandler(this.menuExit_Click);
            // 
            // menuBlankForm
            // 
            this.menuBlankForm.Index = 1;
            this.menuBlankForm.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuBlankFormR50,
            this.menuBlankFormBE,
            this.menuBlankFormB,
            this.menuBlankFormP,
            this.menuBlankFormM,
            this.menuBlankFormE2010,
            this.menuBlankFormEA2008,
            this.menuBlankFormEA2009,
            this.menuBlankFormEA2010,
            this.menuBlankFormCP207,
            this.menuBlankFormCP30_2005,
            this.menuBlankFormCP30_2006,
            this.menuBlankFormCP30_2007,
            this.menuBlankFormCP30_2008,
            this.menuBlankFormCP30_2009,
            this.menuBlankFormCP30_2010});
            this.menuBlankForm.Tag = "menuBlankForm";
            this.menuBlankForm.Text = "&Blank Form";
            // 
            // menuBlankFormR50
            // 
            this.menuBlankFormR50.Index = 0;
            this.menuBlankFormR50.Tag = "menuBlankFormR50";
            this.menuBlankFormR50.Text = "Form R50 2008";
            this.menuBlankFormR50.Click += new System.EventHandler(this.menuBlankFormR50_Click);
            // 
            // menuBlankFormBE
            // 
            this.menuBlankFormBE.Index = 1;
            this.menuBlankFormBE.Tag = "menuBlankFormBE";
            this.menuBlankFormBE.Text = "Form BE";
            this.menuBlankFormBE.Click += new System.EventHandler(this.menuBlankFormBE_Click);
            // 
            // menuBlankFormB
            // 
            this.menuBlankFormB.Index = 2;
            this.menuBlankFormB.Tag = "menuBlankFormB";
            this.menuBlankFormB.Text = "Form B";
            this.menuBlankFormB.Click += new System.EventHandler(this.menuBlankFormB_Click);
            // 
            // menuBlankFormP
            // 
            this.menuBlankFormP.Index = 3;
            this.menuBlankFormP.Tag = "menuBlankFormP";
            this.menuBlankFormP.Text = "Form P";
            this.menuBlankFormP.Click += new System.EventHandler(this.menuBlankFormP_Click);
            // 
            // menuBlankFormM
            // 
            this.menuBlankFormM.Index = 4;
            this.menuBlankFormM.Tag = "menuBlankFormM";
            this.menuBlankFormM.Text = "Form M";
            this.menuBlankFormM.Click += new System.EventHandler(this.menuBlankFormM_Click);
            // 
            // menuBlankFormE2010
            // 
            this.menuBlankFormE2010.Index = 5;
            this.menuBlankFormE2010.Tag = "menuBlankFormE2010";
            this.menuBlankFormE2010.Text = "Form E 2010";
            this.menuBlankFormE2010.Click += new System.EventHandler(this.menuBlankFormE2010_Click);
            // 
            // menuBlankFormEA2008
            // 
            this.menuBlankFormEA2008.Index = 6;
            this.menuBlankFormEA2008.Tag = "menuBlankFormEA2008";
            this.menuBlankFormEA2008.Text = "Form EA 2008";
            this.menuBlankFormEA2008.Click += new System.EventHandler(this.menuBlankFormEA2008_Click);
            // 
            // menuBlankFormEA2009
            // 
            this.menuBlankFormEA2009.Index = 7;
            this.menuBlankFormEA2009.Tag = "menuBlankFormEA2009";
            this.menuBlankFormEA2009.Text = "Form EA 2009";
            this.menuBlankFormEA2009.Click += new System.EventHandler(this.menuBlankFormEA2009_Click);
            // 
            // menuBlankFormEA2010
            // 
            this.menuBlankFormEA2010.Index = 8;
            this.menuBlankFormEA2010.Tag = "menuBlankFormEA2010";
            this.menuBlankFormEA2010.Text = "Form EA 2010";
            this.menuBlankFormEA2010.Click += new System.EventHandler(this.menuBlankFormEA2010_Click);
            // 
            // menuBlankFormCP207
            // 
            this.menuBlankFormCP207.Index = 9;
            this.menuBlankFormCP207.Tag = "menuBlankFormCP207";
            this.menuBlankFormCP207.Text = "CP207";
            this.menuBlankFormCP207.Click += new System.EventHandler(this.menuBlankFormCP207_Click);
            // 
            // menuBlankFormCP30_2005
            // 
            this.menuBlankFormCP30_2005.Index = 10;
            this.menuBlankFormCP30_2005.Tag = "menuBlankFormCP30_2005";
            this.menuBlankFormCP30_2005.Text = "CP30 2005";
            this.menuBlankFormCP30_2005.Click += new System.EventHandler(this.menuBlankFormCP30_2005_Click);
            // 
            // menuBlankFormCP30_2006
            // 
            this.menuBlankFormCP30_2006.Index = 11;
            this.menuBlankFormCP30_2006.Tag = "menuBlankFormCP30_2006";
            this.menuBlankFormCP30_2006.Text = "CP30 2006";
            this.menuBlankFormCP30_2006.Click += new System.EventHandler(this.menuBlankFormCP30_2006_Click);
            // 
            // menuBlankFormCP30_2007
            // 
            this.menuBlankFormCP30_2007.Index = 12;
            this.menuBlankFormCP30_2007.Tag = "menuBlankFormCP30_2007";
            this.menuBlankFormCP30_2007.Text = "CP30 2007";
            this.menuBlankFormCP30_2007.Click += new System.EventHandler(this.menuBlankFormCP30_2007_Click);
            // 
            // menuBlankFormCP30_2008
            // 
            this.menuBlankFormCP30_2008.Index = 13;
            this.menuBlankFormCP30_2008.Tag = "menuBlankFormCP30_2008";
            this.menuBlankFormCP30_2008.Text = "CP30 2008";
            this.menuBlankFormCP30_2008.Click += new System.EventHandler(this.menuBlankFormCP30_2008_Click);
            // 
            // menuBlankFormCP30_2009
            // 
            this.menuBlankFormCP30_2009.Index = 14;
            this.menuBlankFormCP30_2009.Tag = "menuBlankFormCP30_2009";
            this.menuBlankFormCP30_2009.Text = "CP30 2009";
            this.menuBlankFormCP30_2009.Click += new System.EventHandler(this.menuBlankFormCP30_2009_Click);
            // 
            // menuBlankFormCP30_2010
            // 
            this.menuBlankFormCP30_2010.Index = 15;
            this.menuBlankFormCP30_2010.Tag = "menuBlankFormCP30_2010";
            this.menuBlankFormCP30_2010.Text = "CP30 2010";
            this.menuBlankFormCP30_2010.Click += new System.EventHandler(this.menuBlankFormCP30_2010_Click);
            // 
            // menuReports
            // 
            this.menuReports.Index = 2;
            this.menuReports.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuFormBE2007,
            this.menuFormBE2008,
            this.menuFormBE2009,
            this.menuFormBE2010,
            this.menuWorkingSheet,
            this.menuFormC2007,
            this.menuFormR2007});
            this.menuReports.Tag = "menuReports";
            this.menuReports.Text = "&Reports";
            // 
            // menuFormBE2007
            // 
            this.menuFormBE2007.Index = 0;
            this.menuFormBE2007.Tag = "menuFormBE2007";
            this.menuFormBE2007.Text = "Form BE 2007";
            this.menuFormBE2007.Click += new System.EventHandler(this.menuFormBE2007_Click);
            // 
            // menuFormBE2008
            // 
            this.menuFormBE2008.Index = 1;
            this.menuFormBE2008.Tag = "menuFormBE2008";
            this.menuFormBE2008.Text = "Form BE 2008";
            this.menuFormBE2008.Click += new System.EventHandler(this.menuFormBE2008_Click);
            // 
            // menuFormBE2009
            // 
            this.menuFormBE2009.Index = 2;
            this.menuFormBE2009.Tag = "menuFormBE2009";
            this.menuFormBE2009.Text = "Form BE 2009";
            this.menuFormBE2009.Click += new System.EventHandler(this.menuFormBE2009_Click);
            // 
            // menuFormBE2010
            // 
            this.menuFormBE2010.Index = 3;
            this.menuFormBE2010.Tag = "menuFormBE2010";
            this.menuFormBE2010.Text = "Form BE 2010";
            this.menuFormBE2010.Click += new System.EventHandler(this.menuFormBE2010_Click);
            // 
            // menuWorkingSheet
            // 
            this.menuWorkingSheet.Index = 4;
            this.menuWorkingSheet.Tag = "menuWorkingSheet";
            this.menuWorkingSheet.Text = "Working Sheet...";
            this.menuWorkingSheet.Click += new System.EventHandler(this.menuWorkingSheet_Click);
            // 
            // menuFormC2007
            // 
            this.menuFormC2007.Index = 5;
            this.menuFormC2007.Tag = "menuFormC2007";
            this.menuFormC2007.Text = "Form C 2007...";
            this.menuFormC2007.Click += new System.EventHandler(this.menuFormC2007_Click);
            // 
            // menuFormR2007
            // 
            this.menuFormR2007.Index = 6;
            this.menuFormR2007.Tag = "menuFormR2007";
            this.menuFormR2007.Text = "Form R 2007...";
            this.menuFormR2007.Click += new System.EventHandler(this.menuFormR2007_Click);
            // 
            // menuItemised
            // 
            this.menuItemised.Index = 3;
            this.menuItemised.Tag = "menuItemised";
            this.menuItemised.Text = "&Items";
            // 
            // menuSetting
            // 
            this.menuSetting.Index = 4;
            this.menuSetting.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItemCompanyProfile,
            this.menuItemUserProfile,
            this.menuItemReminderLetter,
            this.menuItemReportMarginSetting});
            this.menuSetting.Tag = "menuSetting";
            this.menuSetting.Text = "S&etting";
            // 
            // menuItemCompanyProfile
            // 
            this.menuItemCompanyProfile.Index = 0;
            this.menuItemCompanyProfile.Tag = "menuItemCompanyProfile";
            this.menuItemCompanyProfile.Text = "Company Profile";
            // 
            // menuItemUserProfile
            // 
            this.menuItemUserProfile.Index = 1;
            this.menuItemUserProfile.Tag = "menuItemUserProfile";
            this.menuItemUserProfile.Text = "User Profile";
            // 
            // menuItemReminderLetter
            // 
            this.menuItemReminderLetter.Index = 2;
            this.menuItemReminderLetter.Tag = "menuItemReminderLetter";
            this.menuItemReminderLetter.Text = "Reminder Letter";
            // 
            // menuItemReportMarginSetting
            // 
            this.menuItemReportMarginSetting.Index = 3;
            this.menuItemReportMarginSetting.Tag = "menuItemReportMarginSetting";
            this.menuItemReportMarginSetting.Text = "Report Margin Setting";
            // 
            // menuTools
            // 
            this.menuTools.Index = 5;
            this.menuTools.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItemReloadServerSoftware,
            this.menuItemReloadMasterTableData,
            this.menuItemRegenerateMasterList,
            this.menuMobileLockTaxFile,
            this.menuMobileReload});
            this.menuTools.Tag = "menuTools";
            this.menuTools.Text = "&Tools";
            // 
            // menuItemReloadServerSoftware
            // 
            this.menuItemReloadServerSoftware.Index = 0;
            this.menuItemReloadServerSoftware.Tag = "menuItemReloadServerSoftware";
            this.menuItemReloadServerSoftware.Text = "Reload Server Software";
            // 
            // menuItemReloadMasterTableData
            // 
            this.menuItemReloadMasterTableData.Index = 1;
            this.menuItemReloadMasterTableData.Tag = "menuItemReloadMasterTableData";
            this.menuItemReloadMasterTableData.Text = "Reload Master Table Data";
            // 
            // menuItemRegenerateMasterList
            // 
            this.menuItemRegenerateMasterList.Index = 2;
            this.menuItemRegenerateMasterList.Tag = "menuItemRegenerateMasterList";
            this.menuItemRegenerateMasterList.Text = "Regenerate Master List";
            // 
            // menuMobileLockTaxFile
            // 
            this.menuMobileLockTaxFile.Index = 3;
            this.menuMobileLockTaxFile.Tag = "menuMobileLockTaxFile";
            this.menuMobileLockTaxFile.Text = "Mobile Lock Tax File";
            // 
            // menuMobileReload
            // 
            this.menuMobileReload.Index = 4;
            this.menuMobileReload.Tag = "menuMobileReload";
            this.menuMobileReload.Text = "Mobile Reload";
            // 
            // menuEFilling
            // 
            this.menuEFilling.Index = 6;
            this.menuEFilling.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuEFillingBE,
            this.menuEFillingB,
            this.menuEFillingM,
            this.menuEFillingE,
            this.menuEFillingCR,
            this.menuEFillingP,
            this.menuEFillingCP204});
            this.menuEFilling.Tag = "menuEFilling";
            this.menuEFilling.Text = "e-&Filing";
            // 
            // menuEFillingBE
            // 
            this.menuEFillingBE.Index = 0;
            this.menuEFillingBE.Tag = "menuEFillingBE";
            this.menuEFillingBE.Text = "Form BE";
            this.menuEFillingBE.Click += new System.EventHandler(this.menuEFillingBE_Click);
            // 
            // menuEFillingB
            // 
            this.menuEFillingB.Index = 1;
            this.menuEFillingB.Tag = "menuEFillingB";
            this.menuEFillingB.Text = "Form B";
            this.menuEFillingB.Click += new System.EventHandler(this.menuEFillingB_Click);
            // 
            // menuEFillingM
            // 
            this.menuEFillingM.Index = 2;
            this.menuEFillingM.Tag = "menuEFillingM";
            this.menuEFillingM.Text = "Form M";
            this.menuEFillingM.Click += new System.EventHandler(this.menuEFillingM_Click);
            // 
            // menuEFillingE
            // 
            this.menuEFillingE.Index = 3;
            this.menuEFillingE.Tag = "menuEFillingE";
            this.menuEFillingE.Text = "Form E";
            this.menuEFillingE.Click += new System.EventHandler(this.menuEFillingE_Click);
            // 
            // menuEFillingCR
            // 
            this.menuEFillingCR.Index = 4;
            this.menuEFillingCR.Tag = "menuEFillingCR";
            this.menuEFillingCR.Text = "Form C / R";
            this.menuEFillingCR.Click += new System.EventHandler(this.menuEFillingCR_Click);
            // 
            // menuEFillingP
            // 
            this.menuEFillingP.Index = 5;
            this.menuEFillingP.Tag = "menuEFillingP";
            this.menuEFillingP.Text = "Form P";
            this.menuEFillingP.Click += new System.EventHandler(this.menuEFillingP_Click);
            // 
            // menuEFillingCP204
            // 
            this.menuEFillingCP204.Index = 6;
            this.menuEFillingCP204.Tag = "menuEFillingCP204";
            this.menuEFillingCP204.Text = "CP204";
            this.menuEFillingCP204.Click += new System.EventHandler(this.menuEFillingCP204_Click);
            // 
            // navBarControl1
            // 
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup4,
            this.nBarReports});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.nBarPComputer,
            this.nBarLevy,
            this.nBarSpouseTaxInfo,
            this.nBarCreateNextTaxFile,
            this.nBarCreatePreTaxFile,
            this.nBarMPartnershipStaIncome,
            this.nBarSection132133});
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.Size = new System.Drawing.Size(190, 520);
            this.navBarControl1.TabIndex = 0;
            // 
            // navBarGroup4
            // 
            this.navBarGroup4.Caption = "Tax File";
            this.navBarGroup4.Expanded = true;
            this.navBarGroup4.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.nBarPComputer,
            this.nBarLevy,
            this.nBarSpouseTaxInfo,
            this.nBarCreateNextTaxFile,
            this.nBarCreatePreTaxFile});
            this.navBarGroup4.Name = "navBarGroup4";
            this.navBarGroup4.Tag = "navBarGroup4";
            // 
            // nBarReports
            // 
            this.nBarReports.Caption = "Reports";
            this.nBarReports.Expanded = true;
            this.nBarReports.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.nBarMPartnershipStaIncome,
            this.nBarSection132133});
            this.nBarReports.Name = "nBarReports";
            this.nBarReports.Tag = "nBarReports";
            // 
            // nBarPComputer
            // 
            this.nBarPComputer.Caption = "Personal Tax Computation";
            this.nBarPComputer.Name = "nBarPComputer";
            this.nBarPComputer.Tag = "nBarPComputer";
            // 
            // nBarLevy
            // 
            this.nBarLevy.Caption = "Solicitor Levy";
            this.nBarLevy.Name = "nBarLevy";
            this.nBarLevy.Tag = "nBarLevy";
            // 
            // nBarSpouseTaxInfo
            // 
            this.nBarSpouseTaxInfo.Caption = "Spouse Tax Info";
            this.nBarSpouseTaxInfo.Name = "nBarSpouseTaxInfo";
            this.nBarSpouseTaxInfo.Tag = "nBarSpouseTaxInfo";
            // 
            // nBarCreateNextTaxFile
            // 
            this.nBarCreateNextTaxFile.Caption = "Create Next Year Tax File";
            this.nBarCreateNextTaxFile.Name = "nBarCreateNextTaxFile";
            this.nBarCreateNextTaxFile.Tag = "nBarCreateNextTaxFile";
            // 
            // nBarCreatePreTaxFile
            // 
            this.nBarCreatePreTaxFile.Caption = "Create Previous Year Tax File";
            this.nBarCreatePreTaxFile.Name = "nBarCreatePreTaxFile";
            this.nBarCreatePreTaxFile.Tag = "nBarCreatePreTaxFile";
            // 
            // nBarMPartnershipStaIncome
            // 
            this.nBarMPartnershipStaIncome.Caption = "Partnership Statutory Income";
            this.nBarMPartnershipStaIncome.Name = "nBarMPartnershipStaIncome";
            this.nBarMPartnershipStaIncome.Tag = "nBarMPartnershipStaIncome";
            // 
            // nBarSection132133
            // 
            this.nBarSection132133.Caption = "Section 132 / 133";
            this.nBarSection132133.Name = "nBarSection132133";
            this.nBarSection132133.Tag = "nBarSection132133";
            // 
            // pnlStatus
            // 
            this.pnlStatus.Controls.Add(this.lblTaxYear);
            this.pnlStatus.Controls.Add(this.lblTaxYearCaption);
            this.pnlStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlStatus.Location = new System.Drawing.Point(0, 520);
            this.pnlStatus.Name = "pnlStatus";
            this.pnlStatus.Size = new System.Drawing.Size(800, 24);
            this.pnlStatus.TabIndex = 1;
            // 
            // lblTaxYearCaption
            // 
            this.lblTaxYearCaption.AutoSize = true;
            this.lblTaxYearCaption.Location = new System.Drawing.Point(6, 5);
            this.lblTaxYearCaption.Name = "lblTaxYearCaption";
            this.lblTaxYearCaption.Size = new System.Drawing.Size(56, 13);
            this.lblTaxYearCaption.TabIndex = 0;
            this.lblTaxYearCaption.Text = "Tax Year :";
            // 
            // lblTaxYear
            // 
            this.lblTaxYear.AutoSize = true;
            this.lblTaxYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTaxYear.Location = new System.Drawing.Point(66, 5);
            this.lblTaxYear.Name = "lblTaxYear";
            this.lblTaxYear.Size = new System.Drawing.Size(35, 13);
            this.lblTaxYear.TabIndex = 1;
            this.lblTaxYear.Text = "2013";
            // 
            // pictureEditMain
            // 
            this.pictureEditMain.Location = new System.Drawing.Point(0, 0);
            this.pictureEditMain.Name = "pictureEditMain";
            this.pictureEditMain.Size = new System.Drawing.Size(100, 100);
            this.pictureEditMain.TabIndex = 2;
            this.pictureEditMain.Visible = false;
            // 
            // pictureEditMobile
            // 
            this.pictureEditMobile.Location = new System.Drawing.Point(0, 0);
            this.pictureEditMobile.Name = "pictureEditMobile";
            this.pictureEditMobile.Size = new System.Drawing.Size(100, 100);
            this.pictureEditMobile.TabIndex = 3;
            this.pictureEditMobile.Visible = false;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 544);
            this.Controls.Add(this.navBarControl1);
            this.Controls.Add(this.pnlStatus);
            this.Controls.Add(this.pictureEditMain);
            this.Controls.Add(this.pictureEditMobile);
            this.IsMdiContainer = true;
            this.Menu = this.mainMenu;
            this.Name = "Main";
            this.Text = "Superior TaxComp";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.pnlStatus.ResumeLayout(false);
            this.pnlStatus.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.MainMenu mainMenu;
        private System.Windows.Forms.MenuItem menuFile;
        private System.Windows.Forms.MenuItem menuSelectTaxFile;
        private System.Windows.Forms.MenuItem menuSelectCompanyTaxFile;
        private System.Windows.Forms.MenuItem menuPartnership;
        private System.Windows.Forms.MenuItem menuPayslip;
        private System.Windows.Forms.MenuItem menuPayslipNone;
        private System.Windows.Forms.MenuItem menuItemSep1;
        private System.Windows.Forms.MenuItem menuExit;
        private System.Windows.Forms.MenuItem menuBlankForm;
        private System.Windows.Forms.MenuItem menuBlankFormR50;
        private System.Windows.Forms.MenuItem menuBlankFormBE;
        private System.Windows.Forms.MenuItem menuBlankFormB;
        private System.Windows.Forms.MenuItem menuBlankFormP;
        private System.Windows.Forms.MenuItem menuBlankFormM;
        private System.Windows.Forms.MenuItem menuBlankFormE2010;
        private System.Windows.Forms.MenuItem menuBlankFormEA2008;
        private System.Windows.Forms.MenuItem menuBlankFormEA2009;
        private System.Windows.Forms.MenuItem menuBlankFormEA2010;
        private System.Windows.Forms.MenuItem menuBlankFormCP207;
        private System.Windows.Forms.MenuItem menuBlankFormCP30_2005;
        private System.Windows.Forms.MenuItem menuBlankFormCP30_2006;
        private System.Windows.Forms.MenuItem menuBlankFormCP30_2007;
        private System.Windows.Forms.MenuItem menuBlankFormCP30_2008;
        private System.Windows.Forms.MenuItem menuBlankFormCP30_2009;
        private System.Windows.Forms.MenuItem menuBlankFormCP30_2010;
        private System.Windows.Forms.MenuItem menuReports;
        private System.Windows.Forms.MenuItem menuFormBE2007;
        private System.Windows.Forms.MenuItem menuFormBE2008;
        private System.Windows.Forms.MenuItem menuFormBE2009;
        private System.Windows.Forms.MenuItem menuFormBE2010;
        private System.Windows.Forms.MenuItem menuWorkingSheet;
        private System.Windows.Forms.MenuItem menuFormC2007;
        private System.Windows.Forms.MenuItem menuFormR2007;
        private System.Windows.Forms.MenuItem menuItemised;
        private System.Windows.Forms.MenuItem menuSetting;
        private System.Windows.Forms.MenuItem menuItemCompanyProfile;
        private System.Windows.Forms.MenuItem menuItemUserProfile;
        private System.Windows.Forms.MenuItem menuItemReminderLetter;
        private System.Windows.Forms.MenuItem menuItemReportMarginSetting;
        private System.Windows.Forms.MenuItem menuTools;
        private System.Windows.Forms.MenuItem menuItemReloadServerSoftware;
        private System.Windows.Forms.MenuItem menuItemReloadMasterTableData;
        private System.Windows.Forms.MenuItem menuItemRegenerateMasterList;
        private System.Windows.Forms.MenuItem menuMobileLockTaxFile;
        private System.Windows.Forms.MenuItem menuMobileReload;
        private System.Windows.Forms.MenuItem menuEFilling;
        private System.Windows.Forms.MenuItem menuEFillingBE;
        private System.Windows.Forms.MenuItem menuEFillingB;
        private System.Windows.Forms.MenuItem menuEFillingM;
        private System.Windows.Forms.MenuItem menuEFillingE;
        private System.Windows.Forms.MenuItem menuEFillingCR;
        private System.Windows.Forms.MenuItem menuEFillingP;
        private System.Windows.Forms.MenuItem menuEFillingCP204;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup4;
        private DevExpress.XtraNavBar.NavBarGroup nBarReports;
        private DevExpress.XtraNavBar.NavBarItem nBarPComputer;
        private DevExpress.XtraNavBar.NavBarItem nBarLevy;
        private DevExpress.XtraNavBar.NavBarItem nBarSpouseTaxInfo;
        private DevExpress.XtraNavBar.NavBarItem nBarCreateNextTaxFile;
        private DevExpress.XtraNavBar.NavBarItem nBarCreatePreTaxFile;
        private DevExpress.XtraNavBar.NavBarItem nBarMPartnershipStaIncome;
        private DevExpress.XtraNavBar.NavBarItem nBarSection132133;
        private System.Windows.Forms.Panel pnlStatus;
        private System.Windows.Forms.Label lblTaxYearCaption;
        private System.Windows.Forms.Label lblTaxYear;
        private DevExpress.XtraEditors.PictureEdit pictureEditMain;
        private DevExpress.XtraEditors.PictureEdit pictureEditMobile;
    }
}
