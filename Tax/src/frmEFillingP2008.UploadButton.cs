/*
 * Handles the Form P upload command. It requires a selected tax file and a Yes to the
 * confirmation, then runs the year's entry validation and recalculates partnership income and
 * business differences when the tax file calls for it. It then rebuilds rptForm, checks the
 * dataset, and asks about each partner member of tax type 1 or 2 whose tax reference is missing or
 * not 11 characters long. Only tax years 2012 and 2013 are handled, and the two branches differ
 * only in which entry-validation method they call. Any failed check or a No answer returns before
 * the upload fields are set. Otherwise the handler resets those fields and the progress controls,
 * then calls Upload_Page1.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;

using Tax.Common;
using Tax.BusinessFacade;
using Microsoft.Win32;

namespace Tax
{
    public partial class frmEFillingP2008 : Form
    {
        /// <summary>
        /// Gates run in a fixed order: tax file selected, user confirms, year-specific entry
        /// validation, recalculation, dataset rebuild, ValidDataset, then the partner-member scan.
        /// Only when every gate passes are the upload fields and controls set and Upload_Page1
        /// called. A refusal after the rebuild still leaves the new rptForm and the haveOther…
        /// flags and counters in place, because those are assigned before ValidDataset and the scan
        /// run.
        /// </summary>
        private void btnULFormP_Click(object sender, EventArgs e)
        {
            // Takes the row count of RptFormCP30_2005 inside each branch and bounds the
            // partner-member scan; the initial 0 only gives it a value before the switch.
            int i = 0;

            // A taxId of 0 means no tax file has been chosen, so nothing else is asked or
            // computed.
            if (taxId == 0)
            {
                MessageBox.Show("Pls select the tax file by click on the search button.");
                // Returning here leaves rptForm, the flags and every upload control untouched.
                return;
            }
            // Only Yes enters the switch; a No answer ends the handler with nothing recalculated
            // or uploaded.
            if (MessageBox.Show("Upload this tax file data into e-Filing Form P?", "Superior TaxComp",
                               MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Only 2012 and 2013 have cases. For any other taxYear nothing matches, and the
                // handler ends silently after the confirmation.
                switch (taxYear)
                {
                    // The 2012 branch. Its steps are the same as the 2013 branch further down
                    // except for the entry-validation call, so a change to one branch usually
                    // needs the same change in the other.
                    case 2012:
                        // Entry validation for 2012 runs before any recalculation or dataset
                        // rebuild; a false result stops the handler with nothing else changed.
                        bool vDataOK = ValidEntry();
                        if (vDataOK == false)
                        {
                            return;
                        }
                        // The WaitCursor spans only the two recalculation calls. The using block
                        // disposes it as soon as they finish, also if one of them throws.
                        using (WaitCursor waitCursor = new WaitCursor(this))
                        {
                            // Partnership income is recalculated only for tax files that report
                            // partnership data. It runs for taxId, personId and taxYear before the
                            // dataset is rebuilt below, so the rebuild comes after the
                            // recalculation.
                            if (pInfo.Have_MPartnership_PPP(taxId) == true)
                            {
                                GlobalFunction.CalPartnershipIncome(taxId, personId, taxYear);
                            }
                            // The business-information difference check runs only for tax files
                            // that use multiple accounts.
                            if (pInfo.IsUse_MultipleAccount(taxId) == true)
                            {
                                CheckHaveDifference_In_BusinessInfo();
                            }
                        }

                        // A new DsReport2007 replaces the previous instance before
                        // GetFormP_dataset is called, so rows from an earlier attempt are not
                        // carried over. Every check below reads the tables through rptForm.
                        rptForm = new DsReport2007();
                        GetFormP_dataset();

                        // haveOtherBusiness is true exactly when OtherBusinessInfo has at least
                        // one row: 0 rows gives false, 1 or more gives true.
                        if (rptForm.OtherBusinessInfo.Count == 0)
                        {
                            haveOtherBusiness = false;
                        }
                        else
                        {
                            haveOtherBusiness = true;
                        }
                        // haveOtherPartnershipBusiness follows the same rule for
                        // OtherPartnershipInfo: an empty table gives false, any row gives true.
                        if (rptForm.OtherPartnershipInfo.Count == 0)
                        {
                            haveOtherPartnershipBusiness = false;
                        }
                        else
                        {
                            haveOtherPartnershipBusiness = true;
                        }
                        // These three fields are reset on every run, before the dataset check, so
                        // values left by an earlier upload cannot carry into this one.
                        needCleanUpOtherBusinessnPartnership = true;
                        otherRecordBusCount = 0;
                        pressAddNextItem = false;
                        // ValidDataset runs after the flags above are set. A failure returns with
                        // those flags changed but before any upload field or control is touched.
                        if (ValidDataset() == false)
                        {
                            return;
                        }

                        // The scan length comes from the RptFormCP30_2005 row count, not from the
                        // member tables it indexes. With 0 rows the loop body never runs and no
                        // member is checked.
                        i = rptForm.RptFormCP30_2005.Count;

                        // loop1 runs from 1 to i inclusive, and each value selects one member
                        // slot. Values 1–6 are slots _1 to _6 of RptFormP2005[0]. From 7 on, the
                        // row is OtherPartnershipMemberInfo[(loop1 − 7) / 6] and the slot is loop1
                        // − 6 × (row + 1). For example, loop1 = 20 gives row (20 − 7) / 6 = 2 and
                        // slot 20 − 18 = 2, so OtherPartnershipMemberInfo[2]._2 is tested. Exactly
                        // one slot branch matches each value.
                        for (int loop1 = 1; loop1 <= i; loop1++)
                        {
                            #region "check 1-6(PPP)"

                            // Slots of the first member row, RptFormP2005[0]. Whenever
                            // RptFormCP30_2005 has any row, RptFormP2005 must hold at least one
                            // row, or the indexer throws.
                            if ((loop1 >= 1 && loop1 <= 6))
                            {
                                // loop1 = 1 tests slot _1 of RptFormP2005[0].
                                if (loop1 == 1)
                                {
                                    // The reference is flagged if the column is null, empty, or
                                    // any length other than 11 after Trim. The null test comes
                                    // first, so the typed _1TaxRefNumber property is read only
                                    // when a value is present. For example, " 12345678901 " trims
                                    // to 11 characters and passes, while "1234567890" (10
                                    // characters) is flagged.
                                    if (rptForm.RptFormP2005[0].Is_1TaxRefNumberNull() ||
                                        rptForm.RptFormP2005[0]._1TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.RptFormP2005[0]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        // Only tax types 1 and 2 lead to a prompt. For any other
                                        // _1TaxType, a blank or wrong-length reference passes
                                        // without a word.
                                        if (rptForm.RptFormP2005[0]._1TaxType == 1 ||
                                            rptForm.RptFormP2005[0]._1TaxType == 2)
                                        {
                                            // The prompt names the member from _1Name of the same
                                            // row. Yes moves on to the next loop value; No ends
                                            // the handler.
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.RptFormP2005[0]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                // Returning here abandons the whole upload: the
                                                // remaining slots go unchecked and Upload_Page1 is
                                                // never called.
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 2)
                                {
                                    // loop1 = 2 applies the same null, empty and 11-character rule
                                    // to the _2 reference of RptFormP2005[0].
                                    if (rptForm.RptFormP2005[0].Is_2TaxRefNumberNull() ||
                                        rptForm.RptFormP2005[0]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.RptFormP2005[0]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        // The tax-type gate reads _2TaxType, the same slot as the
                                        // reference.
                                        if (rptForm.RptFormP2005[0]._2TaxType == 1 ||
                                            rptForm.RptFormP2005[0]._2TaxType == 2)
                                        {
                                            // The name shown is _2Name, so the user sees which
                                            // member of the row is meant.
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.RptFormP2005[0]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 3)
                                {
                                    // loop1 = 3 tests the _3 reference of RptFormP2005[0]; a
                                    // flagged value moves on to the _3TaxType test.
                                    if (rptForm.RptFormP2005[0].Is_3TaxRefNumberNull() ||
                                        rptForm.RptFormP2005[0]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.RptFormP2005[0]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.RptFormP2005[0]._3TaxType == 1 ||
                                            rptForm.RptFormP2005[0]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.RptFormP2005[0]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 4)
                                {
                                    // loop1 = 4 tests the _4 reference. An 11-character value
                                    // skips the prompt whatever the tax type.
                                    if (rptForm.RptFormP2005[0].Is_4TaxRefNumberNull() ||
                                        rptForm.RptFormP2005[0]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.RptFormP2005[0]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.RptFormP2005[0]._4TaxType == 1 ||
                                            rptForm.RptFormP2005[0]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.RptFormP2005[0]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 5)
                                {
                                    // loop1 = 5 tests the _5 reference. Reaching it means slots 1
                                    // to 4 either passed or drew a Yes.
                                    if (rptForm.RptFormP2005[0].Is_5TaxRefNumberNull() ||
                                        rptForm.RptFormP2005[0]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.RptFormP2005[0]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.RptFormP2005[0]._5TaxType == 1 ||
                                            rptForm.RptFormP2005[0]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.RptFormP2005[0]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 6)
                                {
                                    // loop1 = 6 is the last slot of RptFormP2005[0]; from loop1 =
                                    // 7 the scan moves to OtherPartnershipMemberInfo.
                                    if (rptForm.RptFormP2005[0].Is_6TaxRefNumberNull() ||
                                        rptForm.RptFormP2005[0]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.RptFormP2005[0]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.RptFormP2005[0]._6TaxType == 1 ||
                                            rptForm.RptFormP2005[0]._6TaxType == 2)
                                        {
                                            // The name comes from _6Name; answering No here also
                                            // skips every slot from 7 onward.
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.RptFormP2005[0]._6Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 1-6
                            #endregion
                            #region "check 7-12 (PPP)"
                            // Slots of OtherPartnershipMemberInfo[0], where slot = loop1 − 6. This
                            // block is reached only when RptFormCP30_2005 has at least 7 rows, and
                            // OtherPartnershipMemberInfo must then hold at least one row.
                            if ((loop1 >= 7 && loop1 <= 12))
                            {
                                if (loop1 == 7)
                                {
                                    // loop1 = 7 maps to slot 7 − 6 = 1, so the _1 columns of
                                    // OtherPartnershipMemberInfo[0] are tested with the same null,
                                    // empty and 11-character rule.
                                    if (rptForm.OtherPartnershipMemberInfo[0].Is_1TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[0]._1TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[0]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        // As in the first row, only tax types 1 and 2 raise a
                                        // prompt.
                                        if (rptForm.OtherPartnershipMemberInfo[0]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[0]._1TaxType == 2)
                                        {
                                            // The name shown comes from the same row and slot as
                                            // the reference, here
                                            // OtherPartnershipMemberInfo[0]._1Name.
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[0]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                // A No answer stops the handler here, before any
                                                // upload field is set.
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 8)
                                {
                                    // loop1 = 8 maps to slot 2 of OtherPartnershipMemberInfo[0].
                                    if (rptForm.OtherPartnershipMemberInfo[0].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[0]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[0]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[0]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[0]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[0]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 9)
                                {
                                    // loop1 = 9 maps to slot 9 − 6 = 3, the _3 columns.
                                    if (rptForm.OtherPartnershipMemberInfo[0].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[0]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[0]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[0]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[0]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[0]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 10)
                                {
                                    // loop1 = 10 maps to slot 4. A reference that trims to 12
                                    // characters is flagged just like a blank one.
                                    if (rptForm.OtherPartnershipMemberInfo[0].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[0]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[0]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[0]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[0]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[0]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 11)
                                {
                                    // loop1 = 11 maps to slot 5 of OtherPartnershipMemberInfo[0].
                                    if (rptForm.OtherPartnershipMemberInfo[0].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[0]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[0]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[0]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[0]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[0]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 12)
                                {
                                    // loop1 = 12 maps to slot 6, the last of this row; loop1 = 13
                                    // moves on to OtherPartnershipMemberInfo[1].
                                    if (rptForm.OtherPartnershipMemberInfo[0].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[0]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[0]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[0]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[0]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[0]._6Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 7-12
                            #endregion
                            #region "check 13-18 (PPP)"
                            // Slots of OtherPartnershipMemberInfo[1], where slot = loop1 − 12.
                            // This block is reached only when RptFormCP30_2005 has at least 13
                            // rows, and OtherPartnershipMemberInfo then needs at least two rows.
                            if ((loop1 >= 13 && loop1 <= 18))
                            {
                                if (loop1 == 13)
                                {
                                    // loop1 = 13 gives row (13 − 7) / 6 = 1 and slot 13 − 12 = 1:
                                    // the _1 columns of OtherPartnershipMemberInfo[1].
                                    if (rptForm.OtherPartnershipMemberInfo[1].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[1]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[1]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        // The tax-type gate reads _1TaxType of row 1; other types
                                        // never prompt.
                                        if (rptForm.OtherPartnershipMemberInfo[1]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[1]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[1]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 14)
                                {
                                    // loop1 = 14 maps to slot 2 of OtherPartnershipMemberInfo[1].
                                    if (rptForm.OtherPartnershipMemberInfo[1].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[1]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[1]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[1]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[1]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[1]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 15)
                                {
                                    // loop1 = 15 maps to slot 3 of row 1.
                                    if (rptForm.OtherPartnershipMemberInfo[1].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[1]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[1]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[1]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[1]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[1]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 16)
                                {
                                    // loop1 = 16 maps to slot 4. A null _4TaxRefNumber is caught
                                    // by Is_4TaxRefNumberNull before the property is read.
                                    if (rptForm.OtherPartnershipMemberInfo[1].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[1]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[1]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[1]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[1]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                  rptForm.OtherPartnershipMemberInfo[1]._4Name
                                                                  ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 17)
                                {
                                    // loop1 = 17 maps to slot 5 of row 1.
                                    if (rptForm.OtherPartnershipMemberInfo[1].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[1]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[1]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[1]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[1]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                  rptForm.OtherPartnershipMemberInfo[1]._5Name
                                                                  ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 18)
                                {
                                    // loop1 = 18 maps to slot 6, the last of
                                    // OtherPartnershipMemberInfo[1].
                                    if (rptForm.OtherPartnershipMemberInfo[1].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[1]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[1]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[1]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[1]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[1]._6Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 13-18
                            #endregion
                            #region "check 19-24 (PPP)"
                            // Slots of OtherPartnershipMemberInfo[2], where slot = loop1 − 18.
                            // This block is reached only when RptFormCP30_2005 has at least 19
                            // rows, and OtherPartnershipMemberInfo then needs at least three rows.
                            if ((loop1 >= 19 && loop1 <= 24))
                            {
                                if (loop1 == 19)
                                {
                                    // loop1 = 19 gives row (19 − 7) / 6 = 2 and slot 1.
                                    if (rptForm.OtherPartnershipMemberInfo[2].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[2]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[2]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        // Tax types 1 and 2 prompt; any other value lets the
                                        // flagged reference through.
                                        if (rptForm.OtherPartnershipMemberInfo[2]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[2]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[2]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 20)
                                {
                                    // loop1 = 20 maps to slot 2 of OtherPartnershipMemberInfo[2].
                                    if (rptForm.OtherPartnershipMemberInfo[2].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[2]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[2]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[2]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[2]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[2]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 21)
                                {
                                    // loop1 = 21 maps to slot 3 of row 2.
                                    if (rptForm.OtherPartnershipMemberInfo[2].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[2]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[2]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[2]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[2]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[2]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 22)
                                {
                                    // loop1 = 22 maps to slot 4 of row 2.
                                    if (rptForm.OtherPartnershipMemberInfo[2].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[2]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[2]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[2]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[2]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[2]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 23)
                                {
                                    // loop1 = 23 maps to slot 5 of row 2.
                                    if (rptForm.OtherPartnershipMemberInfo[2].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[2]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[2]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[2]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[2]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[2]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 24)
                                {
                                    // loop1 = 24 maps to slot 6; the next value moves on to
                                    // OtherPartnershipMemberInfo[3].
                                    if (rptForm.OtherPartnershipMemberInfo[2].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[2]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[2]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[2]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[2]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[2]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 19-24
                            #endregion
                            #region "check 25-30 (PPP)"
                            // Reached only when RptFormCP30_2005 has at least 25 rows. Every slot
                            // in this block reads OtherPartnershipMemberInfo[3], which needs at
                            // least four rows in that table.
                            if ((loop1 >= 25 && loop1 <= 30))
                            {
                                // loop1 = 25 gives row (25 − 7) / 6 = 3 and slot 25 − 24 = 1.
                                if (loop1 == 25)
                                {
                                    // Same rule as every slot: null first, then empty, then any
                                    // trimmed length other than 11.
                                    if (rptForm.OtherPartnershipMemberInfo[3].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[3]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[3]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[3]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[3]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[3]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 26)
                                {
                                    // loop1 = 26 maps to slot 2 of OtherPartnershipMemberInfo[3].
                                    if (rptForm.OtherPartnershipMemberInfo[3].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[3]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[3]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[3]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[3]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[3]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 27)
                                {
                                    // loop1 = 27 maps to slot 3 of row 3.
                                    if (rptForm.OtherPartnershipMemberInfo[3].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[3]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[3]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[3]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[3]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[3]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 28)
                                {
                                    // loop1 = 28 maps to slot 4 of row 3.
                                    if (rptForm.OtherPartnershipMemberInfo[3].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[3]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[3]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[3]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[3]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[3]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 29)
                                {
                                    // loop1 = 29 maps to slot 5 of row 3.
                                    if (rptForm.OtherPartnershipMemberInfo[3].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[3]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[3]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[3]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[3]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[3]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 30)
                                {
                                    // loop1 = 30 maps to slot 6, the last of
                                    // OtherPartnershipMemberInfo[3].
                                    if (rptForm.OtherPartnershipMemberInfo[3].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[3]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[3]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[3]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[3]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[3]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 25-30
                            #endregion
                            #region "check 31-36 (PPP)"
                            // Reached only when RptFormCP30_2005 has at least 31 rows. Every slot
                            // here reads OtherPartnershipMemberInfo[4].
                            if ((loop1 >= 31 && loop1 <= 36))
                            {
                                // loop1 = 31 gives row (31 − 7) / 6 = 4 and slot 31 − 30 = 1.
                                if (loop1 == 31)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[4].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[4]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[4]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        // Only tax types 1 and 2 reach the prompt.
                                        if (rptForm.OtherPartnershipMemberInfo[4]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[4]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[4]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 32)
                                {
                                    // loop1 = 32 maps to slot 2 of OtherPartnershipMemberInfo[4].
                                    if (rptForm.OtherPartnershipMemberInfo[4].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[4]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[4]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[4]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[4]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[4]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 33)
                                {
                                    // loop1 = 33 maps to slot 3 of row 4.
                                    if (rptForm.OtherPartnershipMemberInfo[4].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[4]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[4]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[4]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[4]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[4]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 34)
                                {
                                    // loop1 = 34 maps to slot 4 of row 4.
                                    if (rptForm.OtherPartnershipMemberInfo[4].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[4]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[4]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[4]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[4]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[4]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 35)
                                {
                                    // loop1 = 35 maps to slot 5 of row 4.
                                    if (rptForm.OtherPartnershipMemberInfo[4].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[4]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[4]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[4]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[4]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[4]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 36)
                                {
                                    // loop1 = 36 maps to slot 6; the next value moves on to
                                    // OtherPartnershipMemberInfo[5].
                                    if (rptForm.OtherPartnershipMemberInfo[4].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[4]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[4]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[4]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[4]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[4]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 31-36
                            #endregion
                            #region "check 37-42 (PPP)"
                            // Reached only when RptFormCP30_2005 has at least 37 rows. The slots
                            // here read OtherPartnershipMemberInfo[5].
                            if ((loop1 >= 37 && loop1 <= 42))
                            {
                                // loop1 = 37 gives row (37 − 7) / 6 = 5 and slot 37 − 36 = 1.
                                if (loop1 == 37)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[5].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[5]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[5]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[5]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[5]._1TaxType == 2)
                                        {
                                            // The prompt names
                                            // OtherPartnershipMemberInfo[5]._1Name; No ends the
                                            // handler.
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[5]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 38)
                                {
                                    // loop1 = 38 maps to slot 2 of OtherPartnershipMemberInfo[5].
                                    if (rptForm.OtherPartnershipMemberInfo[5].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[5]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[5]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[5]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[5]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[5]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 39)
                                {
                                    // loop1 = 39 maps to slot 3 of row 5.
                                    if (rptForm.OtherPartnershipMemberInfo[5].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[5]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[5]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[5]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[5]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[5]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 40)
                                {
                                    // loop1 = 40 maps to slot 4 of row 5.
                                    if (rptForm.OtherPartnershipMemberInfo[5].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[5]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[5]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[5]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[5]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[5]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 41)
                                {
                                    // loop1 = 41 maps to slot 5 of row 5.
                                    if (rptForm.OtherPartnershipMemberInfo[5].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[5]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[5]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[5]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[5]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[5]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 42)
                                {
                                    // loop1 = 42 maps to slot 6, the last of
                                    // OtherPartnershipMemberInfo[5].
                                    if (rptForm.OtherPartnershipMemberInfo[5].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[5]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[5]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[5]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[5]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[5]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 37-42
                            #endregion
                            #region "check 43-48 (PPP)"
                            // Reached only when RptFormCP30_2005 has at least 43 rows. The slots
                            // read OtherPartnershipMemberInfo[6].
                            if ((loop1 >= 43 && loop1 <= 48))
                            {
                                // loop1 = 43 gives row (43 − 7) / 6 = 6 and slot 43 − 42 = 1.
                                if (loop1 == 43)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[6].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[6]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[6]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[6]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[6]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[6]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 44)
                                {
                                    // loop1 = 44 maps to slot 2 of OtherPartnershipMemberInfo[6].
                                    if (rptForm.OtherPartnershipMemberInfo[6].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[6]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[6]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[6]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[6]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[6]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 45)
                                {
                                    // loop1 = 45 maps to slot 3 of row 6.
                                    if (rptForm.OtherPartnershipMemberInfo[6].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[6]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[6]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[6]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[6]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[6]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 46)
                                {
                                    // loop1 = 46 maps to slot 4 of row 6.
                                    if (rptForm.OtherPartnershipMemberInfo[6].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[6]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[6]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[6]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[6]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[6]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 47)
                                {
                                    // loop1 = 47 maps to slot 5 of row 6.
                                    if (rptForm.OtherPartnershipMemberInfo[6].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[6]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[6]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[6]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[6]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[6]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 48)
                                {
                                    // loop1 = 48 maps to slot 6 of OtherPartnershipMemberInfo[6];
                                    // the test is the same as in every other slot.
                                    if (rptForm.OtherPartnershipMemberInfo[6].Is_6TaxRefNumberNull() ||
                                                                          rptForm.OtherPartnershipMemberInfo[6]._6TaxRefNumber.Trim().Length == 0 ||
                                                                          rptForm.OtherPartnershipMemberInfo[6]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[6]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[6]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[6]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 43-48
                            #endregion
                            #region "check 49-54 (PPP)"
                            // Reached only when RptFormCP30_2005 has at least 49 rows. The slots
                            // read OtherPartnershipMemberInfo[7].
                            if ((loop1 >= 49 && loop1 <= 54))
                            {
                                // loop1 = 49 gives row (49 − 7) / 6 = 7 and slot 49 − 48 = 1.
                                if (loop1 == 49)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[7].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[7]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[7]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        // The prompt depends on _1TaxType of row 7 being 1 or 2.
                                        if (rptForm.OtherPartnershipMemberInfo[7]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[7]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[7]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 50)
                                {
                                    // loop1 = 50 maps to slot 2 of OtherPartnershipMemberInfo[7].
                                    if (rptForm.OtherPartnershipMemberInfo[7].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[7]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[7]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[7]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[7]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[7]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 51)
                                {
                                    // loop1 = 51 maps to slot 3 of row 7.
                                    if (rptForm.OtherPartnershipMemberInfo[7].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[7]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[7]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[7]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[7]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[7]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 52)
                                {
                                    // loop1 = 52 maps to slot 4 of row 7.
                                    if (rptForm.OtherPartnershipMemberInfo[7].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[7]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[7]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[7]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[7]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[7]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 53)
                                {
                                    // loop1 = 53 maps to slot 5 of row 7.
                                    if (rptForm.OtherPartnershipMemberInfo[7].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[7]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[7]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[7]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[7]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[7]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 54)
                                {
                                    // loop1 = 54 maps to slot 6; the next value moves on to
                                    // OtherPartnershipMemberInfo[8].
                                    if (rptForm.OtherPartnershipMemberInfo[7].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[7]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[7]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[7]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[7]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[7]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 49-54
                            #endregion
                            #region "check 55-60 (PPP)"
                            // Reached only when RptFormCP30_2005 has at least 55 rows. The slots
                            // read OtherPartnershipMemberInfo[8].
                            if ((loop1 >= 55 && loop1 <= 60))
                            {
                                // loop1 = 55 gives row (55 − 7) / 6 = 8 and slot 55 − 54 = 1.
                                if (loop1 == 55)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[8].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[8]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[8]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[8]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[8]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[8]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 56)
                                {
                                    // loop1 = 56 maps to slot 2 of OtherPartnershipMemberInfo[8].
                                    if (rptForm.OtherPartnershipMemberInfo[8].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[8]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[8]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[8]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[8]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[8]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 57)
                                {
                                    // loop1 = 57 maps to slot 3 of row 8.
                                    if (rptForm.OtherPartnershipMemberInfo[8].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[8]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[8]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[8]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[8]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[8]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 58)
                                {
                                    // loop1 = 58 maps to slot 4 of row 8.
                                    if (rptForm.OtherPartnershipMemberInfo[8].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[8]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[8]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[8]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[8]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[8]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 59)
                                {
                                    // loop1 = 59 maps to slot 5 of row 8.
                                    if (rptForm.OtherPartnershipMemberInfo[8].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[8]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[8]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[8]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[8]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[8]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 60)
                                {
                                    // loop1 = 60 maps to slot 6, the last of
                                    // OtherPartnershipMemberInfo[8].
                                    if (rptForm.OtherPartnershipMemberInfo[8].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[8]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[8]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[8]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[8]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[8]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 55-60
                            #endregion
                            #region "check 61-66 (PPP)"
                            // Reached only when RptFormCP30_2005 has at least 61 rows. The slots
                            // read OtherPartnershipMemberInfo[9].
                            if ((loop1 >= 61 && loop1 <= 66))
                            {
                                // loop1 = 61 gives row (61 − 7) / 6 = 9 and slot 61 − 60 = 1.
                                if (loop1 == 61)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[9].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[9]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[9]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[9]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[9]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[9]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 62)
                                {
                                    // loop1 = 62 maps to slot 2 of OtherPartnershipMemberInfo[9].
                                    if (rptForm.OtherPartnershipMemberInfo[9].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[9]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[9]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[9]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[9]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[9]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 63)
                                {
                                    // loop1 = 63 maps to slot 3 of row 9.
                                    if (rptForm.OtherPartnershipMemberInfo[9].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[9]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[9]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[9]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[9]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[9]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 64)
                                {
                                    // loop1 = 64 maps to slot 4 of row 9.
                                    if (rptForm.OtherPartnershipMemberInfo[9].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[9]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[9]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[9]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[9]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[9]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 65)
                                {
                                    // loop1 = 65 maps to slot 5 of row 9.
                                    if (rptForm.OtherPartnershipMemberInfo[9].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[9]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[9]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[9]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[9]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[9]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 66)
                                {
                                    // loop1 = 66 maps to slot 6; the next value moves on to
                                    // OtherPartnershipMemberInfo[10].
                                    if (rptForm.OtherPartnershipMemberInfo[9].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[9]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[9]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[9]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[9]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[9]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 61-66
                            #endregion
                            #region "check 67-72 (PPP)"
                            // Reached only when RptFormCP30_2005 has at least 67 rows. The slots
                            // read OtherPartnershipMemberInfo[10].
                            if ((loop1 >= 67 && loop1 <= 72))
                            {
                                // loop1 = 67 gives row (67 − 7) / 6 = 10 and slot 67 − 66 = 1.
                                if (loop1 == 67)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[10].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[10]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[10]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[10]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[10]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[10]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 68)
                                {
                                    // loop1 = 68 maps to slot 2 of OtherPartnershipMemberInfo[10].
                                    if (rptForm.OtherPartnershipMemberInfo[10].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[10]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[10]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[10]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[10]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[10]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 69)
                                {
                                    // loop1 = 69 maps to slot 3 of row 10.
                                    if (rptForm.OtherPartnershipMemberInfo[10].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[10]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[10]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[10]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[10]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[10]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 70)
                                {
                                    // loop1 = 70 maps to slot 4 of row 10.
                                    if (rptForm.OtherPartnershipMemberInfo[10].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[10]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[10]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[10]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[10]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[10]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 71)
                                {
                                    // loop1 = 71 maps to slot 5 of row 10.
                                    if (rptForm.OtherPartnershipMemberInfo[10].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[10]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[10]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[10]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[10]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[10]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 72)
                                {
                                    // loop1 = 72 maps to slot 6, the last of
                                    // OtherPartnershipMemberInfo[10].
                                    if (rptForm.OtherPartnershipMemberInfo[10].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[10]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[10]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[10]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[10]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[10]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 67-72
                            #endregion
                            #region "check 73-78 (PPP)"
                            // Reached only when RptFormCP30_2005 has at least 73 rows. The slots
                            // read OtherPartnershipMemberInfo[11].
                            if ((loop1 >= 73 && loop1 <= 78))
                            {
                                // loop1 = 73 gives row (73 − 7) / 6 = 11 and slot 73 − 72 = 1.
                                if (loop1 == 73)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[11].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[11]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[11]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[11]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[11]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[11]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 74)
                                {
                                    // loop1 = 74 maps to slot 2 of OtherPartnershipMemberInfo[11].
                                    if (rptForm.OtherPartnershipMemberInfo[11].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[11]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[11]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[11]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[11]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[11]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 75)
                                {
                                    // loop1 = 75 maps to slot 3 of row 11.
                                    if (rptForm.OtherPartnershipMemberInfo[11].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[11]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[11]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[11]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[11]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[11]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 76)
                                {
                                    // loop1 = 76 maps to slot 4 of row 11.
                                    if (rptForm.OtherPartnershipMemberInfo[11].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[11]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[11]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[11]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[11]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[11]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 77)
                                {
                                    // loop1 = 77 maps to slot 5 of row 11.
                                    if (rptForm.OtherPartnershipMemberInfo[11].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[11]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[11]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[11]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[11]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[11]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 78)
                                {
                                    // loop1 = 78 maps to slot 6; the next value moves on to
                                    // OtherPartnershipMemberInfo[12].
                                    if (rptForm.OtherPartnershipMemberInfo[11].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[11]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[11]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[11]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[11]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[11]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 73-78
                            #endregion
                            #region "check 79-84 (PPP)"
                            // The last block, reached only when RptFormCP30_2005 has at least 79
                            // rows. Any loop1 above 84 matches no block. The slots here read
                            // OtherPartnershipMemberInfo[12].
                            if ((loop1 >= 79 && loop1 <= 84))
                            {
                                // loop1 = 79 gives row (79 − 7) / 6 = 12 and slot 79 − 78 = 1.
                                if (loop1 == 79)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[12].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[12]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[12]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[12]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[12]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[12]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 80)
                                {
                                    // loop1 = 80 maps to slot 2 of OtherPartnershipMemberInfo[12].
                                    if (rptForm.OtherPartnershipMemberInfo[12].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[12]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[12]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[12]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[12]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[12]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 81)
                                {
                                    // loop1 = 81 maps to slot 3 of row 12.
                                    if (rptForm.OtherPartnershipMemberInfo[12].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[12]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[12]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[12]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[12]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[12]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 82)
                                {
                                    // loop1 = 82 maps to slot 4 of row 12.
                                    if (rptForm.OtherPartnershipMemberInfo[12].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[12]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[12]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[12]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[12]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[12]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 83)
                                {
                                    // loop1 = 83 maps to slot 5 of row 12.
                                    if (rptForm.OtherPartnershipMemberInfo[12].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[12]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[12]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[12]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[12]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[12]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 84)
                                {
                                    // loop1 = 84 maps to slot 6 of OtherPartnershipMemberInfo[12],
                                    // the last slot any block covers.
                                    if (rptForm.OtherPartnershipMemberInfo[12].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[12]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[12]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[12]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[12]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[12]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                // A No on the last slot still returns before the
                                                // upload fields below are set.
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 79-84
                            #endregion
                        }
                        // Reached only after every slot passed or drew a Yes. DoEvents processes
                        // window messages queued during the checks before the upload state is set
                        // up.
                        Application.DoEvents();
                        // totalWebPage is set first because progressBar1.Maximum takes its value
                        // below, giving a bar of 10 steps.
                        totalWebPage = 10;
                        // The upload flags and counters are set only after all checks, and just
                        // before Upload_Page1, so each run starts with curItemPMember at 1 and the
                        // member flags at the same starting values.
                        startUpload = true;
                        needFillPMember = true;
                        needEditPMember = 1;
                        needEditPMemberFinal = 1;
                        needClearPMember = true;
                        curItemPMember = 1;
                        // The progress label is cleared so no text from an earlier run remains.
                        lblProgress.Text = string.Empty;
                        // The cancel and stop buttons become visible only now, once the upload is
                        // about to begin.
                        btnCancelUpload.Visible = true;
                        btnStopUplaod.Visible = true;
                        // The bar starts at 0 of totalWebPage (0 of 10).
                        progressBar1.Value = 0;
                        progressBar1.Maximum = totalWebPage;
                        // Focus moves to webBrowser1 before the first page call.
                        webBrowser1.Focus();
                        // Called last, after every field and control above is in place.
                        Upload_Page1();
                        break;
                    // The 2013 branch. It repeats the 2012 branch step for step, except that entry
                    // validation calls ValidEntry_2013.
                    case 2013:
                        // ValidEntry_2013 takes the place of ValidEntry; a false result returns
                        // before any recalculation or rebuild.
                        bool vDataOK_2 = ValidEntry_2013();
                        if (vDataOK_2 == false)
                        {
                            return;
                        }
                        // As in 2012, the WaitCursor is disposed when the two recalculation calls
                        // finish or throw.
                        using (WaitCursor waitCursor = new WaitCursor(this))
                        {
                            // Partnership income is recalculated only when the tax file has
                            // partnership data, and before the dataset is rebuilt.
                            if (pInfo.Have_MPartnership_PPP(taxId) == true)
                            {
                                GlobalFunction.CalPartnershipIncome(taxId, personId, taxYear);
                            }
                            // The business-information difference check runs only for
                            // multiple-account tax files.
                            if (pInfo.IsUse_MultipleAccount(taxId) == true)
                            {
                                CheckHaveDifference_In_BusinessInfo();
                            }
                        }

                        // A new DsReport2007 is assigned before GetFormP_dataset, so no rows from
                        // an earlier attempt remain.
                        rptForm = new DsReport2007();
                        GetFormP_dataset();

                        // haveOtherBusiness is true when OtherBusinessInfo has one or more rows,
                        // false when it has none.
                        if (rptForm.OtherBusinessInfo.Count == 0)
                        {
                            haveOtherBusiness = false;
                        }
                        else
                        {
                            haveOtherBusiness = true;
                        }
                        // The partnership flag follows the OtherPartnershipInfo row count the same
                        // way.
                        if (rptForm.OtherPartnershipInfo.Count == 0)
                        {
                            haveOtherPartnershipBusiness = false;
                        }
                        else
                        {
                            haveOtherPartnershipBusiness = true;
                        }
                        // Reset for every run, before ValidDataset, so values from a previous
                        // upload cannot carry over.
                        needCleanUpOtherBusinessnPartnership = true;
                        otherRecordBusCount = 0;
                        pressAddNextItem = false;
                        // A ValidDataset failure returns after the flags above are set but before
                        // any upload control changes.
                        if (ValidDataset() == false)
                        {
                            return;
                        }

                        // The scan length is the RptFormCP30_2005 row count; 0 rows means no
                        // member is checked.
                        i = rptForm.RptFormCP30_2005.Count;

                        // Same slot mapping as in 2012: values 1–6 cover RptFormP2005[0], and each
                        // later value covers row (loop1 − 7) / 6 of OtherPartnershipMemberInfo.
                        // For example, loop1 = 45 gives row 6 and slot 45 − 42 = 3.
                        for (int loop1 = 1; loop1 <= i; loop1++)
                        {
                            #region "check 1-6(PPP)"

                            // First member row, RptFormP2005[0], which must exist whenever
                            // RptFormCP30_2005 is non-empty.
                            if ((loop1 >= 1 && loop1 <= 6))
                            {
                                // loop1 = 1 tests slot _1 of RptFormP2005[0].
                                if (loop1 == 1)
                                {
                                    // Null is tested before the typed property is read; then an
                                    // empty value, or any trimmed length other than 11, flags the
                                    // reference. For example, an 11-character reference with
                                    // surrounding spaces passes after Trim.
                                    if (rptForm.RptFormP2005[0].Is_1TaxRefNumberNull() ||
                                        rptForm.RptFormP2005[0]._1TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.RptFormP2005[0]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        // Only tax types 1 and 2 lead to the prompt; other types
                                        // pass with a flagged reference.
                                        if (rptForm.RptFormP2005[0]._1TaxType == 1 ||
                                            rptForm.RptFormP2005[0]._1TaxType == 2)
                                        {
                                            // Yes continues with the next loop value; No ends the
                                            // handler.
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.RptFormP2005[0]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                // Leaving here skips the rest of the scan and the
                                                // whole upload setup.
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 2)
                                {
                                    // loop1 = 2 tests the _2 reference of RptFormP2005[0].
                                    if (rptForm.RptFormP2005[0].Is_2TaxRefNumberNull() ||
                                        rptForm.RptFormP2005[0]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.RptFormP2005[0]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        // The tax-type gate reads _2TaxType of the same slot.
                                        if (rptForm.RptFormP2005[0]._2TaxType == 1 ||
                                            rptForm.RptFormP2005[0]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.RptFormP2005[0]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 3)
                                {
                                    // loop1 = 3 tests the _3 reference of RptFormP2005[0].
                                    if (rptForm.RptFormP2005[0].Is_3TaxRefNumberNull() ||
                                        rptForm.RptFormP2005[0]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.RptFormP2005[0]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.RptFormP2005[0]._3TaxType == 1 ||
                                            rptForm.RptFormP2005[0]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.RptFormP2005[0]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 4)
                                {
                                    // loop1 = 4 tests the _4 reference; an 11-character value
                                    // skips the prompt whatever the tax type.
                                    if (rptForm.RptFormP2005[0].Is_4TaxRefNumberNull() ||
                                        rptForm.RptFormP2005[0]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.RptFormP2005[0]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.RptFormP2005[0]._4TaxType == 1 ||
                                            rptForm.RptFormP2005[0]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.RptFormP2005[0]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 5)
                                {
                                    // loop1 = 5 tests the _5 reference of RptFormP2005[0].
                                    if (rptForm.RptFormP2005[0].Is_5TaxRefNumberNull() ||
                                        rptForm.RptFormP2005[0]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.RptFormP2005[0]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.RptFormP2005[0]._5TaxType == 1 ||
                                            rptForm.RptFormP2005[0]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.RptFormP2005[0]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 6)
                                {
                                    // loop1 = 6 is the last slot of RptFormP2005[0].
                                    if (rptForm.RptFormP2005[0].Is_6TaxRefNumberNull() ||
                                        rptForm.RptFormP2005[0]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.RptFormP2005[0]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.RptFormP2005[0]._6TaxType == 1 ||
                                            rptForm.RptFormP2005[0]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.RptFormP2005[0]._6Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 1-6
                            #endregion
                            #region "check 7-12 (PPP)"
                            // Slots of OtherPartnershipMemberInfo[0], where slot = loop1 − 6. This
                            // block is reached with at least 7 rows in RptFormCP30_2005, and
                            // OtherPartnershipMemberInfo must then hold a row.
                            if ((loop1 >= 7 && loop1 <= 12))
                            {
                                // loop1 = 7 maps to slot 1 of OtherPartnershipMemberInfo[0].
                                if (loop1 == 7)
                                {
                                    // Same null, empty and 11-character rule as for RptFormP2005.
                                    if (rptForm.OtherPartnershipMemberInfo[0].Is_1TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[0]._1TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[0]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        // The prompt appears only for tax type 1 or 2.
                                        if (rptForm.OtherPartnershipMemberInfo[0]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[0]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[0]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 8)
                                {
                                    // loop1 = 8 maps to slot 2 of OtherPartnershipMemberInfo[0].
                                    if (rptForm.OtherPartnershipMemberInfo[0].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[0]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[0]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[0]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[0]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[0]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 9)
                                {
                                    // loop1 = 9 maps to slot 3 of row 0.
                                    if (rptForm.OtherPartnershipMemberInfo[0].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[0]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[0]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[0]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[0]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[0]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 10)
                                {
                                    // loop1 = 10 maps to slot 4 of row 0.
                                    if (rptForm.OtherPartnershipMemberInfo[0].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[0]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[0]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[0]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[0]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[0]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 11)
                                {
                                    // loop1 = 11 maps to slot 5 of row 0.
                                    if (rptForm.OtherPartnershipMemberInfo[0].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[0]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[0]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[0]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[0]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[0]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 12)
                                {
                                    // loop1 = 12 maps to slot 6, the last of
                                    // OtherPartnershipMemberInfo[0].
                                    if (rptForm.OtherPartnershipMemberInfo[0].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[0]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[0]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[0]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[0]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[0]._6Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 7-12
                            #endregion
                            #region "check 13-18 (PPP)"
                            // Slots of OtherPartnershipMemberInfo[1], where slot = loop1 − 12.
                            // This block needs at least 13 rows in RptFormCP30_2005, and then at
                            // least two rows in OtherPartnershipMemberInfo.
                            if ((loop1 >= 13 && loop1 <= 18))
                            {
                                // loop1 = 13 gives row (13 − 7) / 6 = 1 and slot 1.
                                if (loop1 == 13)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[1].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[1]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[1]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[1]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[1]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[1]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 14)
                                {
                                    // loop1 = 14 maps to slot 2 of OtherPartnershipMemberInfo[1].
                                    if (rptForm.OtherPartnershipMemberInfo[1].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[1]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[1]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[1]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[1]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[1]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 15)
                                {
                                    // loop1 = 15 maps to slot 3 of row 1.
                                    if (rptForm.OtherPartnershipMemberInfo[1].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[1]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[1]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[1]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[1]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[1]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 16)
                                {
                                    // loop1 = 16 maps to slot 4 of row 1.
                                    if (rptForm.OtherPartnershipMemberInfo[1].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[1]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[1]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[1]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[1]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                  rptForm.OtherPartnershipMemberInfo[1]._4Name
                                                                  ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 17)
                                {
                                    // loop1 = 17 maps to slot 5 of row 1.
                                    if (rptForm.OtherPartnershipMemberInfo[1].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[1]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[1]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[1]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[1]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                  rptForm.OtherPartnershipMemberInfo[1]._5Name
                                                                  ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 18)
                                {
                                    // loop1 = 18 maps to slot 6, the last of
                                    // OtherPartnershipMemberInfo[1].
                                    if (rptForm.OtherPartnershipMemberInfo[1].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[1]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[1]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[1]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[1]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[1]._6Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 13-18
                            #endregion
                            #region "check 19-24 (PPP)"
                            // Slots of OtherPartnershipMemberInfo[2], where slot = loop1 − 18.
                            // This block needs at least 19 rows in RptFormCP30_2005, and then at
                            // least three rows in OtherPartnershipMemberInfo.
                            if ((loop1 >= 19 && loop1 <= 24))
                            {
                                // loop1 = 19 gives row (19 − 7) / 6 = 2 and slot 1.
                                if (loop1 == 19)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[2].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[2]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[2]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[2]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[2]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[2]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 20)
                                {
                                    // loop1 = 20 maps to slot 2 of OtherPartnershipMemberInfo[2].
                                    if (rptForm.OtherPartnershipMemberInfo[2].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[2]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[2]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[2]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[2]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[2]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 21)
                                {
                                    // loop1 = 21 maps to slot 3 of row 2.
                                    if (rptForm.OtherPartnershipMemberInfo[2].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[2]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[2]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[2]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[2]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[2]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 22)
                                {
                                    // loop1 = 22 maps to slot 4 of row 2.
                                    if (rptForm.OtherPartnershipMemberInfo[2].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[2]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[2]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[2]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[2]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[2]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 23)
                                {
                                    // loop1 = 23 maps to slot 5 of row 2.
                                    if (rptForm.OtherPartnershipMemberInfo[2].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[2]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[2]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[2]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[2]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[2]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 24)
                                {
                                    // loop1 = 24 maps to slot 6, the last of
                                    // OtherPartnershipMemberInfo[2].
                                    if (rptForm.OtherPartnershipMemberInfo[2].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[2]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[2]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[2]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[2]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[2]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 19-24
                            #endregion
                            #region "check 25-30 (PPP)"
                            // Reached only when RptFormCP30_2005 has at least 25 rows. The slots
                            // read OtherPartnershipMemberInfo[3].
                            if ((loop1 >= 25 && loop1 <= 30))
                            {
                                // loop1 = 25 gives row (25 − 7) / 6 = 3 and slot 1.
                                if (loop1 == 25)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[3].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[3]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[3]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[3]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[3]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[3]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 26)
                                {
                                    // loop1 = 26 maps to slot 2 of OtherPartnershipMemberInfo[3].
                                    if (rptForm.OtherPartnershipMemberInfo[3].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[3]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[3]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[3]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[3]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[3]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 27)
                                {
                                    // loop1 = 27 maps to slot 3 of row 3.
                                    if (rptForm.OtherPartnershipMemberInfo[3].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[3]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[3]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[3]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[3]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[3]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 28)
                                {
                                    // loop1 = 28 maps to slot 4 of row 3.
                                    if (rptForm.OtherPartnershipMemberInfo[3].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[3]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[3]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[3]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[3]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[3]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 29)
                                {
                                    // loop1 = 29 maps to slot 5 of row 3.
                                    if (rptForm.OtherPartnershipMemberInfo[3].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[3]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[3]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[3]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[3]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[3]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 30)
                                {
                                    // loop1 = 30 maps to slot 6, the last of
                                    // OtherPartnershipMemberInfo[3].
                                    if (rptForm.OtherPartnershipMemberInfo[3].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[3]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[3]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[3]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[3]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[3]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 25-30
                            #endregion
                            #region "check 31-36 (PPP)"
                            // Reached only when RptFormCP30_2005 has at least 31 rows. The slots
                            // read OtherPartnershipMemberInfo[4].
                            if ((loop1 >= 31 && loop1 <= 36))
                            {
                                // loop1 = 31 gives row (31 − 7) / 6 = 4 and slot 1.
                                if (loop1 == 31)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[4].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[4]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[4]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[4]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[4]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[4]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 32)
                                {
                                    // loop1 = 32 maps to slot 2 of OtherPartnershipMemberInfo[4].
                                    if (rptForm.OtherPartnershipMemberInfo[4].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[4]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[4]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[4]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[4]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[4]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 33)
                                {
                                    // loop1 = 33 maps to slot 3 of row 4.
                                    if (rptForm.OtherPartnershipMemberInfo[4].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[4]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[4]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[4]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[4]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[4]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 34)
                                {
                                    // loop1 = 34 maps to slot 4 of row 4.
                                    if (rptForm.OtherPartnershipMemberInfo[4].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[4]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[4]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[4]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[4]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[4]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 35)
                                {
                                    // loop1 = 35 maps to slot 5 of row 4.
                                    if (rptForm.OtherPartnershipMemberInfo[4].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[4]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[4]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[4]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[4]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[4]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 36)
                                {
                                    // loop1 = 36 maps to slot 6, the last of
                                    // OtherPartnershipMemberInfo[4].
                                    if (rptForm.OtherPartnershipMemberInfo[4].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[4]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[4]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[4]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[4]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[4]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 31-36
                            #endregion
                            #region "check 37-42 (PPP)"
                            // Reached only when RptFormCP30_2005 has at least 37 rows. The slots
                            // read OtherPartnershipMemberInfo[5].
                            if ((loop1 >= 37 && loop1 <= 42))
                            {
                                // loop1 = 37 gives row (37 − 7) / 6 = 5 and slot 1.
                                if (loop1 == 37)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[5].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[5]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[5]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[5]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[5]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[5]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 38)
                                {
                                    // loop1 = 38 maps to slot 2 of OtherPartnershipMemberInfo[5].
                                    if (rptForm.OtherPartnershipMemberInfo[5].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[5]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[5]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[5]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[5]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[5]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 39)
                                {
                                    // loop1 = 39 maps to slot 3 of row 5.
                                    if (rptForm.OtherPartnershipMemberInfo[5].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[5]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[5]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[5]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[5]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[5]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 40)
                                {
                                    // loop1 = 40 maps to slot 4 of row 5.
                                    if (rptForm.OtherPartnershipMemberInfo[5].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[5]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[5]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[5]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[5]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[5]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 41)
                                {
                                    // loop1 = 41 maps to slot 5 of row 5.
                                    if (rptForm.OtherPartnershipMemberInfo[5].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[5]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[5]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[5]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[5]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[5]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 42)
                                {
                                    // loop1 = 42 maps to slot 6, the last of
                                    // OtherPartnershipMemberInfo[5].
                                    if (rptForm.OtherPartnershipMemberInfo[5].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[5]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[5]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[5]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[5]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[5]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 37-42
                            #endregion
                            #region "check 43-48 (PPP)"
                            // Reached only when RptFormCP30_2005 has at least 43 rows. The slots
                            // read OtherPartnershipMemberInfo[6].
                            if ((loop1 >= 43 && loop1 <= 48))
                            {
                                // loop1 = 43 gives row (43 − 7) / 6 = 6 and slot 1.
                                if (loop1 == 43)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[6].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[6]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[6]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[6]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[6]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[6]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 44)
                                {
                                    // loop1 = 44 maps to slot 2 of OtherPartnershipMemberInfo[6].
                                    if (rptForm.OtherPartnershipMemberInfo[6].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[6]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[6]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[6]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[6]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[6]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 45)
                                {
                                    // loop1 = 45 maps to slot 3 of row 6.
                                    if (rptForm.OtherPartnershipMemberInfo[6].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[6]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[6]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[6]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[6]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[6]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 46)
                                {
                                    // loop1 = 46 maps to slot 4 of row 6.
                                    if (rptForm.OtherPartnershipMemberInfo[6].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[6]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[6]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[6]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[6]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[6]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 47)
                                {
                                    // loop1 = 47 maps to slot 5 of row 6.
                                    if (rptForm.OtherPartnershipMemberInfo[6].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[6]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[6]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[6]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[6]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[6]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 48)
                                {
                                    // loop1 = 48 maps to slot 6, the last of
                                    // OtherPartnershipMemberInfo[6].
                                    if (rptForm.OtherPartnershipMemberInfo[6].Is_6TaxRefNumberNull() ||
                                                                          rptForm.OtherPartnershipMemberInfo[6]._6TaxRefNumber.Trim().Length == 0 ||
                                                                          rptForm.OtherPartnershipMemberInfo[6]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[6]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[6]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[6]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 43-48
                            #endregion
                            #region "check 49-54 (PPP)"
                            // Reached only when RptFormCP30_2005 has at least 49 rows. The slots
                            // read OtherPartnershipMemberInfo[7].
                            if ((loop1 >= 49 && loop1 <= 54))
                            {
                                // loop1 = 49 gives row (49 − 7) / 6 = 7 and slot 1.
                                if (loop1 == 49)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[7].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[7]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[7]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[7]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[7]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[7]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 50)
                                {
                                    // loop1 = 50 maps to slot 2 of OtherPartnershipMemberInfo[7].
                                    if (rptForm.OtherPartnershipMemberInfo[7].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[7]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[7]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[7]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[7]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[7]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 51)
                                {
                                    // loop1 = 51 maps to slot 3 of row 7.
                                    if (rptForm.OtherPartnershipMemberInfo[7].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[7]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[7]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[7]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[7]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[7]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 52)
                                {
                                    // loop1 = 52 maps to slot 4 of row 7.
                                    if (rptForm.OtherPartnershipMemberInfo[7].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[7]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[7]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[7]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[7]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[7]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 53)
                                {
                                    // loop1 = 53 maps to slot 5 of row 7.
                                    if (rptForm.OtherPartnershipMemberInfo[7].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[7]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[7]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[7]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[7]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[7]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 54)
                                {
                                    // loop1 = 54 maps to slot 6, the last of
                                    // OtherPartnershipMemberInfo[7].
                                    if (rptForm.OtherPartnershipMemberInfo[7].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[7]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[7]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[7]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[7]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[7]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 49-54
                            #endregion
                            #region "check 55-60 (PPP)"
                            // Reached only when RptFormCP30_2005 has at least 55 rows. The slots
                            // read OtherPartnershipMemberInfo[8].
                            if ((loop1 >= 55 && loop1 <= 60))
                            {
                                // loop1 = 55 gives row (55 − 7) / 6 = 8 and slot 1.
                                if (loop1 == 55)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[8].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[8]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[8]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[8]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[8]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[8]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 56)
                                {
                                    // loop1 = 56 maps to slot 2 of OtherPartnershipMemberInfo[8].
                                    if (rptForm.OtherPartnershipMemberInfo[8].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[8]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[8]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[8]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[8]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[8]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 57)
                                {
                                    // loop1 = 57 maps to slot 3 of row 8.
                                    if (rptForm.OtherPartnershipMemberInfo[8].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[8]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[8]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[8]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[8]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[8]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 58)
                                {
                                    // loop1 = 58 maps to slot 4 of row 8.
                                    if (rptForm.OtherPartnershipMemberInfo[8].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[8]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[8]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[8]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[8]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[8]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 59)
                                {
                                    // loop1 = 59 maps to slot 5 of row 8.
                                    if (rptForm.OtherPartnershipMemberInfo[8].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[8]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[8]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[8]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[8]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[8]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 60)
                                {
                                    // loop1 = 60 maps to slot 6, the last of
                                    // OtherPartnershipMemberInfo[8].
                                    if (rptForm.OtherPartnershipMemberInfo[8].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[8]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[8]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[8]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[8]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[8]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 55-60
                            #endregion
                            #region "check 61-66 (PPP)"
                            // Reached only when RptFormCP30_2005 has at least 61 rows. The slots
                            // read OtherPartnershipMemberInfo[9].
                            if ((loop1 >= 61 && loop1 <= 66))
                            {
                                // loop1 = 61 gives row (61 − 7) / 6 = 9 and slot 1.
                                if (loop1 == 61)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[9].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[9]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[9]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[9]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[9]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[9]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 62)
                                {
                                    // loop1 = 62 maps to slot 2 of OtherPartnershipMemberInfo[9].
                                    if (rptForm.OtherPartnershipMemberInfo[9].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[9]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[9]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[9]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[9]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[9]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 63)
                                {
                                    // loop1 = 63 maps to slot 3 of row 9.
                                    if (rptForm.OtherPartnershipMemberInfo[9].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[9]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[9]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[9]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[9]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[9]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 64)
                                {
                                    // loop1 = 64 maps to slot 4 of row 9.
                                    if (rptForm.OtherPartnershipMemberInfo[9].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[9]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[9]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[9]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[9]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[9]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 65)
                                {
                                    // loop1 = 65 maps to slot 5 of row 9.
                                    if (rptForm.OtherPartnershipMemberInfo[9].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[9]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[9]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[9]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[9]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[9]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 66)
                                {
                                    // loop1 = 66 maps to slot 6, the last of
                                    // OtherPartnershipMemberInfo[9].
                                    if (rptForm.OtherPartnershipMemberInfo[9].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[9]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[9]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[9]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[9]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[9]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 61-66
                            #endregion
                            #region "check 67-72 (PPP)"
                            // Reached only when RptFormCP30_2005 has at least 67 rows. The slots
                            // read OtherPartnershipMemberInfo[10].
                            if ((loop1 >= 67 && loop1 <= 72))
                            {
                                // loop1 = 67 gives row (67 − 7) / 6 = 10 and slot 1.
                                if (loop1 == 67)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[10].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[10]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[10]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[10]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[10]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[10]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 68)
                                {
                                    // loop1 = 68 maps to slot 2 of OtherPartnershipMemberInfo[10].
                                    if (rptForm.OtherPartnershipMemberInfo[10].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[10]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[10]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[10]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[10]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[10]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 69)
                                {
                                    // loop1 = 69 maps to slot 3 of row 10.
                                    if (rptForm.OtherPartnershipMemberInfo[10].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[10]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[10]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[10]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[10]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[10]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 70)
                                {
                                    // loop1 = 70 maps to slot 4 of row 10.
                                    if (rptForm.OtherPartnershipMemberInfo[10].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[10]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[10]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[10]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[10]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[10]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 71)
                                {
                                    // loop1 = 71 maps to slot 5 of row 10.
                                    if (rptForm.OtherPartnershipMemberInfo[10].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[10]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[10]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[10]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[10]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[10]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 72)
                                {
                                    // loop1 = 72 maps to slot 6, the last of
                                    // OtherPartnershipMemberInfo[10].
                                    if (rptForm.OtherPartnershipMemberInfo[10].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[10]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[10]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[10]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[10]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[10]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 67-72
                            #endregion
                            #region "check 73-78 (PPP)"
                            // Reached only when RptFormCP30_2005 has at least 73 rows. The slots
                            // read OtherPartnershipMemberInfo[11].
                            if ((loop1 >= 73 && loop1 <= 78))
                            {
                                // loop1 = 73 gives row (73 − 7) / 6 = 11 and slot 1.
                                if (loop1 == 73)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[11].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[11]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[11]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[11]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[11]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[11]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 74)
                                {
                                    // loop1 = 74 maps to slot 2 of OtherPartnershipMemberInfo[11].
                                    if (rptForm.OtherPartnershipMemberInfo[11].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[11]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[11]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[11]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[11]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[11]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 75)
                                {
                                    // loop1 = 75 maps to slot 3 of row 11.
                                    if (rptForm.OtherPartnershipMemberInfo[11].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[11]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[11]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[11]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[11]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[11]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 76)
                                {
                                    // loop1 = 76 maps to slot 4 of row 11.
                                    if (rptForm.OtherPartnershipMemberInfo[11].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[11]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[11]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[11]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[11]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[11]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 77)
                                {
                                    // loop1 = 77 maps to slot 5 of row 11.
                                    if (rptForm.OtherPartnershipMemberInfo[11].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[11]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[11]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[11]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[11]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[11]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 78)
                                {
                                    // loop1 = 78 maps to slot 6, the last of
                                    // OtherPartnershipMemberInfo[11].
                                    if (rptForm.OtherPartnershipMemberInfo[11].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[11]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[11]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[11]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[11]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[11]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 73-78
                            #endregion
                            #region "check 79-84 (PPP)"
                            // The last block, reached only when RptFormCP30_2005 has at least 79
                            // rows. Values above 84 match nothing. The slots read
                            // OtherPartnershipMemberInfo[12].
                            if ((loop1 >= 79 && loop1 <= 84))
                            {
                                // loop1 = 79 gives row (79 − 7) / 6 = 12 and slot 1.
                                if (loop1 == 79)
                                {
                                    if (rptForm.OtherPartnershipMemberInfo[12].Is_1TaxRefNumberNull() ||
                                       rptForm.OtherPartnershipMemberInfo[12]._1TaxRefNumber.Trim().Length == 0 ||
                                       rptForm.OtherPartnershipMemberInfo[12]._1TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[12]._1TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[12]._1TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[12]._1Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _1
                                else if (loop1 == 80)
                                {
                                    // loop1 = 80 maps to slot 2 of OtherPartnershipMemberInfo[12].
                                    if (rptForm.OtherPartnershipMemberInfo[12].Is_2TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[12]._2TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[12]._2TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[12]._2TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[12]._2TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[12]._2Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _2
                                else if (loop1 == 81)
                                {
                                    // loop1 = 81 maps to slot 3 of row 12.
                                    if (rptForm.OtherPartnershipMemberInfo[12].Is_3TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[12]._3TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[12]._3TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[12]._3TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[12]._3TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[12]._3Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _3
                                else if (loop1 == 82)
                                {
                                    // loop1 = 82 maps to slot 4 of row 12.
                                    if (rptForm.OtherPartnershipMemberInfo[12].Is_4TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[12]._4TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[12]._4TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[12]._4TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[12]._4TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                rptForm.OtherPartnershipMemberInfo[12]._4Name
                                                                ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _4
                                else if (loop1 == 83)
                                {
                                    // loop1 = 83 maps to slot 5 of row 12.
                                    if (rptForm.OtherPartnershipMemberInfo[12].Is_5TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[12]._5TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[12]._5TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[12]._5TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[12]._5TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                 rptForm.OtherPartnershipMemberInfo[12]._5Name
                                                                 ), "Superior TaxComp",
                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _5
                                else if (loop1 == 84)
                                {
                                    // loop1 = 84 maps to slot 6 of OtherPartnershipMemberInfo[12],
                                    // the highest slot any block checks.
                                    if (rptForm.OtherPartnershipMemberInfo[12].Is_6TaxRefNumberNull() ||
                                        rptForm.OtherPartnershipMemberInfo[12]._6TaxRefNumber.Trim().Length == 0 ||
                                        rptForm.OtherPartnershipMemberInfo[12]._6TaxRefNumber.Trim().Length != 11)
                                    {
                                        if (rptForm.OtherPartnershipMemberInfo[12]._6TaxType == 1 ||
                                            rptForm.OtherPartnershipMemberInfo[12]._6TaxType == 2)
                                        {
                                            if (MessageBox.Show(string.Format("Tax Ref No of Partner member : {0} is invalid or blank. Procees ?",
                                                                                          rptForm.OtherPartnershipMemberInfo[12]._6Name
                                                                                          ), "Superior TaxComp",
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }               // _6
                            }                   // 79-84
                            #endregion
                        }
                        // Reached only when every slot passed or drew a Yes; queued window
                        // messages are processed before the upload setup.
                        Application.DoEvents();
                        // Sets the step count that progressBar1.Maximum takes below, so the bar
                        // has 10 steps.
                        totalWebPage = 10;
                        // As in 2012, these fields are set only after all checks and right before
                        // Upload_Page1, with curItemPMember starting at 1.
                        startUpload = true;
                        needFillPMember = true;
                        needEditPMember = 1;
                        needEditPMemberFinal = 1;
                        needClearPMember = true;
                        curItemPMember = 1;
                        // Clears any progress text left from an earlier run.
                        lblProgress.Text = string.Empty;
                        // The cancel and stop buttons appear only once the upload is about to
                        // begin.
                        btnCancelUpload.Visible = true;
                        btnStopUplaod.Visible = true;
                        // The bar starts at 0 of 10.
                        progressBar1.Value = 0;
                        progressBar1.Maximum = totalWebPage;
                        // Focus moves to webBrowser1 before the first page call.
                        webBrowser1.Focus();
                        // Called last, once every field and control above is set.
                        Upload_Page1();
                        break;
                }           // end switch (taxYear) 
            }
        }
    }
}
