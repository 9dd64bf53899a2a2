/*
 * Fills the character-cell boxes of two report pages through Stimulsoft GetValue handlers. Each
 * handler reads one field from RptFormC, S108, OriginalAssess or ReduceAssess, passes it with the
 * sender through the report's base ToString, and stores the result in e.Value. Dates become eight
 * digits, and amount strings lose every '.' character. Names, references, registration numbers and
 * years go in as stored. The handlers keep no state of their own, so the order in which the engine
 * calls them does not matter, and a nested data source part adds three typed column accessors that
 * convert raw row values by column name.
 */
namespace Reports
{
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;

    public partial class Report : StiReport
    {
        /// <summary>
        /// Page13 (Part I of Form R) and Page14 (Part II): the company's name, tax reference, basis
        /// period and registration number, and the items of the section 108 account in form order
        /// (I1 to I6, II1 to II15 with the years and amounts of the original (II5) and reduced (II8)
        /// assessments), the order in which frmCrystalRptFormCR2007 fills the same Form R. Amounts
        /// go into the cells as their digits, the decimal point dropped.
        /// </summary>
        public void TextInCells2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The engine calls this when it renders the cell group, and whatever lands in e.Value
            // is the text spread across the cells; the name is passed as stored, with no trimming
            // or padding here.
            e.Value = base.ToString(sender, RptFormC.Name, true);
        }

