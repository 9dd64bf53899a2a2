/*
 * Supplies the text of the four cells in the BusinessInterestRestrict data band. Each handler
 * reads one column of the row the source is on and formats it through the report's ToString
 * helper, passing the cell as sender and true.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Runs once for each band row, so the value follows the row the data source is
            // positioned on at that moment.
            e.Value = ToString(sender, BusinessInterestRestrict.BusCode, true);
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessInterestRestrict.BusDescription, true);
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessInterestRestrict.CompanyName, true);
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessInterestRestrict.AccountName, true);
        }
    }
}
