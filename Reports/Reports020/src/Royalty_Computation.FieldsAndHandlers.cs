/*
 * Royalty_Computation holds a field for every component and data source that InitializeComponent
 * creates, plus one handler per text that reads a single column of the current row. The
 * constructor must run InitializeComponent first: it assigns these fields, types each data
 * source's columns and hooks each handler to its text's GetValue event. The three sources share
 * column names such as TaxId, GrossIncome and TaxDeduct, so a handler is tied to its band only by
 * the source field it names. Moving a text between bands means changing that field too.
 */
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Royalty_Computation : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// One page: the page header shows the RptRoyaltyHeader row, then one line for each
        /// TaxDeductSection110_5 row and one for each RoyaltyAllocate row. Each text shows one
        /// column of its band's data source.
        /// </summary>
        public StiPage Page1;
        /// <summary>
        /// The header is 2.2 inches tall, exactly eleven 0.2-inch rows, with Text1 to Text11
        /// stacked at y 0, 0.2 and on up to 2.0. No band walks RptRoyaltyHeader, so these texts
        /// show whatever row that source is on.
        /// </summary>
        public StiPageHeaderBand PageHeader1;
        /// <summary>
        /// Header texts are 7.49 wide: the 8.27-inch A4 width less two 0.39 margins.
        /// </summary>
        public StiText Text1;
        public StiText Text2;
        public StiText Text3;
        public StiText Text4;
        public StiText Text5;
        public StiText Text6;
        public StiText Text7;
        public StiText Text8;
        public StiText Text9;
        public StiText Text10;
        public StiText Text11;
        /// <summary>
        /// Placed at y 2.3, just under the header's 2.2 inches. Its fourteen 0.53-inch texts step
        /// from x 0 to 6.89 and end at 7.42, inside the 7.49 width.
        /// </summary>
        public StiDataBand DataTaxDeductSection110_5;
        public StiText Text12;
        public StiText Text13;
        public StiText Text14;
        public StiText Text15;
        public StiText Text16;
        public StiText Text17;
        public StiText Text18;
        public StiText Text19;
        public StiText Text20;
        public StiText Text21;
        public StiText Text22;
        public StiText Text23;
        public StiText Text24;
        public StiText Text25;
        /// <summary>
        /// Sits at y 2.6 with five 1.49-inch texts at x 0 to 5.96, ending at 7.45.
        /// </summary>
        public StiDataBand DataRoyaltyAllocate;
        public StiText Text26;
        public StiText Text27;
        public StiText Text28;
        public StiText Text29;
        public StiText Text30;
        /// <summary>
        /// Each of these must be the instance added to DataSources, since handlers read rows
        /// through the field.
        /// </summary>
        public TaxDeductSection110_5DataSource TaxDeductSection110_5;
        public RptRoyaltyHeaderDataSource RptRoyaltyHeader;
        public RoyaltyAllocateDataSource RoyaltyAllocate;
        
        /// <summary>
        /// Builds everything; without it each field above is null and the first handler to run
        /// would throw.
        /// </summary>
        public Royalty_Computation() {
            this.InitializeComponent();
        }
        #region EventHandlers
        /// <summary>
        /// Text1 to Text11 read RptRoyaltyHeader in the order its eleven columns are declared, top
        /// to bottom.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptRoyaltyHeader.TaxId, true);
        }
        
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptRoyaltyHeader.PersonId, true);
        }
        
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptRoyaltyHeader.Name, true);
        }
        
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptRoyaltyHeader.TaxYear, true);
        }
        
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptRoyaltyHeader.TaxRefNumber, true);
        }
        
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptRoyaltyHeader.TaxRefNumber2, true);
        }
        
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptRoyaltyHeader.ICNumber, true);
        }
        
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // RoyaltyF and TaxDeduct5 are the header's only decimal columns; the rest are int or
            // string.
            e.Value = this.ToString(sender, RptRoyaltyHeader.RoyaltyF, true);
        }
        
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptRoyaltyHeader.TaxDeduct5, true);
        }
        
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptRoyaltyHeader.IdentSName, true);
        }
        
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RptRoyaltyHeader.FileNo, true);
        }
        
        /// <summary>
        /// Text12 to Text25 read all fourteen TaxDeductSection110_5 columns in declared order, one
        /// line per row of that band.
        /// </summary>
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, TaxDeductSection110_5.TaxId, true);
        }
        
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, TaxDeductSection110_5.IncomeCode, true);
        }
        
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, TaxDeductSection110_5.SitemNo, true);
        }
        
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, TaxDeductSection110_5.NameOfPayer, true);
        }
        
        /// <summary>
        /// GrossIncome, TaxDeduct and NetIncome are decimal columns; the handlers show each one as
        /// stored and compute nothing between them.
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, TaxDeductSection110_5.GrossIncome, true);
        }
        
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, TaxDeductSection110_5.TaxDeduct, true);
        }
        
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, TaxDeductSection110_5.NetIncome, true);
        }
        
        /// <summary>
        /// DateOfPayment is the only DateTime column in any of the three sources.
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, TaxDeductSection110_5.DateOfPayment, true);
        }
        
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, TaxDeductSection110_5.ReceiptNo, true);
        }
        
        /// <summary>
        /// PersonId and TaxYear repeat header columns on each row, and the report does not check
        /// that they agree with RptRoyaltyHeader.
        /// </summary>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, TaxDeductSection110_5.PersonId, true);
        }
        
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, TaxDeductSection110_5.TaxYear, true);
        }
        
        /// <summary>
        /// BusinessId and BusId are separate int columns and print in adjacent slots, at x 5.83 and
        /// 6.36.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, TaxDeductSection110_5.BusinessId, true);
        }
        
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, TaxDeductSection110_5.BusId, true);
        }
        
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, TaxDeductSection110_5.Account, true);
        }
        
        /// <summary>
        /// Text26 to Text30 read all five RoyaltyAllocate columns; TaxId and GrossIncome here are
        /// that source's own, not TaxDeductSection110_5's.
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RoyaltyAllocate.TaxId, true);
        }
        
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RoyaltyAllocate.PartnerId, true);
        }
        
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RoyaltyAllocate.PartnerName, true);
        }
        
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RoyaltyAllocate.GrossIncome, true);
        }
        
        /// <summary>
        /// TaxDeduct is RoyaltyAllocate's last column and fills the rightmost slot, x 5.96.
        /// </summary>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, RoyaltyAllocate.TaxDeduct, true);
        }
        #endregion EventHandlers
    }
}
