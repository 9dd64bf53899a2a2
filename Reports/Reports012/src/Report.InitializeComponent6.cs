/*
 * Builds part of the report's layout in code. First it finishes settings on TextInCells74,
 * DataRptFormBE20059 and Page9, which this method does not construct. It then constructs Page10, a
 * data band, an image and many TextInCells boxes whose sizes fit that page's printable area, and
 * does the same for the start of Page11. Each page-sized group follows one pattern: an A4 page, a
 * band over the RptFormM2009 source that fills the printable area, a picture column docked over
 * the whole band, and fixed-position cell boxes whose text comes from GetValue handlers. A few
 * narrow boxes also run BeforePrint handlers. The method only writes fields of this Report
 * instance and ends by calling InitializeComponent7, so the setup runs as a chain in a fixed
 * order.
 */
namespace Reports {
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Chart;
    using System.Windows.Forms;

    
    public partial class Report : Stimulsoft.Report.StiReport {
        /// <summary>
        /// Works purely by assignment: each block either creates a component and sets its
        /// properties, or adds settings to an object that already exists. The only precondition is
        /// that TextInCells74, DataRptFormBE20059 and Page9 already hold instances. If one of them
        /// is null, the first property write on it throws NullReferenceException and every later
        /// step, including the call to InitializeComponent7, is skipped.
        /// </summary>
        public void InitializeComponent6() {
            // 
            // TextInCells74
            // 
            this.TextInCells74.VertSpacing = 0.06f;
            // WordWrap lets a value longer than one row continue on the next row of cells. Whether
            // a second row is visible depends on the box height compared with CellHeight plus
            // VertSpacing.
            this.TextInCells74.WordWrap = true;
            // With StiBorderSides.None no edge is drawn. The other arguments are colour, width 0,
            // pen style None, drop shadow off, shadow size 4 and a black shadow brush. They matter
            // only if sides or the shadow are switched on later.
            this.TextInCells74.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // A transparent brush means the box paints no background fill, so anything placed
            // beneath it on the same area stays visible around the characters.
            this.TextInCells74.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Courier New is monospaced, so every character takes the same advance width, which
            // matches a layout of one character per fixed-width cell. Almost every box in this
            // method uses 12 pt bold. The two top-left header boxes, TextInCells186 and
            // TextInCells49, use 10 pt to fit their smaller cells.
            this.TextInCells74.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            // A null Interaction leaves the box with no interaction object, so no drill-down or
            // similar behaviour is attached to it in this code.
            this.TextInCells74.Interaction = null;
            // Zero margins put the first cell flush with the top-left corner of ClientRectangle.
            // The cell grid is then positioned only by the rectangle, so moving a box means
            // editing its RectangleD and nothing else.
            this.TextInCells74.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Black text on the transparent background. This brush colours the characters, unlike
            // Brush, which is the fill behind them.
            this.TextInCells74.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Rotation angle 0 keeps text horizontal. HotkeyPrefix.None disables ampersand hotkey
            // handling, and StringTrimming.None means text is not shortened with ellipsis
            // characters when it does not fit.
            this.TextInCells74.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells266
            // 
            this.TextInCells266 = new Stimulsoft.Report.Components.StiTextInCells();
            // Each cell is 0.235 high. With the 0.06 vertical gap, two rows would need 0.235 +
            // 0.06 + 0.235 = 0.53, about twice this box's 0.26 height.
            this.TextInCells266.CellHeight = 0.235F;
            // Cells are 0.197 wide. Across the 2.39-wide rectangle that gives 2.39 / 0.197 ≈ 12.1,
            // so the row has room for about twelve characters, one per cell.
            this.TextInCells266.CellWidth = 0.197F;
            // RectangleD takes left, top, width and height, relative to the component's container.
            // This box spans x 4.5 to 6.89 and y 8.02 to 8.28, so only the single row described
            // above fits.
            this.TextInCells266.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 8.02, 2.39, 0.26);
            // ContinuousText is false on every TextInCells box in this method. Changing it here
            // alone would make this box lay out text differently from its neighbours.
            this.TextInCells266.ContinuousText = false;
            // Identifier string stored with the component. Every box in this method carries a
            // different value, and a copied block should get its own rather than reuse this one.
            this.TextInCells266.Guid = "f6853f00c60d4a54951afbaa88fdf46b";
            // Centres the text horizontally inside the box. A value shorter than the twelve-cell
            // row is therefore placed in the middle of the row rather than starting at the left
            // edge.
            this.TextInCells266.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // The Name string matches the field name and the handler prefix. Keeping all three in
            // step makes a box easy to find from its handler.
            this.TextInCells266.Name = "TextInCells266";
            // At render time the engine raises GetValue and TextInCells266__GetValue supplies the
            // string laid into the cells. Renaming or removing that method breaks this line at
            // compile time, and removing the subscription leaves this code with no source for the
            // box's value.
            this.TextInCells266.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells266__GetValue);
            // The 0.06 spacing is part of the row-fit arithmetic above. With a 0.26-high box it
            // changes nothing visible, but it would matter if the rectangle were made taller than
            // about 0.53.
            this.TextInCells266.VertSpacing = 0.06f;
            // Wrapping is on, but a 0.26 height holds only one row. Characters beyond about twelve
            // have no second row inside the rectangle to move into.
            this.TextInCells266.WordWrap = true;
            this.TextInCells266.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells266.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells266.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells266.Interaction = null;
            this.TextInCells266.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells266.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells266.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells267
            // 
            this.TextInCells267 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells267.CellHeight = 0.235F;
            this.TextInCells267.CellWidth = 0.197F;
            // Placed 0.38 above TextInCells266 (8.02 − 7.64) at the same x 4.5 and with the same
            // 2.39 × 0.26 size. These boxes form a vertical column of equal-width entries.
            this.TextInCells267.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 7.64, 2.39, 0.26);
            this.TextInCells267.ContinuousText = false;
            this.TextInCells267.Guid = "7c062ddcbfba434d8a6fb674dba03ca7";
            this.TextInCells267.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells267.Name = "TextInCells267";
            // Each box in the column has its own handler, so changing what one entry shows means
            // editing TextInCells267__GetValue alone, not a shared method.
            this.TextInCells267.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells267__GetValue);
            this.TextInCells267.VertSpacing = 0.06f;
            this.TextInCells267.WordWrap = true;
            this.TextInCells267.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells267.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells267.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells267.Interaction = null;
            this.TextInCells267.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells267.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells267.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells268
            // 
            this.TextInCells268 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells268.CellHeight = 0.235F;
            this.TextInCells268.CellWidth = 0.197F;
            // Another 0.37 higher (7.64 − 7.27), continuing the x 4.5 column upward. The order of
            // these blocks in the method does not decide the boxes' on-page order; only the Y
            // values do.
            this.TextInCells268.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 7.27, 2.39, 0.26);
            this.TextInCells268.ContinuousText = false;
            this.TextInCells268.Guid = "80deb25d00634e6e84cb310d59b7a2f7";
            this.TextInCells268.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells268.Name = "TextInCells268";
            // GetValue is bound per instance, so TextInCells268__GetValue affects only this box
            // even though its other properties match its neighbours exactly.
            this.TextInCells268.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells268__GetValue);
            this.TextInCells268.VertSpacing = 0.06f;
            this.TextInCells268.WordWrap = true;
            this.TextInCells268.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells268.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells268.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells268.Interaction = null;
            this.TextInCells268.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells268.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells268.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells261
            // 
            this.TextInCells261 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells261.CellHeight = 0.235F;
            this.TextInCells261.CellWidth = 0.197F;
            // Starts a second column at x 3.27. Its right edge is 3.27 + 2.39 = 5.66, and it sits
            // lowest of this group, spanning y 10.03 to 10.29.
            this.TextInCells261.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.27, 10.03, 2.39, 0.26);
            this.TextInCells261.ContinuousText = false;
            this.TextInCells261.Guid = "66d0a5eb6c234d5980489e055f81d923";
            this.TextInCells261.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells261.Name = "TextInCells261";
            // The same render-time value path as the other boxes: the engine calls
            // TextInCells261__GetValue and prints the returned text one character per cell.
            this.TextInCells261.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells261__GetValue);
            this.TextInCells261.VertSpacing = 0.06f;
            this.TextInCells261.WordWrap = true;
            this.TextInCells261.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells261.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells261.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells261.Interaction = null;
            this.TextInCells261.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells261.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells261.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells262
            // 
            this.TextInCells262 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells262.CellHeight = 0.235F;
            this.TextInCells262.CellWidth = 0.197F;
            // 0.37 above TextInCells261 (10.03 − 9.66), at the same x 3.27 and with the same size,
            // so the x 3.27 column keeps an even pitch.
            this.TextInCells262.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.27, 9.66, 2.39, 0.26);
            this.TextInCells262.ContinuousText = false;
            this.TextInCells262.Guid = "e3a44e80e09747b8a9a344c672b88023";
            this.TextInCells262.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells262.Name = "TextInCells262";
            this.TextInCells262.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells262__GetValue);
            this.TextInCells262.VertSpacing = 0.06f;
            this.TextInCells262.WordWrap = true;
            this.TextInCells262.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells262.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells262.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells262.Interaction = null;
            this.TextInCells262.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells262.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells262.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells263
            // 
            this.TextInCells263 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells263.CellHeight = 0.235F;
            this.TextInCells263.CellWidth = 0.197F;
            // Again 0.37 higher (9.66 − 9.29). Keeping this pitch consistent is what makes the
            // column line up, so moving one box usually means adjusting its neighbours too.
            this.TextInCells263.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.27, 9.29, 2.39, 0.26);
            this.TextInCells263.ContinuousText = false;
            this.TextInCells263.Guid = "f2c07b5c9e2f477b80ba1dab2a7f0011";
            this.TextInCells263.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells263.Name = "TextInCells263";
            this.TextInCells263.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells263__GetValue);
            this.TextInCells263.VertSpacing = 0.06f;
            this.TextInCells263.WordWrap = true;
            this.TextInCells263.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells263.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells263.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells263.Interaction = null;
            this.TextInCells263.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells263.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells263.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells264
            // 
            this.TextInCells264 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells264.CellHeight = 0.235F;
            this.TextInCells264.CellWidth = 0.197F;
            // 0.37 above TextInCells263 (9.29 − 8.92), still at x 3.27 with width 2.39.
            this.TextInCells264.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.27, 8.92, 2.39, 0.26);
            this.TextInCells264.ContinuousText = false;
            this.TextInCells264.Guid = "8395b22f4ab64a3abf2e4f1bf18763db";
            this.TextInCells264.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells264.Name = "TextInCells264";
            this.TextInCells264.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells264__GetValue);
            this.TextInCells264.VertSpacing = 0.06f;
            this.TextInCells264.WordWrap = true;
            this.TextInCells264.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells264.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells264.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells264.Interaction = null;
            this.TextInCells264.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells264.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells264.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells265
            // 
            this.TextInCells265 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells265.CellHeight = 0.235F;
            this.TextInCells265.CellWidth = 0.197F;
            // This step is 0.35 (8.92 − 8.57) instead of 0.37, so this entry sits slightly closer
            // to TextInCells264 than the other gaps in the column.
            this.TextInCells265.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.27, 8.57, 2.39, 0.26);
            this.TextInCells265.ContinuousText = false;
            this.TextInCells265.Guid = "2d3072fd78fa48db9f67940c55404882";
            this.TextInCells265.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells265.Name = "TextInCells265";
            this.TextInCells265.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells265__GetValue);
            this.TextInCells265.VertSpacing = 0.06f;
            this.TextInCells265.WordWrap = true;
            this.TextInCells265.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells265.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells265.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells265.Interaction = null;
            this.TextInCells265.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells265.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells265.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells157
            // 
            this.TextInCells157 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells157.CellHeight = 0.235F;
            // Cells here are 0.199 wide, not 0.197. Across the same 2.39 width that gives 2.39 /
            // 0.199 ≈ 12.0, still about twelve cells but with almost no leftover space at the
            // right.
            this.TextInCells157.CellWidth = 0.199F;
            // Near the top at x 4.48, spanning y 1.47 to 1.73, which is 0.02 left of the x 4.5
            // column lower down.
            this.TextInCells157.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.48, 1.47, 2.39, 0.26);
            this.TextInCells157.ContinuousText = false;
            this.TextInCells157.Guid = "32d7adc160094450b74daf6a3bc94331";
            this.TextInCells157.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells157.Name = "TextInCells157";
            this.TextInCells157.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells157__GetValue);
            this.TextInCells157.VertSpacing = 0.06f;
            this.TextInCells157.WordWrap = true;
            this.TextInCells157.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells157.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells157.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells157.Interaction = null;
            this.TextInCells157.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells157.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells157.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells158
            // 
            this.TextInCells158 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells158.CellHeight = 0.235F;
            this.TextInCells158.CellWidth = 0.199F;
            // 0.51 above TextInCells157 (1.47 − 0.96), a wider gap than the 0.37 pitch used in the
            // lower columns.
            this.TextInCells158.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.48, 0.96, 2.39, 0.26);
            this.TextInCells158.ContinuousText = false;
            this.TextInCells158.Guid = "edfd8d8da79b404bb56436879103cf14";
            this.TextInCells158.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells158.Name = "TextInCells158";
            // Bound like the others. The engine calls TextInCells158__GetValue at render time to
            // obtain the text laid into this box's twelve or so cells.
            this.TextInCells158.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells158__GetValue);
            this.TextInCells158.VertSpacing = 0.06f;
            this.TextInCells158.WordWrap = true;
            this.TextInCells158.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells158.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells158.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells158.Interaction = null;
            this.TextInCells158.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells158.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells158.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataRptFormBE20059
            // 
            this.DataRptFormBE20059.DataRelationName = null;
            // A null Guid leaves this band without the kind of identifier string the text boxes
            // carry.
            this.DataRptFormBE20059.Guid = null;
            this.DataRptFormBE20059.Interaction = null;
            // With no MasterComponent the band is not a detail of another band. It runs over its
            // own data source on its own rather than once per row of a master.
            this.DataRptFormBE20059.MasterComponent = null;
            // 
            // Page9
            // 
            this.Page9.ExcelSheetValue = null;
            this.Page9.Interaction = null;
            // Horizontal margins are 0.53 on each side and vertical ones are 0.6 and 0.35. On an
            // 8.27-wide page that leaves 8.27 − 1.06 = 7.21 of usable width, the same width the
            // page-filling bands below use.
            this.Page9.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.53, 0.6, 0.35);
            // A watermark object is created for Page9 and assigned to its own field, separate from
            // the page. The following lines set only its font, image and text colour.
            this.Page9_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // Arial at 100 pt sets the size of any watermark text.
            this.Page9_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // No watermark picture is set, so only text, if any, can appear.
            this.Page9_Watermark.Image = null;
            // FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, about 20% opacity (50 / 255
            // ≈ 0.196). Watermark text drawn with it stays faint behind the page content.
            this.Page9_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(50)))), ((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0))))));
            // 
            // Page10
            // 
            this.Page10 = new Stimulsoft.Report.Components.StiPage();
            this.Page10.Guid = "1c87d499f5674ad095f3c58826e8dd8b";
            this.Page10.Name = "Page10";
            // 11.69 by 8.27 inches is A4 portrait, 297 × 210 mm (11.69 × 25.4 ≈ 296.9, 8.27 × 25.4
            // ≈ 210.1). PageHeight, PageWidth and PaperSize agree, so changing one without the
            // others makes the page size and the printer paper disagree.
            this.Page10.PageHeight = 11.69;
            this.Page10.PageWidth = 8.27;
            // PaperKind.A4 is the System.Drawing.Printing value passed to the printer. It should
            // stay consistent with the 8.27 by 11.69 dimensions set just above.
            this.Page10.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // Width 2 and a solid style are set, but StiBorderSides.None means no side is drawn,
            // so the page shows no frame.
            this.Page10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // The page background is transparent, so the page itself paints no fill beneath its
            // components.
            this.Page10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // DataRptFormBE200510
            // 
            this.DataRptFormBE200510 = new Stimulsoft.Report.Components.StiDataBand();
            // The band is 7.21 wide and starts 0.16 down with a height of 10.58, so its bottom is
            // at 10.74. That equals 11.69 − 0.6 − 0.35, the page height minus the vertical
            // margins. Two rows would need 21.16 of the 10.74 available, so they cannot share a
            // page.
            this.DataRptFormBE200510.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.21, 10.58);
            // Rows come from the RptFormM2009 data source. The image below reads a column from the
            // same source, so both stay on the current row.
            this.DataRptFormBE200510.DataSourceName = "RptFormM2009";
            this.DataRptFormBE200510.Name = "DataRptFormBE200510";
            // An empty Sort array requests no sorting, so rows arrive in the order the data source
            // supplies them.
            this.DataRptFormBE200510.Sort = new string[0];
            this.DataRptFormBE200510.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.DataRptFormBE200510.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is bound. The band's data comes only through DataSourceName.
            this.DataRptFormBE200510.BusinessObjectGuid = null;
            // 
            // Image10
            // 
            this.Image10 = new Stimulsoft.Report.Components.StiImage();
            // The rectangle matches the band's 7.21 × 10.58 size exactly, so the image covers the
            // band from its top-left corner.
            this.Image10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.21, 10.58);
            // The picture is read from the PicPage10 column of the current RptFormM2009 row. Each
            // record supplies its own page image.
            this.Image10.DataColumn = "RptFormM2009.PicPage10";
            // Fill docking sizes the image to its container, keeping it full-size if the band's
            // size changes.
            this.Image10.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image10.Name = "Image10";
            // Stretch scales the picture to the component's size rather than drawing it at its own
            // pixel size.
            this.Image10.Stretch = true;
            this.Image10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Image10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image10.Guid = null;
            // No embedded image is set, so the only picture source is the DataColumn above. A row
            // with nothing in PicPage10 leaves no picture here.
            this.Image10.Image = null;
            this.Image10.Interaction = null;
            // 
            // TextInCells186
            // 
            this.TextInCells186 = new Stimulsoft.Report.Components.StiTextInCells();
            // Cells are 0.13 high. Two rows would need 0.13 + 0.06 + 0.13 = 0.32, more than the
            // box's 0.18 height, so only one row fits.
            this.TextInCells186.CellHeight = 0.13F;
            this.TextInCells186.CellWidth = 0.1F;
            // At 0.1 per cell, the 2.79 width gives 2.79 / 0.1 = 27.9, room for about 27
            // characters in one row starting at x 0.75.
            this.TextInCells186.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.75, 0.23, 2.79, 0.18);
            this.TextInCells186.ContinuousText = false;
            this.TextInCells186.Guid = "aaa41afd60144745b3a3a8e78e2d5167";
            // No HorAlignment is set on this box, unlike the centred boxes, so it keeps the
            // component's default alignment.
            this.TextInCells186.Name = "TextInCells186";
            this.TextInCells186.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells186__GetValue);
            this.TextInCells186.VertSpacing = 0.06f;
            this.TextInCells186.WordWrap = true;
            this.TextInCells186.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells186.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 10 pt instead of 12 pt, matching the narrower 0.1 cells used by this box.
            this.TextInCells186.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
            this.TextInCells186.Interaction = null;
            this.TextInCells186.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells186.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells186.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells187
            // 
            this.TextInCells187 = new Stimulsoft.Report.Components.StiTextInCells();
            // Cells here are 0.25 high, the tallest in this method, with a box height of 0.26 that
            // leaves a single row.
            this.TextInCells187.CellHeight = 0.25F;
            this.TextInCells187.CellWidth = 0.1952F;
            // Top-right header position at x 4.72, y 0.15. At 0.1952 per cell, the 2.18 width
            // gives 2.18 / 0.1952 ≈ 11.2, about eleven cells.
            this.TextInCells187.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.72, 0.15, 2.18, 0.26);
            this.TextInCells187.ContinuousText = false;
            this.TextInCells187.Guid = "54e0b03583c8402690a60d49ffada454";
            this.TextInCells187.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells187.Name = "TextInCells187";
            this.TextInCells187.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells187__GetValue);
            this.TextInCells187.VertSpacing = 0.06f;
            this.TextInCells187.WordWrap = true;
            this.TextInCells187.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells187.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells187.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells187.Interaction = null;
            this.TextInCells187.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells187.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells187.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells252
            // 
            this.TextInCells252 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells252.CellHeight = 0.235F;
            this.TextInCells252.CellWidth = 0.199F;
            // Spans x 4.5 to 6.9 at y 3.69. At 0.199 per cell, 2.4 / 0.199 ≈ 12.06 leaves room for
            // twelve cells.
            this.TextInCells252.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 3.69, 2.4, 0.25);
            this.TextInCells252.ContinuousText = false;
            this.TextInCells252.Guid = "f43d33fd12014a32b1e872fd24d24152";
            this.TextInCells252.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells252.Name = "TextInCells252";
            // TextInCells252__GetValue is called once for each rendering of this box and returns
            // the text laid into its cells.
            this.TextInCells252.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells252__GetValue);
            this.TextInCells252.VertSpacing = 0.06f;
            this.TextInCells252.WordWrap = true;
            this.TextInCells252.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells252.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells252.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells252.Interaction = null;
            this.TextInCells252.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells252.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells252.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells253
            // 
            this.TextInCells253 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells253.CellHeight = 0.235F;
            this.TextInCells253.CellWidth = 0.199F;
            // 0.87 above TextInCells252 (3.69 − 2.82). TextInCells254 fills the position between
            // them at y 3.22.
            this.TextInCells253.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 2.82, 2.4, 0.25);
            this.TextInCells253.ContinuousText = false;
            this.TextInCells253.Guid = "fbafef8e8ea44f2ebc63b2ad053b9fa9";
            this.TextInCells253.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells253.Name = "TextInCells253";
            this.TextInCells253.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells253__GetValue);
            this.TextInCells253.VertSpacing = 0.06f;
            this.TextInCells253.WordWrap = true;
            this.TextInCells253.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells253.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells253.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells253.Interaction = null;
            this.TextInCells253.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells253.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells253.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells254
            // 
            this.TextInCells254 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells254.CellHeight = 0.235F;
            this.TextInCells254.CellWidth = 0.199F;
            // Slightly wider at 2.45 and starting at x 4.48. That gives 2.45 / 0.199 ≈ 12.3, still
            // about twelve cells.
            this.TextInCells254.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.48, 3.22, 2.45, 0.25);
            this.TextInCells254.ContinuousText = false;
            this.TextInCells254.Guid = "c9e3cffc1aee4a54a1ba84392f90e588";
            this.TextInCells254.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells254.Name = "TextInCells254";
            this.TextInCells254.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells254__GetValue);
            // Unlike most boxes here, VertSpacing is not assigned, so this box keeps the
            // component's default row gap.
            this.TextInCells254.WordWrap = true;
            // This box's border is set to width 2 with a solid style, unlike the width 0, style
            // None border most boxes use. With sides None it still draws nothing; switching sides
            // on is what would make it appear.
            this.TextInCells254.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells254.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells254.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells254.Interaction = null;
            this.TextInCells254.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells254.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells254.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells255
            // 
            this.TextInCells255 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells255.CellHeight = 0.235F;
            // The cell width is 0.1955. With a 0.2-wide rectangle, 0.2 / 0.1955 ≈ 1.02, so this
            // box holds exactly one cell and shows one character.
            this.TextInCells255.CellWidth = 0.1955F;
            // The right edge is at 4.17 + 0.2 = 4.37, which leaves 0.11 of space before
            // TextInCells254 starts at x 4.48. The y positions 3.26 and 3.22 are almost level, so
            // this one-cell box sits just left of that wider box.
            this.TextInCells255.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.17, 3.26, 0.2, 0.25);
            // The engine raises BeforePrint before it prints this box, and
            // TextInCells255_Conditions runs then for each printed instance. Subscribing before
            // GetValue in code does not decide which of the two events fires first.
            this.TextInCells255.BeforePrint += new System.EventHandler(this.TextInCells255_Conditions);
            this.TextInCells255.ContinuousText = false;
            this.TextInCells255.Guid = "2c5de0defd21447bbf24ba513c750104";
            // No HorAlignment is set. With a single cell the setting would make little difference.
            this.TextInCells255.Name = "TextInCells255";
            this.TextInCells255.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells255__GetValue);
            this.TextInCells255.VertSpacing = 0.06f;
            this.TextInCells255.WordWrap = true;
            this.TextInCells255.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells255.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells255.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells255.Interaction = null;
            this.TextInCells255.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells255.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells255.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells256
            // 
            this.TextInCells256 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells256.CellHeight = 0.235F;
            this.TextInCells256.CellWidth = 0.199F;
            // At x 3.33, the height 0.3 is a little taller than the 0.26 boxes, but 0.3 is still
            // below the 0.53 needed for a second row.
            this.TextInCells256.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.33, 2.38, 2.4, 0.3);
            this.TextInCells256.ContinuousText = false;
            this.TextInCells256.Guid = "946160223ddb4f299041abfcf98a0434";
            this.TextInCells256.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells256.Name = "TextInCells256";
            this.TextInCells256.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells256__GetValue);
            this.TextInCells256.VertSpacing = 0.06f;
            this.TextInCells256.WordWrap = true;
            this.TextInCells256.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells256.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells256.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells256.Interaction = null;
            this.TextInCells256.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells256.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells256.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells246
            // 
            this.TextInCells246 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells246.CellHeight = 0.235F;
            this.TextInCells246.CellWidth = 0.199F;
            // Starts a run at x 3.34, spanning y 4.41 to 4.71, below TextInCells256 at y 2.38 in
            // almost the same column.
            this.TextInCells246.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.34, 4.41, 2.4, 0.3);
            this.TextInCells246.ContinuousText = false;
            this.TextInCells246.Guid = "218a1d93ef9743c4825e447e0607e5c4";
            this.TextInCells246.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells246.Name = "TextInCells246";
            this.TextInCells246.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells246__GetValue);
            this.TextInCells246.VertSpacing = 0.06f;
            this.TextInCells246.WordWrap = true;
            this.TextInCells246.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells246.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells246.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells246.Interaction = null;
            this.TextInCells246.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells246.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells246.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells247
            // 
            this.TextInCells247 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells247.CellHeight = 0.235F;
            this.TextInCells247.CellWidth = 0.199F;
            // 0.41 below TextInCells246 (4.82 − 4.41), with the same 2.4 × 0.3 size.
            this.TextInCells247.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.34, 4.82, 2.4, 0.3);
            this.TextInCells247.ContinuousText = false;
            this.TextInCells247.Guid = "f37c2902cae8488286f8d890ab422272";
            this.TextInCells247.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells247.Name = "TextInCells247";
            this.TextInCells247.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells247__GetValue);
            this.TextInCells247.VertSpacing = 0.06f;
            this.TextInCells247.WordWrap = true;
            this.TextInCells247.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells247.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells247.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells247.Interaction = null;
            this.TextInCells247.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells247.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells247.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells248
            // 
            this.TextInCells248 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells248.CellHeight = 0.235F;
            this.TextInCells248.CellWidth = 0.199F;
            // 0.44 below TextInCells247 (5.26 − 4.82). The gaps in this run vary by a few
            // hundredths rather than following one fixed pitch.
            this.TextInCells248.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.34, 5.26, 2.4, 0.3);
            this.TextInCells248.ContinuousText = false;
            this.TextInCells248.Guid = "f21b1b3023924a9a948bfccf94984717";
            this.TextInCells248.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells248.Name = "TextInCells248";
            this.TextInCells248.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells248__GetValue);
            this.TextInCells248.VertSpacing = 0.06f;
            this.TextInCells248.WordWrap = true;
            this.TextInCells248.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells248.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells248.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells248.Interaction = null;
            this.TextInCells248.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells248.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells248.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells249
            // 
            this.TextInCells249 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells249.CellHeight = 0.235F;
            this.TextInCells249.CellWidth = 0.199F;
            // 0.43 below TextInCells248 (5.69 − 5.26). This is the last of the four-box run at x
            // 3.34.
            this.TextInCells249.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.34, 5.69, 2.4, 0.3);
            this.TextInCells249.ContinuousText = false;
            this.TextInCells249.Guid = "407f60f1c27e442791402b55a8b2743f";
            this.TextInCells249.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells249.Name = "TextInCells249";
            this.TextInCells249.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells249__GetValue);
            this.TextInCells249.VertSpacing = 0.06f;
            this.TextInCells249.WordWrap = true;
            this.TextInCells249.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells249.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells249.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells249.Interaction = null;
            this.TextInCells249.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells249.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells249.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells239
            // 
            this.TextInCells239 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells239.CellHeight = 0.235F;
            this.TextInCells239.CellWidth = 0.199F;
            // Starts a run at x 3.3, 2.43 wide, at y 7.11. Its right edge is 3.3 + 2.43 = 5.73.
            this.TextInCells239.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.3, 7.11, 2.43, 0.3);
            this.TextInCells239.ContinuousText = false;
            this.TextInCells239.Guid = "99c5ace7574a4fbd97903e947a66416c";
            this.TextInCells239.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells239.Name = "TextInCells239";
            this.TextInCells239.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells239__GetValue);
            this.TextInCells239.VertSpacing = 0.06f;
            this.TextInCells239.WordWrap = true;
            this.TextInCells239.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells239.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells239.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells239.Interaction = null;
            this.TextInCells239.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells239.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells239.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells240
            // 
            this.TextInCells240 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells240.CellHeight = 0.235F;
            this.TextInCells240.CellWidth = 0.199F;
            // Height 0.32 instead of 0.3, at 0.41 below TextInCells239 (7.52 − 7.11). It still
            // holds one row because 0.32 < 0.53.
            this.TextInCells240.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.3, 7.52, 2.43, 0.32);
            this.TextInCells240.ContinuousText = false;
            this.TextInCells240.Guid = "af388258245a491f9187e83fb6a1257b";
            this.TextInCells240.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells240.Name = "TextInCells240";
            this.TextInCells240.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells240__GetValue);
            this.TextInCells240.VertSpacing = 0.06f;
            this.TextInCells240.WordWrap = true;
            this.TextInCells240.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells240.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells240.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells240.Interaction = null;
            this.TextInCells240.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells240.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells240.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells241
            // 
            this.TextInCells241 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells241.CellHeight = 0.235F;
            this.TextInCells241.CellWidth = 0.199F;
            // 0.46 below TextInCells240 (7.98 − 7.52), the largest step in this run.
            this.TextInCells241.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.3, 7.98, 2.43, 0.3);
            this.TextInCells241.ContinuousText = false;
            this.TextInCells241.Guid = "72fc1ce294c54a91b6de61f008360777";
            this.TextInCells241.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells241.Name = "TextInCells241";
            this.TextInCells241.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells241__GetValue);
            this.TextInCells241.VertSpacing = 0.06f;
            this.TextInCells241.WordWrap = true;
            this.TextInCells241.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells241.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells241.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells241.Interaction = null;
            this.TextInCells241.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells241.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells241.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells242
            // 
            this.TextInCells242 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells242.CellHeight = 0.235F;
            this.TextInCells242.CellWidth = 0.199F;
            // 0.42 below TextInCells241 (8.4 − 7.98). TextInCells244 and TextInCells243 continue
            // the run further down.
            this.TextInCells242.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.3, 8.4, 2.43, 0.3);
            this.TextInCells242.ContinuousText = false;
            this.TextInCells242.Guid = "d4b7e043df7c4cd2834b13d777db6064";
            this.TextInCells242.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells242.Name = "TextInCells242";
            this.TextInCells242.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells242__GetValue);
            this.TextInCells242.VertSpacing = 0.06f;
            this.TextInCells242.WordWrap = true;
            this.TextInCells242.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells242.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells242.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells242.Interaction = null;
            this.TextInCells242.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells242.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells242.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells250
            // 
            this.TextInCells250 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells250.CellHeight = 0.235F;
            this.TextInCells250.CellWidth = 0.199F;
            // At x 4.52 and y 6.11, height 0.28. This box is 0.02 right of the x 4.5 column used
            // elsewhere on the page.
            this.TextInCells250.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.52, 6.11, 2.39, 0.28);
            this.TextInCells250.ContinuousText = false;
            this.TextInCells250.Guid = "a7a446a4e4fc4dbc91bd8142e4623081";
            this.TextInCells250.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells250.Name = "TextInCells250";
            this.TextInCells250.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells250__GetValue);
            this.TextInCells250.VertSpacing = 0.06f;
            this.TextInCells250.WordWrap = true;
            this.TextInCells250.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells250.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells250.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells250.Interaction = null;
            this.TextInCells250.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells250.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells250.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells251
            // 
            this.TextInCells251 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells251.CellHeight = 0.235F;
            this.TextInCells251.CellWidth = 0.199F;
            // 0.43 below TextInCells250 (6.54 − 6.11) and shifted 0.04 left to x 4.48.
            this.TextInCells251.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.48, 6.54, 2.39, 0.28);
            this.TextInCells251.ContinuousText = false;
            this.TextInCells251.Guid = "2df1d26d90ff401eb16e8e74cc1fa09e";
            this.TextInCells251.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells251.Name = "TextInCells251";
            this.TextInCells251.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells251__GetValue);
            this.TextInCells251.VertSpacing = 0.06f;
            this.TextInCells251.WordWrap = true;
            this.TextInCells251.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells251.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells251.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells251.Interaction = null;
            this.TextInCells251.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells251.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells251.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells243
            // 
            this.TextInCells243 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells243.CellHeight = 0.235F;
            this.TextInCells243.CellWidth = 0.199F;
            // At y 9.23 it comes after TextInCells244 in the x 3.3 run, 0.47 lower (9.23 − 8.76).
            // It is 2.45 wide and 0.32 high.
            this.TextInCells243.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.3, 9.23, 2.45, 0.32);
            this.TextInCells243.ContinuousText = false;
            this.TextInCells243.Guid = "a6053dca808447b28092bbe2f5217347";
            this.TextInCells243.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells243.Name = "TextInCells243";
            this.TextInCells243.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells243__GetValue);
            this.TextInCells243.VertSpacing = 0.06f;
            this.TextInCells243.WordWrap = true;
            this.TextInCells243.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells243.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells243.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells243.Interaction = null;
            this.TextInCells243.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells243.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells243.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells244
            // 
            this.TextInCells244 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells244.CellHeight = 0.235F;
            this.TextInCells244.CellWidth = 0.199F;
            // Sits between TextInCells242 at 8.4 and TextInCells243 at 9.23 in the x 3.3 run, with
            // a 2.45 width.
            this.TextInCells244.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.29, 8.76, 2.45, 0.26);
            this.TextInCells244.ContinuousText = false;
            this.TextInCells244.Guid = "6ef2f0174ee041d299975459e07f7ae2";
            this.TextInCells244.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells244.Name = "TextInCells244";
            this.TextInCells244.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells244__GetValue);
            // VertSpacing is left at the component default here, the same pattern as
            // TextInCells254, TextInCells212, TextInCells214 and TextInCells216.
            this.TextInCells244.WordWrap = true;
            // A solid style of width 2 is set, as on TextInCells254, but StiBorderSides.None keeps
            // it from being drawn.
            this.TextInCells244.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells244.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells244.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells244.Interaction = null;
            this.TextInCells244.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells244.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells244.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells245
            // 
            this.TextInCells245 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells245.CellHeight = 0.235F;
            this.TextInCells245.CellWidth = 0.1955F;
            // One 0.1955 cell in a 0.22 width (0.22 / 0.1955 ≈ 1.13, so one cell). Its right edge
            // at 3.22 is 0.07 short of TextInCells244's x 3.29, and its top at 8.78 is almost
            // level with 8.76.
            this.TextInCells245.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3, 8.78, 0.22, 0.26);
            // TextInCells245_Conditions runs through BeforePrint before each printing of this box.
            // This is the same arrangement as TextInCells255 beside TextInCells254.
            this.TextInCells245.BeforePrint += new System.EventHandler(this.TextInCells245_Conditions);
            this.TextInCells245.ContinuousText = false;
            this.TextInCells245.Guid = "0f4568e69edc4989908a49db7c8e79a1";
            this.TextInCells245.Name = "TextInCells245";
            this.TextInCells245.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells245__GetValue);
            this.TextInCells245.VertSpacing = 0.06f;
            this.TextInCells245.WordWrap = true;
            this.TextInCells245.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells245.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells245.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells245.Interaction = null;
            this.TextInCells245.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells245.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells245.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells225
            // 
            this.TextInCells225 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells225.CellHeight = 0.235F;
            this.TextInCells225.CellWidth = 0.199F;
            // Near the bottom at x 4.5, y 9.68, with a 2.4 × 0.28 size.
            this.TextInCells225.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 9.68, 2.4, 0.28);
            this.TextInCells225.ContinuousText = false;
            this.TextInCells225.Guid = "cda76bdfe14f47a29452b9966082b33e";
            this.TextInCells225.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells225.Name = "TextInCells225";
            this.TextInCells225.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells225__GetValue);
            this.TextInCells225.VertSpacing = 0.06f;
            this.TextInCells225.WordWrap = true;
            this.TextInCells225.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells225.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells225.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells225.Interaction = null;
            this.TextInCells225.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells225.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells225.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells226
            // 
            this.TextInCells226 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells226.CellHeight = 0.235F;
            this.TextInCells226.CellWidth = 0.199F;
            // 0.4 below TextInCells225 (10.08 − 9.68). Its bottom at 10.08 + 0.28 = 10.36 stays
            // inside the 10.58 band height.
            this.TextInCells226.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 10.08, 2.4, 0.28);
            this.TextInCells226.ContinuousText = false;
            this.TextInCells226.Guid = "3c22de7e65684f2180c01a6db4535019";
            this.TextInCells226.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells226.Name = "TextInCells226";
            this.TextInCells226.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells226__GetValue);
            this.TextInCells226.VertSpacing = 0.06f;
            this.TextInCells226.WordWrap = true;
            this.TextInCells226.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells226.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells226.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells226.Interaction = null;
            this.TextInCells226.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells226.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells226.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells258
            // 
            this.TextInCells258 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells258.CellHeight = 0.235F;
            this.TextInCells258.CellWidth = 0.197F;
            // At x 3.32 and y 1.54, 2.39 wide with 0.197 cells, the same size as the
            // TextInCells261 column.
            this.TextInCells258.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.32, 1.54, 2.39, 0.26);
            this.TextInCells258.ContinuousText = false;
            this.TextInCells258.Guid = "6f0a832cf02d4065992546998dbc1733";
            this.TextInCells258.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells258.Name = "TextInCells258";
            this.TextInCells258.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells258__GetValue);
            this.TextInCells258.VertSpacing = 0.06f;
            this.TextInCells258.WordWrap = true;
            this.TextInCells258.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells258.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells258.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells258.Interaction = null;
            this.TextInCells258.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells258.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells258.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells259
            // 
            this.TextInCells259 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells259.CellHeight = 0.235F;
            this.TextInCells259.CellWidth = 0.197F;
            // 0.42 above TextInCells258 (1.54 − 1.12), in the same x 3.32 column.
            this.TextInCells259.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.32, 1.12, 2.39, 0.26);
            this.TextInCells259.ContinuousText = false;
            this.TextInCells259.Guid = "742de69b55f54f1087e905092efd0140";
            this.TextInCells259.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells259.Name = "TextInCells259";
            this.TextInCells259.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells259__GetValue);
            this.TextInCells259.VertSpacing = 0.06f;
            this.TextInCells259.WordWrap = true;
            this.TextInCells259.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells259.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells259.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells259.Interaction = null;
            this.TextInCells259.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells259.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells259.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells260
            // 
            this.TextInCells260 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells260.CellHeight = 0.235F;
            this.TextInCells260.CellWidth = 0.197F;
            // 0.44 above TextInCells259 (1.12 − 0.68), the highest box of this column.
            this.TextInCells260.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.32, 0.68, 2.39, 0.26);
            this.TextInCells260.ContinuousText = false;
            this.TextInCells260.Guid = "649c2d66caed45eab98a4af3acaa94cd";
            this.TextInCells260.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells260.Name = "TextInCells260";
            this.TextInCells260.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells260__GetValue);
            this.TextInCells260.VertSpacing = 0.06f;
            this.TextInCells260.WordWrap = true;
            this.TextInCells260.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells260.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells260.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells260.Interaction = null;
            this.TextInCells260.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells260.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells260.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells257
            // 
            this.TextInCells257 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells257.CellHeight = 0.235F;
            this.TextInCells257.CellWidth = 0.197F;
            // Continues the x 3.32 column downward, 0.41 below TextInCells258 (1.95 − 1.54).
            // TextInCells256 at y 2.38 follows 0.43 later.
            this.TextInCells257.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.32, 1.95, 2.4, 0.25);
            this.TextInCells257.ContinuousText = false;
            this.TextInCells257.Guid = "3fb5df0492474828b01a1459396f65e0";
            this.TextInCells257.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells257.Name = "TextInCells257";
            this.TextInCells257.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells257__GetValue);
            this.TextInCells257.VertSpacing = 0.06f;
            this.TextInCells257.WordWrap = true;
            this.TextInCells257.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells257.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells257.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells257.Interaction = null;
            this.TextInCells257.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells257.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells257.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataRptFormBE200510
            // 
            this.DataRptFormBE200510.DataRelationName = null;
            // The Guid ends up null for this band, while Data3 on the next page gets a non-null
            // value. Code that relies on band Guids would treat the two differently.
            this.DataRptFormBE200510.Guid = null;
            this.DataRptFormBE200510.Interaction = null;
            // No master band, so this band is not a detail of another band and steps through
            // RptFormM2009 on its own.
            this.DataRptFormBE200510.MasterComponent = null;
            // 
            // Page10
            // 
            this.Page10.ExcelSheetValue = null;
            this.Page10.Interaction = null;
            // These are the same margins as Page9. The 7.21 × 10.58 band and image sizes fit them
            // exactly, so changing a margin means changing those sizes as well.
            this.Page10.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.53, 0.6, 0.35);
            // Page10 gets its own watermark object rather than sharing Page9's, so changing one
            // watermark leaves the other page unchanged.
            this.Page10_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page10_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page10_Watermark.Image = null;
            // The same alpha-50 black as Page9's watermark, about 20% opacity (50 / 255 ≈ 0.196).
            this.Page10_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(50)))), ((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0)))), ((System.Int32)(((System.Byte)(0))))));
            // 
            // Page11
            // 
            this.Page11 = new Stimulsoft.Report.Components.StiPage();
            this.Page11.Guid = "40af0684b11d45c8aa0040d54c3f2de4";
            this.Page11.Name = "Page11";
            this.Page11.PageHeight = 11.69;
            this.Page11.PageWidth = 8.27;
            // A4 again, with the 8.27 × 11.69 size above. Keep these in step with PaperSize as on
            // Page10.
            this.Page11.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Page11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Data3
            // 
            this.Data3 = new Stimulsoft.Report.Components.StiDataBand();
            // The same 7.21 × 10.58 rectangle at y 0.16 as DataRptFormBE200510. The figures fit
            // Page10's margins exactly and suit an A4 page with the same margins.
            this.Data3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.21, 10.58);
            this.Data3.DataSourceName = "RptFormM2009";
            // Unlike DataRptFormBE200510, which ends with a null Guid, this band is given an
            // identifier string here.
            this.Data3.Guid = "00c99cb64b6d447b98282647620b45a7";
            this.Data3.Name = "Data3";
            // Like the earlier band, an empty Sort array leaves rows in the data source's own
            // order.
            this.Data3.Sort = new string[0];
            this.Data3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Data3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data3.BusinessObjectGuid = null;
            // 
            // Image11
            // 
            this.Image11 = new Stimulsoft.Report.Components.StiImage();
            this.Image11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.21, 10.58);
            // Reads PicPage11 from the current row, so each record supplies a separate picture for
            // this page.
            this.Image11.DataColumn = "RptFormM2009.PicPage11";
            this.Image11.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image11.Name = "Image11";
            this.Image11.Stretch = true;
            this.Image11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Image11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image11.Guid = null;
            this.Image11.Image = null;
            this.Image11.Interaction = null;
            // 
            // TextInCells49
            // 
            this.TextInCells49 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells49.CellHeight = 0.13F;
            this.TextInCells49.CellWidth = 0.1F;
            // At x 0.78, 0.03 right of TextInCells186. The width 2.84 gives 2.84 / 0.1 = 28.4,
            // room for about 28 cells.
            this.TextInCells49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.78, 0.23, 2.84, 0.18);
            this.TextInCells49.ContinuousText = false;
            this.TextInCells49.Guid = "f90f6078c89244b1aee8ee13d063371c";
            this.TextInCells49.Name = "TextInCells49";
            this.TextInCells49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells49__GetValue);
            this.TextInCells49.VertSpacing = 0.06f;
            this.TextInCells49.WordWrap = true;
            this.TextInCells49.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells49.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells49.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
            this.TextInCells49.Interaction = null;
            this.TextInCells49.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells49.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells49.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells50
            // 
            this.TextInCells50 = new Stimulsoft.Report.Components.StiTextInCells();
            // The top-right header box for Page11, built like TextInCells187 with 0.25-high,
            // 0.1952-wide cells.
            this.TextInCells50.CellHeight = 0.25F;
            this.TextInCells50.CellWidth = 0.1952F;
            // At x 4.7 and y 0.17, this box is 0.02 left of and 0.02 lower than TextInCells187. It
            // is 2.18 wide, so about eleven cells (2.18 / 0.1952 ≈ 11.2).
            this.TextInCells50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0.17, 2.18, 0.26);
            this.TextInCells50.ContinuousText = false;
            this.TextInCells50.Guid = "3bc095c0b2a24688962a767aa662b43b";
            this.TextInCells50.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells50.Name = "TextInCells50";
            this.TextInCells50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells50__GetValue);
            this.TextInCells50.VertSpacing = 0.06f;
            this.TextInCells50.WordWrap = true;
            this.TextInCells50.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells50.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells50.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells50.Interaction = null;
            this.TextInCells50.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells50.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells50.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells212
            // 
            this.TextInCells212 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells212.CellHeight = 0.235F;
            this.TextInCells212.CellWidth = 0.199F;
            // At x 4.47 and y 2.89, 2.45 wide, giving about twelve cells at 0.199 each (2.45 /
            // 0.199 ≈ 12.3).
            this.TextInCells212.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.47, 2.89, 2.45, 0.26);
            this.TextInCells212.ContinuousText = false;
            this.TextInCells212.Guid = "03ab99aeb0a44b869f91d0ad587a7557";
            this.TextInCells212.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells212.Name = "TextInCells212";
            this.TextInCells212.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells212__GetValue);
            // VertSpacing is not set and the border below uses the width-2 solid style, the same
            // as TextInCells254 and TextInCells244.
            this.TextInCells212.WordWrap = true;
            this.TextInCells212.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells212.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells212.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells212.Interaction = null;
            this.TextInCells212.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells212.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells212.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells213
            // 
            this.TextInCells213 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells213.CellHeight = 0.235F;
            this.TextInCells213.CellWidth = 0.1955F;
            // A single cell at x 4.15 on the same y 2.89 as TextInCells212. Its right edge at 4.15
            // + 0.22 = 4.37 leaves 0.1 before 4.47.
            this.TextInCells213.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.15, 2.89, 0.22, 0.26);
            // TextInCells213_Conditions is bound through BeforePrint, so it runs before each
            // printing of this one-cell box beside TextInCells212.
            this.TextInCells213.BeforePrint += new System.EventHandler(this.TextInCells213_Conditions);
            this.TextInCells213.ContinuousText = false;
            this.TextInCells213.Guid = "021d23d9b0c8465d8b9f8abdc7e3d57d";
            this.TextInCells213.Name = "TextInCells213";
            this.TextInCells213.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells213__GetValue);
            this.TextInCells213.VertSpacing = 0.06f;
            this.TextInCells213.WordWrap = true;
            this.TextInCells213.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells213.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells213.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells213.Interaction = null;
            this.TextInCells213.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells213.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells213.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells214
            // 
            this.TextInCells214 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells214.CellHeight = 0.235F;
            this.TextInCells214.CellWidth = 0.199F;
            // 0.38 below TextInCells212 (3.27 − 2.89), at the same x 4.47 and size.
            this.TextInCells214.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.47, 3.27, 2.45, 0.26);
            this.TextInCells214.ContinuousText = false;
            this.TextInCells214.Guid = "c4fb80daf88a4a06b200db659195bbaa";
            this.TextInCells214.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells214.Name = "TextInCells214";
            this.TextInCells214.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells214__GetValue);
            this.TextInCells214.WordWrap = true;
            this.TextInCells214.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells214.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells214.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells214.Interaction = null;
            this.TextInCells214.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells214.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells214.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells215
            // 
            this.TextInCells215 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells215.CellHeight = 0.235F;
            this.TextInCells215.CellWidth = 0.1955F;
            // Paired with TextInCells214 on the same y 3.27, one cell wide (0.22 / 0.1955 ≈ 1.13),
            // in the same arrangement as TextInCells213 beside TextInCells212.
            this.TextInCells215.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.15, 3.27, 0.22, 0.26);
            // TextInCells215_Conditions runs through BeforePrint before each printing, as the
            // other one-cell boxes do.
            this.TextInCells215.BeforePrint += new System.EventHandler(this.TextInCells215_Conditions);
            this.TextInCells215.ContinuousText = false;
            this.TextInCells215.Guid = "8656acad0c1847f284bfc8814c3725c3";
            this.TextInCells215.Name = "TextInCells215";
            this.TextInCells215.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells215__GetValue);
            this.TextInCells215.VertSpacing = 0.06f;
            this.TextInCells215.WordWrap = true;
            this.TextInCells215.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells215.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells215.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells215.Interaction = null;
            this.TextInCells215.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells215.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells215.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells216
            // 
            this.TextInCells216 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells216.CellHeight = 0.235F;
            this.TextInCells216.CellWidth = 0.199F;
            // 0.41 below TextInCells214 (3.68 − 3.27), continuing the x 4.47 column.
            this.TextInCells216.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.47, 3.68, 2.45, 0.26);
            this.TextInCells216.ContinuousText = false;
            this.TextInCells216.Guid = "11968c95910f4e3fbeb1e3a203403885";
            this.TextInCells216.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells216.Name = "TextInCells216";
            this.TextInCells216.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells216__GetValue);
            // Like TextInCells212 and TextInCells214, this box keeps the default VertSpacing and
            // uses the width-2 solid border style.
            this.TextInCells216.WordWrap = true;
            this.TextInCells216.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells216.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells216.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells216.Interaction = null;
            this.TextInCells216.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells216.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells216.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The call comes last, so every assignment above has run before InitializeComponent7
            // starts. An exception in any earlier line means it is not called.
            this.InitializeComponent7();
        }
    }
}
