/*
 * Continues building the report layout by assigning fields of this Report. It finishes styling
 * TextInCells307, creates 47 cell-text boxes and one small text box, sets Page4's margins and a
 * watermark object with translucent text, then creates Page5 with a data band and an image sized
 * to that band. Each box gets a rectangle in inches, a Guid, a Name and, in most cases, bold
 * Courier New, and its text comes from a GetValue handler of this class at render time.
 * TextInCells307, DataRptFormBE20055 and Page4 must already exist when this runs, and the last
 * step calls InitializeComponent4, so later stages see everything set here.
 */
#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;

#endregion


namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region System methods
        /// <summary>
        /// Works only by assigning fields and event subscriptions on this Report; it takes no
        /// arguments and returns nothing, so its whole effect is the state it leaves for later
        /// stages. Within each block the component is assigned with new before any of its
        /// properties are touched. Moving a property line above its matching new line would either
        /// throw a NullReferenceException on a still-null field or style an old instance that the
        /// new line then replaces, silently losing that setting.
        /// </summary>
        public void InitializeComponent3()
        {
            // TextInCells307 is styled here but not created, so its instance must already be
            // assigned before this method starts; if the field is still null, this very first
            // statement throws. Zero margins on all four sides let the cell grid begin right at
            // the component's edge, so the whole ClientRectangle is available for cells rather
            // than being shrunk by padding.
            this.TextInCells307.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // A solid black brush gives each character full-opacity black ink, which reads clearly
            // against the Transparent backgrounds used by the boxes below.
            this.TextInCells307.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The six arguments are, in order, right-to-left off, line limit off, word wrap on, a
            // rotation angle of 0 degrees, HotkeyPrefix.None and no string trimming. With
            // HotkeyPrefix.None an ampersand in the data is drawn as an ordinary character instead
            // of turning the next letter into an underlined hotkey. The wrap flag agrees with the
            // WordWrap = true that the cell boxes below set as a property.
            this.TextInCells307.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Starts a column of ten boxes, TextInCells312 through TextInCells321, that share a
            // left edge of 4.65, a width of 2.35, a height of 0.26 and the same cell size. They
            // differ only in Y position, Guid, Name and GetValue handler, so a style change meant
            // for the whole column has to be repeated in all ten blocks.
            this.TextInCells312 = new Stimulsoft.Report.Components.StiTextInCells();
            // Cell size sets how many characters fit. 2.35 / 0.191 is about 12.3, so roughly 12
            // whole cells fit across this box, before any horizontal spacing is taken into
            // account. A height of 0.26 holds one 0.235 row but not two, which would need 0.47.
            // Changing the box width or CellWidth changes the number of characters the row can
            // show.
            this.TextInCells312.CellHeight = 0.235F;
            this.TextInCells312.CellWidth = 0.191F;
            // RectangleD takes left, top, width and height in report units. These are inches here,
            // because Page5 below is an A4 sheet given as 8.27 by 11.69. This box therefore spans
            // X 4.65 to 7.0 and Y 5.05 to 5.31.
            this.TextInCells312.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.65, 5.05, 2.35, 0.26);
            // ContinuousText is switched off for every cell box built in this method, so all of
            // them treat their text the same way; giving one box a different setting would make it
            // behave unlike its neighbours.
            this.TextInCells312.ContinuousText = false;
            // The Guid literal identifies this one component. Each block in this method carries
            // its own value, so a block copied to add a new box needs a fresh Guid rather than a
            // reused one.
            this.TextInCells312.Guid = "e5a46adb57774df39addb9ecc12c4ba4";
            // Center alignment places the text in the middle of the row of cells, so a short value
            // is centred in the box instead of starting at the left cell.
            this.TextInCells312.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name repeats the field name exactly, which keeps the component's run-time name and
            // the field that code uses pointing at the same box.
            this.TextInCells312.Name = "TextInCells312";
            // No text is stored on the component. GetValue raises TextInCells312__GetValue on this
            // class each time the engine needs the box's content, so the displayed value lives
            // entirely in that handler. Removing this subscription leaves the box without a value
            // source, and pointing it at another handler swaps in that handler's text.
            this.TextInCells312.GetValue += this.TextInCells312__GetValue;
            // Word wrap lets a value longer than one row move onto further rows. At this height
            // only one 0.235 row fits, so the extra text has no room to be shown unless the box is
            // made taller.
            this.TextInCells312.WordWrap = true;
            // StiBorder takes sides, colour, width, pen style, shadow flag, shadow size and shadow
            // brush. Because the sides are None, no edge is drawn, so the width of 2 and the Solid
            // style only take effect once some side is switched on. The shadow flag is false, so
            // the shadow size of 4 and its black brush are unused as well.
            this.TextInCells312.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // A solid brush with Color.Transparent fills nothing visible, so whatever is drawn
            // beneath the box shows through behind its characters.
            this.TextInCells312.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Courier New is fixed-pitch, so every character has the same advance width and lines
            // up evenly with equal-width cells. At 12 point the text is about 12 / 72 = 0.167 inch
            // tall, which fits inside a 0.235 cell.
            this.TextInCells312.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            // No interaction object is attached, so the box has no interactive behaviour of its
            // own.
            this.TextInCells312.Interaction = null;
            this.TextInCells312.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells312.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells312.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Y 5.5 puts this box 0.45 below the top of TextInCells312 at 5.05. Since that box
            // ends at 5.31, the gap between the two is 0.19.
            this.TextInCells313 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells313.CellHeight = 0.235F;
            this.TextInCells313.CellWidth = 0.191F;
            // Spans Y 5.5 to 5.76, with the same 4.65 to 7.0 horizontal extent as the box above
            // it.
            this.TextInCells313.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.65, 5.5, 2.35, 0.26);
            this.TextInCells313.ContinuousText = false;
            this.TextInCells313.Guid = "a9d311b7da2e43a88fc0c90611bc2ab3";
            this.TextInCells313.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells313.Name = "TextInCells313";
            this.TextInCells313.GetValue += this.TextInCells313__GetValue;
            this.TextInCells313.WordWrap = true;
            this.TextInCells313.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells313.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells313.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells313.Interaction = null;
            this.TextInCells313.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells313.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells313.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Y 5.93 is a step of only 0.43 from 5.5, so the gap after the box above (ending at
            // 5.76) shrinks to 0.17. The row steps in this column vary between 0.43 and 0.47
            // rather than following a single fixed pitch.
            this.TextInCells314 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells314.CellHeight = 0.235F;
            this.TextInCells314.CellWidth = 0.191F;
            // Covers Y 5.93 to 6.19; the box below starts at 6.4, leaving 0.21 between them.
            this.TextInCells314.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.65, 5.93, 2.35, 0.26);
            this.TextInCells314.ContinuousText = false;
            this.TextInCells314.Guid = "55bfc1c1612d41d2bf10da549fdcfe95";
            this.TextInCells314.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells314.Name = "TextInCells314";
            this.TextInCells314.GetValue += this.TextInCells314__GetValue;
            this.TextInCells314.WordWrap = true;
            this.TextInCells314.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells314.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells314.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells314.Interaction = null;
            this.TextInCells314.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells314.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells314.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Y 6.4 is a step of 0.47 from 5.93, the largest regular step in this column; the box
            // occupies 6.4 to 6.66.
            this.TextInCells315 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells315.CellHeight = 0.235F;
            this.TextInCells315.CellWidth = 0.191F;
            this.TextInCells315.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.65, 6.4, 2.35, 0.26);
            this.TextInCells315.ContinuousText = false;
            this.TextInCells315.Guid = "36b2b6dc1d8b478494900b8ac0e0d197";
            this.TextInCells315.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells315.Name = "TextInCells315";
            this.TextInCells315.GetValue += this.TextInCells315__GetValue;
            this.TextInCells315.WordWrap = true;
            this.TextInCells315.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells315.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells315.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells315.Interaction = null;
            this.TextInCells315.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells315.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells315.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Y 6.85 follows 6.4 by 0.45, so this box spans 6.85 to 7.11.
            this.TextInCells316 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells316.CellHeight = 0.235F;
            this.TextInCells316.CellWidth = 0.191F;
            this.TextInCells316.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.65, 6.85, 2.35, 0.26);
            this.TextInCells316.ContinuousText = false;
            this.TextInCells316.Guid = "33a70c6f702641d3a919ef5cdf54798d";
            this.TextInCells316.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells316.Name = "TextInCells316";
            this.TextInCells316.GetValue += this.TextInCells316__GetValue;
            this.TextInCells316.WordWrap = true;
            this.TextInCells316.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells316.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells316.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells316.Interaction = null;
            this.TextInCells316.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells316.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells316.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Y 7.32 is 0.47 below 6.85, so this box spans 7.32 to 7.58; the step is the same as
            // the one between TextInCells314 and TextInCells315.
            this.TextInCells317 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells317.CellHeight = 0.235F;
            this.TextInCells317.CellWidth = 0.191F;
            this.TextInCells317.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.65, 7.32, 2.35, 0.26);
            this.TextInCells317.ContinuousText = false;
            this.TextInCells317.Guid = "c4c5db012eed48699f7a56b280a68ca7";
            this.TextInCells317.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells317.Name = "TextInCells317";
            this.TextInCells317.GetValue += this.TextInCells317__GetValue;
            this.TextInCells317.WordWrap = true;
            this.TextInCells317.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells317.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells317.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells317.Interaction = null;
            this.TextInCells317.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells317.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells317.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Y 7.78 is 0.46 below 7.32, so this box spans 7.78 to 8.04.
            this.TextInCells318 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells318.CellHeight = 0.235F;
            this.TextInCells318.CellWidth = 0.191F;
            this.TextInCells318.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.65, 7.78, 2.35, 0.26);
            this.TextInCells318.ContinuousText = false;
            this.TextInCells318.Guid = "9102fa213a1e4d94b20c72a19b94a51a";
            this.TextInCells318.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells318.Name = "TextInCells318";
            this.TextInCells318.GetValue += this.TextInCells318__GetValue;
            this.TextInCells318.WordWrap = true;
            this.TextInCells318.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells318.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells318.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells318.Interaction = null;
            this.TextInCells318.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells318.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells318.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Y 8.23 is 0.45 below 7.78, so this box spans 8.23 to 8.49.
            this.TextInCells319 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells319.CellHeight = 0.235F;
            this.TextInCells319.CellWidth = 0.191F;
            this.TextInCells319.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.65, 8.23, 2.35, 0.26);
            this.TextInCells319.ContinuousText = false;
            this.TextInCells319.Guid = "08848d11c1a54572a0a4cd5a78b5e0cb";
            this.TextInCells319.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells319.Name = "TextInCells319";
            this.TextInCells319.GetValue += this.TextInCells319__GetValue;
            this.TextInCells319.WordWrap = true;
            this.TextInCells319.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells319.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells319.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells319.Interaction = null;
            this.TextInCells319.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells319.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells319.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Y 8.66 is 0.43 below 8.23, and this box ends at 8.92.
            this.TextInCells320 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells320.CellHeight = 0.235F;
            this.TextInCells320.CellWidth = 0.191F;
            this.TextInCells320.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.65, 8.66, 2.35, 0.26);
            this.TextInCells320.ContinuousText = false;
            this.TextInCells320.Guid = "eb0f974e11e44f949bcba448b8abbad7";
            this.TextInCells320.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells320.Name = "TextInCells320";
            this.TextInCells320.GetValue += this.TextInCells320__GetValue;
            this.TextInCells320.WordWrap = true;
            this.TextInCells320.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells320.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells320.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells320.Interaction = null;
            this.TextInCells320.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells320.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells320.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The last box of the column jumps to Y 9.47, a step of 0.81 from 8.66, nearly twice
            // the usual 0.43 to 0.47. This leaves about one row's worth of empty space in the
            // column between 8.92 and 9.47. Text30 below sits at Y 9.08 inside that band of
            // height, but at X 2.9 to 3.1, well to the left of 4.65.
            this.TextInCells321 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells321.CellHeight = 0.235F;
            this.TextInCells321.CellWidth = 0.191F;
            // This box spans Y 9.47 to 9.73, the lowest point reached by the 4.65 column.
            this.TextInCells321.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.65, 9.47, 2.35, 0.26);
            this.TextInCells321.ContinuousText = false;
            this.TextInCells321.Guid = "44d597fd0ffb46e9a53fccf131a2223d";
            this.TextInCells321.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells321.Name = "TextInCells321";
            this.TextInCells321.GetValue += this.TextInCells321__GetValue;
            this.TextInCells321.WordWrap = true;
            this.TextInCells321.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells321.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells321.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells321.Interaction = null;
            this.TextInCells321.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells321.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells321.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text30 is a plain StiText, not a cell box, so it has no cell size, spacing or
            // ContinuousText setting. Its area is a 0.2 by 0.2 square at X 2.9, Y 9.08. That is
            // room for a single 12 point line of about 0.167 inch and a character or two of
            // Courier New.
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            this.Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.9, 9.08, 0.2, 0.2);
            // BeforePrint fires before the component is rendered, so Text30_Conditions can adjust
            // the component, for example its appearance, before it is drawn. It is a separate
            // event from GetValue, so the order of the two subscriptions here does not decide
            // which handler runs first.
            this.Text30.BeforePrint += this.Text30_Conditions;
            this.Text30.Guid = "e288ff759dc44492bac62951bc0338e8";
            this.Text30.Name = "Text30";
            this.Text30.GetValue += this.Text30__GetValue;
            // The border width is 1 here, against 2 on the cell boxes. With no sides enabled,
            // neither width is drawn.
            this.Text30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // StiEmptyBrush paints no background at all, whereas the cell boxes use a solid
            // Transparent brush; both leave what lies underneath visible.
            this.Text30.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text30.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.Text30.Interaction = null;
            this.Text30.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag is false here, so word wrap is off. Unlike the cell boxes, text wider
            // than the 0.2 square stays on a single line instead of breaking onto further lines.
            this.Text30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // DataRptFormBE20055 and Page4 are only adjusted, not created, so both must already
            // hold instances when execution reaches this point. Clearing the band's Guid,
            // Interaction and MasterComponent leaves it with no identifier, no interactive
            // behaviour and no master band. As a result, it is not tied to any other band's
            // current row.
            this.DataRptFormBE20055.Guid = null;
            this.DataRptFormBE20055.Interaction = null;
            this.DataRptFormBE20055.MasterComponent = null;
            // A null ExcelSheetValue means Page4 supplies no sheet value of its own for
            // spreadsheet output.
            this.Page4.ExcelSheetValue = null;
            this.Page4.Interaction = null;
            // StiMargins takes left, right, top and bottom. For a page 8.27 wide, such as Page5
            // below, 0.53 on each side leaves 8.27 - 1.06 = 7.21 of usable width. For a height of
            // 11.69, the top 0.6 and bottom 0.35 leave 11.69 - 0.95 = 10.74. Both figures reappear
            // in the Page5 band geometry below.
            this.Page4.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.53, 0.6, 0.35);
            // A fresh StiWatermark instance replaces whatever Page4_Watermark held before, so the
            // three settings that follow apply to this new object and not to any earlier one.
            this.Page4_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // At 100 point the watermark text is about 100 / 72 ≈ 1.39 inches tall, large enough
            // to span much of an 8.27-wide page.
            this.Page4_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // No image is set, so the watermark consists of its text only.
            this.Page4_Watermark.Image = null;
            // FromArgb takes alpha, red, green and blue. An alpha of 50 out of 255 gives black at
            // about 50 / 255 ≈ 20% opacity, so the watermark shows as a faint grey tint over page
            // content rather than solid black. The nested int and byte casts leave the values
            // unchanged, since all four are already within 0 to 255.
            this.Page4_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Page5 is created only after every Page4 setting above, and its data band and image
            // are built right after it. None of the lines in this method place one component
            // inside another; each block only sets that component's own properties.
            this.Page5 = new Stimulsoft.Report.Components.StiPage();
            this.Page5.Guid = "054c1c89323c4e64b0bfca641bf4835d";
            this.Page5.Name = "Page5";
            // 8.27 by 11.69 is A4's 210 by 297 millimetres expressed in inches (210 / 25.4 ≈ 8.27
            // and 297 / 25.4 ≈ 11.69), which matches the PaperSize on the next lines. Changing the
            // size numbers without the paper kind, or the reverse, would make the layout size
            // disagree with the paper chosen for printing.
            this.Page5.PageHeight = 11.69;
            this.Page5.PageWidth = 8.27;
            this.Page5.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // A border with no sides draws no frame around the page, so the width of 2 and the
            // Solid style are not visible.
            this.Page5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // A Transparent page brush leaves the page background unpainted, so the picture placed
            // on the band below supplies what is seen.
            this.Page5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A data band repeats its contents once per row of its data source, so anything placed
            // on it is printed again for every row.
            this.DataRptFormBE20056 = new Stimulsoft.Report.Components.StiDataBand();
            // The band starts at Y 0.16 and is 10.58 tall, so it ends at 10.74, which is exactly
            // the usable height left by Page4's top 0.6 and bottom 0.35 margins. Its width of 7.21
            // equals 8.27 minus two 0.53 side margins. One band instance therefore fills that
            // printable area of an A4 page.
            this.DataRptFormBE20056.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.21, 10.58);
            // The band reads rows from the data source named RptFormBE2005. Image5 below names the
            // same source in its DataColumn, so on each pass the picture comes from the row the
            // band is currently on. The name has to match the registered source exactly.
            this.DataRptFormBE20056.DataSourceName = "RptFormBE2005";
            this.DataRptFormBE20056.Name = "DataRptFormBE20056";
            // An empty array means no sort fields are given, so rows come out in the order the
            // data source supplies them.
            this.DataRptFormBE20056.Sort = new string[0];
            this.DataRptFormBE20056.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.DataRptFormBE20056.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is linked, so the band's rows come only from the data source
            // named above.
            this.DataRptFormBE20056.BusinessObjectGuid = null;
            this.Image5 = new Stimulsoft.Report.Components.StiImage();
            // The rectangle 0, 0, 7.21, 10.58 matches the band's own size. Fill docking keeps the
            // image covering the whole band even if the band is resized, so the explicit rectangle
            // matters only if docking is turned off.
            this.Image5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.21, 10.58);
            // The DataColumn value is written as source name, a dot, then column name. For each
            // row the picture is taken from that row's PicPage5 field, which is why the fixed
            // Image property further down stays null.
            this.Image5.DataColumn = "RptFormBE2005.PicPage5";
            this.Image5.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image5.Guid = "93276da69ad548ff8273a2c7a10d42f4";
            this.Image5.Name = "Image5";
            // Stretch scales the picture to the 7.21 by 10.58 area instead of drawing it at its
            // native pixel size. This lets one stored page image fill the printable region
            // regardless of its resolution.
            this.Image5.Stretch = true;
            this.Image5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Image5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image5.Image = null;
            this.Image5.Interaction = null;
            // A smaller grid starts here: cells 0.1 wide and 0.13 tall in a 3.24 by 0.18 box give
            // 3.24 / 0.1 = 32 cells in one row. A second row would need 0.13 + 0.06 + 0.13 = 0.32,
            // more than the 0.18 height, so the VertSpacing below has no effect unless the box is
            // made taller.
            this.TextInCells145 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells145.CellHeight = 0.13F;
            this.TextInCells145.CellWidth = 0.1F;
            // The box runs from X 0.66 to 3.9 and from Y 0.26 to 0.44, near the top of its
            // container.
            this.TextInCells145.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.66, 0.26, 3.24, 0.18);
            this.TextInCells145.ContinuousText = false;
            this.TextInCells145.Guid = "49030cec547f4d559fb4b882d0581c77";
            this.TextInCells145.Name = "TextInCells145";
            this.TextInCells145.GetValue += this.TextInCells145__GetValue;
            this.TextInCells145.VertSpacing = 0.06F;
            this.TextInCells145.WordWrap = true;
            // Unlike the other cell boxes, this border has width 0 and PenStyle None in addition
            // to no sides, so nothing is drawn even if a side were switched on.
            this.TextInCells145.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells145.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // At 10 point the line is about 10 / 72 ≈ 0.139 inch, close to the 0.13 cell height.
            // The 12 point boxes elsewhere, at about 0.167, are paired with much taller 0.235
            // cells.
            this.TextInCells145.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
            this.TextInCells145.Interaction = null;
            this.TextInCells145.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells145.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells145.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // CellWidth 0.1952 over a width of 2.18 gives 2.18 / 0.1952 ≈ 11.17, so 11 whole
            // cells. A CellHeight of 0.25 in a 0.26 box leaves room for one row with 0.01 to
            // spare. The box runs from X 4.79 to 6.97, inside a 7.21 width.
            this.TextInCells146 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells146.CellHeight = 0.25F;
            this.TextInCells146.CellWidth = 0.1952F;
            this.TextInCells146.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.79, 0.22, 2.18, 0.26);
            this.TextInCells146.ContinuousText = false;
            this.TextInCells146.Guid = "24667077ebaa45a0a71b2b62226a508b";
            this.TextInCells146.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells146.Name = "TextInCells146";
            this.TextInCells146.GetValue += this.TextInCells146__GetValue;
            // With only one 0.25 row fitting in 0.26, a second row would need 0.25 + 0.06 + 0.25 =
            // 0.56, so this spacing only matters if the box grows.
            this.TextInCells146.VertSpacing = 0.06F;
            this.TextInCells146.WordWrap = true;
            // The same invisible border settings as TextInCells145: width 0, PenStyle None, no
            // sides.
            this.TextInCells146.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells146.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells146.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells146.Interaction = null;
            this.TextInCells146.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells146.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells146.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A run of narrow boxes, TextInCells293 to TextInCells303, starts here, most of them
            // at X 6.17 with width 0.85 and ending at 7.02. 0.85 / 0.191 ≈ 4.45 gives 4 whole
            // cells per row. Their height of 0.3 holds one 0.235 row.
            this.TextInCells293 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells293.CellHeight = 0.235F;
            this.TextInCells293.CellWidth = 0.191F;
            this.TextInCells293.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.17, 1.35, 0.85, 0.3);
            this.TextInCells293.ContinuousText = false;
            this.TextInCells293.Guid = "f87d569b48b1435584c71d741633ac04";
            this.TextInCells293.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells293.Name = "TextInCells293";
            this.TextInCells293.GetValue += this.TextInCells293__GetValue;
            this.TextInCells293.WordWrap = true;
            this.TextInCells293.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells293.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells293.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells293.Interaction = null;
            this.TextInCells293.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells293.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells293.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Y 1.83 is 0.48 below 1.35, leaving 0.18 after the box above, which ends at 1.65.
            this.TextInCells294 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells294.CellHeight = 0.235F;
            this.TextInCells294.CellWidth = 0.191F;
            this.TextInCells294.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.17, 1.83, 0.85, 0.3);
            this.TextInCells294.ContinuousText = false;
            this.TextInCells294.Guid = "ec6b02a4d2a845378230327a72bb8a63";
            this.TextInCells294.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells294.Name = "TextInCells294";
            this.TextInCells294.GetValue += this.TextInCells294__GetValue;
            this.TextInCells294.WordWrap = true;
            this.TextInCells294.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells294.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells294.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells294.Interaction = null;
            this.TextInCells294.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells294.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells294.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Height drops to 0.25 here, which still holds the 0.235 row with 0.015 to spare. The
            // step from 1.83 is 0.47.
            this.TextInCells295 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells295.CellHeight = 0.235F;
            this.TextInCells295.CellWidth = 0.191F;
            this.TextInCells295.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.17, 2.3, 0.85, 0.25);
            this.TextInCells295.ContinuousText = false;
            this.TextInCells295.Guid = "203fa9d9b3594a4d81b32eed8f424dd6";
            this.TextInCells295.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells295.Name = "TextInCells295";
            this.TextInCells295.GetValue += this.TextInCells295__GetValue;
            this.TextInCells295.WordWrap = true;
            this.TextInCells295.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells295.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells295.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells295.Interaction = null;
            this.TextInCells295.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells295.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells295.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Y 2.77 follows 2.3 by 0.47, the same step as the pair above, and the box ends at
            // 3.02.
            this.TextInCells296 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells296.CellHeight = 0.235F;
            this.TextInCells296.CellWidth = 0.191F;
            this.TextInCells296.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.17, 2.77, 0.85, 0.25);
            this.TextInCells296.ContinuousText = false;
            this.TextInCells296.Guid = "b9a58682172148b1a7cf3c7a1374cc26";
            this.TextInCells296.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells296.Name = "TextInCells296";
            this.TextInCells296.GetValue += this.TextInCells296__GetValue;
            this.TextInCells296.WordWrap = true;
            this.TextInCells296.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells296.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells296.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells296.Interaction = null;
            this.TextInCells296.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells296.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells296.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This box leaves the 6.17 column, moving to X 3.8 with height 0.35 and ending at X
            // 4.65. Two rows would need 0.47, so even the taller box still shows a single row of 4
            // cells.
            this.TextInCells297 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells297.CellHeight = 0.235F;
            this.TextInCells297.CellWidth = 0.191F;
            this.TextInCells297.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 3.2, 0.85, 0.35);
            this.TextInCells297.ContinuousText = false;
            this.TextInCells297.Guid = "4deae2f382df4260b2f5bfb56008c11a";
            this.TextInCells297.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells297.Name = "TextInCells297";
            this.TextInCells297.GetValue += this.TextInCells297__GetValue;
            this.TextInCells297.WordWrap = true;
            this.TextInCells297.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells297.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells297.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells297.Interaction = null;
            this.TextInCells297.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells297.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells297.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Width 0.65 gives 0.65 / 0.191 ≈ 3.4, so 3 whole cells. The box ends at X 4.63,
            // nearly flush with the 4.65 right edge of the box above, and sits 0.47 below it at Y
            // 3.67.
            this.TextInCells298 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells298.CellHeight = 0.235F;
            this.TextInCells298.CellWidth = 0.191F;
            this.TextInCells298.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.98, 3.67, 0.65, 0.3);
            this.TextInCells298.ContinuousText = false;
            this.TextInCells298.Guid = "fdd3845cc2994359a6369fa1a31883fd";
            this.TextInCells298.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells298.Name = "TextInCells298";
            this.TextInCells298.GetValue += this.TextInCells298__GetValue;
            this.TextInCells298.WordWrap = true;
            this.TextInCells298.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells298.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells298.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells298.Interaction = null;
            this.TextInCells298.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells298.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells298.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Back in the right-hand column at X 6.15, this box ends at 7.0, 0.02 short of the
            // 7.02 edge reached by the 6.17 boxes. It covers Y 3.43 to 3.68.
            this.TextInCells299 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells299.CellHeight = 0.235F;
            this.TextInCells299.CellWidth = 0.191F;
            this.TextInCells299.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.15, 3.43, 0.85, 0.25);
            this.TextInCells299.ContinuousText = false;
            this.TextInCells299.Guid = "f734efdc71ad405181a61d737952c167";
            this.TextInCells299.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells299.Name = "TextInCells299";
            this.TextInCells299.GetValue += this.TextInCells299__GetValue;
            this.TextInCells299.WordWrap = true;
            this.TextInCells299.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells299.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells299.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells299.Interaction = null;
            this.TextInCells299.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells299.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells299.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Y 4.1 lies 0.42 below the previous right-column box at 3.68, the bottom of
            // TextInCells299. The box spans 4.1 to 4.4.
            this.TextInCells300 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells300.CellHeight = 0.235F;
            this.TextInCells300.CellWidth = 0.191F;
            this.TextInCells300.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.17, 4.1, 0.85, 0.3);
            this.TextInCells300.ContinuousText = false;
            this.TextInCells300.Guid = "1f2fd8b21d734dd49003883dea84736b";
            this.TextInCells300.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells300.Name = "TextInCells300";
            this.TextInCells300.GetValue += this.TextInCells300__GetValue;
            this.TextInCells300.WordWrap = true;
            this.TextInCells300.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells300.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells300.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells300.Interaction = null;
            this.TextInCells300.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells300.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells300.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Y 4.58 is 0.48 below 4.1; the box spans 4.58 to 4.88.
            this.TextInCells301 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells301.CellHeight = 0.235F;
            this.TextInCells301.CellWidth = 0.191F;
            this.TextInCells301.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.17, 4.58, 0.85, 0.3);
            this.TextInCells301.ContinuousText = false;
            this.TextInCells301.Guid = "a16e391b47fe4d908193273e14d15425";
            this.TextInCells301.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells301.Name = "TextInCells301";
            this.TextInCells301.GetValue += this.TextInCells301__GetValue;
            this.TextInCells301.WordWrap = true;
            this.TextInCells301.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells301.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells301.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells301.Interaction = null;
            this.TextInCells301.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells301.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells301.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Y 5.03 is 0.45 below 4.58; the 0.25 height gives a bottom of 5.28.
            this.TextInCells302 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells302.CellHeight = 0.235F;
            this.TextInCells302.CellWidth = 0.191F;
            this.TextInCells302.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.17, 5.03, 0.85, 0.25);
            this.TextInCells302.ContinuousText = false;
            this.TextInCells302.Guid = "75df5f0de78742f584264e770f5fa87f";
            this.TextInCells302.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells302.Name = "TextInCells302";
            this.TextInCells302.GetValue += this.TextInCells302__GetValue;
            this.TextInCells302.WordWrap = true;
            this.TextInCells302.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells302.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells302.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells302.Interaction = null;
            this.TextInCells302.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells302.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells302.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A width of 0.65 starting at X 6.35 ends at 7.0 and holds 3 cells. The narrower box
            // is shifted right so that its right edge stays in line with the wider boxes above.
            this.TextInCells303 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells303.CellHeight = 0.235F;
            this.TextInCells303.CellWidth = 0.191F;
            this.TextInCells303.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.35, 5.5, 0.65, 0.25);
            this.TextInCells303.ContinuousText = false;
            this.TextInCells303.Guid = "06ab0f061e7e489b9b09bed6f1592196";
            this.TextInCells303.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells303.Name = "TextInCells303";
            this.TextInCells303.GetValue += this.TextInCells303__GetValue;
            this.TextInCells303.WordWrap = true;
            this.TextInCells303.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells303.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells303.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells303.Interaction = null;
            this.TextInCells303.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells303.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells303.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A width of 1 gives 1 / 0.191 ≈ 5.24, so 5 cells. Starting at X 5.97, the box ends at
            // 6.97, again close to the shared right edge near 7.0.
            this.TextInCells95 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells95.CellHeight = 0.235F;
            this.TextInCells95.CellWidth = 0.191F;
            this.TextInCells95.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.97, 6, 1, 0.25);
            this.TextInCells95.ContinuousText = false;
            this.TextInCells95.Guid = "470a38330d7e45f195afb59ad0707aa0";
            this.TextInCells95.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells95.Name = "TextInCells95";
            this.TextInCells95.GetValue += this.TextInCells95__GetValue;
            this.TextInCells95.WordWrap = true;
            this.TextInCells95.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells95.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells95.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells95.Interaction = null;
            this.TextInCells95.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells95.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells95.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Width 0.83 from X 6.15 ends at 6.98 and holds 0.83 / 0.191 ≈ 4.35, so 4 cells. The
            // box spans Y 6.45 to 6.71.
            this.TextInCells41 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells41.CellHeight = 0.235F;
            this.TextInCells41.CellWidth = 0.191F;
            this.TextInCells41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.15, 6.45, 0.83, 0.26);
            this.TextInCells41.ContinuousText = false;
            this.TextInCells41.Guid = "4837c1888c8b4aee9165cb94acdd32a3";
            this.TextInCells41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells41.Name = "TextInCells41";
            this.TextInCells41.GetValue += this.TextInCells41__GetValue;
            this.TextInCells41.WordWrap = true;
            this.TextInCells41.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells41.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells41.Interaction = null;
            this.TextInCells41.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells41.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells41.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The same X and width as TextInCells41, 0.45 lower at Y 6.9, so it spans 6.9 to 7.16.
            this.TextInCells42 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells42.CellHeight = 0.235F;
            this.TextInCells42.CellWidth = 0.191F;
            this.TextInCells42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.15, 6.9, 0.83, 0.26);
            this.TextInCells42.ContinuousText = false;
            this.TextInCells42.Guid = "a6c21f8c9a8e43b2990cfec369dd2fe5";
            this.TextInCells42.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells42.Name = "TextInCells42";
            this.TextInCells42.GetValue += this.TextInCells42__GetValue;
            this.TextInCells42.WordWrap = true;
            this.TextInCells42.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells42.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells42.Interaction = null;
            this.TextInCells42.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Three boxes, TextInCells38, 39 and 40, share Y 7.29 and width 0.43 and are declared
            // from right to left (X 5.05, 3.2, then 1.4). 0.43 / 0.191 ≈ 2.25 gives 2 cells each,
            // so each shows a two-character value.
            this.TextInCells38 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells38.CellHeight = 0.235F;
            this.TextInCells38.CellWidth = 0.191F;
            this.TextInCells38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.05, 7.29, 0.43, 0.26);
            this.TextInCells38.ContinuousText = false;
            this.TextInCells38.Guid = "c4ea66cad217417ab9824cf29341e814";
            this.TextInCells38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells38.Name = "TextInCells38";
            this.TextInCells38.GetValue += this.TextInCells38__GetValue;
            this.TextInCells38.WordWrap = true;
            this.TextInCells38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells38.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells38.Interaction = null;
            this.TextInCells38.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells38.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Ends at X 3.63, leaving 1.42 of horizontal space before TextInCells38 at 5.05.
            this.TextInCells39 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells39.CellHeight = 0.235F;
            this.TextInCells39.CellWidth = 0.191F;
            this.TextInCells39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2, 7.29, 0.43, 0.26);
            this.TextInCells39.ContinuousText = false;
            this.TextInCells39.Guid = "edc500525cf24054a9ac0317f7088d08";
            this.TextInCells39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells39.Name = "TextInCells39";
            this.TextInCells39.GetValue += this.TextInCells39__GetValue;
            this.TextInCells39.WordWrap = true;
            this.TextInCells39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells39.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells39.Interaction = null;
            this.TextInCells39.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The leftmost of the three, spanning X 1.4 to 1.83; the gap to TextInCells39 is 1.37.
            this.TextInCells40 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells40.CellHeight = 0.235F;
            this.TextInCells40.CellWidth = 0.191F;
            this.TextInCells40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 7.29, 0.43, 0.26);
            this.TextInCells40.ContinuousText = false;
            this.TextInCells40.Guid = "00eb8bfac0824549afab0b8d3122357a";
            this.TextInCells40.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells40.Name = "TextInCells40";
            this.TextInCells40.GetValue += this.TextInCells40__GetValue;
            this.TextInCells40.WordWrap = true;
            this.TextInCells40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells40.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells40.Interaction = null;
            this.TextInCells40.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A grid begins here, with rows near Y 8.1, 8.58, 9.05, 9.52 and 10. Its columns are
            // at X 1.6 (width 0.43, 2 cells), 2.7 (1.03, 5 cells), 3.8 (0.43) and 4.84 (1.03).
            // This first column holds TextInCells45 to 48 and then TextInCells101. Its top box
            // sits at 8.07, while the same row uses 8.1 and 8.09 in the other columns.
            this.TextInCells45 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells45.CellHeight = 0.235F;
            this.TextInCells45.CellWidth = 0.191F;
            this.TextInCells45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6, 8.07, 0.43, 0.26);
            this.TextInCells45.ContinuousText = false;
            this.TextInCells45.Guid = "aefee27c82364a96b9638301d1f48f01";
            this.TextInCells45.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells45.Name = "TextInCells45";
            this.TextInCells45.GetValue += this.TextInCells45__GetValue;
            this.TextInCells45.WordWrap = true;
            this.TextInCells45.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells45.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells45.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells45.Interaction = null;
            this.TextInCells45.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells45.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells45.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Y 8.58 is 0.51 below 8.07, a larger step than the 0.47 used further down the column.
            this.TextInCells46 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells46.CellHeight = 0.235F;
            this.TextInCells46.CellWidth = 0.191F;
            this.TextInCells46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6, 8.58, 0.43, 0.26);
            this.TextInCells46.ContinuousText = false;
            this.TextInCells46.Guid = "0b83e4b1b42e480f94afd4ccf028504c";
            this.TextInCells46.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells46.Name = "TextInCells46";
            this.TextInCells46.GetValue += this.TextInCells46__GetValue;
            this.TextInCells46.WordWrap = true;
            this.TextInCells46.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells46.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells46.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells46.Interaction = null;
            this.TextInCells46.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells46.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells46.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Y 9.05 is 0.47 below 8.58; the box spans 9.05 to 9.31.
            this.TextInCells47 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells47.CellHeight = 0.235F;
            this.TextInCells47.CellWidth = 0.191F;
            this.TextInCells47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6, 9.05, 0.43, 0.26);
            this.TextInCells47.ContinuousText = false;
            this.TextInCells47.Guid = "af8e43cba72847e4aaa1dbe75bff1e4e";
            this.TextInCells47.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells47.Name = "TextInCells47";
            this.TextInCells47.GetValue += this.TextInCells47__GetValue;
            this.TextInCells47.WordWrap = true;
            this.TextInCells47.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells47.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells47.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells47.Interaction = null;
            this.TextInCells47.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells47.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells47.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Y 9.52 is another 0.47 step, and the box spans 9.52 to 9.78.
            this.TextInCells48 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells48.CellHeight = 0.235F;
            this.TextInCells48.CellWidth = 0.191F;
            this.TextInCells48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6, 9.52, 0.43, 0.26);
            this.TextInCells48.ContinuousText = false;
            this.TextInCells48.Guid = "31821d1d4625497c873a30afd560c459";
            this.TextInCells48.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells48.Name = "TextInCells48";
            this.TextInCells48.GetValue += this.TextInCells48__GetValue;
            this.TextInCells48.WordWrap = true;
            this.TextInCells48.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells48.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells48.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells48.Interaction = null;
            this.TextInCells48.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells48.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells48.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Y 10 is 0.48 below 9.52, making this the bottom row of the grid, ending at 10.26.
            this.TextInCells101 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells101.CellHeight = 0.235F;
            this.TextInCells101.CellWidth = 0.191F;
            this.TextInCells101.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6, 10, 0.43, 0.26);
            this.TextInCells101.ContinuousText = false;
            this.TextInCells101.Guid = "0b0b355f88ba43feb34491c65463cbf3";
            this.TextInCells101.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells101.Name = "TextInCells101";
            this.TextInCells101.GetValue += this.TextInCells101__GetValue;
            this.TextInCells101.WordWrap = true;
            this.TextInCells101.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells101.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells101.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells101.Interaction = null;
            this.TextInCells101.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells101.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells101.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The second grid column: 1.03 / 0.191 ≈ 5.39 gives 5 cells. X 2.7 to 3.73 leaves 0.07
            // before the 3.8 column starts.
            this.TextInCells102 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells102.CellHeight = 0.235F;
            this.TextInCells102.CellWidth = 0.191F;
            this.TextInCells102.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7, 8.1, 1.03, 0.26);
            this.TextInCells102.ContinuousText = false;
            this.TextInCells102.Guid = "101262bde9fd4d6aaf88561d94130784";
            this.TextInCells102.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells102.Name = "TextInCells102";
            this.TextInCells102.GetValue += this.TextInCells102__GetValue;
            this.TextInCells102.WordWrap = true;
            this.TextInCells102.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells102.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells102.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells102.Interaction = null;
            this.TextInCells102.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells102.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells102.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The second row of the 2.7 column, level with TextInCells46 at Y 8.58.
            this.TextInCells103 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells103.CellHeight = 0.235F;
            this.TextInCells103.CellWidth = 0.191F;
            this.TextInCells103.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7, 8.58, 1.03, 0.26);
            this.TextInCells103.ContinuousText = false;
            this.TextInCells103.Guid = "1d8b6a0fbce14261a858aeb16c6ff17c";
            this.TextInCells103.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells103.Name = "TextInCells103";
            this.TextInCells103.GetValue += this.TextInCells103__GetValue;
            this.TextInCells103.WordWrap = true;
            this.TextInCells103.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells103.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells103.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells103.Interaction = null;
            this.TextInCells103.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells103.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells103.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The third row, level with TextInCells47 at Y 9.05.
            this.TextInCells104 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells104.CellHeight = 0.235F;
            this.TextInCells104.CellWidth = 0.191F;
            this.TextInCells104.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7, 9.05, 1.03, 0.26);
            this.TextInCells104.ContinuousText = false;
            this.TextInCells104.Guid = "5211292898b945dea331f8f8ed2e2b12";
            this.TextInCells104.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells104.Name = "TextInCells104";
            this.TextInCells104.GetValue += this.TextInCells104__GetValue;
            this.TextInCells104.WordWrap = true;
            this.TextInCells104.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells104.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells104.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells104.Interaction = null;
            this.TextInCells104.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells104.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells104.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The fourth row at Y 9.52, matching TextInCells48 in the 1.6 column.
            this.TextInCells131 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells131.CellHeight = 0.235F;
            this.TextInCells131.CellWidth = 0.191F;
            this.TextInCells131.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7, 9.52, 1.03, 0.26);
            this.TextInCells131.ContinuousText = false;
            this.TextInCells131.Guid = "7055c148d5464eccae6814345aca997b";
            this.TextInCells131.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells131.Name = "TextInCells131";
            this.TextInCells131.GetValue += this.TextInCells131__GetValue;
            this.TextInCells131.WordWrap = true;
            this.TextInCells131.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells131.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells131.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells131.Interaction = null;
            this.TextInCells131.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells131.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells131.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The bottom row at Y 10, beside TextInCells101, also ending at 10.26.
            this.TextInCells132 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells132.CellHeight = 0.235F;
            this.TextInCells132.CellWidth = 0.191F;
            this.TextInCells132.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7, 10, 1.03, 0.26);
            this.TextInCells132.ContinuousText = false;
            this.TextInCells132.Guid = "9ed0381ff7c1450f88ff2436d841089a";
            this.TextInCells132.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells132.Name = "TextInCells132";
            this.TextInCells132.GetValue += this.TextInCells132__GetValue;
            this.TextInCells132.WordWrap = true;
            this.TextInCells132.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells132.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells132.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells132.Interaction = null;
            this.TextInCells132.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells132.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells132.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The third column starts at X 3.8 with width 0.43, so 2 cells ending at 4.23. Its
            // first row uses Y 8.09, a hundredth above the 8.1 of the 2.7 column.
            this.TextInCells133 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells133.CellHeight = 0.235F;
            this.TextInCells133.CellWidth = 0.191F;
            this.TextInCells133.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 8.09, 0.43, 0.26);
            this.TextInCells133.ContinuousText = false;
            this.TextInCells133.Guid = "a2b1e8ac548f49aab11bb8c033e542bd";
            this.TextInCells133.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells133.Name = "TextInCells133";
            this.TextInCells133.GetValue += this.TextInCells133__GetValue;
            this.TextInCells133.WordWrap = true;
            this.TextInCells133.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells133.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells133.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells133.Interaction = null;
            this.TextInCells133.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells133.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells133.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The 3.8 column at Y 8.58, level with the same row in the other columns.
            this.TextInCells134 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells134.CellHeight = 0.235F;
            this.TextInCells134.CellWidth = 0.191F;
            this.TextInCells134.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 8.58, 0.43, 0.26);
            this.TextInCells134.ContinuousText = false;
            this.TextInCells134.Guid = "ec1f05f16c504595bc1149a75d26da6e";
            this.TextInCells134.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells134.Name = "TextInCells134";
            this.TextInCells134.GetValue += this.TextInCells134__GetValue;
            this.TextInCells134.WordWrap = true;
            this.TextInCells134.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells134.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells134.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells134.Interaction = null;
            this.TextInCells134.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells134.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells134.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The 3.8 column at Y 9.05.
            this.TextInCells135 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells135.CellHeight = 0.235F;
            this.TextInCells135.CellWidth = 0.191F;
            this.TextInCells135.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 9.05, 0.43, 0.26);
            this.TextInCells135.ContinuousText = false;
            this.TextInCells135.Guid = "32f35b6560fe4988bccfda320902ae8d";
            this.TextInCells135.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells135.Name = "TextInCells135";
            this.TextInCells135.GetValue += this.TextInCells135__GetValue;
            this.TextInCells135.WordWrap = true;
            this.TextInCells135.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells135.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells135.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells135.Interaction = null;
            this.TextInCells135.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells135.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells135.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The 3.8 column at Y 9.52.
            this.TextInCells136 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells136.CellHeight = 0.235F;
            this.TextInCells136.CellWidth = 0.191F;
            this.TextInCells136.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 9.52, 0.43, 0.26);
            this.TextInCells136.ContinuousText = false;
            this.TextInCells136.Guid = "256d4a994793405dab00e7fc890c3bca";
            this.TextInCells136.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells136.Name = "TextInCells136";
            this.TextInCells136.GetValue += this.TextInCells136__GetValue;
            this.TextInCells136.WordWrap = true;
            this.TextInCells136.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells136.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells136.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells136.Interaction = null;
            this.TextInCells136.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells136.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells136.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The bottom of the 3.8 column at Y 10. The next column begins at 4.84, leaving 0.61
            // after this box's right edge at 4.23.
            this.TextInCells137 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells137.CellHeight = 0.235F;
            this.TextInCells137.CellWidth = 0.191F;
            this.TextInCells137.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 10, 0.43, 0.26);
            this.TextInCells137.ContinuousText = false;
            this.TextInCells137.Guid = "696d2a395c884d81bfe89d0a4d385dcc";
            this.TextInCells137.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells137.Name = "TextInCells137";
            this.TextInCells137.GetValue += this.TextInCells137__GetValue;
            this.TextInCells137.WordWrap = true;
            this.TextInCells137.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells137.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells137.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells137.Interaction = null;
            this.TextInCells137.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells137.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells137.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The fourth column uses the wider 1.03 width, so 5 cells from X 4.84 to 5.87, at the
            // grid's first row, Y 8.1.
            this.TextInCells138 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells138.CellHeight = 0.235F;
            this.TextInCells138.CellWidth = 0.191F;
            this.TextInCells138.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 8.1, 1.03, 0.26);
            this.TextInCells138.ContinuousText = false;
            this.TextInCells138.Guid = "d67786c7d373461499405c3369004ff3";
            this.TextInCells138.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells138.Name = "TextInCells138";
            this.TextInCells138.GetValue += this.TextInCells138__GetValue;
            this.TextInCells138.WordWrap = true;
            this.TextInCells138.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells138.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells138.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells138.Interaction = null;
            this.TextInCells138.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells138.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells138.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The 4.84 column at Y 8.58.
            this.TextInCells139 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells139.CellHeight = 0.235F;
            this.TextInCells139.CellWidth = 0.191F;
            this.TextInCells139.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 8.58, 1.03, 0.26);
            this.TextInCells139.ContinuousText = false;
            this.TextInCells139.Guid = "9e591234d9ef451db781b214448c243e";
            this.TextInCells139.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells139.Name = "TextInCells139";
            this.TextInCells139.GetValue += this.TextInCells139__GetValue;
            this.TextInCells139.WordWrap = true;
            this.TextInCells139.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells139.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells139.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells139.Interaction = null;
            this.TextInCells139.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells139.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells139.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The 4.84 column at Y 9.05. In this method this box receives its cell size, position,
            // identity, handler and border, but no brush, font or text options.
            this.TextInCells140 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells140.CellHeight = 0.235F;
            this.TextInCells140.CellWidth = 0.191F;
            this.TextInCells140.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 9.05, 1.03, 0.26);
            this.TextInCells140.ContinuousText = false;
            this.TextInCells140.Guid = "6b7bba00d9744273a2878a4af3c1f884";
            this.TextInCells140.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells140.Name = "TextInCells140";
            this.TextInCells140.GetValue += this.TextInCells140__GetValue;
            this.TextInCells140.WordWrap = true;
            // With no sides enabled, this border draws nothing, the same as on the other 12 point
            // boxes.
            this.TextInCells140.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Hands on to the next stage only after every assignment above has run, so
            // InitializeComponent4 can rely on all of these fields already holding configured
            // instances. Moving this call earlier would run the next stage against components that
            // are not yet created or styled.
            this.InitializeComponent4();
        }
        #endregion
    }
}
