/*
 * Builds the second half of the report's object graph. It finishes creating the start and end
 * point primitives and the vertical line primitives, and sets the page margins, a watermark and
 * the printer settings. It then gives every component Page1 as its page and a parent band, hooks
 * the group-header render events and registers the four footer totals. Next it fills the
 * Components lists of GroupHeader1, Data1, GroupFooter1 and Page1 in a fixed order and makes Page1
 * the only page. It ends by declaring the columns of the two data sources and adding them to the
 * dictionary. The bands and text components it wires must already be assigned, because it sets
 * their members without creating them.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs straight through with no branches, and its only failure path is a null field.
        /// Components are created first, then given their Page and Parent, then added to their
        /// containers, so each component's properties are set before it enters a Components list.
        /// Each run subscribes the three GroupHeader1 handlers again and appends the data columns
        /// again. The component and page lists are cleared before they are refilled.
        /// </summary>
        public void InitializeComponent2()
        {
            // Point primitives have no size of their own. Each one ties one end of a vertical line
            // to a band, and the line is found by matching the point's ReferenceToGuid to that
            // line's Guid.
            this.EndPointPrimitive20 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // Coordinates are relative to GroupFooter1, the point's parent. An x of 4.68 equals
            // VerticalLine20's x, and a y of 0.28 is the bottom of the 0.28-high span that
            // VerticalLine20 also covers.
            this.EndPointPrimitive20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 0.28, 0D, 0D);
            this.EndPointPrimitive20.Name = "EndPointPrimitive20";
            // Must equal the Guid given to VerticalLine20 further down. If either string is
            // changed on its own, the point no longer refers to that line.
            this.EndPointPrimitive20.ReferenceToGuid = "bde95cfb2452469c8eb78de6b21c7852";
            // The point's own Guid stays null. Only the line carries the identifying Guid, and the
            // points refer to it.
            this.EndPointPrimitive20.Guid = null;
            this.EndPointPrimitive20.Interaction = null;
            // Start and end points come in pairs that share one ReferenceToGuid and one x and
            // differ only in y: 0 for the start and 0.28 for the end.
            this.StartPointPrimitive21 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Worked example: StartPointPrimitive21 at (3.48, 0) and EndPointPrimitive21 at (3.48,
            // 0.28) bracket VerticalLine21, which sits at x 3.48 with a height of 0.28.
            this.StartPointPrimitive21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.48, 0D, 0D, 0D);
            this.StartPointPrimitive21.Name = "StartPointPrimitive21";
            this.StartPointPrimitive21.ReferenceToGuid = "33527f9225dd4c6084ca5225923ed995";
            this.StartPointPrimitive21.Guid = null;
            this.StartPointPrimitive21.Interaction = null;
            // Pair 21 follows the same pattern as pair 20, but at x 3.48 instead of 4.68.
            this.EndPointPrimitive21 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.48, 0.28, 0D, 0D);
            this.EndPointPrimitive21.Name = "EndPointPrimitive21";
            this.EndPointPrimitive21.ReferenceToGuid = "33527f9225dd4c6084ca5225923ed995";
            this.EndPointPrimitive21.Guid = null;
            this.EndPointPrimitive21.Interaction = null;
            // Pair 22 sits at x 2.56, the same x as VerticalLine22 below and VerticalLine12 in the
            // upper set of lines.
            this.StartPointPrimitive22 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.56, 0D, 0D, 0D);
            this.StartPointPrimitive22.Name = "StartPointPrimitive22";
            this.StartPointPrimitive22.ReferenceToGuid = "034942efbd014f2daf9224711a285792";
            this.StartPointPrimitive22.Guid = null;
            this.StartPointPrimitive22.Interaction = null;
            this.EndPointPrimitive22 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.56, 0.28, 0D, 0D);
            this.EndPointPrimitive22.Name = "EndPointPrimitive22";
            this.EndPointPrimitive22.ReferenceToGuid = "034942efbd014f2daf9224711a285792";
            this.EndPointPrimitive22.Guid = null;
            this.EndPointPrimitive22.Interaction = null;
            // Pair 18 at x 6.84 lines up with the rightmost lines, VerticalLine16 and
            // VerticalLine18. It is created last here and is also added last to GroupFooter1's
            // list.
            this.StartPointPrimitive18 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.84, 0D, 0D, 0D);
            this.StartPointPrimitive18.Name = "StartPointPrimitive18";
            this.StartPointPrimitive18.ReferenceToGuid = "93c275c6d5974efba8565c0e58830f53";
            this.StartPointPrimitive18.Guid = null;
            this.StartPointPrimitive18.Interaction = null;
            this.EndPointPrimitive18 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.84, 0.28, 0D, 0D);
            this.EndPointPrimitive18.Name = "EndPointPrimitive18";
            this.EndPointPrimitive18.ReferenceToGuid = "93c275c6d5974efba8565c0e58830f53";
            this.EndPointPrimitive18.Guid = null;
            this.EndPointPrimitive18.Interaction = null;
            // GroupFooter1 is configured but not constructed in this method. It must already be
            // assigned before this runs, or this line throws a NullReferenceException.
            this.GroupFooter1.Guid = null;
            this.GroupFooter1.Interaction = null;
            // VerticalLine9 to VerticalLine16 share y 5.16 and height 0.24 and differ only in x.
            // Each is 0.01 wide and black.
            this.VerticalLine9 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // Across this set the x values are 0, 0.32, 1.72, 2.56, 3.48, 4.68, 5.92 and 6.84, in
            // the same units as the point coordinates above.
            this.VerticalLine9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.32, 5.16, 0.01, 0.24);
            this.VerticalLine9.Color = System.Drawing.Color.Black;
            this.VerticalLine9.Guid = "630e4d849ea7404dae8222199867450c";
            this.VerticalLine9.Name = "VerticalLine9";
            // StiCapStyle.None is set at both ends, so the line has no end markers. StartCap and
            // EndCap are separate objects with identical values.
            this.VerticalLine9.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine9.Interaction = null;
            this.VerticalLine9.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine10 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.16, 0.01, 0.24);
            this.VerticalLine10.Color = System.Drawing.Color.Black;
            this.VerticalLine10.Guid = "4857da0efd594163adbb9a14d5703293";
            this.VerticalLine10.Name = "VerticalLine10";
            this.VerticalLine10.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine10.Interaction = null;
            this.VerticalLine10.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine11 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.72, 5.16, 0.01, 0.24);
            this.VerticalLine11.Color = System.Drawing.Color.Black;
            this.VerticalLine11.Guid = "467550ee826946f58b451e35b2856723";
            this.VerticalLine11.Name = "VerticalLine11";
            this.VerticalLine11.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine11.Interaction = null;
            this.VerticalLine11.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine12 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.56, 5.16, 0.01, 0.24);
            this.VerticalLine12.Color = System.Drawing.Color.Black;
            this.VerticalLine12.Guid = "13bbaa0a26b7466aa2519079982f4d87";
            this.VerticalLine12.Name = "VerticalLine12";
            this.VerticalLine12.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine12.Interaction = null;
            this.VerticalLine12.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine13 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.48, 5.16, 0.01, 0.24);
            this.VerticalLine13.Color = System.Drawing.Color.Black;
            this.VerticalLine13.Guid = "34a9b35754a84f8886458534c355ff5f";
            this.VerticalLine13.Name = "VerticalLine13";
            this.VerticalLine13.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine13.Interaction = null;
            this.VerticalLine13.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine14 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 5.16, 0.01, 0.24);
            this.VerticalLine14.Color = System.Drawing.Color.Black;
            this.VerticalLine14.Guid = "64dfd1c1ed8e4fc4b05c4a62131f0cea";
            this.VerticalLine14.Name = "VerticalLine14";
            this.VerticalLine14.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine14.Interaction = null;
            this.VerticalLine14.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine15 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.92, 5.16, 0.01, 0.24);
            this.VerticalLine15.Color = System.Drawing.Color.Black;
            this.VerticalLine15.Guid = "dff40af07cd94a488c51c5451cde69cc";
            this.VerticalLine15.Name = "VerticalLine15";
            this.VerticalLine15.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine15.Interaction = null;
            this.VerticalLine15.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine16 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.84, 5.16, 0.01, 0.24);
            this.VerticalLine16.Color = System.Drawing.Color.Black;
            this.VerticalLine16.Guid = "b925b266e4a6413aa2312f8282c9aa84";
            this.VerticalLine16.Name = "VerticalLine16";
            this.VerticalLine16.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine16.Interaction = null;
            this.VerticalLine16.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // VerticalLine17 to VerticalLine22 form a second set at y 5.72 with height 0.28. That
            // height matches the 0 to 0.28 distance between the start and end points placed in
            // GroupFooter1.
            this.VerticalLine17 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // VerticalLine17 at x 0 is the leftmost of the lower set and lines up with
            // VerticalLine10 in the upper set.
            this.VerticalLine17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.72, 0.01, 0.28);
            this.VerticalLine17.Color = System.Drawing.Color.Black;
            this.VerticalLine17.Guid = "305e9e31125f4ee4bc2789823d43756f";
            this.VerticalLine17.Name = "VerticalLine17";
            this.VerticalLine17.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine17.Interaction = null;
            this.VerticalLine17.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine18 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.84, 5.72, 0.01, 0.28);
            this.VerticalLine18.Color = System.Drawing.Color.Black;
            // StartPointPrimitive18 and EndPointPrimitive18 reference this Guid, which ties this
            // page-level line to GroupFooter1.
            this.VerticalLine18.Guid = "93c275c6d5974efba8565c0e58830f53";
            this.VerticalLine18.Name = "VerticalLine18";
            this.VerticalLine18.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine18.Interaction = null;
            this.VerticalLine18.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine19 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.92, 5.72, 0.01, 0.28);
            this.VerticalLine19.Color = System.Drawing.Color.Black;
            this.VerticalLine19.Guid = "5ab2532d62534a9289c9696861139636";
            this.VerticalLine19.Name = "VerticalLine19";
            this.VerticalLine19.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine19.Interaction = null;
            this.VerticalLine19.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine20 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 5.72, 0.01, 0.28);
            this.VerticalLine20.Color = System.Drawing.Color.Black;
            // EndPointPrimitive20 at the top of this method references this Guid, and its x of
            // 4.68 matches this line's x.
            this.VerticalLine20.Guid = "bde95cfb2452469c8eb78de6b21c7852";
            this.VerticalLine20.Name = "VerticalLine20";
            this.VerticalLine20.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine20.Interaction = null;
            this.VerticalLine20.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine21 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.48, 5.72, 0.01, 0.28);
            this.VerticalLine21.Color = System.Drawing.Color.Black;
            this.VerticalLine21.Guid = "33527f9225dd4c6084ca5225923ed995";
            this.VerticalLine21.Name = "VerticalLine21";
            this.VerticalLine21.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine21.Interaction = null;
            this.VerticalLine21.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine22 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.56, 5.72, 0.01, 0.28);
            this.VerticalLine22.Color = System.Drawing.Color.Black;
            this.VerticalLine22.Guid = "034942efbd014f2daf9224711a285792";
            this.VerticalLine22.Name = "VerticalLine22";
            this.VerticalLine22.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine22.Interaction = null;
            this.VerticalLine22.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // Page1, like GroupFooter1, is configured but not created here, so it must already
            // exist.
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            // Replaces all four margins of Page1 at once with a new StiMargins object. Changing
            // one margin means changing its argument here.
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.7, 0.73, 0.5, 0.65);
            // The watermark is built as a separate object and attached to Page1 only further down,
            // after Page1.Report is set.
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // Uses a 100-point Arial font. The Image is left null, so the watermark has no
            // picture.
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            // Color.FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, about 20 percent
            // opaque, so watermark text prints as a faint gray.
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // A new printer settings object is stored in the Report_PrinterSettings field and also
            // assigned to the report's PrinterSettings, so both refer to one instance.
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = Report_PrinterSettings;
            // Links the page back to this report before its children are wired.
            this.Page1.Report = this;
            this.Page1.Watermark = Page1_Watermark;
            // From here on, every component gets Page1 as its Page. Bands and page-level lines get
            // Page1 as their Parent, and everything else gets its band. Each Parent must match the
            // Components list the component is added to below.
            this.GroupHeader1.Page = Page1;
            this.GroupHeader1.Parent = Page1;
            this.Text1.Page = Page1;
            this.Text1.Parent = GroupHeader1;
            this.Text2.Page = Page1;
            this.Text2.Parent = GroupHeader1;
            this.TextInCells2.Page = Page1;
            this.TextInCells2.Parent = GroupHeader1;
            this.Text3.Page = Page1;
            this.Text3.Parent = GroupHeader1;
            this.TextInCells3.Page = Page1;
            this.TextInCells3.Parent = GroupHeader1;
            this.TextInCells4.Page = Page1;
            this.TextInCells4.Parent = GroupHeader1;
            this.Text4.Page = Page1;
            this.Text4.Parent = GroupHeader1;
            this.Text5.Page = Page1;
            this.Text5.Parent = GroupHeader1;
            this.TextInCells5.Page = Page1;
            this.TextInCells5.Parent = GroupHeader1;
            this.Text7.Page = Page1;
            this.Text7.Parent = GroupHeader1;
            this.Text8.Page = Page1;
            this.Text8.Parent = GroupHeader1;
            this.TextInCells6.Page = Page1;
            this.TextInCells6.Parent = GroupHeader1;
            this.TextInCells7.Page = Page1;
            this.TextInCells7.Parent = GroupHeader1;
            this.TextInCells8.Page = Page1;
            this.TextInCells8.Parent = GroupHeader1;
            this.TextInCells9.Page = Page1;
            this.TextInCells9.Parent = GroupHeader1;
            this.TextInCells10.Page = Page1;
            this.TextInCells10.Parent = GroupHeader1;
            this.Text15.Page = Page1;
            this.Text15.Parent = GroupHeader1;
            this.Text16.Page = Page1;
            this.Text16.Parent = GroupHeader1;
            this.Text17.Page = Page1;
            this.Text17.Parent = GroupHeader1;
            this.Text18.Page = Page1;
            this.Text18.Parent = GroupHeader1;
            this.Text19.Page = Page1;
            this.Text19.Parent = GroupHeader1;
            this.Text20.Page = Page1;
            this.Text20.Parent = GroupHeader1;
            this.Text21.Page = Page1;
            this.Text21.Parent = GroupHeader1;
            this.Text9.Page = Page1;
            this.Text9.Parent = GroupHeader1;
            this.Text10.Page = Page1;
            this.Text10.Parent = GroupHeader1;
            this.Text11.Page = Page1;
            this.Text11.Parent = GroupHeader1;
            this.Text12.Page = Page1;
            this.Text12.Parent = GroupHeader1;
            this.Text13.Page = Page1;
            this.Text13.Parent = GroupHeader1;
            this.Text14.Page = Page1;
            this.Text14.Parent = GroupHeader1;
            this.HorizontalLine1.Page = Page1;
            this.HorizontalLine1.Parent = GroupHeader1;
            // Data1 is a direct child of Page1 and sits between GroupHeader1 and GroupFooter1 in
            // the page's list.
            this.Data1.Page = Page1;
            this.Data1.Parent = Page1;
            // Data1's children are seven text components, the start and end points numbered 9 to
            // 16, and HorizontalLine4.
            this.Text6.Page = Page1;
            this.Text6.Parent = Data1;
            this.Text22.Page = Page1;
            this.Text22.Parent = Data1;
            this.Text23.Page = Page1;
            this.Text23.Parent = Data1;
            this.Text24.Page = Page1;
            this.Text24.Parent = Data1;
            this.Text25.Page = Page1;
            this.Text25.Parent = Data1;
            this.Text26.Page = Page1;
            this.Text26.Parent = Data1;
            this.Text27.Page = Page1;
            this.Text27.Parent = Data1;
            // Each point primitive, like each text, gets Page1 as its Page even though its Parent
            // is a band.
            this.EndPointPrimitive9.Page = Page1;
            this.EndPointPrimitive9.Parent = Data1;
            this.EndPointPrimitive10.Page = Page1;
            this.EndPointPrimitive10.Parent = Data1;
            this.EndPointPrimitive11.Page = Page1;
            this.EndPointPrimitive11.Parent = Data1;
            this.EndPointPrimitive12.Page = Page1;
            this.EndPointPrimitive12.Parent = Data1;
            this.EndPointPrimitive13.Page = Page1;
            this.EndPointPrimitive13.Parent = Data1;
            this.EndPointPrimitive14.Page = Page1;
            this.EndPointPrimitive14.Parent = Data1;
            this.EndPointPrimitive15.Page = Page1;
            this.EndPointPrimitive15.Parent = Data1;
            this.HorizontalLine4.Page = Page1;
            this.HorizontalLine4.Parent = Data1;
            this.StartPointPrimitive9.Page = Page1;
            this.StartPointPrimitive9.Parent = Data1;
            this.StartPointPrimitive10.Page = Page1;
            this.StartPointPrimitive10.Parent = Data1;
            this.StartPointPrimitive11.Page = Page1;
            this.StartPointPrimitive11.Parent = Data1;
            this.StartPointPrimitive12.Page = Page1;
            this.StartPointPrimitive12.Parent = Data1;
            this.StartPointPrimitive13.Page = Page1;
            this.StartPointPrimitive13.Parent = Data1;
            this.StartPointPrimitive14.Page = Page1;
            this.StartPointPrimitive14.Parent = Data1;
            this.StartPointPrimitive15.Page = Page1;
            this.StartPointPrimitive15.Parent = Data1;
            this.EndPointPrimitive16.Page = Page1;
            this.EndPointPrimitive16.Parent = Data1;
            this.StartPointPrimitive16.Page = Page1;
            this.StartPointPrimitive16.Parent = Data1;
            // GroupFooter1's children are five texts, HorizontalLine5 and six start/end pairs: 17,
            // 19, 20, 21, 22 and 18.
            this.GroupFooter1.Page = Page1;
            this.GroupFooter1.Parent = Page1;
            // Text28 comes first in GroupFooter1's list. Text30, Text31, Text32 and Text29 are the
            // texts whose totals are registered in AggregateFunctions.
            this.Text28.Page = Page1;
            this.Text28.Parent = GroupFooter1;
            this.Text30.Page = Page1;
            this.Text30.Parent = GroupFooter1;
            this.Text31.Page = Page1;
            this.Text31.Parent = GroupFooter1;
            this.Text32.Page = Page1;
            this.Text32.Parent = GroupFooter1;
            this.Text29.Page = Page1;
            this.Text29.Parent = GroupFooter1;
            this.StartPointPrimitive17.Page = Page1;
            this.StartPointPrimitive17.Parent = GroupFooter1;
            this.EndPointPrimitive17.Page = Page1;
            this.EndPointPrimitive17.Parent = GroupFooter1;
            this.HorizontalLine5.Page = Page1;
            this.HorizontalLine5.Parent = GroupFooter1;
            this.StartPointPrimitive19.Page = Page1;
            this.StartPointPrimitive19.Parent = GroupFooter1;
            this.EndPointPrimitive19.Page = Page1;
            this.EndPointPrimitive19.Parent = GroupFooter1;
            this.StartPointPrimitive20.Page = Page1;
            this.StartPointPrimitive20.Parent = GroupFooter1;
            // Gives GroupFooter1 as Parent to the points created at the top of this method, which
            // matches their band-relative coordinates.
            this.EndPointPrimitive20.Page = Page1;
            this.EndPointPrimitive20.Parent = GroupFooter1;
            this.StartPointPrimitive21.Page = Page1;
            this.StartPointPrimitive21.Parent = GroupFooter1;
            this.EndPointPrimitive21.Page = Page1;
            this.EndPointPrimitive21.Parent = GroupFooter1;
            this.StartPointPrimitive22.Page = Page1;
            this.StartPointPrimitive22.Parent = GroupFooter1;
            this.EndPointPrimitive22.Page = Page1;
            this.EndPointPrimitive22.Parent = GroupFooter1;
            this.StartPointPrimitive18.Page = Page1;
            this.StartPointPrimitive18.Parent = GroupFooter1;
            this.EndPointPrimitive18.Page = Page1;
            this.EndPointPrimitive18.Parent = GroupFooter1;
            this.VerticalLine9.Page = Page1;
            this.VerticalLine9.Parent = Page1;
            this.VerticalLine10.Page = Page1;
            this.VerticalLine10.Parent = Page1;
            this.VerticalLine11.Page = Page1;
            this.VerticalLine11.Parent = Page1;
            this.VerticalLine12.Page = Page1;
            this.VerticalLine12.Parent = Page1;
            this.VerticalLine13.Page = Page1;
            this.VerticalLine13.Parent = Page1;
            this.VerticalLine14.Page = Page1;
            this.VerticalLine14.Parent = Page1;
            this.VerticalLine15.Page = Page1;
            this.VerticalLine15.Parent = Page1;
            this.VerticalLine16.Page = Page1;
            this.VerticalLine16.Parent = Page1;
            this.VerticalLine17.Page = Page1;
            this.VerticalLine17.Parent = Page1;
            this.VerticalLine18.Page = Page1;
            this.VerticalLine18.Parent = Page1;
            this.VerticalLine19.Page = Page1;
            this.VerticalLine19.Parent = Page1;
            this.VerticalLine20.Page = Page1;
            this.VerticalLine20.Parent = Page1;
            this.VerticalLine21.Page = Page1;
            this.VerticalLine21.Parent = Page1;
            this.VerticalLine22.Page = Page1;
            this.VerticalLine22.Parent = Page1;
            // Hooks three render events of GroupHeader1 to handlers on this class with +=. Each
            // run of this method adds one more subscription, and each handler fires once per
            // subscription.
            this.GroupHeader1.BeginRender += new System.EventHandler(this.GroupHeader1__BeginRender);
            this.GroupHeader1.EndRender += new System.EventHandler(this.GroupHeader1__EndRender);
            this.GroupHeader1.Rendering += new System.EventHandler(this.GroupHeader1__Rendering);
            // Registers the four totals with the report in the order Text30, Text31, Text32,
            // Text29, which differs from their order in GroupFooter1's list. The four _Sum fields
            // are read here, so they must already be assigned.
            this.AggregateFunctions = new object[]
								{Text30_Sum, Text31_Sum, Text32_Sum, Text29_Sum};
            // Clearing first means a second run replaces GroupHeader1's children instead of
            // duplicating them.
            this.GroupHeader1.Components.Clear();
            // Adds thirty components: texts, cell texts and HorizontalLine1. The array order
            // becomes the collection order, and each entry already has GroupHeader1 as its Parent
            // from the wiring above.
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[]
								{this.Text1, this.Text2, this.TextInCells2, this.Text3, this.TextInCells3, this.TextInCells4, this.Text4, this.Text5, this.TextInCells5, this.Text7, this.Text8, this.TextInCells6, this.TextInCells7, this.TextInCells8, this.TextInCells9, this.TextInCells10, this.Text15, this.Text16, this.Text17, this.Text18, this.Text19, this.Text20, this.Text21, this.Text9, this.Text10, this.Text11, this.Text12, this.Text13, this.Text14, this.HorizontalLine1});
            // Cleared for the same reason as GroupHeader1, so Data1's list holds exactly the
            // entries below.
            this.Data1.Components.Clear();
            // Adds twenty-four components: seven texts, eight start points, eight end points and
            // HorizontalLine4.
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[]
								{this.Text6, this.Text22, this.Text23, this.Text24, this.Text25, this.Text26, this.Text27, this.EndPointPrimitive9, this.EndPointPrimitive10, this.EndPointPrimitive11, this.EndPointPrimitive12, this.EndPointPrimitive13, this.EndPointPrimitive14, this.EndPointPrimitive15, this.HorizontalLine4, this.StartPointPrimitive9, this.StartPointPrimitive10, this.StartPointPrimitive11, this.StartPointPrimitive12, this.StartPointPrimitive13, this.StartPointPrimitive14, this.StartPointPrimitive15, this.EndPointPrimitive16, this.StartPointPrimitive16});
            // Cleared before refilling, like the other bands.
            this.GroupFooter1.Components.Clear();
            // Adds eighteen components. Any component added here must also have GroupFooter1 as
            // its Parent in the wiring above.
            this.GroupFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[]
								{this.Text28, this.Text30, this.Text31, this.Text32, this.Text29, this.StartPointPrimitive17, this.EndPointPrimitive17, this.HorizontalLine5, this.StartPointPrimitive19, this.EndPointPrimitive19, this.StartPointPrimitive20, this.EndPointPrimitive20, this.StartPointPrimitive21, this.EndPointPrimitive21, this.StartPointPrimitive22, this.EndPointPrimitive22, this.StartPointPrimitive18, this.EndPointPrimitive18});
            // Page1's list is cleared too, so it ends up with exactly the bands and lines below.
            this.Page1.Components.Clear();
            // Adds seventeen children: the three bands first, in header, data, footer order, then
            // the fourteen vertical lines.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[]
								{this.GroupHeader1, this.Data1, this.GroupFooter1, this.VerticalLine9, this.VerticalLine10, this.VerticalLine11, this.VerticalLine12, this.VerticalLine13, this.VerticalLine14, this.VerticalLine15, this.VerticalLine16, this.VerticalLine17, this.VerticalLine18, this.VerticalLine19, this.VerticalLine20, this.VerticalLine21, this.VerticalLine22});
            // The report ends up with one page, Page1, and any page added before this call is
            // removed.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[]
								{this.Page1});
            // Declares seven columns on the header source: int TaxId, PersonId and TaxYear, and
            // string Name, TaxRefNumber, ICNumber and BusRegisterNo. The column list is not
            // cleared first, so each run appends seven entries.
            this.RptHK11Header.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
								new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
								new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string))});
            // The source is added to the dictionary only after its columns are in place.
            this.DataSources.Add(this.RptHK11Header);
            // Declares eight columns on the details source: int TaxId and WithHoldId, string
            // ReceiptNo, DateTime DateOfPayment, and decimal GrossAmtPaid, TaxWithHeld1,
            // TaxWithHeld2 and NetAmtPaid. TaxId is an int in both sources, but this method
            // declares no relation between them.
            this.RptHK11Details.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
								new Stimulsoft.Report.Dictionary.StiDataColumn("WithHoldId", "WithHoldId", "WithHoldId", typeof(int)),
								new Stimulsoft.Report.Dictionary.StiDataColumn("ReceiptNo", "ReceiptNo", "ReceiptNo", typeof(string)),
								new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment", "DateOfPayment", "DateOfPayment", typeof(System.DateTime)),
								new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmtPaid", "GrossAmtPaid", "GrossAmtPaid", typeof(decimal)),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxWithHeld1", "TaxWithHeld1", "TaxWithHeld1", typeof(decimal)),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxWithHeld2", "TaxWithHeld2", "TaxWithHeld2", typeof(decimal)),
								new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmtPaid", "NetAmtPaid", "NetAmtPaid", typeof(decimal))});
            // After this line the dictionary holds both sources, with the header source added
            // before the details source.
            this.DataSources.Add(this.RptHK11Details);

        }
    }
}
