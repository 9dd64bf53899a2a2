#pragma warning disable 1591

namespace Reports
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
		/// <summary>
		/// IIF picks the value or the fallback "000" by testing the field above zero, so a zero or
		/// negative total prints "000". Unlike the gross-amount cells, the chosen value first goes
		/// through StiFunctionsStrings.Replace, which deletes every "." in its text: a total whose
		/// text is 1500.00 becomes 150000, so the cell shows the amount without a decimal point.
		/// The result is then formatted by the report's ToString for the sender component.
		/// </summary>
		public void TextInCells53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.TotalF4 > decimal.Parse("0")), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormBE2005.TotalF4, ".", ""), "000"), true);
        }
        
        /// <summary>
        /// Same dot-stripping rule as the TotalF4 cell, applied to TotalF5; a value of 0 or below
        /// falls back to "000".
        /// </summary>
        public void TextInCells56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.TotalF5 > decimal.Parse("0")), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormBE2005.TotalF5, ".", ""), "000"), true);
        }
        
        /// <summary>
        /// The five provident-fund cells, n1 through n5, each apply the same rule to their own
        /// numbered field: the dots are removed from a positive value, and anything else prints
        /// "000".
        /// </summary>
        public void TextInCells57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.n1ProvidentFund > decimal.Parse("0")), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormBE2005.n1ProvidentFund, ".", ""), "000"), true);
        }
        
        /// <summary>
        /// Second provident-fund field; a zero value prints "000" rather than an empty cell.
        /// </summary>
        public void TextInCells58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.n2ProvidentFund > decimal.Parse("0")), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormBE2005.n2ProvidentFund, ".", ""), "000"), true);
        }
        
        /// <summary>
        /// Third provident-fund field, with the same positive test and dot removal.
        /// </summary>
        public void TextInCells59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.n3ProvidentFund > decimal.Parse("0")), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormBE2005.n3ProvidentFund, ".", ""), "000"), true);
        }
        
        /// <summary>
        /// Fourth provident-fund field, with the same rule.
        /// </summary>
        public void TextInCells60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.n4ProvidentFund > decimal.Parse("0")), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormBE2005.n4ProvidentFund, ".", ""), "000"), true);
        }
        
        /// <summary>
        /// Fifth and last provident-fund field, with the same rule.
        /// </summary>
        public void TextInCells61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.n5ProvidentFund > decimal.Parse("0")), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(RptFormBE2005.n5ProvidentFund, ".", ""), "000"), true);
        }
        
        /// <summary>
        /// The gross-amount cells, n1 through n5, print a positive value as it is, with no dot
        /// removal, so any decimal separator in the formatted text stays visible; zero or below
        /// prints "000".
        /// </summary>
        public void TextInCells62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.n1GrossAmount > decimal.Parse("0")), RptFormBE2005.n1GrossAmount, "000"), true);
        }
        
        /// <summary>
        /// Same as the first gross-amount cell, for the second numbered row.
        /// </summary>
        public void TextInCells63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.n2GrossAmount > decimal.Parse("0")), RptFormBE2005.n2GrossAmount, "000"), true);
        }
        
        /// <summary>
        /// Third gross-amount row; a negative amount prints "000", not the negative figure.
        /// </summary>
        public void TextInCells64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.n3GrossAmount > decimal.Parse("0")), RptFormBE2005.n3GrossAmount, "000"), true);
        }
        
        /// <summary>
        /// Fourth gross-amount row, with the same rule.
        /// </summary>
        public void TextInCells65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.n4GrossAmount > decimal.Parse("0")), RptFormBE2005.n4GrossAmount, "000"), true);
        }
        
        /// <summary>
        /// Fifth gross-amount row, with the same rule.
        /// </summary>
        public void TextInCells66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.n5GrossAmount > decimal.Parse("0")), RptFormBE2005.n5GrossAmount, "000"), true);
        }
        
        /// <summary>
        /// PaidYear is compared with the integer literal 0, not with a parsed decimal as the amount
        /// cells are, so a value of 0 or below prints "000". For example, a year of 0 gives "000",
        /// and any positive year is printed as it is.
        /// </summary>
        public void TextInCells67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.n1PaidYear > 0), RptFormBE2005.n1PaidYear, "000"), true);
        }
        
        /// <summary>
        /// Second paid-year row, with the same positive test.
        /// </summary>
        public void TextInCells68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.n2PaidYear > 0), RptFormBE2005.n2PaidYear, "000"), true);
        }
        
        /// <summary>
        /// Third paid-year row.
        /// </summary>
        public void TextInCells69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.n3PaidYear > 0), RptFormBE2005.n3PaidYear, "000"), true);
        }
        
        /// <summary>
        /// Fourth paid-year row.
        /// </summary>
        public void TextInCells70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.n4PaidYear > 0), RptFormBE2005.n4PaidYear, "000"), true);
        }
        
        /// <summary>
        /// Fifth paid-year row.
        /// </summary>
        public void TextInCells71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.n5PaidYear > 0), RptFormBE2005.n5PaidYear, "000"), true);
        }
        
        /// <summary>
        /// The income-type cells, n1 through n5, have no positive test and no fallback, so whatever
        /// the field holds is handed straight to ToString.
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.n1TypeOfIncome, true);
        }
        
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.n2TypeOfIncome, true);
        }
        
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.n3TypeOfIncome, true);
        }
        
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.n4TypeOfIncome, true);
        }
        
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.n5TypeOfIncome, true);
        }
        
        /// <summary>
        /// The DAdmin fields in this and the next five handlers are printed as they stand, each in
        /// its own cell, with no fallback text.
        /// </summary>
        public void TextInCells72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.DAdminName, true);
        }
        
        public void TextInCells73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.DAdminOldICNo, true);
        }
        
        public void TextInCells74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.DAdminArmyNo, true);
        }
        
        public void TextInCells75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.DAdminPassportNo, true);
        }
        
        public void TextInCells76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.DAdminICNumber, true);
        }
        
        public void TextInCells77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.DAdminPoliceNo, true);
        }
        
        /// <summary>
        /// Name and TaxRefNumber are printed by three pairs of handlers (this pair and the pairs
        /// further down), so the same identity values appear in three places in the report.
        /// </summary>
        public void TextInCells179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.Name, true);
        }
        
        public void TextInCells180__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.TaxRefNumber, true);
        }
        
        /// <summary>
        /// This cell and the next two read BusinessAdjustmentLoss instead of RptFormBE2005 and
        /// apply the same rule: a positive value is printed, and anything else prints "000".
        /// </summary>
        public void TextInCells78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((BusinessAdjustmentLoss.TotalF > decimal.Parse("0")), BusinessAdjustmentLoss.TotalF, "000"), true);
        }
        
        public void TextInCells79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((BusinessAdjustmentLoss.TotalC > decimal.Parse("0")), BusinessAdjustmentLoss.TotalC, "000"), true);
        }
        
        /// <summary>
        /// The field name LossCarForward is used as it stands; a zero balance prints "000".
        /// </summary>
        public void TextInCells80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((BusinessAdjustmentLoss.LossCarForward > decimal.Parse("0")), BusinessAdjustmentLoss.LossCarForward, "000"), true);
        }
        
        /// <summary>
        /// The pioneer loss fields come from RptFormBE2005 and use the same positive-or-"000" rule.
        /// </summary>
        public void TextInCells81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.PioneerLossCarForward > decimal.Parse("0")), RptFormBE2005.PioneerLossCarForward, "000"), true);
        }
        
        public void TextInCells82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.PioneerLossTotalF > decimal.Parse("0")), RptFormBE2005.PioneerLossTotalF, "000"), true);
        }
        
        /// <summary>
        /// TotalK2a1 through TotalK2f1 fill six cells here, and TotalK2a2 through TotalK2f2 fill
        /// the next six; each prints its value when above zero, otherwise "000".
        /// </summary>
        public void TextInCells83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.TotalK2a1 > decimal.Parse("0")), RptFormBE2005.TotalK2a1, "000"), true);
        }
        
        public void TextInCells84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.TotalK2b1 > decimal.Parse("0")), RptFormBE2005.TotalK2b1, "000"), true);
        }
        
        public void TextInCells85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.TotalK2c1 > decimal.Parse("0")), RptFormBE2005.TotalK2c1, "000"), true);
        }
        
        public void TextInCells86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.TotalK2d1 > decimal.Parse("0")), RptFormBE2005.TotalK2d1, "000"), true);
        }
        
        public void TextInCells87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.TotalK2e1 > decimal.Parse("0")), RptFormBE2005.TotalK2e1, "000"), true);
        }
        
        public void TextInCells88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.TotalK2f1 > decimal.Parse("0")), RptFormBE2005.TotalK2f1, "000"), true);
        }
        
        /// <summary>
        /// Start of the second TotalK2 series (suffix 2), matched letter for letter with the first
        /// series above.
        /// </summary>
        public void TextInCells89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.TotalK2a2 > decimal.Parse("0")), RptFormBE2005.TotalK2a2, "000"), true);
        }
        
        public void TextInCells90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.TotalK2b2 > decimal.Parse("0")), RptFormBE2005.TotalK2b2, "000"), true);
        }
        
        public void TextInCells91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.TotalK2c2 > decimal.Parse("0")), RptFormBE2005.TotalK2c2, "000"), true);
        }
        
        public void TextInCells92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.TotalK2d2 > decimal.Parse("0")), RptFormBE2005.TotalK2d2, "000"), true);
        }
        
        public void TextInCells93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.TotalK2e2 > decimal.Parse("0")), RptFormBE2005.TotalK2e2, "000"), true);
        }
        
        public void TextInCells94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.TotalK2f2 > decimal.Parse("0")), RptFormBE2005.TotalK2f2, "000"), true);
        }
        
        /// <summary>
        /// Appends a carriage return and line feed after the formatted value, so the cell text ends
        /// in a line break whether the value or the "000" fallback was chosen.
        /// </summary>
        public void TextInCells181__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((BusinessAdjustmentLoss.CarryBackLose > decimal.Parse("0")), BusinessAdjustmentLoss.CarryBackLose, "000"), true) + "\r\n";
        }
        
        /// <summary>
        /// The four lhdnm amounts (S107A, S109, S109A, S109B) fill consecutive cells, each with the
        /// positive-or-"000" rule and no dot removal.
        /// </summary>
        public void TextInCells273__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.S107AlhdnmAmt > decimal.Parse("0")), RptFormBE2005.S107AlhdnmAmt, "000"), true);
        }
        
        public void TextInCells274__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.S109lhdnmAmt > decimal.Parse("0")), RptFormBE2005.S109lhdnmAmt, "000"), true);
        }
        
        public void TextInCells275__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.S109AlhdnmAmt > decimal.Parse("0")), RptFormBE2005.S109AlhdnmAmt, "000"), true);
        }
        
        public void TextInCells276__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.S109BlhdnmAmt > decimal.Parse("0")), RptFormBE2005.S109BlhdnmAmt, "000"), true);
        }
        
        /// <summary>
        /// The four matching gross amounts follow in the same S107A, S109, S109A, S109B order,
        /// using the same rule.
        /// </summary>
        public void TextInCells277__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.S107AgrossAmt > decimal.Parse("0")), RptFormBE2005.S107AgrossAmt, "000"), true);
        }
        
        public void TextInCells278__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.S109grossAmt > decimal.Parse("0")), RptFormBE2005.S109grossAmt, "000"), true);
        }
        
        public void TextInCells279__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.S109AgrossAmt > decimal.Parse("0")), RptFormBE2005.S109AgrossAmt, "000"), true);
        }
        
        public void TextInCells280__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.S109BgrossAmt > decimal.Parse("0")), RptFormBE2005.S109BgrossAmt, "000"), true);
        }
        
        /// <summary>
        /// The S109F gross and lhdnm amounts are handled by this pair, separate from the four pairs
        /// above.
        /// </summary>
        public void TextInCells182__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.S109FgrossAmt > decimal.Parse("0")), RptFormBE2005.S109FgrossAmt, "000"), true);
        }
        
        public void TextInCells183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.S109FlhdnmAmt > decimal.Parse("0")), RptFormBE2005.S109FlhdnmAmt, "000"), true);
        }
        
        /// <summary>
        /// The claim cells are not in numeric field order: this cell shows ClaimAmt1, the next
        /// ClaimAmt3, then codes 1 and 3, then amounts 2 and 4 and codes 2 and 4. A change to one
        /// claim slot must be made in the handler that names that field.
        /// </summary>
        public void TextInCells163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.ClaimAmt1 > decimal.Parse("0")), RptFormBE2005.ClaimAmt1, "000"), true);
        }
        
        public void TextInCells164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.ClaimAmt3 > decimal.Parse("0")), RptFormBE2005.ClaimAmt3, "000"), true);
        }
        
        /// <summary>
        /// Claim codes are passed through unchanged, with no zero test, so an empty code is not
        /// replaced by "000".
        /// </summary>
        public void TextInCells165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.ClaimCode1, true);
        }
        
        public void TextInCells166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.ClaimCode3, true);
        }
        
        /// <summary>
        /// ClaimAmt2 follows the same rule as the other claim amounts.
        /// </summary>
        public void TextInCells167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.ClaimAmt2 > decimal.Parse("0")), RptFormBE2005.ClaimAmt2, "000"), true);
        }
        
        public void TextInCells168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.ClaimAmt4 > decimal.Parse("0")), RptFormBE2005.ClaimAmt4, "000"), true);
        }
        
        public void TextInCells169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.ClaimCode2, true);
        }
        
        public void TextInCells170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.ClaimCode4, true);
        }
        
        /// <summary>
        /// TotalClaimAmt is printed as stored and is not recomputed from the four claim amounts
        /// here, so it can differ from their sum if the source does.
        /// </summary>
        public void TextInCells171__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.TotalClaimAmt > decimal.Parse("0")), RptFormBE2005.TotalClaimAmt, "000"), true);
        }
        
        /// <summary>
        /// Second pair of Name and TaxRefNumber cells, identical to the first pair.
        /// </summary>
        public void TextInCells184__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.Name, true);
        }
        
        public void TextInCells185__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.TaxRefNumber, true);
        }
        
        /// <summary>
        /// Condition handler for the component whose text is a fixed underscore line. When the test
        /// holds, it sets red text, a transparent background and an 8-point Arial font, then
        /// disables the component, so the line is not shown for that case.
        /// </summary>
        private void Text17_Conditions(object sender, System.EventArgs e)
        {
            // DecUseCard is converted to decimal through StiReport.ChangeType before the
            // comparison, so a field that is stored as another type can still be compared. For
            // example, a value of 2 matches and hides the line, while 1 leaves the component as
            // designed.
            if (((decimal)(Stimulsoft.Report.StiReport.ChangeType(RptFormBE2005.DecUseCard, typeof(decimal), true)) == decimal.Parse("2")))
            {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Constant text: the underscore line is always the value, and whether it appears depends
        /// only on Text17_Conditions.
        /// </summary>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = "_____";
        }
        
        /// <summary>
        /// The pioneer income limit and the TotalM and allowance cells that follow all append
        /// "\r\n" after the value or the "000" fallback.
        /// </summary>
        public void TextInCells156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.PioneerIncomeResLimitAmt > decimal.Parse("0")), RptFormBE2005.PioneerIncomeResLimitAmt, "000"), true) + "\r\n";
        }
        
        public void TextInCells157__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.TotalM4 > decimal.Parse("0")), RptFormBE2005.TotalM4, "000"), true) + "\r\n";
        }
        
        /// <summary>
        /// TotalM3 appears after TotalM4 in handler order; each cell reads its own field, so the
        /// order of the handlers does not matter.
        /// </summary>
        public void TextInCells158__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.TotalM3 > decimal.Parse("0")), RptFormBE2005.TotalM3, "000"), true) + "\r\n";
        }
        
        public void TextInCells159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.IncExpAllowanceBalCarForward > decimal.Parse("0")), RptFormBE2005.IncExpAllowanceBalCarForward, "000"), true) + "\r\n";
        }
        
        /// <summary>
        /// The S7A allowance balance uses the same positive-or-"000" rule with a trailing line
        /// break.
        /// </summary>
        public void TextInCells160__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.S7AAllowanceBalCarForward > decimal.Parse("0")), RptFormBE2005.S7AAllowanceBalCarForward, "000"), true) + "\r\n";
        }
        
        public void TextInCells161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.S7AAllowanceP4 > decimal.Parse("0")), RptFormBE2005.S7AAllowanceP4, "000"), true) + "\r\n";
        }
        
        /// <summary>
        /// Last cell of the allowance group, with the same rule and line break.
        /// </summary>
        public void TextInCells162__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((RptFormBE2005.IncExpAllowanceM7 > decimal.Parse("0")), RptFormBE2005.IncExpAllowanceM7, "000"), true) + "\r\n";
        }
        
        /// <summary>
        /// The PartN handlers from here on read the PartN data source; company name and business
        /// code are printed as they stand.
        /// </summary>
        public void TextInCells155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, PartN.BusCompanyName, true);
        }
        
        /// <summary>
        /// Sales, closing stock, cost of production and opening stock each print their own value
        /// when positive, otherwise "000", followed by a line break.
        /// </summary>
        public void TextInCells150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((PartN.Sales > decimal.Parse("0")), PartN.Sales, "000"), true) + "\r\n";
        }
        
        public void TextInCells154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, PartN.BusCode, true);
        }
        
        public void TextInCells151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((PartN.ClosingStock > decimal.Parse("0")), PartN.ClosingStock, "000"), true) + "\r\n";
        }
        
        public void TextInCells152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((PartN.CostOfProduction > decimal.Parse("0")), PartN.CostOfProduction, "000"), true) + "\r\n";
        }
        
        public void TextInCells153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((PartN.OpeningStock > decimal.Parse("0")), PartN.OpeningStock, "000"), true) + "\r\n";
        }
        
        /// <summary>
        /// Interest, dividend and other business income follow the same rule.
        /// </summary>
        public void TextInCells98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((PartN.Interest > decimal.Parse("0")), PartN.Interest, "000"), true) + "\r\n";
        }
        
        public void TextInCells99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((PartN.Dividend > decimal.Parse("0")), PartN.Dividend, "000"), true) + "\r\n";
        }
        
        public void TextInCells100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((PartN.OtherBusIncome > decimal.Parse("0")), PartN.OtherBusIncome, "000"), true) + "\r\n";
        }
        
        /// <summary>
        /// The cell computes OpeningStock + CostOfProduction − ClosingStock and prints it when
        /// positive. For example, 20 + 50 − 10 gives 60; 10 + 0 − 30 gives −20, which prints "000".
        /// </summary>
        public void TextInCells147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((PartN.OpeningStock + PartN.CostOfProduction - PartN.ClosingStock > decimal.Parse("0")), (PartN.OpeningStock + PartN.CostOfProduction - PartN.ClosingStock), "000"), true) + "\r\n";
        }
        
        /// <summary>
        /// When PartN.Count is 0, the cell prints "000". Otherwise it prints the absolute value of
        /// Sales minus the cost figure above, negating a negative result. For example, sales of 100
        /// against a cost of 60 gives 40, and sales of 50 against 60 gives −10, printed as 10. The
        /// sign is shown only by the "X" cell governed by TextInCells149_Conditions.
        /// </summary>
        public void TextInCells148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((PartN.Count != 0), IIF((PartN.Sales - (PartN.OpeningStock + PartN.CostOfProduction - PartN.ClosingStock) >= decimal.Parse("0")), (PartN.Sales - (PartN.OpeningStock + PartN.CostOfProduction - PartN.ClosingStock)), -(PartN.Sales - (PartN.OpeningStock + PartN.CostOfProduction - PartN.ClosingStock))), "000"), true);
        }
        
        /// <summary>
        /// Uses the same Sales-minus-cost expression as the cell above to decide whether the "X"
        /// mark is hidden. The style changes and the disabling are the same as in
        /// Text17_Conditions.
        /// </summary>
        private void TextInCells149_Conditions(object sender, System.EventArgs e)
        {
            // The mark is hidden when the difference is zero or positive, or when PartN.Count is
            // 0. It stays visible only when rows exist and sales fall below cost, for example
            // sales of 50 against a cost of 60.
            if ((PartN.Sales - (PartN.OpeningStock + PartN.CostOfProduction - PartN.ClosingStock) >= decimal.Parse("0")) 
                        || (PartN.Count == 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Constant "X"; whether it is printed depends only on TextInCells149_Conditions.
        /// </summary>
        public void TextInCells149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = "X";
        }
        
        /// <summary>
        /// Third pair of Name and TaxRefNumber cells, identical to the other two pairs.
        /// </summary>
        public void TextInCells186__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.Name, true);
        }
        
        public void TextInCells187__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, RptFormBE2005.TaxRefNumber, true);
        }
        
        /// <summary>
        /// Total incomes, other income and rent each use the positive-or-"000" rule with a trailing
        /// line break.
        /// </summary>
        public void TextInCells266__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((PartN.TotalIncomes > decimal.Parse("0")), PartN.TotalIncomes, "000"), true) + "\r\n";
        }
        
        public void TextInCells267__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((PartN.OtherIncome > decimal.Parse("0")), PartN.OtherIncome, "000"), true) + "\r\n";
        }
        
        public void TextInCells268__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((PartN.Rent > decimal.Parse("0")), PartN.Rent, "000"), true) + "\r\n";
        }
        
        /// <summary>
        /// The expense cells from here to the end (maintenance, travel, bad debt, commission,
        /// contract, rental) all use the same rule. A zero or negative expense prints "000"
        /// followed by "\r\n".
        /// </summary>
        public void TextInCells258__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((PartN.Maintenance > decimal.Parse("0")), PartN.Maintenance, "000"), true) + "\r\n";
        }
        
        public void TextInCells259__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((PartN.Travel > decimal.Parse("0")), PartN.Travel, "000"), true) + "\r\n";
        }
        
        public void TextInCells260__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((PartN.BadDebt > decimal.Parse("0")), PartN.BadDebt, "000"), true) + "\r\n";
        }
        
        /// <summary>
        /// Commission uses the same rule and trailing line break as the other expense cells.
        /// </summary>
        public void TextInCells261__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((PartN.Commission > decimal.Parse("0")), PartN.Commission, "000"), true) + "\r\n";
        }
        
        public void TextInCells262__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((PartN.Contract > decimal.Parse("0")), PartN.Contract, "000"), true) + "\r\n";
        }
        
        /// <summary>
        /// Rental is a separate PartN field from Rent above, and each feeds its own cell.
        /// </summary>
        public void TextInCells263__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Event Text
            e.Value = ToString(sender, IIF((PartN.Rental > decimal.Parse("0")), PartN.Rental, "000"), true) + "\r\n";
        }
    }
}
#pragma warning restore 1591
