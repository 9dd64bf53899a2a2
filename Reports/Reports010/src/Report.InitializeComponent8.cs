/*
 * Continues building the report's component tree and then links it together. It finishes styling
 * several cell-text fields and Page12. It creates Page13 and Page14, the data bands Data1 and
 * Data2, and the images Image14 and Image15, which read picture columns. It then adds more
 * cell-text fields and one text block, each with its layout and GetValue handler, and sets the
 * report's printer settings. A long final block ties Page1 through Page11 to this report, attaches
 * their watermarks and gives each band and field its Page and Parent, before handing over to
 * InitializeComponent9.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : StiReport
    {
        /// <summary>
        /// One link in a chain of InitializeComponent methods on this partial class. It works only
        /// on Report fields, adds to what earlier links set, and passes control on by calling
        /// InitializeComponent9 as its last statement. Several fields are read here without being
        /// created first, such as TextInCells209, Data4, Page12, Page1 and the DataRptFormBE2005
        /// bands. If it ran before those fields held instances, the first such access would throw
        /// NullReferenceException.
        /// </summary>
        public void InitializeComponent8()
        {
            //
            // TextInCells209
            //
            this.TextInCells209.Guid = "5e2e9f9f326c4e6394c3be0a25246183";
            // TextInCells209 is not constructed in this method; these lines only add settings to
            // the instance the field already holds. Name is set to the same text as the field
            // name, which keeps the designer name and the code name in step.
            this.TextInCells209.Name = "TextInCells209";
            // Subscribes TextInCells209__GetValue, a method of this class, to the component's
            // GetValue event. The report engine raises that event when it needs the field's text,
            // so the printed content comes from the handler and not from a fixed string. Renaming
            // the handler means changing this line too, or the build breaks.
            this.TextInCells209.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells209__GetValue);
            // VertSpacing sets the vertical gap between rows of cells. It is 0.045 here and for
            // TextInCells211, 0.06 for most other cell fields in this method, and left at its
            // default for TextInCells173.
            this.TextInCells209.VertSpacing = 0.045F;
            this.TextInCells209.WordWrap = true;
            // StiBorder arguments are, in order: sides, color, width, pen style, drop-shadow flag,
            // shadow size and shadow brush. StiBorderSides.None means no side is drawn, so the
            // black color, zero width and StiPenStyle.None leave no visible line. With the shadow
            // flag false, the shadow brush is not used either.
            this.TextInCells209.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            // A transparent solid background brush leaves whatever lies beneath the field, such as
            // a full-page image, visible through the cells.
            this.TextInCells209.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Courier New is monospaced, so every character has the same advance width, and each
            // cell takes one letter of the same size. The cell fields here all use bold Courier
            // New at 12, 11 or 9 point.
            this.TextInCells209.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            // No interaction settings object is attached, so none of the report's interactive
            // options apply to this field.
            this.TextInCells209.Interaction = null;
            // StiMargins of zero on all four sides leave no inner padding, so the cell grid starts
            // at the very edge of the client rectangle.
            this.TextInCells209.Margins = new StiMargins(0, 0, 0, 0);
            this.TextInCells209.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions takes right-to-left, line limit, word wrap, rotation angle, hotkey
            // prefix handling and trimming, in that order. Only word wrap is true, which agrees
            // with WordWrap = true above. An angle of 0 keeps the text horizontal, and
            // HotkeyPrefix.None prints an ampersand as a plain character.
            this.TextInCells209.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // TextInCells210
            //
            this.TextInCells210 = new Stimulsoft.Report.Components.StiTextInCells();
            // CellWidth and CellHeight give the size of a single cell, and the client rectangle
            // decides how many cells it holds. For TextInCells210, the width 1.66 divided by
            // 0.1952 is about 8.5, so eight whole cells fit with a part-cell left over. The height
            // 0.26 holds one 0.25 row.
            this.TextInCells210.CellHeight = 0.25F;
            this.TextInCells210.CellWidth = 0.1952F;
            // RectangleD takes left, top, width and height, measured from the parent's origin in
            // the report's units. These are inches, as shown by the 8.27 by 11.69 A4 page size set
            // below. Here the field starts 1.26 in and 6.9 down.
            this.TextInCells210.ClientRectangle = new RectangleD(1.26, 6.9, 1.66, 0.26);
            // ContinuousText is set to false on every cell field created in this method, so all of
            // them share the same setting.
            this.TextInCells210.ContinuousText = false;
            // Guid identifies the component apart from its Name, and every Guid in this method is
            // different. A block copied to make a new field carries over the old Guid unless that
            // line is changed too.
            this.TextInCells210.Guid = "a7743c141f2b4df780cd6fd98bc7323e";
            this.TextInCells210.Name = "TextInCells210";
            this.TextInCells210.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells210__GetValue);
            this.TextInCells210.VertSpacing = 0.06F;
            this.TextInCells210.WordWrap = true;
            this.TextInCells210.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells210.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells210.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells210.Interaction = null;
            this.TextInCells210.Margins = new StiMargins(0, 0, 0, 0);
            this.TextInCells210.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells210.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // TextInCells211
            //
            this.TextInCells211 = new Stimulsoft.Report.Components.StiTextInCells();
            // CellHeight equals the 0.26 rectangle height, so there is exactly one row. Across,
            // 2.6 divided by 0.1954 is about 13.3, giving thirteen whole cells.
            this.TextInCells211.CellHeight = 0.26F;
            this.TextInCells211.CellWidth = 0.1954F;
            this.TextInCells211.ClientRectangle = new RectangleD(4.97, 5.97, 2.6, 0.26);
            this.TextInCells211.ContinuousText = false;
            this.TextInCells211.Guid = "75552ace261c45d2b909799ea7d7b55d";
            this.TextInCells211.Name = "TextInCells211";
            this.TextInCells211.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells211__GetValue);
            this.TextInCells211.VertSpacing = 0.045F;
            this.TextInCells211.WordWrap = true;
            this.TextInCells211.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells211.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells211.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells211.Interaction = null;
            this.TextInCells211.Margins = new StiMargins(0, 0, 0, 0);
            this.TextInCells211.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells211.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // These settings finish Data4 and Page12, which earlier links of the chain created.
            // With MasterComponent null, Data4 is linked to no master band, so it steps through
            // its own data source rather than once per row of another band.
            this.Data4.Interaction = null;
            this.Data4.MasterComponent = null;
            // ExcelSheetValue is left null, so this page gives no sheet-name expression for Excel
            // export.
            this.Page12.ExcelSheetValue = null;
            this.Page12.Interaction = null;
            // StiMargins takes left, right, top and bottom. Page12 gets the same margins as Page13
            // and Page14 below, whose worked numbers show the printable area these values leave.
            this.Page12.Margins = new StiMargins(0.53, 0.53, 0.6, 0.35);
            // The watermark is built on its own and kept in the Page12_Watermark field. The wiring
            // block below shows how it is used: an assignment such as Page1.Watermark =
            // Page1_Watermark attaches it to its page.
            this.Page12_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // Arial at 100 point is large enough that a watermark's text spreads across much of
            // the page. Image is null, so no picture watermark is set.
            this.Page12_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page12_Watermark.Image = null;
            // Color.FromArgb takes alpha, red, green and blue. An alpha of 50 out of 255 is about
            // 20 percent opacity, so the watermark prints as faint black behind the page content.
            this.Page12_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));

            #region StiPage Page13

            // Page13 is built from scratch here. It gets its size, a data band and a full-page
            // image that reads its picture from a data column.
            this.Page13 = new Stimulsoft.Report.Components.StiPage();
            this.Page13.Guid = "bc4aa0bcb92e48018c8a3714f6a1be9f";
            this.Page13.Name = "Page13";
            // 8.27 by 11.69 inches is A4, 210 by 297 millimetres, because 8.27 × 25.4 ≈ 210.
            // PaperSize repeats that size as a PaperKind for the printer, so the two settings
            // agree.
            this.Page13.PageHeight = 11.69;
            this.Page13.PageWidth = 8.27;
            this.Page13.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // Sides are StiBorderSides.None, so no frame is drawn even though the width is 2 and
            // the style solid.
            this.Page13.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Page13.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Data1 is a data band, which outputs its contents once for each row of the data
            // source named below. Anything placed under it repeats for every row.
            this.Data1 = new Stimulsoft.Report.Components.StiDataBand();
            // The band sits 0.15 below the top of the printable area and spans the full width
            // between the margins. Its 10.58 height puts its bottom at 0.15 + 10.58 = 10.73, just
            // inside the 10.74 printable height that Page13's margins leave.
            this.Data1.ClientRectangle = new RectangleD(0, 0.15, 7.21, 10.58);
            // The band is bound by name, so this string must match the name of the data source
            // registered with the report. The same source is used by Data2 on Page14.
            this.Data1.DataSourceName = "RptFormBE2005";
            this.Data1.Guid = "0bbc7bcf4b3f46e7a0ee9aaf854449cf";
            this.Data1.Name = "Data1";
            // An empty array gives no sort columns, so rows come out in the order the data source
            // supplies them.
            this.Data1.Sort = new string[0];
            this.Data1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Data1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // BusinessObjectGuid is null because the band is bound through DataSourceName and not
            // through a business object.
            this.Data1.BusinessObjectGuid = null;
            // Image14 reads its picture from column PicPage13 of RptFormBE2005 for each row. Its
            // rectangle at 0, 0 with size 7.21 by 10.58 matches Data1 exactly. DockStyle Fill
            // keeps it covering the band even if the band is resized, and Stretch scales the
            // picture to that area.
            this.Image14 = new Stimulsoft.Report.Components.StiImage();
            this.Image14.ClientRectangle = new RectangleD(0, 0, 7.21, 10.58);
            this.Image14.DataColumn = "RptFormBE2005.PicPage13";
            this.Image14.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image14.Guid = "385fd73f4e74457e9209e775baef6935";
            this.Image14.Name = "Image14";
            this.Image14.Stretch = true;
            this.Image14.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Image14.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Image is null, so the only picture source is the DataColumn above. A row whose
            // column holds no image leaves this area empty.
            this.Image14.Image = null;
            this.Image14.Interaction = null;

            #endregion StiPage Page13
            //
            // TextInCells172
            //
            this.TextInCells172 = new Stimulsoft.Report.Components.StiTextInCells();
            // Height 0.25 equals CellHeight, giving one row. Across, 2.25 divided by 0.14 is about
            // 16.07, so sixteen whole cells fit, each narrower than the roughly 0.195 cells of
            // TextInCells210 and TextInCells211.
            this.TextInCells172.CellHeight = 0.25F;
            this.TextInCells172.CellWidth = 0.14F;
            this.TextInCells172.ClientRectangle = new RectangleD(0.6, 8.52, 2.25, 0.25);
            this.TextInCells172.ContinuousText = false;
            this.TextInCells172.Guid = "f207b1c61039436ebc05d76825bfa671";
            this.TextInCells172.Name = "TextInCells172";
            this.TextInCells172.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells172__GetValue);
            this.TextInCells172.VertSpacing = 0.06F;
            this.TextInCells172.WordWrap = true;
            this.TextInCells172.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells172.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells172.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells172.Interaction = null;
            this.TextInCells172.Margins = new StiMargins(0, 0, 0, 0);
            this.TextInCells172.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells172.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // TextInCells173
            //
            this.TextInCells173 = new Stimulsoft.Report.Components.StiTextInCells();
            // CellHeight is 0.235 inside a 0.25 rectangle, which leaves 0.015 spare. Across, 2.55
            // divided by 0.179 is about 14.2, giving fourteen whole cells. VertSpacing is not set,
            // so this field keeps the default.
            this.TextInCells173.CellHeight = 0.235F;
            this.TextInCells173.CellWidth = 0.179F;
            this.TextInCells173.ClientRectangle = new RectangleD(4.13, 8.92, 2.55, 0.25);
            this.TextInCells173.ContinuousText = false;
            this.TextInCells173.Guid = "29a3e6ca16fd414798d60f313aeda927";
            // Right alignment places short text against the right-hand end of the cell row.
            this.TextInCells173.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells173.Name = "TextInCells173";
            this.TextInCells173.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells173__GetValue);
            this.TextInCells173.WordWrap = true;
            // Unlike the other cell fields, this border has width 2 and a solid pen, but with
            // StiBorderSides.None no side is drawn.
            this.TextInCells173.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells173.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells173.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells173.Interaction = null;
            this.TextInCells173.Margins = new StiMargins(0, 0, 0, 0);
            this.TextInCells173.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells173.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // TextInCells174
            //
            this.TextInCells174 = new Stimulsoft.Report.Components.StiTextInCells();
            // TextInCells174 to TextInCells178 share a CellWidth of 0.09, smaller than the fields
            // above. For this field, 1.65 divided by 0.09 is about 18.3, giving eighteen cells,
            // with center alignment splitting the unused cells between both ends.
            this.TextInCells174.CellHeight = 0.25F;
            this.TextInCells174.CellWidth = 0.09F;
            // TextInCells174 to TextInCells178 all start 5 inches from the left and stack
            // downward. This field spans 9.31 to 9.56, and the next one starts at 9.6, leaving a
            // 0.04 gap.
            this.TextInCells174.ClientRectangle = new RectangleD(5, 9.31, 1.65, 0.25);
            this.TextInCells174.ContinuousText = false;
            this.TextInCells174.Guid = "da7db6698a3b4a64a1195de9995fd55d";
            this.TextInCells174.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells174.Name = "TextInCells174";
            this.TextInCells174.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells174__GetValue);
            this.TextInCells174.VertSpacing = 0.06F;
            this.TextInCells174.WordWrap = true;
            this.TextInCells174.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells174.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // These five fields use 11 point, or 9 point for TextInCells178, against 12 point
            // above. A smaller font fits more easily inside the narrower 0.09 cells.
            this.TextInCells174.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells174.Interaction = null;
            this.TextInCells174.Margins = new StiMargins(0, 0, 0, 0);
            this.TextInCells174.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells174.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // TextInCells175
            //
            this.TextInCells175 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells175.CellHeight = 0.25F;
            this.TextInCells175.CellWidth = 0.09F;
            // The width of 2.1 divided by 0.09 is about 23.3, giving twenty-three cells. This
            // field spans 9.6 to 9.85, and TextInCells176 starts at 9.87.
            this.TextInCells175.ClientRectangle = new RectangleD(5, 9.6, 2.1, 0.25);
            this.TextInCells175.ContinuousText = false;
            this.TextInCells175.Guid = "a7ce387ceb4b4565ae258e87f0451667";
            this.TextInCells175.Name = "TextInCells175";
            this.TextInCells175.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells175__GetValue);
            this.TextInCells175.VertSpacing = 0.06F;
            this.TextInCells175.WordWrap = true;
            this.TextInCells175.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells175.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells175.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells175.Interaction = null;
            this.TextInCells175.Margins = new StiMargins(0, 0, 0, 0);
            this.TextInCells175.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells175.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // TextInCells176
            //
            this.TextInCells176 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells176.CellHeight = 0.25F;
            this.TextInCells176.CellWidth = 0.09F;
            // Same size and cell width as TextInCells175, 2.1 wide and so twenty-three cells,
            // placed at 9.87 and ending at 10.12.
            this.TextInCells176.ClientRectangle = new RectangleD(5, 9.87, 2.1, 0.25);
            this.TextInCells176.ContinuousText = false;
            this.TextInCells176.Guid = "1a6dfeb1d4fb407e99cef88940e43b4e";
            this.TextInCells176.Name = "TextInCells176";
            this.TextInCells176.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells176__GetValue);
            this.TextInCells176.VertSpacing = 0.06F;
            this.TextInCells176.WordWrap = true;
            this.TextInCells176.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells176.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells176.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells176.Interaction = null;
            this.TextInCells176.Margins = new StiMargins(0, 0, 0, 0);
            this.TextInCells176.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells176.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // TextInCells177
            //
            this.TextInCells177 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells177.CellHeight = 0.25F;
            this.TextInCells177.CellWidth = 0.09F;
            // The height of 0.35 holds one 0.25 row with 0.1 left over (0.35 / 0.25 = 1.4), and
            // the field starts at 10.18.
            this.TextInCells177.ClientRectangle = new RectangleD(5, 10.18, 1.65, 0.35);
            this.TextInCells177.ContinuousText = false;
            this.TextInCells177.Guid = "e9d9d02306d848aab943713f13a72822";
            this.TextInCells177.Name = "TextInCells177";
            this.TextInCells177.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells177__GetValue);
            this.TextInCells177.VertSpacing = 0.06F;
            this.TextInCells177.WordWrap = true;
            this.TextInCells177.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells177.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells177.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells177.Interaction = null;
            this.TextInCells177.Margins = new StiMargins(0, 0, 0, 0);
            this.TextInCells177.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells177.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // TextInCells178
            //
            this.TextInCells178 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells178.CellHeight = 0.25F;
            this.TextInCells178.CellWidth = 0.09F;
            // The rectangle is 0.2 tall, less than the 0.25 CellHeight. This field also has the
            // smallest font in the method, 9 point, and is centered like TextInCells174.
            this.TextInCells178.ClientRectangle = new RectangleD(5, 10.38, 1.65, 0.2);
            this.TextInCells178.ContinuousText = false;
            this.TextInCells178.Guid = "178e7a22bcdf431a8b73dbb5aa85a871";
            this.TextInCells178.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells178.Name = "TextInCells178";
            this.TextInCells178.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells178__GetValue);
            this.TextInCells178.VertSpacing = 0.06F;
            this.TextInCells178.WordWrap = true;
            this.TextInCells178.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells178.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells178.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold);
            this.TextInCells178.Interaction = null;
            this.TextInCells178.Margins = new StiMargins(0, 0, 0, 0);
            this.TextInCells178.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells178.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text22
            //
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            // Text22 is a plain text block, not a cell grid. It is 3.4 by 1.2 and starts at 0.6,
            // 9.3, beside the column of cell fields that begins 5 inches in.
            this.Text22.ClientRectangle = new RectangleD(0.6, 9.3, 3.4, 1.2);
            this.Text22.Guid = "46943711793e4b23b284113235e7c1f2";
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            // Centers the text vertically within the 1.2 height, so short content sits mid-block
            // and not at the top.
            this.Text22.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text22.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            // StiEmptyBrush gives no background at all, where the cell fields use a transparent
            // solid brush. Both leave what lies beneath visible.
            this.Text22.Brush = new StiEmptyBrush();
            this.Text22.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text22.Interaction = null;
            this.Text22.Margins = new StiMargins(0, 0, 0, 0);
            this.Text22.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The third argument, word wrap, is false here, unlike on the cell fields, and Text22
            // never sets WordWrap, so its text is not wrapped by these options.
            this.Text22.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // These settings finish Data1 and Page13 after their child components have been built.
            // MasterComponent null keeps Data1 free of any master band.
            this.Data1.Interaction = null;
            this.Data1.MasterComponent = null;
            this.Page13.ExcelSheetValue = null;
            this.Page13.Interaction = null;
            // With left 0.53, right 0.53, top 0.6 and bottom 0.35 on the 8.27 by 11.69 page, the
            // printable area is 8.27 − 1.06 = 7.21 wide and 11.69 − 0.95 = 10.74 high. That width
            // equals Data1's 7.21.
            this.Page13.Margins = new StiMargins(0.53, 0.53, 0.6, 0.35);
            this.Page13_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page13_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page13_Watermark.Image = null;
            // Page13's watermark uses the same faint 50-alpha black and 100 point Arial as
            // Page12's.
            this.Page13_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));

            #region StiPage Page14

            // Page14 uses the same size, border, margins and watermark as Page13. The only content
            // built in this region is its data band and image, with no text fields.
            this.Page14 = new Stimulsoft.Report.Components.StiPage();
            this.Page14.Guid = "dd311fe55f064f93974c4ab87066c518";
            this.Page14.Name = "Page14";
            this.Page14.PageHeight = 11.69;
            this.Page14.PageWidth = 8.27;
            this.Page14.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page14.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Page14.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data2 = new Stimulsoft.Report.Components.StiDataBand();
            // Same rectangle as Data1, so the band again fills the 7.21 width and ends at 10.73
            // inside the 10.74 printable height.
            this.Data2.ClientRectangle = new RectangleD(0, 0.15, 7.21, 10.58);
            this.Data2.DataSourceName = "RptFormBE2005";
            this.Data2.Guid = "1937e7bc33954e8f95e0dd6929d141fb";
            this.Data2.Name = "Data2";
            this.Data2.Sort = new string[0];
            this.Data2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Data2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data2.BusinessObjectGuid = null;
            this.Image15 = new Stimulsoft.Report.Components.StiImage();
            this.Image15.ClientRectangle = new RectangleD(0, 0, 7.21, 10.58);
            // Image15 reads column PicPage14 of the same RptFormBE2005 source. Each page's image
            // comes from its own picture column of one shared row.
            this.Image15.DataColumn = "RptFormBE2005.PicPage14";
            this.Image15.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image15.Guid = "58b5e78c94fa4a36a1e0714c26c6456f";
            this.Image15.Name = "Image15";
            this.Image15.Stretch = true;
            this.Image15.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Image15.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image15.Image = null;
            this.Image15.Interaction = null;
            this.Data2.Interaction = null;
            this.Data2.MasterComponent = null;
            this.Page14.ExcelSheetValue = null;
            this.Page14.Interaction = null;
            this.Page14.Margins = new StiMargins(0.53, 0.53, 0.6, 0.35);
            this.Page14_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page14_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page14_Watermark.Image = null;
            this.Page14_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));

            #endregion StiPage Page14
            // A new StiPrinterSettings object is stored in Report_PrinterSettings and then
            // assigned as this report's PrinterSettings. It is created with default values, and
            // nothing in this method changes them.
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = this.Report_PrinterSettings;
            // From here on the code links components together. Each page gets this report as its
            // Report and receives its watermark. The page's data band gets that page as both Page
            // and Parent, and each field gets the page as Page and the band as Parent.
            // ClientRectangle is measured from the Parent, which is why Image1 and the other
            // images sit at 0, 0 within their band.
            this.Page1.Report = this;
            // Page1_Watermark is the same field as this.Page1_Watermark. The watermark object
            // built earlier in the chain is attached to the page here.
            this.Page1.Watermark = Page1_Watermark;
            // A band's Parent is the page itself, while a field's Parent is the band. Page and
            // Parent must name the same page, or the component would be set up against a page it
            // is not placed on.
            this.DataRptFormBE20052.Page = this.Page1;
            this.DataRptFormBE20052.Parent = this.Page1;
            // Image1 goes under the band first, just as Image14 and Image15 were sized to fill
            // their bands. The fields that follow are listed afterwards under the same band.
            this.Image1.Page = this.Page1;
            this.Image1.Parent = this.DataRptFormBE20052;
            this.TextInCells2.Page = this.Page1;
            this.TextInCells2.Parent = this.DataRptFormBE20052;
            this.TextInCells1.Page = this.Page1;
            this.TextInCells1.Parent = this.DataRptFormBE20052;
            this.TextInCells4.Page = this.Page1;
            this.TextInCells4.Parent = this.DataRptFormBE20052;
            this.TextInCells3.Page = this.Page1;
            this.TextInCells3.Parent = this.DataRptFormBE20052;
            this.TextInCells6.Page = this.Page1;
            this.TextInCells6.Parent = this.DataRptFormBE20052;
            this.TextInCells5.Page = this.Page1;
            this.TextInCells5.Parent = this.DataRptFormBE20052;
            this.TextInCells7.Page = this.Page1;
            this.TextInCells7.Parent = this.DataRptFormBE20052;
            this.TextInCells8.Page = this.Page1;
            this.TextInCells8.Parent = this.DataRptFormBE20052;
            this.TextInCells9.Page = this.Page1;
            this.TextInCells9.Parent = this.DataRptFormBE20052;
            this.TextInCells14.Page = this.Page1;
            this.TextInCells14.Parent = this.DataRptFormBE20052;
            this.TextInCells15.Page = this.Page1;
            this.TextInCells15.Parent = this.DataRptFormBE20052;
            this.TextInCells16.Page = this.Page1;
            this.TextInCells16.Parent = this.DataRptFormBE20052;
            this.TextInCells17.Page = this.Page1;
            this.TextInCells17.Parent = this.DataRptFormBE20052;
            this.TextInCells18.Page = this.Page1;
            this.TextInCells18.Parent = this.DataRptFormBE20052;
            // Plain text blocks such as Text1 sit under the same band as the cell fields. Both
            // kinds repeat together once per data row.
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.DataRptFormBE20052;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.DataRptFormBE20052;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.DataRptFormBE20052;
            this.TextInCells19.Page = this.Page1;
            this.TextInCells19.Parent = this.DataRptFormBE20052;
            this.TextInCells20.Page = this.Page1;
            this.TextInCells20.Parent = this.DataRptFormBE20052;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.DataRptFormBE20052;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.DataRptFormBE20052;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.DataRptFormBE20052;
            this.Text137.Page = this.Page1;
            this.Text137.Parent = this.DataRptFormBE20052;
            this.Text138.Page = this.Page1;
            this.Text138.Parent = this.DataRptFormBE20052;
            this.Text139.Page = this.Page1;
            this.Text139.Parent = this.DataRptFormBE20052;
            this.Text140.Page = this.Page1;
            this.Text140.Parent = this.DataRptFormBE20052;
            this.Text67.Page = this.Page1;
            this.Text67.Parent = this.DataRptFormBE20052;
            this.Text68.Page = this.Page1;
            this.Text68.Parent = this.DataRptFormBE20052;
            // Page2 follows the same pattern with band DataRptFormBE20053. The numbers in field
            // names do not follow page order, so TextInCells290 and Text29 also belong to Page2.
            this.Page2.Report = this;
            this.Page2.Watermark = Page2_Watermark;
            this.DataRptFormBE20053.Page = this.Page2;
            this.DataRptFormBE20053.Parent = this.Page2;
            this.Image2.Page = this.Page2;
            this.Image2.Parent = this.DataRptFormBE20053;
            this.TextInCells26.Page = this.Page2;
            this.TextInCells26.Parent = this.DataRptFormBE20053;
            this.TextInCells27.Page = this.Page2;
            this.TextInCells27.Parent = this.DataRptFormBE20053;
            this.TextInCells28.Page = this.Page2;
            this.TextInCells28.Parent = this.DataRptFormBE20053;
            this.TextInCells29.Page = this.Page2;
            this.TextInCells29.Parent = this.DataRptFormBE20053;
            this.TextInCells30.Page = this.Page2;
            this.TextInCells30.Parent = this.DataRptFormBE20053;
            this.TextInCells31.Page = this.Page2;
            this.TextInCells31.Parent = this.DataRptFormBE20053;
            this.TextInCells32.Page = this.Page2;
            this.TextInCells32.Parent = this.DataRptFormBE20053;
            this.TextInCells33.Page = this.Page2;
            this.TextInCells33.Parent = this.DataRptFormBE20053;
            this.TextInCells34.Page = this.Page2;
            this.TextInCells34.Parent = this.DataRptFormBE20053;
            this.TextInCells35.Page = this.Page2;
            this.TextInCells35.Parent = this.DataRptFormBE20053;
            this.TextInCells21.Page = this.Page2;
            this.TextInCells21.Parent = this.DataRptFormBE20053;
            this.Text7.Page = this.Page2;
            this.Text7.Parent = this.DataRptFormBE20053;
            this.TextInCells22.Page = this.Page2;
            this.TextInCells22.Parent = this.DataRptFormBE20053;
            this.TextInCells23.Page = this.Page2;
            this.TextInCells23.Parent = this.DataRptFormBE20053;
            this.TextInCells24.Page = this.Page2;
            this.TextInCells24.Parent = this.DataRptFormBE20053;
            this.TextInCells10.Page = this.Page2;
            this.TextInCells10.Parent = this.DataRptFormBE20053;
            this.TextInCells11.Page = this.Page2;
            this.TextInCells11.Parent = this.DataRptFormBE20053;
            this.TextInCells12.Page = this.Page2;
            this.TextInCells12.Parent = this.DataRptFormBE20053;
            this.TextInCells13.Page = this.Page2;
            this.TextInCells13.Parent = this.DataRptFormBE20053;
            this.Text8.Page = this.Page2;
            this.Text8.Parent = this.DataRptFormBE20053;
            this.Text9.Page = this.Page2;
            this.Text9.Parent = this.DataRptFormBE20053;
            this.Text10.Page = this.Page2;
            this.Text10.Parent = this.DataRptFormBE20053;
            this.Text11.Page = this.Page2;
            this.Text11.Parent = this.DataRptFormBE20053;
            this.TextInCells25.Page = this.Page2;
            this.TextInCells25.Parent = this.DataRptFormBE20053;
            this.Text12.Page = this.Page2;
            this.Text12.Parent = this.DataRptFormBE20053;
            this.TextInCells290.Page = this.Page2;
            this.TextInCells290.Parent = this.DataRptFormBE20053;
            this.Text29.Page = this.Page2;
            this.Text29.Parent = this.DataRptFormBE20053;
            // Page3 uses band DataRptFormBE20054. Its fields are TextInCells36 and 37, 125 to 130
            // and 105 to 123, plus Text13 to Text15, so the page a field belongs to is set only by
            // these assignments and not by its name.
            this.Page3.Report = this;
            this.Page3.Watermark = Page3_Watermark;
            this.DataRptFormBE20054.Page = this.Page3;
            this.DataRptFormBE20054.Parent = this.Page3;
            this.Image3.Page = this.Page3;
            this.Image3.Parent = this.DataRptFormBE20054;
            this.TextInCells36.Page = this.Page3;
            this.TextInCells36.Parent = this.DataRptFormBE20054;
            this.TextInCells37.Page = this.Page3;
            this.TextInCells37.Parent = this.DataRptFormBE20054;
            this.TextInCells125.Page = this.Page3;
            this.TextInCells125.Parent = this.DataRptFormBE20054;
            this.TextInCells126.Page = this.Page3;
            this.TextInCells126.Parent = this.DataRptFormBE20054;
            this.TextInCells127.Page = this.Page3;
            this.TextInCells127.Parent = this.DataRptFormBE20054;
            this.TextInCells128.Page = this.Page3;
            this.TextInCells128.Parent = this.DataRptFormBE20054;
            this.TextInCells129.Page = this.Page3;
            this.TextInCells129.Parent = this.DataRptFormBE20054;
            this.TextInCells130.Page = this.Page3;
            this.TextInCells130.Parent = this.DataRptFormBE20054;
            this.TextInCells105.Page = this.Page3;
            this.TextInCells105.Parent = this.DataRptFormBE20054;
            this.TextInCells106.Page = this.Page3;
            this.TextInCells106.Parent = this.DataRptFormBE20054;
            this.TextInCells107.Page = this.Page3;
            this.TextInCells107.Parent = this.DataRptFormBE20054;
            this.Text13.Page = this.Page3;
            this.Text13.Parent = this.DataRptFormBE20054;
            this.Text14.Page = this.Page3;
            this.Text14.Parent = this.DataRptFormBE20054;
            this.Text15.Page = this.Page3;
            this.Text15.Parent = this.DataRptFormBE20054;
            this.TextInCells108.Page = this.Page3;
            this.TextInCells108.Parent = this.DataRptFormBE20054;
            this.TextInCells109.Page = this.Page3;
            this.TextInCells109.Parent = this.DataRptFormBE20054;
            this.TextInCells110.Page = this.Page3;
            this.TextInCells110.Parent = this.DataRptFormBE20054;
            this.TextInCells111.Page = this.Page3;
            this.TextInCells111.Parent = this.DataRptFormBE20054;
            this.TextInCells112.Page = this.Page3;
            this.TextInCells112.Parent = this.DataRptFormBE20054;
            this.TextInCells113.Page = this.Page3;
            this.TextInCells113.Parent = this.DataRptFormBE20054;
            this.TextInCells114.Page = this.Page3;
            this.TextInCells114.Parent = this.DataRptFormBE20054;
            this.TextInCells115.Page = this.Page3;
            this.TextInCells115.Parent = this.DataRptFormBE20054;
            this.TextInCells116.Page = this.Page3;
            this.TextInCells116.Parent = this.DataRptFormBE20054;
            this.TextInCells117.Page = this.Page3;
            this.TextInCells117.Parent = this.DataRptFormBE20054;
            this.TextInCells118.Page = this.Page3;
            this.TextInCells118.Parent = this.DataRptFormBE20054;
            this.TextInCells119.Page = this.Page3;
            this.TextInCells119.Parent = this.DataRptFormBE20054;
            this.TextInCells120.Page = this.Page3;
            this.TextInCells120.Parent = this.DataRptFormBE20054;
            this.TextInCells121.Page = this.Page3;
            this.TextInCells121.Parent = this.DataRptFormBE20054;
            this.TextInCells122.Page = this.Page3;
            this.TextInCells122.Parent = this.DataRptFormBE20054;
            this.TextInCells123.Page = this.Page3;
            this.TextInCells123.Parent = this.DataRptFormBE20054;
            // Page4 uses band DataRptFormBE20055. Apart from Image4, its children are cell fields
            // in the 54, 55, 124 and 304 to 321 ranges and one plain text, Text30.
            this.Page4.Report = this;
            this.Page4.Watermark = Page4_Watermark;
            this.DataRptFormBE20055.Page = this.Page4;
            this.DataRptFormBE20055.Parent = this.Page4;
            this.Image4.Page = this.Page4;
            this.Image4.Parent = this.DataRptFormBE20055;
            this.TextInCells54.Page = this.Page4;
            this.TextInCells54.Parent = this.DataRptFormBE20055;
            this.TextInCells55.Page = this.Page4;
            this.TextInCells55.Parent = this.DataRptFormBE20055;
            this.TextInCells124.Page = this.Page4;
            this.TextInCells124.Parent = this.DataRptFormBE20055;
            this.TextInCells308.Page = this.Page4;
            this.TextInCells308.Parent = this.DataRptFormBE20055;
            this.TextInCells309.Page = this.Page4;
            this.TextInCells309.Parent = this.DataRptFormBE20055;
            this.TextInCells310.Page = this.Page4;
            this.TextInCells310.Parent = this.DataRptFormBE20055;
            this.TextInCells311.Page = this.Page4;
            this.TextInCells311.Parent = this.DataRptFormBE20055;
            this.TextInCells304.Page = this.Page4;
            this.TextInCells304.Parent = this.DataRptFormBE20055;
            this.TextInCells305.Page = this.Page4;
            this.TextInCells305.Parent = this.DataRptFormBE20055;
            this.TextInCells306.Page = this.Page4;
            this.TextInCells306.Parent = this.DataRptFormBE20055;
            this.TextInCells307.Page = this.Page4;
            this.TextInCells307.Parent = this.DataRptFormBE20055;
            this.TextInCells312.Page = this.Page4;
            this.TextInCells312.Parent = this.DataRptFormBE20055;
            this.TextInCells313.Page = this.Page4;
            this.TextInCells313.Parent = this.DataRptFormBE20055;
            this.TextInCells314.Page = this.Page4;
            this.TextInCells314.Parent = this.DataRptFormBE20055;
            this.TextInCells315.Page = this.Page4;
            this.TextInCells315.Parent = this.DataRptFormBE20055;
            this.TextInCells316.Page = this.Page4;
            this.TextInCells316.Parent = this.DataRptFormBE20055;
            this.TextInCells317.Page = this.Page4;
            this.TextInCells317.Parent = this.DataRptFormBE20055;
            this.TextInCells318.Page = this.Page4;
            this.TextInCells318.Parent = this.DataRptFormBE20055;
            this.TextInCells319.Page = this.Page4;
            this.TextInCells319.Parent = this.DataRptFormBE20055;
            this.TextInCells320.Page = this.Page4;
            this.TextInCells320.Parent = this.DataRptFormBE20055;
            this.TextInCells321.Page = this.Page4;
            this.TextInCells321.Parent = this.DataRptFormBE20055;
            this.Text30.Page = this.Page4;
            this.Text30.Parent = this.DataRptFormBE20055;
            // Page5 uses band DataRptFormBE20056 and holds only cell fields after Image5, drawn
            // from several number ranges.
            this.Page5.Report = this;
            this.Page5.Watermark = Page5_Watermark;
            this.DataRptFormBE20056.Page = this.Page5;
            this.DataRptFormBE20056.Parent = this.Page5;
            this.Image5.Page = this.Page5;
            this.Image5.Parent = this.DataRptFormBE20056;
            this.TextInCells145.Page = this.Page5;
            this.TextInCells145.Parent = this.DataRptFormBE20056;
            this.TextInCells146.Page = this.Page5;
            this.TextInCells146.Parent = this.DataRptFormBE20056;
            this.TextInCells293.Page = this.Page5;
            this.TextInCells293.Parent = this.DataRptFormBE20056;
            this.TextInCells294.Page = this.Page5;
            this.TextInCells294.Parent = this.DataRptFormBE20056;
            this.TextInCells295.Page = this.Page5;
            this.TextInCells295.Parent = this.DataRptFormBE20056;
            this.TextInCells296.Page = this.Page5;
            this.TextInCells296.Parent = this.DataRptFormBE20056;
            this.TextInCells297.Page = this.Page5;
            this.TextInCells297.Parent = this.DataRptFormBE20056;
            this.TextInCells298.Page = this.Page5;
            this.TextInCells298.Parent = this.DataRptFormBE20056;
            this.TextInCells299.Page = this.Page5;
            this.TextInCells299.Parent = this.DataRptFormBE20056;
            this.TextInCells300.Page = this.Page5;
            this.TextInCells300.Parent = this.DataRptFormBE20056;
            this.TextInCells301.Page = this.Page5;
            this.TextInCells301.Parent = this.DataRptFormBE20056;
            this.TextInCells302.Page = this.Page5;
            this.TextInCells302.Parent = this.DataRptFormBE20056;
            this.TextInCells303.Page = this.Page5;
            this.TextInCells303.Parent = this.DataRptFormBE20056;
            this.TextInCells95.Page = this.Page5;
            this.TextInCells95.Parent = this.DataRptFormBE20056;
            this.TextInCells41.Page = this.Page5;
            this.TextInCells41.Parent = this.DataRptFormBE20056;
            this.TextInCells42.Page = this.Page5;
            this.TextInCells42.Parent = this.DataRptFormBE20056;
            this.TextInCells38.Page = this.Page5;
            this.TextInCells38.Parent = this.DataRptFormBE20056;
            this.TextInCells39.Page = this.Page5;
            this.TextInCells39.Parent = this.DataRptFormBE20056;
            this.TextInCells40.Page = this.Page5;
            this.TextInCells40.Parent = this.DataRptFormBE20056;
            this.TextInCells45.Page = this.Page5;
            this.TextInCells45.Parent = this.DataRptFormBE20056;
            this.TextInCells46.Page = this.Page5;
            this.TextInCells46.Parent = this.DataRptFormBE20056;
            this.TextInCells47.Page = this.Page5;
            this.TextInCells47.Parent = this.DataRptFormBE20056;
            this.TextInCells48.Page = this.Page5;
            this.TextInCells48.Parent = this.DataRptFormBE20056;
            this.TextInCells101.Page = this.Page5;
            this.TextInCells101.Parent = this.DataRptFormBE20056;
            this.TextInCells102.Page = this.Page5;
            this.TextInCells102.Parent = this.DataRptFormBE20056;
            this.TextInCells103.Page = this.Page5;
            this.TextInCells103.Parent = this.DataRptFormBE20056;
            this.TextInCells104.Page = this.Page5;
            this.TextInCells104.Parent = this.DataRptFormBE20056;
            this.TextInCells131.Page = this.Page5;
            this.TextInCells131.Parent = this.DataRptFormBE20056;
            this.TextInCells132.Page = this.Page5;
            this.TextInCells132.Parent = this.DataRptFormBE20056;
            this.TextInCells133.Page = this.Page5;
            this.TextInCells133.Parent = this.DataRptFormBE20056;
            this.TextInCells134.Page = this.Page5;
            this.TextInCells134.Parent = this.DataRptFormBE20056;
            this.TextInCells135.Page = this.Page5;
            this.TextInCells135.Parent = this.DataRptFormBE20056;
            this.TextInCells136.Page = this.Page5;
            this.TextInCells136.Parent = this.DataRptFormBE20056;
            this.TextInCells137.Page = this.Page5;
            this.TextInCells137.Parent = this.DataRptFormBE20056;
            this.TextInCells138.Page = this.Page5;
            this.TextInCells138.Parent = this.DataRptFormBE20056;
            this.TextInCells139.Page = this.Page5;
            this.TextInCells139.Parent = this.DataRptFormBE20056;
            this.TextInCells140.Page = this.Page5;
            this.TextInCells140.Parent = this.DataRptFormBE20056;
            this.TextInCells141.Page = this.Page5;
            this.TextInCells141.Parent = this.DataRptFormBE20056;
            this.TextInCells142.Page = this.Page5;
            this.TextInCells142.Parent = this.DataRptFormBE20056;
            this.TextInCells143.Page = this.Page5;
            this.TextInCells143.Parent = this.DataRptFormBE20056;
            this.TextInCells144.Page = this.Page5;
            this.TextInCells144.Parent = this.DataRptFormBE20056;
            this.TextInCells322.Page = this.Page5;
            this.TextInCells322.Parent = this.DataRptFormBE20056;
            // Page6 uses band DataRptFormBE20057. Apart from Image6, every child listed is a cell
            // field.
            this.Page6.Report = this;
            this.Page6.Watermark = Page6_Watermark;
            this.DataRptFormBE20057.Page = this.Page6;
            this.DataRptFormBE20057.Parent = this.Page6;
            this.Image6.Page = this.Page6;
            this.Image6.Parent = this.DataRptFormBE20057;
            this.TextInCells235.Page = this.Page6;
            this.TextInCells235.Parent = this.DataRptFormBE20057;
            this.TextInCells236.Page = this.Page6;
            this.TextInCells236.Parent = this.DataRptFormBE20057;
            this.TextInCells323.Page = this.Page6;
            this.TextInCells323.Parent = this.DataRptFormBE20057;
            this.TextInCells324.Page = this.Page6;
            this.TextInCells324.Parent = this.DataRptFormBE20057;
            this.TextInCells325.Page = this.Page6;
            this.TextInCells325.Parent = this.DataRptFormBE20057;
            this.TextInCells338.Page = this.Page6;
            this.TextInCells338.Parent = this.DataRptFormBE20057;
            this.TextInCells339.Page = this.Page6;
            this.TextInCells339.Parent = this.DataRptFormBE20057;
            this.TextInCells340.Page = this.Page6;
            this.TextInCells340.Parent = this.DataRptFormBE20057;
            this.TextInCells341.Page = this.Page6;
            this.TextInCells341.Parent = this.DataRptFormBE20057;
            this.TextInCells342.Page = this.Page6;
            this.TextInCells342.Parent = this.DataRptFormBE20057;
            this.TextInCells343.Page = this.Page6;
            this.TextInCells343.Parent = this.DataRptFormBE20057;
            this.TextInCells344.Page = this.Page6;
            this.TextInCells344.Parent = this.DataRptFormBE20057;
            this.TextInCells334.Page = this.Page6;
            this.TextInCells334.Parent = this.DataRptFormBE20057;
            this.TextInCells335.Page = this.Page6;
            this.TextInCells335.Parent = this.DataRptFormBE20057;
            this.TextInCells336.Page = this.Page6;
            this.TextInCells336.Parent = this.DataRptFormBE20057;
            this.TextInCells337.Page = this.Page6;
            this.TextInCells337.Parent = this.DataRptFormBE20057;
            this.TextInCells326.Page = this.Page6;
            this.TextInCells326.Parent = this.DataRptFormBE20057;
            this.TextInCells327.Page = this.Page6;
            this.TextInCells327.Parent = this.DataRptFormBE20057;
            this.TextInCells328.Page = this.Page6;
            this.TextInCells328.Parent = this.DataRptFormBE20057;
            this.TextInCells329.Page = this.Page6;
            this.TextInCells329.Parent = this.DataRptFormBE20057;
            this.TextInCells330.Page = this.Page6;
            this.TextInCells330.Parent = this.DataRptFormBE20057;
            this.TextInCells331.Page = this.Page6;
            this.TextInCells331.Parent = this.DataRptFormBE20057;
            this.TextInCells332.Page = this.Page6;
            this.TextInCells332.Parent = this.DataRptFormBE20057;
            this.TextInCells333.Page = this.Page6;
            this.TextInCells333.Parent = this.DataRptFormBE20057;
            // Page7 uses band DataRptFormBE20058. Its fields mix TextInCells in the 51 to 77 and
            // 203 to 204 ranges with plain texts Text16 and Text31 to Text34.
            this.Page7.Report = this;
            this.Page7.Watermark = Page7_Watermark;
            this.DataRptFormBE20058.Page = this.Page7;
            this.DataRptFormBE20058.Parent = this.Page7;
            this.Image7.Page = this.Page7;
            this.Image7.Parent = this.DataRptFormBE20058;
            this.TextInCells203.Page = this.Page7;
            this.TextInCells203.Parent = this.DataRptFormBE20058;
            this.TextInCells204.Page = this.Page7;
            this.TextInCells204.Parent = this.DataRptFormBE20058;
            this.TextInCells51.Page = this.Page7;
            this.TextInCells51.Parent = this.DataRptFormBE20058;
            this.TextInCells52.Page = this.Page7;
            this.TextInCells52.Parent = this.DataRptFormBE20058;
            this.TextInCells53.Page = this.Page7;
            this.TextInCells53.Parent = this.DataRptFormBE20058;
            this.TextInCells56.Page = this.Page7;
            this.TextInCells56.Parent = this.DataRptFormBE20058;
            this.TextInCells57.Page = this.Page7;
            this.TextInCells57.Parent = this.DataRptFormBE20058;
            this.TextInCells58.Page = this.Page7;
            this.TextInCells58.Parent = this.DataRptFormBE20058;
            this.TextInCells59.Page = this.Page7;
            this.TextInCells59.Parent = this.DataRptFormBE20058;
            this.TextInCells60.Page = this.Page7;
            this.TextInCells60.Parent = this.DataRptFormBE20058;
            this.TextInCells61.Page = this.Page7;
            this.TextInCells61.Parent = this.DataRptFormBE20058;
            this.TextInCells62.Page = this.Page7;
            this.TextInCells62.Parent = this.DataRptFormBE20058;
            this.TextInCells63.Page = this.Page7;
            this.TextInCells63.Parent = this.DataRptFormBE20058;
            this.TextInCells64.Page = this.Page7;
            this.TextInCells64.Parent = this.DataRptFormBE20058;
            this.TextInCells65.Page = this.Page7;
            this.TextInCells65.Parent = this.DataRptFormBE20058;
            this.TextInCells66.Page = this.Page7;
            this.TextInCells66.Parent = this.DataRptFormBE20058;
            this.TextInCells67.Page = this.Page7;
            this.TextInCells67.Parent = this.DataRptFormBE20058;
            this.TextInCells68.Page = this.Page7;
            this.TextInCells68.Parent = this.DataRptFormBE20058;
            this.TextInCells69.Page = this.Page7;
            this.TextInCells69.Parent = this.DataRptFormBE20058;
            this.TextInCells70.Page = this.Page7;
            this.TextInCells70.Parent = this.DataRptFormBE20058;
            this.TextInCells71.Page = this.Page7;
            this.TextInCells71.Parent = this.DataRptFormBE20058;
            this.Text16.Page = this.Page7;
            this.Text16.Parent = this.DataRptFormBE20058;
            this.Text31.Page = this.Page7;
            this.Text31.Parent = this.DataRptFormBE20058;
            this.Text32.Page = this.Page7;
            this.Text32.Parent = this.DataRptFormBE20058;
            this.Text33.Page = this.Page7;
            this.Text33.Parent = this.DataRptFormBE20058;
            this.Text34.Page = this.Page7;
            this.Text34.Parent = this.DataRptFormBE20058;
            this.TextInCells72.Page = this.Page7;
            this.TextInCells72.Parent = this.DataRptFormBE20058;
            this.TextInCells73.Page = this.Page7;
            this.TextInCells73.Parent = this.DataRptFormBE20058;
            this.TextInCells74.Page = this.Page7;
            this.TextInCells74.Parent = this.DataRptFormBE20058;
            this.TextInCells75.Page = this.Page7;
            this.TextInCells75.Parent = this.DataRptFormBE20058;
            this.TextInCells76.Page = this.Page7;
            this.TextInCells76.Parent = this.DataRptFormBE20058;
            this.TextInCells77.Page = this.Page7;
            this.TextInCells77.Parent = this.DataRptFormBE20058;
            // Page8 uses the band named DataRptFormBE2005, with no number suffix, while Page1 to
            // Page7 use DataRptFormBE20052 to DataRptFormBE20058. The pairing comes from these
            // assignments, not from the digits in the names.
            this.Page8.Report = this;
            this.Page8.Watermark = Page8_Watermark;
            this.DataRptFormBE2005.Page = this.Page8;
            this.DataRptFormBE2005.Parent = this.Page8;
            this.Image8.Page = this.Page8;
            this.Image8.Parent = this.DataRptFormBE2005;
            this.TextInCells179.Page = this.Page8;
            this.TextInCells179.Parent = this.DataRptFormBE2005;
            this.TextInCells180.Page = this.Page8;
            this.TextInCells180.Parent = this.DataRptFormBE2005;
            this.TextInCells78.Page = this.Page8;
            this.TextInCells78.Parent = this.DataRptFormBE2005;
            this.TextInCells79.Page = this.Page8;
            this.TextInCells79.Parent = this.DataRptFormBE2005;
            this.TextInCells80.Page = this.Page8;
            this.TextInCells80.Parent = this.DataRptFormBE2005;
            this.TextInCells81.Page = this.Page8;
            this.TextInCells81.Parent = this.DataRptFormBE2005;
            this.TextInCells82.Page = this.Page8;
            this.TextInCells82.Parent = this.DataRptFormBE2005;
            this.TextInCells83.Page = this.Page8;
            this.TextInCells83.Parent = this.DataRptFormBE2005;
            this.TextInCells84.Page = this.Page8;
            this.TextInCells84.Parent = this.DataRptFormBE2005;
            this.TextInCells85.Page = this.Page8;
            this.TextInCells85.Parent = this.DataRptFormBE2005;
            this.TextInCells86.Page = this.Page8;
            this.TextInCells86.Parent = this.DataRptFormBE2005;
            this.TextInCells87.Page = this.Page8;
            this.TextInCells87.Parent = this.DataRptFormBE2005;
            this.TextInCells88.Page = this.Page8;
            this.TextInCells88.Parent = this.DataRptFormBE2005;
            this.TextInCells89.Page = this.Page8;
            this.TextInCells89.Parent = this.DataRptFormBE2005;
            this.TextInCells90.Page = this.Page8;
            this.TextInCells90.Parent = this.DataRptFormBE2005;
            this.TextInCells91.Page = this.Page8;
            this.TextInCells91.Parent = this.DataRptFormBE2005;
            this.TextInCells92.Page = this.Page8;
            this.TextInCells92.Parent = this.DataRptFormBE2005;
            this.TextInCells93.Page = this.Page8;
            this.TextInCells93.Parent = this.DataRptFormBE2005;
            this.TextInCells94.Page = this.Page8;
            this.TextInCells94.Parent = this.DataRptFormBE2005;
            this.TextInCells181.Page = this.Page8;
            this.TextInCells181.Parent = this.DataRptFormBE2005;
            this.TextInCells273.Page = this.Page8;
            this.TextInCells273.Parent = this.DataRptFormBE2005;
            this.TextInCells274.Page = this.Page8;
            this.TextInCells274.Parent = this.DataRptFormBE2005;
            this.TextInCells275.Page = this.Page8;
            this.TextInCells275.Parent = this.DataRptFormBE2005;
            this.TextInCells276.Page = this.Page8;
            this.TextInCells276.Parent = this.DataRptFormBE2005;
            this.TextInCells277.Page = this.Page8;
            this.TextInCells277.Parent = this.DataRptFormBE2005;
            this.TextInCells278.Page = this.Page8;
            this.TextInCells278.Parent = this.DataRptFormBE2005;
            this.TextInCells279.Page = this.Page8;
            this.TextInCells279.Parent = this.DataRptFormBE2005;
            this.TextInCells280.Page = this.Page8;
            this.TextInCells280.Parent = this.DataRptFormBE2005;
            this.TextInCells182.Page = this.Page8;
            this.TextInCells182.Parent = this.DataRptFormBE2005;
            this.TextInCells183.Page = this.Page8;
            this.TextInCells183.Parent = this.DataRptFormBE2005;
            this.TextInCells163.Page = this.Page8;
            this.TextInCells163.Parent = this.DataRptFormBE2005;
            this.TextInCells164.Page = this.Page8;
            this.TextInCells164.Parent = this.DataRptFormBE2005;
            this.TextInCells165.Page = this.Page8;
            this.TextInCells165.Parent = this.DataRptFormBE2005;
            this.TextInCells166.Page = this.Page8;
            this.TextInCells166.Parent = this.DataRptFormBE2005;
            this.TextInCells167.Page = this.Page8;
            this.TextInCells167.Parent = this.DataRptFormBE2005;
            this.TextInCells168.Page = this.Page8;
            this.TextInCells168.Parent = this.DataRptFormBE2005;
            this.TextInCells169.Page = this.Page8;
            this.TextInCells169.Parent = this.DataRptFormBE2005;
            this.TextInCells170.Page = this.Page8;
            this.TextInCells170.Parent = this.DataRptFormBE2005;
            this.TextInCells171.Page = this.Page8;
            this.TextInCells171.Parent = this.DataRptFormBE2005;
            // Page9 uses band DataRptFormBE20059. Its children are Image9, one plain text Text17
            // and cell fields from the 98 to 100 and 147 to 185 ranges.
            this.Page9.Report = this;
            this.Page9.Watermark = Page9_Watermark;
            this.DataRptFormBE20059.Page = this.Page9;
            this.DataRptFormBE20059.Parent = this.Page9;
            this.Image9.Page = this.Page9;
            this.Image9.Parent = this.DataRptFormBE20059;
            this.TextInCells184.Page = this.Page9;
            this.TextInCells184.Parent = this.DataRptFormBE20059;
            this.TextInCells185.Page = this.Page9;
            this.TextInCells185.Parent = this.DataRptFormBE20059;
            this.Text17.Page = this.Page9;
            this.Text17.Parent = this.DataRptFormBE20059;
            this.TextInCells156.Page = this.Page9;
            this.TextInCells156.Parent = this.DataRptFormBE20059;
            this.TextInCells157.Page = this.Page9;
            this.TextInCells157.Parent = this.DataRptFormBE20059;
            this.TextInCells158.Page = this.Page9;
            this.TextInCells158.Parent = this.DataRptFormBE20059;
            this.TextInCells159.Page = this.Page9;
            this.TextInCells159.Parent = this.DataRptFormBE20059;
            this.TextInCells160.Page = this.Page9;
            this.TextInCells160.Parent = this.DataRptFormBE20059;
            this.TextInCells161.Page = this.Page9;
            this.TextInCells161.Parent = this.DataRptFormBE20059;
            this.TextInCells162.Page = this.Page9;
            this.TextInCells162.Parent = this.DataRptFormBE20059;
            this.TextInCells155.Page = this.Page9;
            this.TextInCells155.Parent = this.DataRptFormBE20059;
            this.TextInCells150.Page = this.Page9;
            this.TextInCells150.Parent = this.DataRptFormBE20059;
            this.TextInCells154.Page = this.Page9;
            this.TextInCells154.Parent = this.DataRptFormBE20059;
            this.TextInCells151.Page = this.Page9;
            this.TextInCells151.Parent = this.DataRptFormBE20059;
            this.TextInCells152.Page = this.Page9;
            this.TextInCells152.Parent = this.DataRptFormBE20059;
            this.TextInCells153.Page = this.Page9;
            this.TextInCells153.Parent = this.DataRptFormBE20059;
            this.TextInCells98.Page = this.Page9;
            this.TextInCells98.Parent = this.DataRptFormBE20059;
            this.TextInCells99.Page = this.Page9;
            this.TextInCells99.Parent = this.DataRptFormBE20059;
            this.TextInCells100.Page = this.Page9;
            this.TextInCells100.Parent = this.DataRptFormBE20059;
            this.TextInCells147.Page = this.Page9;
            this.TextInCells147.Parent = this.DataRptFormBE20059;
            this.TextInCells148.Page = this.Page9;
            this.TextInCells148.Parent = this.DataRptFormBE20059;
            this.TextInCells149.Page = this.Page9;
            this.TextInCells149.Parent = this.DataRptFormBE20059;
            // Page10 uses band DataRptFormBE200510, whose name adds two digits. Under Image10 it
            // lists only cell fields.
            this.Page10.Report = this;
            this.Page10.Watermark = Page10_Watermark;
            this.DataRptFormBE200510.Page = this.Page10;
            this.DataRptFormBE200510.Parent = this.Page10;
            this.Image10.Page = this.Page10;
            this.Image10.Parent = this.DataRptFormBE200510;
            this.TextInCells186.Page = this.Page10;
            this.TextInCells186.Parent = this.DataRptFormBE200510;
            this.TextInCells187.Page = this.Page10;
            this.TextInCells187.Parent = this.DataRptFormBE200510;
            this.TextInCells266.Page = this.Page10;
            this.TextInCells266.Parent = this.DataRptFormBE200510;
            this.TextInCells267.Page = this.Page10;
            this.TextInCells267.Parent = this.DataRptFormBE200510;
            this.TextInCells268.Page = this.Page10;
            this.TextInCells268.Parent = this.DataRptFormBE200510;
            this.TextInCells258.Page = this.Page10;
            this.TextInCells258.Parent = this.DataRptFormBE200510;
            this.TextInCells259.Page = this.Page10;
            this.TextInCells259.Parent = this.DataRptFormBE200510;
            this.TextInCells260.Page = this.Page10;
            this.TextInCells260.Parent = this.DataRptFormBE200510;
            this.TextInCells261.Page = this.Page10;
            this.TextInCells261.Parent = this.DataRptFormBE200510;
            this.TextInCells262.Page = this.Page10;
            this.TextInCells262.Parent = this.DataRptFormBE200510;
            this.TextInCells263.Page = this.Page10;
            this.TextInCells263.Parent = this.DataRptFormBE200510;
            this.TextInCells264.Page = this.Page10;
            this.TextInCells264.Parent = this.DataRptFormBE200510;
            this.TextInCells265.Page = this.Page10;
            this.TextInCells265.Parent = this.DataRptFormBE200510;
            this.TextInCells252.Page = this.Page10;
            this.TextInCells252.Parent = this.DataRptFormBE200510;
            this.TextInCells253.Page = this.Page10;
            this.TextInCells253.Parent = this.DataRptFormBE200510;
            this.TextInCells254.Page = this.Page10;
            this.TextInCells254.Parent = this.DataRptFormBE200510;
            this.TextInCells255.Page = this.Page10;
            this.TextInCells255.Parent = this.DataRptFormBE200510;
            this.TextInCells256.Page = this.Page10;
            this.TextInCells256.Parent = this.DataRptFormBE200510;
            this.TextInCells257.Page = this.Page10;
            this.TextInCells257.Parent = this.DataRptFormBE200510;
            this.TextInCells246.Page = this.Page10;
            this.TextInCells246.Parent = this.DataRptFormBE200510;
            this.TextInCells247.Page = this.Page10;
            this.TextInCells247.Parent = this.DataRptFormBE200510;
            this.TextInCells248.Page = this.Page10;
            this.TextInCells248.Parent = this.DataRptFormBE200510;
            this.TextInCells249.Page = this.Page10;
            this.TextInCells249.Parent = this.DataRptFormBE200510;
            // Page11 moves to the short band name Data3, the same naming as Data1 and Data2 built
            // above for Page13 and Page14. Its children are Image11 and cell fields.
            this.Page11.Report = this;
            this.Page11.Watermark = Page11_Watermark;
            this.Data3.Page = this.Page11;
            this.Data3.Parent = this.Page11;
            this.Image11.Page = this.Page11;
            this.Image11.Parent = this.Data3;
            this.TextInCells49.Page = this.Page11;
            this.TextInCells49.Parent = this.Data3;
            this.TextInCells50.Page = this.Page11;
            this.TextInCells50.Parent = this.Data3;
            this.TextInCells239.Page = this.Page11;
            this.TextInCells239.Parent = this.Data3;
            this.TextInCells240.Page = this.Page11;
            this.TextInCells240.Parent = this.Data3;
            this.TextInCells241.Page = this.Page11;
            this.TextInCells241.Parent = this.Data3;
            this.TextInCells242.Page = this.Page11;
            this.TextInCells242.Parent = this.Data3;
            this.TextInCells243.Page = this.Page11;
            this.TextInCells243.Parent = this.Data3;
            this.TextInCells244.Page = this.Page11;
            this.TextInCells244.Parent = this.Data3;
            this.TextInCells245.Page = this.Page11;
            this.TextInCells245.Parent = this.Data3;
            this.TextInCells250.Page = this.Page11;
            this.TextInCells250.Parent = this.Data3;
            this.TextInCells251.Page = this.Page11;
            this.TextInCells251.Parent = this.Data3;
            this.TextInCells222.Page = this.Page11;
            this.TextInCells222.Parent = this.Data3;
            this.TextInCells223.Page = this.Page11;
            this.TextInCells223.Parent = this.Data3;
            this.TextInCells224.Page = this.Page11;
            this.TextInCells224.Parent = this.Data3;
            this.TextInCells225.Page = this.Page11;
            this.TextInCells225.Parent = this.Data3;
            this.TextInCells226.Page = this.Page11;
            this.TextInCells226.Parent = this.Data3;
            this.TextInCells212.Page = this.Page11;
            this.TextInCells212.Parent = this.Data3;
            this.TextInCells213.Page = this.Page11;
            this.TextInCells213.Parent = this.Data3;
            this.TextInCells214.Page = this.Page11;
            this.TextInCells214.Parent = this.Data3;
            this.TextInCells215.Page = this.Page11;
            this.TextInCells215.Parent = this.Data3;
            this.TextInCells216.Page = this.Page11;
            this.TextInCells216.Parent = this.Data3;
            // TextInCells217 gets its Page here, but no Parent assignment for it appears before
            // the hand-off below.
            this.TextInCells217.Page = this.Page11;
            // Control passes to InitializeComponent9 only after every statement above has run, so
            // all the fields set here already hold their instances when it starts.
            this.InitializeComponent9();
    }
}
}
