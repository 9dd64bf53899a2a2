/*
 * Supplies the text for a hire purchase schedule report on the Stimulsoft engine: fixed column
 * headings, per-row asset figures read from RptHPS_HirePurchase, and column totals. Per-row
 * amounts print "-" when zero and otherwise a grouped number. Each total box first receives a
 * "#%#{...}" expression string with StoreToPrinted set. GroupHeader3__BeginRender resets the
 * Text41–Text46 and Text22 aggregates and clears their text, and GroupHeader3__EndRender binds
 * those boxes to their _GetValue_End methods, which format the accumulated sums. A condition
 * handler hides the certified-by band when IncludeCertifiedBy is false.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport
    {
        #region  Report Events
        /// <summary>
        /// Builds the title line by joining three fields with " - ". For example, company "X", bus
        /// code "B1" and description "Van" give "X - B1 - Van".
        /// </summary>
        public void Text7__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptHPS_HirePurchase.CompanyName + " - " + RptHPS_HirePurchase.BusCode + " - " 
                + RptHPS_HirePurchase.BusDescription, true);
        }
        
        /// <summary>
        /// Supplies the group condition value, so rows that share an AssetGroupName are treated as
        /// one group of GroupHeader3.
        /// </summary>
        public void GroupHeader3__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = RptHPS_HirePurchase.AssetGroupName;
        }
        
        /// <summary>
        /// Prints the same AssetGroupName that drives the group condition, so the visible heading
        /// always matches the group being listed.
        /// </summary>
        public void Text8__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptHPS_HirePurchase.AssetGroupName, true);
        }
        
        /// <summary>
        /// From here through Text21 the handlers return constant column headings. Several labels
        /// repeat because each one feeds its own text box.
        /// </summary>
        public void Text10__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Description";
        }
        public void Text11__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance carried forward";
        }
        
        /// <summary>
        /// The embedded "\r\n" breaks the heading over two lines, "No. of" above "Inst.".
        /// </summary>
        public void Text12__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. of\r\nInst.";
        }
        
        public void Text13__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Interest";
        }
        
        public void Text14__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Principal";
        }
        
        public void Text15__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Payment made during the year";
        }
        
        public void Text19__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance brought forward";
        }
        
        public void Text23__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Principal";
        }
        
        public void Text24__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Deposit";
        }
        
        public void Text25__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Original cost";
        }
        
        public void Text39__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Q.E Addition";
        }
        
        public void Text2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. of\r\nInst.";
        }
        
        public void Text16__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Interest";
        }
        
        public void Text17__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Principal";
        }
        
        public void Text18__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. of\r\nInst.";
        }
        
        public void Text20__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Interest";
        }
        
        public void Text21__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Principal";
        }
        
        /// <summary>
        /// Prints the asset description for the current row without any formatting.
        /// </summary>
        public void Text9__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptHPS_HirePurchase.AssetDesc, true);
        }
        
        /// <summary>
        /// A zero cost prints as "-". Any other value is rounded to a whole number with group
        /// separators, so 1234567.6 gives "1,234,568". IIF is an ordinary method call, so both
        /// branches, including the ToString, are evaluated every time. The pattern has no "0"
        /// placeholder, so a nonzero value that rounds to zero, such as 0.4, formats as an empty
        /// string. The appended "\r\n" ends the cell with a line break.
        /// </summary>
        public void Text27__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptHPS_HirePurchase.OriginalCost == 0, "-", RptHPS_HirePurchase.OriginalCost.ToString("#,###,###,###")), true) + "\r\n";
        }
        
        /// <summary>
        /// Formats the deposit amount by the same zero-to-dash and whole-number rule as the
        /// original cost.
        /// </summary>
        public void Text28__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptHPS_HirePurchase.DepositAmt == 0, "-", RptHPS_HirePurchase.DepositAmt.ToString("#,###,###,###")), true) + "\r\n";
        }
        
        /// <summary>
        /// This is the only per-row amount shown with two decimals. "#,###,##0.00" keeps the
        /// leading zero, so 0.75 gives "0.75" and 1234.5 gives "1,234.50".
        /// </summary>
        public void Text29__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptHPS_HirePurchase.PrincipleAmount == 0, "-", RptHPS_HirePurchase.PrincipleAmount.ToString("#,###,##0.00")), true) + "\r\n";
        }
        
        /// <summary>
        /// Shows the opening principal balance, using the whole-number rule, with zero shown as
        /// "-".
        /// </summary>
        public void Text30__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptHPS_HirePurchase.BeginPrincipleAmt == 0, "-", RptHPS_HirePurchase.BeginPrincipleAmt.ToString("#,###,###,###")), true) + "\r\n";
        }
        
        public void Text31__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptHPS_HirePurchase.BeginInterestAmt == 0, "-", RptHPS_HirePurchase.BeginInterestAmt.ToString("#,###,###,###")), true) + "\r\n";
        }
        
        /// <summary>
        /// Instalment counts use "#,##0", so 1200 gives "1,200". The zero case never reaches the
        /// format, because IIF picks "-" first.
        /// </summary>
        public void Text32__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptHPS_HirePurchase.BeginInstalment == 0, "-", RptHPS_HirePurchase.BeginInstalment.ToString("#,##0")), true) + "\r\n";
        }
        
        /// <summary>
        /// Shows the principal movement for the current year, rounded to a whole number.
        /// </summary>
        public void Text33__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptHPS_HirePurchase.CurrentPrincipleAmt == 0, "-", RptHPS_HirePurchase.CurrentPrincipleAmt.ToString("#,###,###,###")), true) + "\r\n";
        }
        
        public void Text34__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptHPS_HirePurchase.CurrentInterestAmt == 0, "-", RptHPS_HirePurchase.CurrentInterestAmt.ToString("#,###,###,###")), true) + "\r\n";
        }
        
        /// <summary>
        /// Shows the number of instalments for the current year. It uses the count format, so 12
        /// gives "12".
        /// </summary>
        public void Text35__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptHPS_HirePurchase.CurrentInstalment == 0, "-", RptHPS_HirePurchase.CurrentInstalment.ToString("#,##0")), true) + "\r\n";
        }
        
        /// <summary>
        /// Shows the closing principal balance, by the same rounding and dash rule as the opening
        /// balance.
        /// </summary>
        public void Text36__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptHPS_HirePurchase.EndPrincipleAmt == 0, "-", RptHPS_HirePurchase.EndPrincipleAmt.ToString("#,###,###,###")), true) + "\r\n";
        }
        
        public void Text37__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptHPS_HirePurchase.EndInterestAmt == 0, "-", RptHPS_HirePurchase.EndInterestAmt.ToString("#,###,###,###")), true) + "\r\n";
        }
        
        public void Text38__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptHPS_HirePurchase.EndInstalment == 0, "-", RptHPS_HirePurchase.EndInstalment.ToString("#,##0")), true) + "\r\n";
        }
        
        /// <summary>
        /// Shows the current Q.E addition amount, rounded to a whole number, with zero shown as
        /// "-".
        /// </summary>
        public void Text40__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptHPS_HirePurchase.CurQEAddition == 0, "-", RptHPS_HirePurchase.CurQEAddition.ToString("#,###,###,###")), true) + "\r\n";
        }
        
        /// <summary>
        /// Returns the total's expression text, prefixed with "#%#", in place of a number, and sets
        /// StoreToPrinted. The rendered box keeps this value until GroupHeader3__EndRender replaces
        /// its text source with Text41_GetValue_End, which supplies the computed total. The
        /// expression sums BeginPrincipleAmt twice, once for the zero test and once for the number,
        /// and this matches the two aggregates Text41_Sum1 and Text41_Sum2.
        /// </summary>
        public void Text41__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.BeginPrincipleAmt) == 0,\"-\"," +
                "Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.BeginPrincipleAmt).ToString(\"#,###,###,###\"))}\r\n";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text41_Sum1 only decides whether to print "-". Text41_Sum2 supplies the printed number.
        /// Each is converted to decimal by ChangeType before the comparison or formatting. For
        /// example, sums of 15000.4 give "15,000", and sums of 0 give "-". Because IIF evaluates
        /// both arguments, Sum2 is read and formatted even when the dash is chosen.
        /// </summary>
        public string Text41_GetValue_End(StiComponent sender)
        {
            return ToString(sender, IIF(((decimal)(ChangeType(Text41_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", 
                ((decimal)(ChangeType(Text41_Sum2.GetValue(), typeof(decimal), true))).ToString("#,###,###,###")), true) + "\r\n";
        }
        
        /// <summary>
        /// Group total of BeginInterestAmt. It follows the same placeholder-then-rebind pattern as
        /// Text41.
        /// </summary>
        public void Text42__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.BeginInterestAmt) == 0,\"-\"," +
                "Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.BeginInterestAmt).ToString(\"#,###,###,###\"))}\r\n";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats the BeginInterestAmt total from Text42_Sum1 and Text42_Sum2, with the same
        /// zero-to-dash rule.
        /// </summary>
        public string Text42_GetValue_End(StiComponent sender)
        {
            return ToString(sender, IIF(((decimal)(ChangeType(Text42_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", 
                ((decimal)(ChangeType(Text42_Sum2.GetValue(), typeof(decimal), true))).ToString("#,###,###,###")), true) + "\r\n";
        }
        
        /// <summary>
        /// Group total of CurrentPrincipleAmt. Its aggregates are reset and rebound together with
        /// Text41's.
        /// </summary>
        public void Text43__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentPrincipleAmt) == 0,\"-\"," +
                "Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentPrincipleAmt).ToString(\"#,###,###,###\"))}\r\n";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats the CurrentPrincipleAmt group total. Text43_Sum1 tests for zero and Text43_Sum2
        /// supplies the figure.
        /// </summary>
        public string Text43_GetValue_End(StiComponent sender)
        {
            return ToString(sender, IIF(((decimal)(ChangeType(Text43_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", 
                ((decimal)(ChangeType(Text43_Sum2.GetValue(), typeof(decimal), true))).ToString("#,###,###,###")), true) + "\r\n";
        }
        
        /// <summary>
        /// Group total of CurrentInterestAmt. It uses the same expression shape as the other group
        /// totals.
        /// </summary>
        public void Text44__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentInterestAmt) == 0,\"-\"," +
                "Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentInterestAmt).ToString(\"#,###,###,###\"))}\r\n";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats the CurrentInterestAmt group total from its two aggregates, ending with a line
        /// break.
        /// </summary>
        public string Text44_GetValue_End(StiComponent sender)
        {
            return ToString(sender, IIF(((decimal)(ChangeType(Text44_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", 
                ((decimal)(ChangeType(Text44_Sum2.GetValue(), typeof(decimal), true))).ToString("#,###,###,###")), true) + "\r\n";
        }
        
        /// <summary>
        /// Group total of EndPrincipleAmt, with its text produced later by Text45_GetValue_End.
        /// </summary>
        public void Text45__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.EndPrincipleAmt) == 0,\"-\"," +
                "Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.EndPrincipleAmt).ToString(\"#,###,###,###\"))}\r\n";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats the EndPrincipleAmt group total, printing "-" when Text45_Sum1 converts to 0.
        /// </summary>
        public string Text45_GetValue_End(StiComponent sender)
        {
            return ToString(sender, IIF(((decimal)(ChangeType(Text45_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", 
                ((decimal)(ChangeType(Text45_Sum2.GetValue(), typeof(decimal), true))).ToString("#,###,###,###")), true) + "\r\n";
        }
        
        /// <summary>
        /// Group total of EndInterestAmt, handled like the other group totals.
        /// </summary>
        public void Text46__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.EndInterestAmt) == 0,\"-\"," +
                "Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.EndInterestAmt).ToString(\"#,###,###,###\"))}\r\n";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats the EndInterestAmt group total from Text46_Sum1 and Text46_Sum2.
        /// </summary>
        public string Text46_GetValue_End(StiComponent sender)
        {
            return ToString(sender, IIF(((decimal)(ChangeType(Text46_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", 
                ((decimal)(ChangeType(Text46_Sum2.GetValue(), typeof(decimal), true))).ToString("#,###,###,###")), true) + "\r\n";
        }
        
        /// <summary>
        /// Group total of CurQEAddition. It is the last of the seven boxes that GroupHeader3 resets
        /// and rebinds.
        /// </summary>
        public void Text22__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurQEAddition) == 0,\"-\"," +
                "Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurQEAddition).ToString(\"#,###,###,###\"))}\r\n";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats the CurQEAddition group total, rounded to whole units, with a trailing line
        /// break.
        /// </summary>
        public string Text22_GetValue_End(StiComponent sender)
        {
            return ToString(sender, IIF(((decimal)(ChangeType(Text22_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", 
                ((decimal)(ChangeType(Text22_Sum2.GetValue(), typeof(decimal), true))).ToString("#,###,###,###")), true) + "\r\n";
        }
        
        /// <summary>
        /// This is one of the boxes alongside the "Grand Total" label. GroupHeader3__BeginRender
        /// never resets its aggregates, and GroupHeader3__EndRender never rebinds it. Unlike the
        /// group totals, its expression ends without "\r\n".
        /// </summary>
        public void Text47__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.BeginPrincipleAmt) == 0,\"-\"," +
                "Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.BeginPrincipleAmt).ToString(\"#,###,###,###\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats the BeginPrincipleAmt total from Text47_Sum1 and Text47_Sum2. No line break is
        /// appended, in line with the expression above.
        /// </summary>
        public string Text47_GetValue_End(StiComponent sender)
        {
            return ToString(sender, IIF(((decimal)(ChangeType(Text47_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", 
                ((decimal)(ChangeType(Text47_Sum2.GetValue(), typeof(decimal), true))).ToString("#,###,###,###")), true);
        }
        
        /// <summary>
        /// Sums BeginInterestAmt for the grand total row, and keeps the trailing line break.
        /// </summary>
        public void Text48__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.BeginInterestAmt) == 0,\"-\"," +
                "Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.BeginInterestAmt).ToString(\"#,###,###,###\"))}\r\n";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats the BeginInterestAmt total held in Text48_Sum1 and Text48_Sum2.
        /// </summary>
        public string Text48_GetValue_End(StiComponent sender)
        {
            return ToString(sender, IIF(((decimal)(ChangeType(Text48_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", 
                ((decimal)(ChangeType(Text48_Sum2.GetValue(), typeof(decimal), true))).ToString("#,###,###,###")), true) + "\r\n";
        }
        
        /// <summary>
        /// Fixed label for the grand total row.
        /// </summary>
        public void Text49__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Grand Total";
        }
        
        /// <summary>
        /// Sums CurrentInterestAmt for the grand total row. Its aggregates are not among those
        /// reset per group.
        /// </summary>
        public void Text50__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentInterestAmt) == 0,\"-\"," +
                "Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentInterestAmt).ToString(\"#,###,###,###\"))}\r\n";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats the CurrentInterestAmt total from Text50_Sum1 and Text50_Sum2, with a trailing
        /// line break.
        /// </summary>
        public string Text50_GetValue_End(StiComponent sender)
        {
            return ToString(sender, IIF(((decimal)(ChangeType(Text50_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", 
                ((decimal)(ChangeType(Text50_Sum2.GetValue(), typeof(decimal), true))).ToString("#,###,###,###")), true) + "\r\n";
        }
        
        /// <summary>
        /// Sums CurrentPrincipleAmt for the grand total row, with no trailing line break.
        /// </summary>
        public void Text51__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentPrincipleAmt) == 0,\"-\"," +
                "Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentPrincipleAmt).ToString(\"#,###,###,###\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats the CurrentPrincipleAmt total and appends no line break, matching the expression
        /// in Text51__GetValue.
        /// </summary>
        public string Text51_GetValue_End(StiComponent sender)
        {
            return ToString(sender, IIF(((decimal)(ChangeType(Text51_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", 
                ((decimal)(ChangeType(Text51_Sum2.GetValue(), typeof(decimal), true))).ToString("#,###,###,###")), true);
        }
        
        /// <summary>
        /// Sums EndInterestAmt for the grand total row.
        /// </summary>
        public void Text52__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.EndInterestAmt) == 0,\"-\"," +
                "Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.EndInterestAmt).ToString(\"#,###,###,###\"))}\r\n";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats the EndInterestAmt total held in Text52_Sum1 and Text52_Sum2.
        /// </summary>
        public string Text52_GetValue_End(StiComponent sender)
        {
            return ToString(sender, IIF(((decimal)(ChangeType(Text52_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", 
                ((decimal)(ChangeType(Text52_Sum2.GetValue(), typeof(decimal), true))).ToString("#,###,###,###")), true) + "\r\n";
        }
        
        /// <summary>
        /// Sums EndPrincipleAmt for the grand total row, with no trailing line break.
        /// </summary>
        public void Text53__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.EndPrincipleAmt) == 0,\"-\"," +
                "Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.EndPrincipleAmt).ToString(\"#,###,###,###\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats the EndPrincipleAmt total with no line break appended.
        /// </summary>
        public string Text53_GetValue_End(StiComponent sender)
        {
            return ToString(sender, IIF(((decimal)(ChangeType(Text53_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", 
                ((decimal)(ChangeType(Text53_Sum2.GetValue(), typeof(decimal), true))).ToString("#,###,###,###")), true);
        }
        
        /// <summary>
        /// Sums CurQEAddition for the grand total row.
        /// </summary>
        public void Text54__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurQEAddition) == 0,\"-\"," +
                "Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurQEAddition).ToString(\"#,###,###,###\"))}\r\n";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats the CurQEAddition total from Text54_Sum1 and Text54_Sum2, with a trailing line
        /// break.
        /// </summary>
        public string Text54_GetValue_End(StiComponent sender)
        {
            return ToString(sender, IIF(((decimal)(ChangeType(Text54_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", 
                ((decimal)(ChangeType(Text54_Sum2.GetValue(), typeof(decimal), true))).ToString("#,###,###,###")), true) + "\r\n";
        }
        
        /// <summary>
        /// When IncludeCertifiedBy is false, this condition handler makes the sender's background
        /// transparent and disables it, which hides the certified-by band. When the flag is true it
        /// changes nothing. The sender must be both an IStiBrush and a StiComponent, or the casts
        /// throw InvalidCastException.
        /// </summary>
        private void DataRptGainHeader_Conditions(object sender, System.EventArgs e)
        {
            if (!IncludeCertifiedBy)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Fixed caption printed beside the certifier's name.
        /// </summary>
        public void Text166__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }
        
        /// <summary>
        /// Prints CertifiedByName. It is shown only while the band is left enabled by
        /// DataRptGainHeader_Conditions.
        /// </summary>
        public void Text167__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CertifiedByName, true);
        }
        
        /// <summary>
        /// Runs each time GroupHeader3 starts rendering. Init clears each aggregate, so every asset
        /// group's totals start from zero, and clearing TextValue drops text left from the previous
        /// group. Only the seven group-total boxes are reset here, so the Text47–Text54 aggregates
        /// keep accumulating across groups.
        /// </summary>
        public void GroupHeader3__BeginRender(object sender, System.EventArgs e)
        {
            Text41_Sum1.Init();
            Text41.TextValue = "";
            Text41_Sum2.Init();
            Text41.TextValue = "";
            Text42_Sum1.Init();
            Text42.TextValue = "";
            Text42_Sum2.Init();
            Text42.TextValue = "";
            Text43_Sum1.Init();
            Text43.TextValue = "";
            Text43_Sum2.Init();
            Text43.TextValue = "";
            Text44_Sum1.Init();
            Text44.TextValue = "";
            Text44_Sum2.Init();
            Text44.TextValue = "";
            Text45_Sum1.Init();
            Text45.TextValue = "";
            Text45_Sum2.Init();
            Text45.TextValue = "";
            Text46_Sum1.Init();
            Text46.TextValue = "";
            Text46_Sum2.Init();
            Text46.TextValue = "";
            Text22_Sum1.Init();
            Text22.TextValue = "";
            Text22_Sum2.Init();
            Text22.TextValue = "";
        }
        /// <summary>
        /// Runs when GroupHeader3 finishes rendering. It replaces each group-total box's text
        /// source with its _GetValue_End delegate, so the text is built from the aggregates as they
        /// stand at that point. It depends on GroupHeader3__BeginRender having called Init first,
        /// or the previous group's sums would carry over.
        /// </summary>
        public void GroupHeader3__EndRender(object sender, System.EventArgs e)
        {
            Text41.SetText(new Stimulsoft.Report.Components.StiGetValue(Text41_GetValue_End));
            Text42.SetText(new Stimulsoft.Report.Components.StiGetValue(Text42_GetValue_End));
            Text43.SetText(new Stimulsoft.Report.Components.StiGetValue(Text43_GetValue_End));
            Text44.SetText(new Stimulsoft.Report.Components.StiGetValue(Text44_GetValue_End));
            Text45.SetText(new Stimulsoft.Report.Components.StiGetValue(Text45_GetValue_End));
            Text46.SetText(new Stimulsoft.Report.Components.StiGetValue(Text46_GetValue_End));
            Text22.SetText(new Stimulsoft.Report.Components.StiGetValue(Text22_GetValue_End));
        }
        #endregion
    }
}
