/*
 * Finishes setting up a Stimulsoft report in code. It creates and styles a group of text cells and
 * five small squares, then links every band and component it touches to Page1 by setting their
 * Page and Parent properties. It fills the component lists of five bands and of the page, leaves
 * Page1 as the only entry in the report's Pages collection, and declares the columns of three data
 * sources plus one relation. GroupHeaderBand2, DataMain, Text138 and many other components are
 * used here without being created, so they must already exist when InitializeComponent3 runs.
 * Otherwise the first access to one of them throws a NullReferenceException. Each object is built
 * and styled before its Page and Parent are set and before it is placed in a Components list, and
 * each data source gets its columns before it is added to DataSources.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Events;
namespace Reports
{
	/// <summary>
	/// Summary description for Report.
	/// </summary>
	public partial class Report : Stimulsoft.Report.StiReport
	{
        /// <summary>
        /// Works only on this report's own fields and collections and returns nothing. It depends
        /// on an earlier setup step having constructed every band, relation, data source and text
        /// field that it reads or assigns without calling new. It creates the six text cells styled
        /// at its top (Text152, Text148, Text76 to Text81), the five rectangle primitives, the
        /// watermark and the printer settings itself. Everything else it only configures or wires
        /// together.
        /// </summary>
        public void InitializeComponent3()
        {

            #region StiPage Page1


           


 

            // Text138 is not constructed in this method, so it must already exist. These options
            // mean: no right-to-left, no line limit, word wrap off (third argument false), angle
            // 0, no hotkey prefix and no trimming. With wrap off, a long value stays on one line
            // instead of breaking into several.
            this.Text138.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text152
            // 
            this.Text152 = new Stimulsoft.Report.Components.StiText();
            // RectangleD takes left, top, width and height in report units. This cell spans x 5.8
            // to 6.96 (5.8 + 1.16) and y 1.28 to 1.48. That is the right-hand column shared with
            // Text148, Text77 and Text80, so resizing one of them without the others breaks the
            // straight column edge.
            this.Text152.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 1.28, 1.16, 0.2);
            // The Guid identifies this component within the report, and each component created
            // here has its own value. A component copied from this block should get a new Guid
            // rather than keep this one.
            this.Text152.Guid = "b7c0ae8b5dff45f1bad03b4f6c11c82c";
            // Right alignment plus the right-side margin of 4 set below keeps figures in this
            // column flush at the same distance from the border in every row.
            this.Text152.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // The Name string is the one the report uses to identify the component. It matches the
            // field name, and every other cell here follows the same rule.
            this.Text152.Name = "Text152";
            // The displayed value comes from this report's Text152__GetValue handler at render
            // time. Without this subscription the cell shows only its static text, and renaming
            // the handler means changing this line too.
            this.Text152.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text152__GetValue);
            // Typographic text quality affects how the text is measured and drawn. The other cells
            // created in this method use the same setting, so changing it for one cell alone can
            // make its glyph spacing differ from its neighbours.
            this.Text152.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Vertical centring places the single text line in the middle of the 0.2-high cell,
            // which is why no top margin is needed further down.
            this.Text152.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorder arguments are sides, colour, width, pen style, shadow flag, shadow size
            // and shadow brush. Here all four sides get a 1-wide solid black line. Because the
            // shadow flag is false, the shadow size of 4 and the black shadow brush produce
            // nothing visible.
            this.Text152.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // A transparent fill lets whatever lies behind the cell show through, including the
            // page watermark set up further down.
            this.Text152.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Arial 10 regular is shared by every cell in this method except Text81, which uses
            // the bold variant.
            this.Text152.Font = new System.Drawing.Font("Arial", 10F);
            // A null Interaction attaches no interaction settings (such as bookmark, hyperlink or
            // drill-down) to this cell. The same is done for every component created here and for
            // DataBand16 and Page1.
            this.Text152.Interaction = null;
            // StiMargins takes left, right, top and bottom. A padding of 4 on the left and right
            // keeps right-aligned digits off the border line, and the vertical padding stays 0
            // because the text is already centred.
            this.Text152.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            // Black text on a transparent background, matching the black border.
            this.Text152.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same options as Text138: word wrap off and no rotation. A value too long for the
            // 1.16-wide cell therefore stays on one line.
            this.Text152.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text148
            // 
            this.Text148 = new Stimulsoft.Report.Components.StiText();
            // Same column as Text152 (x 5.8 to 6.96) but with its top at 2.0, so it covers y 2.0
            // to 2.2. That ends 0.08 above Text80 at 2.28.
            this.Text148.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 2, 1.16, 0.2);
            this.Text148.Guid = "799371840eff407597929a00bf600186";
            this.Text148.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text148.Name = "Text148";
            // The value comes from Text148__GetValue. No TextFormat is set on this cell, so any
            // number formatting has to be present in the value the handler supplies.
            this.Text148.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text148__GetValue);
            this.Text148.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text148.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Framed on all four sides like the other right-column amount cells. The label cells
            // in the same rows are left unframed.
            this.Text148.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text148.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text148.Font = new System.Drawing.Font("Arial", 10F);
            this.Text148.Interaction = null;
            // Same 4-unit left and right padding as Text152, so the digits in both cells line up
            // vertically.
            this.Text148.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text148.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text148.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text76
            // 
            this.Text76 = new Stimulsoft.Report.Components.StiText();
            // Text76 opens the row at top 1.56 and spans x 0 to 1.28. Text78 continues from 1.28
            // to 5.8 (1.28 + 4.52), and Text77 covers 5.8 to 6.96. The three cells tile the full
            // 6.96 width with no gap or overlap, so widening one means shifting or narrowing its
            // neighbours.
            this.Text76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.56, 1.28, 0.2);
            this.Text76.Guid = "9fea403a655748ca9a0552b70f4c3222";
            this.Text76.Name = "Text76";
            // The value comes from Text76__GetValue. No HorAlignment is set here, so this label
            // keeps the component's default alignment instead of the right alignment used for
            // amounts.
            this.Text76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text76__GetValue);
            this.Text76.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Border sides set to None draws no frame around this label, although the colour,
            // width and style arguments are still supplied.
            this.Text76.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text76.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text76.Font = new System.Drawing.Font("Arial", 10F);
            this.Text76.Interaction = null;
            // A left padding of 47 indents the text well inside the cell, which starts at x 0. The
            // top padding of 2 moves it slightly down, because this cell does not set a vertical
            // alignment.
            this.Text76.Margins = new Stimulsoft.Report.Components.StiMargins(47, 0, 2, 0);
            this.Text76.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text76.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text77
            // 
            this.Text77 = new Stimulsoft.Report.Components.StiText();
            // The amount cell for the row at top 1.56. It is the only cell created in this method
            // that also carries a number format.
            this.Text77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 1.56, 1.16, 0.2);
            this.Text77.Guid = "b9ac397974d24395a2def93c6fef93e7";
            this.Text77.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text77.Name = "Text77";
            // Text77__GetValue supplies the raw value, which then passes through the number format
            // below before it is shown.
            this.Text77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text77__GetValue);
            this.Text77.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text77.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text77.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text77.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text77.Font = new System.Drawing.Font("Arial", 10F);
            this.Text77.Interaction = null;
            this.Text77.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text77.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiNumberFormatService arguments here ask for negative pattern 0, '.' as the decimal
            // separator, 0 decimal digits, ',' as the group separator and groups of 3. These are
            // followed by two flags and a single-space string. The value from Text77__GetValue is
            // formatted through this service rather than shown as returned.
            this.Text77.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text77.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text78
            // 
            this.Text78 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets this cell become taller than 0.2 when its wrapped text needs more
            // lines. Text76 and Text77 in the same row do not set CanGrow here, so they keep their
            // height.
            this.Text78.CanGrow = true;
            // The widest cell of its row at 4.52. It sits between the label ending at 1.28 and the
            // amount column starting at 5.8.
            this.Text78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.28, 1.56, 4.52, 0.2);
            this.Text78.Guid = "b0b3d06e5a9843f495d10da3864488d0";
            this.Text78.Name = "Text78";
            // The text comes from Text78__GetValue. Because of CanGrow and word wrap, a long value
            // makes the cell grow taller instead of being cut to one line.
            this.Text78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text78__GetValue);
            this.Text78.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text78.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text78.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text78.Font = new System.Drawing.Font("Arial", 10F);
            this.Text78.Interaction = null;
            // A right padding of 24 stops wrapped lines short of the boundary with the amount cell
            // at x 5.8, and the top padding of 2 matches Text76 so both texts start at the same
            // height.
            this.Text78.Margins = new Stimulsoft.Report.Components.StiMargins(0, 24, 2, 0);
            this.Text78.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third argument, true, turns word wrap on, and this is what gives CanGrow
            // something to do. Long text breaks into further lines, and the cell grows to fit
            // them.
            this.Text78.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text79
            // 
            this.Text79 = new Stimulsoft.Report.Components.StiText();
            // Text79 opens the row at top 2.28 and spans x 0 to 0.48. Text81 covers 0.48 to 5.8
            // (0.48 + 5.32), and Text80 covers 5.8 to 6.96, again tiling the full width.
            this.Text79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.28, 0.48, 0.2);
            this.Text79.Guid = "0bc7899cbbc94757931129313878d2f0";
            this.Text79.Name = "Text79";
            // The value comes from Text79__GetValue. The narrow 0.48 width suits only a short
            // value on one unwrapped line.
            this.Text79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text79__GetValue);
            this.Text79.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text79.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text79.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text79.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text79.Font = new System.Drawing.Font("Arial", 10F);
            this.Text79.Interaction = null;
            // A left padding of 32 pushes the text right inside this narrow cell. Any larger
            // padding leaves even less room before the text meets Text81.
            this.Text79.Margins = new Stimulsoft.Report.Components.StiMargins(32, 0, 0, 0);
            this.Text79.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text80
            // 
            this.Text80 = new Stimulsoft.Report.Components.StiText();
            // The framed amount cell for the row at top 2.28, in the same x 5.8 to 6.96 column as
            // Text152, Text148 and Text77.
            this.Text80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 2.28, 1.16, 0.2);
            this.Text80.Guid = "b3ff5eee8b8c4638ae3516c6b85c6b72";
            this.Text80.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text80.Name = "Text80";
            // Text80__GetValue supplies the value. Like Text152 and Text148, this cell has no
            // TextFormat of its own.
            this.Text80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text80__GetValue);
            this.Text80.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text80.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text80.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text80.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text80.Font = new System.Drawing.Font("Arial", 10F);
            this.Text80.Interaction = null;
            this.Text80.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text80.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text80.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text81
            // 
            this.Text81 = new Stimulsoft.Report.Components.StiText();
            // Fills the space between Text79 and Text80. Unlike Text78, it sets neither CanGrow
            // nor word wrap, so a long value stays on one line within the 0.2 height.
            this.Text81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 2.28, 5.32, 0.2);
            this.Text81.Guid = "7be35ccd67dc4d26a08e6a6cf954aa8b";
            this.Text81.Name = "Text81";
            // The value comes from Text81__GetValue.
            this.Text81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text81__GetValue);
            this.Text81.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text81.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text81.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text81.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The only bold cell created in this method, which sets the middle text of this row
            // apart from the regular Arial 10 cells around it.
            this.Text81.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text81.Interaction = null;
            // Zero padding on every side, so the bold text starts right at x 0.48, where Text79
            // ends.
            this.Text81.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text81.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text81.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataBand16
            // 
            this.DataBand16.DataRelationName = null;
            // DataBand16 is configured here but not created, so it must already exist. A null
            // DataRelationName gives it no named relation to DataMain, which is made its master
            // component further down.
            this.DataBand16.Interaction = null;
            // 
            // RectanglePrimitive6
            // 
            this.RectanglePrimitive6 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // The five squares are 0.2 by 0.2 each and share top 3.04. They step 0.28 apart along
            // x (1.12, 1.4, 1.68, 1.96, 2.24), leaving a 0.08 gap between neighbours, and the row
            // ends at 2.44.
            this.RectanglePrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.12, 3.04, 0.2, 0.2);
            // A black outline colour. No fill is set anywhere in this method.
            this.RectanglePrimitive6.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive6.Guid = "fbab80ab32c0475692abf452ed35b7f4";
            this.RectanglePrimitive6.Name = "RectanglePrimitive6";
            this.RectanglePrimitive6.Interaction = null;
            // 
            // RectanglePrimitive7
            // 
            this.RectanglePrimitive7 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // The second square, 0.28 to the right of RectanglePrimitive6.
            this.RectanglePrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 3.04, 0.2, 0.2);
            this.RectanglePrimitive7.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive7.Guid = "ed9f5f832ef243c09f4cd4cd181aa1c3";
            this.RectanglePrimitive7.Name = "RectanglePrimitive7";
            this.RectanglePrimitive7.Interaction = null;
            // 
            // RectanglePrimitive8
            // 
            this.RectanglePrimitive8 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // The third square, covering x 1.68 to 1.88.
            this.RectanglePrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.68, 3.04, 0.2, 0.2);
            this.RectanglePrimitive8.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive8.Guid = "75983e1a0eb54e9d8820fc1425892f5a";
            this.RectanglePrimitive8.Name = "RectanglePrimitive8";
            this.RectanglePrimitive8.Interaction = null;
            // 
            // RectanglePrimitive9
            // 
            this.RectanglePrimitive9 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // The fourth square, covering x 1.96 to 2.16.
            this.RectanglePrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.96, 3.04, 0.2, 0.2);
            this.RectanglePrimitive9.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive9.Guid = "28ac231dfdb94c45aa286077592e094c";
            this.RectanglePrimitive9.Name = "RectanglePrimitive9";
            this.RectanglePrimitive9.Interaction = null;
            // 
            // RectanglePrimitive10
            // 
            this.RectanglePrimitive10 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // The last square, covering x 2.24 to 2.44. A sixth square in the same pattern would
            // start at 2.52.
            this.RectanglePrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.24, 3.04, 0.2, 0.2);
            this.RectanglePrimitive10.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive10.Guid = "e9d0a9b1756e4428b56880e1a0fefd08";
            this.RectanglePrimitive10.Name = "RectanglePrimitive10";
            this.RectanglePrimitive10.Interaction = null;
            // 
            // Page1
            // 
            this.Page1.ExcelSheetValue = null;
            // A null ExcelSheetValue gives the page no sheet value of its own.
            this.Page1.Interaction = null;
            // Page margins are left 0.65, right 0.66, top 0.5 and bottom 0.65. The right-column
            // cells end 6.96 from the content edge, so the page must be at least 8.27 wide (0.65 +
            // 6.96 + 0.66) for them to stay inside the margins.
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.65, 0.66, 0.5, 0.65);
            // The watermark is created and styled here, but it is only attached to Page1 after the
            // printer settings are assigned.
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // Arial at 100 points is the font for any watermark text.
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            // FromArgb takes alpha first. An alpha of 50 out of 255 (about 20 percent opacity)
            // over black channels gives a faint grey for watermark text, and the null Image means
            // no watermark picture is drawn.
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // 
            // Report_PrinterSettings
            // 
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // 
            // Report (Page1)
            // 
            this.PrinterSettings = this.Report_PrinterSettings;
            // The PrinterSettings assignment just above replaces the report's printer settings
            // with a newly constructed StiPrinterSettings. Page1.Report then points the page back
            // to this report.
            this.Page1.Report = this;
            // Attaching the watermark object built above. Until this assignment the styled
            // watermark is not connected to any page.
            this.Page1.Watermark = this.Page1_Watermark;
            // The four group header bands, DataMain and the four detail bands all get Page1 as
            // both page and parent, which makes them top-level bands of the page.
            this.GroupHeader1.Page = this.Page1;
            this.GroupHeader1.Parent = this.Page1;
            this.GroupHeaderBand1.Page = this.Page1;
            this.GroupHeaderBand1.Parent = this.Page1;
            this.GroupHeaderBand4.Page = this.Page1;
            this.GroupHeaderBand4.Parent = this.Page1;
            this.GroupHeaderBand2.Page = this.Page1;
            this.GroupHeaderBand2.Parent = this.Page1;
            // Each child of GroupHeaderBand2 gets Page1 as its page and the band as its parent.
            // The band's Components list after the region must include it as well, so that the
            // parent link and the actual container agree.
            this.Text361.Page = this.Page1;
            this.Text361.Parent = this.GroupHeaderBand2;
            // 
            // Text363
            // 
            this.Text363.Page = this.Page1;
            this.Text363.Parent = this.GroupHeaderBand2;
            // 
            // Text364
            // 
            this.Text364.Page = this.Page1;
            this.Text364.Parent = this.GroupHeaderBand2;
            // 
            // TextInCells46
            // 
            this.TextInCells46.Page = this.Page1;
            this.TextInCells46.Parent = this.GroupHeaderBand2;
            // 
            // TextInCells47
            // 
            this.TextInCells47.Page = this.Page1;
            this.TextInCells47.Parent = this.GroupHeaderBand2;
            // 
            // TextInCells48
            // 
            this.TextInCells48.Page = this.Page1;
            this.TextInCells48.Parent = this.GroupHeaderBand2;
            // 
            // Text20
            // 
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.GroupHeaderBand2;
            // 
            // TextInCells2
            // 
            this.TextInCells2.Page = this.Page1;
            this.TextInCells2.Parent = this.GroupHeaderBand2;
            // 
            // Text4
            // 
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.GroupHeaderBand2;
            // 
            // TextInCells3
            // 
            this.TextInCells3.Page = this.Page1;
            this.TextInCells3.Parent = this.GroupHeaderBand2;
            // 
            // Text5
            // 
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.GroupHeaderBand2;
            // 
            // Text6
            // 
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.GroupHeaderBand2;
            // 
            // Text7
            // 
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.GroupHeaderBand2;
            // 
            // Text8
            // 
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.GroupHeaderBand2;
            // 
            // Text9
            // 
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.GroupHeaderBand2;
            // 
            // Text10
            // 
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.GroupHeaderBand2;
            // 
            // Text11
            // 
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.GroupHeaderBand2;
            // 
            // Text12
            // 
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.GroupHeaderBand2;
            // 
            // Text13
            // 
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.GroupHeaderBand2;
            // 
            // Text18
            // 
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.GroupHeaderBand2;
            // 
            // Text19
            // 
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.GroupHeaderBand2;
            // 
            // TextInCells4
            // 
            this.TextInCells4.Page = this.Page1;
            this.TextInCells4.Parent = this.GroupHeaderBand2;
            // 
            // Text26
            // 
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.GroupHeaderBand2;
            // 
            // Text83
            // 
            this.Text83.Page = this.Page1;
            this.Text83.Parent = this.GroupHeaderBand2;
            // 
            // Text84
            // 
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.GroupHeaderBand2;
            // 
            // Text85
            // 
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.GroupHeaderBand2;
            // 
            // Text360
            // 
            this.Text360.Page = this.Page1;
            this.Text360.Parent = this.GroupHeaderBand2;
            // 
            // HorizontalLine7
            // 
            this.HorizontalLine7.Page = this.Page1;
            // The horizontal line and the start and end point primitives are parented to
            // GroupHeaderBand2 alongside its texts. They are added to its Components list below in
            // this same order.
            this.HorizontalLine7.Parent = this.GroupHeaderBand2;
            // 
            // EndPointPrimitive6
            // 
            this.EndPointPrimitive6.Page = this.Page1;
            this.EndPointPrimitive6.Parent = this.GroupHeaderBand2;
            // 
            // EndPointPrimitive7
            // 
            this.EndPointPrimitive7.Page = this.Page1;
            this.EndPointPrimitive7.Parent = this.GroupHeaderBand2;
            // 
            // EndPointPrimitive8
            // 
            this.EndPointPrimitive8.Page = this.Page1;
            this.EndPointPrimitive8.Parent = this.GroupHeaderBand2;
            // 
            // EndPointPrimitive9
            // 
            this.EndPointPrimitive9.Page = this.Page1;
            this.EndPointPrimitive9.Parent = this.GroupHeaderBand2;
            // 
            // EndPointPrimitive10
            // 
            this.EndPointPrimitive10.Page = this.Page1;
            this.EndPointPrimitive10.Parent = this.GroupHeaderBand2;
            // 
            // StartPointPrimitive11
            // 
            this.StartPointPrimitive11.Page = this.Page1;
            this.StartPointPrimitive11.Parent = this.GroupHeaderBand2;
            // 
            // EndPointPrimitive11
            // 
            this.EndPointPrimitive11.Page = this.Page1;
            this.EndPointPrimitive11.Parent = this.GroupHeaderBand2;
            // 
            // StartPointPrimitive12
            // 
            this.StartPointPrimitive12.Page = this.Page1;
            this.StartPointPrimitive12.Parent = this.GroupHeaderBand2;
            // 
            // EndPointPrimitive12
            // 
            this.EndPointPrimitive12.Page = this.Page1;
            this.EndPointPrimitive12.Parent = this.GroupHeaderBand2;
            // 
            // StartPointPrimitive13
            // 
            this.StartPointPrimitive13.Page = this.Page1;
            this.StartPointPrimitive13.Parent = this.GroupHeaderBand2;
            // 
            // EndPointPrimitive13
            // 
            this.EndPointPrimitive13.Page = this.Page1;
            this.EndPointPrimitive13.Parent = this.GroupHeaderBand2;
            // 
            // StartPointPrimitive14
            // 
            this.StartPointPrimitive14.Page = this.Page1;
            this.StartPointPrimitive14.Parent = this.GroupHeaderBand2;
            // 
            // EndPointPrimitive14
            // 
            this.EndPointPrimitive14.Page = this.Page1;
            this.EndPointPrimitive14.Parent = this.GroupHeaderBand2;
            // 
            // StartPointPrimitive15
            // 
            this.StartPointPrimitive15.Page = this.Page1;
            this.StartPointPrimitive15.Parent = this.GroupHeaderBand2;
            // 
            // EndPointPrimitive15
            // 
            this.EndPointPrimitive15.Page = this.Page1;
            this.EndPointPrimitive15.Parent = this.GroupHeaderBand2;
            // 
            // DataMain
            // 
            this.DataMain.Page = this.Page1;
            // DataMain sits directly on the page. The four data bands that follow all name it as
            // their MasterComponent.
            this.DataMain.Parent = this.Page1;
            // Setting MasterComponent to DataMain makes DataBand1 a detail band of DataMain, so
            // its output is tied to DataMain's rows rather than printed independently. DataBand3,
            // DataBand5 and DataBand16 are linked the same way below.
            this.DataBand1.MasterComponent = this.DataMain;
            this.DataBand1.Page = this.Page1;
            this.DataBand1.Parent = this.Page1;
            // Text22 through Text30 are parented to DataBand1 and are output with each row that
            // band prints.
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.DataBand1;
            // 
            // Text24
            // 
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.DataBand1;
            // 
            // Text25
            // 
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.DataBand1;
            // 
            // Text28
            // 
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.DataBand1;
            // 
            // Text29
            // 
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.DataBand1;
            // 
            // Text33
            // 
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.DataBand1;
            // 
            // Text34
            // 
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.DataBand1;
            // 
            // Text35
            // 
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.DataBand1;
            // 
            // Text36
            // 
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.DataBand1;
            // 
            // Text21
            // 
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.DataBand1;
            // 
            // Text23
            // 
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.DataBand1;
            // 
            // Text27
            // 
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.DataBand1;
            // 
            // Text82
            // 
            this.Text82.Page = this.Page1;
            this.Text82.Parent = this.DataBand1;
            // 
            // Text69
            // 
            this.Text69.Page = this.Page1;
            this.Text69.Parent = this.DataBand1;
            // 
            // Text32
            // 
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.DataBand1;
            // 
            // Text88
            // 
            this.Text88.Page = this.Page1;
            this.Text88.Parent = this.DataBand1;
            // 
            // Text31
            // 
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.DataBand1;
            // 
            // Text30
            // 
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.DataBand1;
            // The second detail band under DataMain, holding Text37 through Text71 below.
            this.DataBand3.MasterComponent = this.DataMain;
            this.DataBand3.Page = this.Page1;
            this.DataBand3.Parent = this.Page1;
            // Texts parented to DataBand3 are output with each of its rows.
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.DataBand3;
            // 
            // Text38
            // 
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.DataBand3;
            // 
            // Text44
            // 
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.DataBand3;
            // 
            // Text48
            // 
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.DataBand3;
            // 
            // Text1
            // 
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.DataBand3;
            // 
            // Text16
            // 
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.DataBand3;
            // 
            // Text17
            // 
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.DataBand3;
            // 
            // Text39
            // 
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.DataBand3;
            // 
            // Text40
            // 
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.DataBand3;
            // 
            // Text2
            // 
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.DataBand3;
            // 
            // Text3
            // 
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.DataBand3;
            // 
            // Text68
            // 
            this.Text68.Page = this.Page1;
            this.Text68.Parent = this.DataBand3;
            // 
            // Text70
            // 
            this.Text70.Page = this.Page1;
            this.Text70.Parent = this.DataBand3;
            // 
            // Text72
            // 
            this.Text72.Page = this.Page1;
            this.Text72.Parent = this.DataBand3;
            // 
            // Text73
            // 
            this.Text73.Page = this.Page1;
            this.Text73.Parent = this.DataBand3;
            // 
            // Text74
            // 
            this.Text74.Page = this.Page1;
            this.Text74.Parent = this.DataBand3;
            // 
            // Text75
            // 
            this.Text75.Page = this.Page1;
            this.Text75.Parent = this.DataBand3;
            // 
            // Text86
            // 
            this.Text86.Page = this.Page1;
            this.Text86.Parent = this.DataBand3;
            // 
            // Text87
            // 
            this.Text87.Page = this.Page1;
            this.Text87.Parent = this.DataBand3;
            // 
            // Text89
            // 
            this.Text89.Page = this.Page1;
            this.Text89.Parent = this.DataBand3;
            // 
            // Text90
            // 
            this.Text90.Page = this.Page1;
            this.Text90.Parent = this.DataBand3;
            // 
            // Text71
            // 
            this.Text71.Page = this.Page1;
            this.Text71.Parent = this.DataBand3;
            // The third detail band under DataMain, holding Text59 through Text58 below.
            this.DataBand5.MasterComponent = this.DataMain;
            this.DataBand5.Page = this.Page1;
            this.DataBand5.Parent = this.Page1;
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.DataBand5;
            // 
            // Text61
            // 
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.DataBand5;
            // 
            // Text63
            // 
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.DataBand5;
            // 
            // Text66
            // 
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.DataBand5;
            // 
            // Text41
            // 
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.DataBand5;
            // 
            // Text51
            // 
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.DataBand5;
            // 
            // Text52
            // 
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.DataBand5;
            // 
            // Text53
            // 
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.DataBand5;
            // 
            // Text54
            // 
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.DataBand5;
            // 
            // Text55
            // 
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.DataBand5;
            // 
            // Text56
            // 
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.DataBand5;
            // 
            // Text57
            // 
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.DataBand5;
            // 
            // Text60
            // 
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.DataBand5;
            // 
            // Text62
            // 
            this.Text62.Page = this.Page1;
            this.Text62.Parent = this.DataBand5;
            // 
            // Text65
            // 
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.DataBand5;
            // 
            // Text67
            // 
            this.Text67.Page = this.Page1;
            this.Text67.Parent = this.DataBand5;
            // 
            // Text64
            // 
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.DataBand5;
            // 
            // Text58
            // 
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.DataBand5;
            // The fourth detail band under DataMain. The cells styled at the top of this method
            // are parented to it, so their coordinates are measured inside this band, not from the
            // page.
            this.DataBand16.MasterComponent = this.DataMain;
            this.DataBand16.Page = this.Page1;
            this.DataBand16.Parent = this.Page1;
            this.Text146.Page = this.Page1;
            this.Text146.Parent = this.DataBand16;
            // 
            // Text145
            // 
            this.Text145.Page = this.Page1;
            this.Text145.Parent = this.DataBand16;
            // 
            // Text144
            // 
            this.Text144.Page = this.Page1;
            this.Text144.Parent = this.DataBand16;
            // 
            // Text156
            // 
            this.Text156.Page = this.Page1;
            this.Text156.Parent = this.DataBand16;
            // 
            // Text135
            // 
            this.Text135.Page = this.Page1;
            this.Text135.Parent = this.DataBand16;
            // 
            // Text141
            // 
            this.Text141.Page = this.Page1;
            this.Text141.Parent = this.DataBand16;
            // 
            // Text140
            // 
            this.Text140.Page = this.Page1;
            this.Text140.Parent = this.DataBand16;
            // 
            // Text137
            // 
            this.Text137.Page = this.Page1;
            this.Text137.Parent = this.DataBand16;
            // 
            // Text136
            // 
            this.Text136.Page = this.Page1;
            this.Text136.Parent = this.DataBand16;
            // 
            // Text151
            // 
            this.Text151.Page = this.Page1;
            this.Text151.Parent = this.DataBand16;
            // 
            // Text153
            // 
            this.Text153.Page = this.Page1;
            this.Text153.Parent = this.DataBand16;
            // 
            // Text138
            // 
            this.Text138.Page = this.Page1;
            // Text138, whose text options were set at the start of the method, is attached here to
            // the same band as the cells built below it.
            this.Text138.Parent = this.DataBand16;
            // 
            // Text152
            // 
            this.Text152.Page = this.Page1;
            // From here down to Text81 these are the six cells created in this method. Their y
            // positions of 1.28 to 2.28 are offsets within DataBand16.
            this.Text152.Parent = this.DataBand16;
            // 
            // Text148
            // 
            this.Text148.Page = this.Page1;
            this.Text148.Parent = this.DataBand16;
            // 
            // Text76
            // 
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.DataBand16;
            // 
            // Text77
            // 
            this.Text77.Page = this.Page1;
            this.Text77.Parent = this.DataBand16;
            // 
            // Text78
            // 
            this.Text78.Page = this.Page1;
            this.Text78.Parent = this.DataBand16;
            // 
            // Text79
            // 
            this.Text79.Page = this.Page1;
            this.Text79.Parent = this.DataBand16;
            // 
            // Text80
            // 
            this.Text80.Page = this.Page1;
            this.Text80.Parent = this.DataBand16;
            // 
            // Text81
            // 
            this.Text81.Page = this.Page1;
            this.Text81.Parent = this.DataBand16;
            // 
            // RectanglePrimitive6
            // 
            this.RectanglePrimitive6.Page = this.Page1;
            // The squares are parented to Page1 directly rather than to a band. Their top of 3.04
            // is therefore measured on the page, and they are not tied to any band's rows.
            this.RectanglePrimitive6.Parent = this.Page1;
            // 
            // RectanglePrimitive7
            // 
            this.RectanglePrimitive7.Page = this.Page1;
            this.RectanglePrimitive7.Parent = this.Page1;
            // 
            // RectanglePrimitive8
            // 
            this.RectanglePrimitive8.Page = this.Page1;
            this.RectanglePrimitive8.Parent = this.Page1;
            // 
            // RectanglePrimitive9
            // 
            this.RectanglePrimitive9.Page = this.Page1;
            this.RectanglePrimitive9.Parent = this.Page1;
            // 
            // RectanglePrimitive10
            // 
            this.RectanglePrimitive10.Page = this.Page1;
            this.RectanglePrimitive10.Parent = this.Page1;
            #endregion
            // Clearing first means the band ends up holding exactly the listed components, with
            // nothing left over from an earlier pass. The array order becomes the band's child
            // order.
            this.GroupHeaderBand2.Components.Clear();
            // This list must include every component whose Parent was set to GroupHeaderBand2
            // above. A component that names the band as parent but is missing from this list is
            // not among the band's children.
            this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text361,
            this.Text363,
            this.Text364,
            this.TextInCells46,
            this.TextInCells47,
            this.TextInCells48,
            this.Text20,
            this.TextInCells2,
            this.Text4,
            this.TextInCells3,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text18,
            this.Text19,
            this.TextInCells4,
            this.Text26,
            this.Text83,
            this.Text84,
            this.Text85,
            this.Text360,
            this.HorizontalLine7,
            this.EndPointPrimitive6,
            this.EndPointPrimitive7,
            this.EndPointPrimitive8,
            this.EndPointPrimitive9,
            this.EndPointPrimitive10,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11,
            this.StartPointPrimitive12,
            this.EndPointPrimitive12,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14,
            this.StartPointPrimitive15,
            this.EndPointPrimitive15});
            // DataBand1 receives the eighteen texts whose Parent was set to it, in the order
            // listed.
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text22,
            this.Text24,
            this.Text25,
            this.Text28,
            this.Text29,
            this.Text33,
            this.Text34,
            this.Text35,
            this.Text36,
            this.Text21,
            this.Text23,
            this.Text27,
            this.Text82,
            this.Text69,
            this.Text32,
            this.Text88,
            this.Text31,
            this.Text30});
            // DataBand3 receives its twenty-two texts. Text71 comes last even though its number is
            // lower than several earlier entries.
            this.DataBand3.Components.Clear();
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text37,
            this.Text38,
            this.Text44,
            this.Text48,
            this.Text1,
            this.Text16,
            this.Text17,
            this.Text39,
            this.Text40,
            this.Text2,
            this.Text3,
            this.Text68,
            this.Text70,
            this.Text72,
            this.Text73,
            this.Text74,
            this.Text75,
            this.Text86,
            this.Text87,
            this.Text89,
            this.Text90,
            this.Text71});
            // DataBand5 receives its eighteen texts in the order given, which need not follow
            // their numbering.
            this.DataBand5.Components.Clear();
            this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text59,
            this.Text61,
            this.Text63,
            this.Text66,
            this.Text41,
            this.Text51,
            this.Text52,
            this.Text53,
            this.Text54,
            this.Text55,
            this.Text56,
            this.Text57,
            this.Text60,
            this.Text62,
            this.Text65,
            this.Text67,
            this.Text64,
            this.Text58});
            // DataBand16 receives twenty texts. These include Text138 and the six cells created
            // and styled at the top of this method.
            this.DataBand16.Components.Clear();
            this.DataBand16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text146,
            this.Text145,
            this.Text144,
            this.Text156,
            this.Text135,
            this.Text141,
            this.Text140,
            this.Text137,
            this.Text136,
            this.Text151,
            this.Text153,
            this.Text138,
            this.Text152,
            this.Text148,
            this.Text76,
            this.Text77,
            this.Text78,
            this.Text79,
            this.Text80,
            this.Text81});
            // Page1's list gives the top-level sequence: four group header bands, DataMain, the
            // four detail bands, then the five squares. The order here is the order in which the
            // page holds its bands.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.GroupHeader1,
            this.GroupHeaderBand1,
            this.GroupHeaderBand4,
            this.GroupHeaderBand2,
            this.DataMain,
            this.DataBand1,
            this.DataBand3,
            this.DataBand5,
            this.DataBand16,
            this.RectanglePrimitive6,
            this.RectanglePrimitive7,
            this.RectanglePrimitive8,
            this.RectanglePrimitive9,
            this.RectanglePrimitive10});
            // After Clear and AddRange, the report's Pages collection holds only Page1, so any
            // page added to it earlier is removed.
            this.Pages.Clear();
            this.Pages.AddRange(new StiPage[] {
            this.Page1});

            // The relation object is only referenced here, not created, so it must already exist
            // when it is added to the dictionary's relations.
            this.Dictionary.Relations.Add(this.ParentRelationBusinessIncentive1);
            // StiDataColumn takes the name in the source, the column name, the alias and the .NET
            // type, and the first three are identical throughout. The name must match the field in
            // the data supplied at run time. The type is what report expressions see: decimal for
            // amounts, int for identifiers and percentages, bool for flags and string for text.
            this.Business.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderId", "OrderId", "OrderId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceProfitLossAct", "BalanceProfitLossAct", "BalanceProfitLossAct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessDividend", "TotalBusinessDividend", "TotalBusinessDividend", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessInterest", "TotalBusinessInterest", "TotalBusinessInterest", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRental", "TotalBusinessRental", "TotalBusinessRental", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRoyalty", "TotalBusinessRoyalty", "TotalBusinessRoyalty", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessOtherIncome", "TotalBusinessOtherIncome", "TotalBusinessOtherIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalNonBusinessIncome", "TotalNonBusinessIncome", "TotalNonBusinessIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncome", "TotalBusinessIncome", "TotalBusinessIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusRecoverExpenditure", "SurplusRecoverExpenditure", "SurplusRecoverExpenditure", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MiningAllowance", "MiningAllowance", "MiningAllowance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusResidualExpenditure", "SurplusResidualExpenditure", "SurplusResidualExpenditure", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1PlusD2", "TotalD1PlusD2", "TotalD1PlusD2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD3MinusD4", "TotalD3MinusD4", "TotalD3MinusD4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF234", "TotalF234", "TotalF234", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF1MinusF5", "TotalF1MinusF5", "TotalF1MinusF5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustIncome", "TotalAdjustIncome", "TotalAdjustIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustLoss", "TotalAdjustLoss", "TotalAdjustLoss", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("J1AdjustIncome", "J1AdjustIncome", "J1AdjustIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("J2BalanceCharge", "J2BalanceCharge", "J2BalanceCharge", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ1J2", "TotalJ1J2", "TotalJ1J2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("J4CAAbsorbe", "J4CAAbsorbe", "J4CAAbsorbe", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ3MinusJ4", "TotalJ3MinusJ4", "TotalJ3MinusJ4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusiness", "HavePreviousBusiness", "HavePreviousBusiness", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("KBalanceBrForward", "KBalanceBrForward", "KBalanceBrForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K2BalancingAllowance", "K2BalancingAllowance", "K2BalancingAllowance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K3CapitalAllowance", "K3CapitalAllowance", "K3CapitalAllowance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1K2K3", "TotalK1K2K3", "TotalK1K2K3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK4K5", "TotalK4K5", "TotalK4K5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CAAbsorbe", "CAAbsorbe", "CAAbsorbe", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("KBalanceCarForward", "KBalanceCarForward", "KBalanceCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive", "HaveTaxIncentive", "HaveTaxIncentive", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveGrpId", "IncentiveGrpId", "IncentiveGrpId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BrForwardWaive", "BrForwardWaive", "BrForwardWaive", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubstantialChange", "IsSubstantialChange", "IsSubstantialChange", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Overlapping", "Overlapping", "Overlapping", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OverlappingWord", "OverlappingWord", "OverlappingWord", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrictCount", "InterestRestrictCount", "InterestRestrictCount", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrict", "InterestRestrict", "InterestRestrict", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive1", "HaveTaxIncentive1", "HaveTaxIncentive1", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive2", "HaveTaxIncentive2", "HaveTaxIncentive2", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive3", "HaveTaxIncentive3", "HaveTaxIncentive3", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent1", "RestrictLimitPercent1", "RestrictLimitPercent1", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReinvallAbsorbed", "ReinvallAbsorbed", "ReinvallAbsorbed", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AllowanceWithdrawn1", "AllowanceWithdrawn1", "AllowanceWithdrawn1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent2", "RestrictLimitPercent2", "RestrictLimitPercent2", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent3", "RestrictLimitPercent3", "RestrictLimitPercent3", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitAmt3", "RestrictLimitAmt3", "RestrictLimitAmt3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxPercentAmt3", "TaxPercentAmt3", "TaxPercentAmt3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K3", "K3", "K3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessReconCount", "BusinessReconCount", "BusinessReconCount", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus13", "HaveStatus13", "HaveStatus13", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ForFeit60F", "ForFeit60F", "ForFeit60F", typeof(decimal))});
            // Business is added to DataSources only after its column list is complete. The other
            // two sources below follow the same order.
            this.DataSources.Add(this.Business);
            // The header source holds identifiers, name and file fields and a DateTime range in
            // BasicPeriodFrom and BasicPeriodTo. It shares TaxId, PersonId and TaxYear with
            // Business.
            this.RptBus_ComputeHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(System.DateTime))});
            // Added after its twelve columns are declared, as with Business.
            this.DataSources.Add(this.RptBus_ComputeHeader);
            // BusinessIncentive1 repeats five key columns from Business (TaxId, PersonId, TaxYear,
            // BusinessId and BusId) with the same int type. Keeping these names and types
            // identical on both sides is what lets them be paired by a relation.
            this.BusinessIncentive1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent", "RestrictLimitPercent", "RestrictLimitPercent", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxableStatutoryIncome", "TaxableStatutoryIncome", "TaxableStatutoryIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusIncentive", "HavePreviousBusIncentive", "HavePreviousBusIncentive", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitAmt", "RestrictLimitAmt", "RestrictLimitAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurReinvAmt", "CurReinvAmt", "CurReinvAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReinvallAbsorbed", "ReinvallAbsorbed", "ReinvallAbsorbed", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AllowanceWithdrawn", "AllowanceWithdrawn", "AllowanceWithdrawn", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("P3", "P3", "P3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("P4", "P4", "P4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxGrossStatIncome", "TaxGrossStatIncome", "TaxGrossStatIncome", typeof(decimal))});
            // The last of the three sources added in this method, after Business and
            // RptBus_ComputeHeader.
            this.DataSources.Add(this.BusinessIncentive1);
        }
    }
}
