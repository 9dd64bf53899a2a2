/*
 * Builds another slice of the report layout in code. It constructs and styles character-cell text
 * fields and plain labels, then configures an already constructed data band and Page7. It then
 * creates Page8 with a data band whose docked, data-bound image fills the printable area. Each
 * component gets a position and size in inches, a font, brush, border and a GetValue handler that
 * supplies its text when the report renders. Control runs straight through the statements with no
 * branching and ends by calling InitializeComponent6, so every field constructed here already
 * exists when that method starts.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Barcodes;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Gauge;
    using Stimulsoft.Report.Map;
    using Stimulsoft.Report.Papers;
    using Stimulsoft.Report.PivotGrid;
    using Stimulsoft.Report.Styles;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs as one straight sequence of assignments with no conditions or loops. The order that
        /// matters is construction before configuration: each field is created with new before any
        /// of its properties are set. DataRptFormBE20058 and Page7 are the exceptions, configured
        /// here without being constructed. The method takes no input and returns nothing; its whole
        /// effect is the state it leaves in the component fields.
        /// </summary>
        public void InitializeComponent5()
        {
            // First of five right-aligned cell fields, TextInCells67 to TextInCells71, stacked in
            // one column at x 2.93 with the same width 0.83, cell size and styling. Only their y
            // positions, Guid, Name and GetValue handler differ. Each sits on the same row as one
            // of the labels Text16, Text31, Text32, Text33 and Text34 created further down, so
            // moving one of these without its label breaks the pairing on the page.
            this.TextInCells67 = new Stimulsoft.Report.Components.StiTextInCells();
            // A cell height of 0.235 in a component 0.26 high leaves room for exactly one row of
            // cells, because a second row would need at least 0.47. Raising CellHeight above 0.26
            // would leave no whole row inside the box.
            this.TextInCells67.CellHeight = 0.235F;
            // Cell width decides how many character cells fit across: 0.83 / 0.191 = 4.35, so four
            // whole cells. That caps how many characters the box lays out per row. A rectangle
            // narrower than 0.764 (4 x 0.191) would drop the count to three.
            this.TextInCells67.CellWidth = 0.191F;
            // RectangleD takes left, top, width and height in the report's units; the A4 page
            // built below as 8.27 by 11.69 shows these are inches. This box spans x 2.93 to 3.76
            // and y 4.35 to 4.61, so its vertical middle at 4.48 lines up with Text16's middle at
            // 4.49.
            this.TextInCells67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.93, 4.35, 0.83, 0.26);
            this.TextInCells67.ContinuousText = false;
            // Every Guid string in this method is distinct. A block copied to add a field needs a
            // fresh Guid, otherwise two components would carry the same identifier.
            this.TextInCells67.Guid = "c7d62157d59e4b0dad761a3a5a6d1809";
            // Right alignment fills the cells from the right-hand end, so a value shorter than the
            // four cells leaves the empty cells on the left. For example, a two-character value
            // occupies cells three and four while cells one and two stay blank.
            this.TextInCells67.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // Name repeats the field name, and the handler below follows the same Name__GetValue
            // pattern. Renaming a component therefore means renaming its handler too to keep the
            // two matched.
            this.TextInCells67.Name = "TextInCells67";
            // No Text is assigned in this method, so the subscribed handler is where the field's
            // content comes from when the report renders. The component was constructed a few
            // lines above, so this += attaches the handler exactly once. The handler name must
            // exist on this partial class or the build fails.
            this.TextInCells67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells67__GetValue);
            // WordWrap lets text that overruns the last cell of a row continue on the next row,
            // but the single row this box has room for gives wrapping no second row to use.
            this.TextInCells67.WordWrap = true;
            // StiBorderSides.None draws no side, so the width of 2 and the Solid pen style are
            // carried along but produce no visible line. The black shadow brush has no effect
            // either, because the shadow flag passed before it is false.
            this.TextInCells67.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // A transparent fill keeps whatever is drawn underneath visible through the cells.
            // This matters wherever a full-size background picture sits behind the fields, as
            // Image8 does on Page8 below.
            this.TextInCells67.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Courier New is monospaced, so every character takes the same advance width and
            // glyphs line up the same way in each cell. Most cell fields in this method use this
            // 12-point bold face; TextInCells179 is set to 10 points instead.
            this.TextInCells67.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            // A null Interaction gives the component no interaction settings object, so this
            // property adds no drill-down, bookmark or similar interactive behaviour to it.
            this.TextInCells67.Interaction = null;
            // Zero margins on all sides let the cell grid start at the very edge of the rectangle.
            // Any non-zero margin would eat into the 0.83 width and could cost the fourth cell:
            // 0.83 - 0.07 = 0.76 is already below 4 x 0.191 = 0.764.
            this.TextInCells67.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells67.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third StiTextOptions flag is true here, matching WordWrap above; the plain
            // labels later pass false in that place and set no WordWrap. The zero angle keeps text
            // horizontal. HotkeyPrefix.None draws an ampersand literally instead of underlining
            // the next letter, and StringTrimming.None adds no ellipsis.
            this.TextInCells67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second field of the column, 0.47 below TextInCells67 (4.82 - 4.35). It repeats every
            // setting of the first except position, identity and handler, so a styling change
            // meant for the whole column has to be made in all five blocks.
            this.TextInCells68 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells68.CellHeight = 0.235F;
            this.TextInCells68.CellWidth = 0.191F;
            this.TextInCells68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.93, 4.82, 0.83, 0.26);
            this.TextInCells68.ContinuousText = false;
            this.TextInCells68.Guid = "33e8bc6c26e3445a8db9340fcf0747e9";
            this.TextInCells68.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells68.Name = "TextInCells68";
            this.TextInCells68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells68__GetValue);
            this.TextInCells68.WordWrap = true;
            this.TextInCells68.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells68.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells68.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells68.Interaction = null;
            this.TextInCells68.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells68.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells68.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third row at y 5.29, again 0.47 further down. Its middle at 5.42 (5.29 + 0.26 / 2)
            // matches Text32's middle at 5.43 (5.33 + 0.2 / 2).
            this.TextInCells69 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells69.CellHeight = 0.235F;
            this.TextInCells69.CellWidth = 0.191F;
            this.TextInCells69.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.93, 5.29, 0.83, 0.26);
            this.TextInCells69.ContinuousText = false;
            this.TextInCells69.Guid = "b6d8ee9bb53d40a58fadb7e04b297c75";
            this.TextInCells69.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells69.Name = "TextInCells69";
            this.TextInCells69.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells69__GetValue);
            this.TextInCells69.WordWrap = true;
            this.TextInCells69.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells69.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells69.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells69.Interaction = null;
            this.TextInCells69.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells69.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells69.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth row at y 5.78. The step from the previous row is 0.49 rather than 0.47, so
            // the rows are not on a fixed pitch and each y is set by hand rather than computed
            // from a row number.
            this.TextInCells70 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells70.CellHeight = 0.235F;
            this.TextInCells70.CellWidth = 0.191F;
            this.TextInCells70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.93, 5.78, 0.83, 0.26);
            this.TextInCells70.ContinuousText = false;
            this.TextInCells70.Guid = "a3fd88fe66dc44b8aebf1b8e977befa7";
            this.TextInCells70.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells70.Name = "TextInCells70";
            this.TextInCells70.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells70__GetValue);
            this.TextInCells70.WordWrap = true;
            this.TextInCells70.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells70.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells70.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells70.Interaction = null;
            this.TextInCells70.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells70.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells70.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Last row of the column at y 6.22, only 0.44 below the previous one. Its box ends at
            // 6.48, and the matching label Text34 spans 6.24 to 6.44 inside that band.
            this.TextInCells71 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells71.CellHeight = 0.235F;
            this.TextInCells71.CellWidth = 0.191F;
            this.TextInCells71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.93, 6.22, 0.83, 0.26);
            this.TextInCells71.ContinuousText = false;
            this.TextInCells71.Guid = "61bb2eb857e34a09ab0f52de283c65cd";
            this.TextInCells71.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells71.Name = "TextInCells71";
            this.TextInCells71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells71__GetValue);
            this.TextInCells71.WordWrap = true;
            this.TextInCells71.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells71.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells71.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells71.Interaction = null;
            this.TextInCells71.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells71.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells71.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // First of five plain labels, Text16 and Text31 to Text34, placed to the left of the
            // cell column. Each spans x 0.72 to 2.84, leaving a 0.09 gap before the cells begin at
            // 2.93. They are StiText rather than cell fields, so their characters flow normally
            // instead of one per cell.
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            // The label is 0.2 high against the cells' 0.26, and its top at 4.39 is 0.04 lower
            // than TextInCells67's 4.35. That offset centres it on the cell row: 4.39 + 0.1 = 4.49
            // against 4.35 + 0.13 = 4.48.
            this.Text16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.72, 4.39, 2.12, 0.2);
            this.Text16.Guid = "140f65ee965f47b4979f95751acfd06f";
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            // Centring vertically keeps the text around the label's middle line, so it stays level
            // with the cell text beside it even though the label box is shorter.
            this.Text16.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // This border uses width 1 against 2 on the cell fields, but with no sides selected
            // neither value draws anything.
            this.Text16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // StiEmptyBrush paints no background at all. This gives the same see-through result as
            // the transparent solid brush on the cell fields, but through a different brush type.
            this.Text16.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            // The labels use 11-point bold, one point smaller than the 12-point cell text. Labels
            // and cells therefore differ in size even though both use Courier New.
            this.Text16.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text16.Interaction = null;
            this.Text16.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text16.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // All three leading flags are false here: no right-to-left, no line limit and no
            // wrapping. With wrapping off and no WordWrap set, a label longer than its 2.12 width
            // stays on one line rather than breaking inside the 0.2-high box.
            this.Text16.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label for the TextInCells68 row. Its top at 4.86 is again 0.04 below the cell
            // field's 4.82, keeping the same centring offset as Text16.
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            this.Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.72, 4.86, 2.12, 0.2);
            this.Text31.Guid = "dfb66617e190415d9914bbdb98db3f23";
            this.Text31.Name = "Text31";
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.Text31.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text31.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text31.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text31.Interaction = null;
            this.Text31.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label for the TextInCells69 row, using the same 0.04 offset: 5.33 against 5.29.
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            this.Text32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.72, 5.33, 2.12, 0.2);
            this.Text32.Guid = "79fb217cc82049a79de8d86770699de6";
            this.Text32.Name = "Text32";
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            this.Text32.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text32.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text32.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text32.Interaction = null;
            this.Text32.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text32.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text32.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label for the TextInCells70 row. The offset shrinks to 0.02 here (5.8 against 5.78),
            // so the label's middle at 5.9 sits 0.01 above the cell row's middle at 5.91.
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            this.Text33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.72, 5.8, 2.12, 0.2);
            this.Text33.Guid = "12fea88b61a74a2597d9ec43a7c763ac";
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            this.Text33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text33.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text33.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text33.Interaction = null;
            this.Text33.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label for the TextInCells71 row, again with a 0.02 offset (6.24 against 6.22). Its
            // middle at 6.34 is 0.01 above the cell middle at 6.35.
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            this.Text34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.72, 6.24, 2.12, 0.2);
            this.Text34.Guid = "ce621768f07340ef88ab5160baa73dc5";
            this.Text34.Name = "Text34";
            this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            this.Text34.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text34.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text34.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text34.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text34.Interaction = null;
            this.Text34.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A single large cell grid spanning x 1.45 to 7.03 and y 7.5 to 8.53, much wider than
            // the other fields. It uses taller 0.41 cells and explicit vertical spacing so that it
            // holds more than one row. It sets no HorAlignment, unlike the right-aligned column
            // above, so its text keeps the component's default alignment.
            this.TextInCells72 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells72.CellHeight = 0.41F;
            this.TextInCells72.CellWidth = 0.1954F;
            // Width 5.58 divided by the cell width 0.1954 is about 28.6. With no horizontal
            // spacing set here, 28 whole cells fit across each row.
            this.TextInCells72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.45, 7.5, 5.58, 1.03);
            this.TextInCells72.ContinuousText = false;
            this.TextInCells72.Guid = "ffb37eefd02c4ff492e9528daba46aba";
            this.TextInCells72.Name = "TextInCells72";
            this.TextInCells72.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells72__GetValue);
            // VertSpacing adds 0.045 between rows. Two rows need 0.41 + 0.045 + 0.41 = 0.865,
            // which fits in the 1.03 height, while a third would need 1.32. The grid therefore
            // holds two rows of 28 cells, about 56 characters. A VertSpacing above 0.21 would push
            // the second row out of the box.
            this.TextInCells72.VertSpacing = 0.045F;
            this.TextInCells72.WordWrap = true;
            // This border passes width 0 and StiPenStyle.None, a different way of getting no
            // visible border than the width 2 with no sides used on the earlier cell fields. The
            // result is the same, because the sides are still None.
            this.TextInCells72.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells72.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells72.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells72.Interaction = null;
            this.TextInCells72.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells72.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells72.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A narrower grid at x 5.37, ending at 7.01. Since 1.64 / 0.1952 is about 8.4, eight
            // cells fit across, and a 0.25 cell height in a 0.26 box leaves room for one row only.
            this.TextInCells73 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells73.CellHeight = 0.25F;
            this.TextInCells73.CellWidth = 0.1952F;
            this.TextInCells73.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.37, 8.54, 1.64, 0.26);
            this.TextInCells73.ContinuousText = false;
            this.TextInCells73.Guid = "022d4cccf7ef4d27b2ca8f40a2909c34";
            this.TextInCells73.Name = "TextInCells73";
            this.TextInCells73.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells73__GetValue);
            // Only one row fits, so the 0.06 spacing never separates two rows here. It would start
            // to matter only if the height grew to at least 0.56 (0.25 + 0.06 + 0.25).
            this.TextInCells73.VertSpacing = 0.06F;
            this.TextInCells73.WordWrap = true;
            this.TextInCells73.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells73.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells73.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells73.Interaction = null;
            this.TextInCells73.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells73.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells73.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Same geometry as TextInCells73 but 0.47 lower (9.01 against 8.54), giving a second
            // eight-cell row at the same x.
            this.TextInCells74 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells74.CellHeight = 0.25F;
            this.TextInCells74.CellWidth = 0.1952F;
            this.TextInCells74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.37, 9.01, 1.64, 0.26);
            this.TextInCells74.ContinuousText = false;
            this.TextInCells74.Guid = "9337787583e64514a5f6a9753d58aa45";
            this.TextInCells74.Name = "TextInCells74";
            this.TextInCells74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells74__GetValue);
            this.TextInCells74.VertSpacing = 0.06F;
            this.TextInCells74.WordWrap = true;
            this.TextInCells74.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells74.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells74.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells74.Interaction = null;
            this.TextInCells74.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells74.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells74.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A twelve-cell grid at left edge 1.45, the same x as the large grid TextInCells72
            // (2.38 / 0.196 is about 12.1). Its y of 9.46 puts it below TextInCells76 and
            // TextInCells77 even though it is created first. Placement comes only from
            // ClientRectangle, not from statement order.
            this.TextInCells75 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells75.CellHeight = 0.25F;
            this.TextInCells75.CellWidth = 0.196F;
            this.TextInCells75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.45, 9.46, 2.38, 0.26);
            this.TextInCells75.ContinuousText = false;
            this.TextInCells75.Guid = "4e2d51034cd94beaab05a47a74c238f9";
            this.TextInCells75.Name = "TextInCells75";
            this.TextInCells75.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells75__GetValue);
            this.TextInCells75.VertSpacing = 0.06F;
            this.TextInCells75.WordWrap = true;
            this.TextInCells75.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells75.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells75.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells75.Interaction = null;
            this.TextInCells75.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells75.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells75.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Left-hand partner of TextInCells73 on the 8.54 row. On that line the twelve cells
            // here (x 1.45 to 3.83) and the eight cells there (x 5.37 to 7.01) are separated by a
            // 1.54 gap.
            this.TextInCells76 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells76.CellHeight = 0.25F;
            this.TextInCells76.CellWidth = 0.196F;
            this.TextInCells76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.45, 8.54, 2.38, 0.26);
            this.TextInCells76.ContinuousText = false;
            this.TextInCells76.Guid = "b061482141424d1fa4998f6266b33217";
            this.TextInCells76.Name = "TextInCells76";
            this.TextInCells76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells76__GetValue);
            this.TextInCells76.VertSpacing = 0.06F;
            this.TextInCells76.WordWrap = true;
            this.TextInCells76.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells76.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells76.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells76.Interaction = null;
            this.TextInCells76.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells76.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells76.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Left-hand partner of TextInCells74 on the 9.01 row. Together with TextInCells76 and
            // TextInCells75 it forms three twelve-cell rows at 8.54, 9.01 and 9.46, stepping 0.47
            // and then 0.45.
            this.TextInCells77 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells77.CellHeight = 0.25F;
            this.TextInCells77.CellWidth = 0.196F;
            this.TextInCells77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.45, 9.01, 2.38, 0.26);
            this.TextInCells77.ContinuousText = false;
            this.TextInCells77.Guid = "22f7309e07354edfa3bb1c83632891ac";
            this.TextInCells77.Name = "TextInCells77";
            this.TextInCells77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells77__GetValue);
            this.TextInCells77.VertSpacing = 0.06F;
            this.TextInCells77.WordWrap = true;
            this.TextInCells77.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells77.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells77.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells77.Interaction = null;
            this.TextInCells77.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells77.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells77.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // DataRptFormBE20058 is configured here without being constructed, so the field must
            // already hold a band when this line runs. If it were null, setting Guid would throw a
            // NullReferenceException and the remaining statements would not run.
            this.DataRptFormBE20058.Guid = null;
            this.DataRptFormBE20058.Interaction = null;
            // A null MasterComponent leaves the band with no master band, so its rows are not tied
            // to a parent band's current row.
            this.DataRptFormBE20058.MasterComponent = null;
            // Page7 is also configured without being constructed here, so it too must already
            // exist. A null ExcelSheetValue gives the page no sheet value of its own for
            // spreadsheet output.
            this.Page7.ExcelSheetValue = null;
            this.Page7.Interaction = null;
            // StiMargins takes left, right, top and bottom. On an 8.27 by 11.69 sheet like the A4
            // Page8 below, they leave 8.27 - 0.53 - 0.53 = 7.21 across and 11.69 - 0.6 - 0.35 =
            // 10.74 down. These match the 7.21 width and 10.74 bottom edge of the data band built
            // on Page8.
            this.Page7.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.53, 0.6, 0.35);
            // Creates the watermark object in the Page7_Watermark field; the three settings below
            // are all this method gives it.
            this.Page7_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // An Arial em of 100 points is about 1.39 inches (100 / 72), large enough to reach
            // across much of the printable width.
            this.Page7_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // A null Image gives the watermark no picture part.
            this.Page7_Watermark.Image = null;
            // FromArgb takes alpha first. Alpha 50 out of 255 is about 20 percent opacity, and
            // red, green and blue are all 0, so the watermark is drawn in a faint black over the
            // page. The byte-to-int casts leave every value unchanged.
            this.Page7_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Page8 is constructed here, so unlike Page7 it does not need to exist before this
            // method runs. The settings below give it its identity, size and appearance.
            this.Page8 = new Stimulsoft.Report.Components.StiPage();
            this.Page8.Guid = "316199c93d80413b9b99d4ea7276b995";
            this.Page8.Name = "Page8";
            // Height 11.69 and width 8.27 are the A4 sheet size of 210 by 297 millimetres
            // expressed in inches. Every ClientRectangle in this method uses that same unit.
            this.Page8.PageHeight = 11.69;
            this.Page8.PageWidth = 8.27;
            // PaperSize names the same A4 sheet as the explicit width and height above. Changing
            // one without the others would leave the page describing two different sizes.
            this.Page8.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // No border sides, plus the transparent brush on the next line, mean the page adds no
            // frame or background colour of its own.
            this.Page8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Page8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A data band repeats its contents once for each row of its data source, so whatever
            // is placed in it is output again for every record.
            this.DataRptFormBE2005 = new Stimulsoft.Report.Components.StiDataBand();
            // The band starts 0.16 down and is 10.58 tall, so it ends at 10.74. That equals the
            // printable height left by margins like Page7's (11.69 - 0.6 - 0.35). Because one band
            // fills that height, a second record cannot fit on the same page, and each record gets
            // a page of its own.
            this.DataRptFormBE2005.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.21, 10.58);
            // The data source is found by this string, so it must exactly match a registered
            // source named RptFormBE2005. Image8's DataColumn uses the same prefix, and renaming
            // one without the other breaks the image binding.
            this.DataRptFormBE2005.DataSourceName = "RptFormBE2005";
            this.DataRptFormBE2005.Name = "DataRptFormBE2005";
            // An empty Sort array means no sort columns, so records come out in the order the
            // source supplies them.
            this.DataRptFormBE2005.Sort = new string[0];
            this.DataRptFormBE2005.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.DataRptFormBE2005.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid binds the band only through DataSourceName, not to a
            // business object.
            this.DataRptFormBE2005.BusinessObjectGuid = null;
            // Image8 takes its picture from the current record, so each page of output can show a
            // different image behind the text fields.
            this.Image8 = new Stimulsoft.Report.Components.StiImage();
            // The rectangle 0, 0, 7.21, 10.58 is in band coordinates and matches the band's own
            // size exactly, so the image already covers the band before docking applies.
            this.Image8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.21, 10.58);
            // The column belongs to the RptFormBE2005 source. For each record the picture comes
            // from that column's value, which is why Image is left null a few lines down.
            this.Image8.DataColumn = "RptFormBE2005.PicPage8";
            // Fill docking sizes the image to its container. If the band's width or height
            // changes, the image follows it instead of keeping the 7.21 by 10.58 rectangle above.
            this.Image8.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image8.Guid = "57a2f18e37654677a56b147d4461a8e2";
            this.Image8.Name = "Image8";
            // Stretch scales the picture to the component's bounds instead of drawing it at its
            // natural size, so a source image of any resolution covers the full 7.21 by 10.58
            // area.
            this.Image8.Stretch = true;
            this.Image8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Image8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image8.Image = null;
            this.Image8.Interaction = null;
            // A fine grid of 0.1 by 0.13 cells near the top of the page, spanning x 0.68 to 3.92
            // and y 0.24 to 0.42. About 32 cells fit across (3.24 / 0.1). One row fits in the 0.18
            // height, while two rows plus the 0.06 spacing would need 0.32.
            this.TextInCells179 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells179.CellHeight = 0.13F;
            this.TextInCells179.CellWidth = 0.1F;
            this.TextInCells179.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.68, 0.24, 3.24, 0.18);
            this.TextInCells179.ContinuousText = false;
            this.TextInCells179.Guid = "bed2e264c92048b3aeb898b5694bf99e";
            this.TextInCells179.Name = "TextInCells179";
            this.TextInCells179.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells179__GetValue);
            this.TextInCells179.VertSpacing = 0.06F;
            this.TextInCells179.WordWrap = true;
            this.TextInCells179.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells179.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The font drops to 10 points for this grid. Its 0.1 cells are about half the width of
            // those in the other grids.
            this.TextInCells179.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
            this.TextInCells179.Interaction = null;
            this.TextInCells179.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells179.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells179.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A right-aligned grid in the top right, spanning x 4.8 to 6.98. Since 2.18 / 0.1952
            // is about 11.2, it holds eleven cells in one 0.25-high row, level with TextInCells179
            // (y 0.22 against 0.24).
            this.TextInCells180 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells180.CellHeight = 0.25F;
            this.TextInCells180.CellWidth = 0.1952F;
            this.TextInCells180.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8, 0.22, 2.18, 0.26);
            this.TextInCells180.ContinuousText = false;
            this.TextInCells180.Guid = "931fb2dd460e4103816225ff8be05ab2";
            this.TextInCells180.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells180.Name = "TextInCells180";
            this.TextInCells180.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells180__GetValue);
            this.TextInCells180.VertSpacing = 0.06F;
            this.TextInCells180.WordWrap = true;
            this.TextInCells180.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells180.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells180.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells180.Interaction = null;
            this.TextInCells180.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells180.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells180.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Start of the right-hand column of right-aligned twelve-cell fields at x 4.62. Each
            // is 2.4 wide (2.4 / 0.196 is about 12.2, so twelve cells) and ends at 7.02, just
            // inside the band's 7.21 width. The column continues with TextInCells79 to
            // TextInCells81 and later TextInCells89 to TextInCells94.
            this.TextInCells78 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells78.CellHeight = 0.235F;
            this.TextInCells78.CellWidth = 0.196F;
            this.TextInCells78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.62, 1.07, 2.4, 0.26);
            this.TextInCells78.ContinuousText = false;
            this.TextInCells78.Guid = "dd72ea66a2a54111a554f916edefc945";
            this.TextInCells78.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells78.Name = "TextInCells78";
            this.TextInCells78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells78__GetValue);
            this.TextInCells78.WordWrap = true;
            this.TextInCells78.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells78.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells78.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells78.Interaction = null;
            this.TextInCells78.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells78.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells78.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The rows step by hand here: 0.48 to this field at 1.55, then 0.44 to TextInCells80
            // at 1.99, then 0.51 to TextInCells81 at 2.5.
            this.TextInCells79 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells79.CellHeight = 0.235F;
            this.TextInCells79.CellWidth = 0.196F;
            this.TextInCells79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.62, 1.55, 2.4, 0.26);
            this.TextInCells79.ContinuousText = false;
            this.TextInCells79.Guid = "427c9aaeca1b4514bae008615969da88";
            this.TextInCells79.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells79.Name = "TextInCells79";
            this.TextInCells79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells79__GetValue);
            this.TextInCells79.WordWrap = true;
            this.TextInCells79.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells79.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells79.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells79.Interaction = null;
            this.TextInCells79.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells79.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells80 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells80.CellHeight = 0.235F;
            this.TextInCells80.CellWidth = 0.196F;
            this.TextInCells80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.62, 1.99, 2.4, 0.26);
            this.TextInCells80.ContinuousText = false;
            this.TextInCells80.Guid = "2f7c69d6b31f44e6a0fbbb1df5b9ca60";
            this.TextInCells80.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells80.Name = "TextInCells80";
            this.TextInCells80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells80__GetValue);
            this.TextInCells80.WordWrap = true;
            this.TextInCells80.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells80.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells80.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells80.Interaction = null;
            this.TextInCells80.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells80.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells80.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // At y 2.5 this field shares its row with TextInCells82 in the left column. From here
            // down, each right-column row has a left-column partner whose y is within 0.02.
            this.TextInCells81 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells81.CellHeight = 0.235F;
            this.TextInCells81.CellWidth = 0.196F;
            this.TextInCells81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.62, 2.5, 2.4, 0.26);
            this.TextInCells81.ContinuousText = false;
            this.TextInCells81.Guid = "bc7c08803e314cac8e868e5938498d91";
            this.TextInCells81.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells81.Name = "TextInCells81";
            this.TextInCells81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells81__GetValue);
            this.TextInCells81.WordWrap = true;
            this.TextInCells81.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells81.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells81.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells81.Interaction = null;
            this.TextInCells81.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells81.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells81.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Start of the left-hand column, spanning x 1.82 to 4.22 with the same 2.4 width and
            // twelve cells as the right column. The 0.4 gap up to 4.62 separates the two columns.
            // The left column is created as one run, TextInCells82 to 88, before the right column
            // resumes with TextInCells89.
            this.TextInCells82 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells82.CellHeight = 0.235F;
            this.TextInCells82.CellWidth = 0.196F;
            this.TextInCells82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.82, 2.5, 2.4, 0.26);
            this.TextInCells82.ContinuousText = false;
            this.TextInCells82.Guid = "3b4a8b6897e44a55850938a1b84dc9ad";
            this.TextInCells82.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells82.Name = "TextInCells82";
            this.TextInCells82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells82__GetValue);
            this.TextInCells82.WordWrap = true;
            this.TextInCells82.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells82.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells82.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells82.Interaction = null;
            this.TextInCells82.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells82.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells82.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Row at 3.15, 0.65 below the previous row at 2.5, the largest step in this column;
            // TextInCells89 shares this y on the right.
            this.TextInCells83 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells83.CellHeight = 0.235F;
            this.TextInCells83.CellWidth = 0.196F;
            this.TextInCells83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.82, 3.15, 2.4, 0.26);
            this.TextInCells83.ContinuousText = false;
            this.TextInCells83.Guid = "750e260f53b24272a11e96e5b27c9e52";
            this.TextInCells83.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells83.Name = "TextInCells83";
            this.TextInCells83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells83__GetValue);
            this.TextInCells83.WordWrap = true;
            this.TextInCells83.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells83.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells83.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells83.Interaction = null;
            this.TextInCells83.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells83.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells83.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // From here the left column steps by 0.47, 0.44, 0.47, 0.47 and 0.5 through 3.62,
            // 4.06, 4.53, 5 and 5.5. Each of these rows is mirrored by a right-column field at the
            // same y.
            this.TextInCells84 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells84.CellHeight = 0.235F;
            this.TextInCells84.CellWidth = 0.196F;
            this.TextInCells84.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.82, 3.62, 2.4, 0.26);
            this.TextInCells84.ContinuousText = false;
            this.TextInCells84.Guid = "67c54f4fb5c84393bb8f6fbacc0f785b";
            this.TextInCells84.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells84.Name = "TextInCells84";
            this.TextInCells84.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells84__GetValue);
            this.TextInCells84.WordWrap = true;
            this.TextInCells84.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells84.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells84.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells84.Interaction = null;
            this.TextInCells84.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells84.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells84.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells85 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells85.CellHeight = 0.235F;
            this.TextInCells85.CellWidth = 0.196F;
            this.TextInCells85.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.82, 4.06, 2.4, 0.26);
            this.TextInCells85.ContinuousText = false;
            this.TextInCells85.Guid = "0d060ed86d8e428ea05b0aa2cae8f1c7";
            this.TextInCells85.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells85.Name = "TextInCells85";
            this.TextInCells85.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells85__GetValue);
            this.TextInCells85.WordWrap = true;
            this.TextInCells85.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells85.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells85.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells85.Interaction = null;
            this.TextInCells85.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells85.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells85.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells86 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells86.CellHeight = 0.235F;
            this.TextInCells86.CellWidth = 0.196F;
            this.TextInCells86.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.82, 4.53, 2.4, 0.26);
            this.TextInCells86.ContinuousText = false;
            this.TextInCells86.Guid = "815ed2f5ffd0424da076957e71fa9834";
            this.TextInCells86.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells86.Name = "TextInCells86";
            this.TextInCells86.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells86__GetValue);
            this.TextInCells86.WordWrap = true;
            this.TextInCells86.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells86.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells86.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells86.Interaction = null;
            this.TextInCells86.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells86.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells86.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells87 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells87.CellHeight = 0.235F;
            this.TextInCells87.CellWidth = 0.196F;
            this.TextInCells87.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.82, 5, 2.4, 0.26);
            this.TextInCells87.ContinuousText = false;
            this.TextInCells87.Guid = "96c6b2ac62c94cf9bac0fa67ddb878b4";
            this.TextInCells87.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells87.Name = "TextInCells87";
            this.TextInCells87.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells87__GetValue);
            this.TextInCells87.WordWrap = true;
            this.TextInCells87.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells87.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells87.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells87.Interaction = null;
            this.TextInCells87.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells87.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells87.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells88 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells88.CellHeight = 0.235F;
            this.TextInCells88.CellWidth = 0.196F;
            this.TextInCells88.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.82, 5.5, 2.4, 0.26);
            this.TextInCells88.ContinuousText = false;
            this.TextInCells88.Guid = "5020e976f11b4acab3992773719386b3";
            this.TextInCells88.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells88.Name = "TextInCells88";
            this.TextInCells88.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells88__GetValue);
            this.TextInCells88.WordWrap = true;
            this.TextInCells88.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells88.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells88.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells88.Interaction = null;
            this.TextInCells88.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells88.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells88.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The right column resumes at 3.15 with the same 4.62 left edge. From TextInCells90 to
            // TextInCells94 the left edge becomes 4.61, so those five end at 7.01 instead of 7.02,
            // a 0.01 shift left compared with the rows above.
            this.TextInCells89 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells89.CellHeight = 0.235F;
            this.TextInCells89.CellWidth = 0.196F;
            this.TextInCells89.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.62, 3.15, 2.4, 0.26);
            this.TextInCells89.ContinuousText = false;
            this.TextInCells89.Guid = "019fdb8a05e84798937af11714bbd23f";
            this.TextInCells89.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells89.Name = "TextInCells89";
            this.TextInCells89.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells89__GetValue);
            this.TextInCells89.WordWrap = true;
            this.TextInCells89.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells89.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells89.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells89.Interaction = null;
            this.TextInCells89.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells89.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells89.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells90 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells90.CellHeight = 0.235F;
            this.TextInCells90.CellWidth = 0.196F;
            this.TextInCells90.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.61, 3.62, 2.4, 0.26);
            this.TextInCells90.ContinuousText = false;
            this.TextInCells90.Guid = "68e102a1309a493b819eeb4344c2239c";
            this.TextInCells90.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells90.Name = "TextInCells90";
            this.TextInCells90.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells90__GetValue);
            this.TextInCells90.WordWrap = true;
            this.TextInCells90.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells90.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells90.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells90.Interaction = null;
            this.TextInCells90.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells90.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells90.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells91 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells91.CellHeight = 0.235F;
            this.TextInCells91.CellWidth = 0.196F;
            this.TextInCells91.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.61, 4.06, 2.4, 0.26);
            this.TextInCells91.ContinuousText = false;
            this.TextInCells91.Guid = "a9890c9f576f4ddfbae82f433c6f1f60";
            this.TextInCells91.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells91.Name = "TextInCells91";
            this.TextInCells91.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells91__GetValue);
            this.TextInCells91.WordWrap = true;
            this.TextInCells91.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells91.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells91.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells91.Interaction = null;
            this.TextInCells91.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells91.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells91.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells92 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells92.CellHeight = 0.235F;
            this.TextInCells92.CellWidth = 0.196F;
            this.TextInCells92.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.61, 4.53, 2.4, 0.26);
            this.TextInCells92.ContinuousText = false;
            this.TextInCells92.Guid = "3a34103c90a6493a981abe5889c04837";
            this.TextInCells92.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells92.Name = "TextInCells92";
            this.TextInCells92.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells92__GetValue);
            this.TextInCells92.WordWrap = true;
            this.TextInCells92.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells92.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells92.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells92.Interaction = null;
            this.TextInCells92.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells92.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells92.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells93 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells93.CellHeight = 0.235F;
            this.TextInCells93.CellWidth = 0.196F;
            this.TextInCells93.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.61, 5, 2.4, 0.26);
            this.TextInCells93.ContinuousText = false;
            this.TextInCells93.Guid = "67be8aff2ab0455ea0fe445b7583a239";
            this.TextInCells93.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells93.Name = "TextInCells93";
            this.TextInCells93.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells93__GetValue);
            this.TextInCells93.WordWrap = true;
            this.TextInCells93.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells93.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells93.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells93.Interaction = null;
            this.TextInCells93.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells93.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells93.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells94 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells94.CellHeight = 0.235F;
            this.TextInCells94.CellWidth = 0.196F;
            this.TextInCells94.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.61, 5.5, 2.4, 0.26);
            this.TextInCells94.ContinuousText = false;
            this.TextInCells94.Guid = "b0e4da7fc8f449feb6a8aa209654dbe8";
            this.TextInCells94.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells94.Name = "TextInCells94";
            this.TextInCells94.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells94__GetValue);
            this.TextInCells94.WordWrap = true;
            this.TextInCells94.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells94.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells94.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells94.Interaction = null;
            this.TextInCells94.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells94.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells94.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Left-hand field of the first row at y 1.07, level with TextInCells78. It starts at
            // 1.86 rather than 1.82, is 2.33 wide and ends at 4.19. With 0.192 cells (2.33 / 0.192
            // is about 12.1) it still holds twelve. Its border uses width 0 and pen style None,
            // unlike its column neighbours.
            this.TextInCells181 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells181.CellHeight = 0.235F;
            this.TextInCells181.CellWidth = 0.192F;
            this.TextInCells181.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.86, 1.07, 2.33, 0.26);
            this.TextInCells181.ContinuousText = false;
            this.TextInCells181.Guid = "12c7f07788bb4814ae0df64ab63748fe";
            this.TextInCells181.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells181.Name = "TextInCells181";
            this.TextInCells181.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells181__GetValue);
            this.TextInCells181.WordWrap = true;
            this.TextInCells181.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells181.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells181.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells181.Interaction = null;
            this.TextInCells181.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells181.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells181.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // From here the cell width becomes 0.195 in both columns. 2.4 / 0.195 is about 12.3,
            // so still twelve cells, but twelve cells span 2.34 against 2.352 at 0.196, a 0.012
            // difference across the row.
            this.TextInCells273 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells273.CellHeight = 0.235F;
            this.TextInCells273.CellWidth = 0.195F;
            this.TextInCells273.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.62, 6.25, 2.4, 0.26);
            this.TextInCells273.ContinuousText = false;
            this.TextInCells273.Guid = "12d70945512e43579abc3d649f2a9d49";
            this.TextInCells273.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells273.Name = "TextInCells273";
            this.TextInCells273.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells273__GetValue);
            this.TextInCells273.WordWrap = true;
            this.TextInCells273.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells273.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells273.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells273.Interaction = null;
            this.TextInCells273.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells273.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells273.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells274 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells274.CellHeight = 0.235F;
            this.TextInCells274.CellWidth = 0.195F;
            // Height 0.34 is taller than its neighbours' 0.26 but still below the 0.47 needed for
            // two rows of 0.235 cells, so it stays a one-row field. TextInCells278 on the left
            // uses the same 0.34.
            this.TextInCells274.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.62, 6.72, 2.4, 0.34);
            this.TextInCells274.ContinuousText = false;
            this.TextInCells274.Guid = "26bab486914041229178dc60b3046293";
            this.TextInCells274.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells274.Name = "TextInCells274";
            this.TextInCells274.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells274__GetValue);
            this.TextInCells274.WordWrap = true;
            this.TextInCells274.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells274.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells274.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells274.Interaction = null;
            this.TextInCells274.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells274.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells274.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells275 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells275.CellHeight = 0.235F;
            this.TextInCells275.CellWidth = 0.195F;
            // Height 0.3 also keeps a single row of 0.235 cells; TextInCells279 on the left uses
            // the same height.
            this.TextInCells275.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.62, 7.19, 2.4, 0.3);
            this.TextInCells275.ContinuousText = false;
            this.TextInCells275.Guid = "951340bd8ed446c6969761006d13d715";
            this.TextInCells275.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells275.Name = "TextInCells275";
            this.TextInCells275.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells275__GetValue);
            this.TextInCells275.WordWrap = true;
            this.TextInCells275.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells275.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells275.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells275.Interaction = null;
            this.TextInCells275.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells275.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells275.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells276 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells276.CellHeight = 0.235F;
            this.TextInCells276.CellWidth = 0.195F;
            // Height 0.24 leaves only 0.005 above the 0.235 cell height. A height below 0.235
            // would leave no whole row for the cells.
            this.TextInCells276.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.62, 7.66, 2.4, 0.24);
            this.TextInCells276.ContinuousText = false;
            this.TextInCells276.Guid = "3b84c354e4134afc93ab16e05916cd2f";
            this.TextInCells276.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells276.Name = "TextInCells276";
            this.TextInCells276.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells276__GetValue);
            this.TextInCells276.WordWrap = true;
            this.TextInCells276.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells276.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells276.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells276.Interaction = null;
            this.TextInCells276.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells276.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells276.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Left-column partner of TextInCells273 at y 6.25. The left column resumes here after
            // TextInCells88 at 5.5, with the same 0.75 jump the right column makes from
            // TextInCells94 to TextInCells273.
            this.TextInCells277 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells277.CellHeight = 0.235F;
            this.TextInCells277.CellWidth = 0.195F;
            this.TextInCells277.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.82, 6.25, 2.4, 0.26);
            this.TextInCells277.ContinuousText = false;
            this.TextInCells277.Guid = "fb83ad6f33aa433d8d5a1f6f53eca7d0";
            this.TextInCells277.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells277.Name = "TextInCells277";
            this.TextInCells277.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells277__GetValue);
            this.TextInCells277.WordWrap = true;
            this.TextInCells277.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells277.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells277.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells277.Interaction = null;
            this.TextInCells277.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells277.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells277.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells278 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells278.CellHeight = 0.235F;
            this.TextInCells278.CellWidth = 0.195F;
            this.TextInCells278.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.82, 6.72, 2.4, 0.34);
            this.TextInCells278.ContinuousText = false;
            this.TextInCells278.Guid = "b062ec79c81d4566bafe30ada7350d29";
            this.TextInCells278.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells278.Name = "TextInCells278";
            this.TextInCells278.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells278__GetValue);
            this.TextInCells278.WordWrap = true;
            this.TextInCells278.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells278.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells278.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells278.Interaction = null;
            this.TextInCells278.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells278.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells278.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells279 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells279.CellHeight = 0.235F;
            this.TextInCells279.CellWidth = 0.195F;
            this.TextInCells279.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.82, 7.19, 2.4, 0.3);
            this.TextInCells279.ContinuousText = false;
            this.TextInCells279.Guid = "c6a5dab3e6ea4c038614fc15173cdd65";
            this.TextInCells279.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells279.Name = "TextInCells279";
            this.TextInCells279.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells279__GetValue);
            this.TextInCells279.WordWrap = true;
            this.TextInCells279.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells279.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells279.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells279.Interaction = null;
            this.TextInCells279.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells279.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells279.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // At y 7.64 this field sits 0.02 above its right-hand partner TextInCells276 at 7.66.
            // Its 0.26 height against that field's 0.24 makes both boxes end at 7.90.
            this.TextInCells280 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells280.CellHeight = 0.235F;
            this.TextInCells280.CellWidth = 0.195F;
            this.TextInCells280.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.82, 7.64, 2.4, 0.26);
            this.TextInCells280.ContinuousText = false;
            this.TextInCells280.Guid = "2ce0f85956174df6bf1cadbd24a90236";
            this.TextInCells280.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells280.Name = "TextInCells280";
            this.TextInCells280.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells280__GetValue);
            this.TextInCells280.WordWrap = true;
            this.TextInCells280.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells280.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells280.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells280.Interaction = null;
            this.TextInCells280.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells280.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells280.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Last pair of the two columns at y 8.15. This box is 0.26 high and ends at 8.41,
            // while TextInCells183 on the right is 0.24 high and ends at 8.39.
            this.TextInCells182 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells182.CellHeight = 0.235F;
            this.TextInCells182.CellWidth = 0.195F;
            this.TextInCells182.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.82, 8.15, 2.4, 0.26);
            this.TextInCells182.ContinuousText = false;
            this.TextInCells182.Guid = "e02f683b6a3b44c1a40637cd40aba97d";
            this.TextInCells182.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells182.Name = "TextInCells182";
            this.TextInCells182.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells182__GetValue);
            this.TextInCells182.WordWrap = true;
            this.TextInCells182.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells182.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells182.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells182.Interaction = null;
            this.TextInCells182.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells182.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells182.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells183 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells183.CellHeight = 0.235F;
            this.TextInCells183.CellWidth = 0.195F;
            this.TextInCells183.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.62, 8.15, 2.4, 0.24);
            this.TextInCells183.ContinuousText = false;
            this.TextInCells183.Guid = "2b2ceacac40f4fb8a6173e67ff2a268f";
            this.TextInCells183.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells183.Name = "TextInCells183";
            this.TextInCells183.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells183__GetValue);
            this.TextInCells183.WordWrap = true;
            this.TextInCells183.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells183.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells183.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells183.Interaction = null;
            this.TextInCells183.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells183.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells183.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A ten-cell field spanning x 1.5 to 3.5 (2.0 / 0.196 is about 10.2) and 0.3 high, so
            // one row. It shares y 8.95 with TextInCells165, which sits to its left.
            this.TextInCells163 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells163.CellHeight = 0.235F;
            this.TextInCells163.CellWidth = 0.196F;
            this.TextInCells163.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.5, 8.95, 2.0, 0.3);
            this.TextInCells163.ContinuousText = false;
            this.TextInCells163.Guid = "3e9ef2b7bec3466e8ae9ff863b65f568";
            this.TextInCells163.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells163.Name = "TextInCells163";
            this.TextInCells163.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells163__GetValue);
            this.TextInCells163.WordWrap = true;
            this.TextInCells163.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells163.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells163.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells163.Interaction = null;
            this.TextInCells163.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells163.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells163.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Same geometry as TextInCells163, moved 0.45 lower to y 9.4.
            this.TextInCells164 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells164.CellHeight = 0.235F;
            this.TextInCells164.CellWidth = 0.196F;
            this.TextInCells164.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.5, 9.4, 2.0, 0.3);
            this.TextInCells164.ContinuousText = false;
            this.TextInCells164.Guid = "057a48da308a4e46a657e7022c5769d6";
            this.TextInCells164.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells164.Name = "TextInCells164";
            this.TextInCells164.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells164__GetValue);
            // Expression type marks this field's text as an expression. It is the only component
            // in this method that sets Type; the others keep the default of their component type,
            // with content supplied through GetValue.
            this.TextInCells164.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells164.WordWrap = true;
            this.TextInCells164.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells164.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells164.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells164.Interaction = null;
            this.TextInCells164.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells164.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells164.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A three-cell field spanning x 0.75 to 1.35 (0.6 / 0.195 is about 3.08). It leaves a
            // 0.15 gap before TextInCells163 starts at 1.5 on the same 8.95 row.
            this.TextInCells165 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells165.CellHeight = 0.235F;
            this.TextInCells165.CellWidth = 0.195F;
            this.TextInCells165.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.75, 8.95, 0.6, 0.3);
            this.TextInCells165.ContinuousText = false;
            this.TextInCells165.Guid = "9be881907bff4068b05ab076fd313422";
            this.TextInCells165.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells165.Name = "TextInCells165";
            // Unlike every other cell field here, TextInCells165 gets no font, border, brush,
            // margins, word-wrap, text brush or text options before control moves on. Anything it
            // needs beyond geometry, identity and its handler has to be set after this point.
            this.TextInCells165.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells165__GetValue);
            // Hands off to the next initialisation step as the final statement, so every component
            // constructed above already exists when it runs. Moving this call earlier would let
            // InitializeComponent6 run before the remaining fields of this method are created.
            this.InitializeComponent6();
        }
    }
}
