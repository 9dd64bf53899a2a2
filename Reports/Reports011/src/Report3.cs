/*
 * Configures report components in class Report by setting the layout, look and data binding of
 * many StiTextInCells fields, the Image3 and Image4 pictures, two data bands, Page4, its watermark
 * and Page5. Each StiTextInCells gets a grid of fixed-size cells, a position and size in inches,
 * bold monospaced Courier New, and a GetValue handler on this class that supplies its text at
 * render time. Image3, DataRptFormBE20054 and Page4 are only assigned properties here, so they
 * must already be constructed when InitializeComponent3 runs. The other components are created
 * with new before their properties are set. The method ends by calling InitializeComponent4, so
 * setup runs as an ordered sequence of calls.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    public partial class Report : StiReport
    {
        #region Component :: Image3 
        /// <summary>
        /// It reads Image3, DataRptFormBE20054 and Page4 without creating them, so they must exist
        /// beforehand, and it hands on to InitializeComponent4 as its last statement. It only sets
        /// properties and subscribes GetValue handlers; none of these components is attached to a
        /// page or band here, so each ClientRectangle is relative to whatever container holds it.
        /// Distances are in inches, which agrees with Page5 being given A4 paper as 8.27 by 11.69.
        /// </summary>
        public void InitializeComponent3()
        {
            // 
            // Image3
            // 
            this.Image3.Border = new StiBorder(StiBorderSides.None, Color.Black, 1d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            // A transparent fill means Image3 paints no background, so whatever lies behind its
            // rectangle stays visible; with no border sides selected on the line above, only the
            // picture itself can appear.
            this.Image3.Brush = new StiSolidBrush(Color.Transparent);
            // Guid is cleared here, as for Image4 and DataRptFormBE20054, while every
            // StiTextInCells below is given its own Guid string; those strings are opaque
            // identifiers and are not referenced anywhere else in this method.
            this.Image3.Guid = null;
            // Image = null drops any embedded bitmap, so whatever Image3 shows has to come from
            // another source, such as a bound data column like the RptFormBE2005.PicPage5 column
            // that Image4 reads below.
            this.Image3.Image = null;
            // Interaction is null here and on every other component in this method that sets it,
            // so none of them carries a StiInteraction object for preview-time behaviour such as
            // bookmarks or drill-down.
            this.Image3.Interaction = null;
            // 
            // TextInCells61
            // 
            this.TextInCells61 = new Stimulsoft.Report.Components.StiTextInCells();
            // Cells 0.13 inch high sit in a box 0.26 inch tall with the 0.06 inch VertSpacing set
            // below: a second row would need 0.13 + 0.06 + 0.13 = 0.32 inch, more than 0.26, so
            // this box holds a single row of cells.
            this.TextInCells61.CellHeight = 0.13F;
            // At 0.1 inch per cell the 3.24 inch width gives 3.24 / 0.1 = 32.4, room for 32 whole
            // cells, about twice as many per inch as the roughly 0.2 inch cells used by the
            // 12-point fields later in this method.
            this.TextInCells61.CellWidth = 0.1F;
            // RectangleD takes left, top, width and height in that order, so this box spans x from
            // 0.66 to 3.90 and y from 0.08 to 0.34 inch in its container; TextInCells62 starts at
            // x 4.76 on the same top edge.
            this.TextInCells61.ClientRectangle = new RectangleD(0.66, 0.08, 3.24, 0.26);
            this.TextInCells61.ContinuousText = false;
            this.TextInCells61.Guid = "167b64e193ed4aafa3136d30fab23438";
            // Centering places the text in the middle cells of the 32-cell row; every other
            // StiTextInCells here except TextInCells115 uses Right alignment, which puts short
            // values in the rightmost cells.
            this.TextInCells61.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells61.Name = "TextInCells61";
            // No Text is assigned, so the characters shown come from TextInCells61__GetValue on
            // this class, which the engine raises for this component while rendering; renaming
            // that handler means changing this subscription as well.
            this.TextInCells61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells61__GetValue);
            // VertSpacing is the gap between rows of cells; in this method it is set only on
            // TextInCells61, TextInCells62 and TextInCells115, and all the other fields keep the
            // component default.
            this.TextInCells61.VertSpacing = 0.06F;
            // Word wrap lets a value longer than 32 cells move to a following row, but since only
            // one row fits in this box, as worked out above, wrapped text has no room to appear.
            this.TextInCells61.WordWrap = true;
            // A zero-width border in StiPenStyle.None on no sides draws nothing at all; the later
            // fields use a width-2 solid description that is just as invisible because their sides
            // are also None.
            this.TextInCells61.Border = new StiBorder(StiBorderSides.None, Color.Black, 0d, StiPenStyle.None, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells61.Brush = new StiSolidBrush(Color.Transparent);
            // Courier New is monospaced, so every character has the same advance and lines up with
            // uniform cells; this field and TextInCells115 use 10 points with the narrow 0.1 inch
            // cells, while the rest use 12 points with cells about 0.2 inch wide.
            this.TextInCells61.Font = new Font("Courier New", 10F, FontStyle.Bold);
            this.TextInCells61.Interaction = null;
            // Zero margins place the first cell flush with the rectangle's left edge, so the cell
            // count follows directly from width divided by CellWidth with no inset to subtract.
            this.TextInCells61.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells61.TextBrush = new StiSolidBrush(Color.Black);
            // The StiTextOptions arguments are right-to-left, line limit, word wrap, rotation
            // angle, hotkey prefix handling and trimming; only word wrap is on, which agrees with
            // WordWrap = true above, the angle 0 keeps text horizontal and StringTrimming.None
            // requests no trimming.
            this.TextInCells61.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells62
            // 
            this.TextInCells62 = new Stimulsoft.Report.Components.StiTextInCells();
            // Cells 0.25 inch high in a 0.26 inch box give one row; the 0.202 inch CellWidth
            // across 2.24 inches gives 2.24 / 0.202 ≈ 11.09, so 11 whole cells.
            this.TextInCells62.CellHeight = 0.25F;
            this.TextInCells62.CellWidth = 0.202F;
            // This box runs from x 4.76 to 4.76 + 2.24 = 7.00 inch, the same right edge that
            // TextInCells116 reaches further down from a slightly different left edge.
            this.TextInCells62.ClientRectangle = new RectangleD(4.76, 0.08, 2.24, 0.26);
            this.TextInCells62.ContinuousText = false;
            this.TextInCells62.Guid = "52a048cb488c45fdb4ae1d2b249e3c0e";
            // Right alignment fills the last cells of the 11-cell row first: a 6-character value
            // would occupy cells 6 through 11 and leave cells 1 to 5 empty.
            this.TextInCells62.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells62.Name = "TextInCells62";
            // Text for this box comes from TextInCells62__GetValue; like TextInCells61 it has no
            // Type line, unlike most fields further down, which are marked DataColumn.
            this.TextInCells62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells62__GetValue);
            this.TextInCells62.VertSpacing = 0.06F;
            this.TextInCells62.WordWrap = true;
            this.TextInCells62.Border = new StiBorder(StiBorderSides.None, Color.Black, 0d, StiPenStyle.None, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells62.Brush = new StiSolidBrush(Color.Transparent);
            // Of the fonts set in this method, only TextInCells61 and TextInCells115 differ from
            // this 12-point bold Courier New.
            this.TextInCells62.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells62.Interaction = null;
            this.TextInCells62.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells62.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells62.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells96
            // 
            this.TextInCells96 = new Stimulsoft.Report.Components.StiTextInCells();
            // From here on most fields use 0.235 inch cells; in a 0.26 inch box that leaves only
            // 0.025 inch of slack, too little for a second row, so each field is a one-row strip.
            this.TextInCells96.CellHeight = 0.235F;
            // 2.48 / 0.201 ≈ 12.34, so the box holds 12 whole cells; TextInCells97, TextInCells98,
            // TextInCells99, TextInCells107 and TextInCells300 use the same 2.48 inch width.
            this.TextInCells96.CellWidth = 0.201F;
            // This field and the next three share left edge 4.55 and stack at y 7.11, 7.62, 7.96
            // and 8.27, so their rightmost cells line up vertically and right-aligned numbers
            // align on their last digit.
            this.TextInCells96.ClientRectangle = new RectangleD(4.55, 7.11, 2.48, 0.26);
            this.TextInCells96.ContinuousText = false;
            this.TextInCells96.Guid = "5a881461aa134b288f51db0fe9f4a811";
            this.TextInCells96.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells96.Name = "TextInCells96";
            this.TextInCells96.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells96__GetValue);
            // Type is set to StiSystemTextType.DataColumn, yet the value still comes from
            // TextInCells96__GetValue; TextInCells97 through TextInCells104 have no Type line and
            // keep the default.
            this.TextInCells96.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells96.WordWrap = true;
            // Width 2 and the solid style have no visible effect because StiBorderSides.None
            // selects no side to draw; the trailing false turns the drop shadow off, so the shadow
            // size 4 and its black brush are unused as well.
            this.TextInCells96.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells96.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells96.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells96.Interaction = null;
            this.TextInCells96.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells96.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells96.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells97
            // 
            this.TextInCells97 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells97.CellHeight = 0.235F;
            this.TextInCells97.CellWidth = 0.201F;
            // Sits 7.62 - 7.11 = 0.51 inch below TextInCells96, a larger step than the 0.34 and
            // 0.31 inch gaps down to TextInCells98 and TextInCells99.
            this.TextInCells97.ClientRectangle = new RectangleD(4.55, 7.62, 2.48, 0.26);
            this.TextInCells97.ContinuousText = false;
            this.TextInCells97.Guid = "52441a78a4964fe295ac7bbd2696adce";
            this.TextInCells97.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells97.Name = "TextInCells97";
            // Handler TextInCells97__GetValue supplies the text; without a Type line this field
            // keeps the default text type, unlike TextInCells96 just above it in the same column.
            this.TextInCells97.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells97__GetValue);
            this.TextInCells97.WordWrap = true;
            this.TextInCells97.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells97.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells97.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells97.Interaction = null;
            this.TextInCells97.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells97.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells97.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells98
            // 
            this.TextInCells98 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells98.CellHeight = 0.235F;
            this.TextInCells98.CellWidth = 0.201F;
            // Shares top 7.96 with TextInCells101 and TextInCells102, so the three print on one
            // line: TextInCells101 from x 1.8 to 3.92, TextInCells102 from 3.97 to 4.41, and this
            // field from 4.55 to 7.03.
            this.TextInCells98.ClientRectangle = new RectangleD(4.55, 7.96, 2.48, 0.26);
            this.TextInCells98.ContinuousText = false;
            this.TextInCells98.Guid = "648e3dc47a8d4865b912bc1be5b66d7b";
            this.TextInCells98.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells98.Name = "TextInCells98";
            this.TextInCells98.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells98__GetValue);
            this.TextInCells98.WordWrap = true;
            this.TextInCells98.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells98.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells98.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells98.Interaction = null;
            this.TextInCells98.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells98.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells98.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells99
            // 
            this.TextInCells99 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells99.CellHeight = 0.235F;
            this.TextInCells99.CellWidth = 0.201F;
            // Lowest of the four fields at x 4.55; its bottom edge is 8.27 + 0.26 = 8.53 inch,
            // above TextInCells103, which starts at 8.74.
            this.TextInCells99.ClientRectangle = new RectangleD(4.55, 8.27, 2.48, 0.26);
            this.TextInCells99.ContinuousText = false;
            this.TextInCells99.Guid = "946b6fcbbb1c43af842031e6c9ff2dd6";
            this.TextInCells99.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells99.Name = "TextInCells99";
            this.TextInCells99.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells99__GetValue);
            this.TextInCells99.WordWrap = true;
            this.TextInCells99.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells99.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells99.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells99.Interaction = null;
            this.TextInCells99.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells99.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells99.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells100
            // 
            this.TextInCells100 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells100.CellHeight = 0.235F;
            this.TextInCells100.CellWidth = 0.201F;
            // 2.08 / 0.201 ≈ 10.35 gives 10 whole cells; its top 7.64 is 0.02 inch lower than
            // TextInCells97's 7.62, so the two sit on almost the same line.
            this.TextInCells100.ClientRectangle = new RectangleD(1.8, 7.64, 2.08, 0.26);
            this.TextInCells100.ContinuousText = false;
            this.TextInCells100.Guid = "15750abefb5e4f20834bf7a4d119b316";
            this.TextInCells100.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells100.Name = "TextInCells100";
            this.TextInCells100.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells100__GetValue);
            this.TextInCells100.WordWrap = true;
            this.TextInCells100.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells100.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells100.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells100.Interaction = null;
            this.TextInCells100.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells100.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells100.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells101
            // 
            this.TextInCells101 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells101.CellHeight = 0.235F;
            this.TextInCells101.CellWidth = 0.201F;
            // 2.12 / 0.201 ≈ 10.55 still gives 10 whole cells, so the extra 0.04 inch of width
            // over TextInCells100 adds no cell.
            this.TextInCells101.ClientRectangle = new RectangleD(1.8, 7.96, 2.12, 0.26);
            this.TextInCells101.ContinuousText = false;
            this.TextInCells101.Guid = "62cdcacc4a2b4450be2d8bf6a01d7d21";
            this.TextInCells101.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells101.Name = "TextInCells101";
            this.TextInCells101.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells101__GetValue);
            this.TextInCells101.WordWrap = true;
            this.TextInCells101.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells101.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells101.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells101.Interaction = null;
            this.TextInCells101.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells101.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells101.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells102
            // 
            this.TextInCells102 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells102.CellHeight = 0.235F;
            this.TextInCells102.CellWidth = 0.201F;
            // 0.44 / 0.201 ≈ 2.19 leaves room for exactly two cells, so a value longer than two
            // characters cannot be shown in full in this one-row box.
            this.TextInCells102.ClientRectangle = new RectangleD(3.97, 7.96, 0.44, 0.26);
            this.TextInCells102.ContinuousText = false;
            this.TextInCells102.Guid = "c5dc6e75e5db4aebb5ba29ede23433d5";
            this.TextInCells102.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells102.Name = "TextInCells102";
            this.TextInCells102.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells102__GetValue);
            this.TextInCells102.WordWrap = true;
            this.TextInCells102.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells102.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells102.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells102.Interaction = null;
            this.TextInCells102.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells102.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells102.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells103
            // 
            this.TextInCells103 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells103.CellHeight = 0.235F;
            this.TextInCells103.CellWidth = 0.201F;
            // 0.68 / 0.201 ≈ 3.38 gives three cells; TextInCells104 and TextInCells59 repeat this
            // left edge of 4.92 and this width at y 9.05 and 9.64, forming a right-aligned
            // three-cell column.
            this.TextInCells103.ClientRectangle = new RectangleD(4.92, 8.74, 0.68, 0.26);
            this.TextInCells103.ContinuousText = false;
            this.TextInCells103.Guid = "01e9b9be10e442969e9c684b346e01b2";
            this.TextInCells103.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells103.Name = "TextInCells103";
            this.TextInCells103.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells103__GetValue);
            this.TextInCells103.WordWrap = true;
            this.TextInCells103.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells103.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells103.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells103.Interaction = null;
            this.TextInCells103.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells103.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells103.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells104
            // 
            this.TextInCells104 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells104.CellHeight = 0.235F;
            this.TextInCells104.CellWidth = 0.201F;
            // Placed 9.05 - 8.74 = 0.31 inch below TextInCells103, while TextInCells59 sits 0.59
            // inch below this one at 9.64.
            this.TextInCells104.ClientRectangle = new RectangleD(4.92, 9.05, 0.68, 0.26);
            this.TextInCells104.ContinuousText = false;
            this.TextInCells104.Guid = "4420c556b000469cbacf9b304e79c183";
            this.TextInCells104.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells104.Name = "TextInCells104";
            this.TextInCells104.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells104__GetValue);
            this.TextInCells104.WordWrap = true;
            this.TextInCells104.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells104.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells104.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells104.Interaction = null;
            this.TextInCells104.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells104.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells104.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells107
            // 
            this.TextInCells107 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells107.CellHeight = 0.235F;
            this.TextInCells107.CellWidth = 0.201F;
            // Spans x 3.13 to 5.61, so its right edge is within 0.01 inch of the 5.60 right edge
            // of the three-cell column at x 4.92, and right-aligned digits in both nearly line up.
            this.TextInCells107.ClientRectangle = new RectangleD(3.13, 9.34, 2.48, 0.26);
            this.TextInCells107.ContinuousText = false;
            this.TextInCells107.Guid = "f7f322ecbad644cd9062d9afa5f5619e";
            this.TextInCells107.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells107.Name = "TextInCells107";
            this.TextInCells107.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells107__GetValue);
            // Every StiTextInCells from TextInCells107 through TextInCells300 in this method sets
            // Type to DataColumn, as TextInCells96 does.
            this.TextInCells107.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells107.WordWrap = true;
            this.TextInCells107.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells107.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells107.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells107.Interaction = null;
            this.TextInCells107.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells107.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells107.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells108
            // 
            this.TextInCells108 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells108.CellHeight = 0.235F;
            this.TextInCells108.CellWidth = 0.201F;
            // 2.08 / 0.201 ≈ 10.35 gives 10 cells; this field shares the line at y 9.94 with the
            // two-cell TextInCells49 to its right.
            this.TextInCells108.ClientRectangle = new RectangleD(3.12, 9.94, 2.08, 0.26);
            this.TextInCells108.ContinuousText = false;
            this.TextInCells108.Guid = "dcf61da136af4b10b33e09fc079e3096";
            this.TextInCells108.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells108.Name = "TextInCells108";
            this.TextInCells108.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells108__GetValue);
            this.TextInCells108.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells108.WordWrap = true;
            this.TextInCells108.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells108.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells108.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells108.Interaction = null;
            this.TextInCells108.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells108.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells108.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells49
            // 
            this.TextInCells49 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells49.CellHeight = 0.235F;
            // This is the only 0.1952 inch CellWidth in the method: 0.43 / 0.1952 ≈ 2.20 gives two
            // cells, the same count 0.201 would give in this box (0.43 / 0.201 ≈ 2.14).
            this.TextInCells49.CellWidth = 0.1952F;
            this.TextInCells49.ClientRectangle = new RectangleD(5.16, 9.94, 0.43, 0.26);
            this.TextInCells49.ContinuousText = false;
            this.TextInCells49.Guid = "477323b330ea43508368ea96914e29f2";
            this.TextInCells49.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells49.Name = "TextInCells49";
            this.TextInCells49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells49__GetValue);
            this.TextInCells49.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells49.WordWrap = true;
            this.TextInCells49.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells49.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells49.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells49.Interaction = null;
            this.TextInCells49.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells49.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells49.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells303
            // 
            this.TextInCells303 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells303.CellHeight = 0.235F;
            // 1.08 / 0.202 ≈ 5.35 gives five cells; TextInCells311 and TextInCells312 use the same
            // width at x 2.48 and 4.76 on the same line at y 1.36.
            this.TextInCells303.CellWidth = 0.202F;
            // Its right edge is 5.94 + 1.08 = 7.02 inch; the right-hand fields in this method end
            // between 7.00 and 7.03 inch, so their last cells form a nearly straight vertical
            // edge.
            this.TextInCells303.ClientRectangle = new RectangleD(5.94, 1.36, 1.08, 0.24);
            this.TextInCells303.ContinuousText = false;
            this.TextInCells303.Guid = "1ab57a41106c456985a112cff055f668";
            this.TextInCells303.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells303.Name = "TextInCells303";
            this.TextInCells303.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells303__GetValue);
            this.TextInCells303.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells303.WordWrap = true;
            this.TextInCells303.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells303.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells303.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells303.Interaction = null;
            this.TextInCells303.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells303.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells303.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells58
            // 
            this.TextInCells58 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells58.CellHeight = 0.235F;
            this.TextInCells58.CellWidth = 0.201F;
            // TextInCells58 and TextInCells309 are two-cell boxes at x 0.82 and 1.38 on the line
            // at y 1.38; TextInCells315 and TextInCells316 repeat them with the same x and width
            // at y 4.49.
            this.TextInCells58.ClientRectangle = new RectangleD(0.82, 1.38, 0.44, 0.24);
            this.TextInCells58.ContinuousText = false;
            this.TextInCells58.Guid = "09c8799017ed4e93860d1deb1fd1be4d";
            this.TextInCells58.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells58.Name = "TextInCells58";
            this.TextInCells58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells58__GetValue);
            this.TextInCells58.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells58.WordWrap = true;
            this.TextInCells58.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells58.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells58.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells58.Interaction = null;
            this.TextInCells58.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells58.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells58.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells309
            // 
            this.TextInCells309 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells309.CellHeight = 0.235F;
            this.TextInCells309.CellWidth = 0.201F;
            // Starts 1.38 - (0.82 + 0.44) = 0.12 inch after TextInCells58 ends, leaving a gap
            // between the two pairs of cells.
            this.TextInCells309.ClientRectangle = new RectangleD(1.38, 1.38, 0.44, 0.24);
            this.TextInCells309.ContinuousText = false;
            this.TextInCells309.Guid = "4403515e2aa94edb8a6b808cea89f31d";
            this.TextInCells309.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells309.Name = "TextInCells309";
            this.TextInCells309.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells309__GetValue);
            this.TextInCells309.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells309.WordWrap = true;
            this.TextInCells309.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells309.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells309.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells309.Interaction = null;
            this.TextInCells309.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells309.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells309.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells310
            // 
            this.TextInCells310 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells310.CellHeight = 0.235F;
            this.TextInCells310.CellWidth = 0.201F;
            // A two-cell box at x 3.66, between TextInCells311 (2.48 to 3.56) and TextInCells312
            // (4.76 to 5.84) on the line at y 1.36; TextInCells317 repeats it at y 4.49.
            this.TextInCells310.ClientRectangle = new RectangleD(3.66, 1.36, 0.44, 0.24);
            this.TextInCells310.ContinuousText = false;
            this.TextInCells310.Guid = "bada7f635c9f42039f87f70b7c44d4f1";
            this.TextInCells310.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells310.Name = "TextInCells310";
            this.TextInCells310.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells310__GetValue);
            this.TextInCells310.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells310.WordWrap = true;
            this.TextInCells310.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells310.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells310.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells310.Interaction = null;
            this.TextInCells310.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells310.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells310.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells311
            // 
            this.TextInCells311 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells311.CellHeight = 0.235F;
            this.TextInCells311.CellWidth = 0.202F;
            // With TextInCells310, TextInCells312 and TextInCells303, this field forms a row at y
            // 1.36 that alternates five-cell and two-cell boxes; TextInCells313, TextInCells317,
            // TextInCells314 and TextInCells301 repeat the pattern near y 4.48.
            this.TextInCells311.ClientRectangle = new RectangleD(2.48, 1.36, 1.08, 0.24);
            this.TextInCells311.ContinuousText = false;
            this.TextInCells311.Guid = "cf9a07a829cf4bfca789ac7237d2daf4";
            this.TextInCells311.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells311.Name = "TextInCells311";
            this.TextInCells311.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells311__GetValue);
            this.TextInCells311.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells311.WordWrap = true;
            this.TextInCells311.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells311.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells311.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells311.Interaction = null;
            this.TextInCells311.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells311.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells311.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells312
            // 
            this.TextInCells312 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells312.CellHeight = 0.235F;
            this.TextInCells312.CellWidth = 0.202F;
            // Five cells from 4.76 to 5.84 inch; TextInCells314 is its counterpart in the lower
            // row, 0.02 inch further left.
            this.TextInCells312.ClientRectangle = new RectangleD(4.76, 1.36, 1.08, 0.24);
            this.TextInCells312.ContinuousText = false;
            this.TextInCells312.Guid = "cbf4cee2235d40298f52a9ee108c8a6d";
            this.TextInCells312.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells312.Name = "TextInCells312";
            this.TextInCells312.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells312__GetValue);
            this.TextInCells312.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells312.WordWrap = true;
            this.TextInCells312.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells312.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells312.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells312.Interaction = null;
            this.TextInCells312.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells312.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells312.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells318
            // 
            this.TextInCells318 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells318.CellHeight = 0.235F;
            this.TextInCells318.CellWidth = 0.202F;
            // 0.88 / 0.202 ≈ 4.36 gives four cells; TextInCells318 to TextInCells322 stack at x
            // 2.6 with tops 2.24, 2.56, 2.88, 3.2 and 3.5.
            this.TextInCells318.ClientRectangle = new RectangleD(2.6, 2.24, 0.88, 0.24);
            this.TextInCells318.ContinuousText = false;
            this.TextInCells318.Guid = "0d8405512fa7496cb1e719592a022da9";
            this.TextInCells318.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells318.Name = "TextInCells318";
            this.TextInCells318.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells318__GetValue);
            this.TextInCells318.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells318.WordWrap = true;
            this.TextInCells318.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells318.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells318.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells318.Interaction = null;
            this.TextInCells318.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells318.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells318.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells319
            // 
            this.TextInCells319 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells319.CellHeight = 0.235F;
            this.TextInCells319.CellWidth = 0.202F;
            // 0.32 inch below TextInCells318; with a 0.24 inch box that leaves 0.08 inch between
            // consecutive rows in this column.
            this.TextInCells319.ClientRectangle = new RectangleD(2.6, 2.56, 0.88, 0.24);
            this.TextInCells319.ContinuousText = false;
            this.TextInCells319.Guid = "e1790264ed0f43cab632c6941cb77a5f";
            this.TextInCells319.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells319.Name = "TextInCells319";
            this.TextInCells319.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells319__GetValue);
            this.TextInCells319.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells319.WordWrap = true;
            this.TextInCells319.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells319.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells319.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells319.Interaction = null;
            this.TextInCells319.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells319.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells319.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells320
            // 
            this.TextInCells320 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells320.CellHeight = 0.235F;
            this.TextInCells320.CellWidth = 0.202F;
            // Third field of the x 2.6 column; TextInCells325 in the x 4.52 column has the same
            // top.
            this.TextInCells320.ClientRectangle = new RectangleD(2.6, 2.88, 0.88, 0.24);
            this.TextInCells320.ContinuousText = false;
            this.TextInCells320.Guid = "d9c9b2c1efff436da0a49f0879a81eff";
            this.TextInCells320.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells320.Name = "TextInCells320";
            this.TextInCells320.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells320__GetValue);
            this.TextInCells320.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells320.WordWrap = true;
            this.TextInCells320.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells320.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells320.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells320.Interaction = null;
            this.TextInCells320.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells320.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells320.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells321
            // 
            this.TextInCells321 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells321.CellHeight = 0.235F;
            this.TextInCells321.CellWidth = 0.202F;
            // Another 0.32 inch step down from 2.88, while TextInCells322 below comes only 0.30
            // inch further down at 3.5.
            this.TextInCells321.ClientRectangle = new RectangleD(2.6, 3.2, 0.88, 0.24);
            this.TextInCells321.ContinuousText = false;
            this.TextInCells321.Guid = "e687be89ae8443f099edcbe414e322fd";
            this.TextInCells321.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells321.Name = "TextInCells321";
            this.TextInCells321.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells321__GetValue);
            this.TextInCells321.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells321.WordWrap = true;
            this.TextInCells321.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells321.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells321.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells321.Interaction = null;
            this.TextInCells321.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells321.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells321.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells322
            // 
            this.TextInCells322 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells322.CellHeight = 0.235F;
            this.TextInCells322.CellWidth = 0.202F;
            // Shares top 3.5 with TextInCells327 and TextInCells302, the lowest line of this group
            // of fields.
            this.TextInCells322.ClientRectangle = new RectangleD(2.6, 3.5, 0.88, 0.24);
            this.TextInCells322.ContinuousText = false;
            this.TextInCells322.Guid = "fb363b0fbe8e4764a67218c61f71ba57";
            this.TextInCells322.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells322.Name = "TextInCells322";
            this.TextInCells322.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells322__GetValue);
            this.TextInCells322.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells322.WordWrap = true;
            this.TextInCells322.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells322.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells322.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells322.Interaction = null;
            this.TextInCells322.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells322.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells322.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells302
            // 
            this.TextInCells302 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells302.CellHeight = 0.235F;
            this.TextInCells302.CellWidth = 0.202F;
            // A five-cell box aligned on x 5.94 with TextInCells303 at y 1.36, ending at 7.02
            // inch.
            this.TextInCells302.ClientRectangle = new RectangleD(5.94, 3.5, 1.08, 0.24);
            this.TextInCells302.ContinuousText = false;
            this.TextInCells302.Guid = "62dbde29a1054844ad10db3c7ef05408";
            this.TextInCells302.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells302.Name = "TextInCells302";
            this.TextInCells302.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells302__GetValue);
            this.TextInCells302.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells302.WordWrap = true;
            this.TextInCells302.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells302.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells302.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells302.Interaction = null;
            this.TextInCells302.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells302.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells302.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells323
            // 
            this.TextInCells323 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells323.CellHeight = 0.235F;
            this.TextInCells323.CellWidth = 0.202F;
            // Starts the second column of four-cell boxes, 4.52 - 2.6 = 1.92 inch right of the
            // first, with the same 0.88 width and the same tops, so each line pairs one field from
            // each column.
            this.TextInCells323.ClientRectangle = new RectangleD(4.52, 2.24, 0.88, 0.24);
            this.TextInCells323.ContinuousText = false;
            this.TextInCells323.Guid = "dd7e02ee5d5e4d12b5efc91083dd23e8";
            this.TextInCells323.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells323.Name = "TextInCells323";
            this.TextInCells323.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells323__GetValue);
            this.TextInCells323.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells323.WordWrap = true;
            this.TextInCells323.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells323.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells323.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells323.Interaction = null;
            this.TextInCells323.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells323.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells323.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells324
            // 
            this.TextInCells324 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells324.CellHeight = 0.235F;
            this.TextInCells324.CellWidth = 0.202F;
            // Pairs with TextInCells319 on the line at top 2.56.
            this.TextInCells324.ClientRectangle = new RectangleD(4.52, 2.56, 0.88, 0.24);
            this.TextInCells324.ContinuousText = false;
            this.TextInCells324.Guid = "ce287e2878de41c1929944d3b33a0ee1";
            this.TextInCells324.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells324.Name = "TextInCells324";
            this.TextInCells324.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells324__GetValue);
            this.TextInCells324.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells324.WordWrap = true;
            this.TextInCells324.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells324.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells324.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells324.Interaction = null;
            this.TextInCells324.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells324.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells324.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells325
            // 
            this.TextInCells325 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells325.CellHeight = 0.235F;
            this.TextInCells325.CellWidth = 0.202F;
            this.TextInCells325.ClientRectangle = new RectangleD(4.52, 2.88, 0.88, 0.24);
            this.TextInCells325.ContinuousText = false;
            this.TextInCells325.Guid = "1bdb2a1b0fad445bb2e400515b951e12";
            this.TextInCells325.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells325.Name = "TextInCells325";
            this.TextInCells325.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells325__GetValue);
            this.TextInCells325.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells325.WordWrap = true;
            this.TextInCells325.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells325.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells325.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells325.Interaction = null;
            this.TextInCells325.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells325.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells325.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells326
            // 
            this.TextInCells326 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells326.CellHeight = 0.235F;
            this.TextInCells326.CellWidth = 0.202F;
            // Pairs with TextInCells321 at top 3.2; its text comes from TextInCells326__GetValue,
            // following the one-handler-per-field pattern that every StiTextInCells here uses.
            this.TextInCells326.ClientRectangle = new RectangleD(4.52, 3.2, 0.88, 0.24);
            this.TextInCells326.ContinuousText = false;
            this.TextInCells326.Guid = "f97ba40a5784473e99868fe8cf10abb3";
            this.TextInCells326.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells326.Name = "TextInCells326";
            this.TextInCells326.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells326__GetValue);
            this.TextInCells326.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells326.WordWrap = true;
            this.TextInCells326.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells326.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells326.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells326.Interaction = null;
            this.TextInCells326.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells326.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells326.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells327
            // 
            this.TextInCells327 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells327.CellHeight = 0.235F;
            this.TextInCells327.CellWidth = 0.202F;
            this.TextInCells327.ClientRectangle = new RectangleD(4.52, 3.5, 0.88, 0.24);
            this.TextInCells327.ContinuousText = false;
            this.TextInCells327.Guid = "b84c3123badc4c62a8ec0c691cf1529c";
            this.TextInCells327.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells327.Name = "TextInCells327";
            this.TextInCells327.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells327__GetValue);
            this.TextInCells327.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells327.WordWrap = true;
            this.TextInCells327.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells327.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells327.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells327.Interaction = null;
            this.TextInCells327.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells327.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells327.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells301
            // 
            this.TextInCells301 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells301.CellHeight = 0.235F;
            this.TextInCells301.CellWidth = 0.202F;
            // Top 4.48 is 0.01 inch above TextInCells313 to TextInCells317 at 4.49, and its left
            // edge 5.92 is 0.02 inch left of TextInCells303 and TextInCells302 at 5.94.
            this.TextInCells301.ClientRectangle = new RectangleD(5.92, 4.48, 1.08, 0.24);
            this.TextInCells301.ContinuousText = false;
            this.TextInCells301.Guid = "a347a14ce22449dcab28bec1e0472fe4";
            this.TextInCells301.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells301.Name = "TextInCells301";
            this.TextInCells301.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells301__GetValue);
            this.TextInCells301.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells301.WordWrap = true;
            this.TextInCells301.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells301.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells301.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells301.Interaction = null;
            this.TextInCells301.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells301.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells301.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells313
            // 
            this.TextInCells313 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells313.CellHeight = 0.235F;
            this.TextInCells313.CellWidth = 0.202F;
            // Five cells from x 2.48 to 3.56, the same span as TextInCells311 on the line at y
            // 1.36.
            this.TextInCells313.ClientRectangle = new RectangleD(2.48, 4.49, 1.08, 0.24);
            this.TextInCells313.ContinuousText = false;
            this.TextInCells313.Guid = "60fd7e8650c543458ac1ae4b0133d38d";
            this.TextInCells313.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells313.Name = "TextInCells313";
            this.TextInCells313.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells313__GetValue);
            this.TextInCells313.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells313.WordWrap = true;
            this.TextInCells313.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells313.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells313.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells313.Interaction = null;
            this.TextInCells313.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells313.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells313.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells314
            // 
            this.TextInCells314 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells314.CellHeight = 0.235F;
            this.TextInCells314.CellWidth = 0.202F;
            // Left edge 4.74 is 0.02 inch left of TextInCells312's 4.76, so this five-cell box
            // sits slightly left of its counterpart in the upper row.
            this.TextInCells314.ClientRectangle = new RectangleD(4.74, 4.49, 1.08, 0.24);
            this.TextInCells314.ContinuousText = false;
            this.TextInCells314.Guid = "8ce1dd8cfc374b6987d974b34945e721";
            this.TextInCells314.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells314.Name = "TextInCells314";
            this.TextInCells314.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells314__GetValue);
            this.TextInCells314.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells314.WordWrap = true;
            this.TextInCells314.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells314.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells314.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells314.Interaction = null;
            this.TextInCells314.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells314.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells314.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells315
            // 
            this.TextInCells315 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells315.CellHeight = 0.235F;
            this.TextInCells315.CellWidth = 0.201F;
            // Same x and width as TextInCells58, giving two cells of 0.201 inch each.
            this.TextInCells315.ClientRectangle = new RectangleD(0.82, 4.49, 0.44, 0.24);
            this.TextInCells315.ContinuousText = false;
            this.TextInCells315.Guid = "c375159ac2d448969001cc58ac331bda";
            this.TextInCells315.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells315.Name = "TextInCells315";
            this.TextInCells315.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells315__GetValue);
            this.TextInCells315.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells315.WordWrap = true;
            this.TextInCells315.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells315.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells315.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells315.Interaction = null;
            this.TextInCells315.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells315.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells315.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells316
            // 
            this.TextInCells316 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells316.CellHeight = 0.235F;
            this.TextInCells316.CellWidth = 0.201F;
            this.TextInCells316.ClientRectangle = new RectangleD(1.38, 4.49, 0.44, 0.24);
            this.TextInCells316.ContinuousText = false;
            this.TextInCells316.Guid = "9e8bf67e3005427b86e599e158b6a064";
            this.TextInCells316.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells316.Name = "TextInCells316";
            this.TextInCells316.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells316__GetValue);
            this.TextInCells316.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells316.WordWrap = true;
            this.TextInCells316.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells316.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells316.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells316.Interaction = null;
            this.TextInCells316.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells316.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells316.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells317
            // 
            this.TextInCells317 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells317.CellHeight = 0.235F;
            this.TextInCells317.CellWidth = 0.201F;
            // Same x 3.66 and width as TextInCells310, two cells, on the lower line at y 4.49.
            this.TextInCells317.ClientRectangle = new RectangleD(3.66, 4.49, 0.44, 0.24);
            this.TextInCells317.ContinuousText = false;
            this.TextInCells317.Guid = "f1aa4cfa3e8e4b60a84ae31e8249773b";
            this.TextInCells317.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells317.Name = "TextInCells317";
            this.TextInCells317.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells317__GetValue);
            this.TextInCells317.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells317.WordWrap = true;
            this.TextInCells317.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells317.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells317.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells317.Interaction = null;
            this.TextInCells317.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells317.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells317.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells59
            // 
            this.TextInCells59 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells59.CellHeight = 0.235F;
            this.TextInCells59.CellWidth = 0.201F;
            // Third three-cell box at x 4.92, 0.59 inch below TextInCells104; its text comes from
            // TextInCells59__GetValue.
            this.TextInCells59.ClientRectangle = new RectangleD(4.92, 9.64, 0.68, 0.26);
            this.TextInCells59.ContinuousText = false;
            this.TextInCells59.Guid = "7f568fce471249f28557c20d4a816490";
            this.TextInCells59.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells59.Name = "TextInCells59";
            this.TextInCells59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells59__GetValue);
            this.TextInCells59.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells59.WordWrap = true;
            this.TextInCells59.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells59.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells59.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells59.Interaction = null;
            this.TextInCells59.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells59.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells59.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells79
            // 
            this.TextInCells79 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells79.CellHeight = 0.235F;
            this.TextInCells79.CellWidth = 0.202F;
            // 0.84 / 0.202 ≈ 4.16 gives four cells; TextInCells79, TextInCells297, TextInCells298
            // and TextInCells60 stack at x 6.16 with tops 4.92, 5.24, 5.56 and 5.84, each ending
            // at 7.00 inch.
            this.TextInCells79.ClientRectangle = new RectangleD(6.16, 4.92, 0.84, 0.24);
            this.TextInCells79.ContinuousText = false;
            this.TextInCells79.Guid = "34b3f72499e4450cb486cf5b70197e91";
            this.TextInCells79.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells79.Name = "TextInCells79";
            this.TextInCells79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells79__GetValue);
            this.TextInCells79.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells79.WordWrap = true;
            this.TextInCells79.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells79.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells79.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells79.Interaction = null;
            this.TextInCells79.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells79.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells79.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells297
            // 
            this.TextInCells297 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells297.CellHeight = 0.235F;
            this.TextInCells297.CellWidth = 0.202F;
            this.TextInCells297.ClientRectangle = new RectangleD(6.16, 5.24, 0.84, 0.24);
            this.TextInCells297.ContinuousText = false;
            this.TextInCells297.Guid = "c5e9b1b84fee40c6aa74e1a9e77a9593";
            this.TextInCells297.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells297.Name = "TextInCells297";
            this.TextInCells297.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells297__GetValue);
            this.TextInCells297.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells297.WordWrap = true;
            this.TextInCells297.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells297.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells297.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells297.Interaction = null;
            this.TextInCells297.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells297.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells297.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells298
            // 
            this.TextInCells298 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells298.CellHeight = 0.235F;
            this.TextInCells298.CellWidth = 0.202F;
            // Continues the x 6.16 column with the same 0.32 inch step as the two fields above.
            this.TextInCells298.ClientRectangle = new RectangleD(6.16, 5.56, 0.84, 0.24);
            this.TextInCells298.ContinuousText = false;
            this.TextInCells298.Guid = "25367df7016244d3bcf744710618c146";
            this.TextInCells298.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells298.Name = "TextInCells298";
            this.TextInCells298.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells298__GetValue);
            this.TextInCells298.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells298.WordWrap = true;
            this.TextInCells298.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells298.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells298.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells298.Interaction = null;
            this.TextInCells298.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells298.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells298.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells60
            // 
            this.TextInCells60 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells60.CellHeight = 0.235F;
            this.TextInCells60.CellWidth = 0.202F;
            // 0.28 inch below TextInCells298, a smaller step than the 0.32 inch spacing between
            // the three fields above it.
            this.TextInCells60.ClientRectangle = new RectangleD(6.16, 5.84, 0.84, 0.24);
            this.TextInCells60.ContinuousText = false;
            this.TextInCells60.Guid = "64cfdb3df74c4cf9ac2d504e70f22603";
            this.TextInCells60.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells60.Name = "TextInCells60";
            this.TextInCells60.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells60__GetValue);
            this.TextInCells60.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells60.WordWrap = true;
            this.TextInCells60.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells60.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells60.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells60.Interaction = null;
            this.TextInCells60.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells60.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells60.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells81
            // 
            this.TextInCells81 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells81.CellHeight = 0.235F;
            this.TextInCells81.CellWidth = 0.201F;
            // 1.64 / 0.201 ≈ 8.16 gives eight cells, ending at 5.34 + 1.64 = 6.98 inch.
            this.TextInCells81.ClientRectangle = new RectangleD(5.34, 6.16, 1.64, 0.24);
            this.TextInCells81.ContinuousText = false;
            this.TextInCells81.Guid = "48cf5829da544f2e89c9dab84f6d5e90";
            this.TextInCells81.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells81.Name = "TextInCells81";
            this.TextInCells81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells81__GetValue);
            this.TextInCells81.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells81.WordWrap = true;
            this.TextInCells81.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells81.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells81.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells81.Interaction = null;
            this.TextInCells81.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells81.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells81.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells300
            // 
            this.TextInCells300 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells300.CellHeight = 0.235F;
            this.TextInCells300.CellWidth = 0.201F;
            // Twelve cells from 4.52 to 7.00 inch; its top 6.44 is 0.28 inch below TextInCells81
            // and above the column that starts with TextInCells96 at 7.11.
            this.TextInCells300.ClientRectangle = new RectangleD(4.52, 6.44, 2.48, 0.24);
            this.TextInCells300.ContinuousText = false;
            this.TextInCells300.Guid = "f3778f0387f740b9ad624f89c2c25ce2";
            this.TextInCells300.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells300.Name = "TextInCells300";
            this.TextInCells300.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells300__GetValue);
            this.TextInCells300.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells300.WordWrap = true;
            this.TextInCells300.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells300.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells300.Font = new Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells300.Interaction = null;
            this.TextInCells300.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells300.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells300.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // DataRptFormBE20054
            // 
            this.DataRptFormBE20054.Guid = null;
            // DataRptFormBE20054 is not constructed in this method, so like Image3 and Page4 it
            // must already exist; only its Guid, Interaction and MasterComponent are set.
            this.DataRptFormBE20054.Interaction = null;
            // A null MasterComponent gives this band no master band, so it walks its data source
            // on its own instead of once per row of another band.
            this.DataRptFormBE20054.MasterComponent = null;
            // 
            // Page4
            // 
            this.Page4.ExcelSheetValue = null;
            this.Page4.Interaction = null;
            // StiMargins takes left, right, top and bottom; on an 8.27 by 11.69 inch page like
            // Page5 below, these leave 8.27 - 0.53 - 0.53 = 7.21 inches of width and 11.69 - 0.6 -
            // 0.35 = 10.74 inches of height.
            this.Page4.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.53, 0.6, 0.35);
            // 
            // Page4_Watermark
            // 
            this.Page4_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // Watermark text would be drawn in 100-point Arial; no watermark Text is assigned in
            // this method, so this font matters only if text is supplied.
            this.Page4_Watermark.Font = new Font("Arial", 100F);
            // Image = null leaves the watermark without a picture.
            this.Page4_Watermark.Image = null;
            // The ARGB value is alpha 50 with red, green and blue all 0, which is black at 50 /
            // 255 ≈ 20% opacity, so any watermark text would show as a faint grey over the page
            // content.
            this.Page4_Watermark.TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // 
            // Page5
            // 
            this.Page5 = new Stimulsoft.Report.Components.StiPage();
            this.Page5.Guid = "0c1818d1d0cc4e8f86734352ebba16f3";
            this.Page5.Name = "Page5";
            // PageHeight and PageWidth are in inches; 11.69 by 8.27 is the A4 size named by
            // PaperKind.A4 two lines below, so the explicit size and the paper kind describe the
            // same sheet.
            this.Page5.PageHeight = 11.69D;
            this.Page5.PageWidth = 8.27D;
            this.Page5.PaperSize = PaperKind.A4;
            // Page5 gets the same border with no sides selected as the text fields, plus a
            // transparent brush, so the page itself paints nothing; no Margins are set for Page5
            // in this method.
            this.Page5.Border = new StiBorder(StiBorderSides.None, Color.Black, 2d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Page5.Brush = new StiSolidBrush(Color.Transparent);
            // 
            // DataRptFormBE20055
            // 
            this.DataRptFormBE20055 = new Stimulsoft.Report.Components.StiDataBand();
            // The band starts 0.16 inch down and is 10.58 inches tall, so its bottom is at 10.74;
            // with margins like Page4's, that is exactly the usable height, and 7.21 is exactly
            // the usable width, so one band instance fills the page area.
            this.DataRptFormBE20055.ClientRectangle = new RectangleD(0, 0.16, 7.21, 10.58);
            // Rows come from the data source named RptFormBE2005; the band repeats once per row,
            // and Image4 below reads its picture from a column of the same source.
            this.DataRptFormBE20055.DataSourceName = "RptFormBE2005";
            this.DataRptFormBE20055.Name = "DataRptFormBE20055";
            // An empty Sort array applies no sort order, so rows appear in the order the data
            // source supplies them.
            this.DataRptFormBE20055.Sort = new string[0];
            this.DataRptFormBE20055.Border = new StiBorder(StiBorderSides.None, Color.Black, 1d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.DataRptFormBE20055.Brush = new StiSolidBrush(Color.Transparent);
            // BusinessObjectGuid is null, so the band is bound only through DataSourceName, not to
            // a business object.
            this.DataRptFormBE20055.BusinessObjectGuid = null;
            // 
            // Image4
            // 
            this.Image4 = new Stimulsoft.Report.Components.StiImage();
            // Image4 covers the whole band, 7.21 by 10.58 inches, and DockStyle.Fill on a later
            // line keeps it filling its container even if this rectangle changes.
            this.Image4.ClientRectangle = new RectangleD(0, 0, 7.21, 10.58);
            // The picture is read for each row from column PicPage5 of RptFormBE2005, so each band
            // instance can show a different image; Image = null below only clears an embedded
            // bitmap and does not undo this binding.
            this.Image4.DataColumn = "RptFormBE2005.PicPage5";
            this.Image4.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image4.Name = "Image4";
            // Stretch scales the picture to the full component rectangle whatever its pixel size,
            // so anything placed over it at a given inch position always covers the same part of
            // the picture.
            this.Image4.Stretch = true;
            this.Image4.Border = new StiBorder(StiBorderSides.None, Color.Black, 1d, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Image4.Brush = new StiSolidBrush(Color.Transparent);
            this.Image4.Guid = null;
            this.Image4.Image = null;
            this.Image4.Interaction = null;
            // 
            // TextInCells115
            // 
            this.TextInCells115 = new Stimulsoft.Report.Components.StiTextInCells();
            // Uses the same 0.1 by 0.13 inch cells as TextInCells61, but in a box 0.22 inch tall
            // starting at 0.12 instead of 0.26 at 0.08; one 0.13 inch row still fits, and both
            // boxes end at 0.34.
            this.TextInCells115.CellHeight = 0.13F;
            this.TextInCells115.CellWidth = 0.1F;
            // 3.24 / 0.1 gives 32 cells, matching TextInCells61 exactly in left edge and width.
            this.TextInCells115.ClientRectangle = new RectangleD(0.66, 0.12, 3.24, 0.22);
            this.TextInCells115.ContinuousText = false;
            this.TextInCells115.Guid = "40cf2984514f431c8fe45da3c3efb242";
            this.TextInCells115.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells115.Name = "TextInCells115";
            // Text comes from TextInCells115__GetValue; apart from the top and height of its box,
            // this field repeats TextInCells61's settings line for line.
            this.TextInCells115.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells115__GetValue);
            this.TextInCells115.VertSpacing = 0.06F;
            this.TextInCells115.WordWrap = true;
            this.TextInCells115.Border = new StiBorder(StiBorderSides.None, Color.Black, 0d, StiPenStyle.None, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells115.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells115.Font = new Font("Courier New", 10F, FontStyle.Bold);
            this.TextInCells115.Interaction = null;
            this.TextInCells115.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells115.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells115.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextInCells116
            // 
            this.TextInCells116 = new Stimulsoft.Report.Components.StiTextInCells();
            // Cells 0.25 inch high in a 0.26 inch box give one row; 2.28 / 0.202 ≈ 11.29 leaves 11
            // cells, the same count as TextInCells62, and both boxes end at 7.00 inch (4.72 + 2.28
            // and 4.76 + 2.24).
            this.TextInCells116.CellHeight = 0.25F;
            this.TextInCells116.CellWidth = 0.202F;
            this.TextInCells116.ClientRectangle = new RectangleD(4.72, 0.08, 2.28, 0.26);
            this.TextInCells116.ContinuousText = false;
            this.TextInCells116.Guid = "ff478a8d09a54de99960e1e677e6b606";
            this.TextInCells116.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells116.Name = "TextInCells116";
            // Text comes from TextInCells116__GetValue; by this point only its cell size, box,
            // Guid, alignment and name are set, and no font, border, brush or word-wrap lines
            // appear for it in this method.
            this.TextInCells116.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells116__GetValue);
            // Called as the final statement, so setup continues only after every assignment above
            // has been made; moving the call earlier would run the next step before these
            // components are configured.
            this.InitializeComponent4();
        }
        #endregion

    }
}
