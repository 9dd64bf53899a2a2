/*
 * Finishes the Capital_Allowance_Schedule layout: it completes the last total cells and rules of
 * the second group footer, creates the remark and compute-header bands with their text cells, and
 * draws a boxed line grid directly on Page1. It then links every component to Page1 and to its
 * parent, refills each band's Components list in a fixed order, and registers group and report
 * render events. Last, it lists the paired sum aggregates and declares the columns of three data
 * sources before adding them. Text65, GroupFooter2 and other components it links but never creates
 * must already exist.
 */
namespace Reports
{
    
    
    /// <summary>
    /// Summary description for Capital_Allowance_Schedule.
    /// </summary>
    public partial class Capital_Allowance_Schedule : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        public void InitializeComponent3()
        {
			// Text65 is not constructed in this method, so it must already be assigned when this
			// line runs, or the assignment throws a NullReferenceException. The third argument is
			// false, so word wrap is off; there is also no rotation, no hotkey prefix and no
			// trimming. A total that is too wide for its cell therefore stays on one line instead
			// of wrapping. This matches the options given to Text66 and Text67 below.
			this.Text65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text66 and Text67 are the two rightmost total cells of GroupFooter2, and each is
			// 0.64 wide. Text66 spans x 9.6 to 10.24 and Text67 spans 10.24 to 10.88, so they sit
			// edge to edge and stop just inside the footer's 10.89 width. Their top at 0.08 and
			// height of 0.2 put the figures between the two rules defined further down.
			this.Text66 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text66)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6, 0.08, 0.64, 0.2);
			// Excel export gets this cell's value from a separate handler instead of from
			// GetValue. For that reason the aggregate list below holds both Text66_Sum_ExcelValue
			// and Text66_Sum. If only one of the two paths is changed, the exported sheet and the
			// rendered page stop reading the same total.
			this.Text66.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text66__GetExcelValue);
			((Stimulsoft.Report.Components.StiComponent)(this.Text66)).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text66)).Guid = "b6cfbde8fa754dbc88f420d99dfc9624";
			// Right alignment ends every figure at the cell's right margin. Together with the
			// thousands grouping set below, this keeps the digits of amounts in different rows
			// lined up under each other.
			this.Text66.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text66)).Name = "Text66";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text66)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
			this.Text66.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// No border side is drawn. The rules above and below the totals come from
			// HorizontalLine3 and HorizontalLine4, not from cell borders, so turning on a top or
			// bottom border here would draw a second rule on top of those lines.
			this.Text66.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text66.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Arial 8 is smaller than the 9 used in the remark section and the 10 used in the
			// compute header. This size helps the thirteen footer cells fit across the band width.
			this.Text66.Font = new System.Drawing.Font("Arial",8f);
			((Stimulsoft.Report.Components.StiComponent)(this.Text66)).Interaction = null;
			// The margins are left, right, top and bottom. The 2 on the right keeps a
			// right-aligned figure off the cell's edge at 10.24. The 4 on top moves the text down,
			// away from the single rule that lies along the cell's top edge at y 0.08.
			this.Text66.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 4, 0);
			this.Text66.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Totals are formatted with zero decimal places, '.' as the decimal separator and ','
			// grouping digits in threes, and a space is shown for a null value. For example,
			// 1234567.4 prints as 1,234,567. The third argument sets the number of decimals and
			// would need changing to show cents.
			this.Text66.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text67 repeats Text66's settings shifted right by one column width of 0.64. It is
			// the last cell on the right, ending at 10.88. Any change to font, margins or format
			// has to be made on both cells, or the two columns will no longer look the same.
			this.Text67 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text67)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.24, 0.08, 0.64, 0.2);
			// Text67 gets its own Excel value handler, which matches the Text67_Sum_ExcelValue
			// entry in the aggregate list. Export to Excel uses this handler, while the page uses
			// the GetValue handler attached a few lines below.
			this.Text67.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text67__GetExcelValue);
			((Stimulsoft.Report.Components.StiComponent)(this.Text67)).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text67)).Guid = "ef1947736c4c4c1fbd0ad093d9b1bd36";
			// Like Text66, this cell is right-aligned, so that its digits line up with the column
			// figures printed above it.
			this.Text67.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text67)).Name = "Text67";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text67)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
			this.Text67.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// There is no cell border here either. The top and bottom rules for this column come
			// from the two horizontal lines, which run through x 10.88.
			this.Text67.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text67.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text67.Font = new System.Drawing.Font("Arial",8f);
			((Stimulsoft.Report.Components.StiComponent)(this.Text67)).Interaction = null;
			// These are the same margins as Text66, so both columns keep the same 2-unit right
			// inset and the same 4-unit drop from the top rule.
			this.Text67.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 4, 0);
			this.Text67.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// This is the same number format as Text66, with zero decimals and comma grouping, so
			// the two rightmost totals round in the same way. For example, 999.5 in either cell
			// prints as a whole number.
			this.Text67.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A single rule spans x 2.88 to 10.88, which is 2.88 plus its width of 8, at y 0.08.
			// That is the top edge of the total cells, so the line runs above every footer figure
			// from the 2.88 column to the right edge. The 0.01 height only gives the primitive a
			// size.
			this.HorizontalLine3 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88, 0.08, 8, 0.01);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine3)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.StiBase)(this.HorizontalLine3)).Name = "HorizontalLine3";
			// Both caps use StiCapStyle.None, so the size of 10 has no visible effect and the line
			// ends square. The same cap pair is repeated on every line primitive in this method.
			this.HorizontalLine3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine3)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine3)).Interaction = null;
			this.HorizontalLine3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// The second rule sits at y 0.28, which is the 0.08 top of the cells plus their 0.2
			// height, so it lies along the bottom edge of the totals. Its pen style is set to
			// Double, which gives a single rule over the totals and a double rule under them
			// across the same 2.88 to 10.88 span.
			this.HorizontalLine4 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88, 0.28, 8, 0.01);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine4)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.StiBase)(this.HorizontalLine4)).Name = "HorizontalLine4";
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine4)).Style = Stimulsoft.Base.Drawing.StiPenStyle.Double;
			this.HorizontalLine4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine4)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine4)).Interaction = null;
			this.HorizontalLine4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter2)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter2)).Interaction = null;
			// GroupFooter3 is 0.16 tall and gets no child components in this method. When it
			// prints, it only adds 0.16 of blank height between GroupFooter2 and the sections that
			// follow.
			this.GroupFooter3 = new Stimulsoft.Report.Components.StiGroupFooterBand();
			((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.08, 10.89, 0.16);
			((Stimulsoft.Report.StiBase)(this.GroupFooter3)).Name = "GroupFooter3";
			((Stimulsoft.Report.Components.StiContainer)(this.GroupFooter3)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiContainer)(this.GroupFooter3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter3)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter3)).Interaction = null;
			// This data footer has zero height and no children, so it takes up no vertical space.
			// Nothing from this band appears between the group footers and the remark section.
			this.FooterRptCAS_CapitalAllowance = new Stimulsoft.Report.Components.StiFooterBand();
			((Stimulsoft.Report.Components.StiComponent)(this.FooterRptCAS_CapitalAllowance)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.56, 10.89, 0);
			((Stimulsoft.Report.StiBase)(this.FooterRptCAS_CapitalAllowance)).Name = "FooterRptCAS_CapitalAllowance";
			((Stimulsoft.Report.Components.StiContainer)(this.FooterRptCAS_CapitalAllowance)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiContainer)(this.FooterRptCAS_CapitalAllowance)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)(this.FooterRptCAS_CapitalAllowance)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.FooterRptCAS_CapitalAllowance)).Interaction = null;
			// This header band for the remark section is 0.36 tall and holds only Text68. Its
			// BeforePrint event runs HeaderCARemark_Conditions before each output of the band.
			// That handler is the place where the band's properties can still be changed for that
			// print.
			this.HeaderCARemark = new Stimulsoft.Report.Components.StiHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderCARemark)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.88, 10.89, 0.36);
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderCARemark)).BeforePrint += new System.EventHandler(this.HeaderCARemark_Conditions);
			((Stimulsoft.Report.StiBase)(this.HeaderCARemark)).Name = "HeaderCARemark";
			((Stimulsoft.Report.Components.StiContainer)(this.HeaderCARemark)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiContainer)(this.HeaderCARemark)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text68 fills the whole header band, from (0, 0) with size 10.88 by 0.36. This gives
			// the heading the full text width used throughout the report.
			this.Text68 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text68)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.88, 0.36);
			((Stimulsoft.Report.Components.StiComponent)(this.Text68)).Guid = "da606463f7fe42cf83ebb37f4c44e260";
			((Stimulsoft.Report.StiBase)(this.Text68)).Name = "Text68";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text68)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
			this.Text68.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// With bottom alignment, the heading sits on the band's lower edge, directly above the
			// first remark row. The spare height of the 0.36 band becomes space above the heading.
			this.Text68.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
			this.Text68.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text68.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold Arial 9 marks this as the heading. The remark text in Text69 uses the same size
			// without bold.
			this.Text68.Font = new System.Drawing.Font("Arial",9f,System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)(this.Text68)).Interaction = null;
			// Zero margins let the heading start exactly at x 0, aligned with the remark text
			// below, which also has a left margin of 0.
			this.Text68.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text68.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text68.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderCARemark)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderCARemark)).Interaction = null;
			// This data band prints one row of the CARemark source per record. CanBreak lets a
			// tall row split at a page end; without it, a long remark would have to move whole to
			// the next page.
			this.DataCARemark = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiContainer)(this.DataCARemark)).CanBreak = true;
			((Stimulsoft.Report.Components.StiComponent)(this.DataCARemark)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.56, 10.89, 0.28);
			((Stimulsoft.Report.Components.StiComponent)(this.DataCARemark)).BeforePrint += new System.EventHandler(this.DataCARemark_Conditions);
			// This name has to match the name of the CARemark data source added at the end of this
			// method. The band finds its source by this string, so renaming only one of the two
			// disconnects them.
			this.DataCARemark.DataSourceName = "CARemark";
			((Stimulsoft.Report.StiBase)(this.DataCARemark)).Name = "DataCARemark";
			// The empty sort array means the band applies no sort of its own. Rows come out in the
			// order the data source provides them.
			this.DataCARemark.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.DataCARemark)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiContainer)(this.DataCARemark)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// No business object is bound, so the band's data comes only through DataSourceName.
			this.DataCARemark.BusinessObjectGuid = null;
			// Text69 is the remark cell and the band's only child. It spans the full 10.88 width
			// and the band's 0.28 height.
			this.Text69 = new Stimulsoft.Report.Components.StiText();
			// CanBreak is set on the text as well as on DataCARemark, because the text has to be
			// allowed to split for the band to break through it. CanGrow lets the cell grow taller
			// than 0.28 for a long remark, and GrowToHeight keeps it stretched to the band's final
			// height.
			this.Text69.CanBreak = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text69)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text69)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.88, 0.28);
			((Stimulsoft.Report.Components.StiComponent)(this.Text69)).GrowToHeight = true;
			((Stimulsoft.Report.StiBase)(this.Text69)).Name = "Text69";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text69)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text69__GetValue);
			this.Text69.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text69.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text69.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Regular Arial 9 matches the size of the bold heading above it. This keeps the remark
			// section at one type size.
			this.Text69.Font = new System.Drawing.Font("Arial",9f);
			((Stimulsoft.Report.Components.StiComponent)(this.Text69)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text69)).Interaction = null;
			// The margins are left 0, right 4, top 4 and bottom 8. The 8 at the bottom leaves a
			// gap after the last wrapped line before the next band starts.
			this.Text69.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 4, 8);
			this.Text69.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third argument is true, which turns on word wrap. A remark wider than 10.88
			// breaks onto new lines instead of running off the page. This is the case where
			// CanGrow and CanBreak take effect.
			this.Text69.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.DataCARemark)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DataCARemark)).Interaction = null;
			// There is no master band, so DataCARemark walks its own source independently. Its
			// rows are not filtered by a parent row.
			this.DataCARemark.MasterComponent = null;
			// This band is 1.16 tall and holds three stacked text cells. Its BeforePrint event
			// runs DataRptCAS_ComputeHeader_Conditions before each output of the band.
			this.DataRptCAS_ComputeHeader = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptCAS_ComputeHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.16, 10.89, 1.16);
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptCAS_ComputeHeader)).BeforePrint += new System.EventHandler(this.DataRptCAS_ComputeHeader_Conditions);
			// DataRptCAS_ComputeHeader reads the RptCAS_ComputeHeader source, which is declared
			// with nine columns and added near the end of this method.
			this.DataRptCAS_ComputeHeader.DataSourceName = "RptCAS_ComputeHeader";
			((Stimulsoft.Report.StiBase)(this.DataRptCAS_ComputeHeader)).Name = "DataRptCAS_ComputeHeader";
			// The sort list is empty, so rows print in source order.
			this.DataRptCAS_ComputeHeader.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.DataRptCAS_ComputeHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiContainer)(this.DataRptCAS_ComputeHeader)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataRptCAS_ComputeHeader.BusinessObjectGuid = null;
			// Text71 is the top strip of the band: full width 10.88, 0.32 tall, starting at y 0.
			// It fills its text through Text71__GetValue.
			this.Text71 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text71)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.88, 0.32);
			((Stimulsoft.Report.Components.StiComponent)(this.Text71)).Guid = "e1a31f68246e4b0abf0c2f1a7f06e088";
			((Stimulsoft.Report.StiBase)(this.Text71)).Name = "Text71";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text71)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text71__GetValue);
			this.Text71.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// Center alignment keeps the text vertically in the middle of the 0.32 strip, unlike
			// Text68, which sits on its band's bottom edge.
			this.Text71.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text71.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text71.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text71.Font = new System.Drawing.Font("Arial",10f);
			((Stimulsoft.Report.Components.StiComponent)(this.Text71)).Interaction = null;
			this.Text71.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text71.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text71.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text72 sits at y 0.96 with a height of 0.2, so its bottom lands at 1.16, exactly the
			// band height. It is 2.56 wide, and CanGrow lets it grow downward when wrapped text
			// needs more than 0.2.
			this.Text72 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text72)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text72)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.96, 2.56, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text72)).Guid = "994e5f761b524c529e63c16c4c2edffc";
			((Stimulsoft.Report.StiBase)(this.Text72)).Name = "Text72";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text72)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text72__GetValue);
			this.Text72.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text72.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text72.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text72.Font = new System.Drawing.Font("Arial",10f);
			((Stimulsoft.Report.Components.StiComponent)(this.Text72)).Interaction = null;
			this.Text72.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text72.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is on for Text72, which keeps long text inside its narrow 2.56 width. When
			// the text wraps, CanGrow lets the cell grow taller.
			this.Text72.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text724 fills y 0.32 to 0.96, which is the gap between the bottom of Text71 and the
			// top of Text72. It is the same 2.56 wide as Text72. No GetValue handler is attached
			// to it in this method.
			this.Text724 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text724)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.32, 2.56, 0.64);
			((Stimulsoft.Report.Components.StiComponent)(this.Text724)).Guid = "c052135f29c7435eaaf134d4ec81025c";
			((Stimulsoft.Report.StiBase)(this.Text724)).Name = "Text724";
			this.Text724.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// Only the bottom side is drawn. This puts an underline along y 0.96, directly above
			// Text72.
			this.Text724.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text724.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Times New Roman 11 is the only serif font set in this method; every other text cell
			// here uses Arial.
			this.Text724.Font = new System.Drawing.Font("Times New Roman",11f);
			((Stimulsoft.Report.Components.StiComponent)(this.Text724)).Interaction = null;
			this.Text724.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text724.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text724.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptCAS_ComputeHeader)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptCAS_ComputeHeader)).Interaction = null;
			// There is no master link, so the compute header band iterates its own source without
			// depending on another band's current row.
			this.DataRptCAS_ComputeHeader.MasterComponent = null;
			// This outline box runs from (0, 1.88) to (10.88, 2.60). Like the vertical lines after
			// it, it is parented straight to Page1 instead of a band, so its position is measured
			// within the page. Its width matches the 10.88 text width used elsewhere.
			this.Rectangle1 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.Rectangle1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.88, 10.88, 0.72);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.Rectangle1)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.Rectangle1)).Guid = "4cb65f1fcd3141b291ebff65b7facfd1";
			((Stimulsoft.Report.StiBase)(this.Rectangle1)).Name = "Rectangle1";
			((Stimulsoft.Report.Components.StiComponent)(this.Rectangle1)).Interaction = null;
			// This vertical line at x 3.52 runs the full box height, from 1.88 to 2.60. Only four
			// lines run full height: those at 3.52, 6.08, 8.32 and 10.24.
			this.VerticalLine5 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.52, 1.88, 0.01, 0.72);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.VerticalLine5)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine5)).Guid = "af3298aab4594d7f8eebb7d3de1683b3";
			((Stimulsoft.Report.StiBase)(this.VerticalLine5)).Name = "VerticalLine5";
			this.VerticalLine5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine5)).Interaction = null;
			this.VerticalLine5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// This line at 4.16 starts at 2.08, not 1.88, and is 0.52 tall. It divides only the
			// lower part of the box and leaves a 0.2 strip at the top undivided. Every line except
			// the four full-height ones follows this pattern.
			this.VerticalLine6 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 2.08, 0.01, 0.52);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.VerticalLine6)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine6)).Guid = "7c911a7f993d45d28d624b3bfaea38c7";
			((Stimulsoft.Report.StiBase)(this.VerticalLine6)).Name = "VerticalLine6";
			this.VerticalLine6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine6)).Interaction = null;
			this.VerticalLine6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// This full-height line is at 10.24, the same x where Text67 begins in GroupFooter2.
			// It separates the last 0.64 column of the box.
			this.VerticalLine8 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.24, 1.88, 0.01, 0.72);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.VerticalLine8)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine8)).Guid = "faf73024ae094f5e8926409c09a6a806";
			((Stimulsoft.Report.StiBase)(this.VerticalLine8)).Name = "VerticalLine8";
			this.VerticalLine8.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine8)).Interaction = null;
			this.VerticalLine8.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// This full-height divider is at 8.32. It sits two 0.64 steps to the left of the line
			// at 9.6.
			this.VerticalLine9 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.32, 1.88, 0.01, 0.72);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.VerticalLine9)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine9)).Guid = "04b8c926c4d445158e46272e9b412ddf";
			((Stimulsoft.Report.StiBase)(this.VerticalLine9)).Name = "VerticalLine9";
			this.VerticalLine9.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine9)).Interaction = null;
			this.VerticalLine9.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// This full-height divider is at 6.08, one of the four lines that also cut through the
			// top 0.2 strip.
			this.VerticalLine10 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.08, 1.88, 0.01, 0.72);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.VerticalLine10)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine10)).Guid = "d1940583265742e0aed8004a3aeafff9";
			((Stimulsoft.Report.StiBase)(this.VerticalLine10)).Name = "VerticalLine10";
			this.VerticalLine10.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine10)).Interaction = null;
			this.VerticalLine10.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// This short line at 4.8 sits one 0.64 step right of the line at 4.16.
			this.VerticalLine11 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8, 2.08, 0.01, 0.52);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.VerticalLine11)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine11)).Guid = "cc3d34c235534916ac5cecc9e813b41c";
			((Stimulsoft.Report.StiBase)(this.VerticalLine11)).Name = "VerticalLine11";
			this.VerticalLine11.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine11)).Interaction = null;
			this.VerticalLine11.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// This short line at 5.44 continues the 0.64 steps from 4.16 and 4.8.
			this.VerticalLine12 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.44, 2.08, 0.01, 0.52);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.VerticalLine12)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine12)).Guid = "4566faeef2c7405191563d8949285cb9";
			((Stimulsoft.Report.StiBase)(this.VerticalLine12)).Name = "VerticalLine12";
			this.VerticalLine12.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine12)).Interaction = null;
			this.VerticalLine12.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// This short line at 6.4 is 0.32 right of the full-height line at 6.08. From here the
			// short lines step by 0.64: 6.4, 7.04, 7.68.
			this.VerticalLine13 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine13)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 2.08, 0.01, 0.52);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.VerticalLine13)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine13)).Guid = "6737e8aeebf548928057e637880834c5";
			((Stimulsoft.Report.StiBase)(this.VerticalLine13)).Name = "VerticalLine13";
			this.VerticalLine13.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine13)).Interaction = null;
			this.VerticalLine13.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// This short line is at 7.04.
			this.VerticalLine14 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine14)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.04, 2.08, 0.01, 0.52);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.VerticalLine14)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine14)).Guid = "2e51292dcaf049f7a7baa65b88fec5d6";
			((Stimulsoft.Report.StiBase)(this.VerticalLine14)).Name = "VerticalLine14";
			this.VerticalLine14.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine14)).Interaction = null;
			this.VerticalLine14.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// This short line is at 7.68, 0.64 left of the full-height divider at 8.32.
			this.VerticalLine15 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine15)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 2.08, 0.01, 0.52);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.VerticalLine15)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine15)).Guid = "dae3e3543dd44dca85fa95777800bf70";
			((Stimulsoft.Report.StiBase)(this.VerticalLine15)).Name = "VerticalLine15";
			this.VerticalLine15.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine15)).Interaction = null;
			this.VerticalLine15.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// This short line at 8.96 sits one 0.64 step right of the full-height line at 8.32.
			this.VerticalLine16 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine16)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.96, 2.08, 0.01, 0.52);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.VerticalLine16)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine16)).Guid = "3f9523824bce439093fc90b0ecf8b6ab";
			((Stimulsoft.Report.StiBase)(this.VerticalLine16)).Name = "VerticalLine16";
			this.VerticalLine16.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine16)).Interaction = null;
			this.VerticalLine16.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// This short line at 9.6 matches the left edge of Text66, so the grid column lines up
			// with that total cell.
			this.VerticalLine17 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine17)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6, 2.08, 0.01, 0.52);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.VerticalLine17)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine17)).Guid = "d0c3efbdf69b4cafbcb7fa6fe19ed4da";
			((Stimulsoft.Report.StiBase)(this.VerticalLine17)).Name = "VerticalLine17";
			this.VerticalLine17.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine17)).Interaction = null;
			this.VerticalLine17.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// This short line at 2.88 matches the x where HorizontalLine3 and HorizontalLine4
			// begin.
			this.VerticalLine18 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine18)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88, 2.08, 0.01, 0.52);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.VerticalLine18)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine18)).Guid = "410a0a65dd3e48b08dabcf62ed2b76f3";
			((Stimulsoft.Report.StiBase)(this.VerticalLine18)).Name = "VerticalLine18";
			this.VerticalLine18.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine18)).Interaction = null;
			this.VerticalLine18.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// This short line at 2.56 matches the 2.56 width of Text72 and Text724.
			this.VerticalLine19 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine19)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.56, 2.08, 0.01, 0.52);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.VerticalLine19)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine19)).Guid = "6e54515f385a499c8c8cb3e8a021c798";
			((Stimulsoft.Report.StiBase)(this.VerticalLine19)).Name = "VerticalLine19";
			this.VerticalLine19.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine19)).Interaction = null;
			this.VerticalLine19.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// This short line at 2.2 is the leftmost divider inside the box.
			this.VerticalLine20 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine20)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.2, 2.08, 0.01, 0.52);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.VerticalLine20)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine20)).Guid = "6fe28caa1682482596b48c0be513cd0f";
			((Stimulsoft.Report.StiBase)(this.VerticalLine20)).Name = "VerticalLine20";
			this.VerticalLine20.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine20)).Interaction = null;
			this.VerticalLine20.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// No Excel sheet value is set for Page1.
			this.Page1.ExcelSheetValue = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Page1)).Interaction = null;
			// The page margins are left 0.39, right 0.41, top 0.5 and bottom 0.65. Bands and
			// page-level shapes are laid out inside this area.
			this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.39, 0.41, 0.5, 0.65);
			// The watermark uses Arial at 100 and no image.
			this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.Page1_Watermark.Font = new System.Drawing.Font("Arial",100f);
			this.Page1_Watermark.Image = null;
			// The alpha is 50 out of 255, so watermark text is black at about 20 percent opacity
			// and body content stays readable on top of it.
			this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
			// The report's PrinterSettings property points to this same object, so changes made
			// through either reference affect one settings instance.
			this.Capital_Allowance_Schedule_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			this.PrinterSettings = this.Capital_Allowance_Schedule_PrinterSettings;
			((Stimulsoft.Report.Components.StiComponent)(this.Page1)).Report = this;
			// After this, every component gets both Page, which is always Page1, and Parent, which
			// is its band, or Page1 itself for bands and the page-level grid. Each Parent must
			// name the same container whose Components list receives the component further down.
			this.Page1.Watermark = this.Page1_Watermark;
			((Stimulsoft.Report.Components.StiComponent)(this.PageHeader1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.PageHeader1)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Parent = this.PageHeader1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1)).Parent = this.PageHeader1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text202)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text202)).Parent = this.PageHeader1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text70)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text70)).Parent = this.PageHeader1;
			((Stimulsoft.Report.Components.StiComponent)(this.PageHeader2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.PageHeader2)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Parent = this.PageHeader2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text73)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text73)).Parent = this.PageHeader2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Parent = this.PageHeader2;
			((Stimulsoft.Report.Components.StiComponent)(this.PageFooter1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.PageFooter1)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text104)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text104)).Parent = this.PageFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text225)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text225)).Parent = this.PageFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine38)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine38)).Parent = this.PageFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderRptCAS_CapitalAllowance)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderRptCAS_CapitalAllowance)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text8)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text8)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text16)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text16)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text18)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text18)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text21)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text21)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text22)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text22)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text23)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text23)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text24)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text24)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text25)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text25)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text26)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text26)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text27)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text27)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text28)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text28)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text29)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text29)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text30)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text30)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text31)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text31)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive1)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine1)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive6)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive6)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive6)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive6)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive7)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive7)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive7)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive7)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive1)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive9)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive9)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive9)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive9)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive10)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive10)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive10)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive10)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive11)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive11)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive11)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive11)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive12)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive12)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive12)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive12)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive13)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive13)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive13)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive13)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive14)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive14)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive14)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive14)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive15)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive15)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive15)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive15)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive16)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive16)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive16)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive16)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive17)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive17)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive17)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive17)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive18)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive18)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive18)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive18)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive19)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive19)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive19)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive19)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive20)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive20)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive20)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive20)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive21)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive21)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive21)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive21)).Parent = this.HeaderRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader1)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader2)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Parent = this.GroupHeader2;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader3)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader3)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text12)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text12)).Parent = this.GroupHeader3;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptCAS_CapitalAllowance)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptCAS_CapitalAllowance)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text13)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text13)).Parent = this.DataRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text14)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text14)).Parent = this.DataRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text15)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text15)).Parent = this.DataRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text19)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text19)).Parent = this.DataRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Parent = this.DataRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text32)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text32)).Parent = this.DataRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text33)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text33)).Parent = this.DataRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text34)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text34)).Parent = this.DataRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text35)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text35)).Parent = this.DataRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text36)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text36)).Parent = this.DataRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text37)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text37)).Parent = this.DataRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text38)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text38)).Parent = this.DataRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text39)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text39)).Parent = this.DataRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text40)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text40)).Parent = this.DataRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text41)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text41)).Parent = this.DataRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.Text42)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text42)).Parent = this.DataRptCAS_CapitalAllowance;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter1)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text43)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text43)).Parent = this.GroupFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Parent = this.GroupFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Parent = this.GroupFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text46)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text46)).Parent = this.GroupFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text49)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text49)).Parent = this.GroupFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text50)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text50)).Parent = this.GroupFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text51)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text51)).Parent = this.GroupFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text52)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text52)).Parent = this.GroupFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text53)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text53)).Parent = this.GroupFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text54)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text54)).Parent = this.GroupFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text55)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text55)).Parent = this.GroupFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text56)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text56)).Parent = this.GroupFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine2)).Parent = this.GroupFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine5)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine5)).Parent = this.GroupFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter2)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Parent = this.GroupFooter2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text48)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text48)).Parent = this.GroupFooter2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text57)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text57)).Parent = this.GroupFooter2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text58)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text58)).Parent = this.GroupFooter2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text59)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text59)).Parent = this.GroupFooter2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text60)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text60)).Parent = this.GroupFooter2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text61)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text61)).Parent = this.GroupFooter2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text62)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text62)).Parent = this.GroupFooter2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text63)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text63)).Parent = this.GroupFooter2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text64)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text64)).Parent = this.GroupFooter2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text65)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text65)).Parent = this.GroupFooter2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text66)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text66)).Parent = this.GroupFooter2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text67)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text67)).Parent = this.GroupFooter2;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine3)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine3)).Parent = this.GroupFooter2;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine4)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine4)).Parent = this.GroupFooter2;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter3)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter3)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.FooterRptCAS_CapitalAllowance)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.FooterRptCAS_CapitalAllowance)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderCARemark)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderCARemark)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text68)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text68)).Parent = this.HeaderCARemark;
			((Stimulsoft.Report.Components.StiComponent)(this.DataCARemark)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataCARemark)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text69)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text69)).Parent = this.DataCARemark;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptCAS_ComputeHeader)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptCAS_ComputeHeader)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text71)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text71)).Parent = this.DataRptCAS_ComputeHeader;
			((Stimulsoft.Report.Components.StiComponent)(this.Text72)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text72)).Parent = this.DataRptCAS_ComputeHeader;
			((Stimulsoft.Report.Components.StiComponent)(this.Text724)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text724)).Parent = this.DataRptCAS_ComputeHeader;
			((Stimulsoft.Report.Components.StiComponent)(this.Rectangle1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Rectangle1)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine5)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine5)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine6)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine6)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine8)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine8)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine9)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine9)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine10)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine10)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine11)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine11)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine12)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine12)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine13)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine13)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine14)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine14)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine15)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine15)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine16)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine16)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine17)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine17)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine18)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine18)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine19)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine19)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine20)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.VerticalLine20)).Parent = this.Page1;
			// These handlers are registered after all Page and Parent links are set. Registration
			// order only matters among handlers on the same event; the report engine decides when
			// each band's BeginRender, Rendering and EndRender events fire.
			this.GroupHeader3.BeginRender += new System.EventHandler(this.GroupHeader3__BeginRender);
			this.GroupHeader3.EndRender += new System.EventHandler(this.GroupHeader3__EndRender);
			// GroupHeader2 gets the same three events as GroupHeader3, each wired to its own
			// handler method.
			this.GroupHeader2.BeginRender += new System.EventHandler(this.GroupHeader2__BeginRender);
			this.GroupHeader2.EndRender += new System.EventHandler(this.GroupHeader2__EndRender);
			// Rendering is a separate event from BeginRender and EndRender, wired to its own
			// handler for each of the two group headers.
			this.GroupHeader3.Rendering += new System.EventHandler(this.GroupHeader3__Rendering);
			this.GroupHeader2.Rendering += new System.EventHandler(this.GroupHeader2__Rendering);
			// This report-level EndRender handler fires when rendering of the whole report ends,
			// not when a single band ends.
			this.EndRender += new System.EventHandler(this.Capital_Allowance_ScheduleWordsToEnd__EndRender);
			// There are 48 entries, an Excel value and a display sum for each of 24 total cells.
			// Twelve of those cells sit in GroupFooter1 and twelve in GroupFooter2; Text48 in
			// GroupFooter2 has no entry. A new summed cell needs both of its objects added here.
			base.AggregateFunctions = new object[] {
        this.Text43_Sum_ExcelValue,
        this.Text43_Sum,
        this.Text44_Sum_ExcelValue,
        this.Text44_Sum,
        this.Text45_Sum_ExcelValue,
        this.Text45_Sum,
        this.Text46_Sum_ExcelValue,
        this.Text46_Sum,
        this.Text49_Sum_ExcelValue,
        this.Text49_Sum,
        this.Text50_Sum_ExcelValue,
        this.Text50_Sum,
        this.Text51_Sum_ExcelValue,
        this.Text51_Sum,
        this.Text52_Sum_ExcelValue,
        this.Text52_Sum,
        this.Text53_Sum_ExcelValue,
        this.Text53_Sum,
        this.Text54_Sum_ExcelValue,
        this.Text54_Sum,
        this.Text55_Sum_ExcelValue,
        this.Text55_Sum,
        this.Text56_Sum_ExcelValue,
        this.Text56_Sum,
        this.Text47_Sum_ExcelValue,
        this.Text47_Sum,
        this.Text57_Sum_ExcelValue,
        this.Text57_Sum,
        this.Text58_Sum_ExcelValue,
        this.Text58_Sum,
        this.Text59_Sum_ExcelValue,
        this.Text59_Sum,
        this.Text60_Sum_ExcelValue,
        this.Text60_Sum,
        this.Text61_Sum_ExcelValue,
        this.Text61_Sum,
        this.Text62_Sum_ExcelValue,
        this.Text62_Sum,
        this.Text63_Sum_ExcelValue,
        this.Text63_Sum,
        this.Text64_Sum_ExcelValue,
        this.Text64_Sum,
        this.Text65_Sum_ExcelValue,
        this.Text65_Sum,
        this.Text66_Sum_ExcelValue,
        this.Text66_Sum,
        this.Text67_Sum_ExcelValue,
        this.Text67_Sum};
			// Clear comes before AddRange, so a second call rebuilds the list instead of appending
			// duplicate children. Setting Parent alone does not put a component into a band; the
			// band draws what is in this collection.
			this.PageHeader1.Components.Clear();
			this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text2,
            this.Text1,
            this.Text202,
            this.Text70});
			// PageHeader2 holds Text4, Text73 and Text6, the same three components whose Parent
			// was set to PageHeader2 above.
			this.PageHeader2.Components.Clear();
			this.PageHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text4,
            this.Text73,
            this.Text6});
			// PageFooter1 holds two text cells and one horizontal line.
			this.PageFooter1.Components.Clear();
			this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text104,
            this.Text225,
            this.HorizontalLine38});
			// This header band holds 20 text cells and HorizontalLine1, plus 32 start and end
			// point primitives in 16 numbered pairs. One pair is listed apart:
			// StartPointPrimitive1 comes first and EndPointPrimitive1 later. Removing one member
			// of a pair leaves its partner without a match.
			this.HeaderRptCAS_CapitalAllowance.Components.Clear();
			this.HeaderRptCAS_CapitalAllowance.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text3,
            this.Text5,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text16,
            this.Text17,
            this.Text18,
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
            this.StartPointPrimitive1,
            this.HorizontalLine1,
            this.StartPointPrimitive6,
            this.EndPointPrimitive6,
            this.StartPointPrimitive7,
            this.EndPointPrimitive7,
            this.EndPointPrimitive1,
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
            this.StartPointPrimitive15,
            this.EndPointPrimitive15,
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
            this.EndPointPrimitive21});
			// Each of the two group headers filled here has a single child text, Text11 and Text12
			// respectively.
			this.GroupHeader2.Components.Clear();
			this.GroupHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text11});
			this.GroupHeader3.Components.Clear();
			this.GroupHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text12});
			// The main data band holds 16 text cells, one row of the schedule for each record.
			this.DataRptCAS_CapitalAllowance.Components.Clear();
			this.DataRptCAS_CapitalAllowance.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text13,
            this.Text14,
            this.Text15,
            this.Text19,
            this.Text20,
            this.Text32,
            this.Text33,
            this.Text34,
            this.Text35,
            this.Text36,
            this.Text37,
            this.Text38,
            this.Text39,
            this.Text40,
            this.Text41,
            this.Text42});
			// GroupFooter1 holds the 12 summed cells that appear first in the aggregate list, plus
			// two horizontal rules.
			this.GroupFooter1.Components.Clear();
			this.GroupFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text43,
            this.Text44,
            this.Text45,
            this.Text46,
            this.Text49,
            this.Text50,
            this.Text51,
            this.Text52,
            this.Text53,
            this.Text54,
            this.Text55,
            this.Text56,
            this.HorizontalLine2,
            this.HorizontalLine5});
			// GroupFooter2 holds 13 texts, twelve of them summed, plus HorizontalLine3 and
			// HorizontalLine4, which frame the totals.
			this.GroupFooter2.Components.Clear();
			this.GroupFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text47,
            this.Text48,
            this.Text57,
            this.Text58,
            this.Text59,
            this.Text60,
            this.Text61,
            this.Text62,
            this.Text63,
            this.Text64,
            this.Text65,
            this.Text66,
            this.Text67,
            this.HorizontalLine3,
            this.HorizontalLine4});
			// Both remark bands, HeaderCARemark and DataCARemark, hold exactly one text cell each.
			this.HeaderCARemark.Components.Clear();
			this.HeaderCARemark.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text68});
			this.DataCARemark.Components.Clear();
			this.DataCARemark.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text69});
			// The compute header band's three cells are stacked at y 0, 0.32 and 0.96, in that
			// order.
			this.DataRptCAS_ComputeHeader.Components.Clear();
			this.DataRptCAS_ComputeHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text71,
            this.Text72,
            this.Text724});
			// Bands are listed in the order the page takes them, from the page headers and footer
			// through the group bands and remark bands to the compute header. Rectangle1 and the
			// 15 vertical lines follow as page-level shapes. Reordering bands here changes the
			// layout of the printed report.
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageHeader2,
            this.PageFooter1,
            this.HeaderRptCAS_CapitalAllowance,
            this.GroupHeader1,
            this.GroupHeader2,
            this.GroupHeader3,
            this.DataRptCAS_CapitalAllowance,
            this.GroupFooter1,
            this.GroupFooter2,
            this.GroupFooter3,
            this.FooterRptCAS_CapitalAllowance,
            this.HeaderCARemark,
            this.DataCARemark,
            this.DataRptCAS_ComputeHeader,
            this.Rectangle1,
            this.VerticalLine5,
            this.VerticalLine6,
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
            this.VerticalLine20});
			// The report has a single page, Page1. Pages is cleared first for the same reason as
			// the band lists.
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
			// Each StiDataColumn repeats one string as name in source, name and alias, then gives
			// a CLR type. For example, TaxYear is declared as int, so expressions reading it get
			// an integer rather than text.
			this.RptCAS_ComputeHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string))});
			// The source is added to DataSources after its columns are filled in, so it is
			// registered with its full schema.
			this.DataSources.Add(this.RptCAS_ComputeHeader);
			// This source has 30 columns. Money amounts are decimal; IARate, AARate and HirePYear
			// are int, so they hold whole numbers only, and IsCalYearToYear is bool. TaxId appears
			// in all three sources.
			this.RptCAS_CapitalAllowance.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatId", "AssetCatId", "AssetCatId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatName", "AssetCatName", "AssetCatName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetGroupName", "AssetGroupName", "AssetGroupName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetId", "AssetId", "AssetId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetDesc", "AssetDesc", "AssetDesc", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HirePYear", "HirePYear", "HirePYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IARate", "IARate", "IARate", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QEBrForward", "QEBrForward", "QEBrForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QEAdditional", "QEAdditional", "QEAdditional", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QEDisposal", "QEDisposal", "QEDisposal", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QECarForward", "QECarForward", "QECarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AARate", "AARate", "AARate", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("REBrForward", "REBrForward", "REBrForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("REAdditional", "REAdditional", "REAdditional", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("REDisposal", "REDisposal", "REDisposal", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InitialAllowance", "InitialAllowance", "InitialAllowance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualAllowance", "AnnualAllowance", "AnnualAllowance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AllowableAllowance", "AllowableAllowance", "AllowableAllowance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RECarForward", "RECarForward", "RECarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OriginalCost", "OriginalCost", "OriginalCost", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsCalYearToYear", "IsCalYearToYear", "IsCalYearToYear", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OCost", "OCost", "OCost", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FMethodId", "FMethodId", "FMethodId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderId", "OrderId", "OrderId", typeof(int))});
			// This registers the source that the main data band reads.
			this.DataSources.Add(this.RptCAS_CapitalAllowance);
			// This source and one of its columns share the name CARemark. The string column holds
			// the remark text, and IsShowCARemark is a bool flag read from the same row.
			this.CARemark.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CARemark", "CARemark", "CARemark", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsShowCARemark", "IsShowCARemark", "IsShowCARemark", typeof(bool))});
			// The source is added last, under the name that DataCARemark's DataSourceName refers
			// to.
			this.DataSources.Add(this.CARemark);
        }
    }
}
