/*
 * Lets the user edit the rows of one tax-return schedule in a grid, then checks and saves them
 * when the form closes. The schedule is chosen by the Selection in dSelected (the Package
 * property). OnLoad maps that selection to the table of the same name in one of six datasets,
 * filters the table to the current tax file (and employer), and records the starting total. While
 * the user edits, some schedules refuse negative cell amounts, rows flagged ReadOnly refuse an
 * editor, and rows can be pasted from the clipboard. Closing always passes through OnClosing: for
 * a completed tax file the edits are rolled back; otherwise the total is recomputed, ValidEntry
 * checks it and UpdateRecords sends the dataset to the matching facade object, and any failure
 * keeps the form open.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using Tax.BusinessFacade;
using Tax.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;


namespace Tax
{
	public partial class frmDialog1New : System.Windows.Forms.Form
	{ 
    
		/// <summary>
		/// Business-facade objects, one for each schedule family, that UpdateRecords hands the
		/// edited dataset to; each is created with the form and reused for every save it makes.
		/// </summary>
		private DividendInfo diInfo= new DividendInfo ();
		private InterestInfo iInfo= new InterestInfo (); 
		private PartNInfo pnlInfo = new PartNInfo();
		private ReliefInfo rInfo = new ReliefInfo();
		private EmploymentInfo eInfo = new EmploymentInfo();
		private DonationInfo dInfo = new DonationInfo();
    
		/// <summary>
		/// Runs when a grid amount cell is about to change; setting e.Cancel keeps the old value.
		/// Only the first group of schedules is checked: "" passes, "12.50" passes, and "-5" and
		/// "abc" are cancelled. Part N and GainIncome values pass unchecked.
		/// </summary>
		private void repAmount_EditValueChanging(object sender, ChangingEventArgs e)
		{
			switch (dSelected)
			{       
					// No negative values are allowed for Deduction & Credit Claimed
					// ===============================================================
				case Selection.From_InterestA:
				case Selection.From_InterestB: 
				case Selection.From_RoyaltyF: 
				case Selection.From_Pension: 
				case Selection.From_Pursuant: 
				case Selection.From_DividendInterest: 
				case Selection.From_EmploymentG: 
				case Selection.From_EmploymentH: 
				case Selection.From_EmploymentJ: 
				case Selection.From_EmploymentBF: 
				case Selection.From_EmploymentBE: 
				case Selection.From_EmploymentBD: 
				case Selection.From_EmploymentBC:
				case Selection.From_ReliefD2: 
				case Selection.From_ReliefD3: 
				case Selection.From_ReliefD5:
				case Selection.From_ReliefD6:
				case Selection.From_ReliefD7:
				case Selection.From_ReliefD8:
				case Selection.From_ReliefD8A:
				case Selection.From_ReliefD8B:
				case Selection.From_ReliefD8C: 
				case Selection.From_ReliefD9:
				case Selection.From_ReliefD9A:
				case Selection.From_ReliefD10:
				case Selection.From_ReliefD11:
				case Selection.From_ReliefD12:
				case Selection.From_ReliefD18: 
				case Selection.From_DonationC31:
				case Selection.From_DonationC32:
				case Selection.From_DonationC33:
				case Selection.From_DonationC25:
				case Selection.From_DonationC26:
				case Selection.From_DonationC29:
				case Selection.From_DonationC24:
				case Selection.From_DonationC27:
				case Selection.From_DonationC28: 
					try
					{    
						// The length test lets the user clear the cell; only text that is present
						// must convert to a non-negative decimal.
						if (e.NewValue.ToString().Length > 0)
							if (Convert.ToDecimal (e.NewValue) < 0) e.Cancel = true ;
					}
					catch
					{
						// Convert.ToDecimal throws on text such as "1a", and ToString throws on a
						// null value; either way the edit is cancelled inside this handler.
						e.Cancel = true ;
					}    
					break ;

				case Selection.From_PNCCostOfProduction: 
				case Selection.From_PNCInterest: 
				case Selection.From_PNCOtherCurrentAsset: 
				case Selection.From_PNCOtherCurrentLiability: 
				case Selection.From_PNCOtherFixAsset: 
				case Selection.From_PNCOtherExpenditure: 
				case Selection.From_PNOtherCurrentAsset: 
				case Selection.From_PNOtherCurrentLiability: 
				case Selection.From_PNOtherFixAsset: 
				case Selection.From_PNOtherExpenditure:
				case Selection.From_PNCProfessionalFee:
				case Selection.From_PNCTechnicalFee:
				case Selection.From_PNCContract:
				case Selection.From_PNCSalary:
				case Selection.From_PNCStockOption:
				case Selection.From_PNCRoyalty:
				case Selection.From_PNCRental:
				case Selection.From_PNCMaintenance:
				case Selection.From_PNCResearch:
				case Selection.From_PNCPromotion:
				case Selection.From_PNCTravel:
				case Selection.From_PNCForeignCurExLoss:
				case Selection.From_PNCClosingStock:
				case Selection.From_PNCPurchases:
				case Selection.From_PNCSales:
				case Selection.From_PNCOpeningStock:
				case Selection.From_PNCForeignCurExGain:
				case Selection.From_PNCOtherBusIncome:
				case Selection.From_PNCOtherIncome:
				case Selection.From_PNCNonTaxableProfit:
				case Selection.From_PNCVehicle:
				case Selection.From_PNCPlant:
				case Selection.From_PNCLand:
				case Selection.From_PNCInvestment:
				case Selection.From_PNCLoans:
				case Selection.From_PNCTradeCreditor:
				case Selection.From_PNCSundryCreditor:
				case Selection.From_PNCLoanFromDirector:
				case Selection.From_PNCLongTermLiability:
				case Selection.From_PNCTradeDebtor:
				case Selection.From_PNCSundryDebtor:
				case Selection.From_PNCStock:
				case Selection.From_PNCLoanToDirector:
				case Selection.From_PNCReserveAccount:
				case Selection.From_PNLoanInterest: 
				case Selection.From_PNSalary: 
				case Selection.From_PNRental: 
				case Selection.From_PNContract: 
				case Selection.From_PNCommission: 
				case Selection.From_PNBadDebt: 
				case Selection.From_PNTravel: 
				case Selection.From_PNMaintenance: 
				case Selection.From_PNPromotion: 
				case Selection.From_PNCostOfProduction: 
					// Part N schedules accept negative entries at cell level; only their total is
					// checked, by ValidEntry on closing.
					break ; 
                                 
				// GainIncome entries may be negative here; ValidEntry still requires both its
				// schedule total and the overall other-income figure to stay at or above zero.
				case Selection.From_GainIncome:
					break ;
			}
		}

		/// <summary>
		/// Reverts the selected schedule's table to its last accepted state:
		/// DataTable.RejectChanges removes added rows and restores deleted and modified ones. It
		/// covers every row in the table, not only those the grid's filtered view shows. A
		/// selection with no case here leaves all tables untouched.
		/// </summary>
		private void RejectChange ()
		{
			switch (dSelected)
			{
				// Each case names the table in the dataset its schedule family lives in, the same
				// table SelectedTable finds by name.
				case Selection.From_DonationC28:    dsDonation.DonationC28.RejectChanges();    break;
				case Selection.From_DonationC27:    dsDonation.DonationC27.RejectChanges();    break;
				case Selection.From_DonationC29:    dsDonation.DonationC29.RejectChanges();    break;
				case Selection.From_DonationC26:    dsDonation.DonationC26.RejectChanges();    break;
				case Selection.From_DonationC25:    dsDonation.DonationC25.RejectChanges();    break;
				case Selection.From_DonationC33:    dsDonation.DonationC33.RejectChanges();    break;
				case Selection.From_DonationC32:    dsDonation.DonationC32.RejectChanges();    break;
				case Selection.From_DonationC24:    dsDonation.DonationC24.RejectChanges();    break;
				case Selection.From_DonationC31:    dsDonation.DonationC31.RejectChanges();    break;

				case Selection.From_InterestA:          dsinterest.InterestA.RejectChanges();       break;
				case Selection.From_InterestB:          dsinterest.InterestB.RejectChanges();       break;
				case Selection.From_RoyaltyF:           dsinterest.RoyaltyF.RejectChanges();		break;
				case Selection.From_Pension:            dsinterest.Pension.RejectChanges();			break;
				case Selection.From_Pursuant:			dsinterest.Pursuant.RejectChanges();		break;
				case Selection.From_GainIncome:         dsinterest.GainIncome.RejectChanges();		break;

				case Selection.From_DividendInterest:   dsDIV_Int.DividendInterest.RejectChanges();    break;

				case Selection.From_EmploymentG:        dsemployment.EmploymentG.RejectChanges();        break;
				case Selection.From_EmploymentH:        dsemployment.EmploymentH.RejectChanges();        break;
				case Selection.From_EmploymentJ:        dsemployment.EmploymentJ.RejectChanges();        break;
				case Selection.From_EmploymentBF:       dsemployment.EmploymentBF.RejectChanges();       break;
				case Selection.From_EmploymentBE:       dsemployment.EmploymentBE.RejectChanges();       break;
				case Selection.From_EmploymentBD:       dsemployment.EmploymentBD.RejectChanges();       break;
				case Selection.From_EmploymentBC:       dsemployment.EmploymentBC.RejectChanges();       break;

				case Selection.From_ReliefD2:           dsrelief.ReliefD2.RejectChanges();			break;
				case Selection.From_ReliefD3:           dsrelief.ReliefD3.RejectChanges();			break;
				case Selection.From_ReliefD5:           dsrelief.ReliefD5.RejectChanges();			break;
				case Selection.From_ReliefD6:           dsrelief.ReliefD6.RejectChanges();			break;
				case Selection.From_ReliefD7:           dsrelief.ReliefD7.RejectChanges();			break;
				case Selection.From_ReliefD8:           dsrelief.ReliefD8.RejectChanges();			break;
				case Selection.From_ReliefD8A:          dsrelief.ReliefD8A.RejectChanges();			break;
				case Selection.From_ReliefD8B:          dsrelief.ReliefD8B.RejectChanges();			break;
				case Selection.From_ReliefD8C:          dsrelief.ReliefD8C.RejectChanges();			break;
				case Selection.From_ReliefD9:           dsrelief.ReliefD9.RejectChanges();			break;
				case Selection.From_ReliefD9A:          dsrelief.ReliefD9A.RejectChanges();			break;
				case Selection.From_ReliefD10:          dsrelief.ReliefD10.RejectChanges();			break;
				case Selection.From_ReliefD11:          dsrelief.ReliefD11.RejectChanges();			break;
				case Selection.From_ReliefD12:          dsrelief.ReliefD12.RejectChanges();			break;
				case Selection.From_ReliefD18:          dsrelief.ReliefD18.RejectChanges();			break;
			
				case Selection.From_PNCVehicle:         dsPartNLink.PNCVehicle.RejectChanges();			break;
				case Selection.From_PNCPlant:           dsPartNLink.PNCPlant.RejectChanges();			break;
				case Selection.From_PNCLand:            dsPartNLink.PNCLand.RejectChanges();			break;
				case Selection.From_PNCInvestment:      dsPartNLink.PNCInvestment.RejectChanges();		break;
				case Selection.From_PNCLoans:           dsPartNLink.PNCLoans.RejectChanges();			break;

				case Selection.From_PNLoanInterest:     dsPartNLink.PNLoanInterest.RejectChanges();		break;
				case Selection.From_PNSalary:           dsPartNLink.PNSalary.RejectChanges();			break;
				case Selection.From_PNRental:           dsPartNLink.PNRental.RejectChanges();			break;
				case Selection.From_PNContract:         dsPartNLink.PNContract.RejectChanges();			break;
				case Selection.From_PNCommission:       dsPartNLink.PNCommission.RejectChanges();		break;
				case Selection.From_PNBadDebt:          dsPartNLink.PNBadDebt.RejectChanges();			break;
				case Selection.From_PNTravel:           dsPartNLink.PNTravel.RejectChanges();			break;
				case Selection.From_PNMaintenance:      dsPartNLink.PNMaintenance.RejectChanges();		break;
				case Selection.From_PNPromotion:        dsPartNLink.PNPromotion.RejectChanges();		break;
				case Selection.From_PNCostOfProduction: dsPartNLink.PNCostOfProduction.RejectChanges();		break;
				
				case Selection.From_PNCTradeCreditor:   dsPartNLink.PNCTradeCreditor.RejectChanges();    break;
				case Selection.From_PNCSundryCreditor:  dsPartNLink.PNCSundryCreditor.RejectChanges();    break;
				case Selection.From_PNCLoanFromDirector:dsPartNLink.PNCLoanFromDirector.RejectChanges();    break;
				case Selection.From_PNCLongTermLiability:dsPartNLink.PNCLongTermLiability.RejectChanges();    break;
				case Selection.From_PNCTradeDebtor:      dsPartNLink.PNCTradeDebtor.RejectChanges();    break;
				case Selection.From_PNCSundryDebtor:     dsPartNLink.PNCSundryDebtor.RejectChanges();    break;
				case Selection.From_PNCStock:            dsPartNLink.PNCStock.RejectChanges();    break;
				case Selection.From_PNCLoanToDirector:   dsPartNLink.PNCLoanToDirector.RejectChanges();    break;
				case Selection.From_PNCCashInHand:   dsPartNLink.PNCCashInHand.RejectChanges();    break;
				case Selection.From_PNCProfitLossApp:   dsPartNLink.PNCProfitLossApp.RejectChanges();    break;
				case Selection.From_PNCReserveAccount:   dsPartNLink.PNCReserveAccount.RejectChanges();    break;
				case Selection.From_PNCSales:   dsPartNLink.PNCSales.RejectChanges();    break;
				case Selection.From_PNCOpeningStock:   dsPartNLink.PNCOpeningStock.RejectChanges();    break;
				case Selection.From_PNCForeignCurExGain:   dsPartNLink.PNCForeignCurExGain.RejectChanges();    break;
				case Selection.From_PNCOtherBusIncome:   dsPartNLink.PNCOtherBusIncome.RejectChanges();    break;
				case Selection.From_PNCOtherIncome:   dsPartNLink.PNCOtherIncome.RejectChanges();    break;
				case Selection.From_PNCNonTaxableProfit:   dsPartNLink.PNCNonTaxableProfit.RejectChanges();    break;
				case Selection.From_PNCPurchases:   dsPartNLink.PNCPurchases.RejectChanges();    break;
				case Selection.From_PNOtherCurrentAsset:   dsPartNLink.PNOtherCurrentAsset.RejectChanges();    break;
				case Selection.From_PNOtherExpenditure:   dsPartNLink.PNOtherExpenditure.RejectChanges();    break;
				case Selection.From_PNOtherFixAsset:   dsPartNLink.PNOtherFixAsset.RejectChanges();    break;
				case Selection.From_PNOtherCurrentLiability:   dsPartNLink.PNOtherCurrentLiability.RejectChanges();    break;
				case Selection.From_PNCOtherCurrentAsset:   dsPartNLink.PNCOtherCurrentAsset.RejectChanges();    break;
				case Selection.From_PNCOtherExpenditure:   dsPartNLink.PNCOtherExpenditure.RejectChanges();    break;
				case Selection.From_PNCOtherFixAsset:   dsPartNLink.PNCOtherFixAsset.RejectChanges();    break;
				case Selection.From_PNCOtherCurrentLiability:   dsPartNLink.PNCOtherCurrentLiability.RejectChanges();    break;
				case Selection.From_PNCClosingStock:   dsPartNLink.PNCClosingStock.RejectChanges();    break;
				case Selection.From_PNCForeignCurExLoss:   dsPartNLink.PNCForeignCurExLoss.RejectChanges();    break;
				case Selection.From_PNCTravel:   dsPartNLink.PNCTravel.RejectChanges();    break;
				case Selection.From_PNCPromotion:   dsPartNLink.PNCPromotion.RejectChanges();    break;
				case Selection.From_PNCResearch:   dsPartNLink.PNCResearch.RejectChanges();    break;
				case Selection.From_PNCMaintenance:   dsPartNLink.PNCMaintenance.RejectChanges();    break;
				case Selection.From_PNCRental:   dsPartNLink.PNCRental.RejectChanges();    break;
				case Selection.From_PNCRoyalty:   dsPartNLink.PNCRoyalty.RejectChanges();    break;
				case Selection.From_PNCStockOption:   dsPartNLink.PNCStockOption.RejectChanges();    break;
				case Selection.From_PNCSalary:   dsPartNLink.PNCSalary.RejectChanges();    break;
				case Selection.From_PNCContract:   dsPartNLink.PNCContract.RejectChanges();    break;
				case Selection.From_PNCCostOfProduction:   dsPartNLink.PNCCostOfProduction.RejectChanges();    break;
				case Selection.From_PNCInterest:   dsPartNLink.PNCInterest.RejectChanges();    break;
				case Selection.From_PNCProfessionalFee:   dsPartNLink.PNCProfessionalFee.RejectChanges();    break;
				case Selection.From_PNCTechnicalFee:   dsPartNLink.PNCTechnicalFee.RejectChanges();    break;

			}
		}
			
		/// <summary>
		/// Update, Close, Esc and the window's own close box all pass through here, and saving
		/// happens only here. Setting e.Cancel keeps the dialog open with the user's edits still in
		/// the dataset, so they can be corrected and saved again.
		/// </summary>
		protected override void OnClosing (CancelEventArgs e)
		{
			// A completed tax file cannot be changed from this dialog: its edits are discarded and
			// the caller receives Cancel, with no validation or save.
			if (GlobalFunction.Tax_IsCompleted_NoMsg (taxId))
			{		
				RejectChange();
				DialogResult = DialogResult.Cancel;
			}
			else
			{
				// Must run before ValidEntry, which reads totalAmount; without it the check would
				// use a stale total instead of the rows as now edited.
				GetTotalAmount ();
			
				if (ValidEntry())
				{
					// A failed save cancels the close; UpdateRecords has already shown the error.
					// On success, the caller of ShowDialog receives OK.
					if (!SaveRecord()) e.Cancel = true ;
					else DialogResult = DialogResult.OK;
				}
				else e.Cancel = true ;
			}
			// Called last, so the Closing event handlers see the e.Cancel value decided above.
			base.OnClosing (e);
		}
		
		/// <summary>
		/// Thin wrapper; the close path depends only on its true or false result.
		/// </summary>
		private bool SaveRecord ()
		{
			return UpdateRecords() ;
		}

		/// <summary>
		/// Chooses the schedule the dialog edits. OnLoad resolves it to a table, so it must be set
		/// before the form is shown. The same value drives the cell check, ValidEntry,
		/// UpdateRecords and RejectChange.
		/// </summary>
		public Selection Package
		{
			get{ return dSelected;}
			set{ dSelected = value;}
		}

		/// <summary>
		/// Returns false when the recomputed total breaks a rule, and shows the message both on the
		/// Update button's error icon and in the status bar; OnClosing then keeps the form open.
		/// </summary>
		private bool ValidEntry()
		{
			// Clears an error left by an earlier failed close, so an entry that is now valid shows
			// no old icon.
			errorProvider.SetError (btnUpdate, string.Empty ); 
		
			// No listed schedule may total below zero. PNCCashInHand and PNCProfitLossApp are not
			// listed, so their totals pass this check.
			switch (dSelected)
			{  
				case Selection.From_InterestA:
				case Selection.From_InterestB: 
				case Selection.From_RoyaltyF: 
				case Selection.From_Pension: 
				case Selection.From_Pursuant: 
				case Selection.From_GainIncome: 
				case Selection.From_DividendInterest: 
				case Selection.From_EmploymentG: 
				case Selection.From_EmploymentH: 
				case Selection.From_EmploymentJ: 
				case Selection.From_EmploymentBF: 
				case Selection.From_EmploymentBE: 
				case Selection.From_EmploymentBD: 
				case Selection.From_EmploymentBC:
									
				case Selection.From_PNCCostOfProduction: 
				case Selection.From_PNCInterest: 
				case Selection.From_PNCOtherCurrentAsset: 
				case Selection.From_PNCOtherCurrentLiability: 
				case Selection.From_PNCOtherFixAsset: 
				case Selection.From_PNCOtherExpenditure: 
				case Selection.From_PNOtherCurrentAsset: 
				case Selection.From_PNOtherCurrentLiability: 
				case Selection.From_PNOtherFixAsset: 
				case Selection.From_PNOtherExpenditure:
				case Selection.From_PNCProfessionalFee:
				case Selection.From_PNCTechnicalFee:
				case Selection.From_PNCContract:
				case Selection.From_PNCSalary:
				case Selection.From_PNCStockOption:
				case Selection.From_PNCRoyalty:
				case Selection.From_PNCRental:
				case Selection.From_PNCMaintenance:
				case Selection.From_PNCResearch:
				case Selection.From_PNCPromotion:
				case Selection.From_PNCTravel:
				case Selection.From_PNCForeignCurExLoss:
				case Selection.From_PNCClosingStock:
				case Selection.From_PNCPurchases:
				case Selection.From_PNCSales:
				case Selection.From_PNCOpeningStock:
				case Selection.From_PNCForeignCurExGain:
				case Selection.From_PNCOtherBusIncome:
				case Selection.From_PNCOtherIncome:
				case Selection.From_PNCNonTaxableProfit:
				case Selection.From_PNCVehicle:
				case Selection.From_PNCPlant:
				case Selection.From_PNCLand:
				case Selection.From_PNCInvestment:
				case Selection.From_PNCLoans:
				case Selection.From_PNCTradeCreditor:
				case Selection.From_PNCSundryCreditor:
				case Selection.From_PNCLoanFromDirector:
				case Selection.From_PNCLongTermLiability:
				case Selection.From_PNCTradeDebtor:
				case Selection.From_PNCSundryDebtor:
				case Selection.From_PNCStock:
				case Selection.From_PNCLoanToDirector:
				case Selection.From_PNCReserveAccount:
				case Selection.From_PNLoanInterest: 
				case Selection.From_PNSalary: 
				case Selection.From_PNRental: 
				case Selection.From_PNContract: 
				case Selection.From_PNCommission: 
				case Selection.From_PNBadDebt: 
				case Selection.From_PNTravel: 
				case Selection.From_PNMaintenance: 
				case Selection.From_PNPromotion: 
				case Selection.From_PNCostOfProduction: 

				case Selection.From_ReliefD2:  
				case Selection.From_ReliefD3: 
				case Selection.From_ReliefD5: 
				case Selection.From_ReliefD6: 
				case Selection.From_ReliefD7: 
				case Selection.From_ReliefD8: 
				case Selection.From_ReliefD8A: 
				case Selection.From_ReliefD8B: 
				case Selection.From_ReliefD8C: 
				case Selection.From_ReliefD9: 
				case Selection.From_ReliefD9A: 
				case Selection.From_ReliefD10: 
				case Selection.From_ReliefD11: 
				case Selection.From_ReliefD12: 
				case Selection.From_ReliefD18: 
				case Selection.From_DonationC31:
				case Selection.From_DonationC32:
				case Selection.From_DonationC33:
				case Selection.From_DonationC25:
				case Selection.From_DonationC26:
				case Selection.From_DonationC29:
				case Selection.From_DonationC24:
				case Selection.From_DonationC28:
				case Selection.From_DonationC27:
                {   
					// For example, rows of 100 and -150 total -50 and are refused; rows of 100 and
					// -40 total 60 and pass.
					if (totalAmount < 0)
					{
						errorProvider.SetError (btnUpdate, "Total Amount < 0 not allow."); 
						barStatus.Caption = "Error: Total Amount < 0 not allow." ; 
						return false; 
					}
					break;
				}
			}
            
			// GainIncome must also keep the overall figure non-negative, with the amount at load
			// time (curAmount) replaced by the new total. With an overall 1000, curAmount 300 and
			// a new total 200: 1000 - 300 + 200 = 900, which passes. With an overall 100,
			// curAmount 300 and a new total 50, the result is -150 and is refused.
			if (dSelected == Selection.From_GainIncome)
				if (overAllTotalGainIncome - curAmount + totalAmount < 0)
				{
					errorProvider.SetError (btnUpdate, "Final Grand Other Income < 0 not allow."); 
					barStatus.Caption = "Error: Final Grand Other Income < 0 not allow." ; 
					return false; 
				}

			return true;
		}

		/// <summary>
		/// Writes the changed rows of the selected table through the business facade. Any error is
		/// shown to the user here; the caller learns only whether the rows were saved.
		/// </summary>
		private bool UpdateRecords()
		{
			// Each case passes a whole dataset; the method called decides which table the facade
			// writes, so each selection must be paired with the method for its own table.
			try
			{
				switch (dSelected)
				{
						// Donation
						// ==================================
					case Selection.From_DonationC28: dInfo.UpdateDonationC28 (dsDonation);	break;
					case Selection.From_DonationC27: dInfo.UpdateDonationC27 (dsDonation);	break;
					case Selection.From_DonationC29: dInfo.UpdateDonationC29 (dsDonation);	break;
					case Selection.From_DonationC26: dInfo.UpdateDonationC26 (dsDonation);	break;
					case Selection.From_DonationC25: dInfo.UpdateDonationC25 (dsDonation);	break;
					case Selection.From_DonationC33: dInfo.UpdateDonationC33 (dsDonation);	break;
					case Selection.From_DonationC32: dInfo.UpdateDonationC32 (dsDonation);	break;
					case Selection.From_DonationC24: dInfo.UpdateDonationC24 (dsDonation);	break;
					case Selection.From_DonationC31: dInfo.UpdateDonationC31 (dsDonation);	break;

						//Interest & Gain
					case Selection.From_InterestB:             iInfo.UpdateInterestB (dsinterest);			break;
					case Selection.From_InterestA:             iInfo.UpdateInterestA (dsinterest);			break;
					case Selection.From_RoyaltyF:              iInfo.UpdateRoyaltyF (dsinterest);			break;
					case Selection.From_Pension:               iInfo.UpdatePension	(dsinterest);			break;
					case Selection.From_Pursuant:              iInfo.UpdatePursuant	(dsinterest);			break;
					// GainIncome is saved through the interest facade, like InterestA, InterestB,
					// RoyaltyF, Pension and Pursuant, because all of these tables live in
					// dsinterest.
					case Selection.From_GainIncome:            iInfo.UpdateGainIncome (dsinterest);			break;
                         
						//Dividend and Interest
					case Selection.From_DividendInterest:      diInfo.UpdateDividendInterest (dsDIV_Int);	break;
                         
						// Employment
					case Selection.From_EmploymentG:           eInfo.UpdateEmploymentG (dsemployment);		break;
					case Selection.From_EmploymentH:           eInfo.UpdateEmploymentH (dsemployment);		break;
					case Selection.From_EmploymentJ:           eInfo.UpdateEmploymentJ (dsemployment);		break;
					case Selection.From_EmploymentBF:          eInfo.UpdateEmploymentBF(dsemployment);		break;
					case Selection.From_EmploymentBE:          eInfo.UpdateEmploymentBE(dsemployment);		break;
					case Selection.From_EmploymentBD:          eInfo.UpdateEmploymentBD(dsemployment);		break;
					case Selection.From_EmploymentBC:          eInfo.UpdateEmploymentBC(dsemployment);		break;
                        
						//Relief
					case Selection.From_ReliefD3:              rInfo.UpdateReliefD3 (dsrelief);				break;
					case Selection.From_ReliefD2:              rInfo.UpdateReliefD2 (dsrelief);				break;
					case Selection.From_ReliefD5:              rInfo.UpdateReliefD5 (dsrelief);				break;
					case Selection.From_ReliefD6:              rInfo.UpdateReliefD6 (dsrelief);				break;
					case Selection.From_ReliefD7:              rInfo.UpdateReliefD7 (dsrelief);				break;
					case Selection.From_ReliefD8:              rInfo.UpdateReliefD8 (dsrelief);				break;
					case Selection.From_ReliefD8A:             rInfo.UpdateReliefD8A(dsrelief);				break;
					case Selection.From_ReliefD8B:             rInfo.UpdateReliefD8B(dsrelief);				break;
					case Selection.From_ReliefD8C:             rInfo.UpdateReliefD8C(dsrelief);				break;
					case Selection.From_ReliefD9:              rInfo.UpdateReliefD9 (dsrelief);				break;
					case Selection.From_ReliefD9A:             rInfo.UpdateReliefD9A(dsrelief);				break;
					case Selection.From_ReliefD10:             rInfo.UpdateReliefD10(dsrelief);				break;
					case Selection.From_ReliefD11:             rInfo.UpdateReliefD11(dsrelief);				break;
					case Selection.From_ReliefD12:             rInfo.UpdateReliefD12(dsrelief);				break;
					case Selection.From_ReliefD18:             rInfo.UpdateReliefD18(dsrelief);				break;

						// Part N: every other selection is a PN*/PNC* schedule
					default:                                   pnlInfo.Update(dsPartNLink);					break;
				}
			}
			catch (DBConcurrencyException) 
			{
				// This catch must stay before catch (Exception), because C# rejects a specific
				// catch placed after a general one. Returning false leaves the edits in the
				// dataset, and OnClosing keeps the form open.
				MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			catch (Exception ex)
			{ 
				// Any other failure from the facade is shown by its message only and gives the
				// same false result.
				MessageBox.Show (this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
				return false;
			}
			// Reached only when the facade call returned without throwing.
			return true;
		}
		
		/// <summary>
		/// Sets the status text; ValidEntry and OnLoad write barStatus.Caption directly instead.
		/// </summary>
		private void StatusBar_Message (string message)
		{
			barStatus.Caption = message;
		}

		/// <summary>
		/// OnLoad reads taxId, employerId, headerText and the selection, so these must hold their
		/// values before the form is shown.
		/// </summary>
		public frmDialog1New()
		{
			// Creates the designer controls, which every other member uses; nothing may touch them
			// before this call.
			InitializeComponent();
		}

		/// <summary>
		/// The table of the selected schedule: From_X edits table X of the dataset the caller gave.
		/// </summary>
		private DataTable SelectedTable()
		{
			// Enum names map to table names by dropping the prefix: From_ReliefD8A gives
			// ReliefD8A, and From_PNCSales gives PNCSales. A selection value with no enum name
			// prints as digits, and a string shorter than five characters makes Substring throw.
			string name = dSelected.ToString().Substring("From_".Length);
			// Datasets are searched in this order, and the first one holding the name wins; a
			// dataset not yet assigned is skipped.
			foreach (DataSet ds in new DataSet[] { dsDonation, dsinterest, dsDIV_Int, dsemployment, dsrelief, dsPartNLink })
				if (ds != null && ds.Tables.Contains(name)) return ds.Tables[name];
			// Null when no dataset has a table of that name.
			return null;
		}

		/// <summary>
		/// Shows the schedule's rows of this tax file (and employer); new rows belong to them.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			// Package must name a table held by one of the datasets; otherwise table is null here
			// and the column access below throws NullReferenceException.
			DataTable table = SelectedTable();
			// These defaults make rows added in the grid or by pasting belong to this tax file, so
			// they match the view filter and stay visible.
			table.Columns["TaxId"].DefaultValue = this.taxId;
			// For example, taxId 42 and employerId 7 give "TaxId = 42 AND EmployerId = 7"; only
			// tables with an EmployerId column are narrowed to one employer.
			string filter = string.Format("TaxId = {0}", this.taxId);
			if (table.Columns.Contains("EmployerId"))
			{
				table.Columns["EmployerId"].DefaultValue = this.employerId;
				filter += string.Format(" AND EmployerId = {0}", this.employerId);
			}
			// CurrentRows shows added, modified and unchanged rows but hides deleted ones; rows of
			// other tax files stay in the table, unseen.
			dgItems.DataSource = new DataView(table, filter, string.Empty, DataViewRowState.CurrentRows);
			// A null headerText keeps the designer's caption.
			if (headerText != null) this.Text = headerText;
			barStatus.Caption = string.Empty;
			// The schedule's amount before any edit (ValidEntry's GainIncome check).
			GetTotalAmount();
			curAmount = totalAmount;
			CheckTaxFile();
			// The base call raises the Load event after the grid is bound, so Load handlers see
			// the filtered rows.
			base.OnLoad(e);
		}

		// Update saves through OnClosing.
		private void Click_Update(object sender, EventArgs e)
		{
			// If OnClosing cancels, because of a failed check or save, the dialog stays open with
			// the error shown.
			this.Close();
		}

		// Close drops the edits, so OnClosing has nothing to save.
		private void Click_Close(object sender, EventArgs e)
		{
			// Posts the cell still being edited into its row first, so RejectChange rolls that
			// value back too.
			gridView1.CloseEditor();
			RejectChange();
			// OnClosing still runs on the restored rows: for a tax file that is not completed, it
			// recomputes the total, validates and saves, so a restored total that fails ValidEntry
			// keeps the form open.
			this.Close();
		}

		private void KeyDown_Esc(object sender, KeyEventArgs e)
		{
			// Escape acts exactly like the Close button and discards the edits; other keys are
			// left to the grid.
			if (e.KeyCode == Keys.Escape) Click_Close(sender, e);
		}

		private void GotFocus_FirstCell(object sender, EventArgs e)
		{
			// Puts the cursor on the Description cell of the first row, so typing starts there.
			gridView1.FocusedRowHandle = 0;
			gridView1.FocusedColumn = gCDescription;
		}

		// Rows marked ReadOnly keep their values.
		private void ShowingEditor_Checked(object sender, CancelEventArgs e)
		{
			// Checked for the focused row: a null or DBNull flag leaves the row editable, and a
			// true flag cancels the editor.
			object readOnly = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ReadOnly");
			if (readOnly != null && readOnly != DBNull.Value && Convert.ToBoolean(readOnly)) e.Cancel = true;
		}

		/// <summary>
		/// Adds a row for each line of cells copied from a spreadsheet: the first cell is the
		/// description and the last the amount; a line whose last cell is not a number is skipped.
		/// </summary>
		private void barPasteExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Nothing is pasted while the grid is disabled.
			if (!dgItems.Enabled) return;
			DataTable table = SelectedTable();
			// Splitting on both CR and LF, with empty entries removed, handles Windows line ends
			// and a trailing newline; an empty clipboard gives no lines.
			foreach (string line in Clipboard.GetText().Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
			{
				// Spreadsheet copies separate cells with tabs.
				string[] cells = line.Split('\t');
				decimal amount;
				// Thousands commas are removed before parsing. A line "Rent", tab, "1,250.50"
				// gives the amount 1250.50 with the description Rent. A lone "300" gives 300 with
				// no description. A heading line such as "Item", tab, "Amount" is skipped.
				if (!decimal.TryParse(cells[cells.Length - 1].Replace(",", string.Empty), out amount)) continue;
				// NewRow applies the TaxId and EmployerId defaults set in OnLoad, so pasted rows
				// show in the filtered grid.
				DataRow row = table.NewRow();
				// In a line with three or more cells, the middle cells are ignored.
				if (cells.Length > 1) row["Description"] = cells[0];
				row["Amount"] = amount;
				// Rows go straight into the table, so repAmount_EditValueChanging never sees these
				// amounts; ValidEntry's total check on closing still applies.
				table.Rows.Add(row);
			}
		}
	
	}
}
