/*
 * Event handlers for a Stimulsoft report that show running totals of dividend fields, built on a
 * reset, accumulate and resolve cycle. When a band's BeginRender fires, each total's aggregate
 * service is re-initialised and its text cleared. During Rendering, the current row's field is fed
 * into that aggregate. At EndRender, SetText registers a GetValue_End method that reads the
 * finished sum and formats it. Each total's text is first set to a placeholder with StoreToPrinted
 * set, so it can be filled in after the band has finished accumulating. CertifiedBy and
 * CertifiedByName decide whether the certification line appears and what name it shows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Sets a placeholder expression instead of a number, because the gross dividend sum is not
        /// known while the band is still rendering; Text39_GetValue_End later supplies the real
        /// value.
        /// </summary>
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataDividendAllocate,DividendAllocate.RGrossDividend).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\")}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Reads Text39_Sum, converts it to decimal with ChangeType, and formats it with a
        /// three-section pattern (positive;negative;zero). For example, 1234.5 gives "1,234.50",
        /// -1234.5 gives "(1,234.50)" and 0 gives "-". The result then passes through
        /// CheckExcelValue and the component's TextFormat.
        /// </summary>
        public string Text39_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text39.TextFormat.Format((object)base.CheckExcelValue(sender, ((object)(((decimal)(Stimulsoft.Report.StiReport.ChangeType(((object)(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text39_Sum)).GetValue())), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")))));
        }
        
        /// <summary>
        /// Placeholder for the AllowExpenditure total, later resolved by Text42_GetValue_End.
        /// </summary>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataDividendAllocate,DividendAllocate.AllowExpenditure).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\")}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Same conversion and three-section format as Text39_GetValue_End, applied to Text42_Sum,
        /// so a negative expenditure total shows in parentheses.
        /// </summary>
        public string Text42_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text42.TextFormat.Format((object)base.CheckExcelValue(sender, ((object)(((decimal)(Stimulsoft.Report.StiReport.ChangeType(((object)(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text42_Sum)).GetValue())), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")))));
        }
        
        /// <summary>
        /// Placeholder for the RTaxDeduct total, later resolved by Text44_GetValue_End.
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataDividendAllocate,DividendAllocate.RTaxDeduct).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\")}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats Text44_Sum the same way as the other single totals, so a zero tax total prints
        /// as "-".
        /// </summary>
        public string Text44_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text44.TextFormat.Format((object)base.CheckExcelValue(sender, ((object)(((decimal)(Stimulsoft.Report.StiReport.ChangeType(((object)(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text44_Sum)).GetValue())), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")))));
        }
        
        /// <summary>
        /// Placeholder for gross dividend minus allowed expenditure. Note that its format has only
        /// two sections, unlike the other totals.
        /// </summary>
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{(Sum(DataDividendAllocate,DividendAllocate.RGrossDividend) - Sum(DataDividendAllocate,DividendAllocate.AllowExpenditure)).ToString(\"#,###,###,##0.00;-\")}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Subtracts Text45_Sum2 (expenditure) from Text45_Sum1 (gross) as decimals, then formats
        /// the result. In a two-section pattern the first section covers positive values and zero,
        /// and the second covers negatives. So 1000 minus 250 gives "750.00", equal sums give
        /// "0.00", and 100 minus 250 gives "-".
        /// </summary>
        public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text45.TextFormat.Format((object)base.CheckExcelValue(sender, ((object)((((decimal)(Stimulsoft.Report.StiReport.ChangeType(((object)(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text45_Sum1)).GetValue())), typeof(decimal), true))) - ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((object)(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text45_Sum2)).GetValue())), typeof(decimal), true)))).ToString("#,###,###,##0.00;-")))));
        }
        
        /// <summary>
        /// Hides the certification band when CertifiedBy is false by making its brush transparent
        /// and disabling the component, so neither its background nor its content is drawn.
        /// </summary>
        private void DataRptDividendHeader2_Conditions(object sender, System.EventArgs e)
        {
            if ((this.CertifiedBy == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }
        
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Converts CertifiedByName to text through the base ToString helper, using the sender
            // component for context.
            e.Value = base.ToString(sender, this.CertifiedByName, true);
        }
        
        /// <summary>
        /// Resets the five group-level accumulators and clears their texts before the group starts.
        /// Without this, totals from a previous group would carry over into the next one.
        /// </summary>
        public void GroupHeader1__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text15_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text15)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text33_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text33)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text34_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text34)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text35_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text35)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text40_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text40)).TextValue = "";
        }
        
        /// <summary>
        /// Registers end-of-render callbacks so the group texts get their values only after every
        /// row has gone through GroupHeader1__Rendering.
        /// </summary>
        public void GroupHeader1__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text15)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text15_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text33)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text33_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text34)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text34_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text35)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text35_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text40)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text40_GetValue_End));
        }
        
        /// <summary>
        /// Text45 keeps two accumulators, Sum1 for gross and Sum2 for expenditure, so both must be
        /// reset here along with the single totals. Otherwise the difference would include earlier
        /// data.
        /// </summary>
        public void DataDividendAllocate__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text39_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text39)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text42_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text42)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text44_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text44)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text45_Sum1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text45)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text45_Sum2)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text45)).TextValue = "";
        }
        
        /// <summary>
        /// Binds the four allocation totals to their GetValue_End methods once all allocation rows
        /// have been accumulated. This must come after the rendering pass, or the sums would be
        /// incomplete.
        /// </summary>
        public void DataDividendAllocate__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text39)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text39_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text42)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text42_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text44)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text44_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text45)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text45_GetValue_End));
        }
        
        /// <summary>
        /// Adds the current RptDividends row's ValueYRG, GrossDividend, TaxDeduct, NetDividend and
        /// NetDividendRG into the matching group accumulators, one item per rendered row.
        /// </summary>
        public void GroupHeader1__Rendering(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text15_Sum)).CalcItem(((object)(this.RptDividends.ValueYRG)));
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text33_Sum)).CalcItem(((object)(this.RptDividends.GrossDividend)));
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text34_Sum)).CalcItem(((object)(this.RptDividends.TaxDeduct)));
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text35_Sum)).CalcItem(((object)(this.RptDividends.NetDividend)));
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text40_Sum)).CalcItem(((object)(this.RptDividends.NetDividendRG)));
        }
        
        /// <summary>
        /// Feeds RGrossDividend and AllowExpenditure twice: once into Text39_Sum and Text42_Sum,
        /// and again into Text45_Sum1 and Text45_Sum2. This lets the difference total be computed
        /// from its own pair of sums.
        /// </summary>
        public void DataDividendAllocate__Rendering(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text39_Sum)).CalcItem(((object)(this.DividendAllocate.RGrossDividend)));
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text42_Sum)).CalcItem(((object)(this.DividendAllocate.AllowExpenditure)));
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text44_Sum)).CalcItem(((object)(this.DividendAllocate.RTaxDeduct)));
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text45_Sum1)).CalcItem(((object)(this.DividendAllocate.RGrossDividend)));
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text45_Sum2)).CalcItem(((object)(this.DividendAllocate.AllowExpenditure)));
        }
        
        /// <summary>
        /// Binds Text70 to Text70_GetValue_End after this band finishes, following the same
        /// deferred pattern as the totals above.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text70)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text70_GetValue_End));
        }
    }
}
