/*
 * Builds part of this report's component tree. It creates text-in-cells fields, plain text fields,
 * three pages with a data band and picture each, and page watermarks, then sets their geometry,
 * fonts, borders and event subscriptions. Page12, Page13 and Page14 each get a band bound to the
 * RptFormM2009 data source, and the band's image is read from a picture column of that source.
 * Data3 and Page11 only receive their closing settings here. A final block links Page1 to Page4,
 * their watermarks, bands and child fields to this report, then hands on to InitializeComponent8.
 * Those linked objects are read but never created in this method, so they must already exist when
 * it runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
namespace Reports
{
    /// <summary>
    /// Класс, описывающий отчет Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {

        #region StiReport Designer generated code - do not modify
        #region Components

        /// <summary>
        /// Takes no arguments and only assigns fields of this report. It constructs the components
        /// below, sets their properties and subscriptions, then links already-built components to
        /// their pages and bands before calling InitializeComponent8. Data3, Page11, Page1 to Page4
        /// and their watermarks, bands and children are used without being created. If any of those
        /// fields is still null, the first property assignment on it throws NullReferenceException.
        /// Running the method twice replaces every object it creates with a fresh one, and each
        /// fresh object gets one new subscription per handler.
        /// </summary>
        public void InitializeComponent7()
        {
            //
            // TextInCells217
            //
            this.TextInCells217 = new Stimulsoft.Report.Components.StiTextInCells();
            // Each character of the value gets one cell 0.1955 wide and 0.235 high. The box is
            // 0.22 wide, and 0.22 / 0.1955 ≈ 1.13, so only one whole cell fits across and a longer
            // value has no second column of cells to move into.
            this.TextInCells217.CellHeight = 0.235F;
            this.TextInCells217.CellWidth = 0.1955F;
            // RectangleD takes left, top, width and height, measured from the top-left of the
            // parent band assigned in the wiring block. The 0.26 height holds one 0.235 row with
            // 0.025 to spare.
            this.TextInCells217.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.15, 3.68, 0.22, 0.26);
            // TextInCells217_Conditions is raised through BeforePrint each time this component is
            // about to be rendered, so whatever it changes takes effect for that rendering.
            // Subscribing before Guid and Name are set does no harm, because no event fires while
            // the component is being initialized.
            this.TextInCells217.BeforePrint += new System.EventHandler(this.TextInCells217_Conditions);
            this.TextInCells217.ContinuousText = false;
            // The Guid is an opaque identifier that nothing in this method reads. Name repeats the
            // field name, as it does for every component built here.
            this.TextInCells217.Guid = "d7dc943dcb544c57961baa650531b6a4";
            this.TextInCells217.Name = "TextInCells217";
            // No Text is assigned to this component in this method. The characters spread over its
            // cells therefore come from TextInCells217__GetValue, which is raised when the value
            // is needed during rendering.
            this.TextInCells217.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells217__GetValue);
            // VertSpacing is the gap between rows of cells. A second row would need 0.235 + 0.06 +
            // 0.235 = 0.53 of height against the 0.26 available, so in this box the spacing has no
            // visible effect.
            this.TextInCells217.VertSpacing = 0.06F;
            // WordWrap lets text continue on a following row. With only one row of cells in this
            // box, wrapping has no row to continue on.
            this.TextInCells217.WordWrap = true;
            // StiBorderSides.None means no edge is drawn, whatever width and pen style follow;
            // here they are 0 and None anyway. The trailing false, 4 and black brush describe a
            // drop shadow that is switched off.
            this.TextInCells217.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // A transparent solid brush leaves the background unfilled, so whatever lies beneath
            // the field in the same band stays visible behind the characters.
            this.TextInCells217.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Courier New is monospaced, so every character has the same advance width. At 12
            // points a text line is 12 / 72 ≈ 0.167 inch tall, which fits inside the 0.235 cell
            // height.
            this.TextInCells217.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            // A null Interaction gives the component no interactive settings, such as bookmarks,
            // hyperlinks or drill-down, in viewed output.
            this.TextInCells217.Interaction = null;
            this.TextInCells217.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // TextBrush sets the glyph colour, black, separately from Brush, which controls the
            // background fill.
            this.TextInCells217.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag of StiTextOptions turns on word wrapping, matching WordWrap above,
            // and angle 0 keeps the text horizontal. With no hotkey prefix an ampersand prints as
            // itself, and with no trimming overflowing text is not shortened with an ellipsis.
            this.TextInCells217.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells218
            //
            this.TextInCells218 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells218.CellHeight = 0.235F;
            // With cells 0.199 wide in a 2.45-wide box, 2.45 / 0.199 ≈ 12.31, so twelve whole
            // cells fit across and 2.45 − 12 × 0.199 = 0.062 is left over. The 0.235 cell height
            // fits once in the 0.26 box, giving a single row of twelve cells.
            this.TextInCells218.CellWidth = 0.199F;
            // Starts at x 4.47 on the same top line, y 4.07, as TextInCells219. That one-cell
            // field ends at 4.15 + 0.22 = 4.37, leaving a 0.10 gap before this row begins.
            this.TextInCells218.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.47, 4.07, 2.45, 0.26);
            this.TextInCells218.ContinuousText = false;
            this.TextInCells218.Guid = "a1366bd6dce6436bbc2fda104422492c";
            // Right alignment places a value shorter than the row toward the rightmost cells, so a
            // short value ends in the last cell and the unused cells are on the left.
            this.TextInCells218.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells218.Name = "TextInCells218";
            // Unlike TextInCells217 and TextInCells219, this field has no BeforePrint
            // subscription, so no Conditions handler is attached to it here; only its GetValue
            // handler is.
            this.TextInCells218.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells218__GetValue);
            // VertSpacing is not assigned, so the component's default applies. With one 0.235 row
            // in a 0.26 box it does not affect layout.
            this.TextInCells218.WordWrap = true;
            // This border declares width 2 and a solid pen but still names no sides, so nothing is
            // drawn. Widening or restyling it shows nothing until Sides includes at least one
            // edge.
            this.TextInCells218.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells218.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells218.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells218.Interaction = null;
            this.TextInCells218.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells218.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells218.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells219
            //
            this.TextInCells219 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells219.CellHeight = 0.235F;
            // Same one-cell geometry as TextInCells217: cells 0.1955 by 0.235 in a 0.22 by 0.26
            // box. It is moved down from y 3.68 to y 4.07, the top line of TextInCells218.
            this.TextInCells219.CellWidth = 0.1955F;
            this.TextInCells219.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.15, 4.07, 0.22, 0.26);
            // TextInCells219_Conditions is a different handler from TextInCells217's. Each of
            // these single-cell fields can therefore be adjusted independently before it prints.
            this.TextInCells219.BeforePrint += new System.EventHandler(this.TextInCells219_Conditions);
            this.TextInCells219.ContinuousText = false;
            this.TextInCells219.Guid = "f5eb045f5f9141c882ff0ae49e335094";
            this.TextInCells219.Name = "TextInCells219";
            this.TextInCells219.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells219__GetValue);
            this.TextInCells219.VertSpacing = 0.06F;
            this.TextInCells219.WordWrap = true;
            this.TextInCells219.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells219.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells219.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells219.Interaction = null;
            this.TextInCells219.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells219.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells219.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells220
            //
            this.TextInCells220 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells220.CellHeight = 0.235F;
            this.TextInCells220.CellWidth = 0.199F;
            // Uses the same x 4.47 and width 2.45 as TextInCells218, with equal 0.199 cells, so
            // the two rows line up cell for cell. Cell n starts at 4.47 + n × 0.199 in each; for
            // example the third (n = 2) starts at 4.868. The box is 0.28 high, 0.045 more than one
            // cell, so it is still a single row.
            this.TextInCells220.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.47, 2.52, 2.45, 0.28);
            this.TextInCells220.ContinuousText = false;
            this.TextInCells220.Guid = "953e08acf6284d9597fb89df29c1dd04";
            this.TextInCells220.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells220.Name = "TextInCells220";
            this.TextInCells220.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells220__GetValue);
            // A second row would need 0.235 + 0.06 + 0.235 = 0.53, well over the 0.28 height. This
            // spacing only matters if the box grows past 0.53.
            this.TextInCells220.VertSpacing = 0.06F;
            this.TextInCells220.WordWrap = true;
            this.TextInCells220.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells220.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells220.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells220.Interaction = null;
            this.TextInCells220.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells220.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells220.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells205
            //
            this.TextInCells205 = new Stimulsoft.Report.Components.StiTextInCells();
            // Cells here are 0.38 high and 0.199 wide in a 5.7 by 0.95 box. Across, 5.7 / 0.199 ≈
            // 28.6 gives 28 whole cells. Down, two rows with the gap take 0.38 + 0.045 + 0.38 =
            // 0.805, and a third would need 1.23, so the field has two rows of 28 cells, 56 in
            // all.
            this.TextInCells205.CellHeight = 0.38F;
            this.TextInCells205.CellWidth = 0.199F;
            this.TextInCells205.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.28, 4.72, 5.7, 0.95);
            this.TextInCells205.ContinuousText = false;
            this.TextInCells205.Guid = "e2e19f0a8e0a46e2863c13adbca28bae";
            this.TextInCells205.Name = "TextInCells205";
            this.TextInCells205.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells205__GetValue);
            // The 0.045 gap separates the two rows. Raising it above 0.95 − 2 × 0.38 = 0.19 would
            // leave room for only one row.
            this.TextInCells205.VertSpacing = 0.045F;
            // With two rows, WordWrap lets a value longer than 28 characters continue on the
            // second row. Past 56 characters there is no cell left.
            this.TextInCells205.WordWrap = true;
            this.TextInCells205.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells205.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells205.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells205.Interaction = null;
            this.TextInCells205.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells205.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells205.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text18
            //
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            // A plain StiText box 0.85 wide and 0.2 high at (0.31, 5.48). Text18 covers y 5.48 to
            // 5.68, and Text19 starts at 5.58. Its right edge at 1.16 also passes Text20's left
            // edge at 1.07. Moving any of these boxes changes which of them share space.
            this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.31, 5.48, 0.85, 0.2);
            // Text18_Conditions is raised before Text18 renders. Text18 through Text21 each have
            // their own Conditions handler, so each can be adjusted independently before printing.
            this.Text18.BeforePrint += new System.EventHandler(this.Text18_Conditions);
            this.Text18.Guid = "9815bff7be1a49eab4c36a7bb2c63afd";
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // StiEmptyBrush paints no background at all, whereas the cell fields use a transparent
            // solid brush. Both leave the area behind the text visible.
            this.Text18.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            // 11-point Courier New is about 11 / 72 ≈ 0.153 inch tall, inside the 0.2 box height.
            this.Text18.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text18.Interaction = null;
            this.Text18.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off (the third flag is false), so the value stays on one line; text
            // wider than the 0.85 box is not carried to a new line.
            this.Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text19
            //
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            // Text19 spans x 0.29 to 0.94 and y 5.58 to 5.78. Text21, at x 0.71 to 1.36, shares
            // its row and overlaps it by 0.94 − 0.71 = 0.23.
            this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.29, 5.58, 0.65, 0.2);
            this.Text19.BeforePrint += new System.EventHandler(this.Text19_Conditions);
            this.Text19.Guid = "3317fb92e7624532a917e3ad153a8d64";
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Text19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text19.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text19.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text19.Interaction = null;
            this.Text19.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text20
            //
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            // Text20 spans x 1.07 to 1.62 at y 5.47 to 5.67, 0.01 higher than Text18's 5.48, and
            // overlaps Text18's right end by 0.09.
            this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.07, 5.47, 0.55, 0.2);
            this.Text20.BeforePrint += new System.EventHandler(this.Text20_Conditions);
            this.Text20.Guid = "192419bc37354b9ba80c487bbb18d062";
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text20.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text20.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text20.Interaction = null;
            this.Text20.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text21
            //
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.71, 5.58, 0.65, 0.2);
            // Text21_Conditions is the fourth separate Conditions handler in this group of plain
            // text fields.
            this.Text21.BeforePrint += new System.EventHandler(this.Text21_Conditions);
            this.Text21.Guid = "b77738266b8e43069f33d302a8a71c16";
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.Text21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text21.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text21.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text21.Interaction = null;
            this.Text21.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text21.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells206
            //
            this.TextInCells206 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells206.CellHeight = 0.25F;
            this.TextInCells206.CellWidth = 0.196F;
            // 2.4 / 0.196 ≈ 12.24 gives twelve cells across, with 2.4 − 12 × 0.196 = 0.048 to
            // spare. The 0.25 cell height equals the box height, so there is exactly one row.
            this.TextInCells206.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.5, 5.6, 2.4, 0.25);
            this.TextInCells206.ContinuousText = false;
            this.TextInCells206.Guid = "f2c82cd93da24130bc17551b4a918878";
            this.TextInCells206.Name = "TextInCells206";
            this.TextInCells206.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells206__GetValue);
            // This spacing cannot apply here, because a second row would need 0.25 + 0.06 + 0.25 =
            // 0.56 against a 0.25 box.
            this.TextInCells206.VertSpacing = 0.06F;
            this.TextInCells206.WordWrap = true;
            this.TextInCells206.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells206.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells206.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells206.Interaction = null;
            this.TextInCells206.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells206.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells206.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells207
            //
            this.TextInCells207 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells207.CellHeight = 0.25F;
            this.TextInCells207.CellWidth = 0.198F;
            // 1.65 / 0.198 ≈ 8.33 gives eight cells across, using 8 × 0.198 = 1.584 of the width.
            // One 0.25 row fills the 0.25 height.
            this.TextInCells207.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.7, 7.37, 1.65, 0.25);
            this.TextInCells207.ContinuousText = false;
            this.TextInCells207.Guid = "d9299b06d43549ad83f857045a0b4ca4";
            this.TextInCells207.Name = "TextInCells207";
            this.TextInCells207.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells207__GetValue);
            this.TextInCells207.VertSpacing = 0.06F;
            this.TextInCells207.WordWrap = true;
            this.TextInCells207.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells207.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells207.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells207.Interaction = null;
            this.TextInCells207.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells207.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells207.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text28
            //
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            // A 0.2 by 0.2 box. A 12-point line, 12 / 72 ≈ 0.167 inch, fits in its height. Unlike
            // most plain text fields here, it has no BeforePrint subscription.
            this.Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.77, 6.32, 0.2, 0.2);
            this.Text28.Guid = "d4e80073142c4dc68865f8cb04ab60ef";
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            this.Text28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text28.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text28.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.Text28.Interaction = null;
            this.Text28.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells208
            //
            this.TextInCells208 = new Stimulsoft.Report.Components.StiTextInCells();
            // The cell grid is 0.198 by 0.37 in a 5.24 by 0.86 box. Across, 5.24 / 0.198 ≈ 26.5
            // gives 26 cells. Two rows take 0.37 + 0.045 + 0.37 = 0.785 of the 0.86 height, and a
            // third would need 1.2, so there are 52 cells in total.
            this.TextInCells208.CellHeight = 0.37F;
            this.TextInCells208.CellWidth = 0.198F;
            // The box covers y 8.10 to 8.96. TextInCells209 starts at y 8.93, one hundredth
            // further left, so the two boxes share a 0.03 strip.
            this.TextInCells208.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.68, 8.1, 5.24, 0.86);
            this.TextInCells208.ContinuousText = false;
            this.TextInCells208.Guid = "636bdca92ddb48058d4335160a8d95c1";
            this.TextInCells208.Name = "TextInCells208";
            this.TextInCells208.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells208__GetValue);
            this.TextInCells208.VertSpacing = 0.045F;
            this.TextInCells208.WordWrap = true;
            this.TextInCells208.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells208.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells208.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells208.Interaction = null;
            this.TextInCells208.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells208.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells208.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells209
            //
            this.TextInCells209 = new Stimulsoft.Report.Components.StiTextInCells();
            // The 0.26 cell height equals the box height, giving one row. 2.6 / 0.199 ≈ 13.07 fits
            // thirteen cells, using 2.587 and leaving 0.013.
            this.TextInCells209.CellHeight = 0.26F;
            this.TextInCells209.CellWidth = 0.199F;
            this.TextInCells209.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.67, 8.93, 2.6, 0.26);
            this.TextInCells209.ContinuousText = false;
            this.TextInCells209.Guid = "67d9a750d79b4bd081f487660dbd4683";
            this.TextInCells209.Name = "TextInCells209";
            this.TextInCells209.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells209__GetValue);
            // The 0.045 spacing matches TextInCells205, TextInCells208 and TextInCells211 rather
            // than the 0.06 most fields use. With one row it has no effect.
            this.TextInCells209.VertSpacing = 0.045F;
            this.TextInCells209.WordWrap = true;
            this.TextInCells209.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells209.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells209.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells209.Interaction = null;
            this.TextInCells209.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells209.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells209.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells210
            //
            this.TextInCells210 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells210.CellHeight = 0.25F;
            this.TextInCells210.CellWidth = 0.199F;
            // Eight cells across (1.66 / 0.199 ≈ 8.34, and 8 × 0.199 = 1.592) in a single 0.25 row
            // of a 0.26 box.
            this.TextInCells210.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.71, 10.14, 1.66, 0.26);
            this.TextInCells210.ContinuousText = false;
            this.TextInCells210.Guid = "e39428cc8a4f4a56953e83ebc7e263c9";
            this.TextInCells210.Name = "TextInCells210";
            this.TextInCells210.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells210__GetValue);
            this.TextInCells210.VertSpacing = 0.06F;
            this.TextInCells210.WordWrap = true;
            this.TextInCells210.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells210.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells210.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells210.Interaction = null;
            this.TextInCells210.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells210.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells210.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells211
            //
            this.TextInCells211 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells211.CellHeight = 0.26F;
            this.TextInCells211.CellWidth = 0.199F;
            // 3.36 / 0.199 ≈ 16.88 fits sixteen cells, 3.184 wide, leaving 0.176. No HorAlignment
            // is set, unlike the right-aligned fields.
            this.TextInCells211.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.67, 9.32, 3.36, 0.26);
            this.TextInCells211.ContinuousText = false;
            this.TextInCells211.Guid = "10dd38251f2647c593cb86f37eae80c5";
            this.TextInCells211.Name = "TextInCells211";
            this.TextInCells211.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells211__GetValue);
            this.TextInCells211.VertSpacing = 0.045F;
            this.TextInCells211.WordWrap = true;
            this.TextInCells211.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells211.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells211.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells211.Interaction = null;
            this.TextInCells211.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells211.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells211.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text17
            //
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            // At 3.5 by 0.2, this is the widest plain text field created in this method. It uses
            // regular 11-point Arial instead of bold Courier New, so its characters have varying
            // widths and follow no cell grid.
            this.Text17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.3, 6.47, 3.5, 0.2);
            this.Text17.BeforePrint += new System.EventHandler(this.Text17_Conditions);
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text17.Font = new System.Drawing.Font("Arial", 11F);
            // Unlike the other fields here, Guid is set to null rather than to an identifier, and
            // it is assigned after Font. These are independent property assignments, so their
            // order has no effect.
            this.Text17.Guid = null;
            this.Text17.Interaction = null;
            this.Text17.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text17.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells222
            //
            this.TextInCells222 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells222.CellHeight = 0.235F;
            this.TextInCells222.CellWidth = 0.199F;
            // TextInCells222, 223 and 224 share x 3.32, width 2.39 and 0.199 cells. 2.39 / 0.199 ≈
            // 12.01, so twelve cells use 2.388 and only 0.002 remains. Narrowing the box by more
            // than 0.002, or widening the cells past 2.39 / 12 ≈ 0.1992, drops the row to eleven
            // cells.
            this.TextInCells222.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.32, 0.8, 2.39, 0.28);
            this.TextInCells222.ContinuousText = false;
            this.TextInCells222.Guid = "a255941e38ed479493c8156a973fdcd2";
            this.TextInCells222.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells222.Name = "TextInCells222";
            this.TextInCells222.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells222__GetValue);
            this.TextInCells222.VertSpacing = 0.06F;
            this.TextInCells222.WordWrap = true;
            this.TextInCells222.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells222.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells222.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells222.Interaction = null;
            this.TextInCells222.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells222.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells222.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells223
            //
            this.TextInCells223 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells223.CellHeight = 0.235F;
            this.TextInCells223.CellWidth = 0.199F;
            // The top is at 1.22, 0.42 below TextInCells222's 0.8, and TextInCells224 follows at
            // 1.58, 0.36 lower. Each box is 0.28 high, so none overlap: 0.8 + 0.28 = 1.08 < 1.22,
            // and 1.22 + 0.28 = 1.50 < 1.58.
            this.TextInCells223.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.32, 1.22, 2.39, 0.28);
            this.TextInCells223.ContinuousText = false;
            this.TextInCells223.Guid = "d4b031b3ad5446b1a17be703bf352e6e";
            this.TextInCells223.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells223.Name = "TextInCells223";
            this.TextInCells223.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells223__GetValue);
            this.TextInCells223.VertSpacing = 0.06F;
            this.TextInCells223.WordWrap = true;
            this.TextInCells223.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells223.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells223.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells223.Interaction = null;
            this.TextInCells223.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells223.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells223.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells224
            //
            this.TextInCells224 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells224.CellHeight = 0.235F;
            this.TextInCells224.CellWidth = 0.199F;
            this.TextInCells224.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.32, 1.58, 2.39, 0.28);
            this.TextInCells224.ContinuousText = false;
            this.TextInCells224.Guid = "44979eea9a6c4cf39f39351f402f4aa2";
            this.TextInCells224.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells224.Name = "TextInCells224";
            this.TextInCells224.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells224__GetValue);
            this.TextInCells224.VertSpacing = 0.06F;
            this.TextInCells224.WordWrap = true;
            this.TextInCells224.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells224.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells224.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells224.Interaction = null;
            this.TextInCells224.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells224.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells224.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells221
            //
            this.TextInCells221 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells221.CellHeight = 0.235F;
            this.TextInCells221.CellWidth = 0.199F;
            // Same 2.39 width and twelve-cell row as TextInCells222 to 224, but moved right to x
            // 4.5 and down to y 1.97. Its first cell starts 4.5 − 3.32 = 1.18 further right, about
            // 5.93 cell widths, so its cells do not line up with that column's.
            this.TextInCells221.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 1.97, 2.39, 0.28);
            this.TextInCells221.ContinuousText = false;
            this.TextInCells221.Guid = "671d066089014f3e85d3cbddb417382f";
            this.TextInCells221.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells221.Name = "TextInCells221";
            this.TextInCells221.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells221__GetValue);
            this.TextInCells221.VertSpacing = 0.06F;
            this.TextInCells221.WordWrap = true;
            this.TextInCells221.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells221.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells221.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells221.Interaction = null;
            this.TextInCells221.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells221.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells221.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Data3
            //
            this.Data3.DataRelationName = null;
            this.Data3.Interaction = null;
            this.Data3.MasterComponent = null;
            //
            // Page11
            //
            this.Page11.ExcelSheetValue = null;
            this.Page11.Interaction = null;
            // StiMargins takes left, right, top and bottom. On an A4 page such as Page12, 8.27 −
            // 0.53 − 0.53 = 7.21 of width and 11.69 − 0.6 − 0.35 = 10.74 of height remain inside
            // these margins.
            this.Page11.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.53, 0.6, 0.35);
            // The watermark is a separate object. Pages receive theirs through Watermark
            // assignments such as Page1.Watermark in the wiring block.
            this.Page11_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // With no Image and no text assigned in this method, the 100-point Arial font and the
            // brush only describe how watermark text would look if text were set.
            this.Page11_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page11_Watermark.Image = null;
            // Color.FromArgb takes alpha, red, green and blue. An alpha of 50 out of 255 is about
            // 20 percent opacity, so text in this brush is a faint black over the page content.
            this.Page11_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            //
            // Page12
            //
            this.Page12 = new Stimulsoft.Report.Components.StiPage();
            this.Page12.Guid = "9402083d94914b20ae510966cc382e82";
            this.Page12.Name = "Page12";
            this.Page12.PageHeight = 11.69;
            this.Page12.PageWidth = 8.27;
            // PaperSize A4 agrees with the explicit PageHeight and PageWidth above. Changing one
            // of them without the others puts the layout and the requested paper out of step.
            this.Page12.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Page12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // Data4
            //
            this.Data4 = new Stimulsoft.Report.Components.StiDataBand();
            // Data4 starts 0.16 below the top margin and is 7.21 by 10.58. 7.21 is exactly the
            // page width minus both 0.53 margins, and 0.16 + 10.58 = 10.74 is exactly the height
            // inside the 0.6 and 0.35 margins, so the band fills the printable area below its
            // offset.
            this.Data4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.21, 10.58);
            // DataSourceName binds the band to RptFormM2009, so it is output once per row of that
            // source. At 10.58 high, a second instance cannot fit below the first within the 10.74
            // available.
            this.Data4.DataSourceName = "RptFormM2009";
            this.Data4.Guid = "b20e8ce8422643c38f6a734c1fb1474f";
            this.Data4.Name = "Data4";
            // An empty Sort array applies no sorting, so rows keep the order in which the data
            // source supplies them.
            this.Data4.Sort = new string[0];
            this.Data4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Data4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // BusinessObjectGuid is null because the band is bound through DataSourceName rather
            // than to a business object.
            this.Data4.BusinessObjectGuid = null;
            //
            // Image12
            //
            this.Image12 = new Stimulsoft.Report.Components.StiImage();
            this.Image12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.21, 10.58);
            // DataColumn is a DataSource.Column path. The picture is read from PicPage12 of the
            // current RptFormM2009 row, so each row can show its own image.
            this.Image12.DataColumn = "RptFormM2009.PicPage12";
            // Fill docking makes Image12 take the whole client area of its container, whatever
            // rectangle is given; here the rectangle already matches Data4's 7.21 by 10.58.
            this.Image12.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image12.Name = "Image12";
            // Stretch scales the picture to the box instead of drawing it at its native size.
            // Image is null, so the data column is its only source.
            this.Image12.Stretch = true;
            this.Image12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Image12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image12.Guid = null;
            this.Image12.Image = null;
            this.Image12.Interaction = null;
            //
            // TextInCells96
            //
            this.TextInCells96 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells96.CellHeight = 0.13F;
            this.TextInCells96.CellWidth = 0.1F;
            // Small 0.1 by 0.13 cells in a 2.79 by 0.18 box: 2.79 / 0.1 = 27.9 gives 27 cells.
            // There is one row, since a second needs 0.13 + 0.06 + 0.13 = 0.32. The 10-point font
            // is 10 / 72 ≈ 0.139 inch, close to the 0.13 cell height.
            this.TextInCells96.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 0.19, 2.79, 0.18);
            this.TextInCells96.ContinuousText = false;
            this.TextInCells96.Guid = "ed0632f15ad3498f8f77f7ee8c672f6d";
            this.TextInCells96.Name = "TextInCells96";
            this.TextInCells96.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells96__GetValue);
            this.TextInCells96.VertSpacing = 0.06F;
            this.TextInCells96.WordWrap = true;
            this.TextInCells96.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells96.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells96.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
            this.TextInCells96.Interaction = null;
            this.TextInCells96.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells96.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells96.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells97
            //
            this.TextInCells97 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells97.CellHeight = 0.25F;
            this.TextInCells97.CellWidth = 0.1952F;
            // 2.18 / 0.1952 ≈ 11.17, so eleven cells fit across (2.147 wide) in one 0.25 row of
            // the 0.26 box. Its top at 0.17 is within 0.02 of TextInCells96's 0.19, but on the
            // right side of the page: x 4.7 against 0.8 to 3.59.
            this.TextInCells97.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0.17, 2.18, 0.26);
            this.TextInCells97.ContinuousText = false;
            this.TextInCells97.Guid = "f35b2126823c438d88baaa1eb73893ca";
            this.TextInCells97.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells97.Name = "TextInCells97";
            this.TextInCells97.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells97__GetValue);
            this.TextInCells97.VertSpacing = 0.06F;
            this.TextInCells97.WordWrap = true;
            this.TextInCells97.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells97.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells97.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells97.Interaction = null;
            this.TextInCells97.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells97.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells97.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Data4
            //
            this.Data4.DataRelationName = null;
            this.Data4.Interaction = null;
            this.Data4.MasterComponent = null;
            //
            // Page12
            //
            this.Page12.ExcelSheetValue = null;
            this.Page12.Interaction = null;
            // Same margins as Page11, giving Data4 its 7.21 by 10.74 area on an 8.27 by 11.69
            // page.
            this.Page12.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.53, 0.6, 0.35);
            // Page12 gets its own watermark object rather than sharing Page11's, so changing one
            // page's watermark leaves the other unchanged.
            this.Page12_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page12_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page12_Watermark.Image = null;
            this.Page12_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            //
            // Page13
            //
            this.Page13 = new Stimulsoft.Report.Components.StiPage();
            // Page13 repeats Page12's A4 size and its transparent, borderless page setup.
            this.Page13.Guid = "bc4aa0bcb92e48018c8a3714f6a1be9f";
            this.Page13.Name = "Page13";
            this.Page13.PageHeight = 11.69;
            this.Page13.PageWidth = 8.27;
            this.Page13.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Page13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // Data1
            //
            this.Data1 = new Stimulsoft.Report.Components.StiDataBand();
            // Data1 is 7.44 wide, not 7.21, because Page13's right margin is 0.3: 8.27 − 0.53 −
            // 0.3 = 7.44. Its height, 0.16 + 10.58 = 10.74, sits inside the 10.79 left by the 0.55
            // top and 0.35 bottom margins, leaving 0.05 unused.
            this.Data1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.44, 10.58);
            this.Data1.DataSourceName = "RptFormM2009";
            this.Data1.Guid = "0bbc7bcf4b3f46e7a0ee9aaf854449cf";
            this.Data1.Name = "Data1";
            this.Data1.Sort = new string[0];
            this.Data1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Data1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data1.BusinessObjectGuid = null;
            //
            // Image13
            //
            this.Image13 = new Stimulsoft.Report.Components.StiImage();
            // Image13 is not docked, so it covers only the top 4.8 of the band. The lower 10.58 −
            // 4.8 = 5.78 of the band has no picture area.
            this.Image13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.45, 4.8);
            // The picture comes from the PicPage13 column of the same row that drives Data1.
            this.Image13.DataColumn = "RptFormM2009.PicPage13";
            this.Image13.Name = "Image13";
            this.Image13.Stretch = true;
            this.Image13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Image13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image13.Guid = null;
            this.Image13.Image = null;
            this.Image13.Interaction = null;
            //
            // TextInCells172
            //
            this.TextInCells172 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells172.CellHeight = 0.25F;
            this.TextInCells172.CellWidth = 0.14F;
            // Cells are 0.14 wide: 2.45 / 0.14 = 17.5 gives seventeen cells. The 0.35 height holds
            // one 0.25 row, since two would need 0.25 + 0.06 + 0.25 = 0.56.
            this.TextInCells172.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0.94, 2.45, 0.35);
            this.TextInCells172.ContinuousText = false;
            this.TextInCells172.Guid = "65c9e75bcd9042b19a3ce3433d2e704b";
            this.TextInCells172.Name = "TextInCells172";
            this.TextInCells172.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells172__GetValue);
            this.TextInCells172.VertSpacing = 0.06F;
            this.TextInCells172.WordWrap = true;
            this.TextInCells172.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells172.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells172.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells172.Interaction = null;
            this.TextInCells172.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells172.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells172.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells173
            //
            this.TextInCells173 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells173.CellHeight = 0.235F;
            this.TextInCells173.CellWidth = 0.202F;
            // 2.67 / 0.202 ≈ 13.22 gives thirteen cells using 2.626, in a single 0.235 row inside
            // 0.25. Like TextInCells218, it sets no VertSpacing and has a width-2 solid border
            // that draws nothing because no sides are named.
            this.TextInCells173.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.43, 1.3, 2.67, 0.25);
            this.TextInCells173.ContinuousText = false;
            this.TextInCells173.Guid = "91e1f138e1cc4c49b00b2fe21b2d3459";
            this.TextInCells173.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells173.Name = "TextInCells173";
            this.TextInCells173.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells173__GetValue);
            this.TextInCells173.WordWrap = true;
            this.TextInCells173.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells173.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells173.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells173.Interaction = null;
            this.TextInCells173.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells173.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells173.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells174
            //
            this.TextInCells174 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells174.CellHeight = 0.25F;
            this.TextInCells174.CellWidth = 0.09F;
            // Narrow 0.09 cells: 1.85 / 0.09 ≈ 20.6 gives twenty cells across, 1.8 wide. Centre
            // alignment places a value shorter than the row toward the middle cells.
            this.TextInCells174.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.16, 1.7, 1.85, 0.3);
            this.TextInCells174.ContinuousText = false;
            this.TextInCells174.Guid = "f5d5c5e603f44a5fbe7f50ab86b198ce";
            this.TextInCells174.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells174.Name = "TextInCells174";
            this.TextInCells174.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells174__GetValue);
            this.TextInCells174.VertSpacing = 0.06F;
            this.TextInCells174.WordWrap = true;
            this.TextInCells174.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells174.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 11-point Courier New advances about 0.6 em per character, 0.6 × 11 / 72 ≈ 0.092
            // inch, close to the 0.09 cell width.
            this.TextInCells174.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells174.Interaction = null;
            this.TextInCells174.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells174.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells174.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells175
            //
            this.TextInCells175 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells175.CellHeight = 0.25F;
            this.TextInCells175.CellWidth = 0.09F;
            // 1.96 / 0.09 ≈ 21.8 gives twenty-one cells (1.89 wide). TextInCells175 spans y 2.0 to
            // 2.25 and TextInCells176 starts at exactly 2.25. The two rows stack with no gap and
            // share x 5.17 and cell width, so their cells form aligned columns.
            this.TextInCells175.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.17, 2, 1.96, 0.25);
            this.TextInCells175.ContinuousText = false;
            this.TextInCells175.Guid = "d90b36ddc5164d808c2c51d79248e801";
            this.TextInCells175.Name = "TextInCells175";
            this.TextInCells175.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells175__GetValue);
            this.TextInCells175.VertSpacing = 0.06F;
            this.TextInCells175.WordWrap = true;
            this.TextInCells175.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells175.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells175.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells175.Interaction = null;
            this.TextInCells175.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells175.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells175.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells176
            //
            this.TextInCells176 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells176.CellHeight = 0.25F;
            this.TextInCells176.CellWidth = 0.09F;
            this.TextInCells176.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.17, 2.25, 1.96, 0.25);
            this.TextInCells176.ContinuousText = false;
            this.TextInCells176.Guid = "88d82465dc3e4f4c995f04e499010538";
            this.TextInCells176.Name = "TextInCells176";
            this.TextInCells176.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells176__GetValue);
            this.TextInCells176.VertSpacing = 0.06F;
            this.TextInCells176.WordWrap = true;
            this.TextInCells176.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells176.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells176.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells176.Interaction = null;
            this.TextInCells176.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells176.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells176.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells177
            //
            this.TextInCells177 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells177.CellHeight = 0.25F;
            this.TextInCells177.CellWidth = 0.09F;
            // 1.97 / 0.09 ≈ 21.9 still gives twenty-one cells. The 0.4 height holds one 0.25 row,
            // because a second needs 0.56. The box spans y 2.54 to 2.94, and TextInCells178's top
            // at y 2.8 lies inside that span.
            this.TextInCells177.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.17, 2.54, 1.97, 0.4);
            this.TextInCells177.ContinuousText = false;
            this.TextInCells177.Guid = "cd8f6ad01ad542d388b3d38f1321f377";
            this.TextInCells177.Name = "TextInCells177";
            this.TextInCells177.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells177__GetValue);
            this.TextInCells177.VertSpacing = 0.06F;
            this.TextInCells177.WordWrap = true;
            this.TextInCells177.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells177.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells177.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells177.Interaction = null;
            this.TextInCells177.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells177.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells177.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells178
            //
            this.TextInCells178 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells178.CellHeight = 0.25F;
            this.TextInCells178.CellWidth = 0.09F;
            // Eighteen cells across (1.65 / 0.09 ≈ 18.3) with a smaller 9-point font, 9 / 72 =
            // 0.125 inch tall, which fits the 0.2 height.
            this.TextInCells178.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.28, 2.8, 1.65, 0.2);
            this.TextInCells178.ContinuousText = false;
            this.TextInCells178.Guid = "e3c68cbb02724cbda1af6f2603d35885";
            this.TextInCells178.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells178.Name = "TextInCells178";
            this.TextInCells178.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells178__GetValue);
            this.TextInCells178.VertSpacing = 0.06F;
            this.TextInCells178.WordWrap = true;
            this.TextInCells178.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells178.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells178.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold);
            this.TextInCells178.Interaction = null;
            this.TextInCells178.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells178.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells178.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text22
            //
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            // A large 3.2 by 1.2 box at (0.16, 1.74). With word wrap off, its value stays on one
            // line.
            this.Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 1.74, 3.2, 1.2);
            this.Text22.Guid = "98f9fbc63d0c469e9005d987b332b2d6";
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            // Centre vertical alignment puts that single line halfway down the box, around y 1.74
            // + 0.6 = 2.34.
            this.Text22.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text22.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text22.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text22.Interaction = null;
            this.Text22.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text22.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text22.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Data1
            //
            this.Data1.DataRelationName = null;
            this.Data1.Interaction = null;
            this.Data1.MasterComponent = null;
            //
            // Page13
            //
            this.Page13.ExcelSheetValue = null;
            this.Page13.Interaction = null;
            // Page13's margins differ from the others: right 0.3 instead of 0.53 and top 0.55
            // instead of 0.6. This is why Data1 is wider than Data4 and Data5.
            this.Page13.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.3, 0.55, 0.35);
            this.Page13_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page13_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page13_Watermark.Image = null;
            this.Page13_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            //
            // Page14
            //
            this.Page14 = new Stimulsoft.Report.Components.StiPage();
            // Page14 repeats the A4 size, border and brush used for Page12 and Page13.
            this.Page14.Guid = "dd311fe55f064f93974c4ab87066c518";
            this.Page14.Name = "Page14";
            this.Page14.PageHeight = 11.69;
            this.Page14.PageWidth = 8.27;
            this.Page14.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Page14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // Data5
            //
            this.Data5 = new Stimulsoft.Report.Components.StiDataBand();
            // Data5 repeats Data4's geometry, data source and empty sort for Page14, matching the
            // 7.21 width left by the 0.53 margins.
            this.Data5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.21, 10.58);
            this.Data5.DataSourceName = "RptFormM2009";
            this.Data5.Guid = "4461e89b5c0d49d2bda5920d0d706e54";
            this.Data5.Name = "Data5";
            this.Data5.Sort = new string[0];
            this.Data5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Data5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data5.BusinessObjectGuid = null;
            //
            // Image14
            //
            this.Image14 = new Stimulsoft.Report.Components.StiImage();
            this.Image14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.21, 10.58);
            // Image14 reads PicPage14 of the same RptFormM2009 row. Like Image12 it is docked to
            // fill and stretched. No text fields are created for Data5 in this method.
            this.Image14.DataColumn = "RptFormM2009.PicPage14";
            this.Image14.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image14.Name = "Image14";
            this.Image14.Stretch = true;
            this.Image14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Image14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image14.Guid = null;
            this.Image14.Image = null;
            this.Image14.Interaction = null;
            //
            // Data5
            //
            this.Data5.DataRelationName = null;
            // Finishes Data5 like the other bands, with no relation and no master band.
            this.Data5.Interaction = null;
            this.Data5.MasterComponent = null;
            //
            // Page14
            //
            this.Page14.ExcelSheetValue = null;
            this.Page14.Interaction = null;
            // Same margins as Page11 and Page12, consistent with Data5's 7.21 by 10.74 area.
            this.Page14.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.53, 0.6, 0.35);
            this.Page14_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page14_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page14_Watermark.Image = null;
            this.Page14_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            //
            // Report
            //
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = this.Report_PrinterSettings;
            // From here on, objects are linked rather than created. Report = this attaches Page1
            // to this report, and the Watermark assignment uses Page1_Watermark, which must
            // already exist.
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            // The data band's Page and Parent are both Page1, so it sits directly on the page. Its
            // child fields name the band as Parent while still naming Page1 as Page.
            this.DataRptFormBE20052.Page = this.Page1;
            this.DataRptFormBE20052.Parent = this.Page1;
            this.Image1.Page = this.Page1;
            // As the child of DataRptFormBE20052, Image1 takes its ClientRectangle from the band's
            // top-left and is output with each band instance. Its Page must name the page the band
            // sits on.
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
            this.TextInCells18.Page = this.Page1;
            this.TextInCells18.Parent = this.DataRptFormBE20052;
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
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.DataRptFormBE20052;
            this.TextInCells43.Page = this.Page1;
            this.TextInCells43.Parent = this.DataRptFormBE20052;
            this.TextInCells44.Page = this.Page1;
            this.TextInCells44.Parent = this.DataRptFormBE20052;
            this.TextInCells188.Page = this.Page1;
            this.TextInCells188.Parent = this.DataRptFormBE20052;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.DataRptFormBE20052;
            // Page2 follows the same pattern: attach it to the report, assign its watermark, put
            // DataRptFormBE20053 on the page, then attach Image2 and the fields to that band.
            this.Page2.Report = this;
            this.Page2.Watermark = this.Page2_Watermark;
            this.DataRptFormBE20053.Page = this.Page2;
            this.DataRptFormBE20053.Parent = this.Page2;
            this.Image2.Page = this.Page2;
            this.Image2.Parent = this.DataRptFormBE20053;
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
            this.TextInCells200.Page = this.Page2;
            this.TextInCells200.Parent = this.DataRptFormBE20053;
            this.Text38.Page = this.Page2;
            this.Text38.Parent = this.DataRptFormBE20053;
            this.TextInCells201.Page = this.Page2;
            this.TextInCells201.Parent = this.DataRptFormBE20053;
            this.TextInCells202.Page = this.Page2;
            this.TextInCells202.Parent = this.DataRptFormBE20053;
            this.TextInCells227.Page = this.Page2;
            this.TextInCells227.Parent = this.DataRptFormBE20053;
            this.TextInCells14.Page = this.Page2;
            this.TextInCells14.Parent = this.DataRptFormBE20053;
            this.Text6.Page = this.Page2;
            this.Text6.Parent = this.DataRptFormBE20053;
            this.TextInCells15.Page = this.Page2;
            this.TextInCells15.Parent = this.DataRptFormBE20053;
            this.TextInCells16.Page = this.Page2;
            this.TextInCells16.Parent = this.DataRptFormBE20053;
            this.TextInCells17.Page = this.Page2;
            this.TextInCells17.Parent = this.DataRptFormBE20053;
            this.TextInCells228.Page = this.Page2;
            this.TextInCells228.Parent = this.DataRptFormBE20053;
            this.Text39.Page = this.Page2;
            this.Text39.Parent = this.DataRptFormBE20053;
            // Page3 repeats the pattern with DataRptFormBE20054 as the band that holds Image3 and
            // its fields.
            this.Page3.Report = this;
            this.Page3.Watermark = this.Page3_Watermark;
            this.DataRptFormBE20054.Page = this.Page3;
            this.DataRptFormBE20054.Parent = this.Page3;
            this.Image3.Page = this.Page3;
            this.Image3.Parent = this.DataRptFormBE20054;
            this.TextInCells36.Page = this.Page3;
            this.TextInCells36.Parent = this.DataRptFormBE20054;
            this.TextInCells37.Page = this.Page3;
            this.TextInCells37.Parent = this.DataRptFormBE20054;
            this.TextInCells33.Page = this.Page3;
            this.TextInCells33.Parent = this.DataRptFormBE20054;
            this.TextInCells26.Page = this.Page3;
            this.TextInCells26.Parent = this.DataRptFormBE20054;
            this.TextInCells27.Page = this.Page3;
            this.TextInCells27.Parent = this.DataRptFormBE20054;
            this.TextInCells28.Page = this.Page3;
            this.TextInCells28.Parent = this.DataRptFormBE20054;
            this.TextInCells29.Page = this.Page3;
            this.TextInCells29.Parent = this.DataRptFormBE20054;
            this.TextInCells30.Page = this.Page3;
            this.TextInCells30.Parent = this.DataRptFormBE20054;
            this.TextInCells31.Page = this.Page3;
            this.TextInCells31.Parent = this.DataRptFormBE20054;
            this.TextInCells32.Page = this.Page3;
            this.TextInCells32.Parent = this.DataRptFormBE20054;
            this.TextInCells105.Page = this.Page3;
            this.TextInCells105.Parent = this.DataRptFormBE20054;
            this.TextInCells106.Page = this.Page3;
            this.TextInCells106.Parent = this.DataRptFormBE20054;
            this.TextInCells107.Page = this.Page3;
            this.TextInCells107.Parent = this.DataRptFormBE20054;
            this.TextInCells231.Page = this.Page3;
            this.TextInCells231.Parent = this.DataRptFormBE20054;
            this.TextInCells232.Page = this.Page3;
            this.TextInCells232.Parent = this.DataRptFormBE20054;
            this.TextInCells233.Page = this.Page3;
            this.TextInCells233.Parent = this.DataRptFormBE20054;
            this.TextInCells234.Page = this.Page3;
            this.TextInCells234.Parent = this.DataRptFormBE20054;
            this.TextInCells237.Page = this.Page3;
            this.TextInCells237.Parent = this.DataRptFormBE20054;
            this.TextInCells238.Page = this.Page3;
            this.TextInCells238.Parent = this.DataRptFormBE20054;
            this.TextInCells269.Page = this.Page3;
            this.TextInCells269.Parent = this.DataRptFormBE20054;
            this.TextInCells270.Page = this.Page3;
            this.TextInCells270.Parent = this.DataRptFormBE20054;
            this.TextInCells271.Page = this.Page3;
            this.TextInCells271.Parent = this.DataRptFormBE20054;
            this.Text40.Page = this.Page3;
            this.Text40.Parent = this.DataRptFormBE20054;
            this.Text41.Page = this.Page3;
            this.Text41.Parent = this.DataRptFormBE20054;
            this.Text42.Page = this.Page3;
            this.Text42.Parent = this.DataRptFormBE20054;
            this.TextInCells272.Page = this.Page3;
            this.TextInCells272.Parent = this.DataRptFormBE20054;
            this.TextInCells281.Page = this.Page3;
            this.TextInCells281.Parent = this.DataRptFormBE20054;
            this.TextInCells282.Page = this.Page3;
            this.TextInCells282.Parent = this.DataRptFormBE20054;
            this.TextInCells283.Page = this.Page3;
            this.TextInCells283.Parent = this.DataRptFormBE20054;
            this.TextInCells284.Page = this.Page3;
            this.TextInCells284.Parent = this.DataRptFormBE20054;
            this.TextInCells285.Page = this.Page3;
            this.TextInCells285.Parent = this.DataRptFormBE20054;
            // Page4 repeats the pattern with DataRptFormBE20055 as the band that holds Image4 and
            // its fields.
            this.Page4.Report = this;
            this.Page4.Watermark = this.Page4_Watermark;
            this.DataRptFormBE20055.Page = this.Page4;
            this.DataRptFormBE20055.Parent = this.Page4;
            this.Image4.Page = this.Page4;
            this.Image4.Parent = this.DataRptFormBE20055;
            this.TextInCells54.Page = this.Page4;
            this.TextInCells54.Parent = this.DataRptFormBE20055;
            this.TextInCells55.Page = this.Page4;
            this.TextInCells55.Parent = this.DataRptFormBE20055;
            this.TextInCells286.Page = this.Page4;
            this.TextInCells286.Parent = this.DataRptFormBE20055;
            this.TextInCells287.Page = this.Page4;
            this.TextInCells287.Parent = this.DataRptFormBE20055;
            this.TextInCells288.Page = this.Page4;
            this.TextInCells288.Parent = this.DataRptFormBE20055;
            this.TextInCells289.Page = this.Page4;
            this.TextInCells289.Parent = this.DataRptFormBE20055;
            this.TextInCells291.Page = this.Page4;
            this.TextInCells291.Parent = this.DataRptFormBE20055;
            this.TextInCells292.Page = this.Page4;
            this.TextInCells292.Parent = this.DataRptFormBE20055;
            this.TextInCells345.Page = this.Page4;
            this.TextInCells345.Parent = this.DataRptFormBE20055;
            this.TextInCells346.Page = this.Page4;
            this.TextInCells346.Parent = this.DataRptFormBE20055;
            this.TextInCells347.Page = this.Page4;
            this.TextInCells347.Parent = this.DataRptFormBE20055;
            this.TextInCells348.Page = this.Page4;
            this.TextInCells348.Parent = this.DataRptFormBE20055;
            this.Text14.Page = this.Page4;
            this.Text14.Parent = this.DataRptFormBE20055;
            this.TextInCells124.Page = this.Page4;
            this.TextInCells124.Parent = this.DataRptFormBE20055;
            this.TextInCells109.Page = this.Page4;
            this.TextInCells109.Parent = this.DataRptFormBE20055;
            this.TextInCells110.Page = this.Page4;
            this.TextInCells110.Parent = this.DataRptFormBE20055;
            this.TextInCells111.Page = this.Page4;
            this.TextInCells111.Parent = this.DataRptFormBE20055;
            this.TextInCells112.Page = this.Page4;
            this.TextInCells112.Parent = this.DataRptFormBE20055;
            this.TextInCells114.Page = this.Page4;
            this.TextInCells114.Parent = this.DataRptFormBE20055;
            this.TextInCells115.Page = this.Page4;
            this.TextInCells115.Parent = this.DataRptFormBE20055;
            this.TextInCells116.Page = this.Page4;
            this.TextInCells116.Parent = this.DataRptFormBE20055;
            this.TextInCells117.Page = this.Page4;
            this.TextInCells117.Parent = this.DataRptFormBE20055;
            // Only TextInCells9's Page is assigned before the call below; no Parent is given to it
            // in this method.
            this.TextInCells9.Page = this.Page4;
            // InitializeComponent8 continues the chain. Calling it last means every assignment
            // above, including TextInCells9's Page, is already in place when it starts.
            this.InitializeComponent8();
        }
        #endregion
        #endregion
    }
}
