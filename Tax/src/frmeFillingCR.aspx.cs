/*
 * Uploads a company tax file into the e-Filing Form C pages shown in the form's embedded browser,
 * for tax years 2011 to 2014. The upload button checks that a file is selected and asks for
 * confirmation. It then validates the file for its year and builds the report dataset rptForm.
 * Next it rejects over-long address lines and, for later years, blank auditor details or wrong
 * basis years. Finally it resets the shared upload state (startUpload, the RKT and RKS fields,
 * reloadPage16, the progress bar) and starts the first page. The browser's completion handler
 * passes each finished page to the routine for the year, and cancel clears that state.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32; 
using System.Drawing.Imaging;

using Tax.BusinessFacade;
using Tax.Common;


using Microsoft.CSharp;
using System.CodeDom.Compiler;
using System.CodeDom;


using System.Net.Mail;

namespace Tax
{
    public partial class frmEFillingCR2008 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handler for the upload button. It works in a fixed order. First it checks taxId, then it
        /// asks for confirmation, then it takes one branch per supported taxYear. Each branch runs
        /// validation, the negative-value check, the E11 calculation, the report build and the
        /// field checks before any upload field is touched. A failed check therefore returns with
        /// the previous upload state unchanged. A taxYear outside 2011 to 2014 matches no case, so
        /// the method ends without a message.
        /// </summary>
        private void btnULFormC_Click(object sender, EventArgs e)
        {
            //Do validation

            Tax.Common.DsBusiness dsLocalBusiness = new Tax.Common.DsBusiness();

            // A taxId of 0 means no tax file is selected. The method stops before the confirmation
            // dialog, so no report dataset is built and no upload field changes.
            if (taxId == 0) 
            {
                MessageBox.Show("Pls select the tax file.");
                return;
            }

            // Only a Yes answer continues. Answering No skips the whole switch and leaves every
            // field as it was.
            DialogResult dr = MessageBox.Show("Upload this tax file data into e-Filing Form C?",
                                                "Superior TaxComp", MessageBoxButtons.YesNo,
                                                MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                // The branch is chosen by the form's taxYear field. webBrowser1_DocumentCompleted
                // switches on the same field, so the year chosen here also decides which
                // UploadComponent routine handles the pages that load later. Each case pairs its
                // own ValidEntryC, Print_FormC and UploadC..._Page1 methods for that year.
                switch (taxYear)
                {
                    case 2011:

                        #region Form C 2011

                        // When ValidEntryC2011 returns false, nothing inside this block runs and
                        // control reaches break with no upload state changed.
                        if (this.ValidEntryC2011())
                        {
                            //check negative value
                            if (GlobalFunction.Check_IsNegative_Value(taxId, isCompany, personId, taxYear) == true)
                            {
                                // A true result from Check_IsNegative_Value ends the click here,
                                // before the report is built; this method shows no message of its
                                // own for it.
                                return;
                            }

                            // CalE11Info is given the global selection Main.gtaxId, Main.gpersonId
                            // and Main.gtaxYear, not the form's taxId, personId and taxYear fields
                            // used by the checks around it, with false as the last argument. It
                            // runs before the report dataset is built.
                            GlobalFunction.CalE11Info(Main.gtaxId, Main.gpersonId, Main.gtaxYear, false);

                            rptForm = new Tax.Common.DsReport2008();
                            // Print_FormC2011 returns the dataset that every later check and the
                            // upload read. The code below indexes RptFormC[0] directly, so the
                            // returned table must hold at least one row or an index error is
                            // thrown.
                            rptForm = pInfo.Print_FormC2011(taxId, false, true,false);

                            // Include_incentives_Data receives the freshly built rptForm with the
                            // form's tax identifiers. It runs before the address checks and before
                            // any page is filled from the dataset.
                            GlobalFunction.Include_incentives_Data(rptForm, taxId, isCompany, personId, taxYear);

                            Tax.Common.DsPersonal dsTemp;

                            dsTemp = new DsPersonal();

                            // GetPersonal_AllTaxYear lists every tax year recorded for the person
                            // in Main.gpersonId, one PersonalAllTaxYears row per year.
                            dsTemp = pInfo.GetPersonal_AllTaxYear(Main.gpersonId);

                            foreach (Tax.Common.DsPersonal.PersonalAllTaxYearsRow r in dsTemp.PersonalAllTaxYears)
                            {
                                // Only the current global year and later years qualify. For
                                // example, with Main.gtaxYear 2011 and rows for 2010, 2011 and
                                // 2012, the 2010 row is skipped and the other two each make one
                                // call with their own TaxId.
                                if (r.TaxYear >= Main.gtaxYear)
                                {
                                    // Every call receives the same dsLocalBusiness instance, so
                                    // all qualifying years are loaded through one dataset.
                                    bInfo.GetBusinessAdjustmentLoss_ForCompany(dsLocalBusiness, r.TaxId);
                                }
                            }

                            #region check address lines

                            // The IsRegAddressNull test must come before reading RegAddress,
                            // because reading a null column of a typed DataRow throws. A null or
                            // empty registered address skips the three line checks altogether.
                            if (!rptForm.RptFormC[0].IsRegAddressNull())
                            {
                                if (rptForm.RptFormC[0].RegAddress.Length > 0)
                                {
                                    // The address is split on '\n' only, so a line that ended in
                                    // "\r\n" keeps its '\r' and that character counts toward the
                                    // limit. Only the first three pieces are checked; a fourth
                                    // line of any length passes.
                                    string[] sAddress = rptForm.RptFormC[0].RegAddress.Split('\n');

                                    // Example: a first line of 41 characters shows this message
                                    // and ends the click, while a line of exactly 40 passes. The
                                    // checks stop at the first over-long line, so only one problem
                                    // is reported per click.
                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Registered Address Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    // The Length > 1 guard keeps a one-line address from raising
                                    // an index error when the second line is read.
                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Registered Address Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    // A third line is checked only if the split produced at least
                                    // three pieces; for example, "A\nB" yields two pieces, so this
                                    // test is skipped.
                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Registered Address Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                }
                            }

                            // The correspondence address follows the same rule as the registered
                            // one: up to three '\n'-separated lines, each at most 40 characters,
                            // checked only when the column is non-null and non-empty.
                            if (!rptForm.RptFormC[0].IsCorAddressNull())
                            {
                                if (rptForm.RptFormC[0].CorAddress.Length > 0)
                                {
                                    string[] sAddress = rptForm.RptFormC[0].CorAddress.Split('\n');

                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                }
                            }

                            if (!rptForm.RptFormC[0].IsCorAddressNull())
                            {
                                if (rptForm.RptFormC[0].CorAddress.Length > 0)
                                {
                                    string[] sAddress = rptForm.RptFormC[0].CorAddress.Split('\n');

                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                }
                            }

                            // The business premises address is held to the same three-line,
                            // 40-character rule, with its own message naming the field.
                            if (!rptForm.RptFormC[0].IsBusAddressNull())
                            {
                                if (rptForm.RptFormC[0].BusAddress.Length > 0)
                                {
                                    string[] sAddress = rptForm.RptFormC[0].BusAddress.Split('\n');

                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Address of business premise Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Address of business premise Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Address of business premise Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                }
                            }

                            // The records address is checked only when AccAddressUse is 0. Any
                            // other value skips the check whatever AccAddress holds. A null
                            // AccAddress is also skipped, and the && order keeps IsAccAddressNull
                            // from being reached when AccAddressUse is not 0.
                            if (rptForm.RptFormC[0].AccAddressUse==0 && !rptForm.RptFormC[0].IsAccAddressNull())
                            {
                                if (rptForm.RptFormC[0].AccAddress.Length > 0)
                                {
                                    string[] sAddress = rptForm.RptFormC[0].AccAddress.Split('\n');

                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Address where company's records are kept Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Address where company's records are kept Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Address where company's records are kept Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                }
                            }
                            #endregion

                            // DoEvents lets pending window messages run, so the form can repaint
                            // after the dialogs before the upload state is set and the first page
                            // is requested.
                            System.Windows.Forms.Application.DoEvents();

                            // eFillingType is set to 1 on every Form C year path; the cancel
                            // handler leaves it unchanged.
                            eFillingType = 1;

                            // totalWebPage is 20 for every year branch and becomes the progress
                            // bar's Maximum below, so the bar runs from 0 to 20.
                            totalWebPage = 20;

                            // startUpload turns true only after every check above has passed;
                            // btnCancelUpload_Click sets it false again.
                            startUpload = true;

                            // Both relief groups are reset to off with counter 1 before one of
                            // them may be switched on. Flags left over from an earlier upload of
                            // another file therefore do not carry into this one.
                            needFillRKT = false;
                            needClearRKT = false;
                            curItemRKT = 1;

                            // reloadPage16 starts each upload as false. The cancel handler does
                            // not touch it, so this line is what clears it between uploads.
                            reloadPage16 = false;

                            needFillRKS = false;
                            needClearRKS = false;
                            curItemRKS = 1;

                            // GrpReliefProvision turns on at most one group. Turnover sets the RKT
                            // fill and clear flags, and Special_Deduction sets the RKS pair. Any
                            // other value leaves both pairs off from the reset above. The counter
                            // of the chosen group is set to 1 again so item handling starts at the
                            // first item.
                            if (rptForm.RptFormC[0].GrpReliefProvision == (int)Main.Group_Reliefs.Turnover)
                            {
                                needFillRKT = true;
                                needClearRKT = true;
                                curItemRKT = 1;
                            }
                            else if (rptForm.RptFormC[0].GrpReliefProvision == (int)Main.Group_Reliefs.Special_Deduction)
                            {
                                needFillRKS = true;
                                needClearRKS = true;
                                curItemRKS = 1;
                            }

                            // The cancel and stop buttons appear once an upload starts; the cancel
                            // handler shown here does not hide them again.
                            btnCancelUpload.Visible = true;
                            btnStopUplaod.Visible = true;
                            // Value is set to 0 before Maximum is raised to totalWebPage, so the
                            // bar never holds a value above its maximum during the change.
                            progressBar1.Value = 0;
                            progressBar1.Maximum = totalWebPage;

                            // UploadC2011_Page1 starts the upload. After that, each fully loaded
                            // document reaches UploadComponent_2011 through
                            // webBrowser1_DocumentCompleted, because taxYear is still 2011.
                            UploadC2011_Page1();
                        }

                        #endregion

                        break;

                    case 2012:

                        #region Form C 2012

                        // The 2012 branch repeats the 2011 steps with ValidEntryC2012,
                        // Print_FormC2012 and UploadC2012_Page1, and adds no field checks of its
                        // own.
                        if (this.ValidEntryC2012())
                        {
                            //check negative value
                            if (GlobalFunction.Check_IsNegative_Value(taxId, isCompany, personId, taxYear) == true)
                            {
                                // As in 2011, a negative-value result ends the click before
                                // CalE11Info runs or any dataset is built for 2012.
                                return;
                            }


                            GlobalFunction.CalE11Info(Main.gtaxId, Main.gpersonId, Main.gtaxYear, false);

                            rptForm = new Tax.Common.DsReport2008();
                            // Print_FormC2012 receives the same false, true, false arguments as
                            // the 2011 call. RptFormC[0] of its result feeds every check below.
                            rptForm = pInfo.Print_FormC2012(taxId, false, true,false);

                            GlobalFunction.Include_incentives_Data(rptForm, taxId, isCompany, personId, taxYear);

                            Tax.Common.DsPersonal dsTemp;

                            dsTemp = new DsPersonal();

                            dsTemp = pInfo.GetPersonal_AllTaxYear(Main.gpersonId);

                            foreach (Tax.Common.DsPersonal.PersonalAllTaxYearsRow r in dsTemp.PersonalAllTaxYears)
                            {
                                // The year filter uses Main.gtaxYear, not the form's taxYear. For
                                // example, a global year of 2012 with person rows for 2011 to 2013
                                // makes two calls, for 2012 and 2013.
                                if (r.TaxYear >= Main.gtaxYear)
                                {
                                    bInfo.GetBusinessAdjustmentLoss_ForCompany(dsLocalBusiness, r.TaxId);
                                }
                            }

                            #region check address lines

                            // Registered address lines are checked as in 2011: the column is
                            // skipped when null or empty, and otherwise each of its first three
                            // lines must be 40 characters or fewer.
                            if (!rptForm.RptFormC[0].IsRegAddressNull())
                            {
                                if (rptForm.RptFormC[0].RegAddress.Length > 0)
                                {
                                    string[] sAddress = rptForm.RptFormC[0].RegAddress.Split('\n');

                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Registered Address Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Registered Address Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Registered Address Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }
                                }
                            }

                            if (!rptForm.RptFormC[0].IsCorAddressNull())
                            {
                                if (rptForm.RptFormC[0].CorAddress.Length > 0)
                                {
                                    string[] sAddress = rptForm.RptFormC[0].CorAddress.Split('\n');

                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                }
                            }

                            if (!rptForm.RptFormC[0].IsCorAddressNull())
                            {
                                if (rptForm.RptFormC[0].CorAddress.Length > 0)
                                {
                                    string[] sAddress = rptForm.RptFormC[0].CorAddress.Split('\n');

                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                }
                            }

                            // For the business premises address, an entry of "X\n" splits into "X"
                            // and an empty second piece; both pass, and no third check runs.
                            if (!rptForm.RptFormC[0].IsBusAddressNull())
                            {
                                if (rptForm.RptFormC[0].BusAddress.Length > 0)
                                {
                                    string[] sAddress = rptForm.RptFormC[0].BusAddress.Split('\n');

                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Address of business premise Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Address of business premise Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Address of business premise Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }
                                }
                            }

                            // As before, the records address is looked at only when AccAddressUse
                            // is 0.
                            if (rptForm.RptFormC[0].AccAddressUse == 0 && !rptForm.RptFormC[0].IsAccAddressNull())
                            {
                                if (rptForm.RptFormC[0].AccAddress.Length > 0)
                                {
                                    string[] sAddress = rptForm.RptFormC[0].AccAddress.Split('\n');

                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Address where company's records are kept Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Address where company's records are kept Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Address where company's records are kept Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                }
                            }
                            #endregion

                            System.Windows.Forms.Application.DoEvents();

                            eFillingType = 1;

                            totalWebPage = 20;

                            startUpload = true;

                            needFillRKT = false;
                            needClearRKT = false;
                            curItemRKT = 1;

                            reloadPage16 = false;

                            needFillRKS = false;
                            needClearRKS = false;
                            curItemRKS = 1;

                            // The relief group choice is made from the 2012 dataset just built, so
                            // it reflects the file being uploaded now.
                            if (rptForm.RptFormC[0].GrpReliefProvision == (int)Main.Group_Reliefs.Turnover)
                            {
                                needFillRKT = true;
                                needClearRKT = true;
                                curItemRKT = 1;
                            }
                            else if (rptForm.RptFormC[0].GrpReliefProvision == (int)Main.Group_Reliefs.Special_Deduction)
                            {
                                needFillRKS = true;
                                needClearRKS = true;
                                curItemRKS = 1;
                            }

                            btnCancelUpload.Visible = true;
                            btnStopUplaod.Visible = true;
                            progressBar1.Value = 0;
                            progressBar1.Maximum = totalWebPage;

                            // UploadC2012_Page1 starts the 2012 upload; later page loads go to
                            // UploadComponent_2012 through the completion handler.
                            UploadC2012_Page1();
                        }

                        #endregion

                        break;

                    case 2013:

                        #region Form C 2013

                        // The 2013 branch adds required auditor details to the 2012 checks; they
                        // run after all address lines have passed.
                        if (this.ValidEntryC2013())
                        {
                            //check negative value
                            if (GlobalFunction.Check_IsNegative_Value(taxId, isCompany, personId, taxYear) == true)
                            {
                                return;
                            }

                            GlobalFunction.CalE11Info(Main.gtaxId, Main.gpersonId, Main.gtaxYear, false);

                            rptForm = new Tax.Common.DsReport2008();
                            // Print_FormC2013 builds the 2013 dataset; its RptFormC[0] also
                            // supplies the auditor columns checked below.
                            rptForm = pInfo.Print_FormC2013(taxId, false, true, false);

                            GlobalFunction.Include_incentives_Data(rptForm, taxId, isCompany, personId, taxYear);

                            Tax.Common.DsPersonal dsTemp;

                            dsTemp = new DsPersonal();

                            dsTemp = pInfo.GetPersonal_AllTaxYear(Main.gpersonId);

                            foreach (Tax.Common.DsPersonal.PersonalAllTaxYearsRow r in dsTemp.PersonalAllTaxYears)
                            {
                                if (r.TaxYear >= Main.gtaxYear)
                                {
                                    bInfo.GetBusinessAdjustmentLoss_ForCompany(dsLocalBusiness, r.TaxId);
                                }
                            }

                            #region check address lines

                            // The registered address is checked first, so an over-long registered
                            // line is reported before any auditor problem.
                            if (!rptForm.RptFormC[0].IsRegAddressNull())
                            {
                                if (rptForm.RptFormC[0].RegAddress.Length > 0)
                                {
                                    string[] sAddress = rptForm.RptFormC[0].RegAddress.Split('\n');

                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Registered Address Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Registered Address Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Registered Address Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                }
                            }

                            if (!rptForm.RptFormC[0].IsCorAddressNull())
                            {
                                if (rptForm.RptFormC[0].CorAddress.Length > 0)
                                {
                                    string[] sAddress = rptForm.RptFormC[0].CorAddress.Split('\n');

                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                }
                            }

                            if (!rptForm.RptFormC[0].IsCorAddressNull())
                            {
                                if (rptForm.RptFormC[0].CorAddress.Length > 0)
                                {
                                    string[] sAddress = rptForm.RptFormC[0].CorAddress.Split('\n');

                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                }
                            }

                            if (!rptForm.RptFormC[0].IsBusAddressNull())
                            {
                                if (rptForm.RptFormC[0].BusAddress.Length > 0)
                                {
                                    string[] sAddress = rptForm.RptFormC[0].BusAddress.Split('\n');

                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Address of business premise Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Address of business premise Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Address of business premise Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                }
                            }

                            // The records address check is the last address check before the
                            // auditor fields are read.
                            if (rptForm.RptFormC[0].AccAddressUse == 0 && !rptForm.RptFormC[0].IsAccAddressNull())
                            {
                                if (rptForm.RptFormC[0].AccAddress.Length > 0)
                                {
                                    string[] sAddress = rptForm.RptFormC[0].AccAddress.Split('\n');

                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Address where company's records are kept Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Address where company's records are kept Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Address where company's records are kept Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                }
                            }


                            // Each auditor field must be non-null and non-blank after Trim, so a
                            // value of only spaces counts as blank. The null test comes first, and
                            // || stops before Trim is called on a null column. The fields are
                            // checked in order: address, postcode, town, state. Only the first
                            // blank one is reported.
                            if (rptForm.RptFormC[0].IsAuditorAddressNull() || rptForm.RptFormC[0].AuditorAddress.Trim().Length == 0)
                            {
                                MessageBox.Show("Auditor-Address is blank. e-Filing not allow.");
                                return;
                            }

                            // A postcode column that is present but empty, such as "", fails the
                            // same way as a null one.
                            if (rptForm.RptFormC[0].IsAuditorPostCodeNull() || rptForm.RptFormC[0].AuditorPostCode.Trim().Length == 0)
                            {
                                MessageBox.Show("Auditor-Postcode is blank. e-Filing not allow.");
                                return;
                            }

                            // The town is checked only after address and postcode have passed.
                            if (rptForm.RptFormC[0].IsAuditorTownNull() || rptForm.RptFormC[0].AuditorTown.Trim().Length == 0)
                            {
                                MessageBox.Show("Auditor-Town is blank. e-Filing not allow.");
                                return;
                            }

                            // The state is the last auditor field checked; once it passes, the
                            // 2013 dataset has passed every check in this branch.
                            if (rptForm.RptFormC[0].IsAuditorStateNull() || rptForm.RptFormC[0].AuditorState.Trim().Length == 0)
                            {
                                MessageBox.Show("Auditor-State is blank. e-Filing not allow.");
                                return;
                            }

                            #endregion

                            // From here the 2013 branch sets the same upload state as the earlier
                            // years, with the same page total of 20.
                            System.Windows.Forms.Application.DoEvents();

                            eFillingType = 1;

                            totalWebPage = 20;

                            startUpload = true;

                            needFillRKT = false;
                            needClearRKT = false;
                            curItemRKT = 1;

                            reloadPage16 = false;

                            needFillRKS = false;
                            needClearRKS = false;
                            curItemRKS = 1;

                            // Relief group handling is identical to 2011 and 2012.
                            if (rptForm.RptFormC[0].GrpReliefProvision == (int)Main.Group_Reliefs.Turnover)
                            {
                                needFillRKT = true;
                                needClearRKT = true;
                                curItemRKT = 1;
                            }
                            else if (rptForm.RptFormC[0].GrpReliefProvision == (int)Main.Group_Reliefs.Special_Deduction)
                            {
                                needFillRKS = true;
                                needClearRKS = true;
                                curItemRKS = 1;
                            }

                            btnCancelUpload.Visible = true;
                            btnStopUplaod.Visible = true;
                            progressBar1.Value = 0;
                            progressBar1.Maximum = totalWebPage;

                            // UploadC2013_Page1 starts the 2013 upload; page loads then go to
                            // UploadComponent_2013.
                            UploadC2013_Page1();
                        }
                        #endregion

                        break;

                    case 2014:

                        #region Form C 2014

                        // The 2014 branch adds basis-period year checks to the 2013 checks. They
                        // sit between the registered address check and the other address checks,
                        // which sets the order in which problems are reported.
                        if (this.ValidEntryC2014())
                        {
                            //check negative value
                            if (GlobalFunction.Check_IsNegative_Value(taxId, isCompany, personId, taxYear) == true)
                            {
                                return;
                            }

                            GlobalFunction.CalE11Info(Main.gtaxId, Main.gpersonId, Main.gtaxYear, false);

                            rptForm = new Tax.Common.DsReport2008();
                            // Print_FormC2014 supplies BasicPeriodFrom and BasicPeriodTo along
                            // with the address and auditor columns read below.
                            rptForm = pInfo.Print_FormC2014(taxId, false, true, false);

                            GlobalFunction.Include_incentives_Data(rptForm, taxId, isCompany, personId, taxYear);

                            Tax.Common.DsPersonal dsTemp;

                            dsTemp = new DsPersonal();

                            dsTemp = pInfo.GetPersonal_AllTaxYear(Main.gpersonId);

                            foreach (Tax.Common.DsPersonal.PersonalAllTaxYearsRow r in dsTemp.PersonalAllTaxYears)
                            {
                                if (r.TaxYear >= Main.gtaxYear)
                                {
                                    bInfo.GetBusinessAdjustmentLoss_ForCompany(dsLocalBusiness, r.TaxId);
                                }
                            }

                            #region check address lines

                            // Registered address lines are checked first in 2014 as well, before
                            // the basis-period years.
                            if (!rptForm.RptFormC[0].IsRegAddressNull())
                            {
                                if (rptForm.RptFormC[0].RegAddress.Length > 0)
                                {
                                    string[] sAddress = rptForm.RptFormC[0].RegAddress.Split('\n');

                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Registered Address Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Registered Address Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Registered Address Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                }
                            }

                            // Only the year part of BasicPeriodFrom is compared, and it must lie
                            // in 2012 to 2014 inclusive. For example, a start in 2013 passes,
                            // while a start in 2011 or 2015 shows this message and ends the click.
                            if (rptForm.RptFormC[0].BasicPeriodFrom.Year < 2012 || rptForm.RptFormC[0].BasicPeriodFrom.Year > 2014)
                            {
                                MessageBox.Show("Basis period from (year) must be 2012, 2013 or 2014.");

                                return;
                            }

                            // BasicPeriodTo must fall in 2014 exactly. A period ending in 2013 or
                            // 2015 is rejected even when its start year passed the check above.
                            if (rptForm.RptFormC[0].BasicPeriodTo.Year != 2014)
                            {
                                MessageBox.Show("Basis period to (year) must be 2014.");

                                return;
                            }

                            if (!rptForm.RptFormC[0].IsCorAddressNull())
                            {
                                if (rptForm.RptFormC[0].CorAddress.Length > 0)
                                {
                                    string[] sAddress = rptForm.RptFormC[0].CorAddress.Split('\n');

                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                }
                            }

                            if (!rptForm.RptFormC[0].IsCorAddressNull())
                            {
                                if (rptForm.RptFormC[0].CorAddress.Length > 0)
                                {
                                    string[] sAddress = rptForm.RptFormC[0].CorAddress.Split('\n');

                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Correspondence Address Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                }
                            }

                            // The business premises address in 2014 is checked under the same rule
                            // as in the earlier years.
                            if (!rptForm.RptFormC[0].IsBusAddressNull())
                            {
                                if (rptForm.RptFormC[0].BusAddress.Length > 0)
                                {
                                    string[] sAddress = rptForm.RptFormC[0].BusAddress.Split('\n');

                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Address of business premise Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Address of business premise Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Address of business premise Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                }
                            }

                            // The records address is checked only when AccAddressUse is 0; the
                            // other values skip it.
                            if (rptForm.RptFormC[0].AccAddressUse == 0 && !rptForm.RptFormC[0].IsAccAddressNull())
                            {
                                if (rptForm.RptFormC[0].AccAddress.Length > 0)
                                {
                                    string[] sAddress = rptForm.RptFormC[0].AccAddress.Split('\n');

                                    if (sAddress.Length > 0 && sAddress[0].Length > 40)
                                    {
                                        MessageBox.Show("Address where company's records are kept Line (1).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 1 && sAddress[1].Length > 40)
                                    {
                                        MessageBox.Show("Address where company's records are kept Line (2).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                    if (sAddress.Length > 2 && sAddress[2].Length > 40)
                                    {
                                        MessageBox.Show("Address where company's records are kept Line (3).Maximum length is 40. pls change it.");

                                        return;
                                    }

                                }
                            }

                            // The auditor address, postcode, town and state checks are the same as
                            // in 2013, in the same order.
                            if (rptForm.RptFormC[0].IsAuditorAddressNull() || rptForm.RptFormC[0].AuditorAddress.Trim().Length == 0)
                            {
                                MessageBox.Show("Auditor-Address is blank. e-Filing not allow.");
                                return;
                            }

                            if (rptForm.RptFormC[0].IsAuditorPostCodeNull() || rptForm.RptFormC[0].AuditorPostCode.Trim().Length == 0)
                            {
                                MessageBox.Show("Auditor-Postcode is blank. e-Filing not allow.");
                                return;
                            }

                            if (rptForm.RptFormC[0].IsAuditorTownNull() || rptForm.RptFormC[0].AuditorTown.Trim().Length == 0)
                            {
                                MessageBox.Show("Auditor-Town is blank. e-Filing not allow.");
                                return;
                            }

                            if (rptForm.RptFormC[0].IsAuditorStateNull() || rptForm.RptFormC[0].AuditorState.Trim().Length == 0)
                            {
                                MessageBox.Show("Auditor-State is blank. e-Filing not allow.");
                                return;
                            }

                            #endregion

                            // From here the 2014 branch sets the same upload state as the other
                            // years.
                            System.Windows.Forms.Application.DoEvents();

                            eFillingType = 1;

                            totalWebPage = 20;

                            startUpload = true;

                            needFillRKT = false;
                            needClearRKT = false;
                            curItemRKT = 1;

                            reloadPage16 = false;

                            needFillRKS = false;
                            needClearRKS = false;
                            curItemRKS = 1;

                            // Relief group handling is identical to the other years: Turnover
                            // turns on RKT, Special_Deduction turns on RKS, and any other value
                            // leaves both off.
                            if (rptForm.RptFormC[0].GrpReliefProvision == (int)Main.Group_Reliefs.Turnover)
                            {
                                needFillRKT = true;
                                needClearRKT = true;
                                curItemRKT = 1;
                            }
                            else if (rptForm.RptFormC[0].GrpReliefProvision == (int)Main.Group_Reliefs.Special_Deduction)
                            {
                                needFillRKS = true;
                                needClearRKS = true;
                                curItemRKS = 1;
                            }

                            btnCancelUpload.Visible = true;
                            btnStopUplaod.Visible = true;
                            progressBar1.Value = 0;
                            progressBar1.Maximum = totalWebPage;

                            // UploadC2014_Page1 starts the 2014 upload; later page loads go to
                            // UploadComponent_2014.
                            UploadC2014_Page1();
                        }
                        #endregion

                        break;

                }
            }
        }

        /// <summary>
        /// Fires for each document the browser finishes loading. The ReadyState test keeps the
        /// dispatch to moments when the whole document is complete, since the event can fire while
        /// frames are still loading. The handler does not look at startUpload, so the dispatch
        /// depends only on taxYear.
        /// </summary>
        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (webBrowser1.ReadyState == WebBrowserReadyState.Complete)
            {
                // The same taxYear that chose the upload branch picks the component routine here.
                // A year outside 2011 to 2014 does nothing.
                switch (taxYear)
                {
                    case 2011:
                        UploadComponent_2011();
                        break;
                    case 2012:
                        UploadComponent_2012();
                        break;
                    case 2013:
                        UploadComponent_2013();
                        break;
                    case 2014:
                        UploadComponent_2014();
                        break;
                }
            }
            return;
        }

        /// <summary>
        /// Clears the shared upload state: startUpload goes false, and both relief groups go off
        /// with their counters back at 1. eFillingType, totalWebPage and reloadPage16 are left as
        /// they are; the next successful upload click sets them again before use.
        /// </summary>
        private void btnCancelUpload_Click(object sender, EventArgs e)
        {
            startUpload = false;
            needFillRKT = false;
            needClearRKT = false;
            curItemRKT = 1;

            needFillRKS = false;
            needClearRKS = false;
            curItemRKS = 1;
            // The progress bar returns to 0 with its Maximum unchanged, and the progress label is
            // emptied.
            progressBar1.Value = 0;
            lblProgress.Text = string.Empty;
            // Both open-website buttons are shown again once an upload is cancelled.
            btnOpenWebSite.Visible = true;
            btnOpenWebSiteIndividual.Visible = true;

        }
    }
}
