/*
 * Finishes setting up a one-page report at runtime. It completes the last vertical line's caps and
 * the page settings, attaches a faint watermark and a printer-settings object, then links every
 * component to Page1 and to the band or page that contains it. Next it wires render-event
 * handlers, stores the aggregate objects, and fills each band's and the page's component
 * collections in a fixed order. Last, it declares three data sources with typed columns. Two
 * things must agree for every component: the Page and Parent links set first, and the Components
 * lists filled later.
 */
using System;
using System.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : StiReport
    {
        /// <summary>
        /// Continues setup on component fields that already exist. It creates only the watermark
        /// and the printer settings itself. Every other field it reads must already hold an object
        /// before the call, including Page1, the bands, texts, lines, aggregates and data sources,
        /// or the first dereference throws NullReferenceException. Run it once per report instance.
        /// The component collections are cleared before refilling, but the data-source columns and
        /// DataSources entries are appended, not replaced.
        /// </summary>
        public void InitializeComponent4()
        {
            // The end cap uses StiCapStyle.None with size values of 10 and black color, so no
            // distinct cap shape is drawn at that end. The start cap set just below uses the same
            // arguments, so both ends of VerticalLine52 look alike.
            this.VerticalLine52.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // A null Interaction leaves this line with no interaction object, so no interactive
            // behaviour is attached to it.
            this.VerticalLine52.Interaction = null;
            // Start cap with exactly the end cap's arguments. If the line's look changes, change
            // both caps together to keep them symmetric.
            this.VerticalLine52.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // Page1 gets no Excel sheet value, so spreadsheet export has no page-specific sheet
            // value to use.
            this.Page1.ExcelSheetValue = null;
            // As with the line above, Page1 carries no interaction object.
            this.Page1.Interaction = null;
            // The four margin values follow the StiMargins constructor's order; the last, 0.65, is
            // the largest. Any change moves the printable area in which every band and every
            // page-level vertical line is placed.
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.4D, 0.5D, 0.5D, 0.65D);
            // The watermark is created here and fully configured before it is attached to Page1
            // further down. Only its font, image and text brush are set, so every other watermark
            // property keeps its constructor default.
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // Regular Arial at 100. The System.Drawing.Font constructor used here measures size in
            // points, so this is 100-point text.
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100, System.Drawing.FontStyle.Regular);
            // A null image means the watermark has no picture; anything it draws comes from its
            // text settings.
            this.Page1_Watermark.Image = null;
            // ARGB (50, 0, 0, 0) is black at alpha 50 of 255, about 20 percent opacity (50 / 255 ≈
            // 0.196). Watermark text is drawn in this brush, so it shows as faint gray.
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // A new printer-settings object is kept in a field.
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // The report is given the same instance as the field, so later changes made through
            // Report_PrinterSettings are changes to the report's own printer settings.
            this.PrinterSettings = this.Report_PrinterSettings;
            // Gives Page1 a back reference to this report object.
            this.Page1.Report = this;
            // Attaches the watermark configured above. It is the same object as Page1_Watermark,
            // so later edits through that field still reach the page.
            this.Page1.Watermark = this.Page1_Watermark;
            // From here on, each component gets two links. Page is always Page1, the only page.
            // Parent is the band, or Page1 itself, that contains it. Each Parent must match the
            // collection that receives the same component further down; moving a component to
            // another band means changing both places.
            this.PageFooter1.Page = this.Page1;
            this.PageFooter1.Parent = this.Page1;
            // The page footer holds exactly three children: Text56, Text225 and HorizontalLine38,
            // the same three later placed in PageFooter1's component list.
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.PageFooter1;
            this.Text225.Page = this.Page1;
            this.Text225.Parent = this.PageFooter1;
            this.HorizontalLine38.Page = this.Page1;
            this.HorizontalLine38.Parent = this.PageFooter1;
            // The report header band is a direct child of Page1. It holds seven texts: Text1,
            // Text4, Text3, Text6, Text5, Text55 and Text202.
            this.HeaderRptHPS_HirePurchase.Page = this.Page1;
            this.HeaderRptHPS_HirePurchase.Parent = this.Page1;
            // The header's texts are wired in the same non-numeric order in which its component
            // list is filled later.
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.HeaderRptHPS_HirePurchase;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.HeaderRptHPS_HirePurchase;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.HeaderRptHPS_HirePurchase;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.HeaderRptHPS_HirePurchase;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.HeaderRptHPS_HirePurchase;
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.HeaderRptHPS_HirePurchase;
            this.Text202.Page = this.Page1;
            this.Text202.Parent = this.HeaderRptHPS_HirePurchase;
            // GroupHeader2 is parented to Page1, but this method gives it no children and never
            // clears or fills its Components collection. Whatever that collection already holds is
            // left untouched.
            this.GroupHeader2.Page = this.Page1;
            this.GroupHeader2.Parent = this.Page1;
            // GroupHeader1 carries a single child, Text7.
            this.GroupHeader1.Page = this.Page1;
            this.GroupHeader1.Parent = this.Page1;
            // Text7 is the only component parented to GroupHeader1, matching that band's one-entry
            // list below.
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.GroupHeader1;
            // GroupHeader3 is the fullest header, with 51 children: eighteen texts, three
            // horizontal lines (1, 2 and 3) and fifteen numbered start/end point pairs.
            this.GroupHeader3.Page = this.Page1;
            this.GroupHeader3.Parent = this.Page1;
            // GroupHeader3's eighteen texts come first: Text8, Text10 to Text15, Text19, Text23 to
            // Text25, Text39, Text2, Text16 to Text18, Text20 and Text21.
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.GroupHeader3;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.GroupHeader3;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.GroupHeader3;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.GroupHeader3;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.GroupHeader3;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.GroupHeader3;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.GroupHeader3;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.GroupHeader3;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.GroupHeader3;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.GroupHeader3;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.GroupHeader3;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.GroupHeader3;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.GroupHeader3;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.GroupHeader3;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.GroupHeader3;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.GroupHeader3;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.GroupHeader3;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.GroupHeader3;
            // Point primitives come in numbered pairs, a StartPointPrimitive and an
            // EndPointPrimitive with the same number, and both members of each pair go into the
            // same band. The four bands hold 52 pairs in all: 15 here, 15 in the data band, 11 in
            // GroupFooter1 and 11 in the report footer. That equals the count of vertical lines
            // parented directly to Page1.
            this.StartPointPrimitive1.Page = this.Page1;
            this.StartPointPrimitive1.Parent = this.GroupHeader3;
            this.EndPointPrimitive1.Page = this.Page1;
            this.EndPointPrimitive1.Parent = this.GroupHeader3;
            // Horizontal lines sit between the point pairs in GroupHeader3. HorizontalLine1 and
            // HorizontalLine2 come after pair 1, and HorizontalLine3 after pair 3.
            this.HorizontalLine1.Page = this.Page1;
            this.HorizontalLine1.Parent = this.GroupHeader3;
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.GroupHeader3;
            this.StartPointPrimitive2.Page = this.Page1;
            this.StartPointPrimitive2.Parent = this.GroupHeader3;
            this.EndPointPrimitive2.Page = this.Page1;
            this.EndPointPrimitive2.Parent = this.GroupHeader3;
            this.StartPointPrimitive3.Page = this.Page1;
            this.StartPointPrimitive3.Parent = this.GroupHeader3;
            this.EndPointPrimitive3.Page = this.Page1;
            this.EndPointPrimitive3.Parent = this.GroupHeader3;
            this.HorizontalLine3.Page = this.Page1;
            this.HorizontalLine3.Parent = this.GroupHeader3;
            this.StartPointPrimitive4.Page = this.Page1;
            this.StartPointPrimitive4.Parent = this.GroupHeader3;
            this.EndPointPrimitive4.Page = this.Page1;
            this.EndPointPrimitive4.Parent = this.GroupHeader3;
            this.StartPointPrimitive5.Page = this.Page1;
            this.StartPointPrimitive5.Parent = this.GroupHeader3;
            this.EndPointPrimitive5.Page = this.Page1;
            this.EndPointPrimitive5.Parent = this.GroupHeader3;
            this.StartPointPrimitive6.Page = this.Page1;
            this.StartPointPrimitive6.Parent = this.GroupHeader3;
            this.EndPointPrimitive6.Page = this.Page1;
            this.EndPointPrimitive6.Parent = this.GroupHeader3;
            this.StartPointPrimitive7.Page = this.Page1;
            this.StartPointPrimitive7.Parent = this.GroupHeader3;
            this.EndPointPrimitive7.Page = this.Page1;
            this.EndPointPrimitive7.Parent = this.GroupHeader3;
            this.StartPointPrimitive8.Page = this.Page1;
            this.StartPointPrimitive8.Parent = this.GroupHeader3;
            this.EndPointPrimitive8.Page = this.Page1;
            this.EndPointPrimitive8.Parent = this.GroupHeader3;
            this.StartPointPrimitive9.Page = this.Page1;
            this.StartPointPrimitive9.Parent = this.GroupHeader3;
            this.EndPointPrimitive9.Page = this.Page1;
            this.EndPointPrimitive9.Parent = this.GroupHeader3;
            this.StartPointPrimitive10.Page = this.Page1;
            this.StartPointPrimitive10.Parent = this.GroupHeader3;
            this.EndPointPrimitive10.Page = this.Page1;
            this.EndPointPrimitive10.Parent = this.GroupHeader3;
            this.StartPointPrimitive11.Page = this.Page1;
            this.StartPointPrimitive11.Parent = this.GroupHeader3;
            this.EndPointPrimitive11.Page = this.Page1;
            this.EndPointPrimitive11.Parent = this.GroupHeader3;
            this.StartPointPrimitive12.Page = this.Page1;
            this.StartPointPrimitive12.Parent = this.GroupHeader3;
            this.EndPointPrimitive12.Page = this.Page1;
            this.EndPointPrimitive12.Parent = this.GroupHeader3;
            this.StartPointPrimitive13.Page = this.Page1;
            this.StartPointPrimitive13.Parent = this.GroupHeader3;
            this.EndPointPrimitive13.Page = this.Page1;
            this.EndPointPrimitive13.Parent = this.GroupHeader3;
            this.StartPointPrimitive14.Page = this.Page1;
            this.StartPointPrimitive14.Parent = this.GroupHeader3;
            this.EndPointPrimitive14.Page = this.Page1;
            this.EndPointPrimitive14.Parent = this.GroupHeader3;
            // Pair 29 breaks the numeric run. It belongs to GroupHeader3, not to the data band
            // that holds pairs 15 to 28, so pair numbers do not follow band order.
            this.StartPointPrimitive29.Page = this.Page1;
            this.StartPointPrimitive29.Parent = this.GroupHeader3;
            this.EndPointPrimitive29.Page = this.Page1;
            this.EndPointPrimitive29.Parent = this.GroupHeader3;
            // The data band is a direct child of Page1. It holds fourteen texts, one horizontal
            // line and fifteen point pairs, and it is the one band that gets three render handlers
            // below.
            this.DataRptHPS_HirePurchase.Page = this.Page1;
            this.DataRptHPS_HirePurchase.Parent = this.Page1;
            // The data band's fourteen texts are Text9, Text27 to Text38 and Text40. Text39, which
            // falls between them numerically, lives in GroupHeader3.
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.DataRptHPS_HirePurchase;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.DataRptHPS_HirePurchase;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.DataRptHPS_HirePurchase;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.DataRptHPS_HirePurchase;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.DataRptHPS_HirePurchase;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.DataRptHPS_HirePurchase;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.DataRptHPS_HirePurchase;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.DataRptHPS_HirePurchase;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.DataRptHPS_HirePurchase;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.DataRptHPS_HirePurchase;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.DataRptHPS_HirePurchase;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.DataRptHPS_HirePurchase;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.DataRptHPS_HirePurchase;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.DataRptHPS_HirePurchase;
            // Pair 15 opens the data band's run of pairs 15 to 28. HorizontalLine4, the band's
            // only line, is wired right after it.
            this.StartPointPrimitive15.Page = this.Page1;
            this.StartPointPrimitive15.Parent = this.DataRptHPS_HirePurchase;
            this.EndPointPrimitive15.Page = this.Page1;
            this.EndPointPrimitive15.Parent = this.DataRptHPS_HirePurchase;
            // HorizontalLine4 is the single horizontal line in the data band's list as well.
            this.HorizontalLine4.Page = this.Page1;
            this.HorizontalLine4.Parent = this.DataRptHPS_HirePurchase;
            this.StartPointPrimitive16.Page = this.Page1;
            this.StartPointPrimitive16.Parent = this.DataRptHPS_HirePurchase;
            this.EndPointPrimitive16.Page = this.Page1;
            this.EndPointPrimitive16.Parent = this.DataRptHPS_HirePurchase;
            this.StartPointPrimitive17.Page = this.Page1;
            this.StartPointPrimitive17.Parent = this.DataRptHPS_HirePurchase;
            this.EndPointPrimitive17.Page = this.Page1;
            this.EndPointPrimitive17.Parent = this.DataRptHPS_HirePurchase;
            this.StartPointPrimitive18.Page = this.Page1;
            this.StartPointPrimitive18.Parent = this.DataRptHPS_HirePurchase;
            this.EndPointPrimitive18.Page = this.Page1;
            this.EndPointPrimitive18.Parent = this.DataRptHPS_HirePurchase;
            this.StartPointPrimitive19.Page = this.Page1;
            this.StartPointPrimitive19.Parent = this.DataRptHPS_HirePurchase;
            this.EndPointPrimitive19.Page = this.Page1;
            this.EndPointPrimitive19.Parent = this.DataRptHPS_HirePurchase;
            this.StartPointPrimitive20.Page = this.Page1;
            this.StartPointPrimitive20.Parent = this.DataRptHPS_HirePurchase;
            this.EndPointPrimitive20.Page = this.Page1;
            this.EndPointPrimitive20.Parent = this.DataRptHPS_HirePurchase;
            this.StartPointPrimitive21.Page = this.Page1;
            this.StartPointPrimitive21.Parent = this.DataRptHPS_HirePurchase;
            this.EndPointPrimitive21.Page = this.Page1;
            this.EndPointPrimitive21.Parent = this.DataRptHPS_HirePurchase;
            this.StartPointPrimitive22.Page = this.Page1;
            this.StartPointPrimitive22.Parent = this.DataRptHPS_HirePurchase;
            this.EndPointPrimitive22.Page = this.Page1;
            this.EndPointPrimitive22.Parent = this.DataRptHPS_HirePurchase;
            this.StartPointPrimitive23.Page = this.Page1;
            this.StartPointPrimitive23.Parent = this.DataRptHPS_HirePurchase;
            this.EndPointPrimitive23.Page = this.Page1;
            this.EndPointPrimitive23.Parent = this.DataRptHPS_HirePurchase;
            this.StartPointPrimitive24.Page = this.Page1;
            this.StartPointPrimitive24.Parent = this.DataRptHPS_HirePurchase;
            this.EndPointPrimitive24.Page = this.Page1;
            this.EndPointPrimitive24.Parent = this.DataRptHPS_HirePurchase;
            this.StartPointPrimitive25.Page = this.Page1;
            this.StartPointPrimitive25.Parent = this.DataRptHPS_HirePurchase;
            this.EndPointPrimitive25.Page = this.Page1;
            this.EndPointPrimitive25.Parent = this.DataRptHPS_HirePurchase;
            this.StartPointPrimitive26.Page = this.Page1;
            this.StartPointPrimitive26.Parent = this.DataRptHPS_HirePurchase;
            this.EndPointPrimitive26.Page = this.Page1;
            this.EndPointPrimitive26.Parent = this.DataRptHPS_HirePurchase;
            this.StartPointPrimitive27.Page = this.Page1;
            this.StartPointPrimitive27.Parent = this.DataRptHPS_HirePurchase;
            this.EndPointPrimitive27.Page = this.Page1;
            this.EndPointPrimitive27.Parent = this.DataRptHPS_HirePurchase;
            this.StartPointPrimitive28.Page = this.Page1;
            this.StartPointPrimitive28.Parent = this.DataRptHPS_HirePurchase;
            this.EndPointPrimitive28.Page = this.Page1;
            this.EndPointPrimitive28.Parent = this.DataRptHPS_HirePurchase;
            // Pair 30 closes the data band's pairs. It follows 28 because pair 29 was placed in
            // GroupHeader3.
            this.StartPointPrimitive30.Page = this.Page1;
            this.StartPointPrimitive30.Parent = this.DataRptHPS_HirePurchase;
            this.EndPointPrimitive30.Page = this.Page1;
            this.EndPointPrimitive30.Parent = this.DataRptHPS_HirePurchase;
            // GroupFooter1 holds seven texts (Text41 to Text46 and Text22), four horizontal lines
            // (5, 6, 7 and 16) and eleven point pairs. Each of its texts has two entries in
            // AggregateFunctions below.
            this.GroupFooter1.Page = this.Page1;
            this.GroupFooter1.Parent = this.Page1;
            // The footer texts are wired in the same order as their aggregate entries: Text41 to
            // Text46, then Text22.
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.GroupFooter1;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.GroupFooter1;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.GroupFooter1;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.GroupFooter1;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.GroupFooter1;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.GroupFooter1;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.GroupFooter1;
            // Pairs 31 to 39 run in sequence here. Pairs 40 to 48 belong to the report footer, and
            // pairs 49 and 50 come back to this band.
            this.StartPointPrimitive31.Page = this.Page1;
            this.StartPointPrimitive31.Parent = this.GroupFooter1;
            this.EndPointPrimitive31.Page = this.Page1;
            this.EndPointPrimitive31.Parent = this.GroupFooter1;
            // HorizontalLine5 follows pair 31, and the same order is kept in the band's component
            // list.
            this.HorizontalLine5.Page = this.Page1;
            this.HorizontalLine5.Parent = this.GroupFooter1;
            this.StartPointPrimitive32.Page = this.Page1;
            this.StartPointPrimitive32.Parent = this.GroupFooter1;
            this.EndPointPrimitive32.Page = this.Page1;
            this.EndPointPrimitive32.Parent = this.GroupFooter1;
            this.StartPointPrimitive33.Page = this.Page1;
            this.StartPointPrimitive33.Parent = this.GroupFooter1;
            this.EndPointPrimitive33.Page = this.Page1;
            this.EndPointPrimitive33.Parent = this.GroupFooter1;
            // HorizontalLine6 follows pair 33, keeping the text, pair, line rhythm of this band.
            this.HorizontalLine6.Page = this.Page1;
            this.HorizontalLine6.Parent = this.GroupFooter1;
            this.StartPointPrimitive34.Page = this.Page1;
            this.StartPointPrimitive34.Parent = this.GroupFooter1;
            this.EndPointPrimitive34.Page = this.Page1;
            this.EndPointPrimitive34.Parent = this.GroupFooter1;
            this.StartPointPrimitive35.Page = this.Page1;
            this.StartPointPrimitive35.Parent = this.GroupFooter1;
            this.EndPointPrimitive35.Page = this.Page1;
            this.EndPointPrimitive35.Parent = this.GroupFooter1;
            this.StartPointPrimitive36.Page = this.Page1;
            this.StartPointPrimitive36.Parent = this.GroupFooter1;
            this.EndPointPrimitive36.Page = this.Page1;
            this.EndPointPrimitive36.Parent = this.GroupFooter1;
            // HorizontalLine7 follows pair 36, matching the footer's component list order.
            this.HorizontalLine7.Page = this.Page1;
            this.HorizontalLine7.Parent = this.GroupFooter1;
            this.StartPointPrimitive37.Page = this.Page1;
            this.StartPointPrimitive37.Parent = this.GroupFooter1;
            this.EndPointPrimitive37.Page = this.Page1;
            this.EndPointPrimitive37.Parent = this.GroupFooter1;
            this.StartPointPrimitive38.Page = this.Page1;
            this.StartPointPrimitive38.Parent = this.GroupFooter1;
            this.EndPointPrimitive38.Page = this.Page1;
            this.EndPointPrimitive38.Parent = this.GroupFooter1;
            this.StartPointPrimitive39.Page = this.Page1;
            this.StartPointPrimitive39.Parent = this.GroupFooter1;
            this.EndPointPrimitive39.Page = this.Page1;
            this.EndPointPrimitive39.Parent = this.GroupFooter1;
            // Pairs 49 and 50 are placed in GroupFooter1 after pair 39, although pairs 40 to 48 in
            // between sit in the report footer.
            this.StartPointPrimitive49.Page = this.Page1;
            this.StartPointPrimitive49.Parent = this.GroupFooter1;
            this.EndPointPrimitive49.Page = this.Page1;
            this.EndPointPrimitive49.Parent = this.GroupFooter1;
            this.StartPointPrimitive50.Page = this.Page1;
            this.StartPointPrimitive50.Parent = this.GroupFooter1;
            this.EndPointPrimitive50.Page = this.Page1;
            this.EndPointPrimitive50.Parent = this.GroupFooter1;
            // HorizontalLine16 is the last child of GroupFooter1 here and in its component list.
            this.HorizontalLine16.Page = this.Page1;
            this.HorizontalLine16.Parent = this.GroupFooter1;
            // The report footer is a direct child of Page1. It holds eight texts (Text47 to
            // Text54), eight horizontal lines (8 to 15) and eleven point pairs.
            this.FooterRptHPS_HirePurchase.Page = this.Page1;
            this.FooterRptHPS_HirePurchase.Parent = this.Page1;
            // All eight footer texts are wired first. Only Text49 of them has no entries in
            // AggregateFunctions.
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.FooterRptHPS_HirePurchase;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.FooterRptHPS_HirePurchase;
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.FooterRptHPS_HirePurchase;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.FooterRptHPS_HirePurchase;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.FooterRptHPS_HirePurchase;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.FooterRptHPS_HirePurchase;
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.FooterRptHPS_HirePurchase;
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.FooterRptHPS_HirePurchase;
            // HorizontalLine8 follows the texts and comes before the first footer pair, 40.
            this.HorizontalLine8.Page = this.Page1;
            this.HorizontalLine8.Parent = this.FooterRptHPS_HirePurchase;
            // Pairs 40, 41 and 42 come before HorizontalLine9 and HorizontalLine10.
            this.StartPointPrimitive40.Page = this.Page1;
            this.StartPointPrimitive40.Parent = this.FooterRptHPS_HirePurchase;
            this.EndPointPrimitive40.Page = this.Page1;
            this.EndPointPrimitive40.Parent = this.FooterRptHPS_HirePurchase;
            this.StartPointPrimitive41.Page = this.Page1;
            this.StartPointPrimitive41.Parent = this.FooterRptHPS_HirePurchase;
            this.EndPointPrimitive41.Page = this.Page1;
            this.EndPointPrimitive41.Parent = this.FooterRptHPS_HirePurchase;
            this.StartPointPrimitive42.Page = this.Page1;
            this.StartPointPrimitive42.Parent = this.FooterRptHPS_HirePurchase;
            this.EndPointPrimitive42.Page = this.Page1;
            this.EndPointPrimitive42.Parent = this.FooterRptHPS_HirePurchase;
            // HorizontalLine9 and HorizontalLine10 are wired back to back, and the component list
            // below keeps them adjacent too.
            this.HorizontalLine9.Page = this.Page1;
            this.HorizontalLine9.Parent = this.FooterRptHPS_HirePurchase;
            this.HorizontalLine10.Page = this.Page1;
            this.HorizontalLine10.Parent = this.FooterRptHPS_HirePurchase;
            this.StartPointPrimitive43.Page = this.Page1;
            this.StartPointPrimitive43.Parent = this.FooterRptHPS_HirePurchase;
            this.EndPointPrimitive43.Page = this.Page1;
            this.EndPointPrimitive43.Parent = this.FooterRptHPS_HirePurchase;
            this.StartPointPrimitive44.Page = this.Page1;
            this.StartPointPrimitive44.Parent = this.FooterRptHPS_HirePurchase;
            this.EndPointPrimitive44.Page = this.Page1;
            this.EndPointPrimitive44.Parent = this.FooterRptHPS_HirePurchase;
            this.StartPointPrimitive45.Page = this.Page1;
            this.StartPointPrimitive45.Parent = this.FooterRptHPS_HirePurchase;
            this.EndPointPrimitive45.Page = this.Page1;
            this.EndPointPrimitive45.Parent = this.FooterRptHPS_HirePurchase;
            // HorizontalLine11 and HorizontalLine12 follow pairs 43 to 45, repeating the pattern
            // of two lines after three pairs.
            this.HorizontalLine11.Page = this.Page1;
            this.HorizontalLine11.Parent = this.FooterRptHPS_HirePurchase;
            this.HorizontalLine12.Page = this.Page1;
            this.HorizontalLine12.Parent = this.FooterRptHPS_HirePurchase;
            this.StartPointPrimitive46.Page = this.Page1;
            this.StartPointPrimitive46.Parent = this.FooterRptHPS_HirePurchase;
            this.EndPointPrimitive46.Page = this.Page1;
            this.EndPointPrimitive46.Parent = this.FooterRptHPS_HirePurchase;
            this.StartPointPrimitive47.Page = this.Page1;
            this.StartPointPrimitive47.Parent = this.FooterRptHPS_HirePurchase;
            this.EndPointPrimitive47.Page = this.Page1;
            this.EndPointPrimitive47.Parent = this.FooterRptHPS_HirePurchase;
            this.StartPointPrimitive48.Page = this.Page1;
            this.StartPointPrimitive48.Parent = this.FooterRptHPS_HirePurchase;
            this.EndPointPrimitive48.Page = this.Page1;
            this.EndPointPrimitive48.Parent = this.FooterRptHPS_HirePurchase;
            // HorizontalLine13 follows pairs 46 to 48.
            this.HorizontalLine13.Page = this.Page1;
            this.HorizontalLine13.Parent = this.FooterRptHPS_HirePurchase;
            // Pairs 51 and 52 are the last point pairs. They bring the total across the four bands
            // to 52.
            this.StartPointPrimitive51.Page = this.Page1;
            this.StartPointPrimitive51.Parent = this.FooterRptHPS_HirePurchase;
            this.EndPointPrimitive51.Page = this.Page1;
            this.EndPointPrimitive51.Parent = this.FooterRptHPS_HirePurchase;
            this.StartPointPrimitive52.Page = this.Page1;
            this.StartPointPrimitive52.Parent = this.FooterRptHPS_HirePurchase;
            this.EndPointPrimitive52.Page = this.Page1;
            this.EndPointPrimitive52.Parent = this.FooterRptHPS_HirePurchase;
            // HorizontalLine14 and HorizontalLine15 end the report footer's children.
            this.HorizontalLine14.Page = this.Page1;
            this.HorizontalLine14.Parent = this.FooterRptHPS_HirePurchase;
            this.HorizontalLine15.Page = this.Page1;
            this.HorizontalLine15.Parent = this.FooterRptHPS_HirePurchase;
            // DataRptGainHeader is another direct child of Page1, with three texts. It comes after
            // the report footer in the page's component order.
            this.DataRptGainHeader.Page = this.Page1;
            this.DataRptGainHeader.Parent = this.Page1;
            // Its texts are Text166, Text167 and Text26, listed in that order in its collection
            // below.
            this.Text166.Page = this.Page1;
            this.Text166.Parent = this.DataRptGainHeader;
            this.Text167.Page = this.Page1;
            this.Text167.Parent = this.DataRptGainHeader;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.DataRptGainHeader;
            // The 52 vertical lines are parented to Page1 itself, not to any band, so none of them
            // is a child of a band's collection.
            this.VerticalLine1.Page = this.Page1;
            this.VerticalLine1.Parent = this.Page1;
            this.VerticalLine2.Page = this.Page1;
            this.VerticalLine2.Parent = this.Page1;
            this.VerticalLine3.Page = this.Page1;
            this.VerticalLine3.Parent = this.Page1;
            this.VerticalLine4.Page = this.Page1;
            this.VerticalLine4.Parent = this.Page1;
            this.VerticalLine5.Page = this.Page1;
            this.VerticalLine5.Parent = this.Page1;
            this.VerticalLine6.Page = this.Page1;
            this.VerticalLine6.Parent = this.Page1;
            this.VerticalLine7.Page = this.Page1;
            this.VerticalLine7.Parent = this.Page1;
            this.VerticalLine8.Page = this.Page1;
            this.VerticalLine8.Parent = this.Page1;
            this.VerticalLine9.Page = this.Page1;
            this.VerticalLine9.Parent = this.Page1;
            this.VerticalLine10.Page = this.Page1;
            this.VerticalLine10.Parent = this.Page1;
            this.VerticalLine11.Page = this.Page1;
            this.VerticalLine11.Parent = this.Page1;
            this.VerticalLine12.Page = this.Page1;
            this.VerticalLine12.Parent = this.Page1;
            this.VerticalLine13.Page = this.Page1;
            this.VerticalLine13.Parent = this.Page1;
            this.VerticalLine14.Page = this.Page1;
            this.VerticalLine14.Parent = this.Page1;
            this.VerticalLine15.Page = this.Page1;
            this.VerticalLine15.Parent = this.Page1;
            this.VerticalLine16.Page = this.Page1;
            this.VerticalLine16.Parent = this.Page1;
            this.VerticalLine17.Page = this.Page1;
            this.VerticalLine17.Parent = this.Page1;
            this.VerticalLine18.Page = this.Page1;
            this.VerticalLine18.Parent = this.Page1;
            this.VerticalLine19.Page = this.Page1;
            this.VerticalLine19.Parent = this.Page1;
            this.VerticalLine20.Page = this.Page1;
            this.VerticalLine20.Parent = this.Page1;
            this.VerticalLine21.Page = this.Page1;
            this.VerticalLine21.Parent = this.Page1;
            this.VerticalLine22.Page = this.Page1;
            this.VerticalLine22.Parent = this.Page1;
            this.VerticalLine23.Page = this.Page1;
            this.VerticalLine23.Parent = this.Page1;
            this.VerticalLine24.Page = this.Page1;
            this.VerticalLine24.Parent = this.Page1;
            this.VerticalLine25.Page = this.Page1;
            this.VerticalLine25.Parent = this.Page1;
            this.VerticalLine26.Page = this.Page1;
            this.VerticalLine26.Parent = this.Page1;
            this.VerticalLine27.Page = this.Page1;
            this.VerticalLine27.Parent = this.Page1;
            this.VerticalLine28.Page = this.Page1;
            this.VerticalLine28.Parent = this.Page1;
            this.VerticalLine29.Page = this.Page1;
            this.VerticalLine29.Parent = this.Page1;
            this.VerticalLine30.Page = this.Page1;
            this.VerticalLine30.Parent = this.Page1;
            this.VerticalLine31.Page = this.Page1;
            this.VerticalLine31.Parent = this.Page1;
            this.VerticalLine32.Page = this.Page1;
            this.VerticalLine32.Parent = this.Page1;
            this.VerticalLine33.Page = this.Page1;
            this.VerticalLine33.Parent = this.Page1;
            this.VerticalLine34.Page = this.Page1;
            this.VerticalLine34.Parent = this.Page1;
            this.VerticalLine35.Page = this.Page1;
            this.VerticalLine35.Parent = this.Page1;
            this.VerticalLine36.Page = this.Page1;
            this.VerticalLine36.Parent = this.Page1;
            this.VerticalLine37.Page = this.Page1;
            this.VerticalLine37.Parent = this.Page1;
            this.VerticalLine38.Page = this.Page1;
            this.VerticalLine38.Parent = this.Page1;
            this.VerticalLine39.Page = this.Page1;
            this.VerticalLine39.Parent = this.Page1;
            this.VerticalLine40.Page = this.Page1;
            this.VerticalLine40.Parent = this.Page1;
            this.VerticalLine41.Page = this.Page1;
            this.VerticalLine41.Parent = this.Page1;
            this.VerticalLine42.Page = this.Page1;
            this.VerticalLine42.Parent = this.Page1;
            this.VerticalLine43.Page = this.Page1;
            this.VerticalLine43.Parent = this.Page1;
            this.VerticalLine44.Page = this.Page1;
            this.VerticalLine44.Parent = this.Page1;
            this.VerticalLine45.Page = this.Page1;
            this.VerticalLine45.Parent = this.Page1;
            this.VerticalLine46.Page = this.Page1;
            this.VerticalLine46.Parent = this.Page1;
            this.VerticalLine47.Page = this.Page1;
            this.VerticalLine47.Parent = this.Page1;
            this.VerticalLine48.Page = this.Page1;
            this.VerticalLine48.Parent = this.Page1;
            this.VerticalLine49.Page = this.Page1;
            this.VerticalLine49.Parent = this.Page1;
            this.VerticalLine50.Page = this.Page1;
            this.VerticalLine50.Parent = this.Page1;
            this.VerticalLine51.Page = this.Page1;
            this.VerticalLine51.Parent = this.Page1;
            // VerticalLine52, whose caps and interaction are set at the top of this method, is the
            // last vertical line wired.
            this.VerticalLine52.Page = this.Page1;
            this.VerticalLine52.Parent = this.Page1;
            // Only GroupHeader3, the data band and the report itself get render handlers here.
            // Because += subscribes, running this method twice would call each handler twice per
            // event.
            this.GroupHeader3.BeginRender += new System.EventHandler(this.GroupHeader3__BeginRender);
            // GroupHeader3 gets both BeginRender and EndRender hooks, which bracket the rendering
            // of that band.
            this.GroupHeader3.EndRender += new System.EventHandler(this.GroupHeader3__EndRender);
            // The data band gets three hooks, BeginRender, Rendering and EndRender. Its handlers
            // run in whatever order the engine raises those events for the band.
            this.DataRptHPS_HirePurchase.BeginRender += new System.EventHandler(this.DataRptHPS_HirePurchase__BeginRender);
            this.DataRptHPS_HirePurchase.EndRender += new System.EventHandler(this.DataRptHPS_HirePurchase__EndRender);
            // Rendering is hooked only on the data band; no other band in this method subscribes
            // to it.
            this.DataRptHPS_HirePurchase.Rendering += new System.EventHandler(this.DataRptHPS_HirePurchase__Rendering);
            // This handler is on the report's own EndRender, not on a band's, so it runs when
            // rendering of the whole report ends.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            // Stores 28 aggregate objects, two per text. They cover all seven GroupFooter1 texts
            // and seven of the eight report-footer texts (Text47, Text48 and Text50 to Text54).
            // The entries must already be constructed, since an object array keeps null entries as
            // they are.
            this.AggregateFunctions = new object[] {
        this.Text41_Sum1,
        this.Text41_Sum2,
        this.Text42_Sum1,
        this.Text42_Sum2,
        this.Text43_Sum1,
        this.Text43_Sum2,
        this.Text44_Sum1,
        this.Text44_Sum2,
        this.Text45_Sum1,
        this.Text45_Sum2,
        this.Text46_Sum1,
        this.Text46_Sum2,
        this.Text22_Sum1,
        this.Text22_Sum2,
        this.Text47_Sum1,
        this.Text47_Sum2,
        this.Text48_Sum1,
        this.Text48_Sum2,
        this.Text50_Sum1,
        this.Text50_Sum2,
        this.Text51_Sum1,
        this.Text51_Sum2,
        this.Text52_Sum1,
        this.Text52_Sum2,
        this.Text53_Sum1,
        this.Text53_Sum2,
        this.Text54_Sum1,
        this.Text54_Sum2};
            // Each collection is cleared before AddRange, so it ends up holding exactly the listed
            // components in the listed order, with no leftovers or duplicates from an earlier
            // fill.
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text56,
            this.Text225,
            this.HorizontalLine38});
            // The header's list keeps the non-numeric order Text1, Text4, Text3, Text6, Text5,
            // Text55, Text202; this is the order the band holds its children in.
            this.HeaderRptHPS_HirePurchase.Components.Clear();
            this.HeaderRptHPS_HirePurchase.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text4,
            this.Text3,
            this.Text6,
            this.Text5,
            this.Text55,
            this.Text202});
            // GroupHeader1's collection is reduced to its single text.
            this.GroupHeader1.Components.Clear();
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text7});
            // GroupHeader3's list puts its eighteen texts first, then its lines and point pairs,
            // in the same sequence as the Parent wiring above. Keep both places in step when
            // adding or removing a child.
            this.GroupHeader3.Components.Clear();
            this.GroupHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text8,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text15,
            this.Text19,
            this.Text23,
            this.Text24,
            this.Text25,
            this.Text39,
            this.Text2,
            this.Text16,
            this.Text17,
            this.Text18,
            this.Text20,
            this.Text21,
            this.StartPointPrimitive1,
            this.EndPointPrimitive1,
            this.HorizontalLine1,
            this.HorizontalLine2,
            this.StartPointPrimitive2,
            this.EndPointPrimitive2,
            this.StartPointPrimitive3,
            this.EndPointPrimitive3,
            this.HorizontalLine3,
            this.StartPointPrimitive4,
            this.EndPointPrimitive4,
            this.StartPointPrimitive5,
            this.EndPointPrimitive5,
            this.StartPointPrimitive6,
            this.EndPointPrimitive6,
            this.StartPointPrimitive7,
            this.EndPointPrimitive7,
            this.StartPointPrimitive8,
            this.EndPointPrimitive8,
            this.StartPointPrimitive9,
            this.EndPointPrimitive9,
            this.StartPointPrimitive10,
            this.EndPointPrimitive10,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11,
            this.StartPointPrimitive12,
            this.EndPointPrimitive12,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14,
            this.StartPointPrimitive29,
            this.EndPointPrimitive29});
            // The data band's list holds its fourteen texts, then HorizontalLine4 and the fifteen
            // point pairs, pair 30 last.
            this.DataRptHPS_HirePurchase.Components.Clear();
            this.DataRptHPS_HirePurchase.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text9,
            this.Text27,
            this.Text28,
            this.Text29,
            this.Text30,
            this.Text31,
            this.Text32,
            this.Text33,
            this.Text34,
            this.Text35,
            this.Text36,
            this.Text37,
            this.Text38,
            this.Text40,
            this.StartPointPrimitive15,
            this.EndPointPrimitive15,
            this.HorizontalLine4,
            this.StartPointPrimitive16,
            this.EndPointPrimitive16,
            this.StartPointPrimitive17,
            this.EndPointPrimitive17,
            this.StartPointPrimitive18,
            this.EndPointPrimitive18,
            this.StartPointPrimitive19,
            this.EndPointPrimitive19,
            this.StartPointPrimitive20,
            this.EndPointPrimitive20,
            this.StartPointPrimitive21,
            this.EndPointPrimitive21,
            this.StartPointPrimitive22,
            this.EndPointPrimitive22,
            this.StartPointPrimitive23,
            this.EndPointPrimitive23,
            this.StartPointPrimitive24,
            this.EndPointPrimitive24,
            this.StartPointPrimitive25,
            this.EndPointPrimitive25,
            this.StartPointPrimitive26,
            this.EndPointPrimitive26,
            this.StartPointPrimitive27,
            this.EndPointPrimitive27,
            this.StartPointPrimitive28,
            this.EndPointPrimitive28,
            this.StartPointPrimitive30,
            this.EndPointPrimitive30});
            // GroupFooter1's list holds its seven texts, then its lines and eleven pairs, with
            // HorizontalLine16 at the end.
            this.GroupFooter1.Components.Clear();
            this.GroupFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text41,
            this.Text42,
            this.Text43,
            this.Text44,
            this.Text45,
            this.Text46,
            this.Text22,
            this.StartPointPrimitive31,
            this.EndPointPrimitive31,
            this.HorizontalLine5,
            this.StartPointPrimitive32,
            this.EndPointPrimitive32,
            this.StartPointPrimitive33,
            this.EndPointPrimitive33,
            this.HorizontalLine6,
            this.StartPointPrimitive34,
            this.EndPointPrimitive34,
            this.StartPointPrimitive35,
            this.EndPointPrimitive35,
            this.StartPointPrimitive36,
            this.EndPointPrimitive36,
            this.HorizontalLine7,
            this.StartPointPrimitive37,
            this.EndPointPrimitive37,
            this.StartPointPrimitive38,
            this.EndPointPrimitive38,
            this.StartPointPrimitive39,
            this.EndPointPrimitive39,
            this.StartPointPrimitive49,
            this.EndPointPrimitive49,
            this.StartPointPrimitive50,
            this.EndPointPrimitive50,
            this.HorizontalLine16});
            // The report footer's list holds 46 entries: eight texts, eight horizontal lines and
            // eleven pairs of two.
            this.FooterRptHPS_HirePurchase.Components.Clear();
            this.FooterRptHPS_HirePurchase.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text47,
            this.Text48,
            this.Text49,
            this.Text50,
            this.Text51,
            this.Text52,
            this.Text53,
            this.Text54,
            this.HorizontalLine8,
            this.StartPointPrimitive40,
            this.EndPointPrimitive40,
            this.StartPointPrimitive41,
            this.EndPointPrimitive41,
            this.StartPointPrimitive42,
            this.EndPointPrimitive42,
            this.HorizontalLine9,
            this.HorizontalLine10,
            this.StartPointPrimitive43,
            this.EndPointPrimitive43,
            this.StartPointPrimitive44,
            this.EndPointPrimitive44,
            this.StartPointPrimitive45,
            this.EndPointPrimitive45,
            this.HorizontalLine11,
            this.HorizontalLine12,
            this.StartPointPrimitive46,
            this.EndPointPrimitive46,
            this.StartPointPrimitive47,
            this.EndPointPrimitive47,
            this.StartPointPrimitive48,
            this.EndPointPrimitive48,
            this.HorizontalLine13,
            this.StartPointPrimitive51,
            this.EndPointPrimitive51,
            this.StartPointPrimitive52,
            this.EndPointPrimitive52,
            this.HorizontalLine14,
            this.HorizontalLine15});
            // DataRptGainHeader's collection is filled with its three texts.
            this.DataRptGainHeader.Components.Clear();
            this.DataRptGainHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text166,
            this.Text167,
            this.Text26});
            // Page1's list sets the band sequence: page footer, report header, GroupHeader2,
            // GroupHeader1, GroupHeader3, the data band, GroupFooter1, the report footer,
            // DataRptGainHeader, then the 52 vertical lines. The three group headers come before
            // the data band and the group footer after it. Moving entries changes the order in
            // which Page1 holds its bands.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageFooter1,
            this.HeaderRptHPS_HirePurchase,
            this.GroupHeader2,
            this.GroupHeader1,
            this.GroupHeader3,
            this.DataRptHPS_HirePurchase,
            this.GroupFooter1,
            this.FooterRptHPS_HirePurchase,
            this.DataRptGainHeader,
            this.VerticalLine1,
            this.VerticalLine2,
            this.VerticalLine3,
            this.VerticalLine4,
            this.VerticalLine5,
            this.VerticalLine6,
            this.VerticalLine7,
            this.VerticalLine8,
            this.VerticalLine9,
            this.VerticalLine10,
            this.VerticalLine11,
            this.VerticalLine12,
            this.VerticalLine13,
            this.VerticalLine14,
            this.VerticalLine15,
            this.VerticalLine16,
            this.VerticalLine17,
            this.VerticalLine18,
            this.VerticalLine19,
            this.VerticalLine20,
            this.VerticalLine21,
            this.VerticalLine22,
            this.VerticalLine23,
            this.VerticalLine24,
            this.VerticalLine25,
            this.VerticalLine26,
            this.VerticalLine27,
            this.VerticalLine28,
            this.VerticalLine29,
            this.VerticalLine30,
            this.VerticalLine31,
            this.VerticalLine32,
            this.VerticalLine33,
            this.VerticalLine34,
            this.VerticalLine35,
            this.VerticalLine36,
            this.VerticalLine37,
            this.VerticalLine38,
            this.VerticalLine39,
            this.VerticalLine40,
            this.VerticalLine41,
            this.VerticalLine42,
            this.VerticalLine43,
            this.VerticalLine44,
            this.VerticalLine45,
            this.VerticalLine46,
            this.VerticalLine47,
            this.VerticalLine48,
            this.VerticalLine49,
            this.VerticalLine50,
            this.VerticalLine51,
            this.VerticalLine52});
            // Replaces the report's page list with Page1 alone, so the report has exactly one page
            // whatever the list held before.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            // RptHPS_ComputeHeader gets nine columns. Each StiDataColumn passes the same string
            // for all three name arguments, so the column goes by one spelling. TaxId, an int, is
            // the one column present in all three sources.
            this.RptHPS_ComputeHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string))});
            // The source is added to DataSources only after its columns are in place.
            this.DataSources.Add(this.RptHPS_ComputeHeader);
            // RptHPS_HirePurchase is the widest source, with thirty columns: int ids and counts,
            // string descriptions, one DateTime (DateOfPurchase) and decimal amounts. Its first
            // nine columns, TaxId through AssetId, match the first nine of
            // RptHPS_HirePurchasePayment in name and type.
            this.RptHPS_HirePurchase.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatId", "AssetCatId", "AssetCatId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatName", "AssetCatName", "AssetCatName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetId", "AssetId", "AssetId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetDesc", "AssetDesc", "AssetDesc", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPurchase", "DateOfPurchase", "DateOfPurchase", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OriginalCost", "OriginalCost", "OriginalCost", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterestAmt", "InterestAmt", "InterestAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DepositAmt", "DepositAmt", "DepositAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NoOfInstalment", "NoOfInstalment", "NoOfInstalment", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Finance", "Finance", "Finance", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MonthlyInstalment", "MonthlyInstalment", "MonthlyInstalment", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FinalInstalment", "FinalInstalment", "FinalInstalment", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PrincipleAmount", "PrincipleAmount", "PrincipleAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurQEAddition", "CurQEAddition", "CurQEAddition", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BeginPrincipleAmt", "BeginPrincipleAmt", "BeginPrincipleAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BeginInterestAmt", "BeginInterestAmt", "BeginInterestAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentPrincipleAmt", "CurrentPrincipleAmt", "CurrentPrincipleAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentInterestAmt", "CurrentInterestAmt", "CurrentInterestAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EndPrincipleAmt", "EndPrincipleAmt", "EndPrincipleAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EndInterestAmt", "EndInterestAmt", "EndInterestAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BeginInstalment", "BeginInstalment", "BeginInstalment", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentInstalment", "CurrentInstalment", "CurrentInstalment", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EndInstalment", "EndInstalment", "EndInstalment", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetGroupName", "AssetGroupName", "AssetGroupName", typeof(string))});
            // Added as the second data source, after RptHPS_ComputeHeader.
            this.DataSources.Add(this.RptHPS_HirePurchase);
            // The payment source has fourteen columns. It spells PrincipalAmt with "Principal",
            // while RptHPS_HirePurchase spells PrincipleAmount, BeginPrincipleAmt,
            // CurrentPrincipleAmt and EndPrincipleAmt with "Principle". Expressions must use each
            // source's exact spelling.
            this.RptHPS_HirePurchasePayment.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatId", "AssetCatId", "AssetCatId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatName", "AssetCatName", "AssetCatName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetId", "AssetId", "AssetId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PaymentYear", "PaymentYear", "PaymentYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NoOfPayment", "NoOfPayment", "NoOfPayment", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PrincipalAmt", "PrincipalAmt", "PrincipalAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalInterestAmt", "TotalInterestAmt", "TotalInterestAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string))});
            // This method adds three data sources in order: RptHPS_ComputeHeader,
            // RptHPS_HirePurchase, RptHPS_HirePurchasePayment. DataSources is not cleared first,
            // so they are appended to whatever it already holds.
            this.DataSources.Add(this.RptHPS_HirePurchasePayment);
        }
    }
}
