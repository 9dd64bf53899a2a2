/*
 * Continues the Stimulsoft layout of this report class. It first finishes styling Text11 and
 * GroupHeader2, then creates a group header band, a data band bound to the RptCAS_CapitalAllowance
 * source, and two group footer bands, and fills each band with text cells on a shared column grid.
 * Each cell gets its position, font, margins and number format, plus the event handlers that
 * supply its printed value at render time; most numeric cells also get a separate Excel export
 * value. Text11 and GroupHeader2 must already exist when this method runs, and its last step hands
 * control to InitializeComponent3.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Events;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;

namespace Reports
{
    public partial class Capital_Allowance_Schedule : StiReport
    {
        public void InitializeComponent2()
        {
            // Text11 and GroupHeader2 are styled here but not constructed, so they must be
            // assigned before InitializeComponent2 is called; if either field is still null, the
            // first property set throws a NullReferenceException.
            Text11.Brush = new StiSolidBrush(Color.Transparent);
            // Text11 uses 10-point bold Arial, larger than the 8-point cells of the data rows and
            // the first footer and the 9-point label in the second footer.
            Text11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            (Text11).Guid = null;
            (Text11).Interaction = null;
            // StiMargins takes left, right, top and bottom in that order, so Text11 gets only a
            // top inset of 4 and its text starts flush with the cell's left edge.
            Text11.Margins = new StiMargins(0D, 0D, 4D, 0D);
            // Text colour is set through its own brush, separate from the background Brush set
            // just above, so changing one does not affect the other.
            Text11.TextBrush = new StiSolidBrush(Color.Black);
            // The third StiTextOptions flag turns word wrap on, so long heading text breaks onto
            // further lines instead of running past the cell's right edge; the numeric cells
            // further down turn it off.
            Text11.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            (GroupHeader2).Guid = null;
            (GroupHeader2).Interaction = null;
            //
            // GroupHeader3
            //
            this.GroupHeader3 = new StiGroupHeaderBand();
            (GroupHeader3).ClientRectangle = new RectangleD(0D, 3.84D, 10.89D, 0.28D);
            // GroupHeader3 is 0.28 high at vertical offset 3.84 and spans the full 10.89 band
            // width. Its GetValue handler supplies the group condition, so a new group, with a new
            // header, starts when that value changes from one data row to the next. Any edit to
            // the grouping logic belongs in GroupHeader3__GetValue, not in the layout here.
            this.GroupHeader3.GetValue += new StiValueEventHandler(GroupHeader3__GetValue);
            (GroupHeader3).Name = "GroupHeader3";
            (GroupHeader3).Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            (GroupHeader3).Brush = new StiSolidBrush(Color.Transparent);
            //
            // Text12
            //
            this.Text12 = new StiText();
            (Text12).CanGrow = true;
            (Text12).ClientRectangle = new RectangleD(0D, 0D, 10.88D, 0.28D);
            (Text12).GrowToHeight = true;
            (Text12).Name = "Text12";
            // Text12 has no fixed text: its content comes from Text12__GetValue each time the
            // header prints. CanGrow lets the cell get taller than 0.28 when wrapped text needs
            // more room, and GrowToHeight stretches it to the band's final height.
            this.Text12.GetValue += new StiGetValueEventHandler(Text12__GetValue);
            // Every text cell in this method uses Typographic quality; giving new cells the same
            // setting keeps text measurement consistent across the columns.
            Text12.TextQuality = StiTextQuality.Typographic;
            // The border is declared with StiBorderSides.None, so no lines are drawn and the
            // colour, width and style take effect only if sides are enabled later. Every band and
            // text cell in this method uses the same no-sides border; visible rules come from
            // separate line primitives instead.
            Text12.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            // A transparent background leaves the cell unfilled, and the bands around it are
            // transparent too, so nothing covers what lies behind the cell.
            Text12.Brush = new StiSolidBrush(Color.Transparent);
            // The group header text is 8-point bold: the same size as the data rows, but bold so
            // each group's heading stands out from its rows.
            Text12.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            (Text12).Guid = null;
            (Text12).Interaction = null;
            // Top and bottom insets of 4 keep the heading text off both horizontal edges of the
            // 0.28-high cell; the left and right insets of 0 keep it flush with the column edges.
            Text12.Margins = new StiMargins(0D, 0D, 4D, 4D);
            // Black text on a transparent background, like every other text cell here.
            Text12.TextBrush = new StiSolidBrush(Color.Black);
            // Word wrap is on, as for Text11, and it works together with CanGrow: wrapped lines
            // make the cell, and so the band, taller rather than being cut off.
            Text12.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            (GroupHeader3).Guid = null;
            (GroupHeader3).Interaction = null;
            //
            // DataRptCAS_CapitalAllowance
            //
            this.DataRptCAS_CapitalAllowance = new StiDataBand();
            (DataRptCAS_CapitalAllowance).ClientRectangle = new RectangleD(0D, 4.44D, 10.89D, 0.2D);
            // Binds the band to the RptCAS_CapitalAllowance data source. The band prints once per
            // row of that source, and the GetValue handlers of the cells inside it run for the
            // current row. If the name does not match a registered source, the band has no rows to
            // print.
            DataRptCAS_CapitalAllowance.DataSourceName = "RptCAS_CapitalAllowance";
            (DataRptCAS_CapitalAllowance).Name = "DataRptCAS_CapitalAllowance";
            // The Sort array gives a direction before each column name, so rows print in ascending
            // OrderId order. More keys are added as further direction and column pairs after this
            // one.
            DataRptCAS_CapitalAllowance.Sort = new string[] {
        "ASC",
        "OrderId"};
            (DataRptCAS_CapitalAllowance).Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            (DataRptCAS_CapitalAllowance).Brush = new StiSolidBrush(Color.Transparent);
            // With BusinessObjectGuid null, the band takes its rows from the named data source
            // rather than from a business object.
            DataRptCAS_CapitalAllowance.BusinessObjectGuid = null;
            //
            // Text13
            //
            this.Text13 = new StiText();
            (Text13).CanGrow = true;
            (Text13).ClientRectangle = new RectangleD(0D, 0D, 2.2D, 0.2D);
            (Text13).GrowToHeight = true;
            (Text13).Name = "Text13";
            // Text13 is the wide leading column of each row, from x 0 to 2.2. It is the only
            // data-row cell with word wrap on, so a long value can make it, and the whole row,
            // taller through CanGrow. The neighbouring cells set GrowToHeight so they stretch to
            // the same row height and the columns stay even.
            this.Text13.GetValue += new StiGetValueEventHandler(Text13__GetValue);
            // Same Typographic quality as every other cell; changing it for one column alone could
            // make its text measure differently from its neighbours.
            Text13.TextQuality = StiTextQuality.Typographic;
            // No visible sides, as on every other cell; row separation comes only from spacing and
            // the footer rules.
            Text13.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            // Transparent background, so data rows print with no shading.
            Text13.Brush = new StiSolidBrush(Color.Transparent);
            // Regular 8-point Arial is the body font shared by all data-row cells, with no bold.
            Text13.Font = new System.Drawing.Font("Arial", 8F);
            (Text13).Guid = null;
            (Text13).Interaction = null;
            // Right inset 4 and top inset 4: the right inset keeps wrapped text from touching
            // Text14 at x 2.2, and the top inset matches the numeric cells so the baselines line
            // up across the row.
            Text13.Margins = new StiMargins(0D, 4D, 4D, 0D);
            // Black text, the same as the rest of the row.
            Text13.TextBrush = new StiSolidBrush(Color.Black);
            // Word wrap on; it is the only data-row cell with it enabled, which is why this column
            // alone decides how tall a row grows.
            Text13.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text14
            //
            this.Text14 = new StiText();
            (Text14).ClientRectangle = new RectangleD(2.2D, 0D, 0.36D, 0.2D);
            // Text14 sits at x 2.2, directly after Text13 (0 + 2.2), and is 0.36 wide, so it ends
            // at 2.56 where Text15 begins. It has both a GetExcelValue and a GetValue handler: the
            // first supplies the value written on Excel export, the second the printed text, so
            // the two outputs can differ.
            this.Text14.GetExcelValue += new StiGetExcelValueEventHandler(Text14__GetExcelValue);
            (Text14).GrowToHeight = true;
            // Centred horizontally, which suits a narrow column holding short integers.
            Text14.HorAlignment = StiTextHorAlignment.Center;
            (Text14).Name = "Text14";
            // Supplies the printed value for the current row; TextFormat below then formats it.
            this.Text14.GetValue += new StiGetValueEventHandler(Text14__GetValue);
            // Same text quality as the neighbouring cells.
            Text14.TextQuality = StiTextQuality.Typographic;
            Text14.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            // Transparent background, like the rest of the row.
            Text14.Brush = new StiSolidBrush(Color.Transparent);
            // Same 8-point body font as Text13.
            Text14.Font = new System.Drawing.Font("Arial", 8F);
            (Text14).Guid = null;
            (Text14).Interaction = null;
            // Only a top inset of 4; the left and right insets are 0 because centred text needs no
            // gap from a side edge.
            Text14.Margins = new StiMargins(0D, 0D, 4D, 0D);
            Text14.TextBrush = new StiSolidBrush(Color.Black);
            // The number format shows 0 decimal places with an empty group separator and grouping
            // off, and it uses the separators given here rather than the machine's regional
            // settings. A value of 2024 prints as "2024", not "2,024". A null value shows the
            // final argument, a single space.
            Text14.TextFormat = new StiNumberFormatService(0, ".", 0, "", 3, false, false, " ");
            // Word wrap is off (third flag false), so the number stays on one line; a value too
            // wide for 0.36 does not push the row taller.
            Text14.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text15
            //
            this.Text15 = new StiText();
            (Text15).ClientRectangle = new RectangleD(2.56D, 0D, 0.32D, 0.2D);
            // Text15 starts at 2.56, where Text14 ends, and is 0.32 wide, ending at 2.88 where the
            // first money column begins; together Text13, Text14 and Text15 fill x 0 to 2.88.
            this.Text15.GetExcelValue += new StiGetExcelValueEventHandler(Text15__GetExcelValue);
            (Text15).GrowToHeight = true;
            (Text15).Guid = "32c8d37c54e241f5b11e781e6508f9e1";
            // Centred, like Text14, its narrow neighbour.
            Text15.HorAlignment = StiTextHorAlignment.Center;
            (Text15).Name = "Text15";
            // Printed value from Text15__GetValue; the export value comes separately from
            // Text15__GetExcelValue.
            this.Text15.GetValue += new StiGetValueEventHandler(Text15__GetValue);
            Text15.TextQuality = StiTextQuality.Typographic;
            Text15.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text15.Brush = new StiSolidBrush(Color.Transparent);
            Text15.Font = new System.Drawing.Font("Arial", 8F);
            (Text15).Interaction = null;
            // Top inset only, as on the other centred integer cells.
            Text15.Margins = new StiMargins(0D, 0D, 4D, 0D);
            Text15.TextBrush = new StiSolidBrush(Color.Black);
            // Same plain integer format as Text14: no decimals, no grouping, a space for null.
            Text15.TextFormat = new StiNumberFormatService(0, ".", 0, "", 3, false, false, " ");
            // No word wrap, so the row height is still decided by Text13.
            Text15.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text19
            //
            this.Text19 = new StiText();
            (Text19).ClientRectangle = new RectangleD(2.88D, 0D, 0.64D, 0.2D);
            // Text19 opens the run of 0.64-wide money columns at x 2.88. Each one after it is
            // offset by 0.64: 2.88, 3.52, 4.16, 4.80 and 5.44, then, after the narrow Text35 slot
            // from 6.08 to 6.40, 6.40 through 10.24. The last ends at 10.24 + 0.64 = 10.88, just
            // inside the 10.89 band width.
            this.Text19.GetExcelValue += new StiGetExcelValueEventHandler(Text19__GetExcelValue);
            (Text19).GrowToHeight = true;
            (Text19).Guid = "1c88bdd5961e4dfaac81b5b5d44c88fd";
            // Right alignment lines up the units digit of every amount, so values of different
            // magnitudes stack neatly down the column.
            Text19.HorAlignment = StiTextHorAlignment.Right;
            (Text19).Name = "Text19";
            // Printed value for this column; the separate GetExcelValue handler above supplies the
            // export value.
            this.Text19.GetValue += new StiGetValueEventHandler(Text19__GetValue);
            Text19.TextQuality = StiTextQuality.Typographic;
            Text19.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text19.Brush = new StiSolidBrush(Color.Transparent);
            Text19.Font = new System.Drawing.Font("Arial", 8F);
            (Text19).Interaction = null;
            // A right inset of 2 keeps right-aligned digits off the cell's edge so they do not run
            // into the next column; the top inset of 4 matches the rest of the row.
            Text19.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text19.TextBrush = new StiSolidBrush(Color.Black);
            // Money format: 0 decimal places, with ',' as the group separator every 3 digits and
            // grouping enabled. A value of 1234567 prints as "1,234,567"; a null value prints as a
            // single space. Every money cell in the data row and both footers repeats this exact
            // format, so a change to it has to be made on each cell.
            Text19.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Word wrap is off so an amount never splits across lines.
            Text19.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text20
            //
            this.Text20 = new StiText();
            (Text20).ClientRectangle = new RectangleD(3.52D, 0D, 0.64D, 0.2D);
            // Text20 is the second money column: 2.88 + 0.64 = 3.52.
            this.Text20.GetExcelValue += new StiGetExcelValueEventHandler(Text20__GetExcelValue);
            (Text20).GrowToHeight = true;
            (Text20).Guid = "8e16daeb45ee4cd5a3196abb0974c640";
            // Right-aligned like every money column.
            Text20.HorAlignment = StiTextHorAlignment.Right;
            (Text20).Name = "Text20";
            // Printed value from Text20__GetValue, formatted by the money format below.
            this.Text20.GetValue += new StiGetValueEventHandler(Text20__GetValue);
            Text20.TextQuality = StiTextQuality.Typographic;
            Text20.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text20.Brush = new StiSolidBrush(Color.Transparent);
            Text20.Font = new System.Drawing.Font("Arial", 8F);
            (Text20).Interaction = null;
            // Same 2-unit right inset as the other money columns, so all right edges of the digits
            // line up.
            Text20.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text20.TextBrush = new StiSolidBrush(Color.Black);
            // Same grouped money format as Text19.
            Text20.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // No wrap, as on the other numeric cells.
            Text20.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text32
            //
            this.Text32 = new StiText();
            (Text32).ClientRectangle = new RectangleD(4.16D, 0D, 0.64D, 0.2D);
            // Third money column at 3.52 + 0.64 = 4.16.
            this.Text32.GetExcelValue += new StiGetExcelValueEventHandler(Text32__GetExcelValue);
            (Text32).GrowToHeight = true;
            (Text32).Guid = "fe330c64ed874b43ad07409a87c2724f";
            // Right-aligned amount.
            Text32.HorAlignment = StiTextHorAlignment.Right;
            (Text32).Name = "Text32";
            this.Text32.GetValue += new StiGetValueEventHandler(Text32__GetValue);
            Text32.TextQuality = StiTextQuality.Typographic;
            Text32.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text32.Brush = new StiSolidBrush(Color.Transparent);
            Text32.Font = new System.Drawing.Font("Arial", 8F);
            (Text32).Interaction = null;
            Text32.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text32.TextBrush = new StiSolidBrush(Color.Black);
            // Grouped money format, identical to the columns beside it.
            Text32.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text32.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text33
            //
            this.Text33 = new StiText();
            (Text33).ClientRectangle = new RectangleD(4.8D, 0D, 0.64D, 0.2D);
            // Fourth money column at 4.16 + 0.64 = 4.80.
            this.Text33.GetExcelValue += new StiGetExcelValueEventHandler(Text33__GetExcelValue);
            (Text33).GrowToHeight = true;
            (Text33).Guid = "d23366d002ba42db88088006ba8821a7";
            Text33.HorAlignment = StiTextHorAlignment.Right;
            (Text33).Name = "Text33";
            this.Text33.GetValue += new StiGetValueEventHandler(Text33__GetValue);
            Text33.TextQuality = StiTextQuality.Typographic;
            Text33.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text33.Brush = new StiSolidBrush(Color.Transparent);
            Text33.Font = new System.Drawing.Font("Arial", 8F);
            (Text33).Interaction = null;
            Text33.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text33.TextBrush = new StiSolidBrush(Color.Black);
            // Same money format; 0 decimals means amounts print as whole numbers.
            Text33.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text33.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text34
            //
            this.Text34 = new StiText();
            (Text34).ClientRectangle = new RectangleD(5.44D, 0D, 0.64D, 0.2D);
            // Fifth money column at 4.80 + 0.64 = 5.44; it ends at 6.08, where the narrow Text35
            // begins.
            this.Text34.GetExcelValue += new StiGetExcelValueEventHandler(Text34__GetExcelValue);
            (Text34).GrowToHeight = true;
            (Text34).Guid = "7ff660b2b64d462eb0cbcdec22deb1b0";
            // Right-aligned, like the columns before it.
            Text34.HorAlignment = StiTextHorAlignment.Right;
            (Text34).Name = "Text34";
            this.Text34.GetValue += new StiGetValueEventHandler(Text34__GetValue);
            Text34.TextQuality = StiTextQuality.Typographic;
            Text34.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text34.Brush = new StiSolidBrush(Color.Transparent);
            Text34.Font = new System.Drawing.Font("Arial", 8F);
            (Text34).Interaction = null;
            Text34.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text34.TextBrush = new StiSolidBrush(Color.Black);
            // Grouped money format, as on Text19 to Text33.
            Text34.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text34.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text35
            //
            this.Text35 = new StiText();
            (Text35).ClientRectangle = new RectangleD(6.08D, 0D, 0.32D, 0.2D);
            // Text35 is a narrow 0.32-wide column from 6.08 to 6.40 that splits the money columns
            // into two blocks. Neither footer places a cell in this slot: both jump from 5.44
            // straight to 6.40.
            this.Text35.GetExcelValue += new StiGetExcelValueEventHandler(Text35__GetExcelValue);
            (Text35).GrowToHeight = true;
            (Text35).Guid = "26f6d59dc1f94eca81d212652e9b701d";
            // Centred, like the other narrow integer columns Text14 and Text15.
            Text35.HorAlignment = StiTextHorAlignment.Center;
            (Text35).Name = "Text35";
            this.Text35.GetValue += new StiGetValueEventHandler(Text35__GetValue);
            Text35.TextQuality = StiTextQuality.Typographic;
            Text35.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text35.Brush = new StiSolidBrush(Color.Transparent);
            Text35.Font = new System.Drawing.Font("Arial", 8F);
            (Text35).Interaction = null;
            // No right inset, matching Text14 and Text15 rather than the money columns.
            Text35.Margins = new StiMargins(0D, 0D, 4D, 0D);
            Text35.TextBrush = new StiSolidBrush(Color.Black);
            // Plain integer format with no grouping, the same as Text14 and Text15, so 2024 prints
            // as "2024".
            Text35.TextFormat = new StiNumberFormatService(0, ".", 0, "", 3, false, false, " ");
            // No word wrap.
            Text35.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text36
            //
            this.Text36 = new StiText();
            (Text36).ClientRectangle = new RectangleD(6.4D, 0D, 0.64D, 0.2D);
            // Text36 starts the second block of money columns at 6.08 + 0.32 = 6.40, where Text35
            // ends.
            this.Text36.GetExcelValue += new StiGetExcelValueEventHandler(Text36__GetExcelValue);
            (Text36).GrowToHeight = true;
            (Text36).Guid = "0cbca60dc1d04d1ba1df87dad57ba832";
            Text36.HorAlignment = StiTextHorAlignment.Right;
            (Text36).Name = "Text36";
            this.Text36.GetValue += new StiGetValueEventHandler(Text36__GetValue);
            Text36.TextQuality = StiTextQuality.Typographic;
            Text36.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text36.Brush = new StiSolidBrush(Color.Transparent);
            Text36.Font = new System.Drawing.Font("Arial", 8F);
            (Text36).Interaction = null;
            Text36.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text36.TextBrush = new StiSolidBrush(Color.Black);
            // Grouped money format, as in the first block.
            Text36.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text36.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text37
            //
            this.Text37 = new StiText();
            (Text37).ClientRectangle = new RectangleD(7.04D, 0D, 0.64D, 0.2D);
            // Text37 at 6.40 + 0.64 = 7.04.
            this.Text37.GetExcelValue += new StiGetExcelValueEventHandler(Text37__GetExcelValue);
            (Text37).GrowToHeight = true;
            (Text37).Guid = "dfbde5aa9bfa4e06890296749a77d9ad";
            Text37.HorAlignment = StiTextHorAlignment.Right;
            (Text37).Name = "Text37";
            this.Text37.GetValue += new StiGetValueEventHandler(Text37__GetValue);
            Text37.TextQuality = StiTextQuality.Typographic;
            Text37.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text37.Brush = new StiSolidBrush(Color.Transparent);
            Text37.Font = new System.Drawing.Font("Arial", 8F);
            (Text37).Interaction = null;
            Text37.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text37.TextBrush = new StiSolidBrush(Color.Black);
            Text37.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text37.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text38
            //
            this.Text38 = new StiText();
            (Text38).ClientRectangle = new RectangleD(7.68D, 0D, 0.64D, 0.2D);
            // Text38 at 7.04 + 0.64 = 7.68.
            this.Text38.GetExcelValue += new StiGetExcelValueEventHandler(Text38__GetExcelValue);
            (Text38).GrowToHeight = true;
            (Text38).Guid = "f824b58e0fe043cca4e93a279a32f6ff";
            Text38.HorAlignment = StiTextHorAlignment.Right;
            (Text38).Name = "Text38";
            this.Text38.GetValue += new StiGetValueEventHandler(Text38__GetValue);
            Text38.TextQuality = StiTextQuality.Typographic;
            Text38.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text38.Brush = new StiSolidBrush(Color.Transparent);
            Text38.Font = new System.Drawing.Font("Arial", 8F);
            (Text38).Interaction = null;
            Text38.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text38.TextBrush = new StiSolidBrush(Color.Black);
            Text38.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text38.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text39
            //
            this.Text39 = new StiText();
            (Text39).ClientRectangle = new RectangleD(8.32D, 0D, 0.64D, 0.2D);
            // Text39 at 7.68 + 0.64 = 8.32.
            this.Text39.GetExcelValue += new StiGetExcelValueEventHandler(Text39__GetExcelValue);
            (Text39).GrowToHeight = true;
            (Text39).Guid = "369fdfec6e974eeb8ad54d268d96f4c1";
            Text39.HorAlignment = StiTextHorAlignment.Right;
            (Text39).Name = "Text39";
            this.Text39.GetValue += new StiGetValueEventHandler(Text39__GetValue);
            Text39.TextQuality = StiTextQuality.Typographic;
            Text39.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text39.Brush = new StiSolidBrush(Color.Transparent);
            Text39.Font = new System.Drawing.Font("Arial", 8F);
            (Text39).Interaction = null;
            Text39.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text39.TextBrush = new StiSolidBrush(Color.Black);
            Text39.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text39.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text40
            //
            this.Text40 = new StiText();
            (Text40).ClientRectangle = new RectangleD(8.96D, 0D, 0.64D, 0.2D);
            // Text40 at 8.32 + 0.64 = 8.96.
            this.Text40.GetExcelValue += new StiGetExcelValueEventHandler(Text40__GetExcelValue);
            (Text40).GrowToHeight = true;
            (Text40).Guid = "39d6417468524115a10c2de29a4df55f";
            Text40.HorAlignment = StiTextHorAlignment.Right;
            (Text40).Name = "Text40";
            this.Text40.GetValue += new StiGetValueEventHandler(Text40__GetValue);
            Text40.TextQuality = StiTextQuality.Typographic;
            Text40.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text40.Brush = new StiSolidBrush(Color.Transparent);
            Text40.Font = new System.Drawing.Font("Arial", 8F);
            (Text40).Interaction = null;
            Text40.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text40.TextBrush = new StiSolidBrush(Color.Black);
            Text40.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text40.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text41
            //
            this.Text41 = new StiText();
            (Text41).ClientRectangle = new RectangleD(9.6D, 0D, 0.64D, 0.2D);
            // Text41 at 8.96 + 0.64 = 9.60.
            this.Text41.GetExcelValue += new StiGetExcelValueEventHandler(Text41__GetExcelValue);
            (Text41).GrowToHeight = true;
            (Text41).Guid = "c281d3d22fcf467a883d664ec24a8a15";
            Text41.HorAlignment = StiTextHorAlignment.Right;
            (Text41).Name = "Text41";
            this.Text41.GetValue += new StiGetValueEventHandler(Text41__GetValue);
            Text41.TextQuality = StiTextQuality.Typographic;
            Text41.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text41.Brush = new StiSolidBrush(Color.Transparent);
            Text41.Font = new System.Drawing.Font("Arial", 8F);
            (Text41).Interaction = null;
            Text41.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text41.TextBrush = new StiSolidBrush(Color.Black);
            Text41.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text41.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text42
            //
            this.Text42 = new StiText();
            (Text42).ClientRectangle = new RectangleD(10.24D, 0D, 0.64D, 0.2D);
            // Text42 is the last money column at 9.60 + 0.64 = 10.24, ending at 10.88; a wider
            // cell or a new column here would run past the 10.89 band width.
            this.Text42.GetExcelValue += new StiGetExcelValueEventHandler(Text42__GetExcelValue);
            (Text42).GrowToHeight = true;
            (Text42).Guid = "b87196b940254e0c8948561bf774d3f2";
            // Right-aligned like the rest of the money block.
            Text42.HorAlignment = StiTextHorAlignment.Right;
            (Text42).Name = "Text42";
            this.Text42.GetValue += new StiGetValueEventHandler(Text42__GetValue);
            Text42.TextQuality = StiTextQuality.Typographic;
            Text42.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text42.Brush = new StiSolidBrush(Color.Transparent);
            Text42.Font = new System.Drawing.Font("Arial", 8F);
            (Text42).Interaction = null;
            Text42.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text42.TextBrush = new StiSolidBrush(Color.Black);
            // Same grouped money format as every other amount column.
            Text42.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text42.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A null DataRelationName together with a null MasterComponent means the band is not a
            // detail of another band; it walks its own data source from start to end.
            DataRptCAS_CapitalAllowance.DataRelationName = null;
            (DataRptCAS_CapitalAllowance).Guid = null;
            (DataRptCAS_CapitalAllowance).Interaction = null;
            // These are the last data band settings; the footers follow.
            DataRptCAS_CapitalAllowance.MasterComponent = null;
            //
            // GroupFooter1
            //
            this.GroupFooter1 = new StiGroupFooterBand();
            (GroupFooter1).ClientRectangle = new RectangleD(0D, 4.96D, 10.89D, 0.2D);
            (GroupFooter1).Name = "GroupFooter1";
            (GroupFooter1).Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            (GroupFooter1).Brush = new StiSolidBrush(Color.Transparent);
            //
            // Text43
            //
            this.Text43 = new StiText();
            (Text43).ClientRectangle = new RectangleD(2.88D, 0D, 0.64D, 0.2D);
            // GroupFooter1 sits at 4.96 and is 0.2 high. Its first cell, Text43, sits at x 2.88
            // directly under Text19, and each footer cell shares the x and width of the data
            // column above it. The footer has no cells under Text13 to Text15 or under Text35.
            this.Text43.GetExcelValue += new StiGetExcelValueEventHandler(Text43__GetExcelValue);
            (Text43).GrowToHeight = true;
            (Text43).Guid = "8cb2e4f5d9254524a3dc1f0c62ddbad9";
            // Right-aligned so footer figures line up digit for digit with the amounts above.
            Text43.HorAlignment = StiTextHorAlignment.Right;
            (Text43).Name = "Text43";
            // The footer value comes from Text43__GetValue, so any group total is produced in the
            // handler, not declared in the layout.
            this.Text43.GetValue += new StiGetValueEventHandler(Text43__GetValue);
            Text43.TextQuality = StiTextQuality.Typographic;
            Text43.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text43.Brush = new StiSolidBrush(Color.Transparent);
            Text43.Font = new System.Drawing.Font("Arial", 8F);
            (Text43).Interaction = null;
            // Same insets as the data-row money cells, which keeps each footer figure's right edge
            // level with the column above.
            Text43.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text43.TextBrush = new StiSolidBrush(Color.Black);
            // Same money format as the data rows, so a footer figure of 1234567 prints as
            // "1,234,567", matching the rows above it.
            Text43.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text43.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text44
            //
            this.Text44 = new StiText();
            (Text44).ClientRectangle = new RectangleD(3.52D, 0D, 0.64D, 0.2D);
            // Text44 lies under Text20 at 3.52.
            this.Text44.GetExcelValue += new StiGetExcelValueEventHandler(Text44__GetExcelValue);
            (Text44).GrowToHeight = true;
            (Text44).Guid = "860d195295fd4420870175339b01038b";
            Text44.HorAlignment = StiTextHorAlignment.Right;
            (Text44).Name = "Text44";
            this.Text44.GetValue += new StiGetValueEventHandler(Text44__GetValue);
            Text44.TextQuality = StiTextQuality.Typographic;
            Text44.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text44.Brush = new StiSolidBrush(Color.Transparent);
            Text44.Font = new System.Drawing.Font("Arial", 8F);
            (Text44).Interaction = null;
            Text44.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text44.TextBrush = new StiSolidBrush(Color.Black);
            Text44.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text44.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text45
            //
            this.Text45 = new StiText();
            (Text45).ClientRectangle = new RectangleD(4.16D, 0D, 0.64D, 0.2D);
            // Text45 lies under Text32 at 4.16.
            this.Text45.GetExcelValue += new StiGetExcelValueEventHandler(Text45__GetExcelValue);
            (Text45).GrowToHeight = true;
            (Text45).Guid = "59673893f7624ed18def247f54ba51ed";
            Text45.HorAlignment = StiTextHorAlignment.Right;
            (Text45).Name = "Text45";
            this.Text45.GetValue += new StiGetValueEventHandler(Text45__GetValue);
            Text45.TextQuality = StiTextQuality.Typographic;
            Text45.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text45.Brush = new StiSolidBrush(Color.Transparent);
            Text45.Font = new System.Drawing.Font("Arial", 8F);
            (Text45).Interaction = null;
            Text45.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text45.TextBrush = new StiSolidBrush(Color.Black);
            Text45.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text45.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text46
            //
            this.Text46 = new StiText();
            (Text46).ClientRectangle = new RectangleD(4.8D, 0D, 0.64D, 0.2D);
            // Text46 lies under Text33 at 4.80.
            this.Text46.GetExcelValue += new StiGetExcelValueEventHandler(Text46__GetExcelValue);
            (Text46).GrowToHeight = true;
            (Text46).Guid = "7c37e9e8ba934ef29224c98e6e05e418";
            Text46.HorAlignment = StiTextHorAlignment.Right;
            (Text46).Name = "Text46";
            this.Text46.GetValue += new StiGetValueEventHandler(Text46__GetValue);
            Text46.TextQuality = StiTextQuality.Typographic;
            Text46.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text46.Brush = new StiSolidBrush(Color.Transparent);
            Text46.Font = new System.Drawing.Font("Arial", 8F);
            (Text46).Interaction = null;
            Text46.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text46.TextBrush = new StiSolidBrush(Color.Black);
            Text46.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text46.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text49
            //
            this.Text49 = new StiText();
            (Text49).ClientRectangle = new RectangleD(5.44D, 0D, 0.64D, 0.2D);
            // Text49 lies under Text34 at 5.44 and ends at 6.08; the Text35 slot is left empty in
            // this footer.
            this.Text49.GetExcelValue += new StiGetExcelValueEventHandler(Text49__GetExcelValue);
            (Text49).GrowToHeight = true;
            (Text49).Guid = "a7bb48e5019d423d81502e0ace35a58b";
            Text49.HorAlignment = StiTextHorAlignment.Right;
            (Text49).Name = "Text49";
            this.Text49.GetValue += new StiGetValueEventHandler(Text49__GetValue);
            Text49.TextQuality = StiTextQuality.Typographic;
            Text49.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text49.Brush = new StiSolidBrush(Color.Transparent);
            Text49.Font = new System.Drawing.Font("Arial", 8F);
            (Text49).Interaction = null;
            Text49.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text49.TextBrush = new StiSolidBrush(Color.Black);
            Text49.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text49.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text50
            //
            this.Text50 = new StiText();
            (Text50).ClientRectangle = new RectangleD(6.4D, 0D, 0.64D, 0.2D);
            // Text50 starts the footer's second block at 6.40 under Text36, skipping the narrow
            // column at 6.08.
            this.Text50.GetExcelValue += new StiGetExcelValueEventHandler(Text50__GetExcelValue);
            (Text50).GrowToHeight = true;
            (Text50).Guid = "cc66797d807d462e8e9564372b133a51";
            Text50.HorAlignment = StiTextHorAlignment.Right;
            (Text50).Name = "Text50";
            this.Text50.GetValue += new StiGetValueEventHandler(Text50__GetValue);
            Text50.TextQuality = StiTextQuality.Typographic;
            Text50.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text50.Brush = new StiSolidBrush(Color.Transparent);
            Text50.Font = new System.Drawing.Font("Arial", 8F);
            (Text50).Interaction = null;
            Text50.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text50.TextBrush = new StiSolidBrush(Color.Black);
            Text50.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text50.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text51
            //
            this.Text51 = new StiText();
            (Text51).ClientRectangle = new RectangleD(7.04D, 0D, 0.64D, 0.2D);
            // Text51 lies under Text37 at 7.04.
            this.Text51.GetExcelValue += new StiGetExcelValueEventHandler(Text51__GetExcelValue);
            (Text51).GrowToHeight = true;
            (Text51).Guid = "dd2d8d07650d4ca992a3665be80e1df4";
            Text51.HorAlignment = StiTextHorAlignment.Right;
            (Text51).Name = "Text51";
            this.Text51.GetValue += new StiGetValueEventHandler(Text51__GetValue);
            Text51.TextQuality = StiTextQuality.Typographic;
            Text51.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text51.Brush = new StiSolidBrush(Color.Transparent);
            Text51.Font = new System.Drawing.Font("Arial", 8F);
            (Text51).Interaction = null;
            Text51.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text51.TextBrush = new StiSolidBrush(Color.Black);
            Text51.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text51.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text52
            //
            this.Text52 = new StiText();
            (Text52).ClientRectangle = new RectangleD(7.68D, 0D, 0.64D, 0.2D);
            // Text52 lies under Text38 at 7.68.
            this.Text52.GetExcelValue += new StiGetExcelValueEventHandler(Text52__GetExcelValue);
            (Text52).GrowToHeight = true;
            (Text52).Guid = "90cd36d6c88a4419a32d72cdaf91050f";
            Text52.HorAlignment = StiTextHorAlignment.Right;
            (Text52).Name = "Text52";
            this.Text52.GetValue += new StiGetValueEventHandler(Text52__GetValue);
            Text52.TextQuality = StiTextQuality.Typographic;
            Text52.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text52.Brush = new StiSolidBrush(Color.Transparent);
            Text52.Font = new System.Drawing.Font("Arial", 8F);
            (Text52).Interaction = null;
            Text52.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text52.TextBrush = new StiSolidBrush(Color.Black);
            Text52.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text52.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text53
            //
            this.Text53 = new StiText();
            (Text53).ClientRectangle = new RectangleD(8.32D, 0D, 0.64D, 0.2D);
            // Text53 lies under Text39 at 8.32.
            this.Text53.GetExcelValue += new StiGetExcelValueEventHandler(Text53__GetExcelValue);
            (Text53).GrowToHeight = true;
            (Text53).Guid = "d60ac12c65e54e80a54b94a7b0d206e1";
            Text53.HorAlignment = StiTextHorAlignment.Right;
            (Text53).Name = "Text53";
            this.Text53.GetValue += new StiGetValueEventHandler(Text53__GetValue);
            Text53.TextQuality = StiTextQuality.Typographic;
            Text53.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text53.Brush = new StiSolidBrush(Color.Transparent);
            Text53.Font = new System.Drawing.Font("Arial", 8F);
            (Text53).Interaction = null;
            Text53.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text53.TextBrush = new StiSolidBrush(Color.Black);
            Text53.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text53.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text54
            //
            this.Text54 = new StiText();
            (Text54).ClientRectangle = new RectangleD(8.96D, 0D, 0.64D, 0.2D);
            // Text54 lies under Text40 at 8.96.
            this.Text54.GetExcelValue += new StiGetExcelValueEventHandler(Text54__GetExcelValue);
            (Text54).GrowToHeight = true;
            (Text54).Guid = "d081efd6c10548a7a6eb585811d3e95d";
            Text54.HorAlignment = StiTextHorAlignment.Right;
            (Text54).Name = "Text54";
            this.Text54.GetValue += new StiGetValueEventHandler(Text54__GetValue);
            Text54.TextQuality = StiTextQuality.Typographic;
            Text54.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text54.Brush = new StiSolidBrush(Color.Transparent);
            Text54.Font = new System.Drawing.Font("Arial", 8F);
            (Text54).Interaction = null;
            Text54.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text54.TextBrush = new StiSolidBrush(Color.Black);
            Text54.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text54.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text55
            //
            this.Text55 = new StiText();
            (Text55).ClientRectangle = new RectangleD(9.6D, 0D, 0.64D, 0.2D);
            // Text55 lies under Text41 at 9.60.
            this.Text55.GetExcelValue += new StiGetExcelValueEventHandler(Text55__GetExcelValue);
            (Text55).GrowToHeight = true;
            (Text55).Guid = "2fc49c1ce8684109b2aa2172759b80ea";
            Text55.HorAlignment = StiTextHorAlignment.Right;
            (Text55).Name = "Text55";
            this.Text55.GetValue += new StiGetValueEventHandler(Text55__GetValue);
            Text55.TextQuality = StiTextQuality.Typographic;
            Text55.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text55.Brush = new StiSolidBrush(Color.Transparent);
            Text55.Font = new System.Drawing.Font("Arial", 8F);
            (Text55).Interaction = null;
            Text55.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text55.TextBrush = new StiSolidBrush(Color.Black);
            Text55.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text55.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text56
            //
            this.Text56 = new StiText();
            (Text56).ClientRectangle = new RectangleD(10.24D, 0D, 0.64D, 0.2D);
            // Text56 lies under Text42 at 10.24 and is the last cell of GroupFooter1.
            this.Text56.GetExcelValue += new StiGetExcelValueEventHandler(Text56__GetExcelValue);
            (Text56).GrowToHeight = true;
            (Text56).Guid = "db91ad365875449ba070bd1462c689e4";
            Text56.HorAlignment = StiTextHorAlignment.Right;
            (Text56).Name = "Text56";
            this.Text56.GetValue += new StiGetValueEventHandler(Text56__GetValue);
            Text56.TextQuality = StiTextQuality.Typographic;
            Text56.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text56.Brush = new StiSolidBrush(Color.Transparent);
            Text56.Font = new System.Drawing.Font("Arial", 8F);
            (Text56).Interaction = null;
            Text56.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text56.TextBrush = new StiSolidBrush(Color.Black);
            // Grouped money format, as on every footer amount.
            Text56.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text56.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // HorizontalLine2
            //
            this.HorizontalLine2 = new StiHorizontalLinePrimitive();
            (HorizontalLine2).ClientRectangle = new RectangleD(2.88D, 0D, 8D, 0.01D);
            (HorizontalLine2).Color = Color.Black;
            (HorizontalLine2).Name = "HorizontalLine2";
            // HorizontalLine2 runs along the top of GroupFooter1 (y 0) from x 2.88, 8 units wide,
            // so it ends at 10.88. It spans exactly the money columns, including the empty 6.08
            // slot. With HorizontalLine5 at the band's lower edge, it rules lines above and below
            // the footer figures; because the cells have no borders, these two lines are the only
            // rules drawn.
            this.HorizontalLine2.EndCap = new StiCap(10F, StiCapStyle.None, 10F, true, Color.Black);
            (HorizontalLine2).Guid = null;
            (HorizontalLine2).Interaction = null;
            // A StiCapStyle.None cap at both ends gives plain line ends with no arrows or markers.
            this.HorizontalLine2.StartCap = new StiCap(10F, StiCapStyle.None, 10F, true, Color.Black);
            //
            // HorizontalLine5
            //
            this.HorizontalLine5 = new StiHorizontalLinePrimitive();
            (HorizontalLine5).ClientRectangle = new RectangleD(2.88D, 0.2D, 8D, 0.01D);
            (HorizontalLine5).Color = Color.Black;
            (HorizontalLine5).Name = "HorizontalLine5";
            // HorizontalLine5 sits at y 0.2, the bottom edge of the 0.2-high footer, with the same
            // x span and width as HorizontalLine2.
            this.HorizontalLine5.EndCap = new StiCap(10F, StiCapStyle.None, 10F, true, Color.Black);
            (HorizontalLine5).Guid = null;
            (HorizontalLine5).Interaction = null;
            // Plain start cap, matching HorizontalLine2.
            this.HorizontalLine5.StartCap = new StiCap(10F, StiCapStyle.None, 10F, true, Color.Black);
            (GroupFooter1).Guid = null;
            (GroupFooter1).Interaction = null;
            //
            // GroupFooter2
            //
            this.GroupFooter2 = new StiGroupFooterBand();
            (GroupFooter2).ClientRectangle = new RectangleD(0D, 5.48D, 10.89D, 0.28D);
            (GroupFooter2).Name = "GroupFooter2";
            (GroupFooter2).Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            (GroupFooter2).Brush = new StiSolidBrush(Color.Transparent);
            //
            // Text47
            //
            this.Text47 = new StiText();
            (Text47).ClientRectangle = new RectangleD(2.88D, 0.08D, 0.64D, 0.2D);
            // GroupFooter2 sits at 5.48 and is 0.28 high. Its cells sit at y 0.08 and are 0.2
            // tall, so they end at 0.28, flush with the band's bottom, and leave a 0.08 gap at the
            // top. Text47 lines up under Text19 and Text43 at x 2.88.
            this.Text47.GetExcelValue += new StiGetExcelValueEventHandler(Text47__GetExcelValue);
            (Text47).GrowToHeight = true;
            (Text47).Guid = "f7ad7123d4b14f86b81b9e7fac2863b9";
            // Right-aligned, like the money columns it sits under.
            Text47.HorAlignment = StiTextHorAlignment.Right;
            (Text47).Name = "Text47";
            this.Text47.GetValue += new StiGetValueEventHandler(Text47__GetValue);
            Text47.TextQuality = StiTextQuality.Typographic;
            Text47.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text47.Brush = new StiSolidBrush(Color.Transparent);
            Text47.Font = new System.Drawing.Font("Arial", 8F);
            (Text47).Interaction = null;
            Text47.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text47.TextBrush = new StiSolidBrush(Color.Black);
            // Same money format as the data rows and GroupFooter1.
            Text47.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text47.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text48
            //
            this.Text48 = new StiText();
            (Text48).ClientRectangle = new RectangleD(0D, 0.08D, 2.88D, 0.2D);
            // Text48 is the label cell of GroupFooter2, spanning 0 to 2.88 across the area of
            // Text13 to Text15. It has a GetValue handler but no GetExcelValue handler, unlike the
            // numeric cells, and it sets neither CanGrow nor GrowToHeight.
            Text48.HorAlignment = StiTextHorAlignment.Center;
            (Text48).Name = "Text48";
            // The label text comes from Text48__GetValue rather than a fixed string.
            this.Text48.GetValue += new StiGetValueEventHandler(Text48__GetValue);
            Text48.TextQuality = StiTextQuality.Typographic;
            // Vertical centring places the label midway down its 0.2-high cell, unlike the numeric
            // cells, which rely on a top inset.
            Text48.VertAlignment = StiVertAlignment.Center;
            Text48.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text48.Brush = new StiSolidBrush(Color.Transparent);
            // 9-point bold sets the label apart from the 8-point figures beside it.
            Text48.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            (Text48).Guid = null;
            (Text48).Interaction = null;
            // All four insets are 0, so both horizontal and vertical centring use the full cell
            // area.
            Text48.Margins = new StiMargins(0D, 0D, 0D, 0D);
            Text48.TextBrush = new StiSolidBrush(Color.Black);
            // Word wrap is off: a label wider than 2.88 stays on one line instead of growing the
            // band.
            Text48.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text57
            //
            this.Text57 = new StiText();
            (Text57).ClientRectangle = new RectangleD(3.52D, 0.08D, 0.64D, 0.2D);
            // Text57 at 3.52, under Text20 and Text44.
            this.Text57.GetExcelValue += new StiGetExcelValueEventHandler(Text57__GetExcelValue);
            (Text57).GrowToHeight = true;
            (Text57).Guid = "1bf044951d8d4ff8bc12832fe4f3f0e1";
            Text57.HorAlignment = StiTextHorAlignment.Right;
            (Text57).Name = "Text57";
            this.Text57.GetValue += new StiGetValueEventHandler(Text57__GetValue);
            Text57.TextQuality = StiTextQuality.Typographic;
            Text57.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text57.Brush = new StiSolidBrush(Color.Transparent);
            Text57.Font = new System.Drawing.Font("Arial", 8F);
            (Text57).Interaction = null;
            Text57.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text57.TextBrush = new StiSolidBrush(Color.Black);
            Text57.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text57.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text58
            //
            this.Text58 = new StiText();
            (Text58).ClientRectangle = new RectangleD(4.16D, 0.08D, 0.64D, 0.2D);
            // Text58 at 4.16, under Text32 and Text45.
            this.Text58.GetExcelValue += new StiGetExcelValueEventHandler(Text58__GetExcelValue);
            (Text58).GrowToHeight = true;
            (Text58).Guid = "8b0741a6a10045cc8d4ddfa9e5b1d727";
            Text58.HorAlignment = StiTextHorAlignment.Right;
            (Text58).Name = "Text58";
            this.Text58.GetValue += new StiGetValueEventHandler(Text58__GetValue);
            Text58.TextQuality = StiTextQuality.Typographic;
            Text58.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text58.Brush = new StiSolidBrush(Color.Transparent);
            Text58.Font = new System.Drawing.Font("Arial", 8F);
            (Text58).Interaction = null;
            Text58.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text58.TextBrush = new StiSolidBrush(Color.Black);
            Text58.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text58.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text59
            //
            this.Text59 = new StiText();
            (Text59).ClientRectangle = new RectangleD(4.8D, 0.08D, 0.64D, 0.2D);
            // Text59 at 4.80, under Text33 and Text46.
            this.Text59.GetExcelValue += new StiGetExcelValueEventHandler(Text59__GetExcelValue);
            (Text59).GrowToHeight = true;
            (Text59).Guid = "39024be003754e94945a41ab188ceedf";
            Text59.HorAlignment = StiTextHorAlignment.Right;
            (Text59).Name = "Text59";
            this.Text59.GetValue += new StiGetValueEventHandler(Text59__GetValue);
            Text59.TextQuality = StiTextQuality.Typographic;
            Text59.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text59.Brush = new StiSolidBrush(Color.Transparent);
            Text59.Font = new System.Drawing.Font("Arial", 8F);
            (Text59).Interaction = null;
            Text59.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text59.TextBrush = new StiSolidBrush(Color.Black);
            Text59.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text59.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text60
            //
            this.Text60 = new StiText();
            (Text60).ClientRectangle = new RectangleD(5.44D, 0.08D, 0.64D, 0.2D);
            // Text60 at 5.44, under Text34 and Text49; like GroupFooter1, this footer leaves the
            // 6.08 slot empty.
            this.Text60.GetExcelValue += new StiGetExcelValueEventHandler(Text60__GetExcelValue);
            (Text60).GrowToHeight = true;
            (Text60).Guid = "53b9fcaa3dde4ee2abc24d2583c83f7b";
            Text60.HorAlignment = StiTextHorAlignment.Right;
            (Text60).Name = "Text60";
            this.Text60.GetValue += new StiGetValueEventHandler(Text60__GetValue);
            Text60.TextQuality = StiTextQuality.Typographic;
            Text60.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text60.Brush = new StiSolidBrush(Color.Transparent);
            Text60.Font = new System.Drawing.Font("Arial", 8F);
            (Text60).Interaction = null;
            Text60.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text60.TextBrush = new StiSolidBrush(Color.Black);
            Text60.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text60.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text61
            //
            this.Text61 = new StiText();
            (Text61).ClientRectangle = new RectangleD(6.4D, 0.08D, 0.64D, 0.2D);
            // Text61 at 6.40 opens this footer's second block, under Text36 and Text50.
            this.Text61.GetExcelValue += new StiGetExcelValueEventHandler(Text61__GetExcelValue);
            (Text61).GrowToHeight = true;
            (Text61).Guid = "5c9bf1b7c9744feda20235bd999ac562";
            Text61.HorAlignment = StiTextHorAlignment.Right;
            (Text61).Name = "Text61";
            this.Text61.GetValue += new StiGetValueEventHandler(Text61__GetValue);
            Text61.TextQuality = StiTextQuality.Typographic;
            Text61.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text61.Brush = new StiSolidBrush(Color.Transparent);
            Text61.Font = new System.Drawing.Font("Arial", 8F);
            (Text61).Interaction = null;
            Text61.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text61.TextBrush = new StiSolidBrush(Color.Black);
            Text61.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text61.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text62
            //
            this.Text62 = new StiText();
            (Text62).ClientRectangle = new RectangleD(7.04D, 0.08D, 0.64D, 0.2D);
            // Text62 at 7.04, under Text37 and Text51.
            this.Text62.GetExcelValue += new StiGetExcelValueEventHandler(Text62__GetExcelValue);
            (Text62).GrowToHeight = true;
            (Text62).Guid = "946261463f644950b170752f54c8c44e";
            Text62.HorAlignment = StiTextHorAlignment.Right;
            (Text62).Name = "Text62";
            this.Text62.GetValue += new StiGetValueEventHandler(Text62__GetValue);
            Text62.TextQuality = StiTextQuality.Typographic;
            Text62.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text62.Brush = new StiSolidBrush(Color.Transparent);
            Text62.Font = new System.Drawing.Font("Arial", 8F);
            (Text62).Interaction = null;
            Text62.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text62.TextBrush = new StiSolidBrush(Color.Black);
            Text62.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text62.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text63
            //
            this.Text63 = new StiText();
            (Text63).ClientRectangle = new RectangleD(7.68D, 0.08D, 0.64D, 0.2D);
            // Text63 at 7.68, under Text38 and Text52.
            this.Text63.GetExcelValue += new StiGetExcelValueEventHandler(Text63__GetExcelValue);
            (Text63).GrowToHeight = true;
            (Text63).Guid = "3ed22fca3f00447db4a2c6bd65d8ee81";
            Text63.HorAlignment = StiTextHorAlignment.Right;
            (Text63).Name = "Text63";
            this.Text63.GetValue += new StiGetValueEventHandler(Text63__GetValue);
            Text63.TextQuality = StiTextQuality.Typographic;
            Text63.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text63.Brush = new StiSolidBrush(Color.Transparent);
            Text63.Font = new System.Drawing.Font("Arial", 8F);
            (Text63).Interaction = null;
            Text63.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text63.TextBrush = new StiSolidBrush(Color.Black);
            Text63.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text63.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text64
            //
            this.Text64 = new StiText();
            (Text64).ClientRectangle = new RectangleD(8.32D, 0.08D, 0.64D, 0.2D);
            // Text64 at 8.32, under Text39 and Text53.
            this.Text64.GetExcelValue += new StiGetExcelValueEventHandler(Text64__GetExcelValue);
            (Text64).GrowToHeight = true;
            (Text64).Guid = "2ecce7b275894300a883f2d51014d0d5";
            Text64.HorAlignment = StiTextHorAlignment.Right;
            (Text64).Name = "Text64";
            this.Text64.GetValue += new StiGetValueEventHandler(Text64__GetValue);
            Text64.TextQuality = StiTextQuality.Typographic;
            Text64.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text64.Brush = new StiSolidBrush(Color.Transparent);
            Text64.Font = new System.Drawing.Font("Arial", 8F);
            (Text64).Interaction = null;
            Text64.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text64.TextBrush = new StiSolidBrush(Color.Black);
            Text64.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text64.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text65
            //
            this.Text65 = new StiText();
            (Text65).ClientRectangle = new RectangleD(8.96D, 0.08D, 0.64D, 0.2D);
            // Text65 at 8.96, under Text40 and Text54.
            this.Text65.GetExcelValue += new StiGetExcelValueEventHandler(Text65__GetExcelValue);
            (Text65).GrowToHeight = true;
            (Text65).Guid = "0a4035e922e643dfb1b9c125addd3bdf";
            Text65.HorAlignment = StiTextHorAlignment.Right;
            (Text65).Name = "Text65";
            this.Text65.GetValue += new StiGetValueEventHandler(Text65__GetValue);
            Text65.TextQuality = StiTextQuality.Typographic;
            Text65.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            Text65.Brush = new StiSolidBrush(Color.Transparent);
            Text65.Font = new System.Drawing.Font("Arial", 8F);
            (Text65).Interaction = null;
            Text65.Margins = new StiMargins(0D, 2D, 4D, 0D);
            Text65.TextBrush = new StiSolidBrush(Color.Black);
            // Same grouped money format as the other footer figures.
            Text65.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // This is the last statement, so it runs after every field above has been assigned. If
            // InitializeComponent3 uses any of these components, calling it earlier would find
            // those fields still null.
            InitializeComponent3();
        }
    }
}
