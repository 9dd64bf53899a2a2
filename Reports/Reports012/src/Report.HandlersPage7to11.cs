/*
 * Supplies the printed text for a block of form cells in a report derived from StiReport. Each
 * GetValue handler reads fields from the RptFormM2009, BusinessAdjustmentLoss or PartN data
 * sources, chooses a display value with IIF, passes it through the report's ToString helper and
 * stores the result in e.Value. Most amounts print only when they are above zero, and a zero or
 * negative amount prints as the literal text 000. A figure that can be negative prints as its
 * magnitude in one cell. A second cell holding a fixed X is then paired with a Conditions handler
 * that disables that X unless the figure is below zero and PartN.Count is not zero. The handlers
 * keep no state of their own, and each call reads the data source fields afresh.
 */
namespace Reports {
    using System;
    using System.Configuration.Assemblies;
    using System.Drawing;
    using System.Drawing.Text;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.Remoting;
    using System.Runtime.Serialization.Formatters;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Policy;
    using System.Security.Principal;
    using System.Windows.Forms;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Chart;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Drawing.Design;
    using Stimulsoft.Base.Gauge;
    using Stimulsoft.Base.Serializing;
    using Stimulsoft.Base.Survey;
    using Stimulsoft.Controls;
    using Stimulsoft.Database;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.Text;
    using Stimulsoft.Report.CrossTab;
    using Stimulsoft.Report.Design;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport {

        /// <summary>
        /// Prints D9 with every '.' removed by StiFunctionsStrings.Replace, followed by two line
        /// breaks. When D9 is zero or negative the text is 000 plus the same two breaks. IIF is an
        /// ordinary method call, so the Replace argument is evaluated even when the 000 branch is
        /// chosen.
        /// </summary>
        public void TextInCells294__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.D9 > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.RptFormM2009.D9, ".", ""), "000"), true) + "\r\n\r\n";
        }

        /// <summary>
        /// Same pattern as the D9 cell, applied to D10: the dot-stripped value or 000, then two
        /// line breaks.
        /// </summary>
        public void TextInCells295__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.D10 > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.RptFormM2009.D10, ".", ""), "000"), true) + "\r\n\r\n";
        }

        /// <summary>
        /// Same pattern again for D11, so all three D cells end with two line breaks.
        /// </summary>
        public void TextInCells296__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.D11 > 0), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.RptFormM2009.D11, ".", ""), "000"), true) + "\r\n\r\n";
        }

        /// <summary>
        /// Name and TaxRefNumber are printed as they are, with no 000 fallback. The same pair of
        /// fields is printed by three more handler pairs further down, so a change to either source
        /// field affects all four pairs.
        /// </summary>
        public void TextInCells179__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptFormM2009.Name, true);
        }

        public void TextInCells180__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptFormM2009.TaxRefNumber, true);
        }

        /// <summary>
        /// Starts twelve handlers for the TotalK2 fields, a to f with suffixes 1 and 2. Each prints
        /// the amount when it is above zero and the text 000 otherwise, with no trailing line
        /// break. For example, TotalK2a1 of 0 or -3 prints 000, while 1500 is passed to ToString.
        /// </summary>
        public void TextInCells83__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.TotalK2a1 > 0), this.RptFormM2009.TotalK2a1, "000"), true);
        }

        public void TextInCells84__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.TotalK2b1 > 0), this.RptFormM2009.TotalK2b1, "000"), true);
        }

        public void TextInCells85__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.TotalK2c1 > 0), this.RptFormM2009.TotalK2c1, "000"), true);
        }

        public void TextInCells86__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.TotalK2d1 > 0), this.RptFormM2009.TotalK2d1, "000"), true);
        }

        public void TextInCells87__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.TotalK2e1 > 0), this.RptFormM2009.TotalK2e1, "000"), true);
        }

        public void TextInCells88__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.TotalK2f1 > 0), this.RptFormM2009.TotalK2f1, "000"), true);
        }

        public void TextInCells89__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.TotalK2a2 > 0), this.RptFormM2009.TotalK2a2, "000"), true);
        }

        public void TextInCells90__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.TotalK2b2 > 0), this.RptFormM2009.TotalK2b2, "000"), true);
        }

        public void TextInCells91__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.TotalK2c2 > 0), this.RptFormM2009.TotalK2c2, "000"), true);
        }

        public void TextInCells92__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.TotalK2d2 > 0), this.RptFormM2009.TotalK2d2, "000"), true);
        }

        public void TextInCells93__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.TotalK2e2 > 0), this.RptFormM2009.TotalK2e2, "000"), true);
        }

        public void TextInCells94__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.TotalK2f2 > 0), this.RptFormM2009.TotalK2f2, "000"), true);
        }

        /// <summary>
        /// Eight handlers for the S107A, S109, S109A and S109B amounts follow the same
        /// positive-or-000 rule. The lhdnm fields come first, then the matching gross fields, so
        /// handlers 273 to 276 pair with 277 to 280 in order: 273 with 277, 274 with 278, and so
        /// on.
        /// </summary>
        public void TextInCells273__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.S107AlhdnmAmt > 0), this.RptFormM2009.S107AlhdnmAmt, "000"), true);
        }

        public void TextInCells274__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.S109lhdnmAmt > 0), this.RptFormM2009.S109lhdnmAmt, "000"), true);
        }

        public void TextInCells275__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.S109AlhdnmAmt > 0), this.RptFormM2009.S109AlhdnmAmt, "000"), true);
        }

        public void TextInCells276__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.S109BlhdnmAmt > 0), this.RptFormM2009.S109BlhdnmAmt, "000"), true);
        }

        public void TextInCells277__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.S107AgrossAmt > 0), this.RptFormM2009.S107AgrossAmt, "000"), true);
        }

        public void TextInCells278__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.S109grossAmt > 0), this.RptFormM2009.S109grossAmt, "000"), true);
        }

        public void TextInCells279__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.S109AgrossAmt > 0), this.RptFormM2009.S109AgrossAmt, "000"), true);
        }

        public void TextInCells280__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.S109BgrossAmt > 0), this.RptFormM2009.S109BgrossAmt, "000"), true);
        }

        /// <summary>
        /// The S109F pair uses numbers outside the 273 to 280 run and lists the gross field before
        /// the lhdnm field, unlike the block above.
        /// </summary>
        public void TextInCells182__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.S109FgrossAmt > 0), this.RptFormM2009.S109FgrossAmt, "000"), true);
        }

        public void TextInCells183__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.S109FlhdnmAmt > 0), this.RptFormM2009.S109FlhdnmAmt, "000"), true);
        }

        /// <summary>
        /// Claim cells: ClaimAmt1 to ClaimAmt4 use the positive-or-000 rule, while ClaimCode1 to
        /// ClaimCode4 print unchanged. Handlers 163 and 165 carry claim 1, 164 and 166 claim 3, 167
        /// and 169 claim 2, and 168 and 170 claim 4, so the handler numbering does not follow claim
        /// order.
        /// </summary>
        public void TextInCells163__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.ClaimAmt1 > 0), this.RptFormM2009.ClaimAmt1, "000"), true);
        }

        public void TextInCells164__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.ClaimAmt3 > 0), this.RptFormM2009.ClaimAmt3, "000"), true);
        }

        public void TextInCells165__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptFormM2009.ClaimCode1, true);
        }

        public void TextInCells166__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptFormM2009.ClaimCode3, true);
        }

        public void TextInCells167__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.ClaimAmt2 > 0), this.RptFormM2009.ClaimAmt2, "000"), true);
        }

        public void TextInCells168__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.ClaimAmt4 > 0), this.RptFormM2009.ClaimAmt4, "000"), true);
        }

        public void TextInCells169__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptFormM2009.ClaimCode2, true);
        }

        public void TextInCells170__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptFormM2009.ClaimCode4, true);
        }

        /// <summary>
        /// TotalClaimAmt is read from the data source and not summed from ClaimAmt1 to ClaimAmt4
        /// here. This cell therefore shows whatever total the source holds, even if it differs from
        /// the four amounts printed beside it.
        /// </summary>
        public void TextInCells171__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.TotalClaimAmt > 0), this.RptFormM2009.TotalClaimAmt, "000"), true);
        }

        /// <summary>
        /// Loss cells mix two sources. TotalF, TotalC, LossCarForward and CarryBackLose come from
        /// BusinessAdjustmentLoss, while the two pioneer loss fields come from RptFormM2009. All
        /// six use the positive-or-000 rule.
        /// </summary>
        public void TextInCells78__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.BusinessAdjustmentLoss.TotalF > 0), this.BusinessAdjustmentLoss.TotalF, "000"), true);
        }

        public void TextInCells79__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.BusinessAdjustmentLoss.TotalC > 0), this.BusinessAdjustmentLoss.TotalC, "000"), true);
        }

        public void TextInCells80__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.BusinessAdjustmentLoss.LossCarForward > 0), this.BusinessAdjustmentLoss.LossCarForward, "000"), true);
        }

        public void TextInCells81__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.PioneerLossCarForward > 0), this.RptFormM2009.PioneerLossCarForward, "000"), true);
        }

        public void TextInCells82__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.PioneerLossTotalF > 0), this.RptFormM2009.PioneerLossTotalF, "000"), true);
        }

        /// <summary>
        /// Among the loss cells only this one appends a line break, after either the value or 000.
        /// </summary>
        public void TextInCells181__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.BusinessAdjustmentLoss.CarryBackLose > 0), this.BusinessAdjustmentLoss.CarryBackLose, "000"), true) + "\r\n";
        }

        /// <summary>
        /// A second Name and TaxRefNumber pair with the same output as handlers 179 and 180.
        /// </summary>
        public void TextInCells184__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptFormM2009.Name, true);
        }

        public void TextInCells185__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptFormM2009.TaxRefNumber, true);
        }

        /// <summary>
        /// From here the PartN business figures are printed. BusCompanyName and BusCode print as
        /// they are; the money fields use the positive-or-000 rule and append one line break.
        /// </summary>
        public void TextInCells63__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.PartN.BusCompanyName, true);
        }

        public void TextInCells64__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Sales > 0), this.PartN.Sales, "000"), true) + "\r\n";
        }

        public void TextInCells65__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.PartN.BusCode, true);
        }

        public void TextInCells66__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.ClosingStock > 0), this.PartN.ClosingStock, "000"), true) + "\r\n";
        }

        public void TextInCells67__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.CostOfProduction > 0), this.PartN.CostOfProduction, "000"), true) + "\r\n";
        }

        public void TextInCells68__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.OpeningStock > 0), this.PartN.OpeningStock, "000"), true) + "\r\n";
        }

        public void TextInCells69__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Interest > 0), this.PartN.Interest, "000"), true) + "\r\n";
        }

        public void TextInCells70__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Dividend > 0), this.PartN.Dividend, "000"), true) + "\r\n";
        }

        public void TextInCells71__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.OtherBusIncome > 0), this.PartN.OtherBusIncome, "000"), true) + "\r\n";
        }

        /// <summary>
        /// Shows cost of sales, computed here as OpeningStock + CostOfProduction - ClosingStock.
        /// For example, 20 + 90 - 10 = 100 prints 100, while opening 0, cost 5 and closing 10 give
        /// -5 and print 000. Cell 73 and the condition for cell 74 repeat this expression inline,
        /// so all three must be edited together.
        /// </summary>
        public void TextInCells72__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.OpeningStock + this.PartN.CostOfProduction - this.PartN.ClosingStock > 0), (this.PartN.OpeningStock + this.PartN.CostOfProduction - this.PartN.ClosingStock), "000"), true) + "\r\n";
        }

        /// <summary>
        /// Prints the gap between Sales and cost of sales as a magnitude. When PartN.Count is zero
        /// it prints 000; otherwise a non-negative gap prints unchanged and a negative one is
        /// negated. For example, Sales 80 with cost of sales 100 gives -20, printed as 20, and the
        /// sign is shown by the X in cell 74. Unlike its neighbours it appends no line break.
        /// </summary>
        public void TextInCells73__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Count == 0), "000", this.IIF((this.PartN.Sales - (this.PartN.OpeningStock + this.PartN.CostOfProduction - this.PartN.ClosingStock)) >= 0, (this.PartN.Sales - (this.PartN.OpeningStock + this.PartN.CostOfProduction - this.PartN.ClosingStock)), -(this.PartN.Sales - (this.PartN.OpeningStock + this.PartN.CostOfProduction - this.PartN.ClosingStock)))), true);
        }
        
        /// <summary>
        /// Runs for the X cell paired with cell 73. When the Sales gap is zero or positive, or
        /// PartN.Count is zero, it sets red text, a transparent background and Arial 8, then
        /// disables the component, so the X does not appear. With Sales 80 and cost of sales 100
        /// the test is false and the X stays enabled; with Sales 150 it is true and the X is
        /// disabled.
        /// </summary>
        private void TextInCells74_Conditions(object sender, System.EventArgs e) {
            // The test is the exact complement of the case in which cell 73 negates its value,
            // which keeps the X in step with the magnitude printed there.
            if ((this.PartN.Sales - (this.PartN.OpeningStock + this.PartN.CostOfProduction - this.PartN.ClosingStock) >= 0) 
                        || (this.PartN.Count == 0)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The fixed mark; whether it is enabled is decided only by TextInCells74_Conditions.
        /// </summary>
        public void TextInCells74__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "X";
        }

        /// <summary>
        /// Income totals and income lines use the positive-or-000 rule with one trailing line
        /// break. TotalIncomes is read from PartN, not added up from the income lines beside it.
        /// </summary>
        public void TextInCells266__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.TotalIncomes > 0), this.PartN.TotalIncomes, "000"), true) + "\r\n";
        }

        public void TextInCells267__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.OtherIncome > 0), this.PartN.OtherIncome, "000"), true) + "\r\n";
        }

        public void TextInCells268__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Rent > 0), this.PartN.Rent, "000"), true) + "\r\n";
        }

        public void TextInCells261__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Commission > 0), this.PartN.Commission, "000"), true) + "\r\n";
        }

        public void TextInCells262__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Contract > 0), this.PartN.Contract, "000"), true) + "\r\n";
        }

        public void TextInCells263__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Rental > 0), this.PartN.Rental, "000"), true) + "\r\n";
        }

        public void TextInCells264__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Salary > 0), this.PartN.Salary, "000"), true) + "\r\n";
        }

        public void TextInCells265__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.LoanInterest > 0), this.PartN.LoanInterest, "000"), true) + "\r\n";
        }

        /// <summary>
        /// PioneerIncomeResLimitAmt and TotalK1 come from RptFormM2009 although they sit among
        /// PartN cells. Both use the positive-or-000 rule with a trailing line break.
        /// </summary>
        public void TextInCells157__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.PioneerIncomeResLimitAmt > 0), this.RptFormM2009.PioneerIncomeResLimitAmt, "000"), true) + "\r\n";
        }

        public void TextInCells158__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptFormM2009.TotalK1 > 0), this.RptFormM2009.TotalK1, "000"), true) + "\r\n";
        }

        /// <summary>
        /// A third Name and TaxRefNumber pair, identical in output to handlers 179/180 and 184/185.
        /// </summary>
        public void TextInCells186__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptFormM2009.Name, true);
        }

        public void TextInCells187__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptFormM2009.TaxRefNumber, true);
        }

        /// <summary>
        /// NonAllowableExpenses and TotalExpenses are printed as stored in PartN; TotalExpenses is
        /// not recomputed from the expense lines printed elsewhere in this class.
        /// </summary>
        public void TextInCells252__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.NonAllowableExpenses > 0), this.PartN.NonAllowableExpenses, "000"), true) + "\r\n";
        }

        public void TextInCells253__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.TotalExpenses > 0), this.PartN.TotalExpenses, "000"), true) + "\r\n";
        }

        /// <summary>
        /// NetProfitLoss is printed as a magnitude, or as 000 when PartN.Count is zero; for
        /// example, -350 prints 350. A value of exactly 0 is passed to ToString as 0 rather than
        /// replaced by 000, unlike the positive-only cells.
        /// </summary>
        public void TextInCells254__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Count == 0), "000", this.IIF((this.PartN.NetProfitLoss >= 0), this.PartN.NetProfitLoss, -this.PartN.NetProfitLoss)), true);
        }
        
        /// <summary>
        /// Hides the X next to NetProfitLoss in the same way as TextInCells74_Conditions. It
        /// applies red text, a transparent fill and Arial 8, then disables the cell whenever the
        /// figure is zero or above or PartN.Count is zero, so the X stays enabled only for a
        /// negative figure.
        /// </summary>
        private void TextInCells255_Conditions(object sender, System.EventArgs e) {
            if ((this.PartN.NetProfitLoss >= 0) 
                        || (this.PartN.Count == 0)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Fixed mark, left enabled only when the condition handler above does not disable it.
        /// </summary>
        public void TextInCells255__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "X";
        }

        public void TextInCells256__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.OtherExpenses > 0), this.PartN.OtherExpenses, "000"), true) + "\r\n";
        }

        /// <summary>
        /// Fixed-asset lines Land, Plant, Vehicle and OtherFixAssets each apply the positive-or-000
        /// rule on their own. A negative entry therefore prints 000 here, yet it still lowers the
        /// sum printed in cell 250.
        /// </summary>
        public void TextInCells246__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Land > 0), this.PartN.Land, "000"), true) + "\r\n";
        }

        public void TextInCells247__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Plant > 0), this.PartN.Plant, "000"), true) + "\r\n";
        }

        public void TextInCells248__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Vehicle > 0), this.PartN.Vehicle, "000"), true) + "\r\n";
        }

        public void TextInCells249__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.OtherFixAssets > 0), this.PartN.OtherFixAssets, "000"), true) + "\r\n";
        }

        /// <summary>
        /// Current-asset lines Stock, TradeDebtor, OtherDebtor and CashInHand print the amount when
        /// above zero, otherwise 000, each with one trailing line break.
        /// </summary>
        public void TextInCells239__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Stock > 0), this.PartN.Stock, "000"), true) + "\r\n";
        }

        public void TextInCells240__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.TradeDebtor > 0), this.PartN.TradeDebtor, "000"), true) + "\r\n";
        }

        public void TextInCells241__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.OtherDebtor > 0), this.PartN.OtherDebtor, "000"), true) + "\r\n";
        }

        public void TextInCells242__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.CashInHand > 0), this.PartN.CashInHand, "000"), true) + "\r\n";
        }

        /// <summary>
        /// Total fixed assets is summed here from the four fields rather than read from PartN. For
        /// example, 100 + 50 + 0 + 25 = 175 prints 175, while a sum of zero or below prints 000.
        /// The value is followed by three line breaks, more than any other cell in this class.
        /// </summary>
        public void TextInCells250__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Land + this.PartN.Plant + this.PartN.Vehicle + this.PartN.OtherFixAssets > 0), (this.PartN.Land + this.PartN.Plant + this.PartN.Vehicle + this.PartN.OtherFixAssets), "000"), true) + "\r\n\r\n\r\n";
        }

        /// <summary>
        /// Investment uses the same positive-or-000 rule with one trailing line break.
        /// </summary>
        public void TextInCells251__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Investment > 0), this.PartN.Investment, "000"), true) + "\r\n";
        }

        public void TextInCells243__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.OtherCurrentAssets > 0), this.PartN.OtherCurrentAssets, "000"), true) + "\r\n";
        }

        /// <summary>
        /// CashAtBank follows the magnitude-plus-X pattern: it prints 000 when PartN.Count is zero
        /// and the absolute value otherwise. For example, -1200 prints 1200, and the X in cell 245
        /// stays enabled to show the value is negative.
        /// </summary>
        public void TextInCells244__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Count == 0), "000", this.IIF((this.PartN.CashAtBank >= 0), this.PartN.CashAtBank, -this.PartN.CashAtBank)), true);
        }
        
        /// <summary>
        /// Disables the X for CashAtBank when the balance is zero or above, or PartN.Count is zero,
        /// after setting red text, a transparent fill and Arial 8. The test mirrors the negation
        /// case in cell 244, so the X is enabled exactly when that cell printed a negated value.
        /// </summary>
        private void TextInCells245_Conditions(object sender, System.EventArgs e) {
            if ((this.PartN.CashAtBank >= 0) 
                        || (this.PartN.Count == 0)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Fixed mark governed by TextInCells245_Conditions.
        /// </summary>
        public void TextInCells245__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "X";
        }

        /// <summary>
        /// TotalCurrentAssets and TotalAssets are read from PartN as stored. Neither is recomputed
        /// from the asset lines above, including the fixed-asset sum in cell 250.
        /// </summary>
        public void TextInCells225__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.TotalCurrentAssets > 0), this.PartN.TotalCurrentAssets, "000"), true) + "\r\n";
        }

        public void TextInCells226__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.TotalAssets > 0), this.PartN.TotalAssets, "000"), true) + "\r\n";
        }

        /// <summary>
        /// Remaining expense lines follow the positive-or-000 rule with one trailing line break.
        /// </summary>
        public void TextInCells258__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Maintenance > 0), this.PartN.Maintenance, "000"), true) + "\r\n";
        }

        public void TextInCells259__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Travel > 0), this.PartN.Travel, "000"), true) + "\r\n";
        }

        public void TextInCells260__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.BadDebt > 0), this.PartN.BadDebt, "000"), true) + "\r\n";
        }

        public void TextInCells257__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Promotion > 0), this.PartN.Promotion, "000"), true) + "\r\n";
        }

        /// <summary>
        /// The fourth Name and TaxRefNumber pair, matching the three earlier pairs.
        /// </summary>
        public void TextInCells49__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptFormM2009.Name, true);
        }

        public void TextInCells50__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptFormM2009.TaxRefNumber, true);
        }

        /// <summary>
        /// BalanceBroughtForward is printed as a magnitude, or as 000 when PartN.Count is zero; for
        /// example, -40 prints 40 and the sign does not appear in this cell's text.
        /// </summary>
        public void TextInCells212__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.PartN.Count == 0), "000", this.IIF((this.PartN.BalanceBroughtForward >= 0), this.PartN.BalanceBroughtForward, -this.PartN.BalanceBroughtForward)), true);
        }
    }
}
