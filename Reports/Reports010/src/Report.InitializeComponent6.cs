/*
 * Builds report components in code: it finishes styling one set of text-in-cells boxes on Page8,
 * then creates Page9 and Page10 as A4 pages and fills their components with fixed positions,
 * fonts, borders and brushes. Page9 and Page10 each get a data band bound to the RptFormBE2005
 * data source and an image docked to fill that band, taken from a per-page column of the same
 * source. Every text box gets its value from a GetValue handler at render time, and two also get a
 * BeforePrint handler. All state lives in fields of the Report partial class, so this method must
 * run after the code that constructs the objects it only finishes styling. It also must hand off
 * to InitializeComponent7 at its end, because the last box is left half-configured.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs one step of a chained initialization: it assumes TextInCells165, DataRptFormBE2005
        /// and Page8 already exist as fields, because it sets their properties without constructing
        /// them first. It then constructs and configures new components in declaration order and
        /// calls InitializeComponent7 as its last statement. If it runs out of order, the first
        /// assignment to TextInCells165 dereferences a field that has not been constructed. If the
        /// closing call is removed, TextInCells254 keeps only its size, position, Guid and
        /// ContinuousText values and never gets its name, handler, font or brushes.
        /// </summary>
        public void InitializeComponent6()
        {
// TextInCells165 is only finished here, so its constructor call and geometry must run before this
// method. The VertSpacing of 0.06 matches most of the cell boxes that follow. The boxes with a
// drawn-style border (TextInCells167, 168, 171 and 148) skip this assignment and keep whatever
// default the component carries.
this.TextInCells165.VertSpacing = 0.06F;
                            this.TextInCells165.WordWrap = true;
                            // StiBorderSides.None means no side of the box is selected for
                            // drawing, so the zero width and the StiPenStyle.None value have
                            // nothing to apply to. To make a frame appear around the cells, the
                            // sides argument has to change, not only the width or style. The
                            // trailing solid black brush is passed as the last constructor
                            // argument, the same way on every border in this method.
                            this.TextInCells165.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells165.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Every cell box on these pages uses Courier New bold, a monospaced face, so each
            // character has the same advance width. That keeps the per-character width predictable
            // against the fixed CellWidth grid. The header-line boxes TextInCells184 and
            // TextInCells186 drop to 10 point to suit their smaller 0.13 by 0.1 cells, while the
            // rest use 12 point.
            this.TextInCells165.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells165.Interaction = null;
            // Zero margins on all four sides give the cell grid the whole ClientRectangle. With
            // any inner margin, the width available for cells shrinks, and a box sized for an
            // exact count of cells could lose its last cell. For example, a 0.6 wide box with
            // 0.195 cells fits 3 cells using 0.585. A margin of 0.02 on each side would leave
            // 0.56, which is still enough for only 2 full cells.
            this.TextInCells165.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells165.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // TextOptions carries the same word-wrap choice (the third argument, true) as the
            // separate WordWrap property set above. Every StiTextInCells in this method passes
            // true there. Text17 is the only component here that passes false, and it has no
            // WordWrap assignment of its own.
            this.TextInCells165.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A narrow cell box placed at x 0.75. Its sibling TextInCells169 repeats the same 0.6
            // by 0.3 shape at x 4.25. TextInCells166 sits 0.45 below TextInCells165's row,
            // matching the 8.95 to 9.4 step used by the pairs 167/168 and 169/170 further down.
            this.TextInCells166 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells166.CellHeight = 0.235F;
            this.TextInCells166.CellWidth = 0.195F;
            // RectangleD takes left, top, width and height in the page's units, which are inches
            // on this A4 page (8.27 by 11.69). Cell count across follows from width over
            // CellWidth: 0.6 / 0.195 ≈ 3.08, so 3 whole cells fit. The box height 0.3 holds one
            // row of 0.235 cells. Widening the box by at least about 0.18 would make room for a
            // fourth cell.
            this.TextInCells166.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.75, 9.4, 0.6, 0.3);
            this.TextInCells166.ContinuousText = false;
            this.TextInCells166.Guid = "dfabf5dbc4a940e7b689c2318a0e2d62";
            this.TextInCells166.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells166.Name = "TextInCells166";
            // The displayed text is not set here; the GetValue event calls
            // TextInCells166__GetValue when the report engine needs the value. The handler name is
            // built from the component name, so renaming the component and its handler must be
            // done together. Otherwise the delegate creation in this line stops compiling.
            this.TextInCells166.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells166__GetValue);
            this.TextInCells166.VertSpacing = 0.06F;
                            this.TextInCells166.WordWrap = true;
                            this.TextInCells166.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells166.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells166.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells166.Interaction = null;
            this.TextInCells166.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells166.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells166.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextInCells167 and TextInCells168 form a wider pair at x 5.02, 0.45 apart vertically
            // (8.95 and 9.4). They sit on the same rows as the narrow pair TextInCells169 and
            // TextInCells170, which start at x 4.25. With widths 0.6 and a start of 4.25, the
            // narrow box ends at 4.85, leaving a 0.17 gap before the wide box at 5.02.
            this.TextInCells167 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells167.CellHeight = 0.235F;
            this.TextInCells167.CellWidth = 0.196F;
            // 2.05 / 0.196 ≈ 10.46, so 10 whole cells fit across, using 1.96 of the 2.05 width.
            // The remaining 0.09 stays empty. Because HorAlignment is Right, that leftover is
            // expected on the left edge rather than the right.
            this.TextInCells167.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.02, 8.95, 2.05, 0.3);
            this.TextInCells167.ContinuousText = false;
            this.TextInCells167.Guid = "97e845b52b324be7a560d88d8cdfb2bf";
            this.TextInCells167.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells167.Name = "TextInCells167";
            this.TextInCells167.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells167__GetValue);
            // Unlike the boxes around it, this one sets no VertSpacing, so the component keeps its
            // own default spacing between cell rows. With a single 0.3-high row holding one 0.235
            // cell, vertical spacing has no second row to separate here.
            this.TextInCells167.WordWrap = true;
            // This border passes width 2 and a solid style but still selects StiBorderSides.None.
            // The visible result therefore matches the zero-width boxes: no side is drawn. The
            // same combination appears on TextInCells168, TextInCells171 and TextInCells148, and
            // on the page and band borders below.
            this.TextInCells167.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells167.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells167.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells167.Interaction = null;
            this.TextInCells167.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells167.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells167.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The lower box of the wide pair has the same x, width, cell size and border as
            // TextInCells167, and only its top differs (9.4 instead of 8.95). Moving one box of a
            // pair without the other breaks the column alignment that all four boxes on these two
            // rows share.
            this.TextInCells168 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells168.CellHeight = 0.235F;
            this.TextInCells168.CellWidth = 0.196F;
            this.TextInCells168.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.02, 9.4, 2.05, 0.3);
            this.TextInCells168.ContinuousText = false;
            this.TextInCells168.Guid = "63c1d39791e9417c848ed7b0a27bf078";
            this.TextInCells168.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells168.Name = "TextInCells168";
            this.TextInCells168.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells168__GetValue);
            this.TextInCells168.WordWrap = true;
            this.TextInCells168.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells168.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells168.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells168.Interaction = null;
            this.TextInCells168.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells168.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells168.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The narrow pair TextInCells169 and TextInCells170 mirrors TextInCells165 and
            // TextInCells166 at x 4.25 instead of 0.75. It uses the same 0.6 by 0.3 box, the 0.195
            // cell width and the 0.06 vertical spacing. That gives 3 cells per box, by 0.6 / 0.195
            // ≈ 3.08.
            this.TextInCells169 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells169.CellHeight = 0.235F;
            this.TextInCells169.CellWidth = 0.195F;
            this.TextInCells169.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.25, 8.95, 0.6, 0.3);
            this.TextInCells169.ContinuousText = false;
            this.TextInCells169.Guid = "721df8fa85b64e4faa10f7e18a225669";
            this.TextInCells169.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells169.Name = "TextInCells169";
            this.TextInCells169.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells169__GetValue);
            this.TextInCells169.VertSpacing = 0.06F;
                            this.TextInCells169.WordWrap = true;
                            this.TextInCells169.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells169.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells169.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells169.Interaction = null;
            this.TextInCells169.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells169.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells169.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells170 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells170.CellHeight = 0.235F;
            this.TextInCells170.CellWidth = 0.195F;
            this.TextInCells170.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.25, 9.4, 0.6, 0.3);
            this.TextInCells170.ContinuousText = false;
            this.TextInCells170.Guid = "8bdd739e36a14ef99abbe3c5aec13c81";
            this.TextInCells170.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells170.Name = "TextInCells170";
            this.TextInCells170.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells170__GetValue);
            this.TextInCells170.VertSpacing = 0.06F;
                            this.TextInCells170.WordWrap = true;
                            this.TextInCells170.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells170.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells170.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells170.Interaction = null;
            this.TextInCells170.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells170.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells170.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextInCells171 is the lowest box set up for Page8 in this method, at y 9.9 with
            // height 0.25. 2.4 / 0.196 ≈ 12.24 gives 12 cells across. The 0.25 height leaves only
            // 0.015 above a single 0.235 cell row, so any larger CellHeight would leave no
            // complete row.
            this.TextInCells171 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells171.CellHeight = 0.235F;
            this.TextInCells171.CellWidth = 0.196F;
            this.TextInCells171.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.62, 9.9, 2.4, 0.25);
            this.TextInCells171.ContinuousText = false;
            this.TextInCells171.Guid = "cbab1d3496a04d4cbea77c9e39493669";
            this.TextInCells171.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells171.Name = "TextInCells171";
            this.TextInCells171.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells171__GetValue);
            this.TextInCells171.WordWrap = true;
            this.TextInCells171.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells171.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells171.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells171.Interaction = null;
            this.TextInCells171.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells171.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells171.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // These assignments on the Page8 data band come after all of that page's cell boxes in
            // this method are configured. Guid, Interaction and MasterComponent are all set to
            // null, so this band is given no Guid and no master component to follow for its rows.
            this.DataRptFormBE2005.Guid = null;
            this.DataRptFormBE2005.Interaction = null;
            this.DataRptFormBE2005.MasterComponent = null;
            this.Page8.ExcelSheetValue = null;
            this.Page8.Interaction = null;
            // StiMargins takes left, right, top and bottom. Page8, Page9 and Page10 all use 0.53,
            // 0.53, 0.6 and 0.35. On an 8.27 wide page, left plus right margins leave 8.27 - 0.53
            // - 0.53 = 7.21, exactly the width given to the Page9 and Page10 data bands and
            // images. Changing these margins without resizing those bands makes the bands narrower
            // or wider than the printable area.
            this.Page8.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.53, 0.6, 0.35);
            // Each page gets its own StiWatermark object, assigned to a field named after the
            // page, rather than sharing one instance. Only Font, Image and TextBrush are set on it
            // here. The image is null, and this method assigns no watermark text.
            this.Page8_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page8_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page8_Watermark.Image = null;
            // Color.FromArgb takes alpha first: alpha 50 on black gives about 50 / 255 ≈ 20
            // percent opacity. Any watermark text would therefore print as light grey over page
            // content instead of solid black. Raising the first value towards 255 makes it darker.
            this.Page8_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // Page9 is built from scratch in this method: the page object, its data band, a
            // full-band image and its cell boxes. The data band has the same size and position as
            // the one created for Page10 below. Page9's own settings continue after its last cell
            // box, where its margins and watermark are set.
            this.Page9 = new Stimulsoft.Report.Components.StiPage();
            this.Page9.Guid = "d6d063042841463ba9bcbfd723c8ac6b";
            this.Page9.Name = "Page9";
            // 8.27 by 11.69 are the A4 dimensions in inches, matching PaperKind.A4 set on the next
            // lines. Height and width must change together with PaperSize. A page whose size and
            // paper kind disagree would print on A4 paper with a different layout size.
            this.Page9.PageHeight = 11.69;
            this.Page9.PageWidth = 8.27;
            this.Page9.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // As on the cell boxes, StiBorderSides.None means no page frame is drawn despite the
            // width of 2 and the solid style. The transparent brush on the next line leaves the
            // page background unfilled.
            this.Page9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Page9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // One StiDataBand per page, each bound to the same RptFormBE2005 source. The report
            // engine repeats a data band once per row of its source. Each of these pages therefore
            // produces one band instance for every row the source returns, and nothing for an
            // empty source.
            this.DataRptFormBE20059 = new Stimulsoft.Report.Components.StiDataBand();
            // The band starts 0.15 below the top of the printable area and is 10.58 high.
            // Printable height is 11.69 - 0.6 - 0.35 = 10.74, and 0.15 + 10.58 = 10.73, so the
            // band fits with 0.01 to spare. Growing it by more than that pushes it past the bottom
            // margin.
            this.DataRptFormBE20059.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.15, 7.21, 10.58);
            // DataSourceName must match a data source registered with the report under exactly
            // this name. The image column string on Image9 also starts with "RptFormBE2005.".
            // Renaming the source means changing both strings and the matching strings on the
            // other pages.
            this.DataRptFormBE20059.DataSourceName = "RptFormBE2005";
            this.DataRptFormBE20059.Name = "DataRptFormBE20059";
            // An empty Sort array applies no sort, so rows arrive in the order the data source
            // returns them. If a sort is added here, the page images and cell values would follow
            // the new row order together, since they all read from the band's current row.
            this.DataRptFormBE20059.Sort = new string[0];
            this.DataRptFormBE20059.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.DataRptFormBE20059.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The band is driven by the named data source and is given no business object.
            // BusinessObjectGuid is null for the Page9 band here and for the Page10 band below.
            this.DataRptFormBE20059.BusinessObjectGuid = null;
            // Image9 is the background for this page. Its rectangle, 0, 0, 7.21 by 10.58, is the
            // full size of its data band. The cell boxes that follow have coordinates that fall
            // within that same area, from the header at y 0.2 down to y 10.28.
            this.Image9 = new Stimulsoft.Report.Components.StiImage();
            this.Image9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.21, 10.58);
            // The picture is read from the PicPage9 column of the band's current row. Page10 reads
            // PicPage10, so each page shows its own stored image while all pages share the row. An
            // empty or missing value in that column leaves the image area blank, because the Image
            // property is null.
            this.Image9.DataColumn = "RptFormBE2005.PicPage9";
            // DockStyle Fill makes the image take the whole client area of its container. Changing
            // the band's size therefore resizes the image without editing the rectangle given
            // here.
            this.Image9.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image9.Guid = "a1996d32797943cc8e2301828db8309f";
            this.Image9.Name = "Image9";
            // Stretch scales the stored picture to the component's bounds, so a picture of any
            // pixel size covers the full 7.21 by 10.58 area. Without it, the picture would be
            // drawn at its own size and might not line up with the fixed cell positions.
            this.Image9.Stretch = true;
            this.Image9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Image9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image9.Image = null;
            this.Image9.Interaction = null;
            // A header line of small cells at the top left: 0.13 high and 0.1 wide with a 10 point
            // font, unlike the 0.235 by 0.196 cells used for most values. 3.25 / 0.1 = 32.5, so 32
            // cells fit across. No HorAlignment is set, so the text keeps the component's default
            // alignment rather than the Right alignment used by the numeric-looking boxes.
            this.TextInCells184 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells184.CellHeight = 0.13F;
            this.TextInCells184.CellWidth = 0.1F;
            this.TextInCells184.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.7, 0.25, 3.25, 0.25);
            this.TextInCells184.ContinuousText = false;
            this.TextInCells184.Guid = "db4418c763514a92abc598b90be494cf";
            this.TextInCells184.Name = "TextInCells184";
            this.TextInCells184.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells184__GetValue);
            this.TextInCells184.VertSpacing = 0.06F;
                            this.TextInCells184.WordWrap = true;
                            this.TextInCells184.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells184.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells184.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
            this.TextInCells184.Interaction = null;
            this.TextInCells184.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells184.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells184.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The top-right box uses taller 0.25 cells, filling its 0.25 box height exactly, and a
            // 0.1952 cell width. 2.2 / 0.1952 ≈ 11.27 gives 11 cells. With Right alignment, the
            // last characters land in the rightmost cell, about 0.05 before the box edge at 7.0.
            this.TextInCells185 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells185.CellHeight = 0.25F;
            this.TextInCells185.CellWidth = 0.1952F;
            this.TextInCells185.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8, 0.2, 2.2, 0.25);
            this.TextInCells185.ContinuousText = false;
            this.TextInCells185.Guid = "b6a29501e1dd4cbe961e2753cb2b6c26";
            this.TextInCells185.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells185.Name = "TextInCells185";
            this.TextInCells185.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells185__GetValue);
            this.TextInCells185.VertSpacing = 0.06F;
                            this.TextInCells185.WordWrap = true;
                            this.TextInCells185.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells185.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells185.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells185.Interaction = null;
            this.TextInCells185.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells185.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells185.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text17 is a plain StiText rather than a cell box, so its text is drawn as a single
            // run, not split into per-character cells. It is a small 0.56 by 0.2 field at x 6.41,
            // y 3.52, in 11 point bold.
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.41, 3.52, 0.56, 0.2);
            // BeforePrint fires before the component is rendered, so Text17_Conditions can change
            // Text17's properties for the current row before it prints. Only Text17 and
            // TextInCells149 in this method subscribe to BeforePrint. Other boxes rely on GetValue
            // alone.
            this.Text17.BeforePrint += new System.EventHandler(this.Text17_Conditions);
            this.Text17.Guid = "306fa4268acf4391a7fb4651e183c6fe";
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // StiEmptyBrush gives Text17 no background fill at all, while the cell boxes use a
            // solid Transparent brush. Either way the Page9 image under the field stays visible.
            this.Text17.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text17.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text17.Interaction = null;
            this.Text17.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text17.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third TextOptions argument is false here, the only false value in that position
            // in this method, and Text17 sets no WordWrap property. A value longer than the 0.56
            // width is therefore not wrapped onto a second line of the 0.2-high box.
            this.Text17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A right-hand column of five boxes at x 4.59, declared bottom to top: 3.13, 2.61,
            // 2.15, 1.67 and 1.2. The steps between rows range from 0.46 to 0.52. Each box is 2.39
            // wide, and 2.39 / 0.196 ≈ 12.19 gives 12 cells, ending at 4.59 + 2.39 = 6.98.
            this.TextInCells156 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells156.CellHeight = 0.235F;
            this.TextInCells156.CellWidth = 0.196F;
            this.TextInCells156.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.59, 3.13, 2.39, 0.26);
            this.TextInCells156.ContinuousText = false;
            this.TextInCells156.Guid = "dce66f2d72454ce1b63ae9f45689c499";
            this.TextInCells156.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells156.Name = "TextInCells156";
            this.TextInCells156.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells156__GetValue);
            this.TextInCells156.VertSpacing = 0.06F;
                            this.TextInCells156.WordWrap = true;
                            this.TextInCells156.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells156.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells156.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells156.Interaction = null;
            this.TextInCells156.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells156.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells156.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells157 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells157.CellHeight = 0.235F;
            this.TextInCells157.CellWidth = 0.196F;
            this.TextInCells157.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.59, 2.61, 2.39, 0.26);
            this.TextInCells157.ContinuousText = false;
            this.TextInCells157.Guid = "a3e2dbbf8a724d76aa6a45aa804e4382";
            this.TextInCells157.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells157.Name = "TextInCells157";
            this.TextInCells157.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells157__GetValue);
            this.TextInCells157.VertSpacing = 0.06F;
                            this.TextInCells157.WordWrap = true;
                            this.TextInCells157.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells157.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells157.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells157.Interaction = null;
            this.TextInCells157.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells157.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells157.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells158 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells158.CellHeight = 0.235F;
            this.TextInCells158.CellWidth = 0.196F;
            this.TextInCells158.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.59, 2.15, 2.39, 0.26);
            this.TextInCells158.ContinuousText = false;
            this.TextInCells158.Guid = "67c93d9e35fa44c2be85f7ae806adda7";
            this.TextInCells158.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells158.Name = "TextInCells158";
            this.TextInCells158.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells158__GetValue);
            this.TextInCells158.VertSpacing = 0.06F;
                            this.TextInCells158.WordWrap = true;
                            this.TextInCells158.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells158.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells158.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells158.Interaction = null;
            this.TextInCells158.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells158.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells158.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells159 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells159.CellHeight = 0.235F;
            this.TextInCells159.CellWidth = 0.196F;
            this.TextInCells159.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.59, 1.67, 2.39, 0.26);
            this.TextInCells159.ContinuousText = false;
            this.TextInCells159.Guid = "6ee49dd3f5a74611befd8180b6f4d7d1";
            this.TextInCells159.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells159.Name = "TextInCells159";
            this.TextInCells159.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells159__GetValue);
            this.TextInCells159.VertSpacing = 0.06F;
                            this.TextInCells159.WordWrap = true;
                            this.TextInCells159.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells159.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells159.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells159.Interaction = null;
            this.TextInCells159.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells159.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells159.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells160 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells160.CellHeight = 0.235F;
            this.TextInCells160.CellWidth = 0.196F;
            this.TextInCells160.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.59, 1.2, 2.39, 0.26);
            this.TextInCells160.ContinuousText = false;
            this.TextInCells160.Guid = "cc14647b4ae641439544a49c3ec3aef4";
            this.TextInCells160.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells160.Name = "TextInCells160";
            this.TextInCells160.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells160__GetValue);
            this.TextInCells160.VertSpacing = 0.06F;
                            this.TextInCells160.WordWrap = true;
                            this.TextInCells160.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells160.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells160.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells160.Interaction = null;
            this.TextInCells160.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells160.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells160.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextInCells161 and TextInCells162 form a second column at x 1.85. Their tops, 1.18
            // and 1.67, nearly line up with TextInCells160 at 1.2 and TextInCells159 at 1.67.
            // These two boxes share the 2.39 width, the 0.196 cells and the 12-cell capacity of
            // the right column.
            this.TextInCells161 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells161.CellHeight = 0.235F;
            this.TextInCells161.CellWidth = 0.196F;
            this.TextInCells161.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.85, 1.18, 2.39, 0.26);
            this.TextInCells161.ContinuousText = false;
            this.TextInCells161.Guid = "077c27498855467ab8a58ddac9fb3d57";
            this.TextInCells161.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells161.Name = "TextInCells161";
            this.TextInCells161.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells161__GetValue);
            this.TextInCells161.VertSpacing = 0.06F;
                            this.TextInCells161.WordWrap = true;
                            this.TextInCells161.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells161.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells161.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells161.Interaction = null;
            this.TextInCells161.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells161.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells161.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells162 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells162.CellHeight = 0.235F;
            this.TextInCells162.CellWidth = 0.196F;
            this.TextInCells162.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.85, 1.67, 2.39, 0.26);
            this.TextInCells162.ContinuousText = false;
            this.TextInCells162.Guid = "b4427f4fe0d34509a060fb80be46b96a";
            this.TextInCells162.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells162.Name = "TextInCells162";
            this.TextInCells162.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells162__GetValue);
            this.TextInCells162.VertSpacing = 0.06F;
                            this.TextInCells162.WordWrap = true;
                            this.TextInCells162.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells162.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells162.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells162.Interaction = null;
            this.TextInCells162.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells162.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells162.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The one multi-row box on this page: 5.5 by 0.98 with 0.4 high cells and 0.045
            // vertical spacing. 5.5 / 0.1954 ≈ 28.15 gives 28 cells per row. Two rows take 0.4 +
            // 0.045 + 0.4 = 0.845, which fits in 0.98. A third row would need 1.29, so only 2 rows
            // fit, about 56 cells in total, with WordWrap carrying text onto the second row.
            this.TextInCells155 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells155.CellHeight = 0.4F;
            this.TextInCells155.CellWidth = 0.1954F;
            this.TextInCells155.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 4.5, 5.5, 0.98);
            this.TextInCells155.ContinuousText = false;
            this.TextInCells155.Guid = "f4d7b1b2be7549cfbace0726c5f193f2";
            this.TextInCells155.Name = "TextInCells155";
            this.TextInCells155.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells155__GetValue);
            // The vertical spacing is 0.045 instead of the 0.06 used elsewhere. At 0.06 the two
            // rows would take 0.86, which still fits in 0.98. Raising it past 0.18 would push the
            // second row outside the box.
            this.TextInCells155.VertSpacing = 0.045F;
                            this.TextInCells155.WordWrap = true;
                            this.TextInCells155.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells155.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells155.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells155.Interaction = null;
            this.TextInCells155.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells155.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells155.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextInCells150 sits at x 4.6, y 6.05, below the 4.5 to 5.48 span of TextInCells155.
            // It uses the standard 2.39 wide, 12-cell layout, ending at 6.99.
            this.TextInCells150 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells150.CellHeight = 0.235F;
            this.TextInCells150.CellWidth = 0.196F;
            this.TextInCells150.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 6.05, 2.39, 0.26);
            this.TextInCells150.ContinuousText = false;
            this.TextInCells150.Guid = "0dcf4763127544109da9e9d2b9193a48";
            this.TextInCells150.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells150.Name = "TextInCells150";
            this.TextInCells150.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells150__GetValue);
            this.TextInCells150.VertSpacing = 0.06F;
                            this.TextInCells150.WordWrap = true;
                            this.TextInCells150.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells150.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells150.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells150.Interaction = null;
            this.TextInCells150.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells150.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells150.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A short box: 0.98 / 0.191 ≈ 5.13 gives 5 cells. Its cell width of 0.191 is slightly
            // narrower than the 0.196 of the wide boxes, so 5 cells use 0.955 of the width. With
            // Right alignment, the spare 0.025 is expected on the left.
            this.TextInCells154 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells154.CellHeight = 0.235F;
            this.TextInCells154.CellWidth = 0.191F;
            this.TextInCells154.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.65, 5.55, 0.98, 0.26);
            this.TextInCells154.ContinuousText = false;
            this.TextInCells154.Guid = "c90461c504514a559064d2a426e8839d";
            this.TextInCells154.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells154.Name = "TextInCells154";
            this.TextInCells154.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells154__GetValue);
            this.TextInCells154.VertSpacing = 0.06F;
                            this.TextInCells154.WordWrap = true;
                            this.TextInCells154.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells154.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells154.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells154.Interaction = null;
            this.TextInCells154.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells154.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells154.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextInCells151, 152 and 153 form a column at x 2.84, declared bottom to top at y
            // 7.47, 7.0 and 6.5. Each is 2.39 wide, so each ends at 5.23. That overlaps
            // horizontally with the x 4.6 column, but the two columns occupy different heights.
            this.TextInCells151 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells151.CellHeight = 0.235F;
            this.TextInCells151.CellWidth = 0.196F;
            this.TextInCells151.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 7.47, 2.39, 0.26);
            this.TextInCells151.ContinuousText = false;
            this.TextInCells151.Guid = "b68e30345023442ebee98d1856a1d060";
            this.TextInCells151.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells151.Name = "TextInCells151";
            this.TextInCells151.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells151__GetValue);
            this.TextInCells151.VertSpacing = 0.06F;
                            this.TextInCells151.WordWrap = true;
                            this.TextInCells151.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells151.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells151.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells151.Interaction = null;
            this.TextInCells151.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells151.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells151.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells152 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells152.CellHeight = 0.235F;
            this.TextInCells152.CellWidth = 0.196F;
            this.TextInCells152.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 7, 2.39, 0.26);
            this.TextInCells152.ContinuousText = false;
            this.TextInCells152.Guid = "0d36d673a59b40359baa18d6b68eb4dd";
            this.TextInCells152.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells152.Name = "TextInCells152";
            this.TextInCells152.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells152__GetValue);
            this.TextInCells152.VertSpacing = 0.06F;
                            this.TextInCells152.WordWrap = true;
                            this.TextInCells152.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells152.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells152.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells152.Interaction = null;
            this.TextInCells152.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells152.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells152.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells153 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells153.CellHeight = 0.235F;
            this.TextInCells153.CellWidth = 0.196F;
            // This box is 0.28 high instead of 0.26. A single 0.235 row fits in either height, so
            // the extra 0.02 only adds empty space below the cells and does not change the cell
            // count.
            this.TextInCells153.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 6.5, 2.39, 0.28);
            this.TextInCells153.ContinuousText = false;
            this.TextInCells153.Guid = "b9a43a0d6ff149b0951ab1bed69f2473";
            this.TextInCells153.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells153.Name = "TextInCells153";
            this.TextInCells153.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells153__GetValue);
            this.TextInCells153.VertSpacing = 0.06F;
                            this.TextInCells153.WordWrap = true;
                            this.TextInCells153.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells153.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells153.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells153.Interaction = null;
            this.TextInCells153.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells153.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells153.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextInCells98, 99 and 100 are the lowest boxes on Page9, at y 10.02, 9.52 and 9.04.
            // The lowest ends at 10.02 + 0.26 = 10.28, inside the 10.58 band height. A box moved
            // below 10.58 would extend past its band.
            this.TextInCells98 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells98.CellHeight = 0.235F;
            this.TextInCells98.CellWidth = 0.196F;
            this.TextInCells98.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 10.02, 2.39, 0.26);
            this.TextInCells98.ContinuousText = false;
            this.TextInCells98.Guid = "8a49c5d4e8e345b1afafa2f05d3f237b";
            this.TextInCells98.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells98.Name = "TextInCells98";
            this.TextInCells98.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells98__GetValue);
            this.TextInCells98.VertSpacing = 0.06F;
                            this.TextInCells98.WordWrap = true;
                            this.TextInCells98.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells98.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells98.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells98.Interaction = null;
            this.TextInCells98.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells98.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells98.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells99 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells99.CellHeight = 0.235F;
            this.TextInCells99.CellWidth = 0.196F;
            this.TextInCells99.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 9.52, 2.39, 0.26);
            this.TextInCells99.ContinuousText = false;
            this.TextInCells99.Guid = "020b62f111024d51adf0e97aac2e74ca";
            this.TextInCells99.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells99.Name = "TextInCells99";
            this.TextInCells99.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells99__GetValue);
            this.TextInCells99.VertSpacing = 0.06F;
                            this.TextInCells99.WordWrap = true;
                            this.TextInCells99.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells99.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells99.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells99.Interaction = null;
            this.TextInCells99.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells99.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells99.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells100 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells100.CellHeight = 0.235F;
            this.TextInCells100.CellWidth = 0.196F;
            this.TextInCells100.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 9.04, 2.39, 0.26);
            this.TextInCells100.ContinuousText = false;
            this.TextInCells100.Guid = "6db772d22a814f8f88c0449788f33e6f";
            this.TextInCells100.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells100.Name = "TextInCells100";
            this.TextInCells100.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells100__GetValue);
            this.TextInCells100.VertSpacing = 0.06F;
                            this.TextInCells100.WordWrap = true;
                            this.TextInCells100.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells100.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells100.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells100.Interaction = null;
            this.TextInCells100.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells100.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells100.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextInCells147 at y 7.95 starts the upper part of the x 4.6 column that continues
            // with TextInCells148 at 8.4. It uses the usual 0.06 spacing and a border with no
            // sides.
            this.TextInCells147 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells147.CellHeight = 0.235F;
            this.TextInCells147.CellWidth = 0.196F;
            this.TextInCells147.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 7.95, 2.39, 0.26);
            this.TextInCells147.ContinuousText = false;
            this.TextInCells147.Guid = "544320d4671b47368d9ce864064ad808";
            this.TextInCells147.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells147.Name = "TextInCells147";
            this.TextInCells147.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells147__GetValue);
            this.TextInCells147.VertSpacing = 0.06F;
                            this.TextInCells147.WordWrap = true;
                            this.TextInCells147.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells147.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells147.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells147.Interaction = null;
            this.TextInCells147.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells147.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells147.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextInCells148 is 2.41 wide instead of 2.39. 2.41 / 0.196 ≈ 12.3 still gives 12
            // cells, so the extra 0.02 adds no cell. Like the other boxes with a solid border
            // style, it sets no VertSpacing.
            this.TextInCells148 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells148.CellHeight = 0.235F;
            this.TextInCells148.CellWidth = 0.196F;
            this.TextInCells148.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 8.4, 2.41, 0.26);
            this.TextInCells148.ContinuousText = false;
            this.TextInCells148.Guid = "3227f2ddac2d4162a8d9cde90f66da89";
            this.TextInCells148.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells148.Name = "TextInCells148";
            this.TextInCells148.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells148__GetValue);
            this.TextInCells148.WordWrap = true;
            this.TextInCells148.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells148.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells148.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells148.Interaction = null;
            this.TextInCells148.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells148.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells148.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A single-cell box to the left of TextInCells148 on the same row (y 8.4). 0.22 /
            // 0.1955 ≈ 1.13 fits 1 cell. It ends at 4.27 + 0.22 = 4.49, 0.11 before TextInCells148
            // starts at 4.6. No HorAlignment is set, so its one character uses the default
            // alignment.
            this.TextInCells149 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells149.CellHeight = 0.235F;
            this.TextInCells149.CellWidth = 0.1955F;
            this.TextInCells149.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.27, 8.4, 0.22, 0.26);
            // TextInCells149_Conditions runs before this box prints, so the box's appearance can
            // depend on the current row. The value itself still comes from
            // TextInCells149__GetValue. The two handlers are wired separately and both have to
            // exist with these names for this method to compile.
            this.TextInCells149.BeforePrint += new System.EventHandler(this.TextInCells149_Conditions);
            this.TextInCells149.ContinuousText = false;
            this.TextInCells149.Guid = "1f6fca4dc7734b09bd289e06b79ecf46";
            this.TextInCells149.Name = "TextInCells149";
            this.TextInCells149.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells149__GetValue);
            this.TextInCells149.VertSpacing = 0.06F;
                            this.TextInCells149.WordWrap = true;
                            this.TextInCells149.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells149.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells149.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells149.Interaction = null;
            this.TextInCells149.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells149.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells149.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Guid, Interaction and MasterComponent for the Page9 band are set only after all of
            // its image and cell components are configured, mirroring the Page8 band lines above.
            // A null MasterComponent means this band is not set up as a detail of any other band.
            this.DataRptFormBE20059.Guid = null;
            this.DataRptFormBE20059.Interaction = null;
            this.DataRptFormBE20059.MasterComponent = null;
            // Page9's remaining settings come after its components, in the same order as Page8's:
            // ExcelSheetValue and Interaction null, then margins. The margins 0.53, 0.53, 0.6,
            // 0.35 give the 7.21 by 10.74 printable area that the band's 7.21 width and 0.15 +
            // 10.58 height are sized to.
            this.Page9.ExcelSheetValue = null;
            this.Page9.Interaction = null;
            this.Page9.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.53, 0.6, 0.35);
            // Page9 gets its own watermark object with the same 100 point Arial font, no image and
            // a black text brush at alpha 50. Styling must be changed on each page's watermark
            // separately, since none of these objects is shared.
            this.Page9_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page9_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page9_Watermark.Image = null;
            this.Page9_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // Page10 repeats Page9's structure: an A4 page with a sideless border and a
            // transparent brush, holding a RptFormBE2005 data band and a full-size image. Its cell
            // boxes are placed at different positions and continue to be configured after this
            // method.
            this.Page10 = new Stimulsoft.Report.Components.StiPage();
            this.Page10.Guid = "1c87d499f5674ad095f3c58826e8dd8b";
            this.Page10.Name = "Page10";
            this.Page10.PageHeight = 11.69;
            this.Page10.PageWidth = 8.27;
            this.Page10.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Page10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Same geometry as the Page9 band, 0, 0.15, 7.21 by 10.58, and the same data source
            // and empty sort. Both pages therefore step through the same rows in the same order.
            this.DataRptFormBE200510 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataRptFormBE200510.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.15, 7.21, 10.58);
            this.DataRptFormBE200510.DataSourceName = "RptFormBE2005";
            this.DataRptFormBE200510.Name = "DataRptFormBE200510";
            this.DataRptFormBE200510.Sort = new string[0];
            this.DataRptFormBE200510.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.DataRptFormBE200510.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptFormBE200510.BusinessObjectGuid = null;
            // Image10 reads column PicPage10, so on each row Page10 shows a different stored
            // picture from Page9, docked and stretched over the full 7.21 by 10.58 band.
            this.Image10 = new Stimulsoft.Report.Components.StiImage();
            this.Image10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.21, 10.58);
            this.Image10.DataColumn = "RptFormBE2005.PicPage10";
            this.Image10.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image10.Guid = "be6f06ef603b4bee82fc988e2e623146";
            this.Image10.Name = "Image10";
            this.Image10.Stretch = true;
            this.Image10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Image10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image10.Image = null;
            this.Image10.Interaction = null;
            // Page10's header line matches TextInCells184 on Page9 in cell size (0.13 by 0.1) and
            // font, but the box is 3.24 by 0.18 instead of 3.25 by 0.25. 3.24 / 0.1 = 32.4 still
            // gives 32 cells. The 0.18 height still holds one 0.13 row.
            this.TextInCells186 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells186.CellHeight = 0.13F;
            this.TextInCells186.CellWidth = 0.1F;
            this.TextInCells186.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.7, 0.24, 3.24, 0.18);
            this.TextInCells186.ContinuousText = false;
            this.TextInCells186.Guid = "aaa41afd60144745b3a3a8e78e2d5167";
            this.TextInCells186.Name = "TextInCells186";
            this.TextInCells186.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells186__GetValue);
            this.TextInCells186.VertSpacing = 0.06F;
                            this.TextInCells186.WordWrap = true;
                            this.TextInCells186.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells186.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells186.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
            this.TextInCells186.Interaction = null;
            this.TextInCells186.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells186.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells186.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The top-right box of Page10 is 2.18 wide at x 4.82, compared with 2.2 at x 4.8 on
            // Page9. Both end at 7.0. 2.18 / 0.1952 ≈ 11.17 still gives 11 cells, and the 0.26
            // height holds one 0.25 row with 0.01 left over.
            this.TextInCells187 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells187.CellHeight = 0.25F;
            this.TextInCells187.CellWidth = 0.1952F;
            this.TextInCells187.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.82, 0.2, 2.18, 0.26);
            this.TextInCells187.ContinuousText = false;
            this.TextInCells187.Guid = "54e0b03583c8402690a60d49ffada454";
            this.TextInCells187.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells187.Name = "TextInCells187";
            this.TextInCells187.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells187__GetValue);
            this.TextInCells187.VertSpacing = 0.06F;
                            this.TextInCells187.WordWrap = true;
                            this.TextInCells187.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells187.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells187.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells187.Interaction = null;
            this.TextInCells187.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells187.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells187.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextInCells266, 267 and 268 form the upper right column on Page10 at x 4.6, declared
            // bottom to top at y 1.7, 1.22 and 0.75, with steps of 0.48 and 0.47. Each is 2.39
            // wide with 12 cells.
            this.TextInCells266 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells266.CellHeight = 0.235F;
            this.TextInCells266.CellWidth = 0.196F;
            this.TextInCells266.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 1.7, 2.39, 0.26);
            this.TextInCells266.ContinuousText = false;
            this.TextInCells266.Guid = "c6b4a0f2c1814fb29c40259b35fb4097";
            this.TextInCells266.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells266.Name = "TextInCells266";
            this.TextInCells266.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells266__GetValue);
            this.TextInCells266.VertSpacing = 0.06F;
                            this.TextInCells266.WordWrap = true;
                            this.TextInCells266.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells266.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells266.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells266.Interaction = null;
            this.TextInCells266.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells266.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells266.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells267 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells267.CellHeight = 0.235F;
            this.TextInCells267.CellWidth = 0.196F;
            this.TextInCells267.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 1.22, 2.39, 0.26);
            this.TextInCells267.ContinuousText = false;
            this.TextInCells267.Guid = "589badcb5fa7481eafd5a62f19a4771a";
            this.TextInCells267.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells267.Name = "TextInCells267";
            this.TextInCells267.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells267__GetValue);
            this.TextInCells267.VertSpacing = 0.06F;
                            this.TextInCells267.WordWrap = true;
                            this.TextInCells267.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells267.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells267.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells267.Interaction = null;
            this.TextInCells267.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells267.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells267.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells268 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells268.CellHeight = 0.235F;
            this.TextInCells268.CellWidth = 0.196F;
            this.TextInCells268.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 0.75, 2.39, 0.26);
            this.TextInCells268.ContinuousText = false;
            this.TextInCells268.Guid = "f8e2a9e4361a4a3b94c049a585b62d5b";
            this.TextInCells268.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells268.Name = "TextInCells268";
            this.TextInCells268.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells268__GetValue);
            this.TextInCells268.VertSpacing = 0.06F;
                            this.TextInCells268.WordWrap = true;
                            this.TextInCells268.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells268.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells268.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells268.Interaction = null;
            this.TextInCells268.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells268.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells268.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A column at x 2.84, then 2.82, runs from TextInCells258 at y 5.65 up to
            // TextInCells265 at y 2.25 in steps of about 0.42 to 0.52. The 0.02 shift in x between
            // TextInCells259 and TextInCells260 moves the later boxes slightly left of the first
            // two.
            this.TextInCells258 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells258.CellHeight = 0.235F;
            this.TextInCells258.CellWidth = 0.196F;
            this.TextInCells258.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 5.65, 2.39, 0.26);
            this.TextInCells258.ContinuousText = false;
            this.TextInCells258.Guid = "389bbf5f1cba486d9957f7f4b19f54af";
            this.TextInCells258.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells258.Name = "TextInCells258";
            this.TextInCells258.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells258__GetValue);
            this.TextInCells258.VertSpacing = 0.06F;
                            this.TextInCells258.WordWrap = true;
                            this.TextInCells258.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells258.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells258.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells258.Interaction = null;
            this.TextInCells258.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells258.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells258.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells259 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells259.CellHeight = 0.235F;
            this.TextInCells259.CellWidth = 0.196F;
            this.TextInCells259.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 5.13, 2.39, 0.26);
            this.TextInCells259.ContinuousText = false;
            this.TextInCells259.Guid = "72a05d6f861941d1bbfcf9f0d0534687";
            this.TextInCells259.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells259.Name = "TextInCells259";
            this.TextInCells259.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells259__GetValue);
            this.TextInCells259.VertSpacing = 0.06F;
                            this.TextInCells259.WordWrap = true;
                            this.TextInCells259.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells259.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells259.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells259.Interaction = null;
            this.TextInCells259.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells259.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells259.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells260 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells260.CellHeight = 0.235F;
            this.TextInCells260.CellWidth = 0.196F;
            this.TextInCells260.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.82, 4.63, 2.39, 0.26);
            this.TextInCells260.ContinuousText = false;
            this.TextInCells260.Guid = "06ab109696ca463090159e6f87288dfc";
            this.TextInCells260.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells260.Name = "TextInCells260";
            this.TextInCells260.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells260__GetValue);
            this.TextInCells260.VertSpacing = 0.06F;
                            this.TextInCells260.WordWrap = true;
                            this.TextInCells260.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells260.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells260.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells260.Interaction = null;
            this.TextInCells260.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells260.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells260.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells261 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells261.CellHeight = 0.235F;
            this.TextInCells261.CellWidth = 0.196F;
            this.TextInCells261.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.82, 4.21, 2.39, 0.26);
            this.TextInCells261.ContinuousText = false;
            this.TextInCells261.Guid = "8c9906a14bb140a8844aa11cde3b2645";
            this.TextInCells261.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells261.Name = "TextInCells261";
            this.TextInCells261.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells261__GetValue);
            // From this box on, the same assignments continue with the usual indentation. The
            // values still match the pattern of a 0.06 spacing, word wrap and a border with no
            // sides.
            this.TextInCells261.VertSpacing = 0.06F;
            this.TextInCells261.WordWrap = true;
            this.TextInCells261.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells261.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells261.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells261.Interaction = null;
            this.TextInCells261.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells261.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells261.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells262 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells262.CellHeight = 0.235F;
            this.TextInCells262.CellWidth = 0.196F;
            this.TextInCells262.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.82, 3.69, 2.39, 0.26);
            this.TextInCells262.ContinuousText = false;
            this.TextInCells262.Guid = "21defc3dfd2f4ef0b0966223f6a0446e";
            this.TextInCells262.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells262.Name = "TextInCells262";
            this.TextInCells262.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells262__GetValue);
            this.TextInCells262.VertSpacing = 0.06F;
            this.TextInCells262.WordWrap = true;
            this.TextInCells262.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells262.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells262.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells262.Interaction = null;
            this.TextInCells262.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells262.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells262.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells263 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells263.CellHeight = 0.235F;
            this.TextInCells263.CellWidth = 0.196F;
            this.TextInCells263.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.82, 3.22, 2.39, 0.26);
            this.TextInCells263.ContinuousText = false;
            this.TextInCells263.Guid = "7555904f72ea4cc2bbf8d5a77b9b7d68";
            this.TextInCells263.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells263.Name = "TextInCells263";
            this.TextInCells263.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells263__GetValue);
            this.TextInCells263.VertSpacing = 0.06F;
            this.TextInCells263.WordWrap = true;
            this.TextInCells263.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells263.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells263.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells263.Interaction = null;
            this.TextInCells263.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells263.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells263.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells264 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells264.CellHeight = 0.235F;
            this.TextInCells264.CellWidth = 0.196F;
            this.TextInCells264.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.82, 2.75, 2.39, 0.26);
            this.TextInCells264.ContinuousText = false;
            this.TextInCells264.Guid = "ec60a109c7324a4e825c8a3ab85c8fea";
            this.TextInCells264.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells264.Name = "TextInCells264";
            this.TextInCells264.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells264__GetValue);
            this.TextInCells264.VertSpacing = 0.06F;
            this.TextInCells264.WordWrap = true;
            this.TextInCells264.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells264.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells264.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells264.Interaction = null;
            this.TextInCells264.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells264.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells264.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells265 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells265.CellHeight = 0.235F;
            this.TextInCells265.CellWidth = 0.196F;
            this.TextInCells265.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.82, 2.25, 2.39, 0.26);
            this.TextInCells265.ContinuousText = false;
            this.TextInCells265.Guid = "d186e04daa654cee8d35b47bf5cd46bf";
            this.TextInCells265.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells265.Name = "TextInCells265";
            this.TextInCells265.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells265__GetValue);
            this.TextInCells265.VertSpacing = 0.06F;
            this.TextInCells265.WordWrap = true;
            this.TextInCells265.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells265.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells265.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells265.Interaction = null;
            this.TextInCells265.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells265.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells265.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextInCells252, 253 and 254 use a 2.4 by 0.25 box at about x 4.6, at y 7.98, 7.05
            // and 7.5. 2.4 / 0.196 ≈ 12.24 gives 12 cells. The 0.25 height leaves 0.015 above a
            // single 0.235 row.
            this.TextInCells252 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells252.CellHeight = 0.235F;
            this.TextInCells252.CellWidth = 0.196F;
            this.TextInCells252.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 7.98, 2.4, 0.25);
            this.TextInCells252.ContinuousText = false;
            this.TextInCells252.Guid = "90b26d4340354807a5a91f23e0657583";
            this.TextInCells252.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells252.Name = "TextInCells252";
            this.TextInCells252.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells252__GetValue);
            this.TextInCells252.VertSpacing = 0.06F;
            this.TextInCells252.WordWrap = true;
            this.TextInCells252.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells252.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells252.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells252.Interaction = null;
            this.TextInCells252.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells252.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells252.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells253 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells253.CellHeight = 0.235F;
            this.TextInCells253.CellWidth = 0.196F;
            this.TextInCells253.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 7.05, 2.4, 0.25);
            this.TextInCells253.ContinuousText = false;
            this.TextInCells253.Guid = "b06644ef61184e4db95328976972a85c";
            this.TextInCells253.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells253.Name = "TextInCells253";
            this.TextInCells253.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells253__GetValue);
            this.TextInCells253.VertSpacing = 0.06F;
            this.TextInCells253.WordWrap = true;
            this.TextInCells253.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells253.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells253.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells253.Interaction = null;
            this.TextInCells253.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells253.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells253.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextInCells254 is constructed and given its cell size, rectangle and ContinuousText
            // value here. Its Guid, name, GetValue handler, font, border and brushes are not set
            // before the hand-off call below.
            this.TextInCells254 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells254.CellHeight = 0.235F;
            this.TextInCells254.CellWidth = 0.196F;
            this.TextInCells254.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.58, 7.5, 2.4, 0.25);
            this.TextInCells254.ContinuousText = false;
            // The initialization chain continues in InitializeComponent7, which receives control
            // with TextInCells254 partly set up. This call must stay the last statement: any
            // assignment placed after it would run after the next step of the chain has already
            // finished.
            this.InitializeComponent7();
        }
    }
}