        public void TextInCells1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, RptFormC.TaxRefNumber, true);
        }

        public void TextInCells198__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The custom format "ddMMyyyy" pads day and month to two digits and drops separators,
            // so 1 April 2019 becomes "01042019" and every date fills exactly eight cells.
            e.Value = base.ToString(sender, RptFormC.FinancePeriodFrom.ToString("ddMMyyyy"), true);
        }

        public void TextInCells4__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Uses the same eight-digit layout as the start date so the two dates line up cell for
            // cell; changing one format string without the other would misalign them.
            e.Value = base.ToString(sender, RptFormC.FinancePeriodTo.ToString("ddMMyyyy"), true);
        }

        public void TextInCells5__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passed unchanged, with no point stripping, unlike the amounts below.
            e.Value = base.ToString(sender, RptFormC.BusRegisterNo, true);
        }

        public void TextInCells215__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Amounts arrive as strings, and StiFunctionsStrings.Replace removes every '.', so
            // "1250.75" becomes "125075" with the cents kept as the last two digits. A string
            // without a point passes through unchanged, so "1250" stays "1250". Only the point is
            // removed; any other character, such as a minus sign, still reaches the cells.
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.PartICreditBalBrForward, ".", ""), true);
        }

        public void TextInCells261__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.FRS107C, ".", ""), true);
        }

        public void TextInCells264__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.FRS103A2, ".", ""), true);
        }

        public void TextInCells351__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.FRS103A3, ".", ""), true);
        }

        public void TextInCells353__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same point-stripping as every other S108 amount on these pages; the three arguments
            // to Replace must stay in this order (source, old text, new text) or the amount would
            // be replaced rather than cleaned.
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.Sec110Credit, ".", ""), true);
        }

        public void TextInCells355__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.TaxCharge, ".", ""), true);
        }

        public void TextInCells393__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.Sec6BRebate, ".", ""), true);
        }

        public void TextInCells394__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.Sec132Relief, ".", ""), true);
        }

        public void TextInCells395__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.Sec133Relief, ".", ""), true);
        }

        public void TextInCells396__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.TwoBiid, ".", ""), true);
        }

        public void TextInCells401__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.TwoC, ".", ""), true);
        }

        public void TextInCells407__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Another S108 amount with the point removed; keeping the same Replace call on every
            // amount handler is what gives all amount cells a consistent digit-only layout.
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.AddSec110TaxCredit, ".", ""), true);
        }

        public void TextInCells409__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.TwoE, ".", ""), true);
        }

        public void TextInCells410__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.TaxRepayablePreAssess, ".", ""), true);
        }

        public void TextInCells434__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.TaxPaidInAssess, ".", ""), true);
        }

        public void TextInCells435__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.ReductSec110TaxCredit, ".", ""), true);
        }

        public void TextInCells436__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.PartITaxRemit, ".", ""), true);
        }

        public void TextInCells437__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.TwoG, ".", ""), true);
        }

        public void TextInCells438__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Point-stripped like its neighbours; the value is read from S108 each time the
            // handler runs rather than cached, so it reflects S108 at render time.
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.PartICompareTotal, ".", ""), true);
        }

        public void TextInCells439__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.PartIFour, ".", ""), true);
        }

        public void TextInCells440__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.PartICreditBalCarForward, ".", ""), true);
        }

        public void TextInCells441__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.PartISix, ".", ""), true);
        }

        public void TextInCells415__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Reads the same RptFormC.Name as TextInCells2__GetValue so the second page repeats
            // the header; a change to how the name is shown has to be made in both handlers.
            e.Value = base.ToString(sender, RptFormC.Name, true);
        }

        public void TextInCells416__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Mirrors TextInCells1__GetValue for the second page's reference cells; both read
            // RptFormC.TaxRefNumber unchanged.
            e.Value = base.ToString(sender, RptFormC.TaxRefNumber, true);
        }

        public void TextInCells442__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.PartIICreditBalBrForward, ".", ""), true);
        }

        public void TextInCells463__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Years skip the point removal used for amounts and go into their cells exactly as
            // stored.
            e.Value = base.ToString(sender, OriginalAssess.YearOfAssess1, true);
        }

        public void TextInCells443__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Pairs with TextInCells463__GetValue: index 1 of OriginalAssess supplies both that
            // year and this amount, so the two handlers must read the same index to keep each year
            // beside its own amount.
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(OriginalAssess.Amount1, ".", ""), true);
        }

        public void TextInCells464__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The second pair follows the same pattern. OriginalAssess exposes six numbered year
            // and amount pairs, and each index is read by exactly one year handler and one amount
            // handler.
            e.Value = base.ToString(sender, OriginalAssess.YearOfAssess2, true);
        }

        public void TextInCells444__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(OriginalAssess.Amount2, ".", ""), true);
        }

        public void TextInCells465__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, OriginalAssess.YearOfAssess3, true);
        }

        public void TextInCells445__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(OriginalAssess.Amount3, ".", ""), true);
        }

        public void TextInCells466__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, OriginalAssess.YearOfAssess4, true);
        }

        public void TextInCells446__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(OriginalAssess.Amount4, ".", ""), true);
        }

        public void TextInCells467__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, OriginalAssess.YearOfAssess5, true);
        }

        public void TextInCells447__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Amount for pair 5. Its year is supplied by TextInCells467__GetValue.
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(OriginalAssess.Amount5, ".", ""), true);
        }

        public void TextInCells468__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, OriginalAssess.YearOfAssess6, true);
        }

        public void TextInCells448__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The sixth and last original-assessment pair. A seventh entry would need its own
            // property on OriginalAssess and two new handlers, because nothing here loops over the
            // pairs.
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(OriginalAssess.Amount6, ".", ""), true);
        }

        public void TextInCells449__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This amount comes from S108, not from either assessment source, and is
            // point-stripped like the other S108 amounts.
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.PartII6, ".", ""), true);
        }

        public void TextInCells469__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The reduced assessments repeat the original-assessment scheme: six numbered
            // YearOfAssess and Amount pairs on ReduceAssess, with years unchanged and amounts
            // point-stripped.
            e.Value = base.ToString(sender, ReduceAssess.YearOfAssess1, true);
        }

        public void TextInCells450__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Matches index 1 with TextInCells469__GetValue. A mismatched index would show one
            // year's amount beside another year.
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(ReduceAssess.Amount1, ".", ""), true);
        }

        public void TextInCells470__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, ReduceAssess.YearOfAssess2, true);
        }

        public void TextInCells451__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(ReduceAssess.Amount2, ".", ""), true);
        }

        public void TextInCells471__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, ReduceAssess.YearOfAssess3, true);
        }

        public void TextInCells452__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(ReduceAssess.Amount3, ".", ""), true);
        }

        public void TextInCells472__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, ReduceAssess.YearOfAssess4, true);
        }

        public void TextInCells453__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(ReduceAssess.Amount4, ".", ""), true);
        }

        public void TextInCells473__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, ReduceAssess.YearOfAssess5, true);
        }

        public void TextInCells454__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(ReduceAssess.Amount5, ".", ""), true);
        }

        public void TextInCells474__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, ReduceAssess.YearOfAssess6, true);
        }

        public void TextInCells455__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The final reduced-assessment amount, paired with the year from
            // TextInCells474__GetValue.
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(ReduceAssess.Amount6, ".", ""), true);
        }

        public void TextInCells456__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Returns to S108 after the reduced-assessment pairs and uses the same '.' removal.
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.PartIITaxRemit, ".", ""), true);
        }

        public void TextInCells457__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The last amount on these pages, cleaned like the rest, so "0.00" would reach the
            // cells as "000".
            e.Value = base.ToString(sender, StiFunctionsStrings.Replace(S108.PartII10, ".", ""), true);
        }

        /// <summary>
        /// The columns of RptFormC that Report.cs reads and the other parts of the class lack.
        /// </summary>
        public partial class RptFormCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Typed read-only accessor over the raw row. It is virtual, so a derived data source
            /// class can override how the column is read.
            /// </summary>
            public virtual decimal TotalB3
            {
                get
                {
                    // The raw value is fetched by the string key "TotalB3" and converted with
                    // StiReport.ChangeType before the cast. A misspelt key or a renamed column
                    // shows up only when the property is read, not at compile time.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalB3"], typeof(decimal), true)));
                }
            }

            public virtual System.DateTime BasicPeriodFrom
            {
                get
                {
                    // Converted to DateTime the same way as TotalB3. Like the other date columns,
                    // it still has to be formatted, for example with "ddMMyyyy", before it fits
                    // eight cells.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BasicPeriodFrom"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime BasicPeriodTo
            {
                get
                {
                    // Reads "BasicPeriodTo" by name and converts it like BasicPeriodFrom. The key
                    // strings here must match the column names in the dictionary exactly.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BasicPeriodTo"], typeof(System.DateTime), true)));
                }
            }
        }
    }
}
