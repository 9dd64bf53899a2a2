/*
 * Feeds capital-allowance row values into two independent sets of sum totals and sets one text
 * component's value source when rendering ends. Each of the two rendering handlers passes the same
 * twelve fields of the current RptCAS_CapitalAllowance row to CalcItem on paired sum objects, one
 * suffixed _ExcelValue and one plain, so both members of a pair receive identical input. The
 * handlers differ only in which Text components they feed. A third handler assigns Text70 a
 * delegate-based value at end of render.
 */
using System;
using System.Drawing.Printing; 
using Stimulsoft.Report; 
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Capital_Allowance_Schedule : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Each time this handler fires, it adds the current row's twelve values to the Text43 to
        /// Text56 totals.
        /// </summary>
        public void GroupHeader3__Rendering(object sender, System.EventArgs e)
        {
            // The object cast matches CalcItem's parameter type. Each field goes to its
            // _ExcelValue total and then its display total. Keep every pair in step, or the
            // exported and displayed figures will differ.
            Text43_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.OCost));
            Text43_Sum.CalcItem((object)(RptCAS_CapitalAllowance.OCost));
            Text44_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.QEBrForward));
            Text44_Sum.CalcItem((object)(RptCAS_CapitalAllowance.QEBrForward));
            Text45_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.QEAdditional));
            Text45_Sum.CalcItem((object)(RptCAS_CapitalAllowance.QEAdditional));
            Text46_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.QEDisposal));
            Text46_Sum.CalcItem((object)(RptCAS_CapitalAllowance.QEDisposal));
            // QECarForward goes to Text49 rather than the next number, so text numbers do not
            // follow field order. Match totals by field name when editing.
            Text49_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.QECarForward));
            Text49_Sum.CalcItem((object)(RptCAS_CapitalAllowance.QECarForward));
            Text50_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.REBrForward));
            Text50_Sum.CalcItem((object)(RptCAS_CapitalAllowance.REBrForward));
            Text51_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.REAdditional));
            Text51_Sum.CalcItem((object)(RptCAS_CapitalAllowance.REAdditional));
            Text52_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.REDisposal));
            Text52_Sum.CalcItem((object)(RptCAS_CapitalAllowance.REDisposal));
            Text53_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.InitialAllowance));
            Text53_Sum.CalcItem((object)(RptCAS_CapitalAllowance.InitialAllowance));
            Text54_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.AnnualAllowance));
            Text54_Sum.CalcItem((object)(RptCAS_CapitalAllowance.AnnualAllowance));
            Text55_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.AllowableAllowance));
            Text55_Sum.CalcItem((object)(RptCAS_CapitalAllowance.AllowableAllowance));
            Text56_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.RECarForward));
            Text56_Sum.CalcItem((object)(RptCAS_CapitalAllowance.RECarForward));
        }
        
        /// <summary>
        /// Reads the same twelve fields in the same order but feeds a separate set of totals
        /// (Text47, then Text57 to Text67). These totals accumulate only when this handler fires,
        /// independently of the GroupHeader3 totals.
        /// </summary>
        public void GroupHeader2__Rendering(object sender, System.EventArgs e)
        {
            // Example: if this handler fires for rows with OCost 100 and then 250, Text47_Sum and
            // Text47_Sum_ExcelValue each receive both values, and as sums they give 350.
            Text47_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.OCost));
            Text47_Sum.CalcItem((object)(RptCAS_CapitalAllowance.OCost));
            Text57_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.QEBrForward));
            Text57_Sum.CalcItem((object)(RptCAS_CapitalAllowance.QEBrForward));
            Text58_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.QEAdditional));
            Text58_Sum.CalcItem((object)(RptCAS_CapitalAllowance.QEAdditional));
            Text59_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.QEDisposal));
            Text59_Sum.CalcItem((object)(RptCAS_CapitalAllowance.QEDisposal));
            Text60_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.QECarForward));
            Text60_Sum.CalcItem((object)(RptCAS_CapitalAllowance.QECarForward));
            Text61_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.REBrForward));
            Text61_Sum.CalcItem((object)(RptCAS_CapitalAllowance.REBrForward));
            Text62_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.REAdditional));
            Text62_Sum.CalcItem((object)(RptCAS_CapitalAllowance.REAdditional));
            Text63_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.REDisposal));
            Text63_Sum.CalcItem((object)(RptCAS_CapitalAllowance.REDisposal));
            Text64_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.InitialAllowance));
            Text64_Sum.CalcItem((object)(RptCAS_CapitalAllowance.InitialAllowance));
            Text65_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.AnnualAllowance));
            Text65_Sum.CalcItem((object)(RptCAS_CapitalAllowance.AnnualAllowance));
            Text66_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.AllowableAllowance));
            Text66_Sum.CalcItem((object)(RptCAS_CapitalAllowance.AllowableAllowance));
            Text67_Sum_ExcelValue.CalcItem((object)(RptCAS_CapitalAllowance.RECarForward));
            Text67_Sum.CalcItem((object)(RptCAS_CapitalAllowance.RECarForward));
        }
        
        /// <summary>
        /// Rather than computing a value here, this registers Text70_GetValue_End through a
        /// StiGetValue delegate as Text70's text source.
        /// </summary>
        public void Capital_Allowance_ScheduleWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            Text70.SetText(new Stimulsoft.Report.Components.StiGetValue(Text70_GetValue_End));
        }
    }
}
