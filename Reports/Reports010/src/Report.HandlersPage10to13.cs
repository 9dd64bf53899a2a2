/*
 * Fills the text of the form's cells from the current rows of the PartN and RptFormBE2005 data
 * sources, and hides marker cells according to those same values. Each public GetValue handler
 * writes its result into e.Value, passing field values through the report's ToString for the
 * sender component. Money amounts follow two patterns. Positive-only fields print the number, or
 * "000" when it is zero or below. Signed fields print the magnitude and leave the sign to a
 * separate "X" cell, whose private Conditions handler disables it unless PartN has rows and the
 * amount is negative. The Text18 to Text21 underscore cells are hidden the same way, according to
 * RptFormBE2005.DecUseCard.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Json;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Airport;
    using Stimulsoft.Report.Americas;
    using Stimulsoft.Report.Asians;
    using Stimulsoft.Report.App;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Json;
    using Stimulsoft.Report.Maps;
    using Stimulsoft.Report.Painters;
    using Stimulsoft.Report.Units;
    using Stimulsoft.Report.Dashboard;
    using Stimulsoft.Base;
    using Stimulsoft.Report.Europes;
    using System.ComponentModel;
    using Stimulsoft.Report.Images;
    using Stimulsoft.Report.Gauge;
    using Stimulsoft.Report.Helpers;
    using Stimulsoft.Report.Indicator;
    using Stimulsoft.Report.Meters;
    using Stimulsoft.Report.Maps.Json;
    using System.Data.SqlClient;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Table;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Designer generated code

        /// <summary>
        /// Positive-only pattern: IIF returns the Salary number when it is above zero and the
        /// string "000" otherwise, so zero and negative values both print "000". For example,
        /// Salary 0 gives "000" and Salary 1500 gives 1500 formatted by ToString for this cell. One
        /// CR LF pair is then appended to the text.
        /// </summary>
        public void TextInCells264__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.Salary > 0, PartN.Salary, "000"), true)+"\r\n";        
        }
        /// <summary>
        /// LoanInterest follows the same rule as Salary: zero or below prints "000", a positive
        /// value prints as is, and the text ends with CR LF.
        /// </summary>
        public void TextInCells265__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.LoanInterest > 0, PartN.LoanInterest, "000"), true)+"\r\n";        
        }
        /// <summary>
        /// NonAllowableExpenses and TotalExpenses use the positive-only rule too, so a negative
        /// total is shown as "000" and not as its magnitude.
        /// </summary>
        public void TextInCells252__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.NonAllowableExpenses > 0, PartN.NonAllowableExpenses, "000"), true)+"\r\n";        
        }
        public void TextInCells253__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.TotalExpenses > 0, PartN.TotalExpenses, "000"), true)+"\r\n";        
        }
        /// <summary>
        /// Signed pattern: with no PartN rows (Count == 0) the cell shows "000"; otherwise it shows
        /// the magnitude of NetProfitLoss, negated when below zero. For example, -250 prints 250
        /// and 400 prints 400. Only the X cell TextInCells255 carries the sign, and unlike the
        /// positive-only cells no CR LF is appended.
        /// </summary>
        public void TextInCells254__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.Count == 0, "000", IIF(PartN.NetProfitLoss >= 0, PartN.NetProfitLoss, (-PartN.NetProfitLoss))), true);        
        }
        /// <summary>
        /// Constant marker paired with TextInCells254. TextInCells255_Conditions disables it when
        /// NetProfitLoss is zero or above or PartN is empty, so the X remains only beside a
        /// negative NetProfitLoss taken from a row.
        /// </summary>
        public void TextInCells255__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "X";        
        }
        /// <summary>
        /// OtherExpenses and Promotion print their value when positive and "000" otherwise, each
        /// followed by one CR LF pair.
        /// </summary>
        public void TextInCells256__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.OtherExpenses > 0, PartN.OtherExpenses, "000"), true)+"\r\n";        
        }
        public void TextInCells257__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.Promotion > 0, PartN.Promotion, "000"), true)+"\r\n";        
        }
        /// <summary>
        /// Land, Plant, Vehicle and OtherFixAssets each print on their own under the positive-only
        /// rule. TextInCells250 totals these same four fields.
        /// </summary>
        public void TextInCells246__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.Land > 0, PartN.Land, "000"), true)+"\r\n";        
        }
        public void TextInCells247__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.Plant > 0, PartN.Plant, "000"), true)+"\r\n";        
        }
        public void TextInCells248__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.Vehicle > 0, PartN.Vehicle, "000"), true)+"\r\n";        
        }
        public void TextInCells249__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.OtherFixAssets > 0, PartN.OtherFixAssets, "000"), true)+"\r\n";        
        }
        /// <summary>
        /// Name and TaxRefNumber come straight from RptFormBE2005 with no "000" fallback.
        /// TextInCells96 and 97 bind the same two fields to separate cells.
        /// </summary>
        public void TextInCells49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.Name, true);        
        }
        public void TextInCells50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.TaxRefNumber, true);        
        }
        /// <summary>
        /// Stock, TradeDebtor, OtherDebtor, CashInHand and OtherCurrentAssets all use the
        /// positive-only rule with a trailing CR LF.
        /// </summary>
        public void TextInCells239__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.Stock > 0, PartN.Stock, "000"), true)+"\r\n";        
        }
        public void TextInCells240__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.TradeDebtor > 0, PartN.TradeDebtor, "000"), true)+"\r\n";        
        }
        public void TextInCells241__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.OtherDebtor > 0, PartN.OtherDebtor, "000"), true)+"\r\n";        
        }
        public void TextInCells242__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.CashInHand > 0, PartN.CashInHand, "000"), true)+"\r\n";        
        }
        public void TextInCells243__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.OtherCurrentAssets > 0, PartN.OtherCurrentAssets, "000"), true)+"\r\n";        
        }
        /// <summary>
        /// CashAtBank uses the signed pattern. For example, -80 prints 80, and TextInCells245 keeps
        /// its X visible only for that negative balance while PartN has rows.
        /// </summary>
        public void TextInCells244__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.Count == 0, "000", IIF(PartN.CashAtBank >= 0, PartN.CashAtBank, (-PartN.CashAtBank))), true);        
        }
        public void TextInCells245__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "X";        
        }
        /// <summary>
        /// The test applies to the sum, not to each part, so a negative field lowers the total. For
        /// example, Land 100, Plant 200, Vehicle 0 and OtherFixAssets 50 give 350, while a sum of 0
        /// or less prints "000". Three CR LF pairs follow the number instead of the single pair
        /// used by the individual fields.
        /// </summary>
        public void TextInCells250__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.Land + PartN.Plant + PartN.Vehicle + PartN.OtherFixAssets > 0, PartN.Land + PartN.Plant + PartN.Vehicle + PartN.OtherFixAssets, "000"), true)+"\r\n\r\n\r\n";        
        }
        /// <summary>
        /// Investment, then Loans through TotalAssets below, all print their value when positive
        /// and "000" otherwise, each with one trailing CR LF.
        /// </summary>
        public void TextInCells251__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.Investment > 0, PartN.Investment, "000"), true)+"\r\n";        
        }
        public void TextInCells222__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.Loans > 0, PartN.Loans, "000"), true)+"\r\n";        
        }
        public void TextInCells223__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.TradeCreditor > 0, PartN.TradeCreditor, "000"), true)+"\r\n";        
        }
        public void TextInCells224__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.OtherCreditor > 0, PartN.OtherCreditor, "000"), true)+"\r\n";        
        }
        public void TextInCells225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.TotalCurrentAssets > 0, PartN.TotalCurrentAssets, "000"), true)+"\r\n";        
        }
        public void TextInCells226__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.TotalAssets > 0, PartN.TotalAssets, "000"), true)+"\r\n";        
        }
        /// <summary>
        /// BalanceBroughtForward, CurrentYearProfitLoss, Advance minus Drawing and
        /// BalanceCarryForward each pair a magnitude cell with an X cell (213, 215, 217, 219). Each
        /// X cell's Conditions handler repeats the same sign and Count test.
        /// </summary>
        public void TextInCells212__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.Count == 0, "000", IIF(PartN.BalanceBroughtForward >= 0, PartN.BalanceBroughtForward, (-PartN.BalanceBroughtForward))), true);        
        }
        public void TextInCells213__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "X";        
        }
        public void TextInCells214__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.Count == 0, "000", IIF(PartN.CurrentYearProfitLoss >= 0, PartN.CurrentYearProfitLoss, (-PartN.CurrentYearProfitLoss))), true);        
        }
        public void TextInCells215__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "X";        
        }
        /// <summary>
        /// The difference is computed up to three times inside the nested IIF. For example, Advance
        /// 100 and Drawing 300 give -200, so the cell prints 200 and TextInCells217 stays enabled
        /// to show X.
        /// </summary>
        public void TextInCells216__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.Count == 0, "000", IIF((PartN.Advance - PartN.Drawing) >= 0, (PartN.Advance - PartN.Drawing), (-(PartN.Advance - PartN.Drawing)))), true);        
        }
        public void TextInCells217__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "X";        
        }
        public void TextInCells218__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.Count == 0, "000", IIF(PartN.BalanceCarryForward >= 0, PartN.BalanceCarryForward, (-PartN.BalanceCarryForward))), true);        
        }
        public void TextInCells219__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "X";        
        }
        /// <summary>
        /// CapitalAccount and TotalLiability return to the positive-only rule, so a negative value
        /// prints "000" rather than a magnitude with an X.
        /// </summary>
        public void TextInCells220__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.CapitalAccount > 0, PartN.CapitalAccount, "000"), true)+"\r\n";        
        }
        public void TextInCells221__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PartN.TotalLiability > 0, PartN.TotalLiability, "000"), true)+"\r\n";        
        }
        public void TextInCells96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.Name, true);        
        }
        public void TextInCells97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.TaxRefNumber, true);        
        }
        /// <summary>
        /// DecName, and below it DecCardNo and DecFormMadeBy, are passed through ToString without a
        /// fallback, so an empty field leaves its cell empty of data text.
        /// </summary>
        public void TextInCells205__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.DecName, true);        
        }
        /// <summary>
        /// Text18 to Text21 hold fixed underscore runs of different lengths. Each is hidden by its
        /// Conditions handler when DecUseCard equals its own number from 1 to 4, so at most one of
        /// them is removed for any DecUseCard.
        /// </summary>
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "___________";        
        }
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "______";        
        }
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "____";        
        }
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "______";        
        }
        public void TextInCells206__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.DecCardNo, true);        
        }
        /// <summary>
        /// The "ddMMyyyy" format yields eight digits with no separators: two for the day, two for
        /// the month and four for the year. DecAgentSignDate in TextInCells210 uses the same
        /// format.
        /// </summary>
        public void TextInCells207__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.DecPayerSignDate.ToString("ddMMyyyy"), true);        
        }
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.DecFormMadeBy, true);        
        }
        /// <summary>
        /// FirmName, FirmTelNumber and FirmAuditLicenceNo are copied through ToString unchanged.
        /// Only the date cell between them is reformatted.
        /// </summary>
        public void TextInCells208__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.FirmName, true);        
        }
        public void TextInCells209__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.FirmTelNumber, true);        
        }
        public void TextInCells210__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.DecAgentSignDate.ToString("ddMMyyyy"), true);        
        }
        public void TextInCells211__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.FirmAuditLicenceNo, true);        
        }
        /// <summary>
        /// With TaxType 1 the text is "SG " followed by TaxRefNumber, and with TaxType 2 it is "OG
        /// " followed by it. Switch tests its condition and value pairs in order, and no other
        /// TaxType value matches either pair.
        /// </summary>
        public void TextInCells172__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, StiFunctionsProgrammingShortcut.Switch(RptFormBE2005.TaxType == 1, "SG " + RptFormBE2005.TaxRefNumber, RptFormBE2005.TaxType == 2, "OG " + RptFormBE2005.TaxRefNumber), true);        
        }
        /// <summary>
        /// When TotalF4 is above zero, every "." in it is removed, so a value whose text is 1234.50
        /// becomes 123450. Otherwise the cell shows "000".
        /// </summary>
        public void TextInCells173__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptFormBE2005.TotalF4 > 0, StiFunctionsStrings.Replace(RptFormBE2005.TotalF4, ".", ""), "000"), true);        
        }
        /// <summary>
        /// ICNumber2, DecChequeNo, DecBankName and TelNumber are passed through ToString as stored,
        /// with no fallback text.
        /// </summary>
        public void TextInCells174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.ICNumber2, true);        
        }
        public void TextInCells175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.DecChequeNo, true);        
        }
        public void TextInCells176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.DecBankName, true);        
        }
        public void TextInCells177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.TelNumber, true);        
        }
        /// <summary>
        /// "dd-MMM-yyyy" puts hyphens between a two-digit day, the abbreviated month name and a
        /// four-digit year. The month name comes from the current culture, unlike the all-digit
        /// dates in TextInCells207 and 210.
        /// </summary>
        public void TextInCells178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.DecPayerPayDate.ToString("dd-MMM-yyyy"), true);        
        }
        /// <summary>
        /// Builds a four-line block: Name, CorAddress, CorPostCode and CorTown joined by one space,
        /// then CorState, with the characters 0x0D and 0x0A (CR LF) between lines. Postcode and
        /// town are concatenated before ToString, so the pair is converted as a single string.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.Name, true) + '\x0D' + '\x0A' + ToString(sender, RptFormBE2005.CorAddress, true) + '\x0D' + '\x0A' + ToString(sender, RptFormBE2005.CorPostCode + " " + RptFormBE2005.CorTown, true) + '\x0D' + '\x0A' + ToString(sender, RptFormBE2005.CorState, true);        
        }
        #endregion Designer generated code

        /// <summary>
        /// Each Conditions handler receives the component as sender. When its test holds, it sets
        /// an opaque red text brush (alpha 255, red 255), a fully transparent background (alpha 0),
        /// Arial 8 and Enabled = false. The Enabled flag is what hides the cell, so the test alone
        /// decides when the X or underscore run appears.
        /// </summary>
        private void TextInCells255_Conditions(object sender, System.EventArgs e)
        {
            // Mirrors TextInCells254: a non-negative NetProfitLoss or an empty PartN hides the X.
            // It therefore stays only when Count is nonzero and NetProfitLoss is below zero, and
            // the Count == 0 branch matches the "000" that cell prints in that case.
            if (((this.PartN.NetProfitLoss >= 0) 
                        || (this.PartN.Count == 0)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(0)), ((int)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(0)), ((int)(255)), ((int)(255)), ((int)(255))));
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Same structure keyed on CashAtBank, matching the sign test in TextInCells244, so X
        /// appears only beside a negative bank balance.
        /// </summary>
        private void TextInCells245_Conditions(object sender, System.EventArgs e)
        {
            if (((this.PartN.CashAtBank >= 0) 
                        || (this.PartN.Count == 0)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(0)), ((int)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(0)), ((int)(255)), ((int)(255)), ((int)(255))));
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Paired with TextInCells212. Both tests must stay the same, or the X could appear beside
        /// a positive magnitude or be missing beside a negative one.
        /// </summary>
        private void TextInCells213_Conditions(object sender, System.EventArgs e)
        {
            if (((this.PartN.BalanceBroughtForward >= 0) 
                        || (this.PartN.Count == 0)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(0)), ((int)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(0)), ((int)(255)), ((int)(255)), ((int)(255))));
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Keyed on CurrentYearProfitLoss and paired with TextInCells214; the Count == 0 branch
        /// hides the X when that cell shows "000".
        /// </summary>
        private void TextInCells215_Conditions(object sender, System.EventArgs e)
        {
            if (((this.PartN.CurrentYearProfitLoss >= 0) 
                        || (this.PartN.Count == 0)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(0)), ((int)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(0)), ((int)(255)), ((int)(255)), ((int)(255))));
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Recomputes Advance minus Drawing with the same operands as TextInCells216. For example,
        /// Advance 300 and Drawing 100 give 200, which is not below zero, so the X is hidden.
        /// </summary>
        private void TextInCells217_Conditions(object sender, System.EventArgs e)
        {
            if (((this.PartN.Advance - this.PartN.Drawing) >= 0) 
                        || (this.PartN.Count == 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(0)), ((int)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(0)), ((int)(255)), ((int)(255)), ((int)(255))));
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Keyed on BalanceCarryForward and paired with TextInCells218, using the same sign and
        /// Count test.
        /// </summary>
        private void TextInCells219_Conditions(object sender, System.EventArgs e)
        {
            if (((this.PartN.BalanceCarryForward >= 0) 
                        || (this.PartN.Count == 0)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(0)), ((int)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(0)), ((int)(255)), ((int)(255)), ((int)(255))));
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// DecUseCard is converted to decimal through StiReport.ChangeType before comparing, so a
        /// stored value that converts to 1 hides Text18. decimal.Parse("1") simply yields 1.
        /// </summary>
        private void Text18_Conditions(object sender, System.EventArgs e)
        {
            if ((((decimal)(StiReport.ChangeType(this.RptFormBE2005.DecUseCard, typeof(decimal), true))) 
                        == decimal.Parse("1")))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(0)), ((int)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(0)), ((int)(255)), ((int)(255)), ((int)(255))));
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// A DecUseCard that converts to 2 hides Text19's underscore run and leaves the other three
        /// runs to their own handlers.
        /// </summary>
        private void Text19_Conditions(object sender, System.EventArgs e)
        {
            if ((((decimal)(StiReport.ChangeType(this.RptFormBE2005.DecUseCard, typeof(decimal), true))) 
                        == decimal.Parse("2")))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(0)), ((int)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(0)), ((int)(255)), ((int)(255)), ((int)(255))));
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        private void Text20_Conditions(object sender, System.EventArgs e)
        {
            if ((((decimal)(StiReport.ChangeType(this.RptFormBE2005.DecUseCard, typeof(decimal), true))) 
                        == decimal.Parse("3")))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(0)), ((int)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(0)), ((int)(255)), ((int)(255)), ((int)(255))));
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Value 3 hides Text20 and value 4 hides Text21. For a DecUseCard outside 1 to 4, none of
        /// these four handlers disables its cell.
        /// </summary>
        private void Text21_Conditions(object sender, System.EventArgs e)
        {
            if ((((decimal)(StiReport.ChangeType(this.RptFormBE2005.DecUseCard, typeof(decimal), true))) 
                        == decimal.Parse("4")))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(0)), ((int)(0))));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(0)), ((int)(255)), ((int)(255)), ((int)(255))));
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
    }
}
