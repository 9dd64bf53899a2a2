/*
 * Supplies the event handlers Stimulsoft calls while rendering this report. GetValue handlers
 * build the text each component shows. Conditions handlers restyle and disable a component when
 * its amount is zero or, for the X markers, not negative. Amounts from S108 have their '.'
 * removed, and signed amounts are printed as magnitudes, with a separate X component flagging
 * negatives. The dividend table prints up to fifteen rows of payment date, gross, tax deducted,
 * net amount and director name from DividendPaid, plus totals. No handler reads anything another
 * handler writes, so none depends on another having run first.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using System;
    using System.Drawing;

    public partial class Report : StiReport
    {
        /// <summary>
        /// Hides the cell that shows PartIIEleven when that amount is exactly zero. Setting Enabled
        /// to false is what removes the cell; the red text, transparent fill and 8pt Arial only
        /// matter if the component is enabled again later.
        /// </summary>
        private void TextInCells458_Conditions(object sender, EventArgs e)
        {
            // Decimal equality ignores scale, so 0, 0.00 and 0.0000 all count as zero here.
            if (S108.PartIIEleven == new decimal(0))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Prints PartIIEleven with every '.' removed from its text, followed by two line breaks.
        /// For example, 1234.50 becomes "123450", because decimal keeps its trailing zeros.
        /// </summary>
        public void TextInCells458__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The digit count depends on the decimal's scale, not just its value: 5.00 gives "500"
            // but 5 gives "5".
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.PartIIEleven, ".", ""), true) + "\r\n\r\n";
        }

        /// <summary>
        /// Same zero rule as the PartIIEleven cell, applied to PartIITwelve.
        /// </summary>
        private void TextInCells459_Conditions(object sender, EventArgs e)
        {
            if (S108.PartIITwelve == new decimal(0))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same digit-only text plus two line breaks, taken from PartIITwelve.
        /// </summary>
        public void TextInCells459__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.PartIITwelve, ".", ""), true) + "\r\n\r\n";
        }

        /// <summary>
        /// Hides the PartIICompareTotal cell when that total is zero.
        /// </summary>
        private void TextInCells460_Conditions(object sender, EventArgs e)
        {
            if (S108.PartIICompareTotal == new decimal(0))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// PartIICompareTotal without its decimal point, followed by two blank-line breaks.
        /// </summary>
        public void TextInCells460__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.PartIICompareTotal, ".", ""), true) + "\r\n\r\n";
        }

        /// <summary>
        /// Hides the PartIIFourteen cell when the amount is zero.
        /// </summary>
        private void TextInCells461_Conditions(object sender, EventArgs e)
        {
            if (S108.PartIIFourteen == new decimal(0))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this value gets no trailing "\r\n\r\n", so the digits end the
        /// text.
        /// </summary>
        public void TextInCells461__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.PartIIFourteen, ".", ""), true);
        }

        /// <summary>
        /// Hides the PartIICreditBalCarForward cell on a zero amount, the same way as the cells
        /// above.
        /// </summary>
        private void TextInCells462_Conditions(object sender, EventArgs e)
        {
            if (S108.PartIICreditBalCarForward == new decimal(0))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// PartIICreditBalCarForward as digits only, with two trailing line breaks.
        /// </summary>
        public void TextInCells462__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.PartIICreditBalCarForward, ".", ""), true) + "\r\n\r\n";
        }

        /// <summary>
        /// Prints the magnitude of AdjCreditBalance, leaving the sign to the Text38 marker. For
        /// example, -250.75 takes the negated branch, becomes 250.75 and prints "25075". A value of
        /// 300.10 prints "30010".
        /// </summary>
        public void TextInCells475__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Only values strictly above zero take the first branch, so a zero is printed through
            // the negated branch.
            e.Value = base.ToString(sender, base.IIF(S108.AdjCreditBalance > new decimal(0), StiFunctionsStrings.Replace(S108.AdjCreditBalance, ".", ""), StiFunctionsStrings.Replace(-S108.AdjCreditBalance, ".", "")), true);
        }

        /// <summary>
        /// Text38 carries the X that flags a negative AdjCreditBalance. This handler disables it
        /// for zero and positive balances, so the X appears only below zero.
        /// </summary>
        private void Text38_Conditions(object sender, EventArgs e)
        {
            // The >= keeps a zero balance unmarked, matching the value cell, which prints zero
            // without a sign.
            if (S108.AdjCreditBalance >= new decimal(0))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed marker text; whether it shows is decided only by Text38_Conditions.
        /// </summary>
        public void Text38__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "X";
        }

        /// <summary>
        /// Magnitude of PartIIThree, digits only, paired with the X in Text39 for the sign. For
        /// example, -40.00 prints "4000".
        /// </summary>
        public void TextInCells476__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(S108.PartIIThree > new decimal(0), StiFunctionsStrings.Replace(S108.PartIIThree, ".", ""), StiFunctionsStrings.Replace(-S108.PartIIThree, ".", "")), true);
        }

        /// <summary>
        /// Disables the Text39 X unless PartIIThree is below zero.
        /// </summary>
        private void Text39_Conditions(object sender, EventArgs e)
        {
            if (S108.PartIIThree >= new decimal(0))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Constant X shown beside the PartIIThree amount when that amount is negative.
        /// </summary>
        public void Text39__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "X";
        }

        /// <summary>
        /// Magnitude of AdjTaxCharge, with '.' stripped, paired with Text40 for the sign.
        /// </summary>
        public void TextInCells477__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(S108.AdjTaxCharge > new decimal(0), StiFunctionsStrings.Replace(S108.AdjTaxCharge, ".", ""), StiFunctionsStrings.Replace(-S108.AdjTaxCharge, ".", "")), true);
        }

        /// <summary>
        /// Shows the Text40 X only when AdjTaxCharge is negative; zero and positive values disable
        /// it.
        /// </summary>
        private void Text40_Conditions(object sender, EventArgs e)
        {
            if (S108.AdjTaxCharge >= new decimal(0))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Constant X for the AdjTaxCharge sign marker.
        /// </summary>
        public void Text40__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "X";
        }

        /// <summary>
        /// Magnitude of PartIISeven, digits only, with Text41 flagging a negative value.
        /// </summary>
        public void TextInCells478__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, base.IIF(S108.PartIISeven > new decimal(0), StiFunctionsStrings.Replace(S108.PartIISeven, ".", ""), StiFunctionsStrings.Replace(-S108.PartIISeven, ".", "")), true);
        }

        /// <summary>
        /// Keeps the Text41 X only for a negative PartIISeven.
        /// </summary>
        private void Text41_Conditions(object sender, EventArgs e)
        {
            if (S108.PartIISeven >= new decimal(0))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8f);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Constant X for the PartIISeven sign marker.
        /// </summary>
        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "X";
        }

        /// <summary>
        /// RptFormC.Name, passed through the report's ToString helper with no extra formatting.
        /// </summary>
        public void TextInCells479__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormC.Name, true);
        }

        /// <summary>
        /// RptFormC.TaxRefNumber, shown as-is.
        /// </summary>
        public void TextInCells480__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormC.TaxRefNumber, true);
        }

        /// <summary>
        /// First dividend payment date, written as two-digit day, two-digit month and four-digit
        /// year joined by hyphens, followed by one line break. Text2 to Text13 and then Text42 to
        /// Text44 cover payments 1 to 15 in order.
        /// </summary>
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The date is formatted before ToString is called, so the component's own format
            // settings never see a date value.
            e.Value = base.ToString(sender, DividendPaid.DateOfPayment1.ToString("dd-MM-yyyy"), true) + "\r\n";
        }

        /// <summary>
        /// Payment 2 date, same dd-MM-yyyy text and single trailing break.
        /// </summary>
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DividendPaid.DateOfPayment2.ToString("dd-MM-yyyy"), true) + "\r\n";
        }

        /// <summary>
        /// Payment 3 date.
        /// </summary>
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DividendPaid.DateOfPayment3.ToString("dd-MM-yyyy"), true) + "\r\n";
        }

        /// <summary>
        /// Payment 4 date.
        /// </summary>
        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DividendPaid.DateOfPayment4.ToString("dd-MM-yyyy"), true) + "\r\n";
        }

        /// <summary>
        /// Payment 5 date.
        /// </summary>
        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DividendPaid.DateOfPayment5.ToString("dd-MM-yyyy"), true) + "\r\n";
        }

        /// <summary>
        /// Payment 6 date.
        /// </summary>
        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DividendPaid.DateOfPayment6.ToString("dd-MM-yyyy"), true) + "\r\n";
        }

        /// <summary>
        /// Payment 7 date.
        /// </summary>
        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DividendPaid.DateOfPayment7.ToString("dd-MM-yyyy"), true) + "\r\n";
        }

        /// <summary>
        /// Payment 8 date.
        /// </summary>
        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DividendPaid.DateOfPayment8.ToString("dd-MM-yyyy"), true) + "\r\n";
        }

        /// <summary>
        /// Payment 9 date.
        /// </summary>
        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DividendPaid.DateOfPayment9.ToString("dd-MM-yyyy"), true) + "\r\n";
        }

        /// <summary>
        /// Payment 10 date.
        /// </summary>
        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DividendPaid.DateOfPayment10.ToString("dd-MM-yyyy"), true) + "\r\n";
        }

        /// <summary>
        /// Payment 11 date.
        /// </summary>
        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DividendPaid.DateOfPayment11.ToString("dd-MM-yyyy"), true) + "\r\n";
        }

        /// <summary>
        /// Payment 12 date.
        /// </summary>
        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DividendPaid.DateOfPayment12.ToString("dd-MM-yyyy"), true) + "\r\n";
        }

        /// <summary>
        /// Payment 13 date; component numbering jumps from Text13 to Text42 here.
        /// </summary>
        public void Text42__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DividendPaid.DateOfPayment13.ToString("dd-MM-yyyy"), true) + "\r\n";
        }

        /// <summary>
        /// Payment 14 date.
        /// </summary>
        public void Text43__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DividendPaid.DateOfPayment14.ToString("dd-MM-yyyy"), true) + "\r\n";
        }

        /// <summary>
        /// Payment 15 date.
        /// </summary>
        public void Text44__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DividendPaid.DateOfPayment15.ToString("dd-MM-yyyy"), true) + "\r\n";
        }

        /// <summary>
        /// Gross amount of payment 1. The value first goes through CheckExcelValue, then through
        /// the component's own TextFormat, so number formatting is set on Text14 in the report
        /// design rather than here.
        /// </summary>
        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The component named in the handler must be the one bound to it, because its
            // TextFormat is read directly instead of from sender.
            e.Value = Text14.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.GrossAmt1));
        }

        /// <summary>
        /// Gross amount 2, formatted by Text15's TextFormat.
        /// </summary>
        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text15.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.GrossAmt2));
        }

        /// <summary>
        /// Gross amount 3.
        /// </summary>
        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text16.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.GrossAmt3));
        }

        /// <summary>
        /// Gross amount 4.
        /// </summary>
        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text17.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.GrossAmt4));
        }

        /// <summary>
        /// Gross amount 5.
        /// </summary>
        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text18.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.GrossAmt5));
        }

        /// <summary>
        /// Gross amount 6.
        /// </summary>
        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text19.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.GrossAmt6));
        }

        /// <summary>
        /// Gross amount 7.
        /// </summary>
        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text20.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.GrossAmt7));
        }

        /// <summary>
        /// Gross amount 8.
        /// </summary>
        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text21.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.GrossAmt8));
        }

        /// <summary>
        /// Gross amount 9.
        /// </summary>
        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text22.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.GrossAmt9));
        }

        /// <summary>
        /// Gross amount 10.
        /// </summary>
        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text23.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.GrossAmt10));
        }

        /// <summary>
        /// Gross amount 11.
        /// </summary>
        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text24.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.GrossAmt11));
        }

        /// <summary>
        /// Gross amount 12 is shown by Text26, because Text25 is used for the first tax deduction.
        /// </summary>
        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text26.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.GrossAmt12));
        }

        /// <summary>
        /// TotalGrossAmt is read ready-made from DividendPaid; nothing here adds up the fifteen
        /// gross amounts.
        /// </summary>
        public void Text45__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text45.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.TotalGrossAmt));
        }

        /// <summary>
        /// Gross amount 13.
        /// </summary>
        public void Text46__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text46.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.GrossAmt13));
        }

        /// <summary>
        /// Gross amount 14.
        /// </summary>
        public void Text47__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text47.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.GrossAmt14));
        }

        /// <summary>
        /// Gross amount 15.
        /// </summary>
        public void Text48__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text48.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.GrossAmt15));
        }

        /// <summary>
        /// Tax deducted on payment 1, through CheckExcelValue and Text25's TextFormat. Text25 and
        /// Text27 to Text37 cover deductions 1 to 12.
        /// </summary>
        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text25.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.TaxDeduct1));
        }

        /// <summary>
        /// Tax deducted on payment 2.
        /// </summary>
        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text27.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.TaxDeduct2));
        }

        /// <summary>
        /// Tax deducted on payment 3.
        /// </summary>
        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text28.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.TaxDeduct3));
        }

        /// <summary>
        /// Tax deducted on payment 4.
        /// </summary>
        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text29.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.TaxDeduct4));
        }

        /// <summary>
        /// Tax deducted on payment 5.
        /// </summary>
        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text30.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.TaxDeduct5));
        }

        /// <summary>
        /// Tax deducted on payment 6.
        /// </summary>
        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text31.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.TaxDeduct6));
        }

        /// <summary>
        /// Tax deducted on payment 7.
        /// </summary>
        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text32.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.TaxDeduct7));
        }

        /// <summary>
        /// Tax deducted on payment 8.
        /// </summary>
        public void Text33__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text33.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.TaxDeduct8));
        }

        /// <summary>
        /// Tax deducted on payment 9.
        /// </summary>
        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text34.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.TaxDeduct9));
        }

        /// <summary>
        /// Tax deducted on payment 10.
        /// </summary>
        public void Text35__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text35.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.TaxDeduct10));
        }

        /// <summary>
        /// Tax deducted on payment 11.
        /// </summary>
        public void Text36__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text36.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.TaxDeduct11));
        }

        /// <summary>
        /// Tax deducted on payment 12.
        /// </summary>
        public void Text37__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text37.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.TaxDeduct12));
        }

        /// <summary>
        /// TotalTaxDeduct comes from DividendPaid as one value, formatted like the row amounts.
        /// </summary>
        public void Text135__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text135.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.TotalTaxDeduct));
        }

        /// <summary>
        /// Tax deducted on payment 13.
        /// </summary>
        public void Text49__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text49.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.TaxDeduct13));
        }

        /// <summary>
        /// Tax deducted on payment 14.
        /// </summary>
        public void Text87__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text87.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.TaxDeduct14));
        }

        /// <summary>
        /// Tax deducted on payment 15.
        /// </summary>
        public void Text91__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text91.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.TaxDeduct15));
        }

        /// <summary>
        /// Net amount of payment 1. Text50 to Text61 cover net amounts 1 to 12, and the same
        /// CheckExcelValue-then-TextFormat path is used.
        /// </summary>
        public void Text50__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text50.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.NetAmt1));
        }

        /// <summary>
        /// Net amount 2.
        /// </summary>
        public void Text51__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text51.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.NetAmt2));
        }

        /// <summary>
        /// Net amount 3.
        /// </summary>
        public void Text52__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text52.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.NetAmt3));
        }

        /// <summary>
        /// Net amount 4.
        /// </summary>
        public void Text53__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text53.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.NetAmt4));
        }

        /// <summary>
        /// Net amount 5.
        /// </summary>
        public void Text54__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text54.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.NetAmt5));
        }

        /// <summary>
        /// Net amount 6.
        /// </summary>
        public void Text55__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text55.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.NetAmt6));
        }

        /// <summary>
        /// Net amount 7.
        /// </summary>
        public void Text56__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text56.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.NetAmt7));
        }

        /// <summary>
        /// Net amount 8.
        /// </summary>
        public void Text57__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text57.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.NetAmt8));
        }

        /// <summary>
        /// Net amount 9.
        /// </summary>
        public void Text58__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text58.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.NetAmt9));
        }

        /// <summary>
        /// Net amount 10.
        /// </summary>
        public void Text59__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text59.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.NetAmt10));
        }

        /// <summary>
        /// Net amount 11.
        /// </summary>
        public void Text60__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text60.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.NetAmt11));
        }

        /// <summary>
        /// Net amount 12.
        /// </summary>
        public void Text61__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text61.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.NetAmt12));
        }

        /// <summary>
        /// TotalNetAmt is read directly; nothing here checks it against total gross minus total
        /// tax.
        /// </summary>
        public void Text137__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text137.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.TotalNetAmt));
        }

        /// <summary>
        /// Net amount 13.
        /// </summary>
        public void Text96__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text96.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.NetAmt13));
        }

        /// <summary>
        /// Net amount 14.
        /// </summary>
        public void Text101__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text101.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.NetAmt14));
        }

        /// <summary>
        /// Net amount 15.
        /// </summary>
        public void Text124__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text124.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.NetAmt15));
        }

        /// <summary>
        /// Director name for row 1. It also goes through CheckExcelValue and the component's
        /// TextFormat, so any format set on Text125 applies to this text too.
        /// </summary>
        public void Text125__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text125.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.DirectorName1));
        }

        /// <summary>
        /// Director name for row 2.
        /// </summary>
        public void Text126__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text126.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.DirectorName2));
        }

        /// <summary>
        /// Director name for row 3.
        /// </summary>
        public void Text127__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text127.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.DirectorName3));
        }

        /// <summary>
        /// Director name for row 4.
        /// </summary>
        public void Text128__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text128.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.DirectorName4));
        }

        /// <summary>
        /// Director name for row 5.
        /// </summary>
        public void Text129__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text129.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.DirectorName5));
        }

        /// <summary>
        /// Director name for row 6.
        /// </summary>
        public void Text134__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text134.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.DirectorName6));
        }

        /// <summary>
        /// Director name for row 7.
        /// </summary>
        public void Text136__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text136.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.DirectorName7));
        }

        /// <summary>
        /// Director name for row 8.
        /// </summary>
        public void Text138__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text138.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.DirectorName8));
        }

        /// <summary>
        /// Director name for row 9.
        /// </summary>
        public void Text139__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text139.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.DirectorName9));
        }

        /// <summary>
        /// Director name for row 10.
        /// </summary>
        public void Text140__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text140.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.DirectorName10));
        }

        /// <summary>
        /// Director name for row 11.
        /// </summary>
        public void Text141__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text141.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.DirectorName11));
        }

        /// <summary>
        /// Director name for row 12.
        /// </summary>
        public void Text142__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text142.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.DirectorName12));
        }

        /// <summary>
        /// Director name for row 13.
        /// </summary>
        public void Text143__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text143.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.DirectorName13));
        }

        /// <summary>
        /// Director name for row 14.
        /// </summary>
        public void Text150__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text150.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.DirectorName14));
        }

        /// <summary>
        /// Director name for row 15.
        /// </summary>
        public void Text151__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text151.TextFormat.Format(base.CheckExcelValue(sender, DividendPaid.DirectorName15));
        }

        /// <summary>
        /// RptFormC.DecName, passed through unchanged apart from the ToString helper.
        /// </summary>
        public void TextInCells41__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormC.DecName, true);
        }

        /// <summary>
        /// RptFormC.DecCardNo is printed as given; unlike the S108 amounts, no characters are
        /// stripped.
        /// </summary>
        public void TextInCells42__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormC.DecCardNo, true);
        }
    }
}
