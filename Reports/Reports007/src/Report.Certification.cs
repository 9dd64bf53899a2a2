/*
 * Supplies event handlers for the report's certification section. A conditions handler hides its
 * sender component when IncludeCertifiedBy is false. Two value handlers fill in the "Certified
 * by:" label and the certifier's name. An end-render handler rebinds Text2 to a different value
 * getter.
 */
namespace Reports
{
    using System;
    using System.Resources;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        private void DataRptGainHeader_Conditions(object sender, System.EventArgs e)
        {
            // The component gets a transparent brush and is also disabled, so no fill shows when
            // certification is switched off.
            if (!this.IncludeCertifiedBy) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }
        
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats CertifiedByName through the report's ToString overload, with the sender as
            // context.
            e.Value = this.ToString(sender, this.CertifiedByName, true);
        }
        
        /// <summary>
        /// Once rendering ends, Text2 takes its text from Text2_GetValue_End.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text2)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text2_GetValue_End));
        }

    }
}
