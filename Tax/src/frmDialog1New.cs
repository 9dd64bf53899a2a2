/*
 * Backs a dialog that edits one tax schedule in a grid and totals it. The selection held in
 * dSelected decides which public typed DataSet and which table GetTotalAmount sums. It filters
 * rows by taxId, and for the employment tables also by employerId, and stores the result in the
 * public totalAmount for the opener to read. CheckTaxFile looks at whether the tax file is
 * completed or locked, and when editing is barred it disables the grid, hides the update button
 * and passes the reason to StatusBar_Message. taxId, employerId and the DataSet for the chosen
 * schedule must hold values before either method relies on them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Data;
using Tax.Common;

namespace Tax
{
    public partial class frmDialog1New : System.Windows.Forms.Form
    {
        private CurrencyManager cm;
        private decimal overAllTotalGainIncome = (decimal)0;
        private object objOverAllTotalGainIncome = (object)0;
        /// <summary>
        /// Holds the result of the last GetTotalAmount call and is public so the opener can read
        /// it. It keeps the default 0 until that method runs, and each call overwrites it rather
        /// than adding to it.
        /// </summary>
        public decimal totalAmount;
        private object objCurAmount = (object)0;
        private decimal curAmount = (decimal)0;
        private int DBItemNo;
        private int DSItemNo;
        /// <summary>
        /// Only the seven employment cases of GetTotalAmount filter on this value. Every other
        /// schedule is summed by TaxId alone, so its value does not matter there.
        /// </summary>
        public int employerId;
        public int account;
        /// <summary>
        /// These typed DataSets are public fields assigned from outside. GetTotalAmount
        /// dereferences only the one whose table the current selection names (for example dsrelief
        /// for any From_Relief value), so that one must be non-null. The others may stay unset on
        /// that path.
        /// </summary>
        public Tax.Common.DsDividend dsDIV_Int;
        public Tax.Common.DsInterest dsinterest;
        public Tax.Common.DsDonation dsDonation;
        public Tax.Common.DsPartN dsPartNLink;
        public Tax.Common.DsRelief dsrelief;
        public Tax.Common.DsEmployment dsemployment;
        /// <summary>
        /// Drives the switch in GetTotalAmount. Because enum numbering is implicit, a field still
        /// at its zero default means From_InterestA until it is assigned.
        /// </summary>
        private Selection dSelected;

        /// <summary>
        /// The schedules the dialog edits; each value names its table (From_X edits table X).
        /// </summary>
        public enum Selection
        {
            /// <summary>
            /// Members take the implicit values 0, 1, 2 and so on in declaration order, so
            /// inserting a member shifts the number of every later one. This first group, InterestA
            /// through GainIncome, is summed from dsinterest.
            /// </summary>
            From_InterestA,
            From_InterestB,
            From_RoyaltyF,
            From_Pension,
            From_Pursuant,
            From_GainIncome,
            /// <summary>
            /// Summed from dsDIV_Int rather than dsinterest, although it sits among the interest
            /// values.
            /// </summary>
            From_DividendInterest,
            /// <summary>
            /// The Employment values are the only ones whose total is also filtered by employerId,
            /// so they need that field set as well as taxId.
            /// </summary>
            From_EmploymentG,
            From_EmploymentH,
            From_EmploymentJ,
            From_EmploymentBF,
            From_EmploymentBE,
            From_EmploymentBD,
            From_EmploymentBC,
            /// <summary>
            /// All Relief values, D2 through D18, are summed from dsrelief using the TaxId filter
            /// only.
            /// </summary>
            From_ReliefD2,
            From_ReliefD3,
            From_ReliefD5,
            From_ReliefD6,
            From_ReliefD7,
            From_ReliefD8,
            From_ReliefD8A,
            From_ReliefD8B,
            From_ReliefD8C,
            From_ReliefD9,
            From_ReliefD9A,
            From_ReliefD10,
            From_ReliefD11,
            From_ReliefD12,
            From_ReliefD18,
            /// <summary>
            /// All Donation values are summed from dsDonation using the TaxId filter only; there is
            /// no C30 member.
            /// </summary>
            From_DonationC24,
            From_DonationC25,
            From_DonationC26,
            From_DonationC27,
            From_DonationC28,
            From_DonationC29,
            From_DonationC31,
            From_DonationC32,
            From_DonationC33,
            /// <summary>
            /// Every PNC and PN value from here to the end of the enum is summed from dsPartNLink.
            /// </summary>
            From_PNCCostOfProduction,
            From_PNCInterest,
            From_PNCOtherCurrentAsset,
            From_PNCOtherCurrentLiability,
            From_PNCOtherFixAsset,
            From_PNCOtherExpenditure,
            From_PNOtherCurrentAsset,
            From_PNOtherCurrentLiability,
            From_PNOtherFixAsset,
            From_PNOtherExpenditure,
            From_PNCProfessionalFee,
            From_PNCTechnicalFee,
            From_PNCContract,
            From_PNCSalary,
            From_PNCStockOption,
            From_PNCRoyalty,
            From_PNCRental,
            From_PNCMaintenance,
            From_PNCResearch,
            From_PNCPromotion,
            From_PNCTravel,
            From_PNCForeignCurExLoss,
            From_PNCClosingStock,
            From_PNCPurchases,
            From_PNCSales,
            From_PNCOpeningStock,
            From_PNCForeignCurExGain,
            From_PNCOtherBusIncome,
            From_PNCOtherIncome,
            From_PNCNonTaxableProfit,
            From_PNCVehicle,
            From_PNCPlant,
            From_PNCLand,
            From_PNCInvestment,
            From_PNCLoans,
            From_PNCTradeCreditor,
            From_PNCSundryCreditor,
            From_PNCLoanFromDirector,
            From_PNCLongTermLiability,
            From_PNCTradeDebtor,
            From_PNCSundryDebtor,
            From_PNCStock,
            From_PNCLoanToDirector,
            From_PNCReserveAccount,
            From_PNCCashInHand,
            From_PNCProfitLossApp,
            From_PNLoanInterest,
            From_PNSalary,
            From_PNRental,
            From_PNContract,
            From_PNCommission,
            From_PNBadDebt,
            From_PNTravel,
            From_PNMaintenance,
            From_PNPromotion,
            From_PNCostOfProduction
        }
        /// <summary>
        /// Identifies the tax file. CheckTaxFile passes it to the completion check and, in dongle
        /// mode, to the lock check, and every filter expression in GetTotalAmount compares TaxId
        /// against it.
        /// </summary>
        public int taxId;
        public int personId;
        public int taxYear;
        public int businessId;
        public int busId;
        public string headerText;
      
        #region Check Locked
        /// <summary>
        /// Runs at most one of three checks, in priority order. A completed tax file blocks edits
        /// first; otherwise, in dongle mode, editing requires the file to be locked; otherwise, a
        /// lock found for Main.gpersonId blocks edits. When a check bars editing, the grid is
        /// disabled and the update button hidden together, so the Click_Update handler wired to
        /// that button cannot be clicked. Nothing here re-enables the controls, so a run that
        /// passes every check leaves them in whatever state they already had.
        /// </summary>
        private void CheckTaxFile()
        {
            // Completion takes precedence over any lock state: once this test is true, neither
            // lock check below is consulted.
            if (GlobalFunction.Tax_IsCompleted_NoMsg(this.taxId))
            {
                // Disabling the whole grid control, rather than single columns, stops the user
                // from editing existing cells and adding rows through it.
                this.dgItems.Enabled = false;
                this.btnUpdate.Visible = false;
                this.StatusBar_Message("This Tax File already completed, Change not allow.");
            }
            else if (Main.gIsMobileDongleKey)
            {
                // In dongle mode the test runs the other way from the branch below. Here an
                // unlocked file is what blocks editing, while a locked file leaves the controls as
                // they are.
                if (!GlobalFunction.Tax_IsLocked_NoMsg(this.taxId))
                {
                    this.dgItems.Enabled = false;
                    // Same pair of changes as the completed case, so the grid and the update
                    // button are always switched off together.
                    this.btnUpdate.Visible = false;
                    this.StatusBar_Message("Edit not allow because this is not a Lock Tax File.");
                }
            }
            else if (GlobalFunction.Tax_IsLocked_By_PersonId_NoMsg(Main.gpersonId))
            {
                // Outside dongle mode the check is keyed on Main.gpersonId, not on this.taxId. Its
                // outcome therefore depends on the person id held in Main rather than on this
                // file's own id.
                this.dgItems.Enabled = false;
                this.btnUpdate.Visible = false;
                this.StatusBar_Message("Tax File already locked, change not allow.");
            }
        }
        #endregion

        #region Get Total Amount
        /// <summary>
        /// Picks the table for the current selection, asks DataTable.Compute for SUM(Amount) over
        /// the rows that match a filter expression, and stores the result in totalAmount. The
        /// filter is built with string.Format from int fields, so it is always a plain numeric
        /// comparison such as TaxId = 12.
        /// </summary>
        private void GetTotalAmount()
        {
            // Compute returns object because an aggregate over no matching rows yields DBNull
            // instead of a number. obj carries that result to the conversion after the switch.
            object obj = 0;
            switch (this.dSelected)
            {
                // Case order in this switch has no effect; each case reads a different table, and
                // every branch except the employment ones uses the same TaxId-only filter.
                case frmDialog1New.Selection.From_DonationC28:
                    // Example: with taxId 12 and two DonationC28 rows for TaxId 12 holding 100.00
                    // and 250.50, Compute returns 350.50. Rows belonging to other tax ids are
                    // ignored by the filter.
                    obj = this.dsDonation.DonationC28.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_DonationC27:
                    obj = this.dsDonation.DonationC27.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_DonationC29:
                    obj = this.dsDonation.DonationC29.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_DonationC26:
                    obj = this.dsDonation.DonationC26.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_DonationC25:
                    obj = this.dsDonation.DonationC25.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_DonationC33:
                    obj = this.dsDonation.DonationC33.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_DonationC32:
                    obj = this.dsDonation.DonationC32.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_DonationC24:
                    obj = this.dsDonation.DonationC24.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_DonationC31:
                    obj = this.dsDonation.DonationC31.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                // The interest-group tables all live in dsinterest. From_DividendInterest is the
                // one case in this income group that reads dsDIV_Int instead.
                case frmDialog1New.Selection.From_InterestA:
                    obj = this.dsinterest.InterestA.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_InterestB:
                    obj = this.dsinterest.InterestB.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_RoyaltyF:
                    obj = this.dsinterest.RoyaltyF.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_Pension:
                    obj = this.dsinterest.Pension.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_Pursuant:
                    obj = this.dsinterest.Pursuant.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_GainIncome:
                    obj = this.dsinterest.GainIncome.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_DividendInterest:
                    obj = this.dsDIV_Int.DividendInterest.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_EmploymentG:
                    // Example: taxId 12 and employerId 3 produce the filter TaxId = 12 AND
                    // EmployerId=3. This totals one employer's rows even when the table holds rows
                    // for several employers on the same tax file.
                    obj = this.dsemployment.EmploymentG.Compute("SUM(Amount)", string.Format("TaxId = {0} AND EmployerId={1}",
                                                                this.taxId, this.employerId));
                    break;
                case frmDialog1New.Selection.From_EmploymentH:
                    obj = this.dsemployment.EmploymentH.Compute("SUM(Amount)", string.Format("TaxId = {0} AND EmployerId={1}",
                                                                this.taxId, this.employerId));
                    break;
                case frmDialog1New.Selection.From_EmploymentJ:
                    obj = this.dsemployment.EmploymentJ.Compute("SUM(Amount)", string.Format("TaxId = {0} AND EmployerId={1}",
                                                                this.taxId, this.employerId));
                    break;
                case frmDialog1New.Selection.From_EmploymentBF:
                    obj = this.dsemployment.EmploymentBF.Compute("SUM(Amount)", string.Format("TaxId = {0} AND EmployerId={1}",
                                                                this.taxId, this.employerId));
                    break;
                case frmDialog1New.Selection.From_EmploymentBE:
                    obj = this.dsemployment.EmploymentBE.Compute("SUM(Amount)", string.Format("TaxId = {0} AND EmployerId={1}",
                                                                this.taxId, this.employerId));
                    break;
                case frmDialog1New.Selection.From_EmploymentBD:
                    obj = this.dsemployment.EmploymentBD.Compute("SUM(Amount)", string.Format("TaxId = {0} AND EmployerId={1}",
                                                                this.taxId, this.employerId));
                    break;
                case frmDialog1New.Selection.From_EmploymentBC:
                    obj = this.dsemployment.EmploymentBC.Compute("SUM(Amount)", string.Format("TaxId = {0} AND EmployerId={1}",
                                                                this.taxId, this.employerId));
                    break;
                // Relief tables are read from dsrelief and filtered by TaxId only, like the
                // donation and interest cases.
                case frmDialog1New.Selection.From_ReliefD2:
                    obj = this.dsrelief.ReliefD2.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_ReliefD3:
                    obj = this.dsrelief.ReliefD3.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_ReliefD5:
                    obj = this.dsrelief.ReliefD5.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_ReliefD6:
                    obj = this.dsrelief.ReliefD6.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_ReliefD7:
                    obj = this.dsrelief.ReliefD7.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_ReliefD8:
                    obj = this.dsrelief.ReliefD8.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_ReliefD8A:
                    obj = this.dsrelief.ReliefD8A.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_ReliefD8B:
                    obj = this.dsrelief.ReliefD8B.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_ReliefD8C:
                    obj = this.dsrelief.ReliefD8C.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_ReliefD9:
                    obj = this.dsrelief.ReliefD9.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_ReliefD9A:
                    obj = this.dsrelief.ReliefD9A.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_ReliefD10:
                    obj = this.dsrelief.ReliefD10.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_ReliefD11:
                    obj = this.dsrelief.ReliefD11.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_ReliefD12:
                    obj = this.dsrelief.ReliefD12.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_ReliefD18:
                    obj = this.dsrelief.ReliefD18.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                // From here to the end of the switch every case reads dsPartNLink. The PN and PNC
                // tables are distinct, so From_PNTravel and From_PNCTravel total different tables.
                case frmDialog1New.Selection.From_PNCVehicle:
                    obj = dsPartNLink.PNCVehicle.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCPlant:
                    obj = dsPartNLink.PNCPlant.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCLand:
                    obj = dsPartNLink.PNCLand.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCInvestment:
                    obj = dsPartNLink.PNCInvestment.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCLoans:
                    obj = dsPartNLink.PNCLoans.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNLoanInterest:
                    obj = dsPartNLink.PNLoanInterest.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNSalary:
                    obj = dsPartNLink.PNSalary.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNRental:
                    obj = dsPartNLink.PNRental.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNContract:
                    obj = dsPartNLink.PNContract.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCommission:
                    obj = dsPartNLink.PNCommission.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNBadDebt:
                    obj = dsPartNLink.PNBadDebt.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNTravel:
                    obj = dsPartNLink.PNTravel.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNMaintenance:
                    obj = dsPartNLink.PNMaintenance.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNPromotion:
                    obj = dsPartNLink.PNPromotion.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCostOfProduction:
                    obj = dsPartNLink.PNCostOfProduction.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCTradeCreditor:
                    obj = dsPartNLink.PNCTradeCreditor.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCSundryCreditor:
                    obj = dsPartNLink.PNCSundryCreditor.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCLoanFromDirector:
                    obj = dsPartNLink.PNCLoanFromDirector.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCLongTermLiability:
                    obj = dsPartNLink.PNCLongTermLiability.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCTradeDebtor:
                    obj = dsPartNLink.PNCTradeDebtor.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCSundryDebtor:
                    obj = dsPartNLink.PNCSundryDebtor.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCStock:
                    obj = dsPartNLink.PNCStock.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCLoanToDirector:
                    obj = dsPartNLink.PNCLoanToDirector.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCCashInHand:
                    obj = dsPartNLink.PNCCashInHand.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCProfitLossApp:
                    obj = dsPartNLink.PNCProfitLossApp.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCReserveAccount:
                    obj = dsPartNLink.PNCReserveAccount.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCSales:
                    obj = dsPartNLink.PNCSales.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCOpeningStock:
                    obj = dsPartNLink.PNCOpeningStock.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCForeignCurExGain:
                    obj = dsPartNLink.PNCForeignCurExGain.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCOtherBusIncome:
                    obj = dsPartNLink.PNCOtherBusIncome.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCOtherIncome:
                    obj = dsPartNLink.PNCOtherIncome.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCNonTaxableProfit:
                    obj = dsPartNLink.PNCNonTaxableProfit.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCPurchases:
                    obj = dsPartNLink.PNCPurchases.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNOtherCurrentAsset:
                    obj = dsPartNLink.PNOtherCurrentAsset.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNOtherExpenditure:
                    obj = dsPartNLink.PNOtherExpenditure.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNOtherFixAsset:
                    obj = dsPartNLink.PNOtherFixAsset.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNOtherCurrentLiability:
                    obj = dsPartNLink.PNOtherCurrentLiability.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCOtherCurrentAsset:
                    obj = dsPartNLink.PNCOtherCurrentAsset.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCOtherExpenditure:
                    obj = dsPartNLink.PNCOtherExpenditure.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCOtherFixAsset:
                    obj = dsPartNLink.PNCOtherFixAsset.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCOtherCurrentLiability:
                    obj = dsPartNLink.PNCOtherCurrentLiability.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCClosingStock:
                    obj = dsPartNLink.PNCClosingStock.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCForeignCurExLoss:
                    obj = dsPartNLink.PNCForeignCurExLoss.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCTravel:
                    obj = dsPartNLink.PNCTravel.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCPromotion:
                    obj = dsPartNLink.PNCPromotion.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCResearch:
                    obj = dsPartNLink.PNCResearch.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCMaintenance:
                    obj = dsPartNLink.PNCMaintenance.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCRental:
                    obj = dsPartNLink.PNCRental.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCRoyalty:
                    obj = dsPartNLink.PNCRoyalty.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCStockOption:
                    obj = dsPartNLink.PNCStockOption.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCSalary:
                    obj = dsPartNLink.PNCSalary.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCContract:
                    obj = dsPartNLink.PNCContract.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCCostOfProduction:
                    obj = dsPartNLink.PNCCostOfProduction.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCInterest:
                    obj = dsPartNLink.PNCInterest.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCProfessionalFee:
                    obj = dsPartNLink.PNCProfessionalFee.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
                case frmDialog1New.Selection.From_PNCTechnicalFee:
                    obj = dsPartNLink.PNCTechnicalFee.Compute("SUM(Amount)", string.Format("TaxId = {0}", this.taxId));
                    break;
            }

            // Compute yields DBNull when no row matches the filter. For example, a tax id with no
            // rows gives new decimal(0, 0, 0, false, 1), which is 0.0: zero with one decimal
            // place, equal to 0m in comparisons. Otherwise the unbox (decimal)obj needs the boxed
            // value to be exactly decimal, which holds only when the Amount column is typed
            // decimal. A column of another numeric type would throw InvalidCastException here.
            // Example: amounts 1500.00 and 250.50 give 1750.50.
            totalAmount = obj is DBNull ? new decimal(0, 0, 0, false, 1) : (decimal)obj;
        }
        #endregion
    }
}
