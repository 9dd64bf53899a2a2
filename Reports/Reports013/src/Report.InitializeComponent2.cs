/*
 * Builds part of the report layout in code. It finishes styling one cell-grid text field that
 * already exists, then creates dozens of cell-grid and plain text fields with fixed positions,
 * fonts and value callbacks. Next it closes out a few settings on Data17 and Page14. Finally it
 * starts Page15 with a full-page data band, a data-bound stretched image and two columns of plain
 * text fields, the right one number-formatted. Coordinates are in inches, as the A4 size of 8.27
 * by 11.69 on Page15 shows. Every text field created here gets its text from a GetValue handler,
 * and some also hook BeforePrint, so this code only wires callbacks that run at render time before
 * handing off to InitializeComponent3.
 */
namespace Reports {
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    
    
    public partial class Report : Stimulsoft.Report.StiReport {

        /// <summary>
        /// Runs as one link in a chain of setup methods. It sets properties on TextInCells455,
        /// Data17 and Page14 without creating them, so those fields must already be constructed
        /// when it is called; a null field would throw NullReferenceException at its first cast.
        /// The casts to StiText, StiComponent, StiSimpleText, StiView, StiContainer or StiBase are
        /// upcasts that only pick the type declaring each property. Statements run strictly top to
        /// bottom, and each component's Name is set to the same text as its field name.
        /// </summary>
        public void InitializeComponent2() {
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells455)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells455)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells455)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells455)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells455)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells455)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Starts a wide cell-grid field at x 2.66, y 8.08, 2.75 wide and 0.3 high. With
            // 0.205-inch cells, 2.75 / 0.205 ≈ 13.4, so thirteen whole cells fit across, and the
            // 0.3 height holds one 0.25-inch row of cells. Unlike the narrow 0.85-inch fields
            // created next, it right-aligns its text and wraps words. It turns wrapping on both
            // through WordWrap and through the third TextOptions flag.
            this.TextInCells456 = new Stimulsoft.Report.Components.StiTextInCells();
            // CellHeight and CellWidth fix the size of each cell in inches, so together they
            // decide how many cells fit in the ClientRectangle set two lines below. Keep these
            // numbers in step with that rectangle whenever either is changed.
            this.TextInCells456.CellHeight = 0.25F;
            // 0.205 is the cell width of every wide field in this method except TextInCells479
            // (0.1) and TextInCells480 (0.201); the narrow fields TextInCells463 to TextInCells474
            // use 0.193 instead.
            this.TextInCells456.CellWidth = 0.205F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells456)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.66, 8.08, 2.75, 0.3);
            // ContinuousText is set false here and on the other wide fields, including
            // TextInCells479 and TextInCells480. The narrow 0.85-inch fields never set it and so
            // keep the component's default.
            this.TextInCells456.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells456)).Guid = "b5d166f64cd34e35aa8a23b7f6457e54";
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells456)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells456)).Name = "TextInCells456";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells456)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells456__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells456)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells456)).WordWrap = true;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells456)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells456)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells456)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells456)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells456)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells456)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells456)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Begins a column of twelve narrow cell-grid fields, TextInCells463 to TextInCells474,
            // all at x 1.16 with a 0.85 by 0.26 box. Since 0.85 / 0.193 ≈ 4.4, four whole cells
            // fit across each box. The fields stack in two groups of six: y 3.2 to 4.72 and y 6.28
            // to 7.76. They set no HorAlignment or WordWrap, and the third TextOptions flag is
            // false.
            this.TextInCells463 = new Stimulsoft.Report.Components.StiTextInCells();
            // A CellHeight of 0.235 inside the 0.26-high box leaves 0.025 spare, which is room for
            // a single row of cells only.
            this.TextInCells463.CellHeight = 0.235F;
            // At 0.193 this cell is narrower than the 0.205 of the wide fields. Four cells take 4
            // × 0.193 = 0.772 of the 0.85 width, leaving 0.078 unused.
            this.TextInCells463.CellWidth = 0.193F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells463)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.16, 3.2, 0.85, 0.26);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells463)).Guid = "3c2d3ba999584b8fbbf6c20049a1aea0";
            ((Stimulsoft.Report.StiBase)(this.TextInCells463)).Name = "TextInCells463";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells463)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells463__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells463)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells463)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells463)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells463)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells463)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells463)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells463)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells463)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second row of the first narrow group, 0.32 below TextInCells463 (3.2 to 3.52). Each
            // box is 0.26 high, so the space between this box and the one above is 3.52 − 3.46 =
            // 0.06.
            this.TextInCells464 = new Stimulsoft.Report.Components.StiTextInCells();
            // Keeps the column's 0.235 cell height. Changing it here alone would give this row a
            // cell grid that differs from its neighbours.
            this.TextInCells464.CellHeight = 0.235F;
            // Same 0.193 cell width and same 1.16 left edge as TextInCells463, so the cells of the
            // two rows stack in the same columns.
            this.TextInCells464.CellWidth = 0.193F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells464)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.16, 3.52, 0.85, 0.26);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells464)).Guid = "b5a14692bca24aba99b8bc4211737ca8";
            ((Stimulsoft.Report.StiBase)(this.TextInCells464)).Name = "TextInCells464";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells464)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells464__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells464)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells464)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells464)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells464)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells464)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells464)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells464)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells464)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third row at y 3.8, only 0.28 below the second. The first group alternates steps of
            // 0.32 and 0.28 (3.2, 3.52, 3.8, 4.12, 4.4, 4.72), and on the short steps the space
            // between boxes shrinks to 3.8 − 3.78 = 0.02.
            this.TextInCells465 = new Stimulsoft.Report.Components.StiTextInCells();
            // 0.235 still fits the 0.26 box with 0.025 spare, so the tight 0.02 spacing between
            // rows does not make one row's cells overlap the next box.
            this.TextInCells465.CellHeight = 0.235F;
            // The column's shared 0.193 cell width; changing it on one row would shift that row's
            // cells against the rows above and below.
            this.TextInCells465.CellWidth = 0.193F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells465)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.16, 3.8, 0.85, 0.26);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells465)).Guid = "99fa3cebdcfe4716be15dc8b1cb0fa5e";
            ((Stimulsoft.Report.StiBase)(this.TextInCells465)).Name = "TextInCells465";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells465)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells465__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells465)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells465)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells465)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells465)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells465)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells465)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells465)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells465)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth row at y 4.12, a 0.32 step from 3.8. Its text comes from
            // TextInCells466__GetValue, which the GetValue hookup a few lines down calls whenever
            // the field renders.
            this.TextInCells466 = new Stimulsoft.Report.Components.StiTextInCells();
            // The field's own 0.26 height and the y values, not this cell height, set the 0.32 and
            // 0.28 spacing between rows.
            this.TextInCells466.CellHeight = 0.235F;
            // 0.193 as on every narrow field; 0.85 − 4 × 0.193 = 0.078 of width stays unused in
            // the box.
            this.TextInCells466.CellWidth = 0.193F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells466)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.16, 4.12, 0.85, 0.26);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells466)).Guid = "5c7d1e1f2dce40babf1b93cff6f7738d";
            ((Stimulsoft.Report.StiBase)(this.TextInCells466)).Name = "TextInCells466";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells466)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells466__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells466)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells466)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells466)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells466)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells466)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells466)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells466)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells466)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fifth row at y 4.4, a 0.28 step from 4.12. The GetValue handler is attached with +=
            // to an object built a few lines earlier, so this object has exactly one handler when
            // this method finishes.
            this.TextInCells467 = new Stimulsoft.Report.Components.StiTextInCells();
            // Same 0.235 cell height, one row of cells in the 0.26 box.
            this.TextInCells467.CellHeight = 0.235F;
            // Same 0.193 cell width, four cells across.
            this.TextInCells467.CellWidth = 0.193F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells467)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.16, 4.4, 0.85, 0.26);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells467)).Guid = "9d2474f165a940f198f650a8fa81877d";
            ((Stimulsoft.Report.StiBase)(this.TextInCells467)).Name = "TextInCells467";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells467)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells467__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells467)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells467)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells467)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells467)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells467)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells467)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells467)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells467)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Last row of the first group at y 4.72, a 0.32 step from 4.4. Its box ends at 4.98,
            // and the next narrow field starts at 6.28, leaving a 6.28 − 4.98 = 1.3-inch break
            // between the two groups.
            this.TextInCells468 = new Stimulsoft.Report.Components.StiTextInCells();
            // 0.235 cell height, unchanged through the group.
            this.TextInCells468.CellHeight = 0.235F;
            // 0.193 cell width, unchanged through the group.
            this.TextInCells468.CellWidth = 0.193F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells468)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.16, 4.72, 0.85, 0.26);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells468)).Guid = "458b5e991a284f1f9478d4b3e9c8a624";
            ((Stimulsoft.Report.StiBase)(this.TextInCells468)).Name = "TextInCells468";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells468)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells468__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells468)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells468)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells468)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells468)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells468)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells468)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells468)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells468)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Opens the second group of six narrow fields at y 6.28. They share the same x, box
            // size, cell grid, font and border as the first group, so both groups print as
            // matching columns at x 1.16.
            this.TextInCells469 = new Stimulsoft.Report.Components.StiTextInCells();
            // Cell height matches the first group.
            this.TextInCells469.CellHeight = 0.235F;
            // Cell width matches the first group.
            this.TextInCells469.CellWidth = 0.193F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells469)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.16, 6.28, 0.85, 0.26);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells469)).Guid = "cb2521e5f04446218471d2b5227dc923";
            ((Stimulsoft.Report.StiBase)(this.TextInCells469)).Name = "TextInCells469";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells469)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells469__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells469)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells469)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells469)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells469)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells469)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells469)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells469)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells469)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second row of the lower group at y 6.56, 0.28 below 6.28. This group starts with the
            // short step, the reverse of the first group, where the 0.32 step comes first: 6.28,
            // 6.56, 6.88, 7.16, 7.48, 7.76.
            this.TextInCells470 = new Stimulsoft.Report.Components.StiTextInCells();
            // One 0.235 row of cells in a 0.26 box.
            this.TextInCells470.CellHeight = 0.235F;
            // Four 0.193 cells across the 0.85 box.
            this.TextInCells470.CellWidth = 0.193F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells470)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.16, 6.56, 0.85, 0.26);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells470)).Guid = "a322e41e6d094c4787b565149abac52b";
            ((Stimulsoft.Report.StiBase)(this.TextInCells470)).Name = "TextInCells470";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells470)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells470__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells470)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells470)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells470)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells470)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells470)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells470)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells470)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells470)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third row at y 6.88, a 0.32 step. The box above ends at 6.82, so 0.06 separates
            // them.
            this.TextInCells471 = new Stimulsoft.Report.Components.StiTextInCells();
            // Same cell height as the column.
            this.TextInCells471.CellHeight = 0.235F;
            // Same cell width as the column.
            this.TextInCells471.CellWidth = 0.193F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells471)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.16, 6.88, 0.85, 0.26);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells471)).Guid = "530fb683e7f64e708c2873090547c65b";
            ((Stimulsoft.Report.StiBase)(this.TextInCells471)).Name = "TextInCells471";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells471)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells471__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells471)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells471)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells471)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells471)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells471)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells471)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells471)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells471)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth row at y 7.16, a 0.28 step, leaving 7.16 − 7.14 = 0.02 between this box and
            // the one above.
            this.TextInCells472 = new Stimulsoft.Report.Components.StiTextInCells();
            // Same cell height as the column.
            this.TextInCells472.CellHeight = 0.235F;
            // Same cell width as the column.
            this.TextInCells472.CellWidth = 0.193F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells472)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.16, 7.16, 0.85, 0.26);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells472)).Guid = "e18c5370b72049508fe2b36ea54b2825";
            ((Stimulsoft.Report.StiBase)(this.TextInCells472)).Name = "TextInCells472";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells472)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells472__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells472)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells472)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells472)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells472)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells472)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells472)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells472)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells472)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fifth row at y 7.48, a 0.32 step. Its text comes from TextInCells473__GetValue at
            // render time.
            this.TextInCells473 = new Stimulsoft.Report.Components.StiTextInCells();
            // Same cell height as the column.
            this.TextInCells473.CellHeight = 0.235F;
            // Same cell width as the column.
            this.TextInCells473.CellWidth = 0.193F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells473)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.16, 7.48, 0.85, 0.26);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells473)).Guid = "20b4e278f37d41e4a81195b164440986";
            ((Stimulsoft.Report.StiBase)(this.TextInCells473)).Name = "TextInCells473";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells473)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells473__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells473)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells473)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells473)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells473)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells473)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells473)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells473)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells473)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Last narrow field at y 7.76, ending at 8.02. TextInCells456 starts just below at y
            // 8.08, but it spans x 2.66 to 5.41 while this column spans 1.16 to 2.01, so the two
            // boxes do not overlap.
            this.TextInCells474 = new Stimulsoft.Report.Components.StiTextInCells();
            // Same cell height as the column.
            this.TextInCells474.CellHeight = 0.235F;
            // Same cell width as the column.
            this.TextInCells474.CellWidth = 0.193F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells474)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.16, 7.76, 0.85, 0.26);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells474)).Guid = "4ce8d5ea3f61428cb79d377d80b0f2c2";
            ((Stimulsoft.Report.StiBase)(this.TextInCells474)).Name = "TextInCells474";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells474)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells474__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells474)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells474)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells474)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells474)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells474)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells474)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells474)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells474)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Begins a right-hand column of six wide fields, TextInCells457 to TextInCells462, at
            // x 4.4 and 2.76 wide, ending at 7.16. They step down 0.36 each time: 8.44, 8.8, 9.16,
            // 9.52, 9.88, 10.24. Position comes only from ClientRectangle, not from the number in
            // the name or the order of creation, so these fields are built after TextInCells463 to
            // TextInCells474 yet sit further down.
            this.TextInCells457 = new Stimulsoft.Report.Components.StiTextInCells();
            // 0.25-inch cells. The box heights in this column alternate 0.24 and 0.32, starting
            // with 0.24 here.
            this.TextInCells457.CellHeight = 0.25F;
            // 0.205-inch cells: 2.76 / 0.205 ≈ 13.5, so thirteen whole cells across.
            this.TextInCells457.CellWidth = 0.205F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells457)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 8.44, 2.76, 0.24);
            // Like the other wide fields, this one sets ContinuousText false.
            this.TextInCells457.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells457)).Guid = "64b82052282c49c9a6f7bc766233a8ed";
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells457)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells457)).Name = "TextInCells457";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells457)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells457__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells457)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells457)).WordWrap = true;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells457)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells457)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells457)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells457)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells457)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells457)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells457)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second field of the column at y 8.8, 0.36 below TextInCells457 and 0.32 high. From
            // here to TextInCells462, every field also hooks BeforePrint to its own _Conditions
            // handler, which TextInCells457 does not, so that handler runs each time the field is
            // about to print.
            this.TextInCells458 = new Stimulsoft.Report.Components.StiTextInCells();
            // Same 0.25 cell height as the rest of the column.
            this.TextInCells458.CellHeight = 0.25F;
            // Same 0.205 cell width as the rest of the column.
            this.TextInCells458.CellWidth = 0.205F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells458)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 8.8, 2.76, 0.32);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells458)).BeforePrint += new System.EventHandler(this.TextInCells458_Conditions);
            // ContinuousText false, as on the other wide fields.
            this.TextInCells458.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells458)).Guid = "a98b84b2979f4a778b9d44ae0daedf59";
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells458)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells458)).Name = "TextInCells458";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells458)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells458__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells458)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells458)).WordWrap = true;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells458)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells458)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells458)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells458)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells458)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells458)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells458)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third field at y 9.16, 0.24 high. The 0.32-high box above ends at 9.12, leaving a
            // 0.04 space.
            this.TextInCells459 = new Stimulsoft.Report.Components.StiTextInCells();
            // Column cell height 0.25.
            this.TextInCells459.CellHeight = 0.25F;
            // Column cell width 0.205.
            this.TextInCells459.CellWidth = 0.205F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells459)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 9.16, 2.76, 0.24);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells459)).BeforePrint += new System.EventHandler(this.TextInCells459_Conditions);
            // ContinuousText false, as on the other wide fields.
            this.TextInCells459.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells459)).Guid = "30bff361134f4f0e902fd85b4551c702";
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells459)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells459)).Name = "TextInCells459";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells459)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells459__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells459)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells459)).WordWrap = true;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells459)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells459)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells459)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells459)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells459)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells459)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells459)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth field at y 9.52, 0.32 high, so it ends at 9.84, and the next field starts at
            // 9.88. It hooks BeforePrint like its neighbours.
            this.TextInCells460 = new Stimulsoft.Report.Components.StiTextInCells();
            // Column cell height 0.25.
            this.TextInCells460.CellHeight = 0.25F;
            // Column cell width 0.205.
            this.TextInCells460.CellWidth = 0.205F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells460)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 9.52, 2.76, 0.32);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells460)).BeforePrint += new System.EventHandler(this.TextInCells460_Conditions);
            // ContinuousText false, as on the other wide fields.
            this.TextInCells460.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells460)).Guid = "dbfdf6ce80e34a2ab1d976d17da8aaa5";
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells460)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells460)).Name = "TextInCells460";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells460)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells460__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells460)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells460)).WordWrap = true;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells460)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells460)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells460)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells460)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells460)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells460)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells460)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fifth field at y 9.88, 0.24 high, with its own BeforePrint handler
            // TextInCells461_Conditions.
            this.TextInCells461 = new Stimulsoft.Report.Components.StiTextInCells();
            // Column cell height 0.25.
            this.TextInCells461.CellHeight = 0.25F;
            // Column cell width 0.205.
            this.TextInCells461.CellWidth = 0.205F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells461)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 9.88, 2.76, 0.24);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells461)).BeforePrint += new System.EventHandler(this.TextInCells461_Conditions);
            // ContinuousText false, as on the other wide fields.
            this.TextInCells461.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells461)).Guid = "c6fc105fac23427aa75ffddbb064cb26";
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells461)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells461)).Name = "TextInCells461";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells461)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells461__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells461)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells461)).WordWrap = true;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells461)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells461)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells461)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells461)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells461)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells461)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells461)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Last field of the column at y 10.24, 0.24 high, ending at 10.48. It keeps the 0.36
            // step and the BeforePrint hookup of the four before it.
            this.TextInCells462 = new Stimulsoft.Report.Components.StiTextInCells();
            // Column cell height 0.25.
            this.TextInCells462.CellHeight = 0.25F;
            // Column cell width 0.205.
            this.TextInCells462.CellWidth = 0.205F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells462)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 10.24, 2.76, 0.24);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells462)).BeforePrint += new System.EventHandler(this.TextInCells462_Conditions);
            // ContinuousText false, as on the other wide fields.
            this.TextInCells462.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells462)).Guid = "4d4ac5d99400467c9ffcc320b717879f";
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells462)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells462)).Name = "TextInCells462";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells462)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells462__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells462)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells462)).WordWrap = true;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells462)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells462)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells462)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells462)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells462)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells462)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells462)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Starts a group of four wide fields, TextInCells475 to TextInCells478. Each is
            // created just before a 0.2-inch box (Text38 to Text41) that sits to its left. Unlike
            // the earlier wide fields, these use 0.235-inch cells, and their border has width 0
            // with pen style None, while the earlier ones use width 2, solid. This one is at x
            // 4.42, y 1.52, 2.75 by 0.26.
            this.TextInCells475 = new Stimulsoft.Report.Components.StiTextInCells();
            // 0.235 cells in a 0.26 box give one row with 0.025 spare.
            this.TextInCells475.CellHeight = 0.235F;
            // 0.205 cells: 2.75 / 0.205 ≈ 13.4, so thirteen whole cells.
            this.TextInCells475.CellWidth = 0.205F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells475)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.42, 1.52, 2.75, 0.26);
            // ContinuousText false, matching the other wide fields.
            this.TextInCells475.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells475)).Guid = "98e980eb9c084feca43c2040e5f015d1";
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells475)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells475)).Name = "TextInCells475";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells475)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells475__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells475)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells475)).WordWrap = true;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells475)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells475)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells475)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells475)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells475)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells475)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells475)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A 0.2 by 0.2 box at x 4.16, ending at 4.36, which is 0.06 left of TextInCells475 at
            // 4.42. It starts at y 1.54, close to the 1.55 that would centre it on that field:
            // 1.52 + (0.26 − 0.2) / 2. It centres its text, fills its background with
            // StiEmptyBrush rather than a transparent solid brush, and hooks BeforePrint to
            // Text38_Conditions as well as GetValue.
            this.Text38 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text38)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 1.54, 0.2, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text38)).BeforePrint += new System.EventHandler(this.Text38_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text38)).Guid = "648af5aaced648b1b0ec606c5f05bde6";
            ((Stimulsoft.Report.Components.StiText)(this.Text38)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text38)).Name = "Text38";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text38)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text38)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text38)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text38)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text38)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text38)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text38)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text38)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second wide field of the group at x 4.42, y 1.96. It is 2.76 wide and 0.24 high,
            // while its neighbours are 2.75 by 0.26. The field above ends at 1.78, so 0.18
            // separates them.
            this.TextInCells476 = new Stimulsoft.Report.Components.StiTextInCells();
            // 0.235 cell height against a 0.24 box leaves only 0.005 spare.
            this.TextInCells476.CellHeight = 0.235F;
            // 0.205 cell width, thirteen whole cells in 2.76.
            this.TextInCells476.CellWidth = 0.205F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells476)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.42, 1.96, 2.76, 0.24);
            // ContinuousText false, as on the other wide fields.
            this.TextInCells476.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells476)).Guid = "c0d3bf7026d14718863f0af982baf74d";
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells476)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells476)).Name = "TextInCells476";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells476)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells476__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells476)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells476)).WordWrap = true;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells476)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells476)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells476)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells476)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells476)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells476)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells476)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Small box beside TextInCells476, at x 4.16 and y 2. The centre of a 0.2 box on that
            // field would be 1.96 + (0.24 − 0.2) / 2 = 1.98. Like Text38, it hooks both GetValue
            // and a BeforePrint _Conditions handler.
            this.Text39 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text39)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 2, 0.2, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text39)).BeforePrint += new System.EventHandler(this.Text39_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text39)).Guid = "82a249ab4c28401a8225b8ecf6c94f62";
            ((Stimulsoft.Report.Components.StiText)(this.Text39)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text39)).Name = "Text39";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text39)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text39)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text39)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text39)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text39)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text39)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text39)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text39)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third wide field of the group at x 4.42, y 2.4, 2.75 by 0.26, with a 0.2-inch space
            // below TextInCells476 (2.2 to 2.4).
            this.TextInCells477 = new Stimulsoft.Report.Components.StiTextInCells();
            // Same 0.235 cell height as the group.
            this.TextInCells477.CellHeight = 0.235F;
            // Same 0.205 cell width as the group.
            this.TextInCells477.CellWidth = 0.205F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells477)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.42, 2.4, 2.75, 0.26);
            // ContinuousText false, as on the other wide fields.
            this.TextInCells477.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells477)).Guid = "a4e0c9a6c58a4894b0065e58333cc932";
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells477)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells477)).Name = "TextInCells477";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells477)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells477__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells477)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells477)).WordWrap = true;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells477)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells477)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells477)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells477)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells477)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells477)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells477)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Small box for TextInCells477 at y 2.42. The centre on that field would be 2.4 + 0.03
            // = 2.43. It shares the centred text, empty brush and BeforePrint hookup of Text38 and
            // Text39.
            this.Text40 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text40)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 2.42, 0.2, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text40)).BeforePrint += new System.EventHandler(this.Text40_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text40)).Guid = "6aa3657a62ea41578df77278ba8d1452";
            ((Stimulsoft.Report.Components.StiText)(this.Text40)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text40)).Name = "Text40";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text40)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text40)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text40)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text40)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text40)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text40)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text40)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text40)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth wide field, far lower than the others at y 5.4, a 5.4 − 2.66 = 2.74 jump
            // below TextInCells477. It also starts at x 4.4 rather than 4.42.
            this.TextInCells478 = new Stimulsoft.Report.Components.StiTextInCells();
            // Same 0.235 cell height as the group.
            this.TextInCells478.CellHeight = 0.235F;
            // Same 0.205 cell width as the group.
            this.TextInCells478.CellWidth = 0.205F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells478)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 5.4, 2.75, 0.26);
            // ContinuousText false, as on the other wide fields.
            this.TextInCells478.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells478)).Guid = "218181955f3b48d2a78a6c5bfe122618";
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells478)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells478)).Name = "TextInCells478";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells478)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells478__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells478)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells478)).WordWrap = true;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells478)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells478)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells478)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells478)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells478)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells478)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells478)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Small box for TextInCells478 at x 4.16, y 5.42. Because that field starts at 4.4,
            // the space between the box's right edge at 4.36 and the field is 0.04, not the 0.06
            // of the three boxes above.
            this.Text41 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text41)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 5.42, 0.2, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text41)).BeforePrint += new System.EventHandler(this.Text41_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text41)).Guid = "64389799cd5244cc9ab0002fe36bde60";
            ((Stimulsoft.Report.Components.StiText)(this.Text41)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text41)).Name = "Text41";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text41)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text41)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text41)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text41)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text41)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text41)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text41)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text41)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Clears Data17's relation name, so no data relation is named for its rows.
            this.Data17.DataRelationName = ((string)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Data17)).Guid = ((string)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Data17)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // A null MasterComponent leaves Data17 without a master component.
            this.Data17.MasterComponent = ((Stimulsoft.Report.Components.StiComponent)(null));
            // Leaves Page14 with no sheet-name value for export.
            this.Page14.ExcelSheetValue = ((string)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Page14)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // StiMargins take left, right, top and bottom. With 0.55 on each side, an 8.27-wide
            // page like Page15 keeps 8.27 − 1.1 = 7.17 of usable width, the same 7.17 that Data18
            // and Image18 use below. Top 0.39 and bottom 0.2 leave 11.69 − 0.59 = 11.10 of height.
            this.Page14.Margins = new Stimulsoft.Report.Components.StiMargins(0.55, 0.55, 0.39, 0.2);
            // Gives Page14 a new watermark object. Only its font, image and text brush are
            // configured in the lines that follow.
            this.Page14_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // 100 points is 100 / 72 ≈ 1.39 inches of font size, far larger than any text field
            // here.
            this.Page14_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // A null image means the watermark carries no picture.
            this.Page14_Watermark.Image = ((System.Drawing.Image)(null));
            // Alpha 50 of 255 is about 50 / 255 ≈ 20% opacity, so any watermark text prints as
            // faint grey-black over the page.
            this.Page14_Watermark.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0))));
            // Creates Page15. Its content in this method is one data band, an image that fills
            // that band, and the text fields created after the image.
            this.Page15 = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.Components.StiComponent)(this.Page15)).Guid = "3076107a6cb1430ca457c798e9cd9788";
            ((Stimulsoft.Report.StiBase)(this.Page15)).Name = "Page15";
            // With PaperKind.A4 below, these numbers are inches: A4 is 210 × 297 mm, and 297 /
            // 25.4 ≈ 11.69 while 210 / 25.4 ≈ 8.27. Height greater than width means portrait.
            // Every ClientRectangle in this method is read in the same inches.
            this.Page15.PageHeight = 11.69D;
            // 8.27 minus the 7.17 band width leaves 1.1, which matches two 0.55 side margins like
            // Page14's.
            this.Page15.PageWidth = 8.27D;
            // Ties the page to the standard A4 paper kind for printing, which agrees with the 8.27
            // by 11.69 inches set just above.
            this.Page15.PaperSize = System.Drawing.Printing.PaperKind.A4;
            ((Stimulsoft.Report.Components.StiContainer)(this.Page15)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiContainer)(this.Page15)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // A data band 7.17 wide and 10.92 high, starting 0.16 from the top. A data band
            // repeats its contents once per row of its source, so the image and fields laid out
            // for Page15 print once for each row.
            this.Data18 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data18)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.17, 10.92);
            // Binds the band by name to the data source S108, so renaming that source means
            // changing this string too.
            this.Data18.DataSourceName = "S108";
            ((Stimulsoft.Report.StiBase)(this.Data18)).Name = "Data18";
            // An empty sort array gives no sort columns, so rows print in the order the source
            // supplies them.
            this.Data18.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data18)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiContainer)(this.Data18)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // A null business-object Guid leaves the band fed only by the data source named above.
            this.Data18.BusinessObjectGuid = ((string)(null));
            // Creates an image that takes the band's full 7.17 × 10.92 area. Docking it with Fill
            // and turning Stretch on scales each row's picture to the whole printable area instead
            // of drawing it at its native size.
            this.Image18 = new Stimulsoft.Report.Components.StiImage();
            ((Stimulsoft.Report.Components.StiComponent)(this.Image18)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.17, 10.92);
            // The picture is read from column PicPage15 of RptFormC for the current row each time
            // the band renders.
            this.Image18.DataColumn = "RptFormC.PicPage15";
            ((Stimulsoft.Report.Components.StiComponent)(this.Image18)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            ((Stimulsoft.Report.StiBase)(this.Image18)).Name = "Image18";
            ((Stimulsoft.Report.Components.StiView)(this.Image18)).Stretch = true;
            ((Stimulsoft.Report.Components.StiView)(this.Image18)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiView)(this.Image18)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiComponent)(this.Image18)).Guid = ((string)(null));
            // No picture is embedded, so what the image shows depends entirely on the data column
            // above.
            this.Image18.Image = ((System.Drawing.Image)(null));
            ((Stimulsoft.Report.Components.StiComponent)(this.Image18)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            // A cell grid at x 1.04, y 0.12, 3.32 by 0.44, with very small 0.1-inch cells: 3.32 /
            // 0.1 = 33.2, so 33 whole cells per row. Height 0.44 / 0.227 ≈ 1.94 rows. It uses
            // 10-point Courier New instead of 11, sets no HorAlignment and no Type, and has a
            // border of width 0 with pen style None.
            this.TextInCells479 = new Stimulsoft.Report.Components.StiTextInCells();
            // 0.227 is the only cell height of its kind in this method. Two rows would need 0.454,
            // slightly more than the 0.44 box.
            this.TextInCells479.CellHeight = 0.227F;
            // 0.1-inch cells are about half the width of the other grids, so this field holds
            // about 33 characters per row against 12 or 13 in the wide fields.
            this.TextInCells479.CellWidth = 0.1F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells479)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.04, 0.12, 3.32, 0.44);
            // ContinuousText false, as on the other wide fields.
            this.TextInCells479.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells479)).Guid = "5f963e4eb1e04744bf76ca3b82185d72";
            ((Stimulsoft.Report.StiBase)(this.TextInCells479)).Name = "TextInCells479";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells479)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells479__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells479)).WordWrap = true;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells479)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells479)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells479)).Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells479)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells479)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells479)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells479)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A right-aligned cell grid at x 4.69, y 0.32, 2.48 by 0.24. 2.48 / 0.201 ≈ 12.3, so
            // twelve whole cells. Its bottom edge at 0.56 lines up with TextInCells479's bottom,
            // 0.12 + 0.44 = 0.56.
            this.TextInCells480 = new Stimulsoft.Report.Components.StiTextInCells();
            // 0.25-inch cells, like the column of TextInCells457 to TextInCells462.
            this.TextInCells480.CellHeight = 0.25F;
            // 0.201 is the only cell width of that value in this method, a little under the usual
            // 0.205.
            this.TextInCells480.CellWidth = 0.201F;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells480)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.69, 0.32, 2.48, 0.24);
            // ContinuousText false, as on the other wide fields.
            this.TextInCells480.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells480)).Guid = "49af2cc4e7584376a4b7d27f77158260";
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells480)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells480)).Name = "TextInCells480";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells480)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells480__GetValue);
            // Adds 0.06 of vertical spacing between cells. This is the only field in this method
            // that sets VertSpacing, so the others keep the default.
            this.TextInCells480.VertSpacing = 0.06F;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells480)).WordWrap = true;
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells480)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells480)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells480)).Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells480)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells480)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells480)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.TextInCells480)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Begins a left column of fifteen plain text fields, Text2 to Text13 and then Text42
            // to Text44, all at x 0.16 and 0.92 by 0.2. They run from y 1.72 to 5.04 in steps of
            // 0.2 to 0.28. They use 9-point bold Arial rather than the Courier New of the cell
            // grids, fill with StiEmptyBrush, and take their text from GetValue handlers.
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 1.72, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Guid = "d3fa4f668d8a43bcbd27c913cb8965be";
            ((Stimulsoft.Report.StiBase)(this.Text2)).Name = "Text2";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text2)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.Text2)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text2)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text2)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text2)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text2)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text2)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second row at y 1.96, level with Text15 in the amount column. Text2 and Text3 set
            // Type to DataColumn, and Text4 to Text44 in this column do not.
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 1.96, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Guid = "5150432582484749a448ea69387a91f9";
            ((Stimulsoft.Report.StiBase)(this.Text3)).Name = "Text3";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text3)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.Text3)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text3)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text3)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text3)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text3)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text3)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third row at y 2.22, a 0.26 step, level with Text16.
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 2.22, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Guid = "13e8be772bb84278b8f23ca1c0ac9361";
            ((Stimulsoft.Report.StiBase)(this.Text4)).Name = "Text4";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text4)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth row at y 2.46, level with Text17.
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 2.46, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Guid = "a9b00cba4b594fa384daa6055c924883";
            ((Stimulsoft.Report.StiBase)(this.Text5)).Name = "Text5";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text5)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text5)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text5)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text5)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text5)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text5)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text5)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fifth row at y 2.68. The step is 0.22, so only 0.02 separates this box from the one
            // above (2.46 + 0.2 = 2.66). It is level with Text18.
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 2.68, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Guid = "93ae6a9d002040b18dec75e5ff7dec20";
            ((Stimulsoft.Report.StiBase)(this.Text6)).Name = "Text6";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text6)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text6)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text6)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text6)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text6)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text6)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text6)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Sixth row at y 2.9, level with Text19.
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 2.9, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Guid = "abf1b783971d4a778d461f4667725dfe";
            ((Stimulsoft.Report.StiBase)(this.Text7)).Name = "Text7";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text7)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text7)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text7)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text7)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text7)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text7)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text7)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Seventh row at y 3.14, level with Text20.
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 3.14, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text8)).Guid = "c164e68d405b4dd88f490535aca4377d";
            ((Stimulsoft.Report.StiBase)(this.Text8)).Name = "Text8";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text8)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text8)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text8)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text8)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text8)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text8)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text8)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text8)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Eighth row at y 3.4. Its partner in the amount column, Text21, sits at 3.36, so the
            // two are 0.04 out of line.
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 3.4, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Guid = "2f5d252554c64343894ec976d8f8f8d1";
            ((Stimulsoft.Report.StiBase)(this.Text9)).Name = "Text9";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text9)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text9)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text9)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text9)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text9)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text9)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text9)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Ninth row at y 3.6, a 0.2 step. The box above ends exactly at 3.6, so the two touch.
            // Level with Text22.
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 3.6, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Guid = "c8c97bbc370048df900c919e4a329730";
            ((Stimulsoft.Report.StiBase)(this.Text10)).Name = "Text10";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text10)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Tenth row at y 3.84. It has no partner in the amount column within this method.
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 3.84, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Guid = "45241a9e14df4daa8423a80ea76d2d4f";
            ((Stimulsoft.Report.StiBase)(this.Text11)).Name = "Text11";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text11)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text11)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text11)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text11)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text11)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text11)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text11)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Eleventh row at y 4.08, a 0.24 step.
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 4.08, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).Guid = "13a3c3dc20604d6d8df46a70003ad018";
            ((Stimulsoft.Report.StiBase)(this.Text12)).Name = "Text12";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text12)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text12)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text12)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text12)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text12)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text12)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text12)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Twelfth row at y 4.32, a 0.24 step.
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 4.32, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).Guid = "a4faeea1cc2d460d9c0788fe099281a0";
            ((Stimulsoft.Report.StiBase)(this.Text13)).Name = "Text13";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text13)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text13)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text13)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text13)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text13)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text13)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text13)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Continues the same column at y 4.6 after a 0.28 step, even though the name jumps
            // from Text13 to Text42.
            this.Text42 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text42)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 4.6, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text42)).Guid = "a44323863ac342b999bf13b712fac55c";
            ((Stimulsoft.Report.StiBase)(this.Text42)).Name = "Text42";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text42)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text42)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text42)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text42)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text42)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text42)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text42)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text42)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Row at y 4.8, a 0.2 step, so it touches the box above.
            this.Text43 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text43)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 4.8, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text43)).Guid = "6c609fe8eef547a09361cdb6c7685cc3";
            ((Stimulsoft.Report.StiBase)(this.Text43)).Name = "Text43";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text43)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text43)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text43)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text43)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text43)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text43)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text43)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text43)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Last row of the column at y 5.04, ending at 5.24.
            this.Text44 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text44)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 5.04, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Guid = "ee8090ccdbc34243b0456d5929d0574c";
            ((Stimulsoft.Report.StiBase)(this.Text44)).Name = "Text44";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text44)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text44)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text44)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text44)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text44)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text44)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text44)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Starts a right-hand column of amount fields at x 1.24, 1.16 wide, 0.16 right of the
            // left column's edge at 0.16 + 0.92 = 1.08. HideZeros blanks a zero value. The number
            // format prints two decimals, '.' as the decimal point and ',' grouping in threes,
            // with the local-settings flag off so the machine's culture does not change them:
            // 1234567.891 prints as 1,234,567.89. A null value shows as a single space. Text14
            // also sets Type to DataColumn, which the other amount fields do not.
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.24, 1.72, 1.16, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).Guid = "6705de5cc92e45f19378eba706d423a6";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text14)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text14)).Name = "Text14";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text14)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ")));
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second amount row at y 1.96, level with Text3. It has the same right alignment,
            // HideZeros and two-decimal grouped format as Text14.
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.24, 1.96, 1.16, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).Guid = "abe259dc30ba4b34939be1f9bb7063b3";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text15)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text15)).Name = "Text15";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text15)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ")));
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third amount row at y 2.22, level with Text4.
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text16)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.24, 2.22, 1.16, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text16)).Guid = "8ce25162faad4a95aae6fedafa0555e6";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text16)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Text16)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text16)).Name = "Text16";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text16)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text16)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text16)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text16)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text16)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text16)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text16)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text16)).TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ")));
            ((Stimulsoft.Report.Components.StiText)(this.Text16)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth amount row at y 2.46, level with Text5.
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text17)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.24, 2.46, 1.16, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Guid = "05a94616aa1147beacfde57d17573801";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text17)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Text17)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text17)).Name = "Text17";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text17)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text17)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text17)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text17)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text17)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text17)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text17)).TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ")));
            ((Stimulsoft.Report.Components.StiText)(this.Text17)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fifth amount row at y 2.68, level with Text6.
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text18)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.24, 2.68, 1.16, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text18)).Guid = "afb89c023044493995f82f5f8322deee";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text18)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Text18)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text18)).Name = "Text18";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text18)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text18)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text18)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text18)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text18)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text18)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text18)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text18)).TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ")));
            ((Stimulsoft.Report.Components.StiText)(this.Text18)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Sixth amount row at y 2.9, level with Text7.
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text19)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.24, 2.9, 1.16, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text19)).Guid = "125658ad6c584505bdf8a31ef111e1e5";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text19)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Text19)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text19)).Name = "Text19";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text19)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text19)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text19)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text19)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text19)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text19)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text19)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text19)).TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ")));
            ((Stimulsoft.Report.Components.StiText)(this.Text19)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Seventh amount row at y 3.14, level with Text8.
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text20)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.24, 3.14, 1.16, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Guid = "43a09970b05747d0847406c403900334";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text20)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Text20)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text20)).Name = "Text20";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text20)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text20)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text20)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text20)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text20)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text20)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text20)).TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ")));
            ((Stimulsoft.Report.Components.StiText)(this.Text20)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Eighth amount row at y 3.36, 0.04 above Text9 at 3.4.
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text21)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.24, 3.36, 1.16, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text21)).Guid = "4c63836f3b0a482a9383242218dd3d57";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text21)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Text21)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text21)).Name = "Text21";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text21)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text21)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text21)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text21)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text21)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text21)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text21)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text21)).TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ")));
            ((Stimulsoft.Report.Components.StiText)(this.Text21)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Ninth amount row at y 3.6, level with Text10. Of the properties the earlier amount
            // fields set, this method sets only up to Margins for Text22.
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text22)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.24, 3.6, 1.16, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text22)).Guid = "e764511f5bd545899166f8d38aacc990";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text22)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Text22)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text22)).Name = "Text22";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text22)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text22)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))));
            ((Stimulsoft.Report.Components.StiText)(this.Text22)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            ((Stimulsoft.Report.Components.StiText)(this.Text22)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text22)).Interaction = ((Stimulsoft.Report.Components.StiInteraction)(null));
            ((Stimulsoft.Report.Components.StiText)(this.Text22)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Hands off to the next method in the chain as the very last statement. Everything
            // built above exists before InitializeComponent3 starts, and any exception thrown
            // there propagates out through this method.
            this.InitializeComponent3();
        }
    }
}
