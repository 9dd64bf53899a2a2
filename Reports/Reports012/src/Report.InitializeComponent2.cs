#pragma warning disable 1591
namespace Reports
{
	
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Data;
	
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Export;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Report.Components.ShapeTypes;
	using Stimulsoft.Report.Chart;
	
	public partial class Report : Stimulsoft.Report.StiReport
	{
		
		/// <summary>
		/// Runs as one link in a sequence of initialization methods. It only sets properties on
		/// TextInCells227, DataRptFormBE20053 and Page2, so those fields must already hold
		/// instances, or the first access throws NullReferenceException. It ends by calling
		/// InitializeComponent3, so anything added after that call would run only once the later
		/// steps finish. Running it twice on the same instance would attach TextInCells227's
		/// GetValue handler a second time, because that component is reused rather than recreated.
		/// Every other component is replaced by a new object, so its old subscriptions stay on the
		/// discarded instance.
		/// </summary>
		public void InitializeComponent2()
		{
			//
			// TextInCells227
			//
			this.TextInCells227.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells227__GetValue);
			// Border sides are None, so no edge is drawn. The black colour, zero width and None
			// pen style only matter once a side is turned on. The last three arguments leave the
			// drop shadow off, with a size of 4 and a black shadow brush.
			this.TextInCells227.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			// An empty brush paints no background, so whatever lies under the grid shows through.
			// Most later grids get the same look from a transparent solid brush instead.
			this.TextInCells227.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// Bold 12-point Courier New, a monospaced face, is the font for every text field in
			// this method except TextInCells36 and TextInCells54, which use 10 points.
			this.TextInCells227.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			// Clearing Interaction to null attaches no interaction object to the field. The same
			// assignment repeats on nearly every component below.
			this.TextInCells227.Interaction = null;
			// Zero margins leave no inner padding, so the cell grid starts flush with the
			// component rectangle. That is what lets the width divisions worked out in later
			// comments be read as plain arithmetic on the rectangle and cell sizes.
			this.TextInCells227.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells227.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third flag mirrors WordWrap, and the pattern holds for every field in this
			// method. It is false here and on each field that leaves WordWrap unassigned, and true
			// on each field that sets WordWrap to true, so change the two together. An angle of 0
			// keeps the text horizontal, with no hotkey prefix processing and no string trimming.
			this.TextInCells227.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells14
			//
			this.TextInCells14 = new Stimulsoft.Report.Components.StiTextInCells();
			// Cell sizes share the units of the rectangle below, which are inches, as the A4 page
			// sizes later in this method show. With a 5.15 width, 5.15 / 0.1953 ≈ 26.4, so about
			// 26 whole cells fit across each row.
			this.TextInCells14.CellHeight = 0.36F;
			this.TextInCells14.CellWidth = 0.1953F;
			// The rectangle is x 1.75, y 0.75, width 5.15, height 1.29. Each row takes 0.36 plus
			// 0.045 of spacing. Three rows need 3 × 0.36 + 2 × 0.045 = 1.17, which fits, while a
			// fourth would need 1.575, so about three rows are available.
			this.TextInCells14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.75, 0.75, 5.15, 1.29);
			// ContinuousText is set false here and on every later grid except TextInCells15, 16,
			// 17 and 228. Those four keep whatever value a new StiTextInCells starts with.
			this.TextInCells14.ContinuousText = false;
			// Each component block in this method gets its own distinct Guid string.
			// DataRptFormBE20053, DataRptFormBE20054, Image3 and Image4 are given null instead.
			this.TextInCells14.Guid = "adbdf94694954967ae97819f257fa57c";
			this.TextInCells14.Name = "TextInCells14";
			// GetValue is raised when the engine evaluates this field's text during rendering, and
			// the handler's result becomes the printed value. The handler is a method of this same
			// class. Without this subscription, TextInCells14__GetValue would never be consulted
			// for this grid.
			this.TextInCells14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells14__GetValue);
			// VertSpacing inserts 0.045 between rows of cells. It only has an effect because the
			// 1.29 height leaves room for more than one row.
			this.TextInCells14.VertSpacing = 0.045F;
			// WordWrap lets a long value carry on into the next row of cells instead of staying on
			// one line. That matters here because this grid has room for about three rows.
			this.TextInCells14.WordWrap = true;
			this.TextInCells14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			// A transparent solid brush fills with alpha zero, which looks the same as the empty
			// brush on TextInCells227.
			this.TextInCells14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells14.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells14.Interaction = null;
			this.TextInCells14.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells14.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells14.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text6
			//
			this.Text6 = new Stimulsoft.Report.Components.StiText();
			// Text6 spans x 6.3 to 6.9 and y 0.7 to 0.9. It therefore sits over the right end of
			// TextInCells14's first row, which runs from x 1.75 to 1.75 + 5.15 = 6.9 and starts at
			// y 0.75.
			this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 0.7, 0.6, 0.2);
			// BeforePrint calls Text6_Conditions just before this field is output, giving that
			// handler a chance to adjust the component first. In this method only Text6, Text39,
			// TextInCells27, Text40, Text41 and Text42 get such a handler.
			this.Text6.BeforePrint += new System.EventHandler(this.Text6_Conditions);
			this.Text6.Guid = "50331dcbdcaa4b168df1d11e155c71c4";
			this.Text6.Name = "Text6";
			// Text6 is a plain StiText, not a cell grid, so its GetValue result is drawn as
			// ordinary text inside the 0.6 by 0.2 box rather than one character per cell.
			this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
			// A width of 1 with a Solid pen is given, but the sides are None, so nothing is drawn
			// until a side is enabled.
			this.Text6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text6.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text6.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.Text6.Interaction = null;
			this.Text6.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells15
			//
			this.TextInCells15 = new Stimulsoft.Report.Components.StiTextInCells();
			// Cells here are 0.1952 wide and 0.235 tall. Across the 1.45 width, 1.45 / 0.1952 ≈
			// 7.4, so about seven cells fit.
			this.TextInCells15.CellHeight = 0.235F;
			this.TextInCells15.CellWidth = 0.1952F;
			// This grid starts at y 2.05, just below TextInCells14's bottom edge of 0.75 + 1.29 =
			// 2.04, and shares its left edge at x 1.75.
			this.TextInCells15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.75, 2.05, 1.45, 0.2);
			this.TextInCells15.Guid = "1d0bba9e590349ba9156464a55c5afdd";
			this.TextInCells15.Name = "TextInCells15";
			// The value comes from TextInCells15__GetValue. Unlike TextInCells14, no VertSpacing
			// or WordWrap is assigned, so a value longer than one row is not wrapped onto another.
			this.TextInCells15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells15__GetValue);
			this.TextInCells15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells15.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.TextInCells15.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells15.Interaction = null;
			this.TextInCells15.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells15.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells15.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells16
			//
			this.TextInCells16 = new Stimulsoft.Report.Components.StiTextInCells();
			// 3.1 / 0.1952 ≈ 15.9, so about fifteen whole cells fit across this grid.
			this.TextInCells16.CellHeight = 0.25F;
			this.TextInCells16.CellWidth = 0.1952F;
			// This grid starts at x 3.9 on nearly the same line as TextInCells15 (y 2.07 against
			// 2.05). TextInCells15 ends at 1.75 + 1.45 = 3.2, which leaves a gap of 0.7 between
			// the two.
			this.TextInCells16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.9, 2.07, 3.1, 0.2);
			this.TextInCells16.Guid = "15b602e8ecee425aa3e3d45c60c1e6e7";
			this.TextInCells16.Name = "TextInCells16";
			this.TextInCells16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells16__GetValue);
			this.TextInCells16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells16.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.TextInCells16.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells16.Interaction = null;
			this.TextInCells16.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells16.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells16.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells17
			//
			this.TextInCells17 = new Stimulsoft.Report.Components.StiTextInCells();
			// 5.25 / 0.1952 ≈ 26.9, so about 26 cells fit across.
			this.TextInCells17.CellHeight = 0.25F;
			this.TextInCells17.CellWidth = 0.1952F;
			// This grid spans x 1.75 to 7.0 at y 2.45, sharing its left edge with TextInCells14
			// and TextInCells15 and sitting below both.
			this.TextInCells17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.75, 2.45, 5.25, 0.2);
			this.TextInCells17.Guid = "6a1277bdcec749e29800f0425b0c5f08";
			this.TextInCells17.Name = "TextInCells17";
			this.TextInCells17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells17__GetValue);
			this.TextInCells17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells17.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.TextInCells17.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells17.Interaction = null;
			this.TextInCells17.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells17.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells228
			//
			this.TextInCells228 = new Stimulsoft.Report.Components.StiTextInCells();
			// Cells here are 0.4 tall and 0.1955 wide, and 5.2 / 0.1955 ≈ 26.6 gives about 26
			// cells across.
			this.TextInCells228.CellHeight = 0.4F;
			this.TextInCells228.CellWidth = 0.1955F;
			// The height is 0.88 and no VertSpacing is assigned. Two rows of 0.4 take 0.8, while a
			// third would need 1.2, so about two rows fit.
			this.TextInCells228.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.75, 9.13, 5.2, 0.88);
			this.TextInCells228.Guid = "a0e13093d6794c5f93175bb1e34ef0c5";
			this.TextInCells228.Name = "TextInCells228";
			this.TextInCells228.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells228__GetValue);
			// WordWrap lets a value longer than one row continue into the second row.
			this.TextInCells228.WordWrap = true;
			this.TextInCells228.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells228.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.TextInCells228.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells228.Interaction = null;
			this.TextInCells228.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells228.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells228.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text39
			//
			this.Text39 = new Stimulsoft.Report.Components.StiText();
			// Text39 has the same x and size as Text6 but sits at y 9.13, the top of
			// TextInCells228. It therefore covers the right end of that grid's first row, just as
			// Text6 does for TextInCells14.
			this.Text39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 9.13, 0.6, 0.2);
			// Text39_Conditions runs just before this field prints, and GetValue then supplies its
			// text.
			this.Text39.BeforePrint += new System.EventHandler(this.Text39_Conditions);
			this.Text39.Guid = "c48522174cbe4d629107ddb0f7215a3d";
			this.Text39.Name = "Text39";
			this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
			this.Text39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text39.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text39.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.Text39.Interaction = null;
			this.Text39.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// DataRptFormBE20053
			//
			this.DataRptFormBE20053.DataRelationName = null;
			// These assignments finish DataRptFormBE20053 without constructing it, so the band
			// must already exist when this method runs. Its Guid is cleared to null.
			this.DataRptFormBE20053.Guid = null;
			this.DataRptFormBE20053.Interaction = null;
			// A null MasterComponent together with a null DataRelationName means the band is not
			// set up as a detail of another band.
			this.DataRptFormBE20053.MasterComponent = null;
			//
			// Page2
			//
			this.Page2.ExcelSheetValue = null;
			// Page2 is likewise modified, not created, here. ExcelSheetValue is cleared to null
			// just above.
			this.Page2.Interaction = null;
			// The margins are left 0.53, right 0.53, top 0.6 and bottom 0.35. On an 8.27-wide page
			// that leaves 8.27 − 1.06 = 7.21 of usable width, the width given to the data bands on
			// Page3 and Page4.
			this.Page2.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.53, 0.6, 0.35);
			//
			// Page2_Watermark
			//
			this.Page2_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// Watermark text uses 100-point regular Arial. Only the font, image and text brush are
			// assigned here.
			this.Page2_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			// A null Image means no picture watermark is set.
			this.Page2_Watermark.Image = null;
			// FromArgb takes alpha first. Alpha 50 of 255 with zero red, green and blue gives
			// black at 50 / 255 ≈ 20% opacity, so any watermark text prints faint. The byte and
			// int casts leave each value unchanged, because all four are within 0 to 255.
			this.Page2_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			//
			// Page3
			//
			this.Page3 = new Stimulsoft.Report.Components.StiPage();
			// Page3 is created fresh here, unlike Page2, so every property not assigned below
			// keeps the StiPage default.
			this.Page3.Guid = "8ba08530ba144fe88e4c853f48213c63";
			this.Page3.Name = "Page3";
			// A height of 11.69 and width of 8.27 are the A4 sheet size in inches, matching the
			// PaperKind.A4 set two lines below. Keep the three consistent if the paper size
			// changes.
			this.Page3.PageHeight = 11.69;
			this.Page3.PageWidth = 8.27;
			this.Page3.PaperSize = System.Drawing.Printing.PaperKind.A4;
			// The page border has a width of 2 and a Solid style, but sides None, so no frame
			// prints.
			this.Page3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Page3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			//
			// DataRptFormBE20054
			//
			this.DataRptFormBE20054 = new Stimulsoft.Report.Components.StiDataBand();
			// The band rectangle is x 0, y 0.16, width 7.21, height 10.58. With Page3's margins
			// set further down, the usable area is 8.27 − 0.53 − 0.53 = 7.21 wide and 11.69 − 0.6
			// − 0.35 = 10.74 tall. Since 0.16 + 10.58 = 10.74, the band exactly fills the
			// remaining width and reaches the bottom of that area.
			this.DataRptFormBE20054.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.21, 10.58);
			// A data band is repeated for each row of its source, here RptFormM2009, which is also
			// the source Image3 reads its picture from. Because this band fills the printable
			// height, each repetition takes up the whole area.
			this.DataRptFormBE20054.DataSourceName = "RptFormM2009";
			this.DataRptFormBE20054.Name = "DataRptFormBE20054";
			// An empty Sort array names no sort columns, so rows come in the order the source
			// supplies them.
			this.DataRptFormBE20054.Sort = new string[0];
			this.DataRptFormBE20054.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.DataRptFormBE20054.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// With BusinessObjectGuid null, the band is bound only through DataSourceName.
			this.DataRptFormBE20054.BusinessObjectGuid = null;
			//
			// Image3
			//
			this.Image3 = new Stimulsoft.Report.Components.StiImage();
			// The image sits at the band's origin with the band's full size of 7.21 by 10.58, so
			// it covers the whole band area.
			this.Image3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.21, 10.58);
			// The picture comes from the PicPage3 column of the current RptFormM2009 row, the same
			// source the enclosing band iterates.
			this.Image3.DataColumn = "RptFormM2009.PicPage3";
			// Fill docking makes the image follow the band's size rather than relying only on the
			// fixed rectangle above.
			this.Image3.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			this.Image3.Name = "Image3";
			// Stretch scales the picture to the component's box instead of drawing it at its own
			// size.
			this.Image3.Stretch = true;
			this.Image3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Image3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Image3.Guid = null;
			// No static image is assigned, so the displayed picture depends entirely on the bound
			// PicPage3 value for the current row.
			this.Image3.Image = null;
			this.Image3.Interaction = null;
			//
			// TextInCells36
			//
			this.TextInCells36 = new Stimulsoft.Report.Components.StiTextInCells();
			// These are the smallest cells in this method, 0.1 wide and 0.13 tall, paired with the
			// 10-point font below. 2.89 / 0.1 = 28.9 gives about 28 cells across.
			this.TextInCells36.CellHeight = 0.13F;
			this.TextInCells36.CellWidth = 0.1F;
			// The height is 0.38. With rows of 0.13 plus 0.06 of spacing, two rows need 0.32 and
			// three need 0.51, so about two rows fit.
			this.TextInCells36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.78, 0.37, 2.89, 0.38);
			this.TextInCells36.ContinuousText = false;
			this.TextInCells36.Guid = "dfcf7e6d74774109ada61294a2b0e9b0";
			this.TextInCells36.Name = "TextInCells36";
			this.TextInCells36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells36__GetValue);
			this.TextInCells36.VertSpacing = 0.06F;
			this.TextInCells36.WordWrap = true;
			this.TextInCells36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The 10-point font is shared only with TextInCells54 on Page4, and suits the narrower
			// 0.1 cells.
			this.TextInCells36.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
			this.TextInCells36.Interaction = null;
			this.TextInCells36.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells37
			//
			this.TextInCells37 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells37.CellHeight = 0.25F;
			this.TextInCells37.CellWidth = 0.1952F;
			// This grid sits at the top right of Page3, from x 4.73 to 6.91, and 2.18 / 0.1952 ≈
			// 11.2 gives about 11 cells.
			this.TextInCells37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.73, 0.33, 2.18, 0.26);
			this.TextInCells37.ContinuousText = false;
			this.TextInCells37.Guid = "69796d18845b45c5a76a377ea22621b5";
			// Right alignment places values shorter than the grid against its right end, rather
			// than starting them in the first cell.
			this.TextInCells37.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells37.Name = "TextInCells37";
			this.TextInCells37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells37__GetValue);
			this.TextInCells37.VertSpacing = 0.06F;
			this.TextInCells37.WordWrap = true;
			this.TextInCells37.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells37.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells37.Interaction = null;
			this.TextInCells37.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells37.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells33
			//
			this.TextInCells33 = new Stimulsoft.Report.Components.StiTextInCells();
			// These tall cells are 0.44 high and 0.1953 wide, and 5.5 / 0.1953 ≈ 28.2 gives about
			// 28 cells per row.
			this.TextInCells33.CellHeight = 0.44F;
			this.TextInCells33.CellWidth = 0.1953F;
			// The height is 1.1 with 0.045 spacing. Two rows need 2 × 0.44 + 0.045 = 0.925 and
			// three need 1.41, so about two rows fit.
			this.TextInCells33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.35, 1, 5.5, 1.1);
			this.TextInCells33.ContinuousText = false;
			this.TextInCells33.Guid = "f1458e47a25d4e0091ec7702a3a13ed7";
			this.TextInCells33.Name = "TextInCells33";
			this.TextInCells33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells33__GetValue);
			this.TextInCells33.VertSpacing = 0.045F;
			this.TextInCells33.WordWrap = true;
			this.TextInCells33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells33.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells33.Interaction = null;
			this.TextInCells33.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells26
			//
			this.TextInCells26 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells26.CellHeight = 0.25F;
			this.TextInCells26.CellWidth = 0.1952F;
			// 2.25 / 0.1952 ≈ 11.5, so about 11 cells fit. The grid spans x 3.32 to 5.57 at y
			// 2.09, on the same line as TextInCells27.
			this.TextInCells26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.32, 2.09, 2.25, 0.25);
			this.TextInCells26.ContinuousText = false;
			this.TextInCells26.Guid = "9a43ce13641149579054ef1ba0a202e8";
			// Right alignment pushes shorter values against the right end of the grid.
			this.TextInCells26.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells26.Name = "TextInCells26";
			this.TextInCells26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells26__GetValue);
			this.TextInCells26.VertSpacing = 0.06F;
			this.TextInCells26.WordWrap = true;
			this.TextInCells26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells26.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells26.Interaction = null;
			this.TextInCells26.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells27
			//
			this.TextInCells27 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells27.CellHeight = 0.25F;
			this.TextInCells27.CellWidth = 0.1952F;
			// This grid is only 0.5 wide, and 0.5 / 0.1952 ≈ 2.6, so about two cells fit. It ends
			// at 2.72 + 0.5 = 3.22, just left of TextInCells26 at 3.32.
			this.TextInCells27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.72, 2.09, 0.5, 0.25);
			// TextInCells27 is the only cell grid in this method with a BeforePrint handler.
			// TextInCells27_Conditions runs before the grid prints.
			this.TextInCells27.BeforePrint += new System.EventHandler(this.TextInCells27_Conditions);
			this.TextInCells27.ContinuousText = false;
			this.TextInCells27.Guid = "345828689699488381293569e1bfc025";
			this.TextInCells27.Name = "TextInCells27";
			this.TextInCells27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells27__GetValue);
			this.TextInCells27.VertSpacing = 0.06F;
			this.TextInCells27.WordWrap = true;
			this.TextInCells27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells27.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells27.Interaction = null;
			this.TextInCells27.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells28
			//
			this.TextInCells28 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells28.CellHeight = 0.25F;
			// 1.6 / 0.1955 ≈ 8.2, so about eight cells fit.
			this.TextInCells28.CellWidth = 0.1955F;
			// This grid heads a right-hand column at x 5.29, level at y 2.69 with TextInCells31 on
			// the left at x 1.55. The rows continue with TextInCells29 and 30 at 3.19, 106 and 32
			// at 3.69, and 107 and 105 at 4.27.
			this.TextInCells28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.29, 2.69, 1.6, 0.25);
			this.TextInCells28.ContinuousText = false;
			this.TextInCells28.Guid = "6eb92571c756464e83d240615a338f41";
			this.TextInCells28.Name = "TextInCells28";
			this.TextInCells28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells28__GetValue);
			this.TextInCells28.VertSpacing = 0.06F;
			this.TextInCells28.WordWrap = true;
			this.TextInCells28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells28.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells28.Interaction = null;
			this.TextInCells28.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells29
			//
			this.TextInCells29 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells29.CellHeight = 0.25F;
			this.TextInCells29.CellWidth = 0.1955F;
			// This is the second row of the right-hand column, 0.5 below TextInCells28, with the
			// same size and cell count.
			this.TextInCells29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.29, 3.19, 1.6, 0.25);
			this.TextInCells29.ContinuousText = false;
			this.TextInCells29.Guid = "3ba99a9f6d1c46f1a4b91a0b080b9ec2";
			this.TextInCells29.Name = "TextInCells29";
			this.TextInCells29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells29__GetValue);
			this.TextInCells29.VertSpacing = 0.06F;
			this.TextInCells29.WordWrap = true;
			this.TextInCells29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells29.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells29.Interaction = null;
			this.TextInCells29.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells30
			//
			this.TextInCells30 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells30.CellHeight = 0.25F;
			this.TextInCells30.CellWidth = 0.1952F;
			// 2.4 / 0.1952 ≈ 12.3, so about 12 cells fit. That count is shared by the left-column
			// grids TextInCells30, 31, 32 and 105.
			this.TextInCells30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.55, 3.19, 2.4, 0.25);
			this.TextInCells30.ContinuousText = false;
			this.TextInCells30.Guid = "e5d73afb65c54213ab35fe12203da98e";
			this.TextInCells30.Name = "TextInCells30";
			this.TextInCells30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells30__GetValue);
			this.TextInCells30.VertSpacing = 0.06F;
			this.TextInCells30.WordWrap = true;
			this.TextInCells30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells30.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells30.Interaction = null;
			this.TextInCells30.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells31
			//
			this.TextInCells31 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells31.CellHeight = 0.25F;
			this.TextInCells31.CellWidth = 0.1952F;
			// TextInCells31 is the first left-column row at y 2.69. TextInCells30 is declared
			// before it but sits one row lower at 3.19, so declaration order does not follow
			// layout order.
			this.TextInCells31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.55, 2.69, 2.4, 0.25);
			this.TextInCells31.ContinuousText = false;
			this.TextInCells31.Guid = "f6e1ea21876640f2a63917f150f1db86";
			this.TextInCells31.Name = "TextInCells31";
			this.TextInCells31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells31__GetValue);
			this.TextInCells31.VertSpacing = 0.06F;
			this.TextInCells31.WordWrap = true;
			this.TextInCells31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells31.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells31.Interaction = null;
			this.TextInCells31.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells32
			//
			this.TextInCells32 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells32.CellHeight = 0.25F;
			this.TextInCells32.CellWidth = 0.1952F;
			// This is the third left-column row at y 3.69, level with TextInCells106.
			this.TextInCells32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.55, 3.69, 2.4, 0.25);
			this.TextInCells32.ContinuousText = false;
			this.TextInCells32.Guid = "dd3bf5d37c864105a259d125e938069f";
			this.TextInCells32.Name = "TextInCells32";
			this.TextInCells32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells32__GetValue);
			this.TextInCells32.VertSpacing = 0.06F;
			this.TextInCells32.WordWrap = true;
			this.TextInCells32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells32.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells32.Interaction = null;
			this.TextInCells32.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells32.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells32.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells105
			//
			this.TextInCells105 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells105.CellHeight = 0.25F;
			this.TextInCells105.CellWidth = 0.1952F;
			// This is the fourth row at y 4.27, a step of 0.58 from the row above rather than the
			// 0.5 used between earlier rows.
			this.TextInCells105.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.55, 4.27, 2.4, 0.25);
			this.TextInCells105.ContinuousText = false;
			this.TextInCells105.Guid = "6e2ff90b6ba040b4b9897daca453ffad";
			this.TextInCells105.Name = "TextInCells105";
			this.TextInCells105.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells105__GetValue);
			this.TextInCells105.VertSpacing = 0.06F;
			this.TextInCells105.WordWrap = true;
			this.TextInCells105.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells105.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells105.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells105.Interaction = null;
			this.TextInCells105.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells105.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells105.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // TextInCells106
            //
			this.TextInCells106 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells106.CellHeight = 0.25F;
			// Cells here are 0.193 wide, slightly narrower than the 0.1955 of TextInCells28 and 29
			// in the same column. 1.66 / 0.193 ≈ 8.6 still gives about eight cells.
			this.TextInCells106.CellWidth = 0.193F;
			// The grid sits at x 5.3 rather than 5.29 and is 0.26 tall rather than 0.25, a small
			// offset from the two grids above it in this column.
			this.TextInCells106.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.3, 3.69, 1.66, 0.26);
			this.TextInCells106.ContinuousText = false;
			this.TextInCells106.Guid = "a8ce89f567f649639b810187129e467f";
			this.TextInCells106.Name = "TextInCells106";
			this.TextInCells106.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells106__GetValue);
			this.TextInCells106.VertSpacing = 0.06F;
			this.TextInCells106.WordWrap = true;
			this.TextInCells106.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells106.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells106.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells106.Interaction = null;
			this.TextInCells106.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells106.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells106.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			//
			// TextInCells107
			//
			this.TextInCells107 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells107.CellHeight = 0.25F;
			this.TextInCells107.CellWidth = 0.193F;
			// This is the fourth right-column row at y 4.27, level with TextInCells105.
			this.TextInCells107.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.3, 4.27, 1.66, 0.26);
			this.TextInCells107.ContinuousText = false;
			this.TextInCells107.Guid = "816eecf698ad4839a092a393c35b8365";
			this.TextInCells107.Name = "TextInCells107";
			this.TextInCells107.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells107__GetValue);
			this.TextInCells107.VertSpacing = 0.06F;
			this.TextInCells107.WordWrap = true;
			this.TextInCells107.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells107.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells107.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells107.Interaction = null;
			this.TextInCells107.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells107.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells107.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells231
			//
			this.TextInCells231 = new Stimulsoft.Report.Components.StiTextInCells();
			// Cells here are 0.195 by 0.235, and 2.4 / 0.195 ≈ 12.3 gives about 12 cells, the same
			// count as the other 2.4-wide right-aligned grids at x 4.49.
			this.TextInCells231.CellHeight = 0.235F;
			this.TextInCells231.CellWidth = 0.195F;
			// This grid starts a column at x 4.49 running y 5.71, 6.2 and 6.72 with TextInCells232
			// and 233. Each of the three has a left partner at x 2.7 (TextInCells234, 237 and 238)
			// on nearly the same line.
			this.TextInCells231.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 5.71, 2.4, 0.25);
			this.TextInCells231.ContinuousText = false;
			this.TextInCells231.Guid = "2fd264c7494c43919c16f2e82a5a1822";
			this.TextInCells231.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells231.Name = "TextInCells231";
			this.TextInCells231.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells231__GetValue);
			// No VertSpacing is assigned in this column. With a 0.25-high box and 0.235-high
			// cells, only one row fits anyway, since two would need 0.47.
			this.TextInCells231.WordWrap = true;
			// A width of 2 and a Solid style are given, but the sides are None, so no border is
			// visible.
			this.TextInCells231.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells231.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells231.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells231.Interaction = null;
			this.TextInCells231.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells231.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells231.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells232
			//
			this.TextInCells232 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells232.CellHeight = 0.235F;
			this.TextInCells232.CellWidth = 0.195F;
			this.TextInCells232.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 6.2, 2.4, 0.25);
			this.TextInCells232.ContinuousText = false;
			this.TextInCells232.Guid = "cab3ba728b7546baa0d88c97946ded4c";
			this.TextInCells232.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells232.Name = "TextInCells232";
			this.TextInCells232.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells232__GetValue);
			this.TextInCells232.WordWrap = true;
			this.TextInCells232.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells232.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells232.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells232.Interaction = null;
			this.TextInCells232.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells232.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells232.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells233
			//
			this.TextInCells233 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells233.CellHeight = 0.235F;
			this.TextInCells233.CellWidth = 0.195F;
			// This grid is slightly wider at 2.45, and 2.45 / 0.195 ≈ 12.6 still gives about 12
			// cells.
			this.TextInCells233.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 6.72, 2.45, 0.25);
			this.TextInCells233.ContinuousText = false;
			this.TextInCells233.Guid = "ad4c2ca0bda2491f8014a265b8c3abdb";
			this.TextInCells233.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells233.Name = "TextInCells233";
			this.TextInCells233.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells233__GetValue);
			this.TextInCells233.WordWrap = true;
			this.TextInCells233.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells233.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells233.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells233.Interaction = null;
			this.TextInCells233.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells233.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells233.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells234
			//
			this.TextInCells234 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells234.CellHeight = 0.235F;
			// Cells here are 0.199 wide, and 1 / 0.199 ≈ 5.03, so five cells fill the 1.0-wide box
			// almost exactly.
			this.TextInCells234.CellWidth = 0.199F;
			// This is the left partner of TextInCells231, at y 5.73 against 5.71, ending at 3.7,
			// well before that column starts at 4.49.
			this.TextInCells234.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7, 5.73, 1, 0.25);
			this.TextInCells234.ContinuousText = false;
			this.TextInCells234.Guid = "37dfdcdc57474497bd8e640a0e6c7d9e";
			this.TextInCells234.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells234.Name = "TextInCells234";
			this.TextInCells234.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells234__GetValue);
			this.TextInCells234.VertSpacing = 0.06F;
			this.TextInCells234.WordWrap = true;
			this.TextInCells234.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells234.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells234.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells234.Interaction = null;
			this.TextInCells234.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells234.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells234.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells237
			//
			this.TextInCells237 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells237.CellHeight = 0.235F;
			this.TextInCells237.CellWidth = 0.199F;
			// This is the second left-partner row at y 6.22, level with TextInCells232 at 6.2,
			// with the same five-cell width.
			this.TextInCells237.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7, 6.22, 1, 0.25);
			this.TextInCells237.ContinuousText = false;
			this.TextInCells237.Guid = "2ee8c355467047eea443911229e339e4";
			this.TextInCells237.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells237.Name = "TextInCells237";
			this.TextInCells237.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells237__GetValue);
			this.TextInCells237.VertSpacing = 0.06F;
			this.TextInCells237.WordWrap = true;
			this.TextInCells237.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells237.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells237.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells237.Interaction = null;
			this.TextInCells237.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells237.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells237.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells238
			//
			this.TextInCells238 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells238.CellHeight = 0.235F;
			this.TextInCells238.CellWidth = 0.199F;
			// This is the third left-partner row at y 6.72, exactly level with TextInCells233.
			this.TextInCells238.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7, 6.72, 1, 0.25);
			this.TextInCells238.ContinuousText = false;
			this.TextInCells238.Guid = "3becbadd2f6c49c8a6e401ead8013ab8";
			this.TextInCells238.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells238.Name = "TextInCells238";
			this.TextInCells238.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells238__GetValue);
			this.TextInCells238.VertSpacing = 0.06F;
			this.TextInCells238.WordWrap = true;
			this.TextInCells238.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells238.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells238.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells238.Interaction = null;
			this.TextInCells238.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells238.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells238.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells269
			//
			this.TextInCells269 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells269.CellHeight = 0.25F;
			// Cells here are 0.197 wide, and 2 / 0.197 ≈ 10.2 gives about ten cells.
			this.TextInCells269.CellWidth = 0.197F;
			// This grid spans x 2.22 to 4.22 at y 7.45. Text40, at x 3.6 to 4.25 and y 7.36 to
			// 7.56, overlaps its right end.
			this.TextInCells269.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.22, 7.45, 2, 0.25);
			this.TextInCells269.ContinuousText = false;
			this.TextInCells269.Guid = "0e804ed853e0487e8a7d614b231782ea";
			this.TextInCells269.Name = "TextInCells269";
			this.TextInCells269.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells269__GetValue);
			this.TextInCells269.VertSpacing = 0.06F;
			this.TextInCells269.WordWrap = true;
			this.TextInCells269.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells269.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells269.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells269.Interaction = null;
			this.TextInCells269.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells269.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells269.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells270
			//
			this.TextInCells270 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells270.CellHeight = 0.25F;
			this.TextInCells270.CellWidth = 0.197F;
			// 2.05 / 0.197 ≈ 10.4 still gives about ten cells. Text41 overlaps this grid's right
			// end at y 7.86.
			this.TextInCells270.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.22, 7.95, 2.05, 0.25);
			this.TextInCells270.ContinuousText = false;
			this.TextInCells270.Guid = "1ccf097c526049fa850181a5e3fb8114";
			this.TextInCells270.Name = "TextInCells270";
			this.TextInCells270.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells270__GetValue);
			this.TextInCells270.VertSpacing = 0.06F;
			this.TextInCells270.WordWrap = true;
			this.TextInCells270.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells270.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells270.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells270.Interaction = null;
			this.TextInCells270.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells270.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells270.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells271
			//
			this.TextInCells271 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells271.CellHeight = 0.25F;
			this.TextInCells271.CellWidth = 0.197F;
			// This is the third row, 0.5 below TextInCells270. Text42 overlaps its right end at y
			// 8.36.
			this.TextInCells271.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.22, 8.45, 2.05, 0.25);
			this.TextInCells271.ContinuousText = false;
			this.TextInCells271.Guid = "3e4668edde874348a8594f0df598922c";
			this.TextInCells271.Name = "TextInCells271";
			this.TextInCells271.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells271__GetValue);
			this.TextInCells271.VertSpacing = 0.06F;
			this.TextInCells271.WordWrap = true;
			this.TextInCells271.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells271.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells271.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells271.Interaction = null;
			this.TextInCells271.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells271.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells271.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text40
			//
			this.Text40 = new Stimulsoft.Report.Components.StiText();
			// Text40 is a plain 0.65 by 0.2 field at x 3.6, y 7.36, over the right end of
			// TextInCells269. Text41 and Text42 repeat the same spot 0.5 lower each time.
			this.Text40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 7.36, 0.65, 0.2);
			// Text40_Conditions runs just before this field prints.
			this.Text40.BeforePrint += new System.EventHandler(this.Text40_Conditions);
			this.Text40.Guid = "72e5046232824607af9c3bd06094a689";
			this.Text40.Name = "Text40";
			this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
			this.Text40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text40.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text40.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.Text40.Interaction = null;
			this.Text40.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text41
			//
			this.Text41 = new Stimulsoft.Report.Components.StiText();
			// Text41 is 0.25 tall, against 0.2 on Text40 and Text42. Its BeforePrint handler is
			// Text41_Conditions.
			this.Text41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 7.86, 0.65, 0.25);
			this.Text41.BeforePrint += new System.EventHandler(this.Text41_Conditions);
			this.Text41.Guid = "b4d06b6d0e734865a7e73c77de008586";
			this.Text41.Name = "Text41";
			this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
			this.Text41.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text41.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text41.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.Text41.Interaction = null;
			this.Text41.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text41.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text41.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text42
			//
			this.Text42 = new Stimulsoft.Report.Components.StiText();
			this.Text42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 8.36, 0.65, 0.2);
			// Text42_Conditions runs just before this field prints, completing the three overlay
			// fields on this stack of rows.
			this.Text42.BeforePrint += new System.EventHandler(this.Text42_Conditions);
			this.Text42.Guid = "be5efa7b42b24b498a4397dcc581be30";
			this.Text42.Name = "Text42";
			this.Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
			this.Text42.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text42.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text42.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.Text42.Interaction = null;
			this.Text42.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells272
			//
			this.TextInCells272 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells272.CellHeight = 0.235F;
			this.TextInCells272.CellWidth = 0.195F;
			// This grid starts a right-hand column at x 4.49 running y 7.43, 7.91, 8.41, 8.91,
			// 9.44 and 9.93 through TextInCells281 to 285. Its first three rows sit level with
			// TextInCells269, 270 and 271.
			this.TextInCells272.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 7.43, 2.4, 0.25);
			this.TextInCells272.ContinuousText = false;
			this.TextInCells272.Guid = "464beb9a53594b17baf4e2f32f3b48a7";
			this.TextInCells272.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells272.Name = "TextInCells272";
			this.TextInCells272.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells272__GetValue);
			this.TextInCells272.WordWrap = true;
			this.TextInCells272.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells272.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells272.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells272.Interaction = null;
			this.TextInCells272.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells272.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells272.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells281
			//
			this.TextInCells281 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells281.CellHeight = 0.235F;
			this.TextInCells281.CellWidth = 0.195F;
			this.TextInCells281.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 7.91, 2.4, 0.25);
			this.TextInCells281.ContinuousText = false;
			this.TextInCells281.Guid = "56bda021afff49e3955ca27ee77a52ac";
			this.TextInCells281.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells281.Name = "TextInCells281";
			this.TextInCells281.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells281__GetValue);
			this.TextInCells281.WordWrap = true;
			this.TextInCells281.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells281.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells281.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells281.Interaction = null;
			this.TextInCells281.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells281.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells281.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells282
			//
			this.TextInCells282 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells282.CellHeight = 0.235F;
			this.TextInCells282.CellWidth = 0.195F;
			this.TextInCells282.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 8.41, 2.4, 0.25);
			this.TextInCells282.ContinuousText = false;
			this.TextInCells282.Guid = "ecc7e99974444a1e9ea9fdae4b77c187";
			this.TextInCells282.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells282.Name = "TextInCells282";
			this.TextInCells282.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells282__GetValue);
			this.TextInCells282.WordWrap = true;
			this.TextInCells282.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells282.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells282.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells282.Interaction = null;
			this.TextInCells282.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells282.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells282.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells283
			//
			this.TextInCells283 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells283.CellHeight = 0.235F;
            this.TextInCells283.CellWidth = 0.195F;
			// The height is 0.3 rather than 0.25. With 0.235-high cells and no VertSpacing, two
			// rows would need 0.47, so this is still one row.
			this.TextInCells283.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 8.91, 2.4, 0.3);
			this.TextInCells283.ContinuousText = false;
			this.TextInCells283.Guid = "f9ae8d947a504527ab192e39d58fb516";
			this.TextInCells283.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells283.Name = "TextInCells283";
			this.TextInCells283.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells283__GetValue);
			this.TextInCells283.WordWrap = true;
			this.TextInCells283.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells283.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells283.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells283.Interaction = null;
			this.TextInCells283.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells283.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells283.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells284
			//
			this.TextInCells284 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells284.CellHeight = 0.235F;
			this.TextInCells284.CellWidth = 0.195F;
			// The height is 0.35, still short of the 0.47 that two rows of 0.235 would need.
			this.TextInCells284.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 9.44, 2.4, 0.35);
			this.TextInCells284.ContinuousText = false;
			this.TextInCells284.Guid = "2e97d253f9ca4217a6e93a0ac31de015";
			this.TextInCells284.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells284.Name = "TextInCells284";
			this.TextInCells284.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells284__GetValue);
			this.TextInCells284.WordWrap = true;
			this.TextInCells284.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells284.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells284.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells284.Interaction = null;
			this.TextInCells284.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells284.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells284.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells285
			//
			this.TextInCells285 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells285.CellHeight = 0.235F;
			this.TextInCells285.CellWidth = 0.195F;
			// This is the bottom of the column, ending at 9.93 + 0.25 = 10.18, inside the band's
			// 10.58 height.
			this.TextInCells285.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.49, 9.93, 2.4, 0.25);
			this.TextInCells285.ContinuousText = false;
			this.TextInCells285.Guid = "2959d11b796a490c9c1b4f89a2922d74";
			this.TextInCells285.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells285.Name = "TextInCells285";
			this.TextInCells285.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells285__GetValue);
			this.TextInCells285.WordWrap = true;
			this.TextInCells285.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells285.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells285.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells285.Interaction = null;
			this.TextInCells285.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells285.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells285.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// DataRptFormBE20054
			//
			this.DataRptFormBE20054.DataRelationName = null;
			// This finishes the band created earlier in this method. Its Guid is null, like
			// DataRptFormBE20053's.
			this.DataRptFormBE20054.Guid = null;
			this.DataRptFormBE20054.Interaction = null;
			// With no master component or relation name, this band is not set up as a detail of
			// another band.
			this.DataRptFormBE20054.MasterComponent = null;
			//
			// Page3
			//
			this.Page3.ExcelSheetValue = null;
			// Page3 is finished after its contents are built. The margins on the next line are the
			// ones the band's 7.21 by 10.74 fit depends on, so changing them means resizing
			// DataRptFormBE20054 and Image3 as well.
			this.Page3.Interaction = null;
			this.Page3.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.53, 0.6, 0.35);
			//
			// Page3_Watermark
			//
			this.Page3_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// This watermark has the same setup as Page2_Watermark: 100-point Arial, no image, and
			// black text at alpha 50 of 255.
			this.Page3_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.Page3_Watermark.Image = null;
			this.Page3_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			//
			// Page4
			//
			this.Page4 = new Stimulsoft.Report.Components.StiPage();
			// Page4 repeats Page3's structure: an A4 page, a data band on RptFormM2009, and an
			// image bound to a different column of that source.
			this.Page4.Guid = "7a7efdc0698a498ebff7c7f342705bd6";
			this.Page4.Name = "Page4";
			// These are the same A4 dimensions in inches as Page3, matching PaperKind.A4.
			this.Page4.PageHeight = 11.69;
			this.Page4.PageWidth = 8.27;
			this.Page4.PaperSize = System.Drawing.Printing.PaperKind.A4;
			this.Page4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Page4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			//
			// DataRptFormBE20055
			//
			this.DataRptFormBE20055 = new Stimulsoft.Report.Components.StiDataBand();
			// This band has the same rectangle as DataRptFormBE20054. It fills the printable area
			// in the same way as long as Page4's margins equal Page3's, giving 7.21 across and
			// 0.16 + 10.58 = 10.74 down.
			this.DataRptFormBE20055.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.21, 10.58);
			// The band reads the same RptFormM2009 source as the Page3 band, so both iterate the
			// same rows.
			this.DataRptFormBE20055.DataSourceName = "RptFormM2009";
			this.DataRptFormBE20055.Name = "DataRptFormBE20055";
			this.DataRptFormBE20055.Sort = new string[0];
			this.DataRptFormBE20055.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.DataRptFormBE20055.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataRptFormBE20055.BusinessObjectGuid = null;
			//
			// Image4
			//
			this.Image4 = new Stimulsoft.Report.Components.StiImage();
			this.Image4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.21, 10.58);
			// The image is bound to PicPage4 instead of PicPage3, which apart from its name is the
			// only difference from Image3.
			this.Image4.DataColumn = "RptFormM2009.PicPage4";
			this.Image4.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			this.Image4.Name = "Image4";
			this.Image4.Stretch = true;
			this.Image4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Image4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Image4.Guid = null;
			this.Image4.Image = null;
			this.Image4.Interaction = null;
			//
			// TextInCells54
			//
			this.TextInCells54 = new Stimulsoft.Report.Components.StiTextInCells();
			// These are the same small cells as TextInCells36 on Page3. At 3.24 wide, 3.24 / 0.1 =
			// 32.4 gives about 32 cells, four more than that grid.
			this.TextInCells54.CellHeight = 0.13F;
			this.TextInCells54.CellWidth = 0.1F;
			// The grid occupies the same position as TextInCells36, x 0.78 and y 0.37. Its 0.38
			// height again allows about two rows of 0.13 with 0.06 spacing.
			this.TextInCells54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.78, 0.37, 3.24, 0.38);
			this.TextInCells54.ContinuousText = false;
			this.TextInCells54.Guid = "2eba03f3cb1f40089b96cf14d44516c1";
			this.TextInCells54.Name = "TextInCells54";
			this.TextInCells54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells54__GetValue);
			this.TextInCells54.VertSpacing = 0.06F;
			this.TextInCells54.WordWrap = true;
			this.TextInCells54.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells54.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells54.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
			this.TextInCells54.Interaction = null;
			this.TextInCells54.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells54.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells54.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells55
			//
			this.TextInCells55 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells55.CellHeight = 0.25F;
			this.TextInCells55.CellWidth = 0.1952F;
			// This grid sits near TextInCells37's spot on Page3, shifted to x 4.68 and y 0.29.
			// 2.18 / 0.1952 ≈ 11.2 again gives about 11 cells.
			this.TextInCells55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 0.29, 2.18, 0.26);
			this.TextInCells55.ContinuousText = false;
			this.TextInCells55.Guid = "6c2578126de04a9cb5e5694b29752a58";
			this.TextInCells55.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells55.Name = "TextInCells55";
			this.TextInCells55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells55__GetValue);
			this.TextInCells55.VertSpacing = 0.06F;
			this.TextInCells55.WordWrap = true;
			this.TextInCells55.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells55.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells55.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells55.Interaction = null;
			this.TextInCells55.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells55.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells55.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells286
			//
			this.TextInCells286 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells286.CellHeight = 0.235F;
			this.TextInCells286.CellWidth = 0.195F;
			// This grid starts a right-aligned column at x 4.5 running y 0.99, 2.62, 3.08, 3.51,
			// 3.96 and 4.4 through TextInCells287 to 292, with about 12 cells in each.
			this.TextInCells286.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 0.99, 2.4, 0.25);
			this.TextInCells286.ContinuousText = false;
			this.TextInCells286.Guid = "15859692c72a4190b316a702cdfbe3b2";
			this.TextInCells286.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells286.Name = "TextInCells286";
			this.TextInCells286.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells286__GetValue);
			this.TextInCells286.WordWrap = true;
			this.TextInCells286.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells286.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells286.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells286.Interaction = null;
			this.TextInCells286.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells286.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells286.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells287
			//
			this.TextInCells287 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells287.CellHeight = 0.235F;
			this.TextInCells287.CellWidth = 0.195F;
			// The height is 0.3, still a single row of 0.235 cells. The step from 0.99 to 2.62
			// above is the largest gap in this column.
			this.TextInCells287.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 2.62, 2.4, 0.3);
			this.TextInCells287.ContinuousText = false;
			this.TextInCells287.Guid = "5e860c7b294e4c4fbe2e4ac295cdedd7";
			this.TextInCells287.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells287.Name = "TextInCells287";
			this.TextInCells287.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells287__GetValue);
			this.TextInCells287.WordWrap = true;
			this.TextInCells287.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells287.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells287.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells287.Interaction = null;
			this.TextInCells287.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells287.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells287.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells288
			//
			this.TextInCells288 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells288.CellHeight = 0.235F;
            this.TextInCells288.CellWidth = 0.195F;
			// This grid is 2.45 wide, like TextInCells289 and 291, and 2.45 / 0.195 ≈ 12.6 gives
			// about 12 cells.
			this.TextInCells288.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 3.08, 2.45, 0.25);
			this.TextInCells288.ContinuousText = false;
			this.TextInCells288.Guid = "feb829d533cf48a7a4d0a5c28a4828a6";
			this.TextInCells288.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells288.Name = "TextInCells288";
			this.TextInCells288.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells288__GetValue);
			this.TextInCells288.WordWrap = true;
			this.TextInCells288.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells288.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells288.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells288.Interaction = null;
			this.TextInCells288.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells288.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells288.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells289
			//
			this.TextInCells289 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells289.CellHeight = 0.235F;
			this.TextInCells289.CellWidth = 0.195F;
			this.TextInCells289.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 3.51, 2.45, 0.25);
			this.TextInCells289.ContinuousText = false;
			this.TextInCells289.Guid = "37c944ebde2947888b80569e5ca2c5ce";
			this.TextInCells289.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells289.Name = "TextInCells289";
			this.TextInCells289.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells289__GetValue);
			this.TextInCells289.WordWrap = true;
			this.TextInCells289.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells289.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells289.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells289.Interaction = null;
			this.TextInCells289.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells289.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells289.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells291
			//
			this.TextInCells291 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells291.CellHeight = 0.235F;
			this.TextInCells291.CellWidth = 0.195F;
			// Rows in this part of the column step by about 0.43 to 0.45: 3.08, 3.51, 3.96 and
			// then 4.4.
			this.TextInCells291.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 3.96, 2.45, 0.25);
			this.TextInCells291.ContinuousText = false;
			this.TextInCells291.Guid = "b6503668d7d044f9b634d7126814645d";
			this.TextInCells291.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells291.Name = "TextInCells291";
			this.TextInCells291.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells291__GetValue);
			this.TextInCells291.WordWrap = true;
			this.TextInCells291.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells291.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells291.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells291.Interaction = null;
			this.TextInCells291.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells291.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells291.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells292
			//
			this.TextInCells292 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells292.CellHeight = 0.235F;
            this.TextInCells292.CellWidth = 0.195F;
			// This is the last grid configured in this method. After its block, control passes to
			// InitializeComponent3, which carries on from the state built here.
			this.TextInCells292.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.5, 4.4, 2.4, 0.25);
			this.TextInCells292.ContinuousText = false;
			this.TextInCells292.Guid = "7721d24163974aaea90492e6c5ebffe3";
			this.TextInCells292.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells292.Name = "TextInCells292";
			this.TextInCells292.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells292__GetValue);
			this.TextInCells292.WordWrap = true;
			this.TextInCells292.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells292.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells292.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.TextInCells292.Interaction = null;
			this.TextInCells292.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells292.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells292.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Report
			//
			this.InitializeComponent3();
		}
	}
}
#pragma warning restore 1591
