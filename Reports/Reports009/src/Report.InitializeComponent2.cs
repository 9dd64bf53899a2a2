/*
 * Runs once as a setup pass over members of this report. Event handlers are hooked up first, then
 * the aggregate totals are registered, then components are added to each band, and then the bands
 * are added to Page1. Page1 is made the report's only page, and each data source receives its full
 * column list before it is added to the dictionary. Every step works on objects this method does
 * not create, so those members must already exist when it runs.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;

    public partial class Report : StiReport
    {
        /// <summary>
        /// Binds the render events that feed and reset the group totals, puts the components into
        /// their bands and the bands on Page1 (the three group headers, the data band, then their
        /// footers from the innermost out), and declares the two data sources.
        /// </summary>
        private void InitializeComponent2()
        {
            // Sets the page's back-reference to this report first, so Page1 belongs to this report
            // before any band or component is attached to it.
            this.Page1.Report = this;
            // Each of the three group headers gets its own BeginRender handler. The headers share
            // no handler, so changing one group's behaviour does not affect the other two.
            this.GroupHeader1.BeginRender += new EventHandler(this.GroupHeader1__BeginRender);
            this.GroupHeader2.BeginRender += new EventHandler(this.GroupHeader2__BeginRender);
            this.GroupHeader3.BeginRender += new EventHandler(this.GroupHeader3__BeginRender);
            // The data band hooks Rendering rather than BeginRender, so its handler is tied to
            // this band's own rendering and not to the group headers.
            this.DataRptCurrentAsset.Rendering += new EventHandler(this.DataRptCurrentAsset__Rendering);
            // Subscribed on the report itself through base, so this handler runs when rendering of
            // the whole report ends, after every band.
            base.EndRender += new EventHandler(this.ReportWordsToEnd__EndRender);
            // Registers 21 aggregate objects, seven for each group footer: GroupFooter3's Text30
            // to Text33, GroupFooter2's Text24 to Text27, and GroupFooter1's Text20 to Text23.
            // Text30, Text24 and Text20 have one sum each. The other three boxes in each footer
            // have a Sum1 and a Sum2. A total left out of this array is not handed to the engine
            // here.
            base.AggregateFunctions = new object[] { this.Text30_Sum, this.Text33_Sum1, this.Text33_Sum2, this.Text32_Sum1, this.Text32_Sum2, this.Text31_Sum1, this.Text31_Sum2, this.Text24_Sum, this.Text27_Sum1, this.Text27_Sum2, this.Text26_Sum1, this.Text26_Sum2, this.Text25_Sum1, this.Text25_Sum2, this.Text20_Sum, this.Text23_Sum1, this.Text23_Sum2, this.Text22_Sum1, this.Text22_Sum2, this.Text21_Sum1, this.Text21_Sum2 };
            this.PageHeader1.Components.AddRange(new StiComponent[] { this.Text3, this.Text1, this.Text5, this.Text4, this.Text9, this.Text14, this.Text34, this.Text38, this.Text45, this.Text202, this.Text36, this.Text12, this.Text11, this.Text13, this.Text10, this.HorizontalLine1, this.HorizontalLine6, this.StartPointPrimitive1, this.EndPointPrimitive1 });
            this.PageFooter1.Components.AddRange(new StiComponent[] { this.Text19, this.Text225, this.HorizontalLine38 });
            this.GroupHeader2.Components.AddRange(new StiComponent[] { this.Text2 });
            this.GroupHeader3.Components.AddRange(new StiComponent[] { this.Text8 });
            this.DataRptCurrentAsset.Components.AddRange(new StiComponent[] { this.Text7, this.Text18, this.Text17, this.Text16, this.Text15, this.Text35 });
            this.GroupFooter1.Components.AddRange(new StiComponent[] { this.Text20, this.Text21, this.Text22, this.Text23 });
            this.GroupFooter2.Components.AddRange(new StiComponent[] { this.Text24, this.Text25, this.Text26, this.Text27, this.Text28 });
            this.GroupFooter3.Components.AddRange(new StiComponent[] { this.Text29, this.Text30, this.Text31, this.Text32, this.Text33 });
            // List order is layout order: the headers come before DataRptCurrentAsset and the
            // footers after it. GroupHeader1 receives no components in this method, and Text28 and
            // Text29 sit in footers with no registered aggregate.
            this.Page1.Components.AddRange(new StiComponent[] { this.PageHeader1, this.PageFooter1, this.GroupHeader1, this.GroupHeader2, this.GroupHeader3, this.DataRptCurrentAsset, this.GroupFooter1, this.GroupFooter2, this.GroupFooter3 });
            // Clearing first leaves Page1 as the only page, even if the base report already held a
            // default page.
            base.Pages.Clear();
            base.Pages.AddRange(new StiPage[] { this.Page1 });
            // Each StiDataColumn repeats one string as its source name, name and alias, so
            // expressions and the incoming table use the same column name. The Type sets how each
            // cell is read: DateOfPurchase as DateTime, BusId as int, and the four money columns
            // from Cost to TotalQE as decimal.
            this.RptCurrentAsset.Columns.AddRange(new StiDataColumn[] {
                new StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
                new StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
                new StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string)),
                new StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string)),
                new StiDataColumn("AssetGroupName", "AssetGroupName", "AssetGroupName", typeof(string)),
                new StiDataColumn("AssetDesc", "AssetDesc", "AssetDesc", typeof(string)),
                new StiDataColumn("DateOfPurchase", "DateOfPurchase", "DateOfPurchase", typeof(DateTime)),
                new StiDataColumn("Cost", "Cost", "Cost", typeof(decimal)),
                new StiDataColumn("QECash", "QECash", "QECash", typeof(decimal)),
                new StiDataColumn("QEHirePurchase", "QEHirePurchase", "QEHirePurchase", typeof(decimal)),
                new StiDataColumn("TotalQE", "TotalQE", "TotalQE", typeof(decimal)) });
            // The columns are attached before the source joins the dictionary, and RptHeader
            // follows the same order below.
            base.DataSources.Add(this.RptCurrentAsset);
            this.RptHeader.Columns.AddRange(new StiDataColumn[] {
                new StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                new StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
                new StiDataColumn("Name", "Name", "Name", typeof(string)),
                new StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
                new StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
                new StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
                new StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
                new StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
                new StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string)) });
            base.DataSources.Add(this.RptHeader);
        }
    }
}
