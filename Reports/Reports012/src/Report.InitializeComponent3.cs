/*
 * Creates and configures the Stimulsoft report components for the later part of a multi-page form:
 * cell-grid text boxes, a few plain text boxes, two more pages, and each page's full-size data
 * band, bound background image and watermark. The work is straight-line property assignment into
 * fields of the partial Report class, which other parts of the class share. It assumes Page4 and
 * DataRptFormBE20055 already exist, because it finishes their settings without creating them.
 * Nothing here adds a component to a page or band; it only builds and configures objects. It ends
 * by calling InitializeComponent4, so the setup continues as one chain.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Events;
    using System;
    using System.Drawing;
    using System.Drawing.Printing;

    public partial class Report : StiReport
    {
        /// <summary>
        /// Runs top to bottom with no branches, so the order of statements only matters where a
        /// field is used. Each component is constructed before its properties are set, and
        /// DataRptFormBE20055 and Page4 are read before anything assigns them here. Calling this
        /// method before the step that creates those two fields would throw NullReferenceException
        /// at the first such assignment. Calling it twice replaces every component field it creates
        /// with a fresh instance and subscribes the GetValue and BeforePrint handlers again on the
        /// new objects.
        /// </summary>
        public void InitializeComponent3()
        {
            // Each StiTextInCells draws its text as one character per cell on a fixed grid. The
            // blocks that follow repeat the same property set and change only position, size,
            // identifier and handler. When adding a similar box, copy a whole block: a box that
            // skips a line keeps the library default for that property, not the value its
            // neighbours use.
            this.TextInCells345 = new StiTextInCells();
            // With CellWidth 0.195 and a box 2.4 wide, 2.4 / 0.195 ≈ 12.3, so about twelve whole
            // cells fit across. With CellHeight 0.235 and a box height of 0.3, only one row fits.
            // Changing either cell size changes how many characters the box can show before
            // wrapping or clipping.
            this.TextInCells345.CellHeight = 0.235F;
            this.TextInCells345.CellWidth = 0.195F;
            // The rectangle is X, Y, width and height, relative to the parent container. This box
            // runs from 4.86 down to 5.16, and the next one starts at 5.3. That 0.14 gap keeps the
            // two grids from overlapping; moving one box vertically means checking its neighbours.
            this.TextInCells345.ClientRectangle = new RectangleD(4.5D, 4.86D, 2.4D, 0.3D);
            this.TextInCells345.ContinuousText = false;
            // Each component carries its own identifier string. Give any copied block a new one
            // rather than reusing this value, so that two components never share an identifier.
            this.TextInCells345.Guid = "861433703af443ffa3377b4ec6834f44";
            this.TextInCells345.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells345.Name = "TextInCells345";
            // The text is not stored on the component. At render time the report raises GetValue,
            // and TextInCells345__GetValue supplies the value. If you rename the component or the
            // method, the subscription has to change with it, or the box renders without its
            // computed text.
            this.TextInCells345.GetValue += new StiGetValueEventHandler(this.TextInCells345__GetValue);
            this.TextInCells345.WordWrap = true;
            // StiBorderSides.None selects no edge. The black colour, width 2 and solid pen
            // therefore draw nothing while the sides stay None; they only take effect if sides are
            // switched on.
            this.TextInCells345.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells345.Brush = new StiSolidBrush(Color.Transparent);
            // Courier New is monospaced, so every character has the same advance. That keeps one
            // character per cell aligned across the grid. A proportional font would make wide and
            // narrow letters fit the fixed cells unevenly.
            this.TextInCells345.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells345.Interaction = null;
            this.TextInCells345.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells345.TextBrush = new StiSolidBrush(Color.Black);
            // The third boolean here is true, matching WordWrap on the component. The plain
            // StiText boxes further down pass false in that position, so the two kinds of box are
            // deliberately configured differently.
            this.TextInCells345.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells346 = new StiTextInCells();
            this.TextInCells346.CellHeight = 0.235F;
            this.TextInCells346.CellWidth = 0.195F;
            // This box is 0.25 high rather than 0.3. It still holds a single 0.235 row, with only
            // 0.015 to spare. Shrinking it below the cell height would leave no room for a full
            // row.
            this.TextInCells346.ClientRectangle = new RectangleD(4.5D, 5.3D, 2.4D, 0.25D);
            this.TextInCells346.ContinuousText = false;
            this.TextInCells346.Guid = "8689cf4e2ae64c22a3e59c08942a512a";
            this.TextInCells346.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells346.Name = "TextInCells346";
            this.TextInCells346.GetValue += new StiGetValueEventHandler(this.TextInCells346__GetValue);
            this.TextInCells346.WordWrap = true;
            this.TextInCells346.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells346.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells346.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells346.Interaction = null;
            this.TextInCells346.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells346.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells346.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The column at X 4.5 steps down the page: 4.86, 5.3, 5.73, 6.19, 6.64, 7.19, 7.62,
            // 8.23. The spacing is uneven, between about 0.43 and 0.61, so each Y was placed by
            // hand and cannot be derived from a single row pitch.
            this.TextInCells347 = new StiTextInCells();
            this.TextInCells347.CellHeight = 0.235F;
            this.TextInCells347.CellWidth = 0.195F;
            this.TextInCells347.ClientRectangle = new RectangleD(4.5D, 5.73D, 2.4D, 0.3D);
            this.TextInCells347.ContinuousText = false;
            this.TextInCells347.Guid = "669fbdbb83444890ba86f3595d850d20";
            this.TextInCells347.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells347.Name = "TextInCells347";
            this.TextInCells347.GetValue += new StiGetValueEventHandler(this.TextInCells347__GetValue);
            this.TextInCells347.WordWrap = true;
            this.TextInCells347.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells347.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells347.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells347.Interaction = null;
            this.TextInCells347.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells347.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells347.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells348 = new StiTextInCells();
            this.TextInCells348.CellHeight = 0.235F;
            this.TextInCells348.CellWidth = 0.195F;
            this.TextInCells348.ClientRectangle = new RectangleD(4.5D, 6.19D, 2.4D, 0.25D);
            this.TextInCells348.ContinuousText = false;
            this.TextInCells348.Guid = "6f79f48d9b4a4b5b97a91684af2dd7cd";
            this.TextInCells348.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells348.Name = "TextInCells348";
            this.TextInCells348.GetValue += new StiGetValueEventHandler(this.TextInCells348__GetValue);
            this.TextInCells348.WordWrap = true;
            this.TextInCells348.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells348.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells348.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells348.Interaction = null;
            this.TextInCells348.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells348.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells348.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A plain StiText, not a cell grid, occupying a 0.2 by 0.2 square. It gets its value
            // from Text14__GetValue and has no CellWidth or WordWrap setting of its own.
            this.Text14 = new StiText();
            this.Text14.ClientRectangle = new RectangleD(0.93D, 1.57D, 0.2D, 0.2D);
            // BeforePrint fires just before the component is rendered, so Text14_Conditions can
            // change its appearance or content each time it prints. It is hooked here, before
            // GetValue in statement order; both subscriptions are in place before rendering
            // starts.
            this.Text14.BeforePrint += new EventHandler(this.Text14_Conditions);
            this.Text14.Guid = "41f61cbc0fbc469c8560dbc2a53e6b14";
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new StiGetValueEventHandler(this.Text14__GetValue);
            this.Text14.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            // An empty brush is used here, where the grid boxes use a transparent solid brush.
            // Neither paints a visible background, but they are different brush types and
            // serialise differently.
            this.Text14.Brush = new StiEmptyBrush();
            this.Text14.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.Text14.Interaction = null;
            this.Text14.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text14.TextBrush = new StiSolidBrush(Color.Black);
            // The third flag is false here, unlike the grid boxes above. This plain text is not
            // set to wrap inside its small square.
            this.Text14.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This grid is only 0.52 wide with CellWidth 0.1952, so 0.52 / 0.1952 ≈ 2.66 and two
            // whole cells fit. Like Text14, it has a BeforePrint handler,
            // TextInCells124_Conditions, which runs before each print.
            this.TextInCells124 = new StiTextInCells();
            this.TextInCells124.CellHeight = 0.25F;
            this.TextInCells124.CellWidth = 0.1952F;
            this.TextInCells124.ClientRectangle = new RectangleD(2.81D, 1.72D, 0.52D, 0.26D);
            this.TextInCells124.BeforePrint += new EventHandler(this.TextInCells124_Conditions);
            this.TextInCells124.ContinuousText = false;
            this.TextInCells124.Guid = "37ec297f366a463382048b939acc1252";
            this.TextInCells124.Name = "TextInCells124";
            this.TextInCells124.GetValue += new StiGetValueEventHandler(this.TextInCells124__GetValue);
            // VertSpacing adds 0.06 between rows. One row plus spacing is 0.25 + 0.06 = 0.31,
            // which exceeds the 0.26 box height. That leaves room for a single row; a second row
            // needs the box to grow past 0.56.
            this.TextInCells124.VertSpacing = 0.06F;
            this.TextInCells124.WordWrap = true;
            // Unlike most grids, this border passes width 0 and StiPenStyle.None as well as no
            // sides, so every border setting is off.
            this.TextInCells124.Border = new StiBorder(StiBorderSides.None, Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells124.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells124.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells124.Interaction = null;
            this.TextInCells124.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells124.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells124.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This resumes the X 4.5 column with the same 0.235 by 0.195 cells and width 2.4. Only
            // Y, the identifier and the handler differ from the earlier blocks.
            this.TextInCells109 = new StiTextInCells();
            this.TextInCells109.CellHeight = 0.235F;
            this.TextInCells109.CellWidth = 0.195F;
            this.TextInCells109.ClientRectangle = new RectangleD(4.5D, 6.64D, 2.4D, 0.25D);
            this.TextInCells109.ContinuousText = false;
            this.TextInCells109.Guid = "9e1fc2a1cea24bedb07d103467d272b9";
            this.TextInCells109.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells109.Name = "TextInCells109";
            this.TextInCells109.GetValue += new StiGetValueEventHandler(this.TextInCells109__GetValue);
            this.TextInCells109.WordWrap = true;
            this.TextInCells109.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells109.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells109.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells109.Interaction = null;
            this.TextInCells109.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells109.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells109.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells110 = new StiTextInCells();
            this.TextInCells110.CellHeight = 0.235F;
            this.TextInCells110.CellWidth = 0.195F;
            this.TextInCells110.ClientRectangle = new RectangleD(4.5D, 7.19D, 2.4D, 0.26D);
            this.TextInCells110.ContinuousText = false;
            this.TextInCells110.Guid = "6bb4884a4d8e40d890718191d22d8ddc";
            this.TextInCells110.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells110.Name = "TextInCells110";
            this.TextInCells110.GetValue += new StiGetValueEventHandler(this.TextInCells110__GetValue);
            this.TextInCells110.WordWrap = true;
            this.TextInCells110.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells110.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells110.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells110.Interaction = null;
            this.TextInCells110.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells110.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells110.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells111 = new StiTextInCells();
            this.TextInCells111.CellHeight = 0.235F;
            this.TextInCells111.CellWidth = 0.195F;
            this.TextInCells111.ClientRectangle = new RectangleD(4.5D, 7.62D, 2.4D, 0.26D);
            this.TextInCells111.ContinuousText = false;
            this.TextInCells111.Guid = "4a899458cfc1423d89784e194e31c65d";
            this.TextInCells111.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells111.Name = "TextInCells111";
            this.TextInCells111.GetValue += new StiGetValueEventHandler(this.TextInCells111__GetValue);
            this.TextInCells111.WordWrap = true;
            this.TextInCells111.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells111.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells111.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells111.Interaction = null;
            this.TextInCells111.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells111.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells111.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells112 = new StiTextInCells();
            this.TextInCells112.CellHeight = 0.235F;
            this.TextInCells112.CellWidth = 0.195F;
            this.TextInCells112.ClientRectangle = new RectangleD(4.5D, 8.23D, 2.4D, 0.26D);
            this.TextInCells112.ContinuousText = false;
            this.TextInCells112.Guid = "250b0e5d3b6640e1b8dd9a4726baa135";
            this.TextInCells112.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells112.Name = "TextInCells112";
            this.TextInCells112.GetValue += new StiGetValueEventHandler(this.TextInCells112__GetValue);
            this.TextInCells112.WordWrap = true;
            this.TextInCells112.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells112.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells112.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells112.Interaction = null;
            this.TextInCells112.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells112.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells112.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A second column starts at X 0.75 with identical cell settings. Its rows sit at 8.82,
            // 9.41 and 10.02, about 0.6 apart, further apart than most rows in the right-hand
            // column.
            this.TextInCells114 = new StiTextInCells();
            this.TextInCells114.CellHeight = 0.235F;
            this.TextInCells114.CellWidth = 0.195F;
            this.TextInCells114.ClientRectangle = new RectangleD(0.75D, 8.82D, 2.4D, 0.26D);
            this.TextInCells114.ContinuousText = false;
            this.TextInCells114.Guid = "66615aada0c445f7bb1474cc13d38b04";
            this.TextInCells114.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells114.Name = "TextInCells114";
            this.TextInCells114.GetValue += new StiGetValueEventHandler(this.TextInCells114__GetValue);
            this.TextInCells114.WordWrap = true;
            this.TextInCells114.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells114.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells114.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells114.Interaction = null;
            this.TextInCells114.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells114.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells114.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells115 = new StiTextInCells();
            this.TextInCells115.CellHeight = 0.235F;
            this.TextInCells115.CellWidth = 0.195F;
            this.TextInCells115.ClientRectangle = new RectangleD(0.75D, 9.41D, 2.4D, 0.26D);
            this.TextInCells115.ContinuousText = false;
            this.TextInCells115.Guid = "18d19460427b4f65af1d2731d7e0b6cd";
            this.TextInCells115.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells115.Name = "TextInCells115";
            this.TextInCells115.GetValue += new StiGetValueEventHandler(this.TextInCells115__GetValue);
            this.TextInCells115.WordWrap = true;
            this.TextInCells115.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells115.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells115.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells115.Interaction = null;
            this.TextInCells115.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells115.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells115.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells116 = new StiTextInCells();
            this.TextInCells116.CellHeight = 0.235F;
            this.TextInCells116.CellWidth = 0.195F;
            this.TextInCells116.ClientRectangle = new RectangleD(0.75D, 10.02D, 2.4D, 0.26D);
            this.TextInCells116.ContinuousText = false;
            this.TextInCells116.Guid = "00637e7756494faaa1470718387acc21";
            this.TextInCells116.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells116.Name = "TextInCells116";
            this.TextInCells116.GetValue += new StiGetValueEventHandler(this.TextInCells116__GetValue);
            this.TextInCells116.WordWrap = true;
            this.TextInCells116.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells116.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells116.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells116.Interaction = null;
            this.TextInCells116.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells116.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells116.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells117 = new StiTextInCells();
            this.TextInCells117.CellHeight = 0.235F;
            this.TextInCells117.CellWidth = 0.195F;
            // X is 4.49 rather than 4.5, a 0.01 offset from the rest of its column. Keep it in
            // mind when aligning boxes by value.
            this.TextInCells117.ClientRectangle = new RectangleD(4.49D, 9.43D, 2.4D, 0.26D);
            this.TextInCells117.ContinuousText = false;
            this.TextInCells117.Guid = "cda280d5fbaf4c2fb0b93c895f539ef2";
            this.TextInCells117.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells117.Name = "TextInCells117";
            this.TextInCells117.GetValue += new StiGetValueEventHandler(this.TextInCells117__GetValue);
            this.TextInCells117.WordWrap = true;
            this.TextInCells117.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells117.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells117.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells117.Interaction = null;
            this.TextInCells117.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells117.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells117.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Sits at X 1.88, Y 2.08, away from both columns, but uses the standard 2.4-wide,
            // twelve-cell configuration.
            this.TextInCells9 = new StiTextInCells();
            this.TextInCells9.CellHeight = 0.235F;
            this.TextInCells9.CellWidth = 0.195F;
            this.TextInCells9.ClientRectangle = new RectangleD(1.88D, 2.08D, 2.4D, 0.26D);
            this.TextInCells9.ContinuousText = false;
            this.TextInCells9.Guid = "700399ee702442c49eff1fa9f74ce754";
            this.TextInCells9.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells9.Name = "TextInCells9";
            this.TextInCells9.GetValue += new StiGetValueEventHandler(this.TextInCells9__GetValue);
            this.TextInCells9.WordWrap = true;
            this.TextInCells9.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells9.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells9.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells9.Interaction = null;
            this.TextInCells9.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells9.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells9.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // These four assignments finish DataRptFormBE20055 without constructing it, so the
            // field must already hold a band when this line runs. The relation name and master
            // component are both set to null, so this band is given no master/detail link here.
            this.DataRptFormBE20055.DataRelationName = null;
            this.DataRptFormBE20055.Guid = null;
            this.DataRptFormBE20055.Interaction = null;
            this.DataRptFormBE20055.MasterComponent = null;
            // Page4 is likewise only completed here. The margins set next must fit inside its page
            // size for the band layout to fit the page.
            this.Page4.ExcelSheetValue = null;
            this.Page4.Interaction = null;
            // Page4 uses the same margins as Page5 and Page6 below. If the first two values are
            // the horizontal pair, 8.27 − 0.53 − 0.53 = 7.21, which is the width every full-page
            // band and image in this method uses.
            this.Page4.Margins = new StiMargins(0.53D, 0.53D, 0.6D, 0.35D);
            // Every page gets its own StiWatermark, even though Image is set to null and no
            // watermark text is assigned here. Only the font and colour are configured.
            this.Page4_Watermark = new StiWatermark();
            this.Page4_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page4_Watermark.Image = null;
            // Color.FromArgb takes alpha, red, green and blue. Here that is alpha 50 on black,
            // about 50 / 255 ≈ 20% opaque. The int and byte casts leave these in-range values
            // unchanged.
            this.Page4_Watermark.TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Page5 is built from scratch here, unlike Page4. The band and image created next are
            // configured to match its dimensions.
            this.Page5 = new StiPage();
            this.Page5.Guid = "054c1c89323c4e64b0bfca641bf4835d";
            this.Page5.Name = "Page5";
            // 8.27 by 11.69 are the inch dimensions of A4 (210 by 297 mm), consistent with
            // PaperSize set two lines below. Keep the explicit size and PaperSize in step if
            // either changes.
            this.Page5.PageHeight = 11.69D;
            this.Page5.PageWidth = 8.27D;
            this.Page5.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page5.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Page5.Brush = new StiSolidBrush(Color.Transparent);
            // A data band repeats its contents once for each row of its data source. Everything
            // meant to appear once per row of RptFormM2009 belongs inside it.
            this.DataRptFormBE20056 = new StiDataBand();
            // The band starts at Y 0.16 and is 10.58 tall, ending at 10.74. That equals 11.69 −
            // 0.6 − 0.35 if those two margins are the vertical pair. Its width 7.21 equals the
            // page width minus both 0.53 margins, so the band fills the printable area exactly.
            this.DataRptFormBE20056.ClientRectangle = new RectangleD(0D, 0.16D, 7.21D, 10.58D);
            // The source is named by string, so it is resolved when the report runs. A renamed
            // data source breaks this band without a compile error.
            this.DataRptFormBE20056.DataSourceName = "RptFormM2009";
            this.DataRptFormBE20056.Name = "DataRptFormBE20056";
            // An empty array rather than null, so the band has no sort keys.
            this.DataRptFormBE20056.Sort = new string[0];
            this.DataRptFormBE20056.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.DataRptFormBE20056.Brush = new StiSolidBrush(Color.Transparent);
            this.DataRptFormBE20056.BusinessObjectGuid = null;
            // The picture is bound through DataColumn rather than a stored Image (set to null
            // below). Each band row supplies its own bitmap from PicPage5.
            this.Image5 = new StiImage();
            this.Image5.ClientRectangle = new RectangleD(0D, 0D, 7.21D, 10.58D);
            this.Image5.DataColumn = "RptFormM2009.PicPage5";
            // Fill docking makes the image take the whole band. Stretch then scales the bound
            // picture to that area, 7.21 by 10.58, rather than drawing it at its native size.
            this.Image5.DockStyle = StiDockStyle.Fill;
            this.Image5.Name = "Image5";
            this.Image5.Stretch = true;
            this.Image5.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Image5.Brush = new StiSolidBrush(Color.Transparent);
            this.Image5.Guid = null;
            this.Image5.Image = null;
            this.Image5.Interaction = null;
            // A finer grid: 0.1 by 0.13 cells in Courier New 10. Across 2.89, 2.89 / 0.1 ≈ 28.9,
            // so about 28 cells fit. The height of 0.18 holds one 0.13 row; 0.13 + 0.06 spacing =
            // 0.19 would exceed it.
            this.TextInCells145 = new StiTextInCells();
            this.TextInCells145.CellHeight = 0.13F;
            this.TextInCells145.CellWidth = 0.1F;
            this.TextInCells145.ClientRectangle = new RectangleD(0.76D, 0.36D, 2.89D, 0.18D);
            this.TextInCells145.ContinuousText = false;
            this.TextInCells145.Guid = "49030cec547f4d559fb4b882d0581c77";
            this.TextInCells145.Name = "TextInCells145";
            this.TextInCells145.GetValue += new StiGetValueEventHandler(this.TextInCells145__GetValue);
            this.TextInCells145.VertSpacing = 0.06F;
            this.TextInCells145.WordWrap = true;
            this.TextInCells145.Border = new StiBorder(StiBorderSides.None, Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells145.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells145.Font = new System.Drawing.Font("Courier New", 10F, FontStyle.Bold);
            this.TextInCells145.Interaction = null;
            this.TextInCells145.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells145.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells145.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 2.18 / 0.1952 ≈ 11.2, so about eleven whole cells fit. This grid sits near the top
            // right, at X 4.69, Y 0.3, level with TextInCells145.
            this.TextInCells146 = new StiTextInCells();
            this.TextInCells146.CellHeight = 0.25F;
            this.TextInCells146.CellWidth = 0.1952F;
            this.TextInCells146.ClientRectangle = new RectangleD(4.69D, 0.3D, 2.18D, 0.26D);
            this.TextInCells146.ContinuousText = false;
            this.TextInCells146.Guid = "24667077ebaa45a0a71b2b62226a508b";
            this.TextInCells146.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells146.Name = "TextInCells146";
            this.TextInCells146.GetValue += new StiGetValueEventHandler(this.TextInCells146__GetValue);
            this.TextInCells146.VertSpacing = 0.06F;
            this.TextInCells146.WordWrap = true;
            this.TextInCells146.Border = new StiBorder(StiBorderSides.None, Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells146.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells146.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells146.Interaction = null;
            this.TextInCells146.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells146.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells146.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // From here a right-hand column at X 4.5 runs from Y 0.86 down to 8.23, with the same
            // twelve-cell configuration as the earlier column. Each box reads its value from its
            // own __GetValue method.
            this.TextInCells118 = new StiTextInCells();
            this.TextInCells118.CellHeight = 0.235F;
            this.TextInCells118.CellWidth = 0.195F;
            this.TextInCells118.ClientRectangle = new RectangleD(4.5D, 0.86D, 2.4D, 0.26D);
            this.TextInCells118.ContinuousText = false;
            this.TextInCells118.Guid = "ca2fd53cea45441a9c0ebae44f01e3b5";
            this.TextInCells118.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells118.Name = "TextInCells118";
            this.TextInCells118.GetValue += new StiGetValueEventHandler(this.TextInCells118__GetValue);
            this.TextInCells118.WordWrap = true;
            this.TextInCells118.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells118.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells118.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells118.Interaction = null;
            this.TextInCells118.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells118.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells118.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells119 = new StiTextInCells();
            this.TextInCells119.CellHeight = 0.235F;
            this.TextInCells119.CellWidth = 0.195F;
            this.TextInCells119.ClientRectangle = new RectangleD(4.5D, 1.35D, 2.4D, 0.26D);
            this.TextInCells119.ContinuousText = false;
            this.TextInCells119.Guid = "fdb34bc7806e4c7fae4e900974c39914";
            this.TextInCells119.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells119.Name = "TextInCells119";
            this.TextInCells119.GetValue += new StiGetValueEventHandler(this.TextInCells119__GetValue);
            this.TextInCells119.WordWrap = true;
            this.TextInCells119.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells119.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells119.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells119.Interaction = null;
            this.TextInCells119.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells119.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells119.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells120 = new StiTextInCells();
            this.TextInCells120.CellHeight = 0.235F;
            this.TextInCells120.CellWidth = 0.195F;
            this.TextInCells120.ClientRectangle = new RectangleD(4.5D, 1.87D, 2.4D, 0.26D);
            this.TextInCells120.ContinuousText = false;
            this.TextInCells120.Guid = "236be666f7ff4ffd9a824be0bd094311";
            this.TextInCells120.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells120.Name = "TextInCells120";
            this.TextInCells120.GetValue += new StiGetValueEventHandler(this.TextInCells120__GetValue);
            this.TextInCells120.WordWrap = true;
            this.TextInCells120.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells120.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells120.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells120.Interaction = null;
            this.TextInCells120.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells120.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells120.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells121 = new StiTextInCells();
            this.TextInCells121.CellHeight = 0.235F;
            this.TextInCells121.CellWidth = 0.195F;
            this.TextInCells121.ClientRectangle = new RectangleD(4.5D, 2.39D, 2.4D, 0.26D);
            this.TextInCells121.ContinuousText = false;
            this.TextInCells121.Guid = "8b46c40ffb194f6a869d42b626d90875";
            this.TextInCells121.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells121.Name = "TextInCells121";
            this.TextInCells121.GetValue += new StiGetValueEventHandler(this.TextInCells121__GetValue);
            this.TextInCells121.WordWrap = true;
            this.TextInCells121.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells121.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells121.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells121.Interaction = null;
            this.TextInCells121.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells121.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells121.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells122 = new StiTextInCells();
            this.TextInCells122.CellHeight = 0.235F;
            this.TextInCells122.CellWidth = 0.195F;
            this.TextInCells122.ClientRectangle = new RectangleD(4.5D, 2.89D, 2.4D, 0.26D);
            this.TextInCells122.ContinuousText = false;
            this.TextInCells122.Guid = "cd362f8779994657b1714dc2d8859b55";
            this.TextInCells122.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells122.Name = "TextInCells122";
            this.TextInCells122.GetValue += new StiGetValueEventHandler(this.TextInCells122__GetValue);
            this.TextInCells122.WordWrap = true;
            this.TextInCells122.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells122.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells122.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells122.Interaction = null;
            this.TextInCells122.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells122.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells122.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells38 = new StiTextInCells();
            this.TextInCells38.CellHeight = 0.235F;
            this.TextInCells38.CellWidth = 0.195F;
            this.TextInCells38.ClientRectangle = new RectangleD(4.5D, 3.39D, 2.4D, 0.26D);
            this.TextInCells38.ContinuousText = false;
            this.TextInCells38.Guid = "b9d597d191bf4066892f048e5dd9d241";
            this.TextInCells38.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells38.Name = "TextInCells38";
            this.TextInCells38.GetValue += new StiGetValueEventHandler(this.TextInCells38__GetValue);
            this.TextInCells38.WordWrap = true;
            this.TextInCells38.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells38.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells38.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells38.Interaction = null;
            this.TextInCells38.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells38.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells38.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells39 = new StiTextInCells();
            this.TextInCells39.CellHeight = 0.235F;
            this.TextInCells39.CellWidth = 0.195F;
            this.TextInCells39.ClientRectangle = new RectangleD(4.5D, 3.89D, 2.4D, 0.26D);
            this.TextInCells39.ContinuousText = false;
            this.TextInCells39.Guid = "920561ff7006499fbd473ae8262acbb5";
            this.TextInCells39.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells39.Name = "TextInCells39";
            this.TextInCells39.GetValue += new StiGetValueEventHandler(this.TextInCells39__GetValue);
            this.TextInCells39.WordWrap = true;
            this.TextInCells39.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells39.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells39.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells39.Interaction = null;
            this.TextInCells39.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells39.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells39.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells40 = new StiTextInCells();
            this.TextInCells40.CellHeight = 0.235F;
            this.TextInCells40.CellWidth = 0.195F;
            this.TextInCells40.ClientRectangle = new RectangleD(4.5D, 4.74D, 2.4D, 0.26D);
            this.TextInCells40.ContinuousText = false;
            this.TextInCells40.Guid = "aeef93c8ce1c4a3cbf81e7a23923e085";
            this.TextInCells40.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells40.Name = "TextInCells40";
            this.TextInCells40.GetValue += new StiGetValueEventHandler(this.TextInCells40__GetValue);
            this.TextInCells40.WordWrap = true;
            this.TextInCells40.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells40.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells40.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells40.Interaction = null;
            this.TextInCells40.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells40.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells40.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells41 = new StiTextInCells();
            this.TextInCells41.CellHeight = 0.235F;
            this.TextInCells41.CellWidth = 0.195F;
            this.TextInCells41.ClientRectangle = new RectangleD(4.5D, 5.24D, 2.4D, 0.26D);
            this.TextInCells41.ContinuousText = false;
            this.TextInCells41.Guid = "70ef7bd1530d4a92a08a4bb58992e397";
            this.TextInCells41.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells41.Name = "TextInCells41";
            this.TextInCells41.GetValue += new StiGetValueEventHandler(this.TextInCells41__GetValue);
            this.TextInCells41.WordWrap = true;
            this.TextInCells41.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells41.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells41.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells41.Interaction = null;
            this.TextInCells41.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells41.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells41.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells42 = new StiTextInCells();
            this.TextInCells42.CellHeight = 0.235F;
            this.TextInCells42.CellWidth = 0.195F;
            this.TextInCells42.ClientRectangle = new RectangleD(4.5D, 5.74D, 2.4D, 0.26D);
            this.TextInCells42.ContinuousText = false;
            this.TextInCells42.Guid = "bf7c34601aef40af8369ec0e078357f5";
            this.TextInCells42.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells42.Name = "TextInCells42";
            this.TextInCells42.GetValue += new StiGetValueEventHandler(this.TextInCells42__GetValue);
            this.TextInCells42.WordWrap = true;
            this.TextInCells42.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells42.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells42.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells42.Interaction = null;
            this.TextInCells42.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells42.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells42.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells45 = new StiTextInCells();
            this.TextInCells45.CellHeight = 0.235F;
            this.TextInCells45.CellWidth = 0.195F;
            this.TextInCells45.ClientRectangle = new RectangleD(4.5D, 6.24D, 2.4D, 0.26D);
            this.TextInCells45.ContinuousText = false;
            this.TextInCells45.Guid = "0ac7d2949de24c4798a937279eb0d23e";
            this.TextInCells45.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells45.Name = "TextInCells45";
            this.TextInCells45.GetValue += new StiGetValueEventHandler(this.TextInCells45__GetValue);
            this.TextInCells45.WordWrap = true;
            this.TextInCells45.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells45.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells45.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells45.Interaction = null;
            this.TextInCells45.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells45.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells45.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells46 = new StiTextInCells();
            this.TextInCells46.CellHeight = 0.235F;
            this.TextInCells46.CellWidth = 0.195F;
            this.TextInCells46.ClientRectangle = new RectangleD(4.5D, 6.76D, 2.4D, 0.26D);
            this.TextInCells46.ContinuousText = false;
            this.TextInCells46.Guid = "6dce32d757fb4d2dad18984b693b7582";
            this.TextInCells46.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells46.Name = "TextInCells46";
            this.TextInCells46.GetValue += new StiGetValueEventHandler(this.TextInCells46__GetValue);
            this.TextInCells46.WordWrap = true;
            this.TextInCells46.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells46.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells46.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells46.Interaction = null;
            this.TextInCells46.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells46.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells46.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells47 = new StiTextInCells();
            this.TextInCells47.CellHeight = 0.235F;
            this.TextInCells47.CellWidth = 0.195F;
            this.TextInCells47.ClientRectangle = new RectangleD(4.5D, 7.27D, 2.4D, 0.26D);
            this.TextInCells47.ContinuousText = false;
            this.TextInCells47.Guid = "9d1d749cc90a4f4ebe5dff6b4ee25347";
            this.TextInCells47.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells47.Name = "TextInCells47";
            this.TextInCells47.GetValue += new StiGetValueEventHandler(this.TextInCells47__GetValue);
            this.TextInCells47.WordWrap = true;
            this.TextInCells47.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells47.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells47.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells47.Interaction = null;
            this.TextInCells47.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells47.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells47.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells48 = new StiTextInCells();
            this.TextInCells48.CellHeight = 0.235F;
            this.TextInCells48.CellWidth = 0.195F;
            this.TextInCells48.ClientRectangle = new RectangleD(4.5D, 8.23D, 2.4D, 0.26D);
            this.TextInCells48.ContinuousText = false;
            this.TextInCells48.Guid = "2da492988b6c429c8d03b66c832b5087";
            this.TextInCells48.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells48.Name = "TextInCells48";
            this.TextInCells48.GetValue += new StiGetValueEventHandler(this.TextInCells48__GetValue);
            this.TextInCells48.WordWrap = true;
            this.TextInCells48.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells48.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells48.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells48.Interaction = null;
            this.TextInCells48.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells48.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells48.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Another 0.2 by 0.2 plain text with a BeforePrint handler, Text13_Conditions. It has
            // the same brush and options pattern as Text14.
            this.Text13 = new StiText();
            this.Text13.ClientRectangle = new RectangleD(2.42D, 7.74D, 0.2D, 0.2D);
            this.Text13.BeforePrint += new EventHandler(this.Text13_Conditions);
            this.Text13.Guid = "928f245861da41c1a6be0c5b75b696f9";
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text13.Brush = new StiEmptyBrush();
            this.Text13.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.Text13.Interaction = null;
            this.Text13.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text13.TextBrush = new StiSolidBrush(Color.Black);
            this.Text13.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Differs from the other plain texts: Arial 9, a transparent solid brush, no
            // BeforePrint handler, and a 2.05-wide single line. Its Guid is explicitly left null.
            this.Text15 = new StiText();
            this.Text15.ClientRectangle = new RectangleD(1.66D, 6.38D, 2.05D, 0.2D);
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new StiGetValueEventHandler(this.Text15__GetValue);
            this.Text15.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text15.Brush = new StiSolidBrush(Color.Transparent);
            this.Text15.Font = new System.Drawing.Font("Arial", 9F);
            this.Text15.Guid = null;
            this.Text15.Interaction = null;
            this.Text15.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text15.TextBrush = new StiSolidBrush(Color.Black);
            this.Text15.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Completes DataRptFormBE20056 after its children are configured. As with the earlier
            // band, there is no relation and no master component.
            this.DataRptFormBE20056.DataRelationName = null;
            this.DataRptFormBE20056.Guid = null;
            this.DataRptFormBE20056.Interaction = null;
            this.DataRptFormBE20056.MasterComponent = null;
            // Page5 gets the same margins as Page4. Those margins are what make the 7.21 by 10.58
            // band fit exactly.
            this.Page5.ExcelSheetValue = null;
            this.Page5.Interaction = null;
            this.Page5.Margins = new StiMargins(0.53D, 0.53D, 0.6D, 0.35D);
            // Same watermark setup as Page4: Arial 100 at about 20% black, with no image.
            this.Page5_Watermark = new StiWatermark();
            this.Page5_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page5_Watermark.Image = null;
            this.Page5_Watermark.TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Page6 repeats Page5's structure: A4 at 8.27 by 11.69, a transparent page brush and
            // no border sides.
            this.Page6 = new StiPage();
            this.Page6.Guid = "9fac14cc25b147c29505aad935916fd1";
            this.Page6.Name = "Page6";
            this.Page6.PageHeight = 11.69D;
            this.Page6.PageWidth = 8.27D;
            this.Page6.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page6.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Page6.Brush = new StiSolidBrush(Color.Transparent);
            // Same geometry and source as Page5's band, so Page6 also repeats once per
            // RptFormM2009 row and fills the printable area.
            this.DataRptFormBE20057 = new StiDataBand();
            this.DataRptFormBE20057.ClientRectangle = new RectangleD(0D, 0.16D, 7.21D, 10.58D);
            this.DataRptFormBE20057.DataSourceName = "RptFormM2009";
            this.DataRptFormBE20057.Name = "DataRptFormBE20057";
            this.DataRptFormBE20057.Sort = new string[0];
            this.DataRptFormBE20057.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.DataRptFormBE20057.Brush = new StiSolidBrush(Color.Transparent);
            this.DataRptFormBE20057.BusinessObjectGuid = null;
            // Page6's background comes from PicPage6 instead of PicPage5. Apart from that it is
            // stretched and docked exactly as Image5 is.
            this.Image6 = new StiImage();
            this.Image6.ClientRectangle = new RectangleD(0D, 0D, 7.21D, 10.58D);
            this.Image6.DataColumn = "RptFormM2009.PicPage6";
            this.Image6.DockStyle = StiDockStyle.Fill;
            this.Image6.Name = "Image6";
            this.Image6.Stretch = true;
            this.Image6.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Image6.Brush = new StiSolidBrush(Color.Transparent);
            this.Image6.Guid = null;
            this.Image6.Image = null;
            this.Image6.Interaction = null;
            // Mirrors TextInCells145 on Page5, but narrower at 2.79 wide: 2.79 / 0.1 ≈ 27.9, so
            // about 27 cells fit.
            this.TextInCells235 = new StiTextInCells();
            this.TextInCells235.CellHeight = 0.13F;
            this.TextInCells235.CellWidth = 0.1F;
            this.TextInCells235.ClientRectangle = new RectangleD(0.75D, 0.35D, 2.79D, 0.18D);
            this.TextInCells235.ContinuousText = false;
            this.TextInCells235.Guid = "efafb59606404278aaa93e77f812dc72";
            this.TextInCells235.Name = "TextInCells235";
            this.TextInCells235.GetValue += new StiGetValueEventHandler(this.TextInCells235__GetValue);
            this.TextInCells235.VertSpacing = 0.06F;
            this.TextInCells235.WordWrap = true;
            this.TextInCells235.Border = new StiBorder(StiBorderSides.None, Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells235.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells235.Font = new System.Drawing.Font("Courier New", 10F, FontStyle.Bold);
            this.TextInCells235.Interaction = null;
            this.TextInCells235.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells235.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells235.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Mirrors TextInCells146, shifted 0.01 right and down, at X 4.7, Y 0.31.
            this.TextInCells236 = new StiTextInCells();
            this.TextInCells236.CellHeight = 0.25F;
            this.TextInCells236.CellWidth = 0.1952F;
            this.TextInCells236.ClientRectangle = new RectangleD(4.7D, 0.31D, 2.18D, 0.26D);
            this.TextInCells236.ContinuousText = false;
            this.TextInCells236.Guid = "576a3d08631c4d96848f83ca02eaf0a1";
            this.TextInCells236.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells236.Name = "TextInCells236";
            this.TextInCells236.GetValue += new StiGetValueEventHandler(this.TextInCells236__GetValue);
            this.TextInCells236.VertSpacing = 0.06F;
            this.TextInCells236.WordWrap = true;
            this.TextInCells236.Border = new StiBorder(StiBorderSides.None, Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells236.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells236.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells236.Interaction = null;
            this.TextInCells236.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells236.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells236.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Begins Page6's right column at Y 1.08, which is lower than the 0.86 start of the
            // earlier right-hand column.
            this.TextInCells101 = new StiTextInCells();
            this.TextInCells101.CellHeight = 0.235F;
            this.TextInCells101.CellWidth = 0.195F;
            this.TextInCells101.ClientRectangle = new RectangleD(4.5D, 1.08D, 2.4D, 0.26D);
            this.TextInCells101.ContinuousText = false;
            this.TextInCells101.Guid = "92feb4e36deb45eca4b0828d6b9df38f";
            this.TextInCells101.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells101.Name = "TextInCells101";
            this.TextInCells101.GetValue += new StiGetValueEventHandler(this.TextInCells101__GetValue);
            this.TextInCells101.WordWrap = true;
            this.TextInCells101.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells101.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells101.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells101.Interaction = null;
            this.TextInCells101.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells101.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells101.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells102 = new StiTextInCells();
            this.TextInCells102.CellHeight = 0.235F;
            this.TextInCells102.CellWidth = 0.195F;
            // A left column at X 0.77 starts at Y 4.53. TextInCells191 (set up below) sits level
            // with it on the right.
            this.TextInCells102.ClientRectangle = new RectangleD(0.77D, 4.53D, 2.4D, 0.26D);
            this.TextInCells102.ContinuousText = false;
            this.TextInCells102.Guid = "f0c5c7d2fbb146c0812984853300a7cf";
            this.TextInCells102.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells102.Name = "TextInCells102";
            this.TextInCells102.GetValue += new StiGetValueEventHandler(this.TextInCells102__GetValue);
            this.TextInCells102.WordWrap = true;
            this.TextInCells102.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells102.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells102.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells102.Interaction = null;
            this.TextInCells102.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells102.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells102.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells103 = new StiTextInCells();
            this.TextInCells103.CellHeight = 0.235F;
            this.TextInCells103.CellWidth = 0.195F;
            this.TextInCells103.ClientRectangle = new RectangleD(0.77D, 5.29D, 2.4D, 0.26D);
            this.TextInCells103.ContinuousText = false;
            this.TextInCells103.Guid = "ff7692dbe302405aabbf32485c4ec678";
            this.TextInCells103.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells103.Name = "TextInCells103";
            this.TextInCells103.GetValue += new StiGetValueEventHandler(this.TextInCells103__GetValue);
            this.TextInCells103.WordWrap = true;
            this.TextInCells103.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells103.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells103.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells103.Interaction = null;
            this.TextInCells103.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells103.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells103.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells113 = new StiTextInCells();
            this.TextInCells113.CellHeight = 0.235F;
            this.TextInCells113.CellWidth = 0.195F;
            this.TextInCells113.ClientRectangle = new RectangleD(0.77D, 5.82D, 2.4D, 0.26D);
            this.TextInCells113.ContinuousText = false;
            this.TextInCells113.Guid = "e553f1042c584cd3ab89eb4a063dfb57";
            this.TextInCells113.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells113.Name = "TextInCells113";
            this.TextInCells113.GetValue += new StiGetValueEventHandler(this.TextInCells113__GetValue);
            this.TextInCells113.WordWrap = true;
            this.TextInCells113.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells113.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells113.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells113.Interaction = null;
            this.TextInCells113.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells113.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells113.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells129 = new StiTextInCells();
            this.TextInCells129.CellHeight = 0.235F;
            this.TextInCells129.CellWidth = 0.195F;
            this.TextInCells129.ClientRectangle = new RectangleD(0.77D, 6.32D, 2.4D, 0.26D);
            this.TextInCells129.ContinuousText = false;
            this.TextInCells129.Guid = "b6c055b6b9514f16be462193aa6b4c3c";
            this.TextInCells129.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells129.Name = "TextInCells129";
            this.TextInCells129.GetValue += new StiGetValueEventHandler(this.TextInCells129__GetValue);
            this.TextInCells129.WordWrap = true;
            this.TextInCells129.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells129.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells129.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells129.Interaction = null;
            this.TextInCells129.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells129.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells129.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells130 = new StiTextInCells();
            this.TextInCells130.CellHeight = 0.235F;
            this.TextInCells130.CellWidth = 0.195F;
            this.TextInCells130.ClientRectangle = new RectangleD(0.77D, 6.87D, 2.4D, 0.26D);
            this.TextInCells130.ContinuousText = false;
            this.TextInCells130.Guid = "6d8bbe3f9fc64b1fa0d965310687ea0c";
            this.TextInCells130.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells130.Name = "TextInCells130";
            this.TextInCells130.GetValue += new StiGetValueEventHandler(this.TextInCells130__GetValue);
            this.TextInCells130.WordWrap = true;
            this.TextInCells130.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells130.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells130.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells130.Interaction = null;
            this.TextInCells130.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells130.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells130.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells143 = new StiTextInCells();
            this.TextInCells143.CellHeight = 0.235F;
            this.TextInCells143.CellWidth = 0.195F;
            this.TextInCells143.ClientRectangle = new RectangleD(0.77D, 7.39D, 2.4D, 0.26D);
            this.TextInCells143.ContinuousText = false;
            this.TextInCells143.Guid = "07639b5adfd84c08953e491733827730";
            this.TextInCells143.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells143.Name = "TextInCells143";
            this.TextInCells143.GetValue += new StiGetValueEventHandler(this.TextInCells143__GetValue);
            this.TextInCells143.WordWrap = true;
            this.TextInCells143.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells143.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells143.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells143.Interaction = null;
            this.TextInCells143.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells143.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells143.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells144 = new StiTextInCells();
            this.TextInCells144.CellHeight = 0.235F;
            this.TextInCells144.CellWidth = 0.195F;
            // Only 0.65 wide, so 0.65 / 0.195 ≈ 3.3 and three cells fit. TextInCells144,
            // TextInCells190 and TextInCells189 share Y 7.92 at X 2.52, 3.5 and 6.25, forming a
            // row of three-cell boxes.
            this.TextInCells144.ClientRectangle = new RectangleD(2.52D, 7.92D, 0.65D, 0.26D);
            this.TextInCells144.ContinuousText = false;
            this.TextInCells144.Guid = "d2719e654de84a2dac4288ca7661c5dd";
            this.TextInCells144.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells144.Name = "TextInCells144";
            this.TextInCells144.GetValue += new StiGetValueEventHandler(this.TextInCells144__GetValue);
            this.TextInCells144.WordWrap = true;
            this.TextInCells144.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells144.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells144.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells144.Interaction = null;
            this.TextInCells144.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells144.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells144.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells189 = new StiTextInCells();
            this.TextInCells189.CellHeight = 0.235F;
            this.TextInCells189.CellWidth = 0.195F;
            // The rightmost of the three short boxes at Y 7.92. It ends at 6.25 + 0.65 = 6.9, the
            // same right edge as the 2.4-wide boxes starting at 4.5.
            this.TextInCells189.ClientRectangle = new RectangleD(6.25D, 7.92D, 0.65D, 0.26D);
            this.TextInCells189.ContinuousText = false;
            this.TextInCells189.Guid = "34e40bb3a09f437e8f8e46baa7206c85";
            this.TextInCells189.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells189.Name = "TextInCells189";
            this.TextInCells189.GetValue += new StiGetValueEventHandler(this.TextInCells189__GetValue);
            this.TextInCells189.WordWrap = true;
            this.TextInCells189.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells189.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells189.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells189.Interaction = null;
            this.TextInCells189.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells189.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells189.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells190 = new StiTextInCells();
            this.TextInCells190.CellHeight = 0.235F;
            this.TextInCells190.CellWidth = 0.195F;
            this.TextInCells190.ClientRectangle = new RectangleD(3.5D, 7.92D, 0.65D, 0.26D);
            this.TextInCells190.ContinuousText = false;
            this.TextInCells190.Guid = "ae7f71104eda41c285d0c28767df9ce0";
            this.TextInCells190.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells190.Name = "TextInCells190";
            this.TextInCells190.GetValue += new StiGetValueEventHandler(this.TextInCells190__GetValue);
            this.TextInCells190.WordWrap = true;
            this.TextInCells190.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells190.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells190.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells190.Interaction = null;
            this.TextInCells190.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells190.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells190.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // CellWidth here is 0.1952 and the width 2.42, slightly different from the 0.195 by
            // 2.4 boxes. 2.42 / 0.1952 ≈ 12.4, so the box still holds twelve cells.
            this.TextInCells191 = new StiTextInCells();
            this.TextInCells191.CellHeight = 0.235F;
            this.TextInCells191.CellWidth = 0.1952F;
            this.TextInCells191.ClientRectangle = new RectangleD(4.49D, 4.53D, 2.42D, 0.26D);
            this.TextInCells191.ContinuousText = false;
            this.TextInCells191.Guid = "670120d0bc12469c8807ee9370f6ae44";
            this.TextInCells191.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells191.Name = "TextInCells191";
            this.TextInCells191.GetValue += new StiGetValueEventHandler(this.TextInCells191__GetValue);
            this.TextInCells191.WordWrap = true;
            this.TextInCells191.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.TextInCells191.Brush = new StiSolidBrush(Color.Transparent);
            this.TextInCells191.Font = new System.Drawing.Font("Courier New", 12F, FontStyle.Bold);
            this.TextInCells191.Interaction = null;
            this.TextInCells191.Margins = new StiMargins(0D, 0D, 0D, 0D);
            // Hands off to the next initialization step as the last statement. Anything that must
            // follow the settings above belongs after this call or inside InitializeComponent4,
            // and inserting statements after it changes their order relative to that method's
            // work.
            this.InitializeComponent4();
        }
    }
}
