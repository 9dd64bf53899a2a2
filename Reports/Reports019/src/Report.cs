/*
 * Report builds its whole layout in the constructor: InitializeComponent creates three data
 * sources, one page and three data bands holding twenty-one text components, and attaches each
 * TextN__GetValue handler to its text. While rendering, each text asks its handler for a value.
 * The handler reads one column from the current row of the data source its band walks, formatting
 * it through ToString with the sender. The fields below are the only link between layout and
 * handlers, so they must be assigned before any rendering starts.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Handlers read these three fields directly, not through the band, so each must be the
        /// same instance that is added to DataSources.
        /// </summary>
        public ReconciliationCATemp1DataSource ReconciliationCATemp1;
        public ReconciliationCATemp2DataSource ReconciliationCATemp2;
        public ReconciliationCATemp3DataSource ReconciliationCATemp3;
        public Stimulsoft.Report.Components.StiPage Page1;
        /// <summary>
        /// Prints once per Temp1 row, with three texts 2.5 inches wide at x 0, 2.5 and 5.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataReconciliationCATemp1;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text3;
        /// <summary>
        /// Sits at y 0.4 with nine 0.92-inch texts at x 0, 0.92 and on through 7.35; the last ends
        /// at 8.27, the full band and page width.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataReconciliationCATemp2;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text12;
        /// <summary>
        /// Sits at y 0.8 and repeats Temp2's nine positions for Temp3's rows.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataReconciliationCATemp3;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text21;

        /// <summary>
        /// Until InitializeComponent runs, every field above is null.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }

        #region EventHandlers
        /// <summary>
        /// Runs each time Text1 is rendered, so within the Temp1 band it follows the row the band
        /// has reached.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp1.CompanyName, true);
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // AddperAccount and LessTotal print beside the company name on the same Temp1 line.
            e.Value = this.ToString(sender, ReconciliationCATemp1.AddperAccount, true);
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp1.LessTotal, true);
        }

        /// <summary>
        /// Text4 to Text12 take Temp2 columns left to right in pairs, each RefNo column before the
        /// column of the same stem, with Remark last.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp2.QCostRefNo, true);
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp2.QCost, true);
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp2.AHirePurchaseRefNo, true);
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp2.AHirePurchase, true);
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp2.NQExpenditureRefNo, true);
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp2.NQExpenditure, true);
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp2.QARefNo, true);
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp2.QA, true);
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp2.Remark, true);
        }

        /// <summary>
        /// Text13 to Text21 read the same nine column names in the same order from Temp3, so both
        /// detail bands print matching columns; renaming a column in one source leaves the other
        /// band's handlers unchanged.
        /// </summary>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp3.QCostRefNo, true);
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp3.QCost, true);
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp3.AHirePurchaseRefNo, true);
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp3.AHirePurchase, true);
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp3.NQExpenditureRefNo, true);
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp3.NQExpenditure, true);
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp3.QARefNo, true);
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp3.QA, true);
        }

        /// <summary>
        /// Remark fills the rightmost slot, x 7.35, in both detail bands.
        /// </summary>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ReconciliationCATemp3.Remark, true);
        }
        #endregion EventHandlers
    }
}
