/*
 * Configures a long run of cell-text fields on a Stimulsoft report, clears or sets a few
 * properties on an existing band and the eighth page, and builds the ninth page with a data band,
 * a full-size bound image and more cell-text fields. Most of the code gives a cell-text field its
 * position and size, its cell grid size, a distinct identifier and name, and a GetValue handler on
 * this class that supplies its text when the report runs. It also gives the field a shared look:
 * bold Courier New, black text, a transparent background and zero margins. TextInCells86,
 * DataRptFormBE2005 and Page8 are not created here, so they must already be assigned before this
 * method runs. The method ends by calling InitializeComponent6, so these set-up steps form a chain
 * that has to run in order.
 */
using System;
using Stimulsoft;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Gauge;
using Stimulsoft.Report.Sparkline;
using Stimulsoft.Report.Map;
using Stimulsoft.Report.Map.Path;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using System.Drawing;
using System.Data;
namespace Reports
{
	/// <summary>
	/// Summary description for Report.
	/// </summary>
	public partial class Report : StiReport
	{
        /// <summary>
        /// Takes no arguments, returns nothing and works only through fields of this Report
        /// instance. Each new component is assigned to its field before any of its properties are
        /// set; moving a property line above the matching assignment would throw a
        /// NullReferenceException. A second call would put fresh objects into every field it
        /// creates here, and a fresh object gets its GetValue subscription again. TextInCells86,
        /// DataRptFormBE2005 and Page8 would be reused and only have their properties set again.
        /// </summary>
        public void InitializeComponent5()
        {

            //
            // TextInCells86
            //
            this.TextInCells86.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Courier New is a fixed-pitch font, so every character has the same advance width,
            // which suits text laid out in equal-width cells. Each field below allocates its own
            // new Font object in the same way, so no Font instance is shared between components.
            this.TextInCells86.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            // Interaction is set to null, so no interaction settings object is attached to this
            // field; the same assignment recurs for the other text fields here.
            this.TextInCells86.Interaction = null;
            // Zero margins on all four sides leave the whole client rectangle to the cell grid, so
            // the cell counts worked out for the fields below use the full rectangle width and
            // height.
            this.TextInCells86.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Opaque black text over the transparent background; a partly transparent colour here
            // would let the content underneath mix with the characters.
            this.TextInCells86.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // HotkeyPrefix.None makes an ampersand in a value print as a literal character instead
            // of underlining the next letter. StringTrimming.None applies no ellipsis or character
            // trimming when text is too long. Every text field in this method that sets
            // TextOptions passes this same argument list.
            this.TextInCells86.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells87
            //
            this.TextInCells87 = new Stimulsoft.Report.Components.StiTextInCells();
            // CellHeight 0.235 and CellWidth 0.198 fix the size of one cell. Assuming no
            // horizontal gap between cells, which this method does not set, 2.45 / 0.198 ≈ 12.37,
            // so 12 whole cells fit across the 2.45 width and use 2.376 of it. The 0.26 height has
            // room for only one 0.235-high row.
            this.TextInCells87.CellHeight = 0.235F;
            this.TextInCells87.CellWidth = 0.198F;
            // RectangleD takes left, top, width and height, so this field covers x 1.89 to 4.34
            // and y 5.22 to 5.48. TextInCells88 uses the same left edge and sits 0.40 lower, which
            // leaves a 0.14 gap between the two 0.26-high rectangles.
            this.TextInCells87.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.89, 5.22, 2.45, 0.26);
            // Every cell-text field created in this method sets ContinuousText to false; giving
            // one field a different value would make it behave unlike its neighbours.
            this.TextInCells87.ContinuousText = false;
            // Each component that gets a Guid in this method gets a different string. A block
            // copied to add a field needs its own new value here, not the copied one.
            this.TextInCells87.Guid = "96c6b2ac62c94cf9bac0fa67ddb878b4";
            this.TextInCells87.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Each Name set in this method equals the field it is stored in. A rename has to
            // change both the field and this string to keep them matching.
            this.TextInCells87.Name = "TextInCells87";
            // No Text is assigned in this method. The printed value comes from
            // TextInCells87__GetValue, a method of this class that is called through the GetValue
            // event when the report is rendered. Removing this subscription cuts the field off
            // from that source.
            this.TextInCells87.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells87__GetValue);
            // WordWrap lets a value continue on the next row of cells. With only one 0.235-high
            // row fitting in this 0.26-high rectangle, there is no second row for wrapped text to
            // use.
            this.TextInCells87.WordWrap = true;
            // StiBorderSides.None means no edge of the frame is drawn, so the width 2, the solid
            // style and the black colour have no visible effect. The later fields that pass width
            // 0 and StiPenStyle.None therefore look the same. Turning sides on here would make the
            // 2-wide solid line appear.
            this.TextInCells87.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells87.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells87.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells87.Interaction = null;
            this.TextInCells87.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells87.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells87.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells88
            //
            this.TextInCells88 = new Stimulsoft.Report.Components.StiTextInCells();
            // Same 0.235 by 0.198 cell and the same 1.89 left edge as TextInCells87, so the
            // characters of the two fields line up in the same vertical columns of cells.
            this.TextInCells88.CellHeight = 0.235F;
            this.TextInCells88.CellWidth = 0.198F;
            // Bottom edge 5.62 + 0.26 = 5.88. This is the lowest of the 1.89-column fields created
            // in this method before the 6.75 block below.
            this.TextInCells88.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.89, 5.62, 2.45, 0.26);
            this.TextInCells88.ContinuousText = false;
            this.TextInCells88.Guid = "5020e976f11b4acab3992773719386b3";
            this.TextInCells88.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells88.Name = "TextInCells88";
            // Each field has its own handler method, here TextInCells88__GetValue. Fields with
            // identical layout can therefore print different values, and changing one handler does
            // not affect its neighbours.
            this.TextInCells88.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells88__GetValue);
            this.TextInCells88.WordWrap = true;
            this.TextInCells88.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells88.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells88.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells88.Interaction = null;
            this.TextInCells88.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells88.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells88.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells89
            //
            this.TextInCells89 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells89.CellHeight = 0.235F;
            this.TextInCells89.CellWidth = 0.198F;
            // Starts a second column at left 4.44, which is 0.10 to the right of the 4.34 right
            // edge of the 1.89 column. Its 2.5 width gives 2.5 / 0.198 ≈ 12.63, still 12 whole
            // cells, so the extra 0.05 over the left column adds no cell and leaves 0.124 unused.
            this.TextInCells89.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.44, 3.59, 2.5, 0.26);
            this.TextInCells89.ContinuousText = false;
            this.TextInCells89.Guid = "019fdb8a05e84798937af11714bbd23f";
            this.TextInCells89.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells89.Name = "TextInCells89";
            this.TextInCells89.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells89__GetValue);
            this.TextInCells89.WordWrap = true;
            this.TextInCells89.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells89.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells89.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells89.Interaction = null;
            this.TextInCells89.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells89.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells89.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells90
            //
            this.TextInCells90 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells90.CellHeight = 0.235F;
            this.TextInCells90.CellWidth = 0.198F;
            // The top of 4 is 0.41 below TextInCells89's 3.59. Down this column the steps between
            // tops run 0.41, 0.40, 0.43, 0.39 and 0.40, so the spacing is close to 0.40 but not
            // uniform. Moving one field means checking its neighbours for overlap.
            this.TextInCells90.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.44, 4, 2.5, 0.26);
            this.TextInCells90.ContinuousText = false;
            this.TextInCells90.Guid = "68e102a1309a493b819eeb4344c2239c";
            this.TextInCells90.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells90.Name = "TextInCells90";
            this.TextInCells90.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells90__GetValue);
            this.TextInCells90.WordWrap = true;
            this.TextInCells90.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells90.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells90.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells90.Interaction = null;
            this.TextInCells90.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells90.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells90.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells91
            //
            this.TextInCells91 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells91.CellHeight = 0.235F;
            this.TextInCells91.CellWidth = 0.198F;
            // Top 4.4 plus height 0.26 ends at 4.66, which leaves 0.17 before TextInCells92 starts
            // at 4.83.
            this.TextInCells91.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.44, 4.4, 2.5, 0.26);
            this.TextInCells91.ContinuousText = false;
            this.TextInCells91.Guid = "a9890c9f576f4ddfbae82f433c6f1f60";
            this.TextInCells91.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells91.Name = "TextInCells91";
            this.TextInCells91.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells91__GetValue);
            this.TextInCells91.WordWrap = true;
            this.TextInCells91.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells91.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells91.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells91.Interaction = null;
            this.TextInCells91.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells91.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells91.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells92
            //
            this.TextInCells92 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells92.CellHeight = 0.235F;
            this.TextInCells92.CellWidth = 0.198F;
            // The 0.43 step from TextInCells91 at 4.4 is the largest in this column. Shrinking it
            // below 0.26 would make the two rectangles overlap.
            this.TextInCells92.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.44, 4.83, 2.5, 0.26);
            this.TextInCells92.ContinuousText = false;
            this.TextInCells92.Guid = "3a34103c90a6493a981abe5889c04837";
            this.TextInCells92.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells92.Name = "TextInCells92";
            this.TextInCells92.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells92__GetValue);
            this.TextInCells92.WordWrap = true;
            this.TextInCells92.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells92.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells92.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells92.Interaction = null;
            this.TextInCells92.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells92.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells92.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells93
            //
            this.TextInCells93 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells93.CellHeight = 0.235F;
            this.TextInCells93.CellWidth = 0.198F;
            // Top 5.22 equals TextInCells87's, so the two form one row across both columns. The
            // left field spans 1.89 to 4.34 and this one spans 4.44 to 6.94, with a 0.10 gap
            // between them.
            this.TextInCells93.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.44, 5.22, 2.5, 0.26);
            this.TextInCells93.ContinuousText = false;
            this.TextInCells93.Guid = "67be8aff2ab0455ea0fe445b7583a239";
            this.TextInCells93.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells93.Name = "TextInCells93";
            this.TextInCells93.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells93__GetValue);
            this.TextInCells93.WordWrap = true;
            this.TextInCells93.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells93.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells93.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells93.Interaction = null;
            this.TextInCells93.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells93.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells93.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells94
            //
            this.TextInCells94 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells94.CellHeight = 0.235F;
            this.TextInCells94.CellWidth = 0.198F;
            // Top 5.62 matches TextInCells88 in the left column in the same way, so both rows line
            // up on a shared top edge.
            this.TextInCells94.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.44, 5.62, 2.5, 0.26);
            this.TextInCells94.ContinuousText = false;
            this.TextInCells94.Guid = "b0e4da7fc8f449feb6a8aa209654dbe8";
            this.TextInCells94.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells94.Name = "TextInCells94";
            this.TextInCells94.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells94__GetValue);
            this.TextInCells94.WordWrap = true;
            this.TextInCells94.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells94.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells94.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells94.Interaction = null;
            this.TextInCells94.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells94.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells94.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells273
            //
            this.TextInCells273 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells273.CellHeight = 0.235F;
            // CellWidth 0.199 is slightly wider than the 0.198 used above. 2.5 / 0.199 ≈ 12.56,
            // still 12 whole cells, which cover 2.388 and leave 0.112 of the width unused.
            this.TextInCells273.CellWidth = 0.199F;
            // Left 4.43 is 0.01 left of the 4.44 column above, and top 6.75 begins a new block.
            // TextInCells277 at left 1.88 shares this top and forms the other half of the row.
            this.TextInCells273.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.43, 6.75, 2.5, 0.26);
            this.TextInCells273.ContinuousText = false;
            this.TextInCells273.Guid = "12d70945512e43579abc3d649f2a9d49";
            this.TextInCells273.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells273.Name = "TextInCells273";
            this.TextInCells273.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells273__GetValue);
            this.TextInCells273.WordWrap = true;
            this.TextInCells273.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells273.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells273.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells273.Interaction = null;
            this.TextInCells273.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells273.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells273.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells274
            //
            this.TextInCells274 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells274.CellHeight = 0.235F;
            this.TextInCells274.CellWidth = 0.199F;
            // Height 0.34 is taller than the neighbouring 0.26 fields, but two rows of 0.235 would
            // need 0.47 even with no spacing between them, so this field still holds one row. The
            // extra height only adds space around it.
            this.TextInCells274.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.43, 7.18, 2.5, 0.34);
            this.TextInCells274.ContinuousText = false;
            this.TextInCells274.Guid = "26bab486914041229178dc60b3046293";
            this.TextInCells274.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells274.Name = "TextInCells274";
            this.TextInCells274.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells274__GetValue);
            this.TextInCells274.WordWrap = true;
            this.TextInCells274.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells274.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells274.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells274.Interaction = null;
            this.TextInCells274.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells274.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells274.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells275
            //
            this.TextInCells275 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells275.CellHeight = 0.235F;
            this.TextInCells275.CellWidth = 0.199F;
            // Top 7.57 is 0.39 below TextInCells274's 7.18, and its 0.3 height ends at 7.87. That
            // leaves 0.09 before TextInCells276 at 7.96.
            this.TextInCells275.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.43, 7.57, 2.5, 0.3);
            this.TextInCells275.ContinuousText = false;
            this.TextInCells275.Guid = "951340bd8ed446c6969761006d13d715";
            this.TextInCells275.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells275.Name = "TextInCells275";
            this.TextInCells275.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells275__GetValue);
            this.TextInCells275.WordWrap = true;
            this.TextInCells275.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells275.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells275.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells275.Interaction = null;
            this.TextInCells275.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells275.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells275.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells276
            //
            this.TextInCells276 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells276.CellHeight = 0.235F;
            this.TextInCells276.CellWidth = 0.199F;
            // Height 0.24 is only 0.005 above CellHeight 0.235. Raising CellHeight past 0.24 or
            // lowering this height below 0.235 would leave no room for even one full row.
            this.TextInCells276.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.43, 7.96, 2.5, 0.24);
            this.TextInCells276.ContinuousText = false;
            this.TextInCells276.Guid = "3b84c354e4134afc93ab16e05916cd2f";
            this.TextInCells276.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells276.Name = "TextInCells276";
            this.TextInCells276.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells276__GetValue);
            this.TextInCells276.WordWrap = true;
            this.TextInCells276.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells276.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells276.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells276.Interaction = null;
            this.TextInCells276.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells276.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells276.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells277
            //
            this.TextInCells277 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells277.CellHeight = 0.235F;
            this.TextInCells277.CellWidth = 0.199F;
            // Left column of the 6.75 row, spanning 1.88 to 4.33, with a 0.10 gap to
            // TextInCells273 at 4.43. 2.45 / 0.199 ≈ 12.31 gives 12 cells, the same count as the
            // right-hand field.
            this.TextInCells277.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.88, 6.75, 2.45, 0.26);
            this.TextInCells277.ContinuousText = false;
            this.TextInCells277.Guid = "fb83ad6f33aa433d8d5a1f6f53eca7d0";
            this.TextInCells277.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells277.Name = "TextInCells277";
            this.TextInCells277.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells277__GetValue);
            this.TextInCells277.WordWrap = true;
            this.TextInCells277.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells277.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells277.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells277.Interaction = null;
            this.TextInCells277.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells277.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells277.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells278
            //
            this.TextInCells278 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells278.CellHeight = 0.235F;
            this.TextInCells278.CellWidth = 0.199F;
            // Top 7.18 and height 0.34 match TextInCells274, so this row has the same outline in
            // both columns.
            this.TextInCells278.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.88, 7.18, 2.45, 0.34);
            this.TextInCells278.ContinuousText = false;
            this.TextInCells278.Guid = "b062ec79c81d4566bafe30ada7350d29";
            this.TextInCells278.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells278.Name = "TextInCells278";
            this.TextInCells278.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells278__GetValue);
            this.TextInCells278.WordWrap = true;
            this.TextInCells278.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells278.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells278.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells278.Interaction = null;
            this.TextInCells278.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells278.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells278.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells279
            //
            this.TextInCells279 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells279.CellHeight = 0.235F;
            this.TextInCells279.CellWidth = 0.199F;
            // Matches TextInCells275's top 7.57 and 0.3 height.
            this.TextInCells279.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.88, 7.57, 2.45, 0.3);
            this.TextInCells279.ContinuousText = false;
            this.TextInCells279.Guid = "c6a5dab3e6ea4c038614fc15173cdd65";
            this.TextInCells279.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells279.Name = "TextInCells279";
            this.TextInCells279.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells279__GetValue);
            this.TextInCells279.WordWrap = true;
            this.TextInCells279.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells279.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells279.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells279.Interaction = null;
            this.TextInCells279.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells279.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells279.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells280
            //
            this.TextInCells280 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells280.CellHeight = 0.235F;
            this.TextInCells280.CellWidth = 0.199F;
            // Top 7.94 is 0.02 above TextInCells276's 7.96, but the heights differ the other way
            // (0.26 against 0.24). Both bottoms land on 8.20 (7.94 + 0.26 and 7.96 + 0.24), so the
            // pair shares a bottom edge instead of a top edge.
            this.TextInCells280.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.88, 7.94, 2.45, 0.26);
            this.TextInCells280.ContinuousText = false;
            this.TextInCells280.Guid = "2ce0f85956174df6bf1cadbd24a90236";
            this.TextInCells280.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells280.Name = "TextInCells280";
            this.TextInCells280.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells280__GetValue);
            this.TextInCells280.WordWrap = true;
            this.TextInCells280.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells280.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells280.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells280.Interaction = null;
            this.TextInCells280.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells280.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells280.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells182
            //
            this.TextInCells182 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells182.CellHeight = 0.235F;
            this.TextInCells182.CellWidth = 0.199F;
            // Top 8.35 is 0.15 below the 8.20 bottom edge shared by TextInCells280 and
            // TextInCells276. TextInCells183 uses the same top in the right column.
            this.TextInCells182.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.88, 8.35, 2.45, 0.26);
            this.TextInCells182.ContinuousText = false;
            this.TextInCells182.Guid = "e02f683b6a3b44c1a40637cd40aba97d";
            this.TextInCells182.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells182.Name = "TextInCells182";
            this.TextInCells182.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells182__GetValue);
            this.TextInCells182.WordWrap = true;
            this.TextInCells182.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells182.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells182.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells182.Interaction = null;
            this.TextInCells182.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells182.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells182.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells183
            //
            this.TextInCells183 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells183.CellHeight = 0.235F;
            this.TextInCells183.CellWidth = 0.199F;
            // Same top as TextInCells182 but 0.24 high, so the bottoms are 8.59 here and 8.61 on
            // the left, a 0.02 difference.
            this.TextInCells183.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.43, 8.35, 2.5, 0.24);
            this.TextInCells183.ContinuousText = false;
            this.TextInCells183.Guid = "2b2ceacac40f4fb8a6173e67ff2a268f";
            this.TextInCells183.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells183.Name = "TextInCells183";
            this.TextInCells183.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells183__GetValue);
            this.TextInCells183.WordWrap = true;
            this.TextInCells183.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells183.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells183.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells183.Interaction = null;
            this.TextInCells183.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells183.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells183.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells163
            //
            this.TextInCells163 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells163.CellHeight = 0.235F;
            this.TextInCells163.CellWidth = 0.198F;
            // A narrower field: 2.05 / 0.198 ≈ 10.35, so 10 cells that use 1.98 of the width. It
            // starts at 1.5, after TextInCells165, which ends at 1.35.
            this.TextInCells163.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.5, 9.24, 2.05, 0.3);
            this.TextInCells163.ContinuousText = false;
            this.TextInCells163.Guid = "3e9ef2b7bec3466e8ae9ff863b65f568";
            this.TextInCells163.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells163.Name = "TextInCells163";
            this.TextInCells163.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells163__GetValue);
            this.TextInCells163.WordWrap = true;
            this.TextInCells163.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells163.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells163.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells163.Interaction = null;
            this.TextInCells163.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells163.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells163.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells164
            //
            this.TextInCells164 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells164.CellHeight = 0.235F;
            this.TextInCells164.CellWidth = 0.198F;
            // Top 9.65 is 0.41 below TextInCells163. The 0.3 heights leave a 0.11 gap between the
            // two.
            this.TextInCells164.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.5, 9.65, 2.05, 0.3);
            this.TextInCells164.ContinuousText = false;
            this.TextInCells164.Guid = "057a48da308a4e46a657e7022c5769d6";
            this.TextInCells164.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells164.Name = "TextInCells164";
            this.TextInCells164.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells164__GetValue);
            // Only this field in the method sets Type to StiSystemTextType.Expression; the others
            // keep the component's default type.
            this.TextInCells164.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells164.WordWrap = true;
            this.TextInCells164.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells164.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells164.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells164.Interaction = null;
            this.TextInCells164.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells164.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells164.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells165
            //
            this.TextInCells165 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells165.CellHeight = 0.235F;
            this.TextInCells165.CellWidth = 0.198F;
            // 0.6 / 0.198 ≈ 3.03, so exactly 3 cells fit and use 0.594, leaving 0.006. Widening
            // CellWidth even slightly past 0.2 would drop the count to 2. The field ends at 1.35,
            // 0.15 before TextInCells163.
            this.TextInCells165.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.75, 9.24, 0.6, 0.3);
            this.TextInCells165.ContinuousText = false;
            this.TextInCells165.Guid = "9be881907bff4068b05ab076fd313422";
            this.TextInCells165.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells165.Name = "TextInCells165";
            this.TextInCells165.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells165__GetValue);
            // VertSpacing adds 0.06 between rows of cells. A second row would need 0.235 + 0.06 +
            // 0.235 = 0.53, well over the 0.3 height, so the spacing does not change the
            // single-row result here.
            this.TextInCells165.VertSpacing = 0.06F;
            this.TextInCells165.WordWrap = true;
            // Width 0 and StiPenStyle.None together with StiBorderSides.None draw nothing, which
            // looks the same as the width-2 solid borders on the fields above, because those draw
            // no sides either.
            this.TextInCells165.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells165.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells165.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells165.Interaction = null;
            this.TextInCells165.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells165.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells165.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells166
            //
            this.TextInCells166 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells166.CellHeight = 0.235F;
            this.TextInCells166.CellWidth = 0.198F;
            // Same 0.75 left edge as TextInCells165 and the same 9.65 top as TextInCells164, so it
            // is the small box in front of that longer field.
            this.TextInCells166.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.75, 9.65, 0.6, 0.3);
            this.TextInCells166.ContinuousText = false;
            this.TextInCells166.Guid = "dfabf5dbc4a940e7b689c2318a0e2d62";
            this.TextInCells166.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells166.Name = "TextInCells166";
            this.TextInCells166.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells166__GetValue);
            this.TextInCells166.VertSpacing = 0.06F;
            this.TextInCells166.WordWrap = true;
            this.TextInCells166.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells166.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells166.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells166.Interaction = null;
            this.TextInCells166.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells166.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells166.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells167
            //
            this.TextInCells167 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells167.CellHeight = 0.235F;
            this.TextInCells167.CellWidth = 0.198F;
            // Top 9.26 is 0.02 below TextInCells163's 9.24, so the two halves of this row do not
            // share an exact top. The span 4.85 to 6.90 gives 10 cells, as on the left.
            this.TextInCells167.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.85, 9.26, 2.05, 0.3);
            this.TextInCells167.ContinuousText = false;
            this.TextInCells167.Guid = "97e845b52b324be7a560d88d8cdfb2bf";
            this.TextInCells167.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells167.Name = "TextInCells167";
            this.TextInCells167.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells167__GetValue);
            this.TextInCells167.WordWrap = true;
            this.TextInCells167.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells167.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells167.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells167.Interaction = null;
            this.TextInCells167.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells167.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells167.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells168
            //
            this.TextInCells168 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells168.CellHeight = 0.235F;
            this.TextInCells168.CellWidth = 0.198F;
            // Top 9.65 matches TextInCells164 and TextInCells166, so this second row shares one
            // top across all four fields.
            this.TextInCells168.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.85, 9.65, 2.05, 0.3);
            this.TextInCells168.ContinuousText = false;
            this.TextInCells168.Guid = "63c1d39791e9417c848ed7b0a27bf078";
            this.TextInCells168.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells168.Name = "TextInCells168";
            this.TextInCells168.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells168__GetValue);
            this.TextInCells168.WordWrap = true;
            this.TextInCells168.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells168.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells168.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells168.Interaction = null;
            this.TextInCells168.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells168.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells168.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells169
            //
            this.TextInCells169 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells169.CellHeight = 0.235F;
            this.TextInCells169.CellWidth = 0.198F;
            // A 3-cell box like TextInCells165. It spans 4.15 to 4.75, which leaves 0.10 before
            // TextInCells167 at 4.85.
            this.TextInCells169.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.15, 9.26, 0.6, 0.3);
            this.TextInCells169.ContinuousText = false;
            this.TextInCells169.Guid = "721df8fa85b64e4faa10f7e18a225669";
            this.TextInCells169.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells169.Name = "TextInCells169";
            this.TextInCells169.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells169__GetValue);
            this.TextInCells169.VertSpacing = 0.06F;
            this.TextInCells169.WordWrap = true;
            this.TextInCells169.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells169.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells169.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells169.Interaction = null;
            this.TextInCells169.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells169.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells169.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells170
            //
            this.TextInCells170 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells170.CellHeight = 0.235F;
            this.TextInCells170.CellWidth = 0.198F;
            // Top 9.67 is 0.02 below TextInCells168's 9.65, repeating the small offset seen
            // between TextInCells167 and TextInCells163.
            this.TextInCells170.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.15, 9.67, 0.6, 0.3);
            this.TextInCells170.ContinuousText = false;
            this.TextInCells170.Guid = "8bdd739e36a14ef99abbe3c5aec13c81";
            this.TextInCells170.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells170.Name = "TextInCells170";
            this.TextInCells170.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells170__GetValue);
            this.TextInCells170.VertSpacing = 0.06F;
            this.TextInCells170.WordWrap = true;
            this.TextInCells170.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells170.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells170.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells170.Interaction = null;
            this.TextInCells170.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells170.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells170.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells171
            //
            this.TextInCells171 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells171.CellHeight = 0.235F;
            this.TextInCells171.CellWidth = 0.198F;
            // A single field at left 4.45 and top 10.06. 2.45 / 0.198 ≈ 12.37 gives 12 cells, and
            // the 0.25 height leaves 0.015 above CellHeight.
            this.TextInCells171.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.45, 10.06, 2.45, 0.25);
            this.TextInCells171.ContinuousText = false;
            this.TextInCells171.Guid = "cbab1d3496a04d4cbea77c9e39493669";
            this.TextInCells171.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells171.Name = "TextInCells171";
            this.TextInCells171.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells171__GetValue);
            this.TextInCells171.WordWrap = true;
            this.TextInCells171.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells171.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells171.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells171.Interaction = null;
            this.TextInCells171.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells171.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells171.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells78
            //
            this.TextInCells78 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells78.CellHeight = 0.235F;
            // CellWidth 0.197 is used by this group and most fields on the ninth page. 2.4 / 0.197
            // ≈ 12.18, so 12 cells cover 2.364 of the 2.4 width.
            this.TextInCells78.CellWidth = 0.197F;
            // The tops of this column run 1.56, 2.01, 2.41 and 2.82, steps of 0.45, 0.40 and 0.41,
            // all at left 4.49, so each field spans 4.49 to 6.89.
            this.TextInCells78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 1.56, 2.4, 0.26);
            this.TextInCells78.ContinuousText = false;
            this.TextInCells78.Guid = "0d396a9ef592472aa1e4ba8e6628c7a1";
            this.TextInCells78.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells78.Name = "TextInCells78";
            this.TextInCells78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells78__GetValue);
            this.TextInCells78.WordWrap = true;
            this.TextInCells78.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells78.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells78.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells78.Interaction = null;
            this.TextInCells78.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells78.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells78.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells79
            //
            this.TextInCells79 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells79.CellHeight = 0.235F;
            this.TextInCells79.CellWidth = 0.197F;
            // The 0.45 step from TextInCells78 leaves a 0.19 gap below its 0.26 height, the
            // largest gap in this column.
            this.TextInCells79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 2.01, 2.4, 0.26);
            this.TextInCells79.ContinuousText = false;
            this.TextInCells79.Guid = "253a83669d0047ac8e0f5c4b78985e26";
            this.TextInCells79.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells79.Name = "TextInCells79";
            this.TextInCells79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells79__GetValue);
            this.TextInCells79.WordWrap = true;
            this.TextInCells79.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells79.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells79.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells79.Interaction = null;
            this.TextInCells79.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells79.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells80
            //
            this.TextInCells80 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells80.CellHeight = 0.235F;
            this.TextInCells80.CellWidth = 0.197F;
            // Top 2.41 is 0.40 below TextInCells79, leaving 0.14 between the rectangles.
            this.TextInCells80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 2.41, 2.4, 0.26);
            this.TextInCells80.ContinuousText = false;
            this.TextInCells80.Guid = "49088ec9398a41888a77a1f39bb8563f";
            this.TextInCells80.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells80.Name = "TextInCells80";
            this.TextInCells80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells80__GetValue);
            this.TextInCells80.WordWrap = true;
            this.TextInCells80.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells80.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells80.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells80.Interaction = null;
            this.TextInCells80.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells80.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells80.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells81
            //
            this.TextInCells81 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells81.CellHeight = 0.235F;
            this.TextInCells81.CellWidth = 0.197F;
            // Top 2.82 is shared with TextInCells82 on the left, making these two one row.
            this.TextInCells81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 2.82, 2.4, 0.26);
            this.TextInCells81.ContinuousText = false;
            this.TextInCells81.Guid = "b0859dc5e863485fad38248e21912e82";
            this.TextInCells81.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells81.Name = "TextInCells81";
            this.TextInCells81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells81__GetValue);
            this.TextInCells81.WordWrap = true;
            this.TextInCells81.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells81.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells81.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells81.Interaction = null;
            this.TextInCells81.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells81.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells81.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells82
            //
            this.TextInCells82 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells82.CellHeight = 0.235F;
            this.TextInCells82.CellWidth = 0.197F;
            // The left half of the 2.82 row spans 1.45 to 3.85. The 0.64 gap to TextInCells81 at
            // 4.49 is wider than the 0.10 gaps used in the lower rows.
            this.TextInCells82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.45, 2.82, 2.4, 0.26);
            this.TextInCells82.ContinuousText = false;
            this.TextInCells82.Guid = "c741389dcd62476f8a7b17135a625268";
            this.TextInCells82.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells82.Name = "TextInCells82";
            this.TextInCells82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells82__GetValue);
            this.TextInCells82.WordWrap = true;
            this.TextInCells82.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells82.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells82.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells82.Interaction = null;
            this.TextInCells82.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells82.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells82.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells181
            //
            this.TextInCells181 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells181.CellHeight = 0.235F;
            // CellWidth 0.199 here against 0.197 in the neighbouring column. 2.43 / 0.199 ≈ 12.21
            // still gives 12 cells, but they cover 2.388, so the cell edges drift from the other
            // column by 0.002 per cell.
            this.TextInCells181.CellWidth = 0.199F;
            // Top 1.58 sits 0.02 below TextInCells78's 1.56. Left 1.44 is 0.01 from
            // TextInCells82's 1.45, so this field roughly heads that left column.
            this.TextInCells181.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.44, 1.58, 2.43, 0.26);
            this.TextInCells181.ContinuousText = false;
            this.TextInCells181.Guid = "48f52cf3056f47948759d1d205855841";
            this.TextInCells181.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells181.Name = "TextInCells181";
            this.TextInCells181.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells181__GetValue);
            this.TextInCells181.WordWrap = true;
            // Zero width and no pen style, with no sides, so it draws no frame, the same visible
            // result as the width-2 borders elsewhere.
            this.TextInCells181.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells181.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells181.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells181.Interaction = null;
            this.TextInCells181.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells181.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells181.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // DataRptFormBE2005
            //
            this.DataRptFormBE2005.DataRelationName = null;
            // DataRptFormBE2005 must already exist; this block only sets four properties to null.
            // With MasterComponent null the band has no master band assigned here, and
            // DataRelationName is null as well. Guid is null, unlike the text fields, which each
            // get a string.
            this.DataRptFormBE2005.Guid = null;
            this.DataRptFormBE2005.Interaction = null;
            this.DataRptFormBE2005.MasterComponent = null;
            //
            // Page8
            //
            this.Page8.ExcelSheetValue = null;
            // Page8 is configured here but not created. ExcelSheetValue and Interaction are
            // cleared so that no sheet-name value or interaction object is attached.
            this.Page8.Interaction = null;
            // Four margin values for Page8: the first two are equal at 0.53, then 0.6 and 0.35.
            // Only Page8's margins are set in this method; Page9 gets none here.
            this.Page8.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.53, 0.6, 0.35);
            //
            // Page8_Watermark
            //
            this.Page8_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // A 100-point Arial font makes watermark text very large relative to the page; the
            // Font object is allocated anew as for the text fields.
            this.Page8_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // No image is assigned, so any watermark on Page8 can only come from text with the
            // brush below.
            this.Page8_Watermark.Image = null;
            // FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, about 20 percent opacity,
            // so watermark text shows as faint grey and the page content stays readable through
            // it.
            this.Page8_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            //
            // Page9
            //
            this.Page9 = new Stimulsoft.Report.Components.StiPage();
            // Page9 gets a Guid string distinct from all the others in this method. The band and
            // image created for it set no Guid string.
            this.Page9.Guid = "d6d063042841463ba9bcbfd723c8ac6b";
            this.Page9.Name = "Page9";
            // 11.69 by 8.27 is the A4 sheet in inches (297 mm / 25.4 ≈ 11.69, 210 mm / 25.4 ≈
            // 8.27). That matches PaperSize A4 and shows that the rectangles and cell sizes in
            // this method are in inches.
            this.Page9.PageHeight = 11.69D;
            this.Page9.PageWidth = 8.27D;
            // PaperKind.A4 has to stay consistent with the 8.27 by 11.69 dimensions above;
            // changing only one of the three would describe two different sheets.
            this.Page9.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // No sides are drawn, so the page itself has no visible frame.
            this.Page9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Page9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // DataRptFormBE20059
            //
            this.DataRptFormBE20059 = new Stimulsoft.Report.Components.StiDataBand();
            // The band starts 0.16 down and is 7.21 wide by 10.58 high, which is taller than any
            // text-field rectangle in this method by a wide margin. The 10.58 height fits within
            // the 11.69 sheet with 1.11 to spare before any margins.
            this.DataRptFormBE20059.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.21, 10.58);
            // The band is bound to the data source named RptFormM2009 and is output once for each
            // of its rows. Image9 reads from the same source, so its picture changes with each
            // row.
            this.DataRptFormBE20059.DataSourceName = "RptFormM2009";
            this.DataRptFormBE20059.Name = "DataRptFormBE20059";
            // An empty sort array means no sort columns are applied, so rows come out in the order
            // the data source provides them.
            this.DataRptFormBE20059.Sort = new string[0];
            this.DataRptFormBE20059.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.DataRptFormBE20059.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid leaves the band bound only through DataSourceName, not
            // through a business object.
            this.DataRptFormBE20059.BusinessObjectGuid = null;
            //
            // Image9
            //
            this.Image9 = new Stimulsoft.Report.Components.StiImage();
            // The rectangle is the band's full 7.21 by 10.58 size at offset 0,0. DockStyle.Fill
            // below would make it take the band's area anyway, so the two agree.
            this.Image9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.21, 10.58);
            // The picture comes from column PicPage9 of RptFormM2009, the same source the band
            // iterates, so each row prints its own image. Renaming the column in the data means
            // updating this string.
            this.Image9.DataColumn = "RptFormM2009.PicPage9";
            // Fill docking stretches the image component to its container. Combined with the
            // matching rectangle, the picture covers the whole band and the text fields fall on
            // top of that area.
            this.Image9.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image9.Name = "Image9";
            // Stretch scales the bound picture to the component's size instead of printing it at
            // its native size.
            this.Image9.Stretch = true;
            this.Image9.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Image9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image9.Guid = null;
            // A null Image leaves the data column as the only source for the picture.
            this.Image9.Image = null;
            this.Image9.Interaction = null;
            //
            // TextInCells184
            //
            this.TextInCells184 = new Stimulsoft.Report.Components.StiTextInCells();
            // Much smaller cells than elsewhere: 0.13 high and 0.1 wide. 2.9 / 0.1 = 29 cells
            // across. Two rows would need 0.13 + 0.06 + 0.13 = 0.32, more than the 0.25 height, so
            // there is a single row.
            this.TextInCells184.CellHeight = 0.13F;
            this.TextInCells184.CellWidth = 0.1F;
            // Near the top left of the band area, spanning x 0.8 to 3.7 and y 0.22 to 0.47.
            this.TextInCells184.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 0.22, 2.9, 0.25);
            this.TextInCells184.ContinuousText = false;
            this.TextInCells184.Guid = "db4418c763514a92abc598b90be494cf";
            // HorAlignment is not set on this field, so it keeps the component's default alignment
            // rather than the centred alignment used by most of its neighbours.
            this.TextInCells184.Name = "TextInCells184";
            this.TextInCells184.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells184__GetValue);
            this.TextInCells184.VertSpacing = 0.06F;
            this.TextInCells184.WordWrap = true;
            this.TextInCells184.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells184.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 10 point instead of 12 goes with the 0.1-wide cells, about half the 0.198 width used
            // elsewhere. Raising the size without widening the cells would crowd each character
            // into a narrower box.
            this.TextInCells184.Font = new System.Drawing.Font("Courier New", 10F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells184.Interaction = null;
            this.TextInCells184.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells184.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells184.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells185
            //
            this.TextInCells185 = new Stimulsoft.Report.Components.StiTextInCells();
            // CellHeight 0.25 equals the rectangle height exactly, so one row fits with no slack.
            // 2.2 / 0.1952 ≈ 11.27 gives 11 cells covering 2.147.
            this.TextInCells185.CellHeight = 0.25F;
            this.TextInCells185.CellWidth = 0.1952F;
            // Top 0.17 is 0.05 above TextInCells184's 0.22, and the field spans 4.7 to 6.9 on the
            // right side of the same band.
            this.TextInCells185.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0.17, 2.2, 0.25);
            this.TextInCells185.ContinuousText = false;
            this.TextInCells185.Guid = "b6a29501e1dd4cbe961e2753cb2b6c26";
            this.TextInCells185.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells185.Name = "TextInCells185";
            this.TextInCells185.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells185__GetValue);
            this.TextInCells185.VertSpacing = 0.06F;
            this.TextInCells185.WordWrap = true;
            this.TextInCells185.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells185.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells185.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells185.Interaction = null;
            this.TextInCells185.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells185.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells185.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells63
            //
            this.TextInCells63 = new Stimulsoft.Report.Components.StiTextInCells();
            // CellHeight 0.33 with VertSpacing 0.045 below. Two rows need 0.33 + 0.045 + 0.33 =
            // 0.705, which fits in the 0.78 height, while a third would need 1.08. That makes this
            // the one field here with two rows of cells. 5.65 / 0.198 ≈ 28.54 gives 28 cells per
            // row.
            this.TextInCells63.CellHeight = 0.33F;
            this.TextInCells63.CellWidth = 0.198F;
            // Spans x 1.3 to 6.95, inside the band's 7.21 width, and y 2.21 to 2.99.
            this.TextInCells63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.3, 2.21, 5.65, 0.78);
            this.TextInCells63.ContinuousText = false;
            this.TextInCells63.Guid = "c350757293b046f6aae0d55723895b9c";
            // No HorAlignment is set here either, so the default alignment applies. With 28 cells
            // per row and WordWrap on, a long value can break onto the second row.
            this.TextInCells63.Name = "TextInCells63";
            this.TextInCells63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells63__GetValue);
            // 0.045 is the only vertical spacing in this method other than 0.06. Raising it above
            // 0.12 would push two rows past the 0.78 height (0.33 + 0.12 + 0.33 = 0.78).
            this.TextInCells63.VertSpacing = 0.045F;
            this.TextInCells63.WordWrap = true;
            this.TextInCells63.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells63.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells63.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells63.Interaction = null;
            this.TextInCells63.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells63.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells63.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells64
            //
            this.TextInCells64 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells64.CellHeight = 0.235F;
            this.TextInCells64.CellWidth = 0.197F;
            // Spans 4.5 to 6.9 at top 3.53: 2.4 / 0.197 ≈ 12.18, so 12 cells. A second row would
            // need 0.53, so the 0.25 height allows one.
            this.TextInCells64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 3.53, 2.4, 0.25);
            this.TextInCells64.ContinuousText = false;
            this.TextInCells64.Guid = "30de777610af490dafb292562cc49eba";
            this.TextInCells64.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells64.Name = "TextInCells64";
            this.TextInCells64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells64__GetValue);
            this.TextInCells64.VertSpacing = 0.06F;
            this.TextInCells64.WordWrap = true;
            this.TextInCells64.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells64.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells64.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells64.Interaction = null;
            this.TextInCells64.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells64.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells64.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells65
            //
            this.TextInCells65 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells65.CellHeight = 0.235F;
            this.TextInCells65.CellWidth = 0.197F;
            // One inch wide: 1 / 0.197 ≈ 5.08, so exactly 5 cells covering 0.985. Top 3.22 puts it
            // above the 3.3-column fields, and it ends at x 4.29.
            this.TextInCells65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.29, 3.22, 1, 0.25);
            this.TextInCells65.ContinuousText = false;
            this.TextInCells65.Guid = "d39e61a92b3e437f9c58dbe8b904c258";
            this.TextInCells65.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells65.Name = "TextInCells65";
            this.TextInCells65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells65__GetValue);
            this.TextInCells65.VertSpacing = 0.06F;
            this.TextInCells65.WordWrap = true;
            this.TextInCells65.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells65.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells65.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells65.Interaction = null;
            this.TextInCells65.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells65.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells66
            //
            this.TextInCells66 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells66.CellHeight = 0.235F;
            this.TextInCells66.CellWidth = 0.197F;
            // Three fields share left 3.3 with tops 3.99, 4.37 and 4.73, created here from the
            // bottom up; the creation order has no effect on their placement. This one is the
            // lowest, spanning 4.73 to 4.98.
            this.TextInCells66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.3, 4.73, 2.4, 0.25);
            this.TextInCells66.ContinuousText = false;
            this.TextInCells66.Guid = "635ab6e239aa423193fd50dfcbc6aad6";
            this.TextInCells66.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells66.Name = "TextInCells66";
            this.TextInCells66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells66__GetValue);
            this.TextInCells66.VertSpacing = 0.06F;
            this.TextInCells66.WordWrap = true;
            this.TextInCells66.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells66.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells66.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells66.Interaction = null;
            this.TextInCells66.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells66.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells67
            //
            this.TextInCells67 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells67.CellHeight = 0.235F;
            this.TextInCells67.CellWidth = 0.197F;
            // Top 4.37 is 0.38 below TextInCells68's 3.99, leaving 0.08 after that field's 0.3
            // height ends at 4.29.
            this.TextInCells67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.3, 4.37, 2.4, 0.25);
            this.TextInCells67.ContinuousText = false;
            this.TextInCells67.Guid = "b23221f5fb554b8da51ed1f608d101ed";
            this.TextInCells67.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells67.Name = "TextInCells67";
            this.TextInCells67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells67__GetValue);
            this.TextInCells67.VertSpacing = 0.06F;
            this.TextInCells67.WordWrap = true;
            this.TextInCells67.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells67.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells67.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells67.Interaction = null;
            this.TextInCells67.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells67.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells68
            //
            this.TextInCells68 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells68.CellHeight = 0.235F;
            this.TextInCells68.CellWidth = 0.197F;
            // Height 0.3 is the tallest of the three 3.3-column fields. One row of 0.235 fits, and
            // two would need 0.53 with the 0.06 spacing.
            this.TextInCells68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.3, 3.99, 2.4, 0.3);
            this.TextInCells68.ContinuousText = false;
            this.TextInCells68.Guid = "00c4b2c00c1c498ab1ae0be5b87b304e";
            this.TextInCells68.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells68.Name = "TextInCells68";
            this.TextInCells68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells68__GetValue);
            this.TextInCells68.VertSpacing = 0.06F;
            this.TextInCells68.WordWrap = true;
            this.TextInCells68.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells68.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells68.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells68.Interaction = null;
            this.TextInCells68.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells68.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells68.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells69
            //
            this.TextInCells69 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells69.CellHeight = 0.235F;
            this.TextInCells69.CellWidth = 0.197F;
            // Four fields share left 4.5 and width 2.39 at tops 5.12, 6.16, 6.52 and 6.89. This is
            // the lowest, ending at 7.15. 2.39 / 0.197 ≈ 12.13 gives 12 cells.
            this.TextInCells69.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 6.89, 2.39, 0.26);
            this.TextInCells69.ContinuousText = false;
            this.TextInCells69.Guid = "3604c0a944ef499082506c3c2196620e";
            this.TextInCells69.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells69.Name = "TextInCells69";
            this.TextInCells69.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells69__GetValue);
            this.TextInCells69.VertSpacing = 0.06F;
            this.TextInCells69.WordWrap = true;
            this.TextInCells69.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells69.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells69.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells69.Interaction = null;
            this.TextInCells69.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells69.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells69.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells70
            //
            this.TextInCells70 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells70.CellHeight = 0.235F;
            this.TextInCells70.CellWidth = 0.197F;
            // Top 6.52 is 0.37 above TextInCells69 and 0.36 below TextInCells71, leaving gaps of
            // 0.11 and 0.10 around the 0.26 height.
            this.TextInCells70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 6.52, 2.39, 0.26);
            this.TextInCells70.ContinuousText = false;
            this.TextInCells70.Guid = "72d7ac7e39bf430688dffef82ad673f2";
            this.TextInCells70.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells70.Name = "TextInCells70";
            this.TextInCells70.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells70__GetValue);
            this.TextInCells70.VertSpacing = 0.06F;
            this.TextInCells70.WordWrap = true;
            this.TextInCells70.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells70.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells70.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells70.Interaction = null;
            this.TextInCells70.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells70.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells70.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells71
            //
            this.TextInCells71 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells71.CellHeight = 0.235F;
            this.TextInCells71.CellWidth = 0.197F;
            this.TextInCells71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 6.16, 2.39, 0.26);
            this.TextInCells71.ContinuousText = false;
            this.TextInCells71.Guid = "5ed3becc3f8a4708afc7fc705d85b082";
            this.TextInCells71.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells71.Name = "TextInCells71";
            this.TextInCells71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells71__GetValue);
            this.TextInCells71.VertSpacing = 0.06F;
            this.TextInCells71.WordWrap = true;
            this.TextInCells71.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells71.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells71.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells71.Interaction = null;
            this.TextInCells71.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells71.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells71.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells72
            //
            this.TextInCells72 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells72.CellHeight = 0.235F;
            this.TextInCells72.CellWidth = 0.197F;
            // Top 5.12, well above the 6.16 to 6.89 group. TextInCells73 at 5.48 sits between
            // them, 0.10 below this field's 5.38 bottom edge.
            this.TextInCells72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 5.12, 2.39, 0.26);
            this.TextInCells72.ContinuousText = false;
            this.TextInCells72.Guid = "e90587a184774d1291ef7bfbe2bcbc49";
            this.TextInCells72.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells72.Name = "TextInCells72";
            this.TextInCells72.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells72__GetValue);
            this.TextInCells72.VertSpacing = 0.06F;
            this.TextInCells72.WordWrap = true;
            this.TextInCells72.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells72.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells72.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells72.Interaction = null;
            this.TextInCells72.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells72.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells72.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells73
            //
            this.TextInCells73 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells73.CellHeight = 0.235F;
            this.TextInCells73.CellWidth = 0.197F;
            // Left 4.48 and width 2.41 make this field end at 6.89, the same right edge as the
            // 4.5-column fields. 2.41 / 0.197 ≈ 12.23 still gives 12 cells.
            this.TextInCells73.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.48, 5.48, 2.41, 0.26);
            this.TextInCells73.ContinuousText = false;
            this.TextInCells73.Guid = "8fb00499008c43a791fcac7532cb7515";
            this.TextInCells73.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells73.Name = "TextInCells73";
            this.TextInCells73.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells73__GetValue);
            this.TextInCells73.WordWrap = true;
            // Unlike its 4.5-column neighbours, this field sets no VertSpacing and passes the
            // width-2 solid border values. With StiBorderSides.None no frame is drawn either way.
            this.TextInCells73.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells73.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells73.Font = new System.Drawing.Font("Courier New", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.TextInCells73.Interaction = null;
            this.TextInCells73.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells73.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells73.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextInCells74
            //
            this.TextInCells74 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells74.CellHeight = 0.235F;
            // CellWidth 0.1955 in a 0.22-wide rectangle fits exactly one cell (0.22 / 0.1955 ≈
            // 1.125). The field spans 4.16 to 4.38, 0.10 before TextInCells73 at 4.48, and its top
            // of 5.5 sits 0.02 below that field's.
            this.TextInCells74.CellWidth = 0.1955F;
            this.TextInCells74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 5.5, 0.22, 0.26);
            // TextInCells74_Conditions is attached to BeforePrint, so it runs each time this
            // component is about to be printed. It is the only BeforePrint subscription made in
            // this method; the other fields get their behaviour only from GetValue.
            this.TextInCells74.BeforePrint += new System.EventHandler(this.TextInCells74_Conditions);
            this.TextInCells74.ContinuousText = false;
            this.TextInCells74.Guid = "d5215601947e4f4082de23a1837bf230";
            this.TextInCells74.Name = "TextInCells74";
            // As with the other fields, the printed text comes from a dedicated handler,
            // TextInCells74__GetValue, rather than from a fixed Text value set here.
            this.TextInCells74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells74__GetValue);
            // The chain continues in InitializeComponent6, called as the very last step. Every
            // object created above already exists when it runs, and any property it assigns on the
            // same objects replaces the value set here.
            this.InitializeComponent6();
        }
	}
}
