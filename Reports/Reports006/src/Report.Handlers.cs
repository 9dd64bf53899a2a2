/*
 * Supplies the text for the description and amount cells of the employment items in B(c) to B(f),
 * G, H and J. The engine raises each GetValue event while it prints a text component. The handler
 * passes the current row's column through ToString and hands the result back in e.Value. Each pair
 * reads one data source, so both cells of a printed line come from the same row, and nothing is
 * kept between calls.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The items of B(c) to B(f), G, H and J share one layout (InitializeComponent6): each
        /// detail band holds the item's description, then its amount.
        /// </summary>
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // EmploymentBC is read at its current row, so the text follows whichever row the
            // enclosing detail band is printing; the same holds for every handler below.
            e.Value = ToString(sender, EmploymentBC.Description, true);
        }

        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The amount goes through the same ToString call as the description, so how it is
            // shown is settled there and not in this handler.
            e.Value = ToString(sender, EmploymentBC.Amount, true);
        }

        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, EmploymentBD.Description, true);
        }

        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, EmploymentBD.Amount, true);
        }

        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, EmploymentBE.Description, true);
        }

        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, EmploymentBE.Amount, true);
        }

        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, EmploymentBF.Description, true);
        }

        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, EmploymentBF.Amount, true);
        }

        /// <summary>
        /// G, H and J follow the B(c) to B(f) pattern exactly: one source, two handlers,
        /// description first and amount second.
        /// </summary>
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, EmploymentG.Description, true);
        }

        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, EmploymentG.Amount, true);
        }

        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, EmploymentH.Description, true);
        }

        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, EmploymentH.Amount, true);
        }

        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, EmploymentJ.Description, true);
        }

        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, EmploymentJ.Amount, true);
        }
    }
}
