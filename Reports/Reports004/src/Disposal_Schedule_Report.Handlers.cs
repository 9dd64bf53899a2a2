/*
 * Computes and shows per-group totals for a disposal schedule, along with a filtered list of
 * remarks and an optional certification block. For each total, GroupHeader2__BeginRender resets a
 * display aggregator and an Excel aggregator. GroupHeader2__Rendering then feeds both the same
 * field value for every row, and GroupHeader2__EndRender points each text at its _End method,
 * which reads the aggregator and builds the final string. Until then the GetValue and
 * GetExcelValue handlers hand back an expression text with StoreToPrinted set, so the printed
 * value is the one filled in when the group closes. Display strings use a three-section format:
 * positives with thousands separators, negatives in parentheses, zero as a dash.
 */
#region StiGenerator Generated Code
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using System;
    using System.Drawing;
    
    
    public partial class Disposal_Schedule_Report : StiReport
    {
        /// <summary>
        /// Supplies the stored expression for the sale-proceeds total; the real figure comes later
        /// from Text36_GetValue_End, after GroupHeader2__Rendering has fed every row of the group
        /// into Text36_Sum.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // StoreToPrinted keeps this text on the printed component so it can be replaced once
            // the group's rows are summed; the embedded format string matches the one used in
            // Text36_GetValue_End.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.SaleProceed).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";e.StoreToPrinted=true;
        }
        
        /// <summary>
        /// Reached through the delegate that GroupHeader2__EndRender installs, so it runs only
        /// after all rows of the group have been counted.
        /// </summary>
        public string Text36_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The aggregator result is converted to decimal before formatting. For example,
            // 1234567 gives "1,234,567", -1500 gives "(1,500)" with no minus sign, and 0 gives
            // "-". Fractions are rounded away because the format has no decimal places. The result
            // then passes through the component's TextFormat.
            return Text36.TextFormat.Format(((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(Text36_Sum)).GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));;
        }
        
        /// <summary>
        /// Excel expression for the profit-and-loss total; unlike the display version it carries no
        /// format string, so the cell receives the plain number.
        /// </summary>
        public void Text37__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.PnL_OnSale)}";e.StoreToPrinted=true;
        }
        
        public string Text37_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Returns the unformatted string of the sum held by Text37_Sum_ExcelValue. That
            // aggregator is kept apart from Text37_Sum but fed the same PnL_OnSale values, so both
            // end on the same total.
            return (ToString(((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(Text37_Sum_ExcelValue)).GetValue(), typeof(decimal), true))))
                        );;
        }
        
        /// <summary>
        /// Display expression for the PnL_OnSale group total, resolved later by
        /// Text37_GetValue_End.
        /// </summary>
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.PnL_OnSale).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";e.StoreToPrinted=true;
        }
        
        public string Text37_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Follows the same steps as Text36_GetValue_End; a loss of 2500.6 rounds to 2501 and
            // prints as "(2,501)".
            return Text37.TextFormat.Format(((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(Text37_Sum)).GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));;
        }
        
        /// <summary>
        /// Excel expression for the SumOfQEBrForward total, resolved by Text38_GetExcelValue_End
        /// from Text38_Sum_ExcelValue.
        /// </summary>
        public void Text38__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.SumOfQEBrForward)}";e.StoreToPrinted=true;
        }
        
        public string Text38_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (ToString(((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(Text38_Sum_ExcelValue)).GetValue(), typeof(decimal), true))))
                        );;
        }
        
        /// <summary>
        /// Display expression for the same SumOfQEBrForward total, using the shared three-section
        /// format.
        /// </summary>
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.SumOfQEBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";e.StoreToPrinted=true;
        }
        
        public string Text38_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats Text38_Sum once the group's rows are done.
            return Text38.TextFormat.Format(((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(Text38_Sum)).GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));;
        }
        
        public void Text39__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Text39 shows a difference rather than a single sum: the SumOfQEBrForward total minus
            // the SumOfREBrForward total, and the expression spells out that subtraction.
            e.Value = "#%#{(Sum(GroupHeader2,RptCAS_Disposal.SumOfQEBrForward) - Sum(GroupHeader2,RptCAS_Disposal.SumOfREBrForward))}";e.StoreToPrinted=true;
        }
        
        public string Text39_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads the two Excel aggregators separately, converts each to decimal and subtracts.
            // Totals of 500 and 200 give "300", and 200 minus 500 gives "-300" here, because no
            // format is applied.
            return (ToString(((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(Text39_Sum1_ExcelValue)).GetValue(), typeof(decimal), true))) - ((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(Text39_Sum2_ExcelValue)).GetValue(), typeof(decimal), true))))
                        );;
        }
        
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Display form of the same difference; the subtraction happens before formatting, so a
            // negative result is bracketed as a whole.
            e.Value = "#%#{(Sum(GroupHeader2,RptCAS_Disposal.SumOfQEBrForward) - Sum(GroupHeader2,RptCAS_Disposal.SumOfREBrForward)).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";e.StoreToPrinted=true;
        }
        
        public string Text39_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // With a QE total of 200 and an RE total of 500, the difference of -300 prints as
            // "(300)"; equal totals print as "-".
            return Text39.TextFormat.Format((((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(Text39_Sum1)).GetValue(), typeof(decimal), true))) - ((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(Text39_Sum2)).GetValue(), typeof(decimal), true)))).ToString("#,###,###,##0;(#,###,###,##0);-"));;
        }
        
        /// <summary>
        /// Excel expression for the SumOfREBrForward total; the same field also feeds the second
        /// aggregator of Text39, so the two columns agree.
        /// </summary>
        public void Text40__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.SumOfREBrForward)}";e.StoreToPrinted=true;
        }
        
        public string Text40_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (ToString(((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(Text40_Sum_ExcelValue)).GetValue(), typeof(decimal), true))))
                        );;
        }
        
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Display expression for the SumOfREBrForward total.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.SumOfREBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";e.StoreToPrinted=true;
        }
        
        public string Text40_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats Text40_Sum once GroupHeader2__EndRender has installed this method.
            return Text40.TextFormat.Format(((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(Text40_Sum)).GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));;
        }
        
        public void Text41__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel expression for the DeemProceed total.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.DeemProceed)}";e.StoreToPrinted=true;
        }
        
        public string Text41_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (ToString(((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(Text41_Sum_ExcelValue)).GetValue(), typeof(decimal), true))))
                        );;
        }
        
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Display expression for the DeemProceed total.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.DeemProceed).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";e.StoreToPrinted=true;
        }
        
        public string Text41_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats Text41_Sum with the shared three-section pattern.
            return Text41.TextFormat.Format(((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(Text41_Sum)).GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));;
        }
        
        public void Text42__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel expression for the BalanceCharge total.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.BalanceCharge)}";e.StoreToPrinted=true;
        }
        
        public string Text42_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (ToString(((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(Text42_Sum_ExcelValue)).GetValue(), typeof(decimal), true))))
                        );;
        }
        
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Display expression for the BalanceCharge total.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.BalanceCharge).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";e.StoreToPrinted=true;
        }
        
        public string Text42_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats Text42_Sum, the last of the totals wired in GroupHeader2__EndRender.
            return Text42.TextFormat.Format(((decimal)(StiReport.ChangeType(((StiAggregateFunctionService)(Text42_Sum)).GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));;
        }
        
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption shown beside the remark list.
            e.Value = "Remark:";
        }
        
        public void DataRptCAS_Disposal2__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Only rows with a RemarkId above zero pass into the remark band, so a row whose id is
            // zero or negative produces no remark line.
            e.Value = (RptCAS_Disposal.RemarkId > 0);
        }
        
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The remark text is converted through the report's ToString together with the sender
            // component.
            e.Value = ToString(sender, RptCAS_Disposal.Remark, true);
        }
        
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Numbers each remark by its id followed by a period, so a RemarkId of 3 shows as
            // "3.".
            e.Value = (ToString(sender, RptCAS_Disposal.RemarkId, true) + ".");
        }
        #region StiReport.Events
        #region OnShowingConditions
        /// <summary>
        /// Runs as a showing condition on the header. When IncludeCertifiedBy is false, the
        /// component's background is made transparent and the component is disabled, which hides
        /// the certification block. When it is true nothing changes, so the designer's brush and
        /// enabled state stay in place.
        /// </summary>
        private void DataRptCAS_ComputeHeader_Conditions(object sender, System.EventArgs e)
        {
            if (!IncludeCertifiedBy) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion OnShowingConditions
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed label of the certification block that the condition above can hide.
            e.Value = "Certified by:";
        }
        
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints CertifiedByName through the report's ToString.
            e.Value = ToString(sender, CertifiedByName, true);
        }
        #endregion StiReport.Events
        #region StiReport.Report
        /// <summary>
        /// Runs when a GroupHeader2 group starts. Every aggregator is reset so totals from the
        /// previous group do not carry over. Each Excel value is set to "-" and each display text
        /// is cleared until EndRender supplies the final value.
        /// </summary>
        public void GroupHeader2__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text57_Sum_ExcelValue)).Init();
            // The Excel cell reads "-" until the group's closing handler replaces it.
            Text57.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text57_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text57)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text34_Sum_ExcelValue)).Init();
            // Text34's aggregators are reset like the rest. GroupHeader2__Rendering feeds them the
            // negated AccDepreciation, so a row with 1000 adds -1000, and a positive depreciation
            // total prints as "(1,000)".
            Text34.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text34_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text34)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text35_Sum_ExcelValue)).Init();
            Text35.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text35_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text35)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text36_Sum_ExcelValue)).Init();
            Text36.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text36_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text36)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text37_Sum_ExcelValue)).Init();
            Text37.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text37_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text37)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text38_Sum_ExcelValue)).Init();
            Text38.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text38_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text38)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text39_Sum1_ExcelValue)).Init();
            // Text39 keeps two aggregators per output, one for each side of its subtraction, and
            // each is reset here; its Excel value is set to "-" after each reset.
            Text39.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text39_Sum2_ExcelValue)).Init();
            Text39.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text39_Sum1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text39)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text39_Sum2)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text39)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text40_Sum_ExcelValue)).Init();
            Text40.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text40_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text40)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text41_Sum_ExcelValue)).Init();
            Text41.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text41_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text41)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text42_Sum_ExcelValue)).Init();
            Text42.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text42_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text42)).TextValue = "";
        }
        
        /// <summary>
        /// Runs when the group ends. For every total column it installs the Excel and display _End
        /// methods as delegates. The stored expressions are then replaced with values read from
        /// aggregators that now hold the whole group.
        /// </summary>
        public void GroupHeader2__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(Text57)).SetExcelText(new StiGetExcelValue(Text57_GetExcelValue_End));
                ((Stimulsoft.Report.Components.StiSimpleText)(Text57)).SetText(new StiGetValue(Text57_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text34)).SetExcelText(new StiGetExcelValue(Text34_GetExcelValue_End));
                ((Stimulsoft.Report.Components.StiSimpleText)(Text34)).SetText(new StiGetValue(Text34_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text35)).SetExcelText(new StiGetExcelValue(Text35_GetExcelValue_End));
                ((Stimulsoft.Report.Components.StiSimpleText)(Text35)).SetText(new StiGetValue(Text35_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text36)).SetExcelText(new StiGetExcelValue(Text36_GetExcelValue_End));
                ((Stimulsoft.Report.Components.StiSimpleText)(Text36)).SetText(new StiGetValue(Text36_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text37)).SetExcelText(new StiGetExcelValue(Text37_GetExcelValue_End));
                ((Stimulsoft.Report.Components.StiSimpleText)(Text37)).SetText(new StiGetValue(Text37_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text38)).SetExcelText(new StiGetExcelValue(Text38_GetExcelValue_End));
                ((Stimulsoft.Report.Components.StiSimpleText)(Text38)).SetText(new StiGetValue(Text38_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text39)).SetExcelText(new StiGetExcelValue(Text39_GetExcelValue_End));
                ((Stimulsoft.Report.Components.StiSimpleText)(Text39)).SetText(new StiGetValue(Text39_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text40)).SetExcelText(new StiGetExcelValue(Text40_GetExcelValue_End));
                ((Stimulsoft.Report.Components.StiSimpleText)(Text40)).SetText(new StiGetValue(Text40_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text41)).SetExcelText(new StiGetExcelValue(Text41_GetExcelValue_End));
                ((Stimulsoft.Report.Components.StiSimpleText)(Text41)).SetText(new StiGetValue(Text41_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text42)).SetExcelText(new StiGetExcelValue(Text42_GetExcelValue_End));
                ((Stimulsoft.Report.Components.StiSimpleText)(Text42)).SetText(new StiGetValue(Text42_GetValue_End));
        }
        #endregion StiReport.Report
        /// <summary>
        /// Runs once per data row of the group and adds the row's values to both the Excel and the
        /// display aggregator of every column. Both must receive identical input, or the
        /// spreadsheet and printed totals would differ. Text39's first aggregators take
        /// SumOfQEBrForward and its second take SumOfREBrForward, which its _End methods subtract.
        /// </summary>
        public void GroupHeader2__Rendering(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text57_Sum_ExcelValue)).CalcItem(RptCAS_Disposal.Cost);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text57_Sum)).CalcItem(RptCAS_Disposal.Cost);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text34_Sum_ExcelValue)).CalcItem((- RptCAS_Disposal.AccDepreciation));
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text34_Sum)).CalcItem((- RptCAS_Disposal.AccDepreciation));
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text35_Sum_ExcelValue)).CalcItem(RptCAS_Disposal.NetBookValue);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text35_Sum)).CalcItem(RptCAS_Disposal.NetBookValue);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text36_Sum_ExcelValue)).CalcItem(RptCAS_Disposal.SaleProceed);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text36_Sum)).CalcItem(RptCAS_Disposal.SaleProceed);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text37_Sum_ExcelValue)).CalcItem(RptCAS_Disposal.PnL_OnSale);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text37_Sum)).CalcItem(RptCAS_Disposal.PnL_OnSale);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text38_Sum_ExcelValue)).CalcItem(RptCAS_Disposal.SumOfQEBrForward);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text38_Sum)).CalcItem(RptCAS_Disposal.SumOfQEBrForward);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text39_Sum1_ExcelValue)).CalcItem(RptCAS_Disposal.SumOfQEBrForward);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text39_Sum2_ExcelValue)).CalcItem(RptCAS_Disposal.SumOfREBrForward);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text39_Sum1)).CalcItem(RptCAS_Disposal.SumOfQEBrForward);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text39_Sum2)).CalcItem(RptCAS_Disposal.SumOfREBrForward);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text40_Sum_ExcelValue)).CalcItem(RptCAS_Disposal.SumOfREBrForward);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text40_Sum)).CalcItem(RptCAS_Disposal.SumOfREBrForward);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text41_Sum_ExcelValue)).CalcItem(RptCAS_Disposal.DeemProceed);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text41_Sum)).CalcItem(RptCAS_Disposal.DeemProceed);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text42_Sum_ExcelValue)).CalcItem(RptCAS_Disposal.BalanceCharge);
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text42_Sum)).CalcItem(RptCAS_Disposal.BalanceCharge);
        }
        
        /// <summary>
        /// When this event fires, Text70's text is pointed at Text70_GetValue_End, so its value is
        /// computed at that stage rather than during normal rendering.
        /// </summary>
        public void Disposal_Schedule_ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(Text70)).SetText(new StiGetValue(Text70_GetValue_End));
        }
    }
}
#endregion StiGenerator Generated Code
