/*
 * Builds part of a Stimulsoft report layout in one long pass. It creates text-in-cells boxes,
 * plain text boxes, pages, data bands, pictures and watermarks, and assigns each one to a field of
 * the partial Report class with its position, cell grid, font, colours and border. None of the
 * text components created here get static text; each is wired to its own GetValue handler, which
 * supplies the value when the report is rendered. Two page, band and picture sets are built here,
 * with both bands reading the RptFormM2009 data source and each picture bound to a column of that
 * source, so the cell boxes can print over a picture drawn from the current row. The method also
 * finishes TextInCells191, DataRptFormBE20057 and Page6 without creating them, and ends by calling
 * InitializeComponent5, so every field assigned here is set before that call begins.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TableElements;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.CrossTab.Enums;
using Reports;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// The method sets properties on TextInCells191, DataRptFormBE20057 and Page6 without
		/// constructing them, so those fields must already hold objects when it starts; a null
		/// there throws NullReferenceException at the first cast. Every other component it touches
		/// is built here with new, so calling it again makes fresh objects rather than stacking a
		/// second GetValue handler on an old one. It only builds and styles components: no
		/// statement here adds one to a page, band or other container. The casts to StiComponent,
		/// StiText, StiSimpleText and StiBase are upcasts that select the declaring type, and they
		/// change nothing at run time.
		/// </summary>
		public void InitializeComponent4()
		{
			((Stimulsoft.Report.Components.StiText)TextInCells191).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells191).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells192 opens a column of eight right-aligned cell boxes that share the left
			// edge 4.49 and the size 2.42 by 0.26, and differ only in their top edge (5.29, 5.8,
			// 6.34, 6.84, 7.39, 8.48, 9.3, 9.83). Each box draws its text one character per cell
			// in bold 12-point Courier New. That face is monospaced, so every glyph has the same
			// advance and sits centred in the same cell geometry. TextInCells192__GetValue
			// supplies its value at render time.
			TextInCells192 = new Stimulsoft.Report.Components.StiTextInCells();
			// CellHeight is the height of one row of cells. The rectangle is 0.26 tall, so one row
			// of 0.235 fits with 0.025 to spare, while a second row would need at least 0.47,
			// which this rectangle does not have. In practice each box in this column holds a
			// single line of cells.
			TextInCells192.CellHeight = 0.235F;
			// CellWidth is the width of one character cell. No horizontal spacing is set here, so
			// across the 2.42 width 12 whole cells fit (12 × 0.1952 = 2.3424, with 0.0776 left
			// over). A value longer than twelve characters has no further whole cell in this row.
			TextInCells192.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells192).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 5.29, 2.42, 0.26);
			// Like every cell box built in this method, this one has ContinuousText written out
			// explicitly as false instead of being left to the library default. The border set a
			// few statements on uses StiBorderSides.None, so even with a width of 2 and a Solid
			// style no edge is drawn. The transparent solid brush also leaves whatever lies
			// underneath visible through the box.
			TextInCells192.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells192).Guid = "410f2f4dbf0d4263b5b776e684929c98";
			((Stimulsoft.Report.Components.StiText)TextInCells192).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells192).Name = "TextInCells192";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells192).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells192__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells192).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells192).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells192).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells192).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells192).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells192).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells192).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells192).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells193 copies TextInCells192's settings with its top moved down to 5.8. That
			// is 0.51 below 5.29, and each box is 0.26 tall, so 0.25 of clear space separates the
			// two boxes and they never overlap. Its value comes from TextInCells193__GetValue.
			TextInCells193 = new Stimulsoft.Report.Components.StiTextInCells();
			// This box uses the same one-row grid as the box above it, 0.235 per row inside a 0.26
			// height. Keeping CellHeight below the rectangle's height is what lets a whole row
			// fit; a value above 0.26 would make a single row taller than the box itself.
			TextInCells193.CellHeight = 0.235F;
			// Every box in this column has the same left edge, width and cell width, so each lays
			// out an identical grid of cells. Characters therefore line up vertically from one box
			// to the next, and changing CellWidth on one box alone would break that alignment.
			TextInCells193.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells193).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 5.8, 2.42, 0.26);
			TextInCells193.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells193).Guid = "1232f8a8ad40484b978763840edf55a6";
			((Stimulsoft.Report.Components.StiText)TextInCells193).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells193).Name = "TextInCells193";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells193).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells193__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells193).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells193).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells193).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells193).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells193).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells193).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells193).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells193).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells194 moves down to 6.34, which is 0.54 below TextInCells193's top of 5.8.
			// After subtracting the 0.26 box height, 0.28 of clear space lies between them, a
			// little more than the 0.25 gap above. All its other settings match the rest of the
			// column.
			TextInCells194 = new Stimulsoft.Report.Components.StiTextInCells();
			// The row height stays at 0.235, the same as in the other boxes of this column. A box
			// whose cell height differed would draw characters of a visibly different cell size
			// next to its neighbours.
			TextInCells194.CellHeight = 0.235F;
			// With 0.1952 per cell and a width of 2.42, this box again holds 12 whole cells.
			// Because the text is right-aligned, values shorter than twelve characters are placed
			// against the right edge.
			TextInCells194.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells194).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 6.34, 2.42, 0.26);
			TextInCells194.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells194).Guid = "7eda36ad319749a08f13c195f0846043";
			((Stimulsoft.Report.Components.StiText)TextInCells194).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells194).Name = "TextInCells194";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells194).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells194__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells194).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells194).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells194).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells194).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells194).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells194).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells194).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells194).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells195 sits at 6.84, which is 0.50 below 6.34, so 0.24 of clear space is
			// left between this box and TextInCells194. TextInCells195__GetValue supplies the
			// characters drawn into its cells.
			TextInCells195 = new Stimulsoft.Report.Components.StiTextInCells();
			// This is one row of 0.235 inside a 0.26 box, matching the grid of the other seven
			// boxes in the column.
			TextInCells195.CellHeight = 0.235F;
			// The 0.1952 cell width gives the same 12-cell capacity (2.3424 of the 2.42 width).
			// Widening the cells to 0.21 would cut the capacity to 11, because 12 × 0.21 = 2.52
			// exceeds 2.42.
			TextInCells195.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells195).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 6.84, 2.42, 0.26);
			TextInCells195.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells195).Guid = "bbe64de912484e448f1569b5b08d70a2";
			((Stimulsoft.Report.Components.StiText)TextInCells195).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells195).Name = "TextInCells195";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells195).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells195__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells195).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells195).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells195).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells195).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells195).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells195).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells195).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells195).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells196 sits at 7.39, which is 0.55 below 6.84, the widest step in the upper
			// part of this column, and leaves 0.29 of clear space. Its value comes from
			// TextInCells196__GetValue.
			TextInCells196 = new Stimulsoft.Report.Components.StiTextInCells();
			// It keeps the single 0.235 row, so only one line of cells is drawn.
			TextInCells196.CellHeight = 0.235F;
			// The cell width is the same as in the boxes above, so the 12-cell grid lines up with
			// them.
			TextInCells196.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells196).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 7.39, 2.42, 0.26);
			TextInCells196.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells196).Guid = "580caf4655924263a3722e3436726933";
			((Stimulsoft.Report.Components.StiText)TextInCells196).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells196).Name = "TextInCells196";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells196).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells196__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells196).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells196).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells196).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells196).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells196).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells196).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells196).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells196).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells197 jumps to 8.48, which is 1.09 below 7.39. The clear band of 1.09 −
			// 0.26 = 0.83 is larger than three box heights (3 × 0.26 = 0.78), so this box starts a
			// visibly separate group lower in the column.
			TextInCells197 = new Stimulsoft.Report.Components.StiTextInCells();
			// It uses the same 0.235 row height as every box in this column.
			TextInCells197.CellHeight = 0.235F;
			// With the same 0.1952 cell width, 12 whole cells fit across 2.42.
			TextInCells197.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells197).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 8.48, 2.42, 0.26);
			TextInCells197.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells197).Guid = "10b84c2e5664494da676a2fbc2890214";
			((Stimulsoft.Report.Components.StiText)TextInCells197).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells197).Name = "TextInCells197";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells197).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells197__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells197).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells197).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells197).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells197).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells197).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells197).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells197).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells197).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells198 sits at 9.3, which is 0.82 below 8.48, leaving 0.56 of clear space.
			// TextInCells198__GetValue supplies its characters.
			TextInCells198 = new Stimulsoft.Report.Components.StiTextInCells();
			// It uses the single-row grid of 0.235 inside 0.26.
			TextInCells198.CellHeight = 0.235F;
			// The column's 12-cell width grid is unchanged.
			TextInCells198.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells198).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 9.3, 2.42, 0.26);
			TextInCells198.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells198).Guid = "0e85f885e77845df852a1341a2d5ace8";
			((Stimulsoft.Report.Components.StiText)TextInCells198).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells198).Name = "TextInCells198";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells198).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells198__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells198).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells198).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells198).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells198).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells198).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells198).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells198).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells198).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells199, at 9.83, is the lowest box of the column. It lies 0.53 below 9.3,
			// leaving 0.27 of clear space, and its bottom edge is at 9.83 + 0.26 = 10.09.
			TextInCells199 = new Stimulsoft.Report.Components.StiTextInCells();
			// It keeps the same row height as the other seven boxes.
			TextInCells199.CellHeight = 0.235F;
			// It keeps the same cell width, and so the same 12-cell capacity, as the rest of the
			// column.
			TextInCells199.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells199).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 9.83, 2.42, 0.26);
			TextInCells199.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells199).Guid = "05afcac9b4df45a0a41dde928db5ddfb";
			((Stimulsoft.Report.Components.StiText)TextInCells199).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells199).Name = "TextInCells199";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells199).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells199__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells199).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells199).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells199).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells199).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells199).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells199).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells199).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells199).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells57 is a short box, only 0.65 wide, at left 2.92 and top 3.44. It uses a
			// slightly narrower 0.195 cell, so 3 whole cells fit (3 × 0.195 = 0.585, with 0.065
			// left over), enough for a value of up to three characters.
			TextInCells57 = new Stimulsoft.Report.Components.StiTextInCells();
			// The 0.235 row height inside 0.26 again gives a single line of cells.
			TextInCells57.CellHeight = 0.235F;
			// Its cell width of 0.195 differs from the 0.1952 used by the long column, so its
			// cells do not share that column's grid. This does not matter here, because the two
			// groups sit at different positions.
			TextInCells57.CellWidth = 0.195F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells57).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.92, 3.44, 0.65, 0.26);
			TextInCells57.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells57).Guid = "5fafb7b10a064df99ed8ec8e65fd5725";
			((Stimulsoft.Report.Components.StiText)TextInCells57).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells57).Name = "TextInCells57";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells57).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells57__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells57).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells57).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells57).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells57).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells57).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells57).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells57).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells57).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells58 has the same size and top (3.44) as TextInCells57 but starts at left
			// 6.24, so the two boxes form a pair on one horizontal line. Their right edges are
			// 3.57 and 6.89. Its value comes from TextInCells58__GetValue.
			TextInCells58 = new Stimulsoft.Report.Components.StiTextInCells();
			// Its row height matches TextInCells57, so the pair is drawn with equal cell heights.
			TextInCells58.CellHeight = 0.235F;
			// It has three cells of 0.195 in 0.65, the same capacity as its partner.
			TextInCells58.CellWidth = 0.195F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells58).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.24, 3.44, 0.65, 0.26);
			TextInCells58.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells58).Guid = "13d52db46989431eb88e3d5610666d53";
			((Stimulsoft.Report.Components.StiText)TextInCells58).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells58).Name = "TextInCells58";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells58).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells58__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells58).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells58).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells58).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells58).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells58).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells58).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells58).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells58).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// These statements finish DataRptFormBE20057, which must already exist at this point.
			// With DataRelationName and MasterComponent both null, the band is not a detail of any
			// other band, so it walks the rows of its own data source with no master row filtering
			// them.
			DataRptFormBE20057.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)DataRptFormBE20057).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)DataRptFormBE20057).Interaction = null;
			// Guid and Interaction are also cleared on this band; DataRptFormBE20058 gets the same
			// closing sequence after its own components are built.
			DataRptFormBE20057.MasterComponent = null;
			// Page6 is finished without its size being set in this method. A null ExcelSheetValue
			// leaves no sheet-name expression for Excel export, and its interaction settings are
			// cleared in the same way as the components.
			Page6.ExcelSheetValue = null;
			((Stimulsoft.Report.Components.StiComponent)Page6).Interaction = null;
			// These are the same margins Page7 gets; StiMargins takes them in the order left,
			// right, top, bottom. Where the page is A4, the bands sized 7.21 wide fill the width
			// between them exactly.
			Page6.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.53, 0.6, 0.35);
			// Each page gets its own StiWatermark instance, created here rather than shared with
			// Page7's, so changing one page's watermark does not affect the other.
			Page6_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// Only the font, image and text colour of the watermark are set here, and the text is
			// drawn in 100-point Arial.
			Page6_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			// A null Image means the watermark carries no picture.
			Page6_Watermark.Image = null;
			// FromArgb(50, 0, 0, 0) is black with an alpha of 50 out of 255, about 20% opacity (50
			// / 255 ≈ 0.196). Any watermark text therefore shows as a faint grey over the page
			// content.
			Page6_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			// Page7 starts a new page: its identity, its size, a border with no drawn sides and a
			// transparent background. Its content components are created below it in this method,
			// and its margins and watermark are set afterwards.
			Page7 = new Stimulsoft.Report.Components.StiPage();
			((Stimulsoft.Report.Components.StiComponent)Page7).Guid = "aaf8441955a7438689166f1a19ae2fae";
			((Stimulsoft.Report.StiBase)Page7).Name = "Page7";
			// The height 11.69 and the width 8.27 are the A4 sheet in inches: 297 mm ÷ 25.4 ≈
			// 11.69 and 210 mm ÷ 25.4 ≈ 8.27. Every coordinate in this method is therefore in
			// inches.
			Page7.PageHeight = 11.69;
			// The width is the short side of A4, so the page is in portrait orientation.
			Page7.PageWidth = 8.27;
			// The PaperKind value matches the dimensions above, so the layout size and the paper
			// size requested from the printer agree.
			Page7.PaperSize = System.Drawing.Printing.PaperKind.A4;
			((Stimulsoft.Report.Components.StiContainer)Page7).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiContainer)Page7).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// DataRptFormBE20058 is sized to the whole printable area of Page7. Its height of
			// 10.58 starting at top 0.16 ends at 10.74, which is exactly the page height left
			// after the margins (11.69 − 0.6 − 0.35). A second data row therefore has no room
			// below the first on the same page at this band height.
			DataRptFormBE20058 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)DataRptFormBE20058).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.21, 10.58);
			// The band iterates over the rows of RptFormM2009, and for each row it renders its
			// content, including the picture bound to a column of the same source.
			DataRptFormBE20058.DataSourceName = "RptFormM2009";
			((Stimulsoft.Report.StiBase)DataRptFormBE20058).Name = "DataRptFormBE20058";
			// An empty Sort array means no sort keys are applied, so rows come out in the order
			// the data source supplies them.
			DataRptFormBE20058.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)DataRptFormBE20058).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiContainer)DataRptFormBE20058).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A null business-object GUID means the band is bound only through DataSourceName.
			DataRptFormBE20058.BusinessObjectGuid = null;
			// Image7 covers the whole band: it starts at 0,0 and is 7.21 by 10.58, and it is
			// docked with Fill, so it keeps filling the band if the band's size changes. The text
			// boxes built afterwards have coordinates inside this area.
			Image7 = new Stimulsoft.Report.Components.StiImage();
			((Stimulsoft.Report.Components.StiComponent)Image7).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.21, 10.58);
			// The picture is read from the PicPage7 column of the current RptFormM2009 row, the
			// same source the band walks. Stretch is on, so the image is scaled to the 7.21 by
			// 10.58 box whatever its pixel size.
			Image7.DataColumn = "RptFormM2009.PicPage7";
			((Stimulsoft.Report.Components.StiComponent)Image7).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			((Stimulsoft.Report.StiBase)Image7).Name = "Image7";
			((Stimulsoft.Report.Components.StiView)Image7).Stretch = true;
			((Stimulsoft.Report.Components.StiView)Image7).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiView)Image7).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)Image7).Guid = null;
			// A null Image means no picture is embedded in the layout, so the data column is the
			// only source of the picture.
			Image7.Image = null;
			((Stimulsoft.Report.Components.StiComponent)Image7).Interaction = null;
			// TextInCells203 is a fine-grained strip at 0.77, 0.31 that uses smaller cells and a
			// 10-point font instead of 12. Its cells are 0.1 wide, so the 2.79 width holds 27
			// whole cells (2.7, with 0.09 left over). HorAlignment is not set, so the library's
			// default alignment applies instead of Right.
			TextInCells203 = new Stimulsoft.Report.Components.StiTextInCells();
			// A row height of 0.13 inside a 0.18-tall box leaves 0.05, which is room for one row
			// only.
			TextInCells203.CellHeight = 0.13F;
			// A 0.1 cell is about half the 0.1952 used elsewhere, which matches the smaller
			// 10-point font set for this box.
			TextInCells203.CellWidth = 0.1F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells203).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.77, 0.31, 2.79, 0.18);
			// ContinuousText is false here too, consistent with every other cell box in this
			// method.
			TextInCells203.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells203).Guid = "bc19b8269f7846438a90bb8e2b966978";
			((Stimulsoft.Report.StiBase)TextInCells203).Name = "TextInCells203";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells203).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells203__GetValue);
			// VertSpacing is the gap between rows of cells. This box has a single row, so the gap
			// never applies: a second row would need 0.13 + 0.06 + 0.13 = 0.32, while the box is
			// only 0.18 tall. Unlike the column boxes, its border also has width 0 and style None.
			TextInCells203.VertSpacing = 0.06F;
			((Stimulsoft.Report.Components.StiText)TextInCells203).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells203).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells203).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells203).Font = new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells203).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells203).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells203).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells203).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells204 sits near the top right at 4.7, 0.23. It is right-aligned and 2.18
			// wide, so it fits 11 whole cells of 0.1952 (2.1472, with 0.0328 left over).
			TextInCells204 = new Stimulsoft.Report.Components.StiTextInCells();
			// A 0.25 row inside a 0.26 box leaves only 0.01 to spare, the tightest fit of any
			// single-row box in this method.
			TextInCells204.CellHeight = 0.25F;
			// It uses the same cell width as the long columns, so its characters are the same size
			// as theirs.
			TextInCells204.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells204).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0.23, 2.18, 0.26);
			// It has the same explicit false ContinuousText setting as the other cell boxes.
			TextInCells204.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells204).Guid = "4d13c5c2e2004b8e9bec9cf6fb600886";
			((Stimulsoft.Report.Components.StiText)TextInCells204).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells204).Name = "TextInCells204";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells204).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells204__GetValue);
			// As with TextInCells203, the 0.06 row gap has no effect at one row; two rows would
			// need 0.25 + 0.06 + 0.25 = 0.56 against a height of 0.26.
			TextInCells204.VertSpacing = 0.06F;
			((Stimulsoft.Report.Components.StiText)TextInCells204).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells204).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells204).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells204).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells204).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells204).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells204).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells204).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells51 begins a column of four right-aligned 2.42 by 0.26 boxes at left 4.5,
			// with tops at 4.15, 4.58, 5.02 and 5.43. Each holds 12 cells of 0.1952 in one row.
			// Its value comes from TextInCells51__GetValue.
			TextInCells51 = new Stimulsoft.Report.Components.StiTextInCells();
			// It has a single 0.235 row, like the column built earlier at 4.49.
			TextInCells51.CellHeight = 0.235F;
			// Its 12-cell capacity is the same as the earlier 4.49 column (12 × 0.1952 = 2.3424).
			TextInCells51.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells51).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 4.15, 2.42, 0.26);
			TextInCells51.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells51).Guid = "b254e14da1c64d4bad2f0965b13d8029";
			((Stimulsoft.Report.Components.StiText)TextInCells51).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells51).Name = "TextInCells51";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells51).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells51__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells51).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells51).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells51).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells51).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells51).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells51).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells51).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells51).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells52's top of 4.58 is 0.43 below 4.15, which leaves 0.17 of clear space
			// under TextInCells51. That is tighter than the earlier 4.49 column, whose gaps were
			// at least 0.24.
			TextInCells52 = new Stimulsoft.Report.Components.StiTextInCells();
			// It keeps the same row height, so the four boxes of this column stay the same height.
			TextInCells52.CellHeight = 0.235F;
			// The same cell width keeps this column's cells aligned vertically.
			TextInCells52.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells52).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 4.58, 2.42, 0.26);
			TextInCells52.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells52).Guid = "d17ba48d7f3b462f9d5625bc473a79d8";
			((Stimulsoft.Report.Components.StiText)TextInCells52).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells52).Name = "TextInCells52";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells52).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells52__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells52).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells52).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells52).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells52).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells52).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells52).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells52).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells52).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells53 sits at 5.02, which is 0.44 below 4.58, leaving 0.18 of clear space.
			// TextInCells53__GetValue supplies its characters.
			TextInCells53 = new Stimulsoft.Report.Components.StiTextInCells();
			// It has one 0.235 row in 0.26.
			TextInCells53.CellHeight = 0.235F;
			// It fits 12 cells of 0.1952 across 2.42.
			TextInCells53.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells53).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 5.02, 2.42, 0.26);
			TextInCells53.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells53).Guid = "d20e009bc43f421baf010c58fdd3b327";
			((Stimulsoft.Report.Components.StiText)TextInCells53).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells53).Name = "TextInCells53";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells53).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells53__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells53).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells53).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells53).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells53).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells53).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells53).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells53).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells53).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells56 is the last box of this column, at 5.43. That is 0.41 below 5.02,
			// leaving 0.15 of clear space, the smallest gap in the column. Its bottom edge is at
			// 5.43 + 0.26 = 5.69.
			TextInCells56 = new Stimulsoft.Report.Components.StiTextInCells();
			// Its row height is unchanged from the other three boxes.
			TextInCells56.CellHeight = 0.235F;
			// Its cell width is unchanged, which keeps the column's 12-cell grid.
			TextInCells56.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells56).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 5.43, 2.42, 0.26);
			TextInCells56.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells56).Guid = "dab8ac971bb541f8afb873cb5051b108";
			((Stimulsoft.Report.Components.StiText)TextInCells56).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells56).Name = "TextInCells56";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells56).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells56__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells56).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells56).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells56).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells56).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells56).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells56).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells56).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells56).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells303 is the rightmost box in a row near top 6.8 and uses a 0.191 cell. Its
			// width of 1.4 holds 7 whole cells (7 × 0.191 = 1.337, with 0.063 left over), and its
			// right edge falls at 5.5 + 1.4 = 6.9.
			TextInCells303 = new Stimulsoft.Report.Components.StiTextInCells();
			// It has a single 0.235 row, like the other boxes in the three rows that follow.
			TextInCells303.CellHeight = 0.235F;
			// Its cell width of 0.191 is shared by the nine boxes TextInCells303 to 305, 308 to
			// 310 and 313 to 315, so their cells are the same size.
			TextInCells303.CellWidth = 0.191F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells303).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.5, 6.79, 1.4, 0.26);
			TextInCells303.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells303).Guid = "dbbf0b1018f54c0aa6805262849a9ac0";
			((Stimulsoft.Report.Components.StiText)TextInCells303).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells303).Name = "TextInCells303";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells303).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells303__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells303).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells303).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells303).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells303).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells303).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells303).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells303).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells303).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells304 repeats TextInCells303 one row lower, at 7.23. That is 0.44 below
			// 6.79, leaving 0.18 of clear space.
			TextInCells304 = new Stimulsoft.Report.Components.StiTextInCells();
			// It keeps the same single row.
			TextInCells304.CellHeight = 0.235F;
			// It has seven cells of 0.191 in 1.4, like the box above it.
			TextInCells304.CellWidth = 0.191F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells304).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.5, 7.23, 1.4, 0.26);
			TextInCells304.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells304).Guid = "ce136967b6ab4fde84dbb2a95f5bd305";
			((Stimulsoft.Report.Components.StiText)TextInCells304).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells304).Name = "TextInCells304";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells304).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells304__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells304).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells304).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells304).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells304).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells304).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells304).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells304).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells304).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells305 is the third row of this right-hand group, at 7.63. That is 0.40
			// below 7.23, leaving 0.14 of clear space.
			TextInCells305 = new Stimulsoft.Report.Components.StiTextInCells();
			// Its row height is unchanged.
			TextInCells305.CellHeight = 0.235F;
			// Its seven-cell capacity is unchanged.
			TextInCells305.CellWidth = 0.191F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells305).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.5, 7.63, 1.4, 0.26);
			TextInCells305.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells305).Guid = "80bb0dd0a1db482f9035132067f80f9e";
			((Stimulsoft.Report.Components.StiText)TextInCells305).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells305).Name = "TextInCells305";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells305).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells305__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells305).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells305).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells305).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells305).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells305).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells305).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells305).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells305).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells308 is the middle box of the row near 6.8. It starts at 3.58 and is 1.79
			// wide, so it holds 9 cells of 0.191 (1.719, with 0.071 left over). Its right edge,
			// 5.37, stops 0.13 short of TextInCells303's left edge at 5.5.
			TextInCells308 = new Stimulsoft.Report.Components.StiTextInCells();
			// It has one row, matching TextInCells303 in the same row.
			TextInCells308.CellHeight = 0.235F;
			// It shares the 0.191 cell with the rest of these rows.
			TextInCells308.CellWidth = 0.191F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells308).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.58, 6.83, 1.79, 0.26);
			TextInCells308.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells308).Guid = "8bc46f12ff6a4902917b121b842c5de2";
			((Stimulsoft.Report.Components.StiText)TextInCells308).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells308).Name = "TextInCells308";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells308).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells308__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells308).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells308).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells308).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells308).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells308).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells308).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells308).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells308).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells309 is the middle box of the 7.23 row, at the same top as TextInCells304.
			TextInCells309 = new Stimulsoft.Report.Components.StiTextInCells();
			// Its row height is unchanged.
			TextInCells309.CellHeight = 0.235F;
			// It has nine cells of 0.191 in 1.79.
			TextInCells309.CellWidth = 0.191F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells309).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.58, 7.23, 1.79, 0.26);
			TextInCells309.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells309).Guid = "1f688c1a6ead45709e878accaa94254b";
			((Stimulsoft.Report.Components.StiText)TextInCells309).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells309).Name = "TextInCells309";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells309).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells309__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells309).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells309).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells309).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells309).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells309).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells309).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells309).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells309).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells310 is the middle box of the 7.63 row. Its top matches TextInCells305, so
			// the two boxes line up horizontally.
			TextInCells310 = new Stimulsoft.Report.Components.StiTextInCells();
			// Its row height is unchanged.
			TextInCells310.CellHeight = 0.235F;
			// Its nine-cell capacity is unchanged.
			TextInCells310.CellWidth = 0.191F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells310).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.58, 7.63, 1.79, 0.26);
			TextInCells310.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells310).Guid = "9af6c85fc9aa4746a2b2acf3ab153118";
			((Stimulsoft.Report.Components.StiText)TextInCells310).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells310).Name = "TextInCells310";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells310).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells310__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells310).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells310).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells310).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells310).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells310).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells310).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells310).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells310).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells313 is the leftmost cell box of the row near 6.8. It starts at 2.81 and
			// is 0.83 wide, so 4 cells of 0.191 fit (0.764, with 0.066 left over).
			TextInCells313 = new Stimulsoft.Report.Components.StiTextInCells();
			// It has the single-row grid shared by this group.
			TextInCells313.CellHeight = 0.235F;
			// It uses the same 0.191 cell as its row partners.
			TextInCells313.CellWidth = 0.191F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells313).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.81, 6.8, 0.83, 0.26);
			TextInCells313.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells313).Guid = "d0c3a937418b47e5969b3d0ff5ae0268";
			((Stimulsoft.Report.Components.StiText)TextInCells313).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells313).Name = "TextInCells313";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells313).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells313__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells313).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells313).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells313).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells313).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells313).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells313).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells313).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells313).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells314 is the leftmost cell box of the 7.23 row. Its top equals that of
			// TextInCells309 and TextInCells304.
			TextInCells314 = new Stimulsoft.Report.Components.StiTextInCells();
			// Its row height is unchanged.
			TextInCells314.CellHeight = 0.235F;
			// It has four cells of 0.191 in 0.83.
			TextInCells314.CellWidth = 0.191F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells314).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.81, 7.23, 0.83, 0.26);
			TextInCells314.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells314).Guid = "f7040556f9974aaea3c1e68bdee52891";
			((Stimulsoft.Report.Components.StiText)TextInCells314).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells314).Name = "TextInCells314";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells314).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells314__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells314).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells314).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells314).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells314).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells314).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells314).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells314).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells314).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells315 is the leftmost cell box of the lowest row, at 7.62. That is 0.01
			// above TextInCells310 and TextInCells305 at 7.63.
			TextInCells315 = new Stimulsoft.Report.Components.StiTextInCells();
			// Its row height is unchanged.
			TextInCells315.CellHeight = 0.235F;
			// Its four-cell capacity is unchanged.
			TextInCells315.CellWidth = 0.191F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells315).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.81, 7.62, 0.83, 0.26);
			TextInCells315.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells315).Guid = "ba5f110e8fc64247b95aeced67401e02";
			((Stimulsoft.Report.Components.StiText)TextInCells315).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells315).Name = "TextInCells315";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells315).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells315__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells315).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells315).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells315).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells315).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells315).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells315).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells315).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells315).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text24 is a plain StiText, not a cell box: its text flows freely across 0.8 to 2.62
			// instead of one character per cell. Its top of 6.84 is within 0.05 of the tops of
			// TextInCells313 (6.8), TextInCells308 (6.83) and TextInCells303 (6.79), so it sits at
			// the left end of that row. Text24__GetValue supplies its text.
			Text24 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text24).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 6.84, 1.82, 0.2);
			((Stimulsoft.Report.Components.StiComponent)Text24).Guid = "dcd657640395452faa13ecae91399a30";
			((Stimulsoft.Report.StiBase)Text24).Name = "Text24";
			((Stimulsoft.Report.Components.StiSimpleText)Text24).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text24__GetValue);
			// Centring vertically places the line in the middle of the 0.2-tall box instead of
			// against its top.
			Text24.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The border has width 1 but StiBorderSides.None, so no edge is drawn.
			Text24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			// StiEmptyBrush paints no background at all, where the cell boxes use a transparent
			// solid brush. In both cases whatever lies beneath stays visible.
			Text24.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// This box uses 11-point bold Courier New, one point smaller than the 12-point text in
			// the cell boxes around it.
			Text24.Font = new System.Drawing.Font("Courier New", 11, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)Text24).Interaction = null;
			// Zero margins let the text start at the box's left edge, 0.8.
			Text24.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// The text is black, like every text component built here.
			Text24.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third StiTextOptions argument is false here, so word wrap is off, and WordWrap
			// is not set on this box as it is on the cell boxes. A long value stays on a single
			// line in the 0.2-tall box.
			Text24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text25 takes the same left column as Text24 at top 7.23. That equals the tops of
			// TextInCells314, TextInCells309 and TextInCells304, so it starts the second row.
			// Text25__GetValue supplies its text.
			Text25 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text25).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 7.23, 1.82, 0.2);
			((Stimulsoft.Report.Components.StiComponent)Text25).Guid = "76accd5af8be497297ce0f3522f63cd9";
			((Stimulsoft.Report.StiBase)Text25).Name = "Text25";
			((Stimulsoft.Report.Components.StiSimpleText)Text25).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text25__GetValue);
			// Vertical centring keeps Text25 level with Text24.
			Text25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// No border sides are drawn.
			Text25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			// It has no background fill.
			Text25.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// It uses the same 11-point bold face as Text24.
			Text25.Font = new System.Drawing.Font("Courier New", 11, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)Text25).Interaction = null;
			// Its margins are zero, like Text24's.
			Text25.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// The text is black.
			Text25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is off, the same as on Text24.
			Text25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text26 starts the third row at 7.65, within 0.03 of TextInCells315 (7.62) and
			// TextInCells310 and TextInCells305 (7.63). Its value comes from Text26__GetValue.
			Text26 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text26).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 7.65, 1.82, 0.2);
			((Stimulsoft.Report.Components.StiComponent)Text26).Guid = "d2acc34119fd4c4496b21ca43c2ec28f";
			((Stimulsoft.Report.StiBase)Text26).Name = "Text26";
			((Stimulsoft.Report.Components.StiSimpleText)Text26).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text26__GetValue);
			// Vertical centring matches the two labels above.
			Text26.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Its border draws no sides.
			Text26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			// It has an empty brush, so no background is painted.
			Text26.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// It uses the same font as Text24 and Text25.
			Text26.Font = new System.Drawing.Font("Courier New", 11, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)Text26).Interaction = null;
			// Its margins are zero.
			Text26.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// The text is black.
			Text26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// It is a single line with no wrapping.
			Text26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells318 is the only multi-row cell box here, spanning 5.55 by 0.93 at 1.37,
			// 8.37. Rows are 0.39 tall with a 0.045 gap, so two rows need 0.39 + 0.045 + 0.39 =
			// 0.825, which fits in 0.93. Three rows would need 1.26, which does not fit. Across
			// the width, 28 cells of 0.1965 fit (5.502, with 0.048 left over), for a total of 56
			// cells.
			TextInCells318 = new Stimulsoft.Report.Components.StiTextInCells();
			// A 0.39 cell height is taller than the 0.235 used elsewhere, while the font stays at
			// 12 points, so each character has more vertical room.
			TextInCells318.CellHeight = 0.39F;
			// Its cell width of 0.1965 is close to, but not equal to, the 0.1952 of the single-row
			// columns.
			TextInCells318.CellWidth = 0.1965F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells318).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.37, 8.37, 5.55, 0.93);
			// ContinuousText is false, as on every other cell box in this method.
			TextInCells318.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells318).Guid = "5439ccd1a4ec45b2bf29aab27efe316b";
			((Stimulsoft.Report.StiBase)TextInCells318).Name = "TextInCells318";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells318).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells318__GetValue);
			// Here VertSpacing does matter because the box holds two rows. Raising it above 0.15
			// would push the second row past the bottom, since 0.39 + 0.15 + 0.39 = 0.93 uses the
			// whole height.
			TextInCells318.VertSpacing = 0.045F;
			((Stimulsoft.Report.Components.StiText)TextInCells318).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells318).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells318).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells318).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells318).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells318).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells318).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells318).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells319 is a one-row box at 5.28, 9.29, 1.65 wide, so 8 cells of 0.197 fit
			// (1.576, with 0.074 left over). HorAlignment is left at its default.
			TextInCells319 = new Stimulsoft.Report.Components.StiTextInCells();
			// A 0.25 row inside a 0.25-tall box leaves no spare height; the row exactly fills it.
			TextInCells319.CellHeight = 0.25F;
			// It uses a cell width of 0.197, shared with TextInCells320 to 323.
			TextInCells319.CellWidth = 0.197F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells319).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.28, 9.29, 1.65, 0.25);
			// ContinuousText is false here too.
			TextInCells319.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells319).Guid = "4bc2d7e2952b43b3bb9448af185043e9";
			((Stimulsoft.Report.StiBase)TextInCells319).Name = "TextInCells319";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells319).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells319__GetValue);
			// The 0.06 row gap is inactive with only one row.
			TextInCells319.VertSpacing = 0.06F;
			((Stimulsoft.Report.Components.StiText)TextInCells319).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells319).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells319).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells319).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells319).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells319).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells319).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells319).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells320 repeats TextInCells319 at 9.66. That is 0.37 below 9.29, so with a
			// height of 0.25 there is 0.12 of clear space between them. TextInCells320__GetValue
			// supplies its characters.
			TextInCells320 = new Stimulsoft.Report.Components.StiTextInCells();
			// Its row exactly fills the 0.25 height, as in TextInCells319.
			TextInCells320.CellHeight = 0.25F;
			// It has eight cells of 0.197 in 1.65.
			TextInCells320.CellWidth = 0.197F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells320).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.28, 9.66, 1.65, 0.25);
			// ContinuousText is false.
			TextInCells320.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells320).Guid = "d0db973a23954da8878a3ee69ae261a1";
			((Stimulsoft.Report.StiBase)TextInCells320).Name = "TextInCells320";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells320).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells320__GetValue);
			// The row gap is unused at one row.
			TextInCells320.VertSpacing = 0.06F;
			((Stimulsoft.Report.Components.StiText)TextInCells320).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells320).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells320).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells320).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells320).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells320).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells320).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells320).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells321 is the lowest of three boxes at left 1.41, at top 10.09. It is built
			// first, but its partners sit above it at 9.27 and 9.68, so the tops run 9.27, 9.68,
			// 10.09 in equal steps of 0.41. Its width of 2.4 holds 12 cells of 0.197 (2.364).
			TextInCells321 = new Stimulsoft.Report.Components.StiTextInCells();
			// Its row height matches its box height, at 0.25 each.
			TextInCells321.CellHeight = 0.25F;
			// It uses the same cell width as TextInCells322 and 323, so their grids line up.
			TextInCells321.CellWidth = 0.197F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells321).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.41, 10.09, 2.4, 0.25);
			// ContinuousText is false.
			TextInCells321.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells321).Guid = "7e03e206b01740139439318dc6fb26a0";
			((Stimulsoft.Report.StiBase)TextInCells321).Name = "TextInCells321";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells321).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells321__GetValue);
			// With a single row, the spacing has no effect.
			TextInCells321.VertSpacing = 0.06F;
			((Stimulsoft.Report.Components.StiText)TextInCells321).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells321).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells321).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells321).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells321).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells321).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells321).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells321).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells322 is the top box of the 1.41 group, at 9.27. That is 0.41 above
			// TextInCells323, leaving 0.16 of clear space.
			TextInCells322 = new Stimulsoft.Report.Components.StiTextInCells();
			// Its row fills the box's height.
			TextInCells322.CellHeight = 0.25F;
			// It has twelve cells of 0.197.
			TextInCells322.CellWidth = 0.197F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells322).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.41, 9.27, 2.4, 0.25);
			// ContinuousText is false.
			TextInCells322.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells322).Guid = "52979d6bcb3d4f49805e121fabfad549";
			((Stimulsoft.Report.StiBase)TextInCells322).Name = "TextInCells322";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells322).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells322__GetValue);
			// The row gap is unused.
			TextInCells322.VertSpacing = 0.06F;
			((Stimulsoft.Report.Components.StiText)TextInCells322).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells322).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells322).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells322).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells322).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells322).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells322).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells322).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells323 is the middle box of the 1.41 group, at 9.68, with TextInCells321
			// 0.41 below it. Its value comes from TextInCells323__GetValue.
			TextInCells323 = new Stimulsoft.Report.Components.StiTextInCells();
			// Its row height is unchanged.
			TextInCells323.CellHeight = 0.25F;
			// Its twelve-cell width is unchanged.
			TextInCells323.CellWidth = 0.197F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells323).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.41, 9.68, 2.4, 0.25);
			// ContinuousText is false.
			TextInCells323.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells323).Guid = "e80b8c337f924fc5837416260d5b7fbe";
			((Stimulsoft.Report.StiBase)TextInCells323).Name = "TextInCells323";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells323).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells323__GetValue);
			// The spacing has no effect with one row.
			TextInCells323.VertSpacing = 0.06F;
			((Stimulsoft.Report.Components.StiText)TextInCells323).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells323).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells323).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells323).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells323).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells323).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells323).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells323).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells229 starts a three-box right-aligned column at left 4.1, with tops at
			// 1.04, 1.44 and 1.83. Each box is 2.42 by 0.26 with 12 cells of 0.1952. This column
			// sits 0.4 further left than the 4.5 column built earlier.
			TextInCells229 = new Stimulsoft.Report.Components.StiTextInCells();
			// It has one 0.235 row.
			TextInCells229.CellHeight = 0.235F;
			// The 12-cell capacity matches the other 2.42-wide boxes.
			TextInCells229.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells229).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.1, 1.04, 2.42, 0.26);
			// ContinuousText is false.
			TextInCells229.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells229).Guid = "3a081796b34a4131bd82f009da595ac7";
			((Stimulsoft.Report.Components.StiText)TextInCells229).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells229).Name = "TextInCells229";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells229).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells229__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells229).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells229).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells229).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells229).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells229).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells229).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells229).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells229).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells230 sits at 1.44, which is 0.40 below 1.04, leaving 0.14 of clear space.
			// TextInCells230__GetValue supplies its characters.
			TextInCells230 = new Stimulsoft.Report.Components.StiTextInCells();
			// Its row height is unchanged.
			TextInCells230.CellHeight = 0.235F;
			// Its cell width is unchanged.
			TextInCells230.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells230).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.1, 1.44, 2.42, 0.26);
			// ContinuousText is false.
			TextInCells230.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells230).Guid = "ec8f4b70a312484f8de56a9a7d610316";
			((Stimulsoft.Report.Components.StiText)TextInCells230).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells230).Name = "TextInCells230";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells230).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells230__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells230).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells230).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells230).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells230).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells230).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells230).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells230).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells230).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells293 is the last box of the 4.1 column, at 1.83. That is 0.39 below 1.44,
			// leaving 0.13 of clear space, and its bottom edge is at 2.09.
			TextInCells293 = new Stimulsoft.Report.Components.StiTextInCells();
			// Its row height is unchanged.
			TextInCells293.CellHeight = 0.235F;
			// Its cell width is unchanged.
			TextInCells293.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells293).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.1, 1.83, 2.42, 0.26);
			// ContinuousText is false.
			TextInCells293.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells293).Guid = "02b3d4292612483582057057e0b75bab";
			((Stimulsoft.Report.Components.StiText)TextInCells293).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells293).Name = "TextInCells293";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells293).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells293__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells293).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells293).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells293).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells293).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells293).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells293).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells293).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells293).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells294 starts another three-box column at 4.51, with tops at 2.35, 2.73 and
			// 3.27. The column is shifted 0.41 right of the 4.1 column above it but keeps the same
			// 2.42 by 0.26 size.
			TextInCells294 = new Stimulsoft.Report.Components.StiTextInCells();
			// It has one row.
			TextInCells294.CellHeight = 0.235F;
			// It has 12 cells of 0.1952.
			TextInCells294.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells294).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.51, 2.35, 2.42, 0.26);
			// ContinuousText is false.
			TextInCells294.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells294).Guid = "f8e72af6acd947f1a7ddac94e505b888";
			((Stimulsoft.Report.Components.StiText)TextInCells294).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells294).Name = "TextInCells294";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells294).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells294__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells294).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells294).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells294).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells294).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells294).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells294).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells294).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells294).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells295 sits at 2.73, which is 0.38 below 2.35, leaving 0.12 of clear space.
			TextInCells295 = new Stimulsoft.Report.Components.StiTextInCells();
			// Its row height is unchanged.
			TextInCells295.CellHeight = 0.235F;
			// Its cell width is unchanged.
			TextInCells295.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells295).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.51, 2.73, 2.42, 0.26);
			// ContinuousText is false.
			TextInCells295.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells295).Guid = "b94e78025e08430aae026b2119f94f3a";
			((Stimulsoft.Report.Components.StiText)TextInCells295).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells295).Name = "TextInCells295";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells295).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells295__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells295).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells295).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells295).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells295).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells295).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells295).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells295).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells295).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells296 sits at 3.27, which is 0.54 below 2.73, a wider step than the one
			// above. Its bottom edge is at 3.53.
			TextInCells296 = new Stimulsoft.Report.Components.StiTextInCells();
			// Its row height is unchanged.
			TextInCells296.CellHeight = 0.235F;
			// Its cell width is unchanged.
			TextInCells296.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells296).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.51, 3.27, 2.42, 0.26);
			// ContinuousText is false.
			TextInCells296.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells296).Guid = "b96b81d211ff47fd8f15d9f4dccfcf79";
			((Stimulsoft.Report.Components.StiText)TextInCells296).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells296).Name = "TextInCells296";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells296).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells296__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells296).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells296).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells296).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells296).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells296).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells296).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells296).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells296).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This repeats the closing sequence used on DataRptFormBE20057. With no relation name
			// and no master component, DataRptFormBE20058 is a top-level band over RptFormM2009
			// rather than a detail of another band.
			DataRptFormBE20058.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)DataRptFormBE20058).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)DataRptFormBE20058).Interaction = null;
			// Leaving MasterComponent null keeps row selection independent of any other band.
			DataRptFormBE20058.MasterComponent = null;
			// Page7 gets no sheet-name expression for Excel export, like Page6.
			Page7.ExcelSheetValue = null;
			((Stimulsoft.Report.Components.StiComponent)Page7).Interaction = null;
			// StiMargins is left, right, top, bottom. On this A4 page the usable width is 8.27 −
			// 0.53 − 0.53 = 7.21 and the usable height is 11.69 − 0.6 − 0.35 = 10.74. Those are
			// exactly the band's width and its bottom edge (0.16 + 10.58), so editing these
			// margins means resizing DataRptFormBE20058 and Image7 to match.
			Page7.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.53, 0.6, 0.35);
			// Page7 gets its own watermark object, separate from Page6's.
			Page7_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// The watermark font is 100-point Arial, as on Page6.
			Page7_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			// The watermark has no picture.
			Page7_Watermark.Image = null;
			// The watermark colour is black at alpha 50 of 255, about 20% opacity, the same as
			// Page6.
			Page7_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			// Page8 is set up like Page7, with its own identity, the A4 size in inches, an undrawn
			// border and a transparent background.
			Page8 = new Stimulsoft.Report.Components.StiPage();
			((Stimulsoft.Report.Components.StiComponent)Page8).Guid = "316199c93d80413b9b99d4ea7276b995";
			((Stimulsoft.Report.StiBase)Page8).Name = "Page8";
			// The height is 11.69 inches, the long side of A4.
			Page8.PageHeight = 11.69;
			// The width is 8.27 inches, so the page is portrait.
			Page8.PageWidth = 8.27;
			// The paper kind agrees with the dimensions above.
			Page8.PaperSize = System.Drawing.Printing.PaperKind.A4;
			((Stimulsoft.Report.Components.StiContainer)Page8).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiContainer)Page8).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// DataRptFormBE2005 has the same rectangle as DataRptFormBE20058, so it assumes the
			// same printable area: 7.21 wide, ending at 10.74. A change to Page8's margins would
			// need the same resize.
			DataRptFormBE2005 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)DataRptFormBE2005).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.21, 10.58);
			// Both this band and DataRptFormBE20058 are bound to RptFormM2009, and each band
			// iterates that source's rows on its own.
			DataRptFormBE2005.DataSourceName = "RptFormM2009";
			((Stimulsoft.Report.StiBase)DataRptFormBE2005).Name = "DataRptFormBE2005";
			// An empty sort list keeps the source's row order.
			DataRptFormBE2005.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)DataRptFormBE2005).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiContainer)DataRptFormBE2005).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The band is bound only by data source name.
			DataRptFormBE2005.BusinessObjectGuid = null;
			// Image8 fills its band the same way Image7 does, from 0,0 at 7.21 by 10.58, docked
			// with Fill and stretched.
			Image8 = new Stimulsoft.Report.Components.StiImage();
			((Stimulsoft.Report.Components.StiComponent)Image8).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.21, 10.58);
			// The picture comes from the PicPage8 column of the current row, the counterpart of
			// Image7's PicPage7 column.
			Image8.DataColumn = "RptFormM2009.PicPage8";
			((Stimulsoft.Report.Components.StiComponent)Image8).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			((Stimulsoft.Report.StiBase)Image8).Name = "Image8";
			((Stimulsoft.Report.Components.StiView)Image8).Stretch = true;
			((Stimulsoft.Report.Components.StiView)Image8).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiView)Image8).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)Image8).Guid = null;
			// No static picture is embedded, so the data column is the only source.
			Image8.Image = null;
			((Stimulsoft.Report.Components.StiComponent)Image8).Interaction = null;
			// TextInCells179 mirrors TextInCells203 at 0.78, 0.35, which is 0.01 right of and 0.04
			// lower than 0.77, 0.31. It has 27 cells of 0.1 in a 2.79 width and one row of 0.13 in
			// a 0.18 height, with a 10-point font.
			TextInCells179 = new Stimulsoft.Report.Components.StiTextInCells();
			// The row height of 0.13 leaves room for a single row in the 0.18 height.
			TextInCells179.CellHeight = 0.13F;
			// The narrow 0.1 cells match the smaller font.
			TextInCells179.CellWidth = 0.1F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells179).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.78, 0.35, 2.79, 0.18);
			// ContinuousText is false.
			TextInCells179.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells179).Guid = "bed2e264c92048b3aeb898b5694bf99e";
			((Stimulsoft.Report.StiBase)TextInCells179).Name = "TextInCells179";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells179).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells179__GetValue);
			// The spacing is unused, since a second row would need 0.32 against a height of 0.18.
			TextInCells179.VertSpacing = 0.06F;
			((Stimulsoft.Report.Components.StiText)TextInCells179).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells179).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells179).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells179).Font = new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells179).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells179).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells179).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells179).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells180 mirrors TextInCells204, right-aligned with 11 cells of 0.1952 across
			// 2.18. It sits at 0.32 instead of 0.23, 0.09 lower. Its value comes from
			// TextInCells180__GetValue.
			TextInCells180 = new Stimulsoft.Report.Components.StiTextInCells();
			// A 0.25 row inside 0.26 leaves 0.01 to spare.
			TextInCells180.CellHeight = 0.25F;
			// Its 11-cell capacity is the same as TextInCells204.
			TextInCells180.CellWidth = 0.1952F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells180).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0.32, 2.18, 0.26);
			// ContinuousText is false.
			TextInCells180.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells180).Guid = "931fb2dd460e4103816225ff8be05ab2";
			((Stimulsoft.Report.Components.StiText)TextInCells180).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells180).Name = "TextInCells180";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells180).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells180__GetValue);
			// One row, so the 0.06 gap never applies.
			TextInCells180.VertSpacing = 0.06F;
			((Stimulsoft.Report.Components.StiText)TextInCells180).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells180).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells180).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells180).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells180).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells180).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells180).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells180).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells83 starts a four-box right-aligned column at left 1.89, with tops at
			// 3.59, 4.0, 4.42 and 4.85. Each box is 2.45 by 0.26 with a 0.198 cell, giving 12
			// whole cells (2.376, with 0.074 left over).
			TextInCells83 = new Stimulsoft.Report.Components.StiTextInCells();
			// It has one 0.235 row.
			TextInCells83.CellHeight = 0.235F;
			// Its 0.198 cell is a little wider than the 0.1952 used in the 2.42-wide columns, and
			// the box is 2.45 wide to match, so the capacity stays at 12.
			TextInCells83.CellWidth = 0.198F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells83).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.89, 3.59, 2.45, 0.26);
			// ContinuousText is false.
			TextInCells83.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells83).Guid = "750e260f53b24272a11e96e5b27c9e52";
			((Stimulsoft.Report.Components.StiText)TextInCells83).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells83).Name = "TextInCells83";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells83).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells83__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells83).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells83).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells83).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells83).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells83).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells83).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells83).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells83).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells84 sits at 4.0, which is 0.41 below 3.59, leaving 0.15 of clear space.
			TextInCells84 = new Stimulsoft.Report.Components.StiTextInCells();
			// Its row height is unchanged.
			TextInCells84.CellHeight = 0.235F;
			// Its cell width is unchanged.
			TextInCells84.CellWidth = 0.198F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells84).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.89, 4, 2.45, 0.26);
			// ContinuousText is false.
			TextInCells84.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells84).Guid = "67c54f4fb5c84393bb8f6fbacc0f785b";
			((Stimulsoft.Report.Components.StiText)TextInCells84).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells84).Name = "TextInCells84";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells84).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells84__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells84).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells84).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells84).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells84).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells84).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells84).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells84).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells84).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells85 sits at 4.42, which is 0.42 below 4.0, leaving 0.16 of clear space.
			TextInCells85 = new Stimulsoft.Report.Components.StiTextInCells();
			// Its row height is unchanged.
			TextInCells85.CellHeight = 0.235F;
			// Its cell width is unchanged.
			TextInCells85.CellWidth = 0.198F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells85).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.89, 4.42, 2.45, 0.26);
			// ContinuousText is false.
			TextInCells85.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells85).Guid = "0d060ed86d8e428ea05b0aa2cae8f1c7";
			((Stimulsoft.Report.Components.StiText)TextInCells85).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells85).Name = "TextInCells85";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells85).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells85__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells85).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells85).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			((Stimulsoft.Report.Components.StiText)TextInCells85).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)TextInCells85).Font = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)TextInCells85).Interaction = null;
			((Stimulsoft.Report.Components.StiText)TextInCells85).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			((Stimulsoft.Report.Components.StiText)TextInCells85).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)TextInCells85).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// TextInCells86 is the lowest box of this column, at 4.85. That is 0.43 below 4.42,
			// leaving 0.17 of clear space, and its bottom edge is at 5.11.
			TextInCells86 = new Stimulsoft.Report.Components.StiTextInCells();
			// Its row height is unchanged.
			TextInCells86.CellHeight = 0.235F;
			// It has twelve cells of 0.198.
			TextInCells86.CellWidth = 0.198F;
			((Stimulsoft.Report.Components.StiComponent)TextInCells86).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.89, 4.85, 2.45, 0.26);
			// ContinuousText is false.
			TextInCells86.ContinuousText = false;
			((Stimulsoft.Report.Components.StiComponent)TextInCells86).Guid = "815ed2f5ffd0424da076957e71fa9834";
			((Stimulsoft.Report.Components.StiText)TextInCells86).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)TextInCells86).Name = "TextInCells86";
			((Stimulsoft.Report.Components.StiSimpleText)TextInCells86).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells86__GetValue);
			((Stimulsoft.Report.Components.StiText)TextInCells86).WordWrap = true;
			((Stimulsoft.Report.Components.StiText)TextInCells86).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			// InitializeComponent5 runs as the final statement, after every field assigned in this
			// method already holds its new object, so code there can read or style these
			// components. An exception earlier in this method stops the chain before
			// InitializeComponent5 starts.
			InitializeComponent5();
		}
	}
}
