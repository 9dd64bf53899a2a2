/*
 * Builds the report layout in code. It constructs the grouping bands, two data bands over one
 * disposal source, a totals footer, a heading data band and a set of grid primitives. Each one
 * gets a ClientRectangle and a name, and its value, Excel-value, filter and print callbacks are
 * hooked to handler methods of this class. The widths give the row cells, the footer totals and
 * the vertical rules one shared set of column edges across a 10.89-wide band. Once everything
 * exists it registers the footer aggregates, fills each band's Components list and hands over to
 * InitializeComponent3. Page1, the page headers and footer, HeaderRptCAS_Disposal with its texts
 * and point primitives, and the aggregate objects are read here but not created, so they must
 * already be set when this runs.
 */
namespace Reports
{
    public partial class Disposal_Schedule_Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Builds the group, data, total, remark and certification bands and the heading grid, binds
        /// the group and report events and fills each band. InitializeComponent3 then fills Page1.
        /// </summary>
        public void InitializeComponent2()
        {
            // GroupHeader1 has zero height, so it takes no vertical space in the layout. Band tops
            // follow the design order with a 0.12 gap below each band. GroupHeader2 starts at 2.28
            // + 0 + 0.12 = 2.4, GroupHeader3 at 2.4 + 0.28 + 0.12 = 2.8, and the chain runs on to
            // DataRptCAS_ComputeHeader at 5.08.
            this.GroupHeader1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.28, 10.89, 0);
            ((Stimulsoft.Report.StiBase)(this.GroupHeader1)).Name = "GroupHeader1";
            // The group header's GetValue handler supplies the value its group is formed on. A new
            // group starts wherever that value changes between rows.
            this.GroupHeader1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader1__GetValue);
            // GroupHeader2 is 0.28 tall and holds only Text11. It is the only band here that also
            // gets BeginRender, Rendering and EndRender handlers, which are bound after all
            // components exist.
            this.GroupHeader2 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 10.89, 0.28);
            ((Stimulsoft.Report.StiBase)(this.GroupHeader2)).Name = "GroupHeader2";
            // Each group header has its own GetValue handler. Changing one handler changes where
            // that level of grouping breaks, without touching the others.
            this.GroupHeader2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader2__GetValue);
            // Text11 sits at 0,0 because a child's position is relative to its band, and it
            // becomes a child of GroupHeader2 when that band's list is filled further down. Its
            // 10.89 by 0.28 size equals the band's, so the caption fills the band exactly.
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.89, 0.28);
            ((Stimulsoft.Report.StiBase)(this.Text11)).Name = "Text11";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text11)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            // GroupHeader3 matches GroupHeader2 in size and ends at 3.08, leaving the usual 0.12
            // gap before the data band at 3.2. By position it mirrors GroupFooter1, which sits
            // directly below the data band.
            this.GroupHeader3 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 10.89, 0.28);
            ((Stimulsoft.Report.StiBase)(this.GroupHeader3)).Name = "GroupHeader3";
            // GroupHeader3's handler supplies its group value on its own, separately from the
            // other two headers.
            this.GroupHeader3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader3__GetValue);
            // Text12 fills GroupHeader3 the same way Text11 fills GroupHeader2. Its text comes
            // from Text12__GetValue, and it has no Excel-value handler or number format.
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.89, 0.28);
            ((Stimulsoft.Report.StiBase)(this.Text12)).Name = "Text12";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text12)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            // DataRptCAS_Disposal prints one 0.2-tall row per record, with thirteen cells whose
            // widths add up to the band width: 2 + 0.49 + 10 × 0.8 + 0.4 = 10.89.
            this.DataRptCAS_Disposal = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRptCAS_Disposal)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.2, 10.89, 0.2);
            ((Stimulsoft.Report.StiBase)(this.DataRptCAS_Disposal)).Name = "DataRptCAS_Disposal";
            // The binding is by name, so this string has to match a data source known to the
            // report. DataRptCAS_Disposal2 binds to the same name further down.
            this.DataRptCAS_Disposal.DataSourceName = "RptCAS_Disposal";
            // Text21 is the widest cell, spanning 0 to 2. It has only a GetValue handler and no
            // number format, and no total prints beneath it.
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text21)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text21)).Name = "Text21";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text21)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            // Text22 spans 2 to 2.49. Its left edge at 2 is where VerticalLine1 of the heading
            // grid stands.
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text22)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 0, 0.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text22)).Name = "Text22";
            // Each numeric cell gets a GetExcelValue handler as well as GetValue. That gives it a
            // separate value for Excel export, apart from the displayed text.
            this.Text22.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text22__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text22)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            // This format differs from the one used from Text23 onward only in its empty group
            // separator and its grouping flag set to false. A value of 1234567 therefore prints as
            // 1234567 here, but as 1,234,567 in the columns to its right.
            this.Text22.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, "", 3, false, false, " ");
            // Text23 through Text32 are ten equal 0.8 columns, each starting where the previous
            // one ends: 2.49, 3.29, 4.09 and so on up to 9.69. The footer totals reuse these same
            // x positions.
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text23)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.49, 0, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text23)).Name = "Text23";
            this.Text23.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text23__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text23)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            // The ten middle columns and the ten footer totals share this format: comma thousands
            // separator, groups of three, no decimal digits. For example, 1234567 shows as
            // 1,234,567.
            this.Text23.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text24)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.29, 0, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text24)).Name = "Text24";
            this.Text24.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text24__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text24)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            this.Text24.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Text25 starts at 3.29 + 0.8 = 4.09. Text35 in GroupFooter2 totals it at the same x.
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text25)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.09, 0, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text25)).Name = "Text25";
            this.Text25.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text25__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text25)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            this.Text25.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Text26 at 4.89 is totalled by Text36. Every column from here to Text32 follows the
            // same pattern of a GetExcelValue handler, a GetValue handler and the grouped number
            // format.
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text26)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.89, 0, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text26)).Name = "Text26";
            this.Text26.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text26__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text26)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            this.Text26.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Text27 at 5.69 is the fifth of the ten columns. Its total in GroupFooter2 is Text37,
            // at the same x.
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text27)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.69, 0, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text27)).Name = "Text27";
            this.Text27.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text27__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text27)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.Text27.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text28)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.49, 0, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text28)).Name = "Text28";
            this.Text28.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text28__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text28)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            this.Text28.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Text29's column at 7.29 is totalled by Text39. Text39 is the one total that
            // registers two sums of each kind in AggregateFunctions below.
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text29)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.29, 0, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text29)).Name = "Text29";
            this.Text29.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text29__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text29)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Text29.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Text30 at 8.09 lines up with Text40 in the footer and with VerticalLine9 in the
            // heading grid.
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text30)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.09, 0, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text30)).Name = "Text30";
            this.Text30.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text30__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text30)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            this.Text30.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Text31 at 8.89 lines up with Text41 and VerticalLine10.
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text31)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.89, 0, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text31)).Name = "Text31";
            this.Text31.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text31__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text31)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.Text31.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Text32 ends at 9.69 + 0.8 = 10.49. This is the right edge of the last footer total
            // and of both footer rules.
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text32)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.69, 0, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text32)).Name = "Text32";
            this.Text32.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text32__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text32)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            this.Text32.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Text33 fills the remaining 0.4, from 10.49 to 10.89. Unlike its neighbours it gets
            // no TextFormat, and no total prints beneath it in GroupFooter2.
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text33)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.49, 0, 0.4, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text33)).Name = "Text33";
            this.Text33.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text33__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text33)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            // GroupFooter1 starts at 3.4 + 0.12 = 3.52, right under the data band. It is
            // zero-height and gets no components in this method.
            this.GroupFooter1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.52, 10.89, 0);
            ((Stimulsoft.Report.StiBase)(this.GroupFooter1)).Name = "GroupFooter1";
            // GroupFooter2 is 0.28 tall. Its totals sit at y 0.08 with height 0.2, so they end
            // exactly at the band's bottom edge, with 0.08 of space above them.
            this.GroupFooter2 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.64, 10.89, 0.28);
            ((Stimulsoft.Report.StiBase)(this.GroupFooter2)).Name = "GroupFooter2";
            // Text57 totals the Text23 column and matches its x of 2.49 and width of 0.8, so the
            // figure lines up under the rows. Its value and Excel-value handlers are separate,
            // matching the paired Text57_Sum and Text57_Sum_ExcelValue aggregates registered
            // below.
            this.Text57 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text57)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.49, 0.08, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text57)).Name = "Text57";
            this.Text57.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text57__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text57)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text57__GetValue);
            // Text57 uses the same format as the row column above it, so a total and its rows
            // print with identical separators.
            this.Text57.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Text34 through Text42 continue the totals at 3.29, 4.09 and so on up to 9.69, one
            // under each of Text24 through Text32. There is no total under Text21, Text22 or
            // Text33.
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text34)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.29, 0.08, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text34)).Name = "Text34";
            this.Text34.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text34__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text34)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            this.Text34.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Text35 at 4.09 sums the Text25 column, through the Text35_Sum and
            // Text35_Sum_ExcelValue aggregates.
            this.Text35 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text35)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.09, 0.08, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text35)).Name = "Text35";
            this.Text35.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text35__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text35)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            this.Text35.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text36 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text36)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.89, 0.08, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text36)).Name = "Text36";
            this.Text36.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text36__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text36)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            this.Text36.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Text37 at 5.69 sums the Text27 column and shares that column's grouped format.
            this.Text37 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text37)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.69, 0.08, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text37)).Name = "Text37";
            this.Text37.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text37__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text37)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            this.Text37.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text38 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text38)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.49, 0.08, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text38)).Name = "Text38";
            this.Text38.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text38__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text38)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
            this.Text38.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Text39 totals the 7.29 column. AggregateFunctions lists Text39_Sum1 and Text39_Sum2,
            // with their Excel counterparts, for this one total; every other total has a single
            // sum.
            this.Text39 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text39)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.29, 0.08, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text39)).Name = "Text39";
            this.Text39.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text39__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text39)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            this.Text39.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text40 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text40)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.09, 0.08, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text40)).Name = "Text40";
            this.Text40.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text40__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text40)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
            this.Text40.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Text41 at 8.89 sums the Text31 column.
            this.Text41 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text41)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.89, 0.08, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text41)).Name = "Text41";
            this.Text41.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text41__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text41)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
            this.Text41.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Text42 at 9.69 is the last total. It ends at 10.49, the same edge as Text32 above
            // it.
            this.Text42 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text42)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.69, 0.08, 0.8, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text42)).Name = "Text42";
            this.Text42.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text42__GetExcelValue);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text42)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
            this.Text42.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // HorizontalLine1 starts at 2.49 and is 8 wide, so it ends at 10.49. That covers
            // exactly the ten 0.8 total columns and none of Text21, Text22 or Text33. It lies
            // along the top edge of the totals at y 0.08.
            this.HorizontalLine1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.49, 0.08, 8, 0.01);
            ((Stimulsoft.Report.StiBase)(this.HorizontalLine1)).Name = "HorizontalLine1";
            // HorizontalLine2 repeats that span at y 0.28, the bottom of both the totals and the
            // band. The totals are therefore ruled above and below.
            this.HorizontalLine2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.49, 0.28, 8, 0.01);
            ((Stimulsoft.Report.StiBase)(this.HorizontalLine2)).Name = "HorizontalLine2";
            // GroupFooter3 sits at 3.64 + 0.28 + 0.12 = 4.04. It is zero-height and gets no
            // components in this method.
            this.GroupFooter3 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.04, 10.89, 0);
            ((Stimulsoft.Report.StiBase)(this.GroupFooter3)).Name = "GroupFooter3";
            // FooterRptCAS_Disposal is zero-height and gets no components in this method.
            this.FooterRptCAS_Disposal = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterRptCAS_Disposal)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.16, 10.89, 0);
            ((Stimulsoft.Report.StiBase)(this.FooterRptCAS_Disposal)).Name = "FooterRptCAS_Disposal";
            // HeaderRptCAS_Disposal2 starts a second section below the first data band and its
            // footers.
            this.HeaderRptCAS_Disposal2 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderRptCAS_Disposal2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.28, 10.89, 0.36);
            ((Stimulsoft.Report.StiBase)(this.HeaderRptCAS_Disposal2)).Name = "HeaderRptCAS_Disposal2";
            // Text68 covers the header's full 10.89 by 0.36 area, so the whole header is one block
            // of text supplied by Text68__GetValue.
            this.Text68 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text68)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.89, 0.36);
            ((Stimulsoft.Report.StiBase)(this.Text68)).Name = "Text68";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text68)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
            // DataRptCAS_Disposal2 reads the same RptCAS_Disposal source as the first data band,
            // but in a two-cell layout.
            this.DataRptCAS_Disposal2 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRptCAS_Disposal2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.76, 10.89, 0.2);
            ((Stimulsoft.Report.StiBase)(this.DataRptCAS_Disposal2)).Name = "DataRptCAS_Disposal2";
            // The name matches the first data band's binding, so both bands draw on the same
            // records.
            this.DataRptCAS_Disposal2.DataSourceName = "RptCAS_Disposal";
            // The GetFilter handler decides for each record whether a row is printed. This band
            // can therefore show a subset of the records listed in the first section, while the
            // first band has no filter.
            this.DataRptCAS_Disposal2.GetFilter += new Stimulsoft.Report.Events.StiFilterEventHandler(this.DataRptCAS_Disposal2__GetFilter);
            // Text44 is a 0.4-wide leading cell.
            this.Text44 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text44)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.4, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text44)).Name = "Text44";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text44)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            // Text43 starts at 0.4 and is 10.49 wide, ending at 10.89. Each filtered record prints
            // as a narrow lead cell followed by one long text.
            this.Text43 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text43)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 0, 10.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text43)).Name = "Text43";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text43)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            // DataRptCAS_ComputeHeader is 1.16 tall and starts at 4.76 + 0.2 + 0.12 = 5.08.
            this.DataRptCAS_ComputeHeader = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRptCAS_ComputeHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.08, 10.89, 1.16);
            ((Stimulsoft.Report.StiBase)(this.DataRptCAS_ComputeHeader)).Name = "DataRptCAS_ComputeHeader";
            // This band reads its own RptCAS_ComputeHeader source, not the disposal source.
            // BeforePrint runs DataRptCAS_ComputeHeader_Conditions before each instance of the
            // band prints.
            this.DataRptCAS_ComputeHeader.DataSourceName = "RptCAS_ComputeHeader";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRptCAS_ComputeHeader)).BeforePrint += new System.EventHandler(this.DataRptCAS_ComputeHeader_Conditions);
            // Text71, Text724 and Text72 stack down the band with no gaps: 0 to 0.32, 0.32 to 0.96
            // and 0.96 to 1.16, which is the band's full height.
            this.Text71 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text71)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.89, 0.32);
            ((Stimulsoft.Report.StiBase)(this.Text71)).Name = "Text71";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text71)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text71__GetValue);
            // Text724 is the only text in this method with no GetValue handler.
            this.Text724 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text724)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.32, 2.56, 0.64);
            ((Stimulsoft.Report.StiBase)(this.Text724)).Name = "Text724";
            // Text72 is 2.56 wide, the same width as Text724 above it.
            this.Text72 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text72)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.96, 2.56, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text72)).Name = "Text72";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text72)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text72__GetValue);
            // Rectangle1 and the twelve vertical lines below form a grid 0.72 tall starting at y
            // 1.44. Rectangle1 spans the full 10.89 width.
            this.Rectangle1 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.Rectangle1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.44, 10.89, 0.72);
            ((Stimulsoft.Report.StiBase)(this.Rectangle1)).Name = "Rectangle1";
            // The vertical lines sit at 2, 2.49, 3.29 and then every 0.8 up to 10.49. These are
            // the left edges of Text22 through Text33, so the grid columns line up with the data
            // rows and the footer totals.
            this.VerticalLine1 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 1.44, 0.01, 0.72);
            ((Stimulsoft.Report.StiBase)(this.VerticalLine1)).Name = "VerticalLine1";
            this.VerticalLine2 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.49, 1.44, 0.01, 0.72);
            ((Stimulsoft.Report.StiBase)(this.VerticalLine2)).Name = "VerticalLine2";
            this.VerticalLine3 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.29, 1.44, 0.01, 0.72);
            ((Stimulsoft.Report.StiBase)(this.VerticalLine3)).Name = "VerticalLine3";
            this.VerticalLine4 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.09, 1.44, 0.01, 0.72);
            ((Stimulsoft.Report.StiBase)(this.VerticalLine4)).Name = "VerticalLine4";
            this.VerticalLine5 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.89, 1.44, 0.01, 0.72);
            ((Stimulsoft.Report.StiBase)(this.VerticalLine5)).Name = "VerticalLine5";
            this.VerticalLine6 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.69, 1.44, 0.01, 0.72);
            ((Stimulsoft.Report.StiBase)(this.VerticalLine6)).Name = "VerticalLine6";
            this.VerticalLine7 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.49, 1.44, 0.01, 0.72);
            ((Stimulsoft.Report.StiBase)(this.VerticalLine7)).Name = "VerticalLine7";
            this.VerticalLine8 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.29, 1.44, 0.01, 0.72);
            ((Stimulsoft.Report.StiBase)(this.VerticalLine8)).Name = "VerticalLine8";
            this.VerticalLine9 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.09, 1.44, 0.01, 0.72);
            ((Stimulsoft.Report.StiBase)(this.VerticalLine9)).Name = "VerticalLine9";
            this.VerticalLine10 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.89, 1.44, 0.01, 0.72);
            ((Stimulsoft.Report.StiBase)(this.VerticalLine10)).Name = "VerticalLine10";
            this.VerticalLine11 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.69, 1.44, 0.01, 0.72);
            ((Stimulsoft.Report.StiBase)(this.VerticalLine11)).Name = "VerticalLine11";
            // VerticalLine12 at 10.49 marks the start of the 0.4 Text33 column. The right edge at
            // 10.89 comes from Rectangle1's width.
            this.VerticalLine12 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.49, 1.44, 0.01, 0.72);
            ((Stimulsoft.Report.StiBase)(this.VerticalLine12)).Name = "VerticalLine12";
            // The watermark is created and attached to Page1 at once, so Page1 must already hold a
            // page when this method runs. No watermark property is changed in this method.
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1.Watermark = this.Page1_Watermark;
            // A newly created settings object replaces whatever PrinterSettings the report held
            // before.
            this.Disposal_Schedule_Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = this.Disposal_Schedule_Report_PrinterSettings;
            // These handlers can be attached only because GroupHeader2 was constructed earlier in
            // this method. Moving these lines above that construction would dereference a null
            // field.
            this.GroupHeader2.BeginRender += new System.EventHandler(this.GroupHeader2__BeginRender);
            this.GroupHeader2.EndRender += new System.EventHandler(this.GroupHeader2__EndRender);
            this.GroupHeader2.Rendering += new System.EventHandler(this.GroupHeader2__Rendering);
            // EndRender on the report itself runs Disposal_Schedule_ReportWordsToEnd__EndRender
            // when rendering of the report ends.
            this.EndRender += new System.EventHandler(this.Disposal_Schedule_ReportWordsToEnd__EndRender);
            // The 22 entries follow the footer columns from left to right. For each total the
            // Excel-value aggregate comes first, then the display aggregate. Text39 contributes
            // four entries, both Excel sums before both display sums, so 9 × 2 + 4 = 22.
            this.AggregateFunctions = new object[] {
                    this.Text57_Sum_ExcelValue,
                    this.Text57_Sum,
                    this.Text34_Sum_ExcelValue,
                    this.Text34_Sum,
                    this.Text35_Sum_ExcelValue,
                    this.Text35_Sum,
                    this.Text36_Sum_ExcelValue,
                    this.Text36_Sum,
                    this.Text37_Sum_ExcelValue,
                    this.Text37_Sum,
                    this.Text38_Sum_ExcelValue,
                    this.Text38_Sum,
                    this.Text39_Sum1_ExcelValue,
                    this.Text39_Sum2_ExcelValue,
                    this.Text39_Sum1,
                    this.Text39_Sum2,
                    this.Text40_Sum_ExcelValue,
                    this.Text40_Sum,
                    this.Text41_Sum_ExcelValue,
                    this.Text41_Sum,
                    this.Text42_Sum_ExcelValue,
                    this.Text42_Sum};
            // Each band's list is cleared before AddRange, so running this method again replaces
            // the children instead of duplicating them. PageHeader1's four texts are not built in
            // this method and must already be set.
            this.PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text2,
                    this.Text1,
                    this.Text202,
                    this.Text70});
            // Like PageHeader1, PageHeader2 takes texts that must exist before this method runs.
            this.PageHeader2.Components.Clear();
            this.PageHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text4,
                    this.Text3,
                    this.Text6});
            // PageFooter1 combines two texts with HorizontalLine38, none of which are created in
            // this method.
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text45,
                    this.Text225,
                    this.HorizontalLine38});
            // HeaderRptCAS_Disposal gets thirteen texts followed by thirteen point primitive
            // pairs. Each start point is listed beside the end point with the same number.
            this.HeaderRptCAS_Disposal.Components.Clear();
            this.HeaderRptCAS_Disposal.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text20,
                    this.Text19,
                    this.Text18,
                    this.Text17,
                    this.Text16,
                    this.Text13,
                    this.Text9,
                    this.Text15,
                    this.Text8,
                    this.Text7,
                    this.Text10,
                    this.Text5,
                    this.Text14,
                    this.StartPointPrimitive1,
                    this.EndPointPrimitive1,
                    this.StartPointPrimitive2,
                    this.EndPointPrimitive2,
                    this.StartPointPrimitive3,
                    this.EndPointPrimitive3,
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
                    this.EndPointPrimitive13});
            // Each of the two visible group headers gets exactly one full-width text, sized to
            // fill its band.
            this.GroupHeader2.Components.Clear();
            this.GroupHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text11});
            this.GroupHeader3.Components.Clear();
            this.GroupHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text12});
            // Row cells are added in left-to-right order, matching their x positions from 0 to
            // 10.49.
            this.DataRptCAS_Disposal.Components.Clear();
            this.DataRptCAS_Disposal.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text21,
                    this.Text22,
                    this.Text23,
                    this.Text24,
                    this.Text25,
                    this.Text26,
                    this.Text27,
                    this.Text28,
                    this.Text29,
                    this.Text30,
                    this.Text31,
                    this.Text32,
                    this.Text33});
            // GroupFooter2 gets the ten totals first and then both rules. GroupFooter1,
            // GroupFooter3 and FooterRptCAS_Disposal get no children here, which fits their zero
            // height.
            this.GroupFooter2.Components.Clear();
            this.GroupFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text57,
                    this.Text34,
                    this.Text35,
                    this.Text36,
                    this.Text37,
                    this.Text38,
                    this.Text39,
                    this.Text40,
                    this.Text41,
                    this.Text42,
                    this.HorizontalLine1,
                    this.HorizontalLine2});
            // The second section's header takes only Text68.
            this.HeaderRptCAS_Disposal2.Components.Clear();
            this.HeaderRptCAS_Disposal2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text68});
            // The filtered data band takes its lead cell and long text in left-to-right order.
            this.DataRptCAS_Disposal2.Components.Clear();
            this.DataRptCAS_Disposal2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text44,
                    this.Text43});
            // InitializeComponent3 is called only after every list above is filled, so the bands
            // it receives already hold their components.
            this.InitializeComponent3();
        }
    }
}
