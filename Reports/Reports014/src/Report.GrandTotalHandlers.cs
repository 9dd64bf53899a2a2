/*
 * Keeps running totals of hire-purchase amounts for a Stimulsoft report and places them in text
 * components. The three DataRptHPS_HirePurchase_ handlers form one cycle. BeginRender resets the
 * accumulators for Text47 to Text54 and blanks their text. Rendering feeds the current
 * RptHPS_HirePurchase row's amounts into two accumulators per column. EndRender then attaches the
 * Text47 to Text54 value delegates. ReportWordsToEnd__EndRender does the same for Text55.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs before any rows of the band, so totals from an earlier pass of the band cannot leak
        /// into this one. Only the Text47 to Text54 group is reset here; the Text41 to Text46 and
        /// Text22 accumulators fed during Rendering are not.
        /// </summary>
        public void DataRptHPS_HirePurchase__BeginRender(object sender, System.EventArgs e)
        {
            // Each Init is followed by clearing the text, so the component shows nothing until
            // EndRender supplies its value.
            this.Text47_Sum1.Init();
            this.Text47.TextValue = "";
            this.Text47_Sum2.Init();
            this.Text47.TextValue = "";
            this.Text48_Sum1.Init();
            this.Text48.TextValue = "";
            this.Text48_Sum2.Init();
            this.Text48.TextValue = "";
            this.Text50_Sum1.Init();
            this.Text50.TextValue = "";
            this.Text50_Sum2.Init();
            this.Text50.TextValue = "";
            this.Text51_Sum1.Init();
            this.Text51.TextValue = "";
            this.Text51_Sum2.Init();
            this.Text51.TextValue = "";
            this.Text52_Sum1.Init();
            this.Text52.TextValue = "";
            this.Text52_Sum2.Init();
            this.Text52.TextValue = "";
            this.Text53_Sum1.Init();
            this.Text53.TextValue = "";
            this.Text53_Sum2.Init();
            this.Text53.TextValue = "";
            this.Text54_Sum1.Init();
            this.Text54.TextValue = "";
            this.Text54_Sum2.Init();
            this.Text54.TextValue = "";
        }
        
        /// <summary>
        /// Runs once the band's rows are done, after the accumulators have seen every row.
        /// </summary>
        public void DataRptHPS_HirePurchase__EndRender(object sender, System.EventArgs e)
        {
            // Passing an StiGetValue delegate instead of a string means Text47_GetValue_End
            // produces the text when the delegate is called, not at this line.
            this.Text47.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text47_GetValue_End));
            this.Text48.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text48_GetValue_End));
            this.Text50.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text50_GetValue_End));
            this.Text51.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text51_GetValue_End));
            this.Text52.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text52_GetValue_End));
            this.Text53.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text53_GetValue_End));
            this.Text54.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text54_GetValue_End));
        }
        
        /// <summary>
        /// Runs for each data row and reads the current row of RptHPS_HirePurchase. Each amount
        /// goes into both its Sum1 and Sum2 accumulators. For example, two rows with
        /// BeginPrincipleAmt 100 and 250 feed 100 and then 250 into Text41_Sum1, Text41_Sum2,
        /// Text47_Sum1 and Text47_Sum2.
        /// </summary>
        public void DataRptHPS_HirePurchase__Rendering(object sender, System.EventArgs e)
        {
            this.Text41_Sum1.CalcItem(this.RptHPS_HirePurchase.BeginPrincipleAmt);
            this.Text41_Sum2.CalcItem(this.RptHPS_HirePurchase.BeginPrincipleAmt);
            this.Text42_Sum1.CalcItem(this.RptHPS_HirePurchase.BeginInterestAmt);
            this.Text42_Sum2.CalcItem(this.RptHPS_HirePurchase.BeginInterestAmt);
            this.Text43_Sum1.CalcItem(this.RptHPS_HirePurchase.CurrentPrincipleAmt);
            this.Text43_Sum2.CalcItem(this.RptHPS_HirePurchase.CurrentPrincipleAmt);
            this.Text44_Sum1.CalcItem(this.RptHPS_HirePurchase.CurrentInterestAmt);
            this.Text44_Sum2.CalcItem(this.RptHPS_HirePurchase.CurrentInterestAmt);
            this.Text45_Sum1.CalcItem(this.RptHPS_HirePurchase.EndPrincipleAmt);
            this.Text45_Sum2.CalcItem(this.RptHPS_HirePurchase.EndPrincipleAmt);
            this.Text46_Sum1.CalcItem(this.RptHPS_HirePurchase.EndInterestAmt);
            this.Text46_Sum2.CalcItem(this.RptHPS_HirePurchase.EndInterestAmt);
            this.Text22_Sum1.CalcItem(this.RptHPS_HirePurchase.CurQEAddition);
            this.Text22_Sum2.CalcItem(this.RptHPS_HirePurchase.CurQEAddition);
            // The Text47 to Text54 accumulators read the same fields as Text41 to Text46 and
            // Text22, so each amount is collected twice over.
            this.Text47_Sum1.CalcItem(this.RptHPS_HirePurchase.BeginPrincipleAmt);
            this.Text47_Sum2.CalcItem(this.RptHPS_HirePurchase.BeginPrincipleAmt);
            this.Text48_Sum1.CalcItem(this.RptHPS_HirePurchase.BeginInterestAmt);
            this.Text48_Sum2.CalcItem(this.RptHPS_HirePurchase.BeginInterestAmt);
            // Text50 takes CurrentInterestAmt and Text51 takes CurrentPrincipleAmt, the reverse of
            // Text43 and Text44. Text52 and Text53 are reversed the same way.
            this.Text50_Sum1.CalcItem(this.RptHPS_HirePurchase.CurrentInterestAmt);
            this.Text50_Sum2.CalcItem(this.RptHPS_HirePurchase.CurrentInterestAmt);
            this.Text51_Sum1.CalcItem(this.RptHPS_HirePurchase.CurrentPrincipleAmt);
            this.Text51_Sum2.CalcItem(this.RptHPS_HirePurchase.CurrentPrincipleAmt);
            this.Text52_Sum1.CalcItem(this.RptHPS_HirePurchase.EndInterestAmt);
            this.Text52_Sum2.CalcItem(this.RptHPS_HirePurchase.EndInterestAmt);
            this.Text53_Sum1.CalcItem(this.RptHPS_HirePurchase.EndPrincipleAmt);
            this.Text53_Sum2.CalcItem(this.RptHPS_HirePurchase.EndPrincipleAmt);
            this.Text54_Sum1.CalcItem(this.RptHPS_HirePurchase.CurQEAddition);
            this.Text54_Sum2.CalcItem(this.RptHPS_HirePurchase.CurQEAddition);
        }
        
        /// <summary>
        /// Text55 gets the same deferred-delegate treatment when the ReportWordsToEnd component
        /// finishes rendering.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            this.Text55.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text55_GetValue_End));
        }
    }
}
