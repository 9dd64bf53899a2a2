/*
 * Checks that the embedded browser shows the expected e-filing page for the selected tax file,
 * builds the report dataset for the partnership form, validates that dataset, and handles the
 * browser and upload buttons. ValidEntry_2013 reads fields from the loaded page and compares them
 * with taxFileName and taxFileNo. GetFormP_dataset refills rptForm from the business layer and
 * writes per-partner allocation totals into its allocation tables. ValidDataset reads
 * rptForm.RptFormP2005[0], so rptForm must be filled first; it also records the precedent partner
 * in precedentPartnerName and precedentPartnerId. Page loads start UploadComponent only while
 * startUpload is set, and the cancel and stop handlers clear that flag along with the
 * member-filling counters.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Tax.Common;
using Tax.BusinessFacade;

namespace Tax
{
	public partial class frmEFillingP2008 : System.Windows.Forms.Form
	{

        #region "Validating & Iniitial Data"

        #region "Validate Form P"

        /// <summary>
        /// Returns true only when the package is supported, a tax file is selected, the page text
        /// contains "e-P", the URL matches an accepted page, and the user accepts any name or
        /// number mismatch. Each failure shows a message and returns false. Any exception inside
        /// the try, such as a field element that is not on the page, lands in the catch and also
        /// returns false.
        /// </summary>
        private bool ValidEntry_2013()
        {
            string currentFileName;
            string currentFileNo;
            bool check = false;

            try
            {

                // The package check runs first, so nothing on the page is read when the package is
                // not supported.
                if (!Main.SupportsPackage(Packages.P))
                {
                    MessageBox.Show("Form P not subscribe.eFilling not allow");
                    return false;
                }

                // A taxId of 0 means no file has been picked with the search button yet.
                if (taxId == 0)
                {
                    MessageBox.Show("Pls select the tax file by click on the search button.");
                    return false;
                }

                check = false;
                // Every element in the document is scanned, nested ones included. The loop does
                // not stop at a match, so check ends up true if any element's inner text contains
                // the marker.
                foreach (HtmlElement row in webBrowser1.Document.All)
                {
                    // InnerText is null for elements with no text, and IndexOf would throw on it.
                    if (row.InnerText != null)
                    {
                        int index = row.InnerText.IndexOf("e-P");
                        if (index >= 0)
                        {
                            check = true;
                        }
                    }
                }
                if (!check)
                {
                    MessageBox.Show("This is not e-P.");
                    return false;
                }

                // Check is Form P page Right.
                if (webBrowser1.Url.ToString().Contains("https://ef.hasil.gov.my/eP2014/Mak_asas.aspx") ||
                    webBrowser1.Url.ToString().Contains("https://ef.hasil.gov.my/eP2014/mak_asas.aspx") ||
                    webBrowser1.Url.ToString().Contains("https://ef.hasil.gov.my/eP2014/mak_Asas.aspx") ||
                    webBrowser1.Url.ToString().Contains("https://ef.hasil.gov.my/eP2014/Mak_Asas.aspx"))
                {
                    // Reached only when the URL contains one of four capitalisations of the same
                    // page path. Contains is case-sensitive, so any other spelling goes to the
                    // invalid-page branch. Both field values are trimmed before they are compared.
                    currentFileName = webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00001"].GetAttribute("value").ToString().Trim();
                    currentFileNo = webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtNo_Rujukan"].GetAttribute("value").ToString().Trim();

                    // The name comparison is exact and case-sensitive. taxFileName is compared as
                    // it stands, while taxFileNo is trimmed on the next check.
                    if (currentFileName != taxFileName)
                    {
                        // Yes moves on to the number check and No aborts. A mismatch therefore
                        // blocks the upload only if the user refuses it.
                        DialogResult result1 = MessageBox.Show("Difference Tax File Name. Procees?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result1 == DialogResult.No)
                            return false;
                    }

                    if (currentFileNo != taxFileNo.Trim())
                    {
                        DialogResult result1 = MessageBox.Show("Difference Tax File No. Procees?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result1 == DialogResult.No)
                            return false;
                    }
                }
                else
                {
                    // The browser is on some other page, so no fields are read.
                    MessageBox.Show("Invalid e-Filing web page");
                    return false;
                }

            }
            catch
            {
                // A bare catch turns every exception in the checks above into this message and a
                // false result.
                MessageBox.Show("Error In this Web page");
                return false;
            }

            return true;
        }

        #endregion

        /// <summary>
        /// This function is to GET FORM P dataset
        /// </summary>
        private void GetFormP_dataset()
        {
            // Each object/decimal pair holds one DataTable.Compute result. The object is DBNull
            // when no row matches the filter, and the decimal is that value with DBNull mapped to
            // 0.
            object sumDivIncome;
            decimal tDivIncome;

            object sumBalCharge;
            decimal tBalCharge;

            object sumBalAllow;
            decimal tBalAllow;

            object sumCapAllow;
            decimal tCapAllow;

            object sumExportA;
            decimal tExportA;

            // Business-layer helpers. bInfo fills Dataset, and bcInfo looks up the code for a
            // BusId.
            BusinessInfo bInfo = new BusinessInfo();
            BusinessCodeInfo bcInfo = new BusinessCodeInfo();


            // The wait cursor is disposed in the finally block, so it is released even if a step
            // throws.
            WaitCursor w = new WaitCursor(this);
            try
            {
                // rptForm is replaced by a fresh report dataset. Every later step adds rows to it
                // or updates rows in it.
                rptForm = pInfo.Print_FormP2010(taxId, false, true, false);
                
                //***********
                //  DsPersonal Dataset
                //***********
                DsPersonal bCodes = new DsPersonal();
                // Each business code row of this tax file drives one partnership lookup below and
                // one set of member totals further down.
                bCodes = pInfo.GetAll_PersonalBusinessCodes(taxId);

                // Dataset is passed into the bInfo calls, which fill its BusinessPartnership and
                // BusinessPartnershipAllocate tables.
                DsBusiness Dataset = new DsBusiness();

                foreach (DsPersonal.AllPersonalBusinessCodesRow row in bCodes.AllPersonalBusinessCodes)
                {
                    // One partnership load for each business code row of the tax file.
                    bInfo.GetBusinessPartnership(Dataset, taxId, row.BusinessId, row.BusId, personId, taxYear);
                }

                DsPersonal dsPartnerAccount = new DsPersonal();

                // With multiple accounts, figures are loaded for each code and account pair, so 2
                // codes and 3 accounts give 6 GetBusinessAccount2 calls.
                if (pInfo.IsUse_MultipleAccount(taxId))
                {
                    dsPartnerAccount = new DsPersonal();
                    dsPartnerAccount = pInfo.GetAll_AccountName(taxId);

                    foreach (DsPersonal.AllPersonalBusinessCodesRow row in bCodes.AllPersonalBusinessCodes)
                    {
                        foreach (DsPersonal.PartnershipBasisAppointAccountRow pRow in dsPartnerAccount.PartnershipBasisAppointAccount)
                        {
                            bInfo.GetBusinessAccount2(Dataset,
                                                        taxId,
                                                        row.BusinessId,
                                                        row.BusId,
                                                        personId,
                                                        taxYear,
                                                            pRow.Account);
                        }
                    }
                }

                /*********************************
                //Split Allocate(BusinessPartnership aka Partnership based basis of assessment)
                //to Member/Manual (BusinessPartnershipAllocate)
                *********************************/
                if (pInfo.IsUse_MultipleAccount(taxId))
                {
                    // Only rows with an Account above 0 are split to members here; rows with
                    // Account 0 are skipped in this branch.
                    foreach (DsBusiness.BusinessPartnershipRow drBp in Dataset.BusinessPartnership)
                    {
                        if (drBp.Account > 0)
                        {
                            bInfo.GetBusinessPartnershipAllocate(Dataset, taxId, drBp.BusinessId, drBp.BusId,
                                drBp.Account,
                                drBp.IncreaseExportAllowance,
                                drBp.DivisibleIncome,
                                drBp.BalanceCharge,
                                drBp.BalancingAllowance,
                                drBp.CapitalAllowance);
                        }
                    }
                    // Members of the partnership. Each one gets a combined row for every business
                    // code.
                    DsPersonal dsPartnerMembers = new DsPersonal();
                    dsPartnerMembers = pInfo.GetAll_PartnershipMembers(taxId);

                    foreach (DsPersonal.AllPersonalBusinessCodesRow drCode in bCodes.AllPersonalBusinessCodes)
                    {
                        foreach (DsPersonal.AssignedMemberRow memberRow in dsPartnerMembers.AssignedMember)
                        {
                            // Sums the matching allocation rows for this business code and member,
                            // across accounts. Single quotes in the name are doubled so the filter
                            // literal still parses; for example O'Neil becomes 'O''Neil'.
                            sumDivIncome = Dataset.BusinessPartnershipAllocate.Compute("SUM(DivisibleIncome)",
                                            string.Format("BusId = {0} AND PartnerId = {1} AND PartnerName = '{2}' ", drCode.BusId, memberRow.PartnerId, memberRow.Name.Replace("'", "''"))
                                            );
                            // With no matching rows, Compute returns DBNull and the total is 0. A
                            // member with no allocations still gets a row, with zeros.
                            tDivIncome = (sumDivIncome is System.DBNull ? 0 : (decimal)sumDivIncome);

                            sumBalCharge = Dataset.BusinessPartnershipAllocate.Compute("SUM(BalanceCharge)",
                                            string.Format("BusId = {0} AND PartnerId = {1} AND PartnerName = '{2}' ", drCode.BusId, memberRow.PartnerId, memberRow.Name.Replace("'", "''"))
                                            );
                            tBalCharge = (sumBalCharge is System.DBNull ? 0 : (decimal)sumBalCharge);

                            sumBalAllow = Dataset.BusinessPartnershipAllocate.Compute("SUM(BalancingAllowance)",
                                            string.Format("BusId = {0} AND PartnerId = {1} AND PartnerName = '{2}' ", drCode.BusId, memberRow.PartnerId, memberRow.Name.Replace("'", "''"))
                                            );
                            tBalAllow = (sumBalAllow is System.DBNull ? 0 : (decimal)sumBalAllow);

                            sumCapAllow = Dataset.BusinessPartnershipAllocate.Compute("SUM(CapitalAllowance)",
                                            string.Format("BusId = {0} AND PartnerId = {1} AND PartnerName = '{2}' ", drCode.BusId, memberRow.PartnerId, memberRow.Name.Replace("'", "''"))
                                            );
                            tCapAllow = (sumCapAllow is System.DBNull ? 0 : (decimal)sumCapAllow);

                            sumExportA = Dataset.BusinessPartnershipAllocate.Compute("SUM(IncreaseExportAllowance)",
                                            string.Format("BusId = {0} AND PartnerId = {1} AND PartnerName = '{2}' ", drCode.BusId, memberRow.PartnerId, memberRow.Name.Replace("'", "''"))
                                            );
                            tExportA = (sumExportA is System.DBNull ? 0 : (decimal)sumExportA);

                            // The new row has Account 0 and holds the combined totals. For
                            // example, matching rows of 1000 and 500 in DivisibleIncome give a row
                            // with 1500. The report step below reads only Account 0 rows.
                            DsBusiness.BusinessPartnershipAllocateRow drPAL = Dataset.BusinessPartnershipAllocate.NewBusinessPartnershipAllocateRow();
                            drPAL.TaxId = taxId;
                            drPAL.BusinessId = drCode.BusinessId;
                            drPAL.BusId = drCode.BusId;

                            drPAL.Account = 0;
                            drPAL.PartnerId = memberRow.PartnerId;
                            drPAL.PartnerName = memberRow.Name;

                            drPAL.DivisibleIncome = tDivIncome;
                            drPAL.BalanceCharge = tBalCharge;
                            drPAL.BalancingAllowance = tBalAllow;
                            drPAL.CapitalAllowance = tCapAllow;
                            drPAL.IncreaseExportAllowance = tExportA;

                            // The row is added to the same table that Compute sums over, so it is
                            // part of the table for later lookups.
                            Dataset.BusinessPartnershipAllocate.AddBusinessPartnershipAllocateRow(drPAL);

                        }
                    }
                }
                else
                {
                    // Single-account path: every partnership row is split to members, whatever its
                    // Account value.
                    foreach (DsBusiness.BusinessPartnershipRow drBp in Dataset.BusinessPartnership)
                    {
                        bInfo.GetBusinessPartnershipAllocate(Dataset, taxId, drBp.BusinessId, drBp.BusId,
                            drBp.Account,
                            drBp.IncreaseExportAllowance,
                            drBp.DivisibleIncome,
                            drBp.BalanceCharge,
                            drBp.BalancingAllowance,
                            drBp.CapitalAllowance);
                    }
                } // IsUse_MultipleAccount(taxId);

                /*************************
                    Business Codes Load
                *************************/
                if (bCodes.AllPersonalBusinessCodes.Count > 0)
                {
                    // Only allocation rows with Account 0 reach the report. In the
                    // multiple-account path these are the combined rows built above.
                    foreach (DsBusiness.BusinessPartnershipAllocateRow drpba in Dataset.BusinessPartnershipAllocate)
                    {
                        if (drpba.Account == 0)
                        {
                            // Rows for the first-ordered business code go to
                            // BusinessPartnershipAllocate, keyed by tax id, partner id, partner
                            // name and BusinessId. Rows for other codes go to
                            // BusinessPartnershipOtherInfo, which is also keyed by BusId and
                            // carries the business code.
                            if (pInfo.Chk_PersonalBusinessCode_Is_FirstOrderNo(taxId, drpba.BusinessId, drpba.BusId))  // check BusinessId
                            {
                                DsReport2007.BusinessPartnershipAllocateRow existRow;
                                // To update existing record
                                existRow = rptForm.BusinessPartnershipAllocate.FindByTaxIdPartnerIdPartnerNameBusinessId(taxId, drpba.PartnerId, drpba.PartnerName, drpba.BusinessId);
                                if (existRow != null)
                                {
                                    // A15a is the sum of the two allowances, so a balancing
                                    // allowance of 200 and a capital allowance of 300 give 500.
                                    // The other three columns are copied one to one.
                                    existRow.A1a = drpba.DivisibleIncome;
                                    existRow.A14a = drpba.BalanceCharge;
                                    existRow.A15a = drpba.BalancingAllowance + drpba.CapitalAllowance;
                                    existRow.A17a = drpba.IncreaseExportAllowance;
                                    // Marks the updated row as unchanged in the dataset.
                                    existRow.AcceptChanges();
                                }
                                else
                                {
                                    // No row exists yet for this partner and business, so one is
                                    // created with the same column mapping.
                                    DsReport2007.BusinessPartnershipAllocateRow row =
                                        rptForm.BusinessPartnershipAllocate.NewBusinessPartnershipAllocateRow();
                                    row.TaxId = taxId;
                                    row.PartnerId = drpba.PartnerId;
                                    row.PartnerName = drpba.PartnerName;
                                    row.BusinessId = drpba.BusinessId;
                                    row.A1a = drpba.DivisibleIncome;
                                    row.A14a = drpba.BalanceCharge;
                                    row.A15a = drpba.BalancingAllowance + drpba.CapitalAllowance;
                                    row.A17a = drpba.IncreaseExportAllowance;

                                    rptForm.BusinessPartnershipAllocate.AddBusinessPartnershipAllocateRow(row);

                                }
                            }
                            else
                            {
                                DsReport2007.BusinessPartnershipOtherInfoRow existRow;
                                // To update existing record
                                existRow = rptForm.BusinessPartnershipOtherInfo.FindByTaxIdPartnerIdPartnerNameBusinessIdBusId(taxId, drpba.PartnerId, drpba.PartnerName, drpba.BusinessId, drpba.BusId);
                                // The same update-or-insert rule as above, applied to the
                                // other-business table.
                                if (existRow != null)
                                {
                                    existRow.A1a = drpba.DivisibleIncome;
                                    existRow.A14a = drpba.BalanceCharge;
                                    existRow.A15a = drpba.BalancingAllowance + drpba.CapitalAllowance;
                                    existRow.A17a = drpba.IncreaseExportAllowance;
                                    existRow.AcceptChanges();
                                }
                                else
                                {

                                    DsReport2007.BusinessPartnershipOtherInfoRow row =
                                        rptForm.BusinessPartnershipOtherInfo.NewBusinessPartnershipOtherInfoRow();
                                    row.TaxId = taxId;
                                    row.PartnerId = drpba.PartnerId;
                                    row.PartnerName = drpba.PartnerName;
                                    row.BusinessId = drpba.BusinessId;
                                    row.BusId = drpba.BusId;
                                    // The business code is looked up from BusId and stored only on
                                    // new rows; existing rows keep the code they already have.
                                    row.BusCode = bcInfo.GetBusinessCode(drpba.BusId);
                                    row.A1a = drpba.DivisibleIncome;
                                    row.A14a = drpba.BalanceCharge;
                                    row.A15a = drpba.BalancingAllowance + drpba.CapitalAllowance;
                                    row.A17a = drpba.IncreaseExportAllowance;
                                    rptForm.BusinessPartnershipOtherInfo.AddBusinessPartnershipOtherInfoRow(row);

                                }
                            }
                        }
                    }
                } // if (bCodes.AllPersonalBusinessCodes.Count > 0)
                // Runs on rptForm after the allocation rows above have been written into it.
                FormP_Member_StatutoryIncome_n_AdjustedLoss(rptForm);
            }
            finally
            {
                // w is assigned before the try, so this check is always true here.
                if (w != null)
                    w.Dispose();
            }

        }
        #endregion

        #region Web browser
        /// <summary>
        /// Closes the form.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }


        #region "Web browser

        private void btnOpenWebSite_Click(object sender, System.EventArgs e)
            {
            // Opens the e-filing site in the embedded browser.
            OpenIRBWebSite();
        }

        private void webBrowser1_DocumentCompleted(object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
        {
            // DocumentCompleted can fire for frames before the whole page is done, so the state is
            // checked. Each completed load continues the upload only while startUpload is true.
            if (webBrowser1.ReadyState == WebBrowserReadyState.Complete && this.startUpload)
            {
                UploadComponent();
            }
        }

        private void btnCancelUpload_Click(object sender, System.EventArgs e)
        {
                // Puts the upload state back to idle: all flags false, both edit counters 0 and
                // curItemPMember 1. The progress display is cleared and both open-site buttons are
                // shown again.
                startUpload = false;
                needFillPMember = false;
                needEditPMember = 0;
                needEditPMemberFinal = 0;
                needClearPMember = false;
                curItemPMember = 1;
                haveOtherBusiness = false;
                haveOtherPartnershipBusiness = false;
                
                progressBar1.Value = 0;
                lblProgress.Text = string.Empty;
                btnOpenWebSite.Visible = true;
                btnOpenWebSiteIndividual.Visible = true;
        }

        private void btnStopUplaod_Click(object sender, System.EventArgs e)
        {
            // Resets the same fields to the same values as the cancel handler.
            startUpload = false;
            needFillPMember = false;
            needEditPMember = 0;
            needEditPMemberFinal = 0;
            needClearPMember = false;
            curItemPMember = 1;
                haveOtherBusiness = false;
                haveOtherPartnershipBusiness = false;
            
            progressBar1.Value = 0;
            lblProgress.Text = string.Empty;
            btnOpenWebSite.Visible = true;
            btnOpenWebSiteIndividual.Visible = true;
            
        }

        private void btnOpenWebSiteIndividual_Click(object sender, System.EventArgs e)
            {
            // Opens the individual e-filing site in the embedded browser.
            OpenIRBWebSiteIndividual();
        }


        #endregion

        #endregion

 
        #region Dataset Validating

        /// <summary>
        /// Runs the checks in order, and the first failure shows a message and returns false. A
        /// blank registration number only warns and lets the user go on; the other checks block.
        /// Expects RptFormP2005 to have at least one row, since row 0 is read directly.
        /// </summary>
        private bool ValidDataset()
        {
            // Set once a member row flagged as precedent is found.
            bool PMemberPrecedentIssue = false;

            #region Validate Form_P

            // Validate Form P
            // 1
            if (rptForm.RptFormP2005[0].IsBusRegisterNoNull() || rptForm.RptFormP2005[0].BusRegisterNo.Trim().Length == 0)
            {
                // Yes continues with the remaining checks.
                DialogResult result1 = MessageBox.Show("Partnership Business Register No is blank,. Procees ?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result1 == DialogResult.No)
                    return false;
            }

            // 4
            if (rptForm.RptFormP2005[0].IsCorAddressNull() || rptForm.RptFormP2005[0].CorAddress.Trim().Length == 0)
            {
                // The correspondence address, postcode and town are each required, and whitespace
                // alone counts as blank.
                System.Windows.Forms.MessageBox.Show("Corresponding Address can not be blank.");
                return false;                
            } 
            if (rptForm.RptFormP2005[0].IsCorPostCodeNull() || rptForm.RptFormP2005[0].CorPostCode.Trim().Length == 0)
            {
                System.Windows.Forms.MessageBox.Show("Corresponding Postcode can not be blank.");
                return false;                
            }
            if (rptForm.RptFormP2005[0].IsCorTownNull() || rptForm.RptFormP2005[0].CorTown.Trim().Length == 0)
            {
                System.Windows.Forms.MessageBox.Show("Corresponding Town can not be blank.");
                return false;                
            } 

            // 6
            if (rptForm.RptFormP2005[0].IsNoOfPartnersNull() || rptForm.RptFormP2005[0].NoOfPartners == 0)
            {
                // A null or zero partner count is rejected. This value is not compared with the
                // member rows checked further down.
                System.Windows.Forms.MessageBox.Show("Number of partners can not be blank or zero.");
                return false;                
            }

            string[] slstRegAddr;
            if (!rptForm.RptFormP2005[0].IsRegAddressNull() && (rptForm.RptFormP2005[0].RegAddress.Length > 0))
            {
                // The address is split on '\n' only, so a '\r' left by CRLF line ends counts
                // toward the 40 characters. Only the first three lines are checked. For example, a
                // second line of 41 characters gives the Line (2) message.
                slstRegAddr = rptForm.RptFormP2005[0].RegAddress.Split(new Char[] { '\n' });
                if (slstRegAddr.Length > 0 && slstRegAddr[0].Length > 40)
                {
                    System.Windows.Forms.MessageBox.Show("Registered Address Line (1).Maximum length is 40. pls change it.");
                    return false;                       
                }
                else
                {
                    if (slstRegAddr.Length > 1 && slstRegAddr[1].Length > 40)
                    {
                        System.Windows.Forms.MessageBox.Show("Registered Address Line (2).Maximum length is 40. pls change it.");
                        return false;
                    }
                    else
                    {
                        if (slstRegAddr.Length > 2 && slstRegAddr[2].Length > 40)
                        {
                            System.Windows.Forms.MessageBox.Show("Registered Address Line (3).Maximum length is 40. pls change it.");
                            return false;
                        }
                    }
                }
            }

            string[] slstBusAddr;
            if (!rptForm.RptFormP2005[0].IsBusAddressNull() && (rptForm.RptFormP2005[0].BusAddress.Length > 0))
            {
                // Same three-line, 40-character rule as the registered address.
                slstBusAddr = rptForm.RptFormP2005[0].BusAddress.Split(new Char[] { '\n' });
                if (slstBusAddr.Length > 0 && slstBusAddr[0].Length > 40)
                {
                    System.Windows.Forms.MessageBox.Show("Main business Address Line (1).Maximum length is 40. pls change it.");
                    return false;
                }
                else
                {
                    if (slstBusAddr.Length > 1 && slstBusAddr[1].Length > 40)
                    {
                        System.Windows.Forms.MessageBox.Show("Main business Address Line (2).Maximum length is 40. pls change it.");
                        return false;
                    }
                    else
                    {
                        if (slstBusAddr.Length > 2 && slstBusAddr[2].Length > 40)
                        {
                            System.Windows.Forms.MessageBox.Show("Main business Address Line (3).Maximum length is 40. pls change it.");
                            return false;
                        }
                    }
                }
            }

            string[] slstCorAddr;
            if (!rptForm.RptFormP2005[0].IsCorAddressNull() && (rptForm.RptFormP2005[0].CorAddress.Length > 0))
            {
                // Same rule again. The address is known to be non-blank from the earlier check,
                // but that check trimmed it and this one does not.
                slstCorAddr = rptForm.RptFormP2005[0].CorAddress.Split(new Char[] { '\n' });
                if (slstCorAddr.Length > 0 && slstCorAddr[0].Length > 40)
                {
                    System.Windows.Forms.MessageBox.Show("Corresponding Address Line (1).Maximum length is 40. pls change it.");
                    return false;                       
                }
                else
                {
                    if (slstCorAddr.Length > 1 && slstCorAddr[1].Length > 40)
                    {
                        System.Windows.Forms.MessageBox.Show("Corresponding Address Line (2).Maximum length is 40. pls change it.");
                        return false;
                    }
                    else
                    {
                        if (slstCorAddr.Length > 2 && slstCorAddr[2].Length > 40)
                        {
                            System.Windows.Forms.MessageBox.Show("Corresponding Address Line (3).Maximum length is 40. pls change it.");
                            return false;
                        }
                    }
                }
            }

            string[] slstAccAddr;
            if (!rptForm.RptFormP2005[0].IsAccAddressNull() && (rptForm.RptFormP2005[0].AccAddress.Length > 0))
            {
                // Same three-line rule applied to the address where the accounts are kept.
                slstAccAddr = rptForm.RptFormP2005[0].AccAddress.Split(new Char[] { '\n' });
                if (slstAccAddr.Length > 0 && slstAccAddr[0].Length > 40)
                {
                    System.Windows.Forms.MessageBox.Show("Accounts kept Address Line (1).Maximum length is 40. pls change it.");
                    return false;
                }
                else
                {
                    if (slstAccAddr.Length > 1 && slstAccAddr[1].Length > 40)
                    {
                        System.Windows.Forms.MessageBox.Show("Accounts kept Address Line (2).Maximum length is 40. pls change it.");
                        return false;
                    }
                    else
                    {
                        if (slstAccAddr.Length > 2 && slstAccAddr[2].Length > 40)
                        {
                            System.Windows.Forms.MessageBox.Show("Accounts kept Address Line (3).Maximum length is 40. pls change it.");
                            return false;
                        }
                    }
                }
            }

            // When the original CP30 is flagged as issued, its date must be set.
            if (rptForm.RptFormP2005[0].Ocp30Issue && rptForm.RptFormP2005[0].IsOcp30DateNull())
            {
                System.Windows.Forms.MessageBox.Show("Original CP30 issued but the date not assign. pls check.");
                return false;
            }

            // A positive amendment number needs the amended CP30 date.
            if (rptForm.RptFormP2005[0].AmendmentNo > 0 && rptForm.RptFormP2005[0].IsAcp30DateNull())
            {
                System.Windows.Forms.MessageBox.Show("Amended CP30 issued but the date not assign. pls check.");
                return false;
            }

            // Fewer than two CP30 member rows fails; for example, a single member is rejected.
            if (rptForm.RptFormCP30_2005.Count <= 1)
            {
                System.Windows.Forms.MessageBox.Show("At least 2 partnership members. pls check.");
                return false;
            }

            //Check if precedent set
            foreach (DsReport2007.RptFormCP30_2005Row cp30Memberrow in rptForm.RptFormCP30_2005)
            {
                // The first member flagged as precedent is used and the loop stops there, so any
                // later flagged rows are ignored.
                if (cp30Memberrow.IsPrecedent)
                {
                    PMemberPrecedentIssue = true;
                    // The precedent partner's trimmed name and id are kept in form fields for use
                    // after validation.
                    precedentPartnerName = cp30Memberrow.PartnerName.Trim();
                    precedentPartnerId = cp30Memberrow.PartnerId;
                    break;
                }
            }

            // Passing requires at least one member flagged as precedent.
            if (!PMemberPrecedentIssue)
            {
                System.Windows.Forms.MessageBox.Show("Precedent member not set. pls check.");
                return false;
            }


            #endregion 

            // Every check passed, and the precedent partner fields are now set.
            return true;
        }


        #endregion   
 

    }
}
