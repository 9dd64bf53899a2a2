/*
 * Builds part of a Stimulsoft report layout in code. The single method, InitializeComponent2,
 * creates text, cell-text, image, data band, page and watermark objects, stores each in a field of
 * the partial Report class, and sets its position, size, font, brushes and border. No text values
 * are set here: every text component created here is wired to a GetValue handler, and two are also
 * wired to a BeforePrint handler, all of them methods of Report. The method first finishes
 * TextInCells156, DataRptFormBE20057 and Page2, which must already exist. It then sets up Page3
 * and Page4, each with a data band on the RptFormBE2005 source and a band-sized image, and hands
 * control to InitializeComponent3 as its last step.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : StiReport
    {
        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// Runs straight through with no branches or loops, so every call gives the same layout.
        /// Each call builds new component instances and attaches fresh handler subscriptions to
        /// them. Fields that are only assigned here, such as TextInCells156, DataRptFormBE20057 and
        /// Page2, are read without being created. They must therefore be non-null before this
        /// method runs, or the first such assignment throws NullReferenceException. All sizes and
        /// positions are in report units. These are inches here: the A4 pages below are given as
        /// 8.27 by 11.69.
        /// </summary>
        public void InitializeComponent2()
        {
			#region Init Components

			// Finishes a component that this method does not construct. TextInCells156 must
			// already hold an instance, because assigning a property through a null field throws
			// before any later line runs.
			TextInCells156.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The StiTextOptions arguments are, in order, right-to-left, line limit, word wrap,
			// rotation angle, hotkey prefix handling and string trimming. Here all three flags are
			// false, the angle is 0 and there is no prefix or trimming, so the text is drawn
			// plainly, left to right and unrotated.
			TextInCells156.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// A plain text box. Its content comes from Text23__GetValue at render time.
			// Text23_Conditions runs before it prints and can change how it looks for each render.
			Text23 = new Stimulsoft.Report.Components.StiText();
			// The RectangleD arguments are left, top, width and height. This box spans 6.52 to
			// 7.12 horizontally, so it ends within the 7.21-wide printable area that the page
			// margins below leave on an A4 page (8.27 − 0.53 − 0.53 = 7.21).
			Text23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.52D, 3D, 0.6D, 0.2D);
			// Guid and Name identify the component within the report. Name matches the field that
			// holds the component, so anything that looks the component up by name reaches this
			// instance.
			Text23.Guid = "8bf3a256b2af4cd19ae80489e7ab67bd";
			Text23.Name = "Text23";
			// Subscribes with +=, so a second subscription would add another call rather than
			// replace this one. Because the object is new on this line, the handler is attached
			// exactly once per call of this method.
			Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text23__GetValue);
			// BeforePrint is raised before the component is rendered. Text23_Conditions therefore
			// sees the component before its final appearance is fixed, which lets it make
			// per-render adjustments.
			Text23.BeforePrint += new System.EventHandler(Text23_Conditions);
			// The StiBorder arguments are sides, color, width, pen style, drop-shadow flag, shadow
			// size and shadow brush. Sides is None, so no edge is drawn and the 1-unit solid pen
			// only takes effect if sides are turned on later. The shadow is off, so size 4 and the
			// black shadow brush draw nothing.
			Text23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			// StiEmptyBrush paints no background at all, so whatever lies beneath the box stays
			// visible around the glyphs.
			Text23.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// Courier New is monospaced, so every character has the same width and columns of
			// values line up. The same 12-point bold face is used by almost all text components in
			// this method.
			Text23.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			// No interaction object is attached, so the component carries no interactive behaviour
			// of its own.
			Text23.Interaction = null;
			// The StiMargins arguments are left, right, top and bottom, all zero here. Text
			// therefore starts at the rectangle edge, and the whole rectangle is available for the
			// text.
			Text23.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text23.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// A cell-text component draws its text one character per cell on a grid. The size of
			// each cell comes from CellWidth and CellHeight, and the number of cells comes from
			// how many fit in ClientRectangle.
			TextInCells157 = new Stimulsoft.Report.Components.StiTextInCells();
			// Cells are 0.201 wide and 0.26 high. This grid is taller than most others here (0.235
			// or 0.25) because this box holds several rows.
			TextInCells157.CellHeight = 0.26F;
			TextInCells157.CellWidth = 0.201F;
			// Worked grid for this box. Width 5.28 / 0.201 ≈ 26.3, so 26 whole cells per row.
			// Height 0.96, with rows 0.26 high plus 0.045 vertical spacing, gives 0.96 / 0.305 ≈
			// 3.1, so about three rows. Right edge 1.88 + 5.28 = 7.16, the same as TextInCells248,
			// TextInCells290 and TextInCells32.
			TextInCells157.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.88D, 3.42D, 5.28D, 0.96D);
			// ContinuousText is set false explicitly here and on most multi-cell boxes below. The
			// plain single-row boxes that follow do not set it.
			TextInCells157.ContinuousText = false;
			TextInCells157.Guid = "ea8fba030a3a4758a8d1389f8395b411";
			TextInCells157.Name = "TextInCells157";
			TextInCells157.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells157__GetValue);
			// Type tags what kind of expression the text holds, here system variables. The printed
			// text is still whatever TextInCells157__GetValue returns.
			TextInCells157.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			// VertSpacing adds 0.045 between rows. It only matters because this box is tall enough
			// for more than one row of cells.
			TextInCells157.VertSpacing = 0.045F;
			// WordWrap lets a long value continue on the next row of cells instead of stopping at
			// the last cell of the first row.
			TextInCells157.WordWrap = true;
			// Width 0 with pen style None, on top of sides None, so this border is off in every
			// respect and the cell grid is not outlined.
			TextInCells157.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			// A solid brush in Color.Transparent fills with a fully transparent color. The result
			// looks the same as the empty brush on Text23: nothing covers what is underneath.
			TextInCells157.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells157.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells157.Interaction = null;
			TextInCells157.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells157.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third flag, word wrap, is true here. That agrees with WordWrap = true above, so
			// the options object does not switch wrapping back off.
			TextInCells157.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// A second plain text box with the same 0.6 by 0.2 size as Text23 and the same left
			// edge of 6.52. It sits 0.36 lower (3.36 against 3.0), which leaves a 0.16 gap below
			// Text23's bottom at 3.2.
			Text34 = new Stimulsoft.Report.Components.StiText();
			Text34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.52D, 3.36D, 0.6D, 0.2D);
			Text34.Guid = "380d00519cb6402b8ae1e4754b31af9d";
			Text34.Name = "Text34";
			Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text34__GetValue);
			// Like Text23, this box gets a per-render BeforePrint hook, Text34_Conditions, in
			// addition to its value handler.
			Text34.BeforePrint += new System.EventHandler(Text34_Conditions);
			// Tagged as a data-column expression. The value still comes from Text34__GetValue, so
			// changing the tag alone does not change the printed text.
			Text34.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			Text34.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text34.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			Text34.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			Text34.Interaction = null;
			Text34.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// A single-row cell box. Its 0.235 cell height fits inside the 0.2 + margin band of
			// its row, and it has no VertSpacing because it has only one row.
			TextInCells158 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells158.CellHeight = 0.235F;
			TextInCells158.CellWidth = 0.201F;
			// Width 1.12 / 0.201 ≈ 5.6, so five whole cells fit. The box spans 1.88 to 3.0, which
			// ends before TextInCells248 starts at 3.68.
			TextInCells158.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.88D, 4.36D, 1.12D, 0.2D);
			TextInCells158.Guid = "f3212b09a293418cb5286d6004c95646";
			TextInCells158.Name = "TextInCells158";
			TextInCells158.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells158__GetValue);
			TextInCells158.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            // Border, brush, font, interaction and margins repeat the pattern used for every cell
            // box in this method. Only geometry, alignment, type and wrapping differ from box to
            // box.
            TextInCells158.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            TextInCells158.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            TextInCells158.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            TextInCells158.Interaction = null;
            TextInCells158.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            TextInCells158.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // All flags are false, so no wrapping. This matches the absence of a WordWrap
            // assignment for this box: a value longer than five characters is not continued on a
            // second row.
            TextInCells158.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Sits on roughly the same line as TextInCells158 (top 4.34 against 4.36) and to its
			// right. Together the two boxes span a row from 1.88 to 7.16.
			TextInCells248 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells248.CellHeight = 0.25F;
			TextInCells248.CellWidth = 0.201F;
			// Width 3.48 / 0.201 ≈ 17.3, so 17 whole cells. Right edge 3.68 + 3.48 = 7.16 lines up
			// with the boxes above and below.
			TextInCells248.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.68D, 4.34D, 3.48D, 0.2D);
			TextInCells248.Guid = "3c224918165446b3b00415889300a281";
			TextInCells248.Name = "TextInCells248";
			TextInCells248.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells248__GetValue);
			// Tagged as system variables, like TextInCells157 and TextInCells158. Its text is
			// produced by TextInCells248__GetValue.
			TextInCells248.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			TextInCells248.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells248.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			TextInCells248.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells248.Interaction = null;
			TextInCells248.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells248.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells248.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// A full-width single row directly below the pair TextInCells158 and TextInCells248,
			// starting at 4.64.
			TextInCells290 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells290.CellHeight = 0.25F;
			TextInCells290.CellWidth = 0.201F;
			// Same span as TextInCells157: 1.88 to 7.16, with 5.28 / 0.201 ≈ 26 whole cells. The
			// height is 0.2 rather than 0.96, so it holds one row.
			TextInCells290.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.88D, 4.64D, 5.28D, 0.2D);
			TextInCells290.Guid = "10d4a6d5f22642ee9b7a41b4641eba45";
			TextInCells290.Name = "TextInCells290";
			TextInCells290.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells290__GetValue);
			TextInCells290.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			TextInCells290.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells290.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			TextInCells290.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells290.Interaction = null;
			TextInCells290.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells290.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// No word wrap and no WordWrap assignment, so like TextInCells158 and TextInCells248
			// this box is limited to a single row of cells.
			TextInCells290.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// A small-print grid near the top edge (top 0.12). Its cells are half the usual width,
			// 0.1 instead of about 0.2.
			TextInCells159 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells159.CellHeight = 0.13F;
			// Width 3.24 / 0.1 = 32.4, so 32 cells. Height 0.22 holds one 0.13-high row; a second
			// row would need 0.13 + 0.06 + 0.13 = 0.32.
			TextInCells159.CellWidth = 0.1F;
			TextInCells159.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.68D, 0.12D, 3.24D, 0.22D);
			TextInCells159.ContinuousText = false;
			TextInCells159.Guid = "6f560349e10947aaa577468dd0fa0009";
			// Center alignment places a short value in the middle cells of the 32, rather than
			// starting at the first cell.
			TextInCells159.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			TextInCells159.Name = "TextInCells159";
			TextInCells159.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells159__GetValue);
			// VertSpacing 0.06 and WordWrap are set, but with one row fitting in the height,
			// wrapped text has no second row inside the rectangle.
			TextInCells159.VertSpacing = 0.06F;
			TextInCells159.WordWrap = true;
			TextInCells159.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells159.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Uses 10 point instead of the 12 point used almost everywhere else, matching the
			// narrower 0.1 cells.
			TextInCells159.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
			TextInCells159.Interaction = null;
			TextInCells159.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells159.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells159.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Pairs with TextInCells159 across the top: that box spans 0.68 to 3.92, and this one
			// spans 4.74 to 7.04.
			TextInCells160 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells160.CellHeight = 0.25F;
			// Cells are 0.202 wide here, marginally wider than the 0.201 cells in most boxes.
			// Width 2.3 / 0.202 ≈ 11.4, so 11 whole cells.
			TextInCells160.CellWidth = 0.202F;
			TextInCells160.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.74D, 0.08D, 2.3D, 0.26D);
			TextInCells160.ContinuousText = false;
			TextInCells160.Guid = "7ea3f18d35564bfcb0c7f09ecd260d2c";
			// Right alignment fills cells from the right edge. A value shorter than 11 characters
			// leaves the leftmost cells empty instead of the rightmost ones.
			TextInCells160.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells160.Name = "TextInCells160";
			TextInCells160.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells160__GetValue);
			TextInCells160.VertSpacing = 0.06F;
			TextInCells160.WordWrap = true;
			TextInCells160.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells160.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells160.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells160.Interaction = null;
			TextInCells160.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells160.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells160.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Starts a stack of seven right-aligned boxes at left 4.68, each 2.48 by 0.26. Their
			// tops run 7.96, 8.28, 8.6, 8.9, 9.24, 9.56 and 9.9, steps of 0.30 to 0.34. With a
			// height of 0.26, each box ends at least 0.04 before the next begins.
			TextInCells32 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells32.CellHeight = 0.235F;
			TextInCells32.CellWidth = 0.201F;
			// Width 2.48 / 0.201 ≈ 12.3, so 12 whole cells per box. Right edge 4.68 + 2.48 = 7.16
			// aligns the right-justified values with the full-width rows above.
			TextInCells32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 7.96D, 2.48D, 0.26D);
			TextInCells32.ContinuousText = false;
			TextInCells32.Guid = "eb572f3f8ef94e46b7caabbb0c211026";
			TextInCells32.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells32.Name = "TextInCells32";
			TextInCells32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells32__GetValue);
			TextInCells32.WordWrap = true;
			// Width 2 and a solid pen, but sides are None, so no border is drawn. The same holds
			// for every box from here on that uses this border.
			TextInCells32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells32.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells32.Interaction = null;
			TextInCells32.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells32.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells32.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Second box of the stack, 0.32 below TextInCells32. It keeps the same 12-cell
			// geometry and right alignment, so digits in both boxes fall into the same columns.
			TextInCells33 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells33.CellHeight = 0.235F;
			TextInCells33.CellWidth = 0.201F;
			TextInCells33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 8.28D, 2.48D, 0.26D);
			TextInCells33.ContinuousText = false;
			TextInCells33.Guid = "187f033338bc4a35b7548bde1b5cff2c";
			TextInCells33.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells33.Name = "TextInCells33";
			TextInCells33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells33__GetValue);
			TextInCells33.WordWrap = true;
			TextInCells33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells33.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells33.Interaction = null;
			TextInCells33.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Third box of the stack, top 8.6. Geometry and styling repeat TextInCells32 exactly
			// apart from the vertical position and the handler.
			TextInCells34 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells34.CellHeight = 0.235F;
			TextInCells34.CellWidth = 0.201F;
			TextInCells34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 8.6D, 2.48D, 0.26D);
			TextInCells34.ContinuousText = false;
			TextInCells34.Guid = "f5fcb34a00874cc5adb9ed0901d5e38d";
			TextInCells34.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells34.Name = "TextInCells34";
			TextInCells34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells34__GetValue);
			TextInCells34.WordWrap = true;
			TextInCells34.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells34.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells34.Interaction = null;
			TextInCells34.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Fourth box, top 8.9. This step is only 0.30, the smallest in the stack, which still
			// leaves a 0.04 gap below the previous box's bottom at 8.86.
			TextInCells35 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells35.CellHeight = 0.235F;
			TextInCells35.CellWidth = 0.201F;
			TextInCells35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 8.9D, 2.48D, 0.26D);
			TextInCells35.ContinuousText = false;
			TextInCells35.Guid = "4d1a0be11af744fdb9b2741356b02505";
			TextInCells35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells35.Name = "TextInCells35";
			TextInCells35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells35__GetValue);
			TextInCells35.WordWrap = true;
			TextInCells35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells35.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells35.Interaction = null;
			TextInCells35.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Fifth box, top 9.24, which is 0.34 below the previous one. Its value comes from
			// TextInCells36__GetValue.
			TextInCells36 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells36.CellHeight = 0.235F;
			TextInCells36.CellWidth = 0.201F;
			TextInCells36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 9.24D, 2.48D, 0.26D);
			TextInCells36.ContinuousText = false;
			TextInCells36.Guid = "b8f6b1612709456cb54631f56d4b0cc9";
			TextInCells36.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells36.Name = "TextInCells36";
			TextInCells36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells36__GetValue);
			TextInCells36.WordWrap = true;
			TextInCells36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells36.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells36.Interaction = null;
			TextInCells36.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Sixth box, top 9.56. It repeats the same right-aligned 12-cell layout.
			TextInCells37 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells37.CellHeight = 0.235F;
			TextInCells37.CellWidth = 0.201F;
			TextInCells37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 9.56D, 2.48D, 0.26D);
			TextInCells37.ContinuousText = false;
			TextInCells37.Guid = "e6d3229f6acd438b8f4eae868a75828d";
			TextInCells37.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells37.Name = "TextInCells37";
			TextInCells37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells37__GetValue);
			TextInCells37.WordWrap = true;
			TextInCells37.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells37.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells37.Interaction = null;
			TextInCells37.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells37.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Last box of the stack, top 9.9, ending at 10.16. None of these boxes sets Type,
			// unlike the DataColumn-tagged boxes further down.
			TextInCells38 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells38.CellHeight = 0.235F;
			TextInCells38.CellWidth = 0.201F;
			TextInCells38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 9.9D, 2.48D, 0.26D);
			TextInCells38.ContinuousText = false;
			TextInCells38.Guid = "8ef4088794c94fadbb5caaca3f501f39";
			TextInCells38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells38.Name = "TextInCells38";
			TextInCells38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells38__GetValue);
			TextInCells38.WordWrap = true;
			TextInCells38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells38.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells38.Interaction = null;
			TextInCells38.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells38.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Finishes a data band that this method does not construct. Like TextInCells156, it
			// must already be assigned when this line runs.
			DataRptFormBE20057.Guid = null;
			DataRptFormBE20057.Interaction = null;
			// With no master component, this band is not filtered as a detail of another band and
			// iterates its data source by itself.
			DataRptFormBE20057.MasterComponent = null;

			// No Excel sheet value expression is set for this page.
			Page2.ExcelSheetValue = null;
			Page2.Interaction = null;
			// Margins are left 0.53, right 0.53, top 0.6 and bottom 0.35. On an 8.27 by 11.69 page
			// this leaves 7.21 by 10.74 for content, the same area Page3's band is sized to fill
			// below.
			Page2.Margins = new Stimulsoft.Report.Components.StiMargins(0.53D, 0.53D, 0.6D, 0.35D);

			// 
			// Page2_Watermark
			// 
			this.Page2_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// The watermark is created fresh for Page2 with a 100-point Arial font. Its text is
			// not set in this method.
			this.Page2_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.Page2_Watermark.Image = null;
			// Alpha 50 of 255 is about 20% opacity. Any watermark text would show as light grey
			// over the page rather than solid black.
			this.Page2_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
			// 
			// Page3
			// 
			this.Page3 = new Stimulsoft.Report.Components.StiPage();
			// Page3 is built from scratch here, unlike Page2, which is only finished. Its Guid and
			// Name identify it within the report.
			this.Page3.Guid = "44883ea6b8eb4547a553102347579253";
			this.Page3.Name = "Page3";
			// 11.69 by 8.27 inches is A4 (297 by 210 mm), matching PaperSize below. That is why
			// every length in this method reads as inches.
			this.Page3.PageHeight = 11.69;
			this.Page3.PageWidth = 8.27;
			// The paper kind is set to A4 to agree with the explicit width and height, so printing
			// picks the same sheet size the layout is drawn for.
			this.Page3.PaperSize = System.Drawing.Printing.PaperKind.A4;
			// The page border is off: sides None, even though the width is 2 and the pen is solid.
			this.Page3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Page3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// DataRptFormBE20053
			// 
			this.DataRptFormBE20053 = new Stimulsoft.Report.Components.StiDataBand();
			// Worked fit: width 7.21 equals 8.27 − 0.53 − 0.53. Top 0.16 plus height 10.58 gives
			// 10.74, which equals 11.69 − 0.6 − 0.35. The band therefore fills the printable area,
			// so only one band instance fits on a page.
			this.DataRptFormBE20053.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.16D, 7.21D, 10.58D);
			// The band repeats once per row of the RptFormBE2005 data source. Combined with its
			// page-filling height, each row is laid out on its own page.
			this.DataRptFormBE20053.DataSourceName = "RptFormBE2005";
			this.DataRptFormBE20053.Name = "DataRptFormBE20053";
			// An empty sort list means no sort keys, so rows come out in the order the data source
			// supplies them.
			this.DataRptFormBE20053.Sort = new string[0];
			this.DataRptFormBE20053.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.DataRptFormBE20053.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// No business object is bound; the band takes its rows only from the named data
			// source.
			this.DataRptFormBE20053.BusinessObjectGuid = null;
			// 
			// Image2
			// 
			this.Image2 = new Stimulsoft.Report.Components.StiImage();
			// Spans 0 to 7.21 by 0 to 10.58, exactly the band's own width and height. The image
			// therefore covers the whole band area.
			this.Image2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 7.21D, 10.58D);
			// The picture is read from the PicPage3 column of the RptFormBE2005 source, so each
			// data row can supply a different page image.
			this.Image2.DataColumn = "RptFormBE2005.PicPage3";
			// Fill docking makes the image track its container's size, so it keeps covering the
			// area even if the container is resized.
			this.Image2.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			this.Image2.Name = "Image2";
			// Stretch scales the picture to the image component's full rectangle rather than
			// drawing it at its native size.
			this.Image2.Stretch = true;
			this.Image2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Image2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Guid, Image and Interaction are all null. The image has no stored picture and relies
			// on DataColumn for its content at render time.
			this.Image2.Guid = null;
			this.Image2.Image = null;
			this.Image2.Interaction = null;

			// Repeats TextInCells159 exactly: the same rectangle (0.68, 0.12, 3.24, 0.22), 0.1 by
			// 0.13 cells, center alignment and 10-point font. The same 32-cell strip therefore
			// appears at the same spot. Only the handler differs, TextInCells30__GetValue.
			TextInCells30 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells30.CellHeight = 0.13F;
			TextInCells30.CellWidth = 0.1F;
			TextInCells30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.68D, 0.12D, 3.24D, 0.22D);
			TextInCells30.ContinuousText = false;
			TextInCells30.Guid = "c524707383c349ce9d26d0c7995fcb29";
			TextInCells30.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			TextInCells30.Name = "TextInCells30";
			TextInCells30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells30__GetValue);
			TextInCells30.VertSpacing = 0.06F;
			TextInCells30.WordWrap = true;
			TextInCells30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells30.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
			TextInCells30.Interaction = null;
			TextInCells30.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Repeats TextInCells160 exactly: the same 2.3 by 0.26 box at (4.74, 0.08), 0.202
			// cells giving 11 columns, and right alignment. Its text comes from
			// TextInCells31__GetValue.
			TextInCells31 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells31.CellHeight = 0.25F;
			TextInCells31.CellWidth = 0.202F;
			TextInCells31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.74D, 0.08D, 2.3D, 0.26D);
			TextInCells31.ContinuousText = false;
			TextInCells31.Guid = "39ba9951e76a466b8c3d3b01fb818e9f";
			TextInCells31.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells31.Name = "TextInCells31";
			TextInCells31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells31__GetValue);
			TextInCells31.VertSpacing = 0.06F;
			TextInCells31.WordWrap = true;
			TextInCells31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells31.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells31.Interaction = null;
			TextInCells31.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Starts a second stack of right-aligned boxes at left 4.55, each 2.51 by 0.26. Their
			// tops run 0.6, 0.94, 1.26, 1.58, 1.9, 2.24, 2.56, 2.88 and 3.2, steps of 0.32 to
			// 0.34, so the last box ends at 3.46.
			TextInCells39 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells39.CellHeight = 0.235F;
			TextInCells39.CellWidth = 0.201F;
			// Width 2.51 / 0.201 ≈ 12.5, so 12 whole cells, the same count as the 2.48-wide stack
			// at 4.68. Right edge 4.55 + 2.51 = 7.06.
			TextInCells39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.55D, 0.6D, 2.51D, 0.26D);
			TextInCells39.ContinuousText = false;
			TextInCells39.Guid = "6d529794da4c44688b76b2705a065afa";
			TextInCells39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells39.Name = "TextInCells39";
			TextInCells39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells39__GetValue);
			// Unlike the boxes that follow in this stack, this first box has no Type assignment.
			// That only changes the expression tag, not where the value comes from.
			TextInCells39.WordWrap = true;
			TextInCells39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells39.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells39.Interaction = null;
			TextInCells39.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			TextInCells40 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells40.CellHeight = 0.235F;
			TextInCells40.CellWidth = 0.201F;
			TextInCells40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.55D, 0.94D, 2.51D, 0.26D);
			TextInCells40.ContinuousText = false;
			TextInCells40.Guid = "cca6cc3254364ce781aa14c73359c800";
			TextInCells40.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells40.Name = "TextInCells40";
			TextInCells40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells40__GetValue);
			// From here the stack is tagged as data-column expressions. The value is still
			// whatever TextInCells40__GetValue returns.
			TextInCells40.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			TextInCells40.WordWrap = true;
			TextInCells40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells40.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells40.Interaction = null;
			TextInCells40.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			TextInCells41 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells41.CellHeight = 0.235F;
			TextInCells41.CellWidth = 0.201F;
			// Third box of the second stack, top 1.26, which is 0.32 below the previous box.
			TextInCells41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.55D, 1.26D, 2.51D, 0.26D);
			TextInCells41.ContinuousText = false;
			TextInCells41.Guid = "f65693ba68504079ae84b75c8c77a5cb";
			TextInCells41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells41.Name = "TextInCells41";
			TextInCells41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells41__GetValue);
			TextInCells41.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			TextInCells41.WordWrap = true;
			TextInCells41.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells41.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells41.Interaction = null;
			TextInCells41.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells41.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells41.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			TextInCells42 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells42.CellHeight = 0.235F;
			TextInCells42.CellWidth = 0.201F;
			// Fourth box, top 1.58, keeping the same 12-cell right-aligned layout.
			TextInCells42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.55D, 1.58D, 2.51D, 0.26D);
			TextInCells42.ContinuousText = false;
			TextInCells42.Guid = "e8a112cccdab4c1d8be724e024e1ef4f";
			TextInCells42.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells42.Name = "TextInCells42";
			TextInCells42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells42__GetValue);
			TextInCells42.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			TextInCells42.WordWrap = true;
			TextInCells42.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells42.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells42.Interaction = null;
			TextInCells42.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			TextInCells43 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells43.CellHeight = 0.235F;
			TextInCells43.CellWidth = 0.201F;
			// Fifth box, top 1.9; its value comes from TextInCells43__GetValue.
			TextInCells43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.55D, 1.9D, 2.51D, 0.26D);
			TextInCells43.ContinuousText = false;
			TextInCells43.Guid = "816d1c88cd2e43dfbb36034747ff2eaf";
			TextInCells43.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells43.Name = "TextInCells43";
			TextInCells43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells43__GetValue);
			TextInCells43.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			TextInCells43.WordWrap = true;
			TextInCells43.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells43.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells43.Interaction = null;
			TextInCells43.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells43.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			TextInCells44 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells44.CellHeight = 0.235F;
			TextInCells44.CellWidth = 0.201F;
			// Sixth box, top 2.24, a 0.34 step, which leaves a 0.08 gap below the previous box's
			// bottom at 2.16.
			TextInCells44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.55D, 2.24D, 2.51D, 0.26D);
			TextInCells44.ContinuousText = false;
			TextInCells44.Guid = "b7316d2ee7ca46b7957292219ad81e6b";
			TextInCells44.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells44.Name = "TextInCells44";
			TextInCells44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells44__GetValue);
			TextInCells44.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			TextInCells44.WordWrap = true;
			TextInCells44.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells44.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells44.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells44.Interaction = null;
			TextInCells44.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells44.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells44.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			TextInCells45 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells45.CellHeight = 0.235F;
			TextInCells45.CellWidth = 0.201F;
			// Seventh box, top 2.56.
			TextInCells45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.55D, 2.56D, 2.51D, 0.26D);
			TextInCells45.ContinuousText = false;
			TextInCells45.Guid = "677d114b2a9e463e964fd4e03b65dc9a";
			TextInCells45.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells45.Name = "TextInCells45";
			TextInCells45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells45__GetValue);
			TextInCells45.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			TextInCells45.WordWrap = true;
			TextInCells45.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells45.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells45.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells45.Interaction = null;
			TextInCells45.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells45.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells45.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			TextInCells48 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells48.CellHeight = 0.235F;
			TextInCells48.CellWidth = 0.201F;
			// Eighth box, top 2.88, although its field name breaks the numeric sequence of the
			// others.
			TextInCells48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.55D, 2.88D, 2.51D, 0.26D);
			TextInCells48.ContinuousText = false;
			TextInCells48.Guid = "66ccf01f90e141389e9739269bb02d23";
			TextInCells48.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells48.Name = "TextInCells48";
			TextInCells48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells48__GetValue);
			TextInCells48.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			TextInCells48.WordWrap = true;
			TextInCells48.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells48.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells48.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells48.Interaction = null;
			TextInCells48.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells48.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells48.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			TextInCells50 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells50.CellHeight = 0.235F;
			TextInCells50.CellWidth = 0.201F;
			// Last box of the stack at 4.55, top 3.2, ending at 3.46.
			TextInCells50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.55D, 3.2D, 2.51D, 0.26D);
			TextInCells50.ContinuousText = false;
			TextInCells50.Guid = "79943f3a310840bf8cbbdeddbe8056f8";
			TextInCells50.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells50.Name = "TextInCells50";
			TextInCells50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells50__GetValue);
			TextInCells50.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			TextInCells50.WordWrap = true;
			TextInCells50.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells50.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells50.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells50.Interaction = null;
			TextInCells50.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells50.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells50.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Moves 0.59 left to 3.96 and down to 3.88. With the same 2.51 width it ends at 6.47,
			// so its right-aligned digits do not line up with the 7.06 column above.
			TextInCells46 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells46.CellHeight = 0.235F;
			TextInCells46.CellWidth = 0.201F;
			TextInCells46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 3.88D, 2.51D, 0.26D);
			TextInCells46.ContinuousText = false;
			TextInCells46.Guid = "32ebd9addfa74800a9b75410c5bf9abf";
			TextInCells46.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells46.Name = "TextInCells46";
			TextInCells46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells46__GetValue);
			TextInCells46.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			TextInCells46.WordWrap = true;
			TextInCells46.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells46.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells46.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells46.Interaction = null;
			TextInCells46.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells46.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells46.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			TextInCells292 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells292.CellHeight = 0.235F;
			TextInCells292.CellWidth = 0.201F;
			// Width 2.88 / 0.201 ≈ 14.3, so 14 whole cells, two more than the stacked boxes. It
			// spans 3.96 to 6.84, directly below TextInCells46, with a height of 0.24 instead of
			// 0.26.
			TextInCells292.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 4.28D, 2.88D, 0.24D);
			TextInCells292.ContinuousText = false;
			TextInCells292.Guid = "c7c8b5e5e5a4452882eab8827d53d031";
			TextInCells292.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells292.Name = "TextInCells292";
			TextInCells292.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells292__GetValue);
			TextInCells292.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			TextInCells292.WordWrap = true;
			TextInCells292.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells292.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells292.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells292.Interaction = null;
			TextInCells292.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells292.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells292.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Starts a three-box column at left 4.51 with tops 5.2, 5.54 and 5.84. Each box is
			// 2.48 by 0.24, giving 12 cells and a right edge at 6.99.
			TextInCells293 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells293.CellHeight = 0.235F;
			TextInCells293.CellWidth = 0.201F;
			TextInCells293.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.51D, 5.2D, 2.48D, 0.24D);
			TextInCells293.ContinuousText = false;
			TextInCells293.Guid = "06a2330bc0ef41c39e659c710df2360a";
			TextInCells293.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells293.Name = "TextInCells293";
			TextInCells293.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells293__GetValue);
			TextInCells293.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			TextInCells293.WordWrap = true;
			TextInCells293.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells293.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells293.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells293.Interaction = null;
			TextInCells293.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells293.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells293.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Second box of that column, 0.34 below the first.
			TextInCells294 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells294.CellHeight = 0.235F;
			TextInCells294.CellWidth = 0.201F;
			TextInCells294.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.51D, 5.54D, 2.48D, 0.24D);
			TextInCells294.ContinuousText = false;
			TextInCells294.Guid = "b14a7eba8c30421ba94e21572cff8a0e";
			TextInCells294.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells294.Name = "TextInCells294";
			TextInCells294.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells294__GetValue);
			TextInCells294.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			TextInCells294.WordWrap = true;
			TextInCells294.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells294.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells294.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells294.Interaction = null;
			TextInCells294.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells294.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells294.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Third box, top 5.84; a 0.30 step still leaves a 0.06 gap after the 0.24 height.
			TextInCells295 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells295.CellHeight = 0.235F;
			TextInCells295.CellWidth = 0.201F;
			TextInCells295.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.51D, 5.84D, 2.48D, 0.24D);
			TextInCells295.ContinuousText = false;
			TextInCells295.Guid = "43169349532c4dc388336e05e5da2408";
			TextInCells295.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells295.Name = "TextInCells295";
			TextInCells295.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells295__GetValue);
			TextInCells295.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			TextInCells295.WordWrap = true;
			TextInCells295.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells295.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells295.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells295.Interaction = null;
			TextInCells295.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells295.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells295.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Starts a narrow right-hand column at left 6.15. Width 0.84 / 0.201 ≈ 4.2, so only 4
			// cells, and the right edge is 6.99.
			TextInCells8 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells8.CellHeight = 0.235F;
			TextInCells8.CellWidth = 0.201F;
			// This box is 0.28 high, so it ends at 7.12, before the next box in the column starts
			// at 7.16.
			TextInCells8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.15D, 6.84D, 0.84D, 0.28D);
			TextInCells8.ContinuousText = false;
			TextInCells8.Guid = "91bf2288443d465daae15daed7eb8d86";
			TextInCells8.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells8.Name = "TextInCells8";
			TextInCells8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells8__GetValue);
			TextInCells8.WordWrap = true;
			TextInCells8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells8.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells8.Interaction = null;
			TextInCells8.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Next box in the 6.15 column, top 7.16. Height 0.24 keeps it clear of TextInCells52
			// at 7.5.
			TextInCells47 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells47.CellHeight = 0.235F;
			TextInCells47.CellWidth = 0.201F;
			TextInCells47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.15D, 7.16D, 0.84D, 0.24D);
			TextInCells47.ContinuousText = false;
			TextInCells47.Guid = "9fb89ef058bd40a787c38f4121878fea";
			TextInCells47.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells47.Name = "TextInCells47";
			TextInCells47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells47__GetValue);
			TextInCells47.WordWrap = true;
			TextInCells47.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells47.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells47.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells47.Interaction = null;
			TextInCells47.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells47.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells47.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Top 7.5 in the same 4-cell column.
			TextInCells52 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells52.CellHeight = 0.235F;
			TextInCells52.CellWidth = 0.201F;
			TextInCells52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.15D, 7.5D, 0.84D, 0.24D);
			TextInCells52.ContinuousText = false;
			TextInCells52.Guid = "43f90257fa654dbfb6f5799efc7c664c";
			TextInCells52.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells52.Name = "TextInCells52";
			TextInCells52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells52__GetValue);
			TextInCells52.WordWrap = true;
			TextInCells52.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells52.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells52.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells52.Interaction = null;
			TextInCells52.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells52.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells52.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Top 7.82; it ends at 8.06.
			TextInCells53 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells53.CellHeight = 0.235F;
			TextInCells53.CellWidth = 0.201F;
			TextInCells53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.15D, 7.82D, 0.84D, 0.24D);
			TextInCells53.ContinuousText = false;
			TextInCells53.Guid = "f1122738df954c73a2f577d8926257e9";
			TextInCells53.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells53.Name = "TextInCells53";
			TextInCells53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells53__GetValue);
			TextInCells53.WordWrap = true;
			TextInCells53.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells53.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells53.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells53.Interaction = null;
			TextInCells53.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells53.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells53.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// A 4-cell box at left 3.75, top 8.1, with a height of 0.32 instead of 0.24. Its right
			// edge is 3.75 + 0.84 = 4.59.
			TextInCells54 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells54.CellHeight = 0.235F;
			TextInCells54.CellWidth = 0.201F;
			TextInCells54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.75D, 8.1D, 0.84D, 0.32D);
			TextInCells54.ContinuousText = false;
			TextInCells54.Guid = "95c64760daff48ef99e32e447c9ecece";
			TextInCells54.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells54.Name = "TextInCells54";
			TextInCells54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells54__GetValue);
			TextInCells54.WordWrap = true;
			TextInCells54.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells54.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells54.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells54.Interaction = null;
			TextInCells54.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells54.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells54.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Same 0.84 width and left edge as TextInCells54, top 8.36, so the two share
			// right-aligned columns.
			TextInCells55 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells55.CellHeight = 0.235F;
			TextInCells55.CellWidth = 0.201F;
			TextInCells55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.75D, 8.36D, 0.84D, 0.24D);
			TextInCells55.ContinuousText = false;
			TextInCells55.Guid = "dd0011a93d91449985f8c2b85dc57344";
			TextInCells55.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells55.Name = "TextInCells55";
			TextInCells55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells55__GetValue);
			TextInCells55.WordWrap = true;
			TextInCells55.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells55.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells55.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells55.Interaction = null;
			TextInCells55.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells55.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells55.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Returns to the 6.15 column at top 8.21, continuing the boxes that ended with
			// TextInCells53.
			TextInCells56 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells56.CellHeight = 0.235F;
			TextInCells56.CellWidth = 0.201F;
			TextInCells56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.15D, 8.21D, 0.84D, 0.24D);
			TextInCells56.ContinuousText = false;
			TextInCells56.Guid = "1417b89d32b34db09450d71f3bdaac33";
			TextInCells56.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells56.Name = "TextInCells56";
			TextInCells56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells56__GetValue);
			TextInCells56.WordWrap = true;
			TextInCells56.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells56.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells56.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells56.Interaction = null;
			TextInCells56.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells56.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells56.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// 6.15 column, top 8.62.
			TextInCells57 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells57.CellHeight = 0.235F;
			TextInCells57.CellWidth = 0.201F;
			TextInCells57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.15D, 8.62D, 0.84D, 0.24D);
			TextInCells57.ContinuousText = false;
			TextInCells57.Guid = "b0ea6777100c495aae58b15df5c65a7e";
			TextInCells57.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells57.Name = "TextInCells57";
			TextInCells57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells57__GetValue);
			TextInCells57.WordWrap = true;
			TextInCells57.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells57.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells57.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells57.Interaction = null;
			TextInCells57.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells57.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells57.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// 6.15 column, top 8.93, tagged as a data-column expression like the boxes that
			// follow.
			TextInCells296 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells296.CellHeight = 0.235F;
			TextInCells296.CellWidth = 0.201F;
			TextInCells296.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.15D, 8.93D, 0.84D, 0.24D);
			TextInCells296.ContinuousText = false;
			TextInCells296.Guid = "ee2c6520ec7d4c6c901f97c73f377693";
			TextInCells296.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells296.Name = "TextInCells296";
			TextInCells296.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells296__GetValue);
			TextInCells296.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			TextInCells296.WordWrap = true;
			TextInCells296.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells296.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells296.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells296.Interaction = null;
			TextInCells296.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells296.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells296.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Cells are 0.202 wide here: 0.84 / 0.202 ≈ 4.2, so still 4 cells. The box sits at
			// left 3.72, 0.03 left of TextInCells54 and TextInCells55.
			TextInCells304 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells304.CellHeight = 0.235F;
			TextInCells304.CellWidth = 0.202F;
			TextInCells304.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.72D, 9.2D, 0.84D, 0.24D);
			TextInCells304.ContinuousText = false;
			TextInCells304.Guid = "720a5dc229c94ff68ac0e52de5ab1284";
			TextInCells304.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells304.Name = "TextInCells304";
			TextInCells304.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells304__GetValue);
			TextInCells304.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			TextInCells304.WordWrap = true;
			TextInCells304.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells304.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells304.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells304.Interaction = null;
			TextInCells304.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells304.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells304.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Second box at 3.72, top 9.5, 0.30 below TextInCells304.
			TextInCells305 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells305.CellHeight = 0.235F;
			TextInCells305.CellWidth = 0.202F;
			TextInCells305.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.72D, 9.5D, 0.84D, 0.24D);
			TextInCells305.ContinuousText = false;
			TextInCells305.Guid = "b30911e5ecba4a868a2be520234f6f60";
			TextInCells305.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells305.Name = "TextInCells305";
			TextInCells305.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells305__GetValue);
			TextInCells305.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			TextInCells305.WordWrap = true;
			TextInCells305.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells305.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells305.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells305.Interaction = null;
			TextInCells305.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells305.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells305.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// 6.15 column, top 9.36, with 0.202 cells.
			TextInCells306 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells306.CellHeight = 0.235F;
			TextInCells306.CellWidth = 0.202F;
			TextInCells306.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.15D, 9.36D, 0.84D, 0.24D);
			TextInCells306.ContinuousText = false;
			TextInCells306.Guid = "f102b47d8bb84792b55e1e221c5d4fbc";
			TextInCells306.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells306.Name = "TextInCells306";
			TextInCells306.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells306__GetValue);
			TextInCells306.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			TextInCells306.WordWrap = true;
			TextInCells306.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells306.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells306.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells306.Interaction = null;
			TextInCells306.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells306.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells306.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// 6.15 column, top 9.76.
			TextInCells307 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells307.CellHeight = 0.235F;
			TextInCells307.CellWidth = 0.202F;
			TextInCells307.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.15D, 9.76D, 0.84D, 0.24D);
			TextInCells307.ContinuousText = false;
			TextInCells307.Guid = "289148a86cc04b169de33392f7f6e9c0";
			TextInCells307.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells307.Name = "TextInCells307";
			TextInCells307.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells307__GetValue);
			TextInCells307.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			TextInCells307.WordWrap = true;
			TextInCells307.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells307.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells307.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells307.Interaction = null;
			TextInCells307.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells307.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells307.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Lowest box in the column: top 10.08, ending at 10.32, which is still inside the
			// band's 10.58 height.
			TextInCells308 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells308.CellHeight = 0.235F;
			TextInCells308.CellWidth = 0.202F;
			TextInCells308.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.15D, 10.08D, 0.84D, 0.24D);
			TextInCells308.ContinuousText = false;
			TextInCells308.Guid = "26ac035738454a6a8ea503aa41e1a63c";
			TextInCells308.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextInCells308.Name = "TextInCells308";
			TextInCells308.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells308__GetValue);
			TextInCells308.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			TextInCells308.WordWrap = true;
			TextInCells308.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells308.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells308.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			TextInCells308.Interaction = null;
			TextInCells308.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			TextInCells308.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells308.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// The band's Guid is cleared after creation, and no interaction is attached.
			DataRptFormBE20053.Guid = null;
			DataRptFormBE20053.Interaction = null;
			// No master component, so this band walks every row of RptFormBE2005 on its own.
			DataRptFormBE20053.MasterComponent = null;

			// Finishing steps for Page3, set after all of its components are created.
			Page3.ExcelSheetValue = null;
			Page3.Interaction = null;
			// The same margins as Page2. They leave a 7.21 by 10.74 printable area, which
			// DataRptFormBE20053 fills exactly from top 0.16.
			Page3.Margins = new Stimulsoft.Report.Components.StiMargins(0.53D, 0.53D, 0.6D, 0.35D);

			// 
			// Page3_Watermark
			// 
			this.Page3_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// Page3 gets its own watermark with the same 100-point Arial font as Page2's.
			this.Page3_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.Page3_Watermark.Image = null;
			// The same 50-alpha black as Page2, about 20% opacity.
			this.Page3_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
			// 
			// Page4
			// 
			this.Page4 = new Stimulsoft.Report.Components.StiPage();
			// Page4 repeats Page3's setup: an A4 page, a page-filling data band on RptFormBE2005
			// and a full-band image.
			this.Page4.Guid = "eb521492e4a44ea6b0f09826e7fa6201";
			this.Page4.Name = "Page4";
			// 11.69 by 8.27 again, matching A4 below. Page4's margins are not set in this method.
			this.Page4.PageHeight = 11.69;
			this.Page4.PageWidth = 8.27;
			this.Page4.PaperSize = System.Drawing.Printing.PaperKind.A4;
			this.Page4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Page4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// DataRptFormBE20054
			// 
			this.DataRptFormBE20054 = new Stimulsoft.Report.Components.StiDataBand();
			// The same rectangle as DataRptFormBE20053, 7.21 by 10.58 from top 0.16, sized to the
			// printable area that Page3's margins leave.
			this.DataRptFormBE20054.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.16D, 7.21D, 10.58D);
			// Also reads RptFormBE2005, so each row of that source yields both a Page3 band and a
			// Page4 band.
			this.DataRptFormBE20054.DataSourceName = "RptFormBE2005";
			this.DataRptFormBE20054.Name = "DataRptFormBE20054";
			// Empty sort, so rows come in source order, the same order as on Page3.
			this.DataRptFormBE20054.Sort = new string[0];
			this.DataRptFormBE20054.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.DataRptFormBE20054.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataRptFormBE20054.BusinessObjectGuid = null;
			// 
			// Image3
			// 
			this.Image3 = new Stimulsoft.Report.Components.StiImage();
			this.Image3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 7.21D, 10.58D);
			// Reads the PicPage4 column, whereas Image2 reads PicPage3 from the same row.
			this.Image3.DataColumn = "RptFormBE2005.PicPage4";
			// Fill docking, as with Image2, keeps the image covering the whole band.
			this.Image3.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			this.Image3.Name = "Image3";
			// Stretch scales the stored picture to 7.21 by 10.58 rather than drawing it at its
			// native size.
			this.Image3.Stretch = true;

			#endregion Init Components

			// Called last, so every field assigned above is already set when InitializeComponent3
			// runs. Moving this call earlier would let it run before Page4's band and image are
			// configured.
			InitializeComponent3();

        }
        #endregion

    }
}
