/*
 * Builds and configures the Stimulsoft components of the Report class in one straight run of
 * assignments with no branches. Each new component is stored in a field of the partial class, so
 * later initializer steps and the event handlers can reach it. The method first completes boxes
 * and settings that belong to page 10. It then creates Page11 and Page12, each with a data band
 * over the RptFormBE2005 source, an image that fills the band and is bound to a picture column,
 * and fixed-position text boxes placed over that area. The text boxes get their content from
 * GetValue handlers, and some also run a BeforePrint handler named _Conditions. The method ends by
 * calling InitializeComponent8, so the chain of initializer calls must run in order.
 */
namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		#region StiReport Designer generated code - do not modify
		#region Component Designer generated code
		/// <summary>
		/// TextInCells254, DataRptFormBE200510 and Page10 already hold instances when this method
		/// starts, because their properties are set here without constructing them. If any of them
		/// is still null, the first assignment to it throws NullReferenceException and the rest of
		/// the chain never runs. Every other component is constructed just before its own block of
		/// settings. This method never adds a component to a page or band. Creating a component
		/// here does not by itself place it in the rendered report.
		/// </summary>
		public void InitializeComponent7()
		{
			// 
			// TextInCells254
			// 
			TextInCells254.Guid = "c466c4087ab548e5bbd2d5218d801efd";
			// This block only finishes TextInCells254; its constructor call is not in this method.
			// Centre alignment is set on most of the multi-cell boxes in this method. It is left
			// off the single-cell boxes, where there is only one position and nothing to align.
			TextInCells254.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			TextInCells254.Name = "TextInCells254";
			// The delegate binds the box's content to the TextInCells254__GetValue method of this
			// class, which the engine calls when it evaluates the component. The handler and this
			// line must be renamed together, or the class stops compiling.
			TextInCells254.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells254__GetValue);
			TextInCells254.WordWrap = true;
			// With StiBorderSides.None no side of the border is drawn. The width of 2 and the
			// solid pen style therefore have no visible effect unless Sides changes. The false and
			// 4 are the drop-shadow switch and shadow size, so no shadow is drawn either.
			TextInCells254.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			// A transparent solid brush leaves the box background unpainted, so whatever lies
			// beneath the cells stays visible. Nearly every cell box below uses this same brush.
			TextInCells254.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Courier New is fixed-pitch, so every character has the same advance width whichever
			// cell it lands in. The unit is given explicitly as points: 12 pt bold here.
			TextInCells254.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			// Interaction is nulled on each component in this method, so no interaction settings
			// object is attached to any of them.
			TextInCells254.Interaction = null;
			// Zero inner margins let the cell grid start right at the edge of ClientRectangle. The
			// position values in each block are therefore where the first cell begins.
			TextInCells254.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			TextInCells254.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third flag of StiTextOptions is true on every cell box in this method and false
			// on the plain StiText boxes, in step with WordWrap being set only on the cell boxes.
			// The rotation angle is 0, so text runs horizontally.
			TextInCells254.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextInCells255
			// 
			TextInCells255 = new Stimulsoft.Report.Components.StiTextInCells();
			// A cell 0.235 in tall fits one row in this 0.25 in tall box. A second row would need
			// 0.235 + 0.06 + 0.235 = 0.53 in.
			TextInCells255.CellHeight = 0.235F;
			// A cell width of 0.1955 against a box width of 0.2 leaves room for exactly one whole
			// cell. This box offers a single character position.
			TextInCells255.CellWidth = 0.1955F;
			// RectangleD takes left, top, width and height, measured in inches, as Page11's A4
			// size of 8.27 × 11.69 shows. This box sits 4.2 in from the left and 7.5 in down its
			// container, and is 0.2 wide by 0.25 tall.
			TextInCells255.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2, 7.5, 0.2, 0.25);
			// TextInCells255_Conditions is raised before the box is printed, so it can change the
			// component's state for that print. What it changes is decided inside that handler,
			// not here.
			TextInCells255.BeforePrint += new System.EventHandler(this.TextInCells255_Conditions);
			TextInCells255.ContinuousText = false;
			TextInCells255.Guid = "d2bc503cb5ad4d22b45a96c4a5e73056";
			TextInCells255.Name = "TextInCells255";
			// As on every text box here, the shown value comes from a dedicated GetValue handler
			// named after the component.
			TextInCells255.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells255__GetValue);
			// VertSpacing adds 0.06 in between rows of cells. With only one row fitting, it does
			// not change this box's layout.
			TextInCells255.VertSpacing = 0.06F;
			// WordWrap lets longer text move on to further rows. In a one-row box, there is no
			// further row to move to.
			TextInCells255.WordWrap = true;
			TextInCells255.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells255.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells255.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			TextInCells255.Interaction = null;
			TextInCells255.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			TextInCells255.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells255.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextInCells256
			// 
			TextInCells256 = new Stimulsoft.Report.Components.StiTextInCells();
			// 0.235 in cells in a 0.3 in tall box give one row; two rows would need 0.53 in.
			TextInCells256.CellHeight = 0.235F;
			// A width of 2.4 / 0.196 ≈ 12.24 leaves room for 12 whole cells. So about 12
			// characters fit on the one row.
			TextInCells256.CellWidth = 0.196F;
			// This box sits in the 2.84 in column, at 6.55 in from the top. It lies 0.2 in below
			// TextInCells257, which ends at 6.1 + 0.25 = 6.35.
			TextInCells256.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 6.55, 2.4, 0.3);
			TextInCells256.ContinuousText = false;
			TextInCells256.Guid = "97825b3741ba440b8a5fd03bf0a0ce31";
			// Centre alignment applies across the 12-cell span, unlike the single-cell
			// TextInCells255, which has no alignment set.
			TextInCells256.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			TextInCells256.Name = "TextInCells256";
			// GetValue supplies the text shown in the 12 cells.
			TextInCells256.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells256__GetValue);
			// One row fits, so the 0.06 in row spacing has no effect on layout.
			TextInCells256.VertSpacing = 0.06F;
			TextInCells256.WordWrap = true;
			TextInCells256.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells256.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells256.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			TextInCells256.Interaction = null;
			TextInCells256.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			TextInCells256.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells256.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextInCells257
			// 
			TextInCells257 = new Stimulsoft.Report.Components.StiTextInCells();
			// Same cell size as TextInCells256: one row of 0.235 in cells.
			TextInCells257.CellHeight = 0.235F;
			// 2.4 / 0.196 gives room for 12 whole cells.
			TextInCells257.CellWidth = 0.196F;
			// In the same 2.84 in column as TextInCells256, but 0.45 in higher, at 6.1. It was
			// created after TextInCells256 even though it sits above it, so creation order does
			// not follow page order.
			TextInCells257.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 6.1, 2.4, 0.25);
			TextInCells257.ContinuousText = false;
			TextInCells257.Guid = "a1bed33c1e2b4dab8258bb6e9e8a2b92";
			TextInCells257.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			TextInCells257.Name = "TextInCells257";
			// Content comes from TextInCells257__GetValue.
			TextInCells257.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells257__GetValue);
			TextInCells257.VertSpacing = 0.06F;
			TextInCells257.WordWrap = true;
			TextInCells257.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells257.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells257.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			TextInCells257.Interaction = null;
			TextInCells257.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			TextInCells257.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells257.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextInCells246
			// 
			TextInCells246 = new Stimulsoft.Report.Components.StiTextInCells();
			// TextInCells246 through TextInCells249 share this cell size, with 0.235 in cells in
			// 0.28 in tall boxes, giving one row each.
			TextInCells246.CellHeight = 0.235F;
			// 2.39 / 0.196 ≈ 12.19, so 12 whole cells fit.
			TextInCells246.CellWidth = 0.196F;
			// TextInCells246 through TextInCells249 form a column at 2.84 in. Their tops are 8.65,
			// 9.12, 9.57 and 10.04, steps of 0.47, 0.45 and 0.47 in.
			TextInCells246.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 8.65, 2.39, 0.28);
			TextInCells246.ContinuousText = false;
			TextInCells246.Guid = "68ad5c5de6204031a67f6526214f53e3";
			TextInCells246.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			TextInCells246.Name = "TextInCells246";
			// Content comes from TextInCells246__GetValue.
			TextInCells246.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells246__GetValue);
			TextInCells246.VertSpacing = 0.06F;
			TextInCells246.WordWrap = true;
			TextInCells246.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells246.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells246.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			TextInCells246.Interaction = null;
			TextInCells246.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			TextInCells246.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells246.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextInCells247
			// 
			TextInCells247 = new Stimulsoft.Report.Components.StiTextInCells();
			// Same one-row cell size as TextInCells246.
			TextInCells247.CellHeight = 0.235F;
			TextInCells247.CellWidth = 0.196F;
			// Next box down the 2.84 in column, 0.47 in below TextInCells246.
			TextInCells247.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 9.12, 2.39, 0.28);
			TextInCells247.ContinuousText = false;
			TextInCells247.Guid = "15130435845047d9b33f0ef23fe649dd";
			TextInCells247.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			TextInCells247.Name = "TextInCells247";
			// Content comes from TextInCells247__GetValue.
			TextInCells247.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells247__GetValue);
			TextInCells247.VertSpacing = 0.06F;
			TextInCells247.WordWrap = true;
			TextInCells247.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells247.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells247.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			TextInCells247.Interaction = null;
			TextInCells247.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			TextInCells247.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells247.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextInCells248
			// 
			TextInCells248 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells248.CellHeight = 0.235F;
			TextInCells248.CellWidth = 0.196F;
			// Third box in the column, 0.45 in below TextInCells247.
			TextInCells248.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 9.57, 2.39, 0.28);
			TextInCells248.ContinuousText = false;
			TextInCells248.Guid = "501cfcf79373439995d42548b0eb0ebf";
			TextInCells248.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			TextInCells248.Name = "TextInCells248";
			// Content comes from TextInCells248__GetValue.
			TextInCells248.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells248__GetValue);
			TextInCells248.VertSpacing = 0.06F;
			TextInCells248.WordWrap = true;
			TextInCells248.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells248.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells248.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			TextInCells248.Interaction = null;
			TextInCells248.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			TextInCells248.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells248.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextInCells249
			// 
			TextInCells249 = new Stimulsoft.Report.Components.StiTextInCells();
			TextInCells249.CellHeight = 0.235F;
			TextInCells249.CellWidth = 0.196F;
			// Last box in this column. Its bottom edge is at 10.04 + 0.28 = 10.32 in.
			TextInCells249.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 10.04, 2.39, 0.28);
			TextInCells249.ContinuousText = false;
			TextInCells249.Guid = "d4c162f688df4e079e505011e125d6e6";
			TextInCells249.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			TextInCells249.Name = "TextInCells249";
			// Content comes from TextInCells249__GetValue.
			TextInCells249.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells249__GetValue);
			TextInCells249.VertSpacing = 0.06F;
			TextInCells249.WordWrap = true;
			TextInCells249.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextInCells249.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextInCells249.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			TextInCells249.Interaction = null;
			TextInCells249.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			TextInCells249.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextInCells249.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataRptFormBE200510
			// 
			DataRptFormBE200510.Guid = null;
			// Completes the page-10 data band, which is not constructed in this method.
			DataRptFormBE200510.Interaction = null;
			// A null MasterComponent means the band is not a detail of another band. It walks its
			// data source on its own rather than once per row of a parent.
			DataRptFormBE200510.MasterComponent = null;
			// 
			// Page10
			// 
			Page10.ExcelSheetValue = null;
			// Page-level settings for Page10, which must already exist when this runs.
			Page10.Interaction = null;
			// These margins are the same as Page11's and Page12's. On an 8.27 in wide page, 0.53
			// in on each side leaves 7.21 in, the width the bands below use.
			Page10.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.53, 0.6, 0.35);
			// 
			// Page10_Watermark
			// 
			Page10_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// The watermark font is Arial at 100 pt. This constructor has no unit argument, so the
			// unit is points.
			Page10_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			Page10_Watermark.Image = null;
			// The watermark text brush is black with alpha 50 out of 255, about 20 percent opaque.
			// The nested casts give the same value as the plain FromArgb(50, 0, 0, 0) used for
			// Page11.
			Page10_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			//
			// Page11
			//
			this.Page11 = new Stimulsoft.Report.Components.StiPage();
			// From here on, each new component is stored through this., which has the same effect
			// as the unqualified assignments above.
			this.Page11.Guid = "40af0684b11d45c8aa0040d54c3f2de4";
			this.Page11.Name = "Page11";
			// 11.69 × 8.27 in is A4 (210 × 297 mm) in inches. This shows that sizes and positions
			// throughout are in inches.
			this.Page11.PageHeight = 11.69;
			this.Page11.PageWidth = 8.27;
			// PaperKind.A4 matches the explicit PageWidth and PageHeight. If the paper changes,
			// keep the kind and both sizes in step.
			this.Page11.PaperSize = System.Drawing.Printing.PaperKind.A4;
			// No border side is drawn on the page, so the width of 2 and the solid style stay
			// unseen.
			this.Page11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Page11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			//
			// Data3
			//
			this.Data3 = new Stimulsoft.Report.Components.StiDataBand();
			// Width 7.21 equals 8.27 − 0.53 − 0.53, the space between the side margins. The band's
			// bottom at 0.15 + 10.58 = 10.73 stays within the 11.69 − 0.6 − 0.35 = 10.74 in
			// between the top and bottom margins. One band instance therefore takes almost the
			// whole printable page.
			this.Data3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.15, 7.21, 10.58);
			// The band repeats once for each row of the RptFormBE2005 data source. The image and
			// text boxes bound to that source show values from the current row.
			this.Data3.DataSourceName = "RptFormBE2005";
			this.Data3.Guid = "00c99cb64b6d447b98282647620b45a7";
			this.Data3.Name = "Data3";
			// An empty sort array applies no sorting, so rows keep the order the source delivers
			// them in.
			this.Data3.Sort = new string[0];
			this.Data3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Data3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The band is bound only through DataSourceName, with no business object behind it.
			this.Data3.BusinessObjectGuid = null;
			//
			// Image11
			//
			this.Image11 = new Stimulsoft.Report.Components.StiImage();
			// The rectangle is the band's full 7.21 × 10.58 in, starting at the band's own origin.
			this.Image11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.21, 10.58);
			// The picture comes from the PicPage11 column of the same RptFormBE2005 source the
			// band iterates, so each band instance shows its own row's picture.
			this.Image11.DataColumn = "RptFormBE2005.PicPage11";
			// Fill docking keeps the image covering the whole band even if the band's size
			// changes.
			this.Image11.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			this.Image11.Guid = "590ec26dd39141369da2d99e68c84319";
			this.Image11.Name = "Image11";
			// Stretch scales the picture to the 7.21 × 10.58 in box instead of drawing it at its
			// own size.
			this.Image11.Stretch = true;
			this.Image11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Image11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// No embedded picture is set, so the DataColumn binding is the only image source.
			this.Image11.Image = null;
			this.Image11.Interaction = null;
			//
			// TextInCells49
			//
			this.TextInCells49 = new Stimulsoft.Report.Components.StiTextInCells();
			// A 0.18 in tall box fits one row of 0.13 in cells. Two rows would need 0.13 + 0.06 +
			// 0.13 = 0.32 in.
			this.TextInCells49.CellHeight = 0.13F;
			// 3.24 / 0.1 = 32.4, so there is room for 32 whole cells of 0.1 in.
			this.TextInCells49.CellWidth = 0.1F;
			// Near the top left of the band, at 0.68 in from the left and 0.26 in down.
			this.TextInCells49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.68, 0.26, 3.24, 0.18);
			this.TextInCells49.ContinuousText = false;
			this.TextInCells49.Guid = "f90f6078c89244b1aee8ee13d063371c";
			this.TextInCells49.Name = "TextInCells49";
			// Content comes from TextInCells49__GetValue.
			this.TextInCells49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells49__GetValue);
			this.TextInCells49.VertSpacing = 0.06F;
			this.TextInCells49.WordWrap = true;
			this.TextInCells49.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells49.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// This box uses 10 pt text where most cell boxes use 12 pt, matching its narrower 0.1
			// in cells, about half the 0.196 in used elsewhere.
			this.TextInCells49.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells49.Interaction = null;
			this.TextInCells49.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells49.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The angle here is the int 0 rather than 0F, but it converts implicitly to the same
			// float value.
			this.TextInCells49.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells50
			//
			this.TextInCells50 = new Stimulsoft.Report.Components.StiTextInCells();
			// A 0.25 in cell in a 0.26 in tall box leaves one row.
			this.TextInCells50.CellHeight = 0.25F;
			// 2.18 / 0.1952 ≈ 11.17, so 11 whole cells fit.
			this.TextInCells50.CellWidth = 0.1952F;
			// Top right of the band, in the same rectangle TextInCells97 uses on Page12.
			this.TextInCells50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8, 0.22, 2.18, 0.26);
			this.TextInCells50.ContinuousText = false;
			this.TextInCells50.Guid = "3bc095c0b2a24688962a767aa662b43b";
			this.TextInCells50.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells50.Name = "TextInCells50";
			// Content comes from TextInCells50__GetValue.
			this.TextInCells50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells50__GetValue);
			this.TextInCells50.VertSpacing = 0.06F;
			this.TextInCells50.WordWrap = true;
			this.TextInCells50.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells50.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells50.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells50.Interaction = null;
			this.TextInCells50.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells50.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells50.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells239
			//
			this.TextInCells239 = new Stimulsoft.Report.Components.StiTextInCells();
			// TextInCells239 through TextInCells243 share this one-row cell size, with 0.235 in
			// cells in boxes 0.3 to 0.32 in tall.
			this.TextInCells239.CellHeight = 0.235F;
			// 2.38 / 0.196 ≈ 12.14, so 12 whole cells fit.
			this.TextInCells239.CellWidth = 0.196F;
			// Top of a column at 2.84 in. The boxes below sit at 2.26, 2.73, 3.2, 3.68
			// (TextInCells244) and 4.2 (TextInCells243), roughly 0.45 to 0.52 in apart.
			this.TextInCells239.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 1.81, 2.38, 0.3);
			this.TextInCells239.ContinuousText = false;
			this.TextInCells239.Guid = "a613c48096174faab171f64f8440c66d";
			this.TextInCells239.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells239.Name = "TextInCells239";
			// Content comes from TextInCells239__GetValue.
			this.TextInCells239.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells239__GetValue);
			this.TextInCells239.VertSpacing = 0.06F;
			this.TextInCells239.WordWrap = true;
			this.TextInCells239.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells239.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells239.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells239.Interaction = null;
			this.TextInCells239.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells239.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells239.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells240
			//
			this.TextInCells240 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells240.CellHeight = 0.235F;
			this.TextInCells240.CellWidth = 0.196F;
			// This box is slightly taller, at 0.32 in, but one row still fits, since two rows need
			// 0.53 in.
			this.TextInCells240.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 2.26, 2.38, 0.32);
			this.TextInCells240.ContinuousText = false;
			this.TextInCells240.Guid = "15552727932942b696c97c31b06c3e97";
			this.TextInCells240.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells240.Name = "TextInCells240";
			this.TextInCells240.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells240__GetValue);
			this.TextInCells240.VertSpacing = 0.06F;
			this.TextInCells240.WordWrap = true;
			this.TextInCells240.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells240.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells240.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells240.Interaction = null;
			this.TextInCells240.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells240.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells240.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells241
			//
			this.TextInCells241 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells241.CellHeight = 0.235F;
			this.TextInCells241.CellWidth = 0.196F;
			// Third box in the 2.84 in column, 0.47 in below TextInCells240.
			this.TextInCells241.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 2.73, 2.38, 0.3);
			this.TextInCells241.ContinuousText = false;
			this.TextInCells241.Guid = "eda9de5723564dc893f0a8e5b21ef6df";
			this.TextInCells241.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells241.Name = "TextInCells241";
			this.TextInCells241.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells241__GetValue);
			this.TextInCells241.VertSpacing = 0.06F;
			this.TextInCells241.WordWrap = true;
			this.TextInCells241.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells241.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells241.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells241.Interaction = null;
			this.TextInCells241.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells241.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells241.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells242
			//
			this.TextInCells242 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells242.CellHeight = 0.235F;
			this.TextInCells242.CellWidth = 0.196F;
			// Fourth box in the column, at 3.2 in.
			this.TextInCells242.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 3.2, 2.38, 0.3);
			this.TextInCells242.ContinuousText = false;
			this.TextInCells242.Guid = "cf30d44210bc4ed5886d19e0294f3ba4";
			this.TextInCells242.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells242.Name = "TextInCells242";
			this.TextInCells242.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells242__GetValue);
			this.TextInCells242.VertSpacing = 0.06F;
			this.TextInCells242.WordWrap = true;
			this.TextInCells242.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells242.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells242.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells242.Interaction = null;
			this.TextInCells242.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells242.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells242.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells243
			//
			this.TextInCells243 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells243.CellHeight = 0.235F;
			this.TextInCells243.CellWidth = 0.196F;
			// Although created before TextInCells244, this box sits lower, at 4.2 in, below
			// TextInCells244 at 3.68.
			this.TextInCells243.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 4.2, 2.38, 0.32);
			this.TextInCells243.ContinuousText = false;
			this.TextInCells243.Guid = "3d6c5d6cc61f423dbcc5b8bfef2ca5d5";
			this.TextInCells243.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells243.Name = "TextInCells243";
			this.TextInCells243.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells243__GetValue);
			this.TextInCells243.VertSpacing = 0.06F;
			this.TextInCells243.WordWrap = true;
			this.TextInCells243.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells243.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells243.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells243.Interaction = null;
			this.TextInCells243.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells243.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells243.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells244
			//
			this.TextInCells244 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells244.CellHeight = 0.235F;
			this.TextInCells244.CellWidth = 0.196F;
			// Width 2.4 gives 12 whole cells of 0.196. Height 0.26 fits one 0.235 in row.
			this.TextInCells244.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 3.68, 2.4, 0.26);
			this.TextInCells244.ContinuousText = false;
			this.TextInCells244.Guid = "a1c5502b92984f44ac26c4f2e733dbe4";
			this.TextInCells244.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells244.Name = "TextInCells244";
			this.TextInCells244.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells244__GetValue);
			// VertSpacing is not set on this box, unlike most of its neighbours, so it keeps the
			// component's own value. With one row fitting, that value does not affect layout.
			this.TextInCells244.WordWrap = true;
			// Width 2 with a solid pen appears on the boxes that also skip VertSpacing. Sides is
			// None, so none of it is drawn.
			this.TextInCells244.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells244.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells244.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells244.Interaction = null;
			this.TextInCells244.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells244.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells244.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells245
			//
			this.TextInCells245 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells245.CellHeight = 0.235F;
			// 0.22 / 0.1955 leaves room for one whole cell, so this box holds a single character.
			this.TextInCells245.CellWidth = 0.1955F;
			// Right edge at 2.45 + 0.22 = 2.67 in, 0.17 in left of TextInCells244 at 2.84. The two
			// sit at nearly the same height (3.7 vs 3.68) as a one-cell box beside a 12-cell box.
			this.TextInCells245.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.45, 3.7, 0.22, 0.26);
			// TextInCells245_Conditions runs before this single-cell box prints. Its effect is
			// defined in that handler.
			this.TextInCells245.BeforePrint += new System.EventHandler(this.TextInCells245_Conditions);
			this.TextInCells245.ContinuousText = false;
			this.TextInCells245.Guid = "8845fd0096cb4160bacd50e32602a2a9";
			this.TextInCells245.Name = "TextInCells245";
			this.TextInCells245.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells245__GetValue);
			this.TextInCells245.VertSpacing = 0.06F;
			this.TextInCells245.WordWrap = true;
			this.TextInCells245.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells245.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells245.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells245.Interaction = null;
			this.TextInCells245.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells245.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells245.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells250
			//
			this.TextInCells250 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells250.CellHeight = 0.235F;
			this.TextInCells250.CellWidth = 0.196F;
			// Starts a second column at 4.62 in. TextInCells251 follows 0.47 in lower, at 1.27.
			this.TextInCells250.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.62, 0.8, 2.39, 0.28);
			this.TextInCells250.ContinuousText = false;
			this.TextInCells250.Guid = "c78867849d2545a7b13a9d5b8bb9829b";
			this.TextInCells250.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells250.Name = "TextInCells250";
			// Content comes from TextInCells250__GetValue.
			this.TextInCells250.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells250__GetValue);
			this.TextInCells250.VertSpacing = 0.06F;
			this.TextInCells250.WordWrap = true;
			this.TextInCells250.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells250.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells250.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells250.Interaction = null;
			this.TextInCells250.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells250.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells250.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells251
			//
			this.TextInCells251 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells251.CellHeight = 0.235F;
			this.TextInCells251.CellWidth = 0.196F;
			// 0.47 in below TextInCells250 in the same 4.62 in column.
			this.TextInCells251.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.62, 1.27, 2.39, 0.28);
			this.TextInCells251.ContinuousText = false;
			this.TextInCells251.Guid = "7865d24680104f15941e76ab052410e4";
			this.TextInCells251.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells251.Name = "TextInCells251";
			this.TextInCells251.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells251__GetValue);
			this.TextInCells251.VertSpacing = 0.06F;
			this.TextInCells251.WordWrap = true;
			this.TextInCells251.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells251.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells251.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells251.Interaction = null;
			this.TextInCells251.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells251.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells251.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells222
			//
			this.TextInCells222 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells222.CellHeight = 0.235F;
			this.TextInCells222.CellWidth = 0.196F;
			// Another run in the 2.84 in column, at 5.81, 6.28 and 6.77 in, steps of 0.47 and
			// 0.49.
			this.TextInCells222.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 5.81, 2.39, 0.28);
			this.TextInCells222.ContinuousText = false;
			this.TextInCells222.Guid = "8edbca0a134b4f14aa82ed50e7b7389c";
			this.TextInCells222.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells222.Name = "TextInCells222";
			// Content comes from TextInCells222__GetValue.
			this.TextInCells222.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells222__GetValue);
			this.TextInCells222.VertSpacing = 0.06F;
			this.TextInCells222.WordWrap = true;
			this.TextInCells222.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells222.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells222.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells222.Interaction = null;
			this.TextInCells222.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells222.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells222.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells223
			//
			this.TextInCells223 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells223.CellHeight = 0.235F;
			this.TextInCells223.CellWidth = 0.196F;
			// 0.47 in below TextInCells222.
			this.TextInCells223.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 6.28, 2.39, 0.28);
			this.TextInCells223.ContinuousText = false;
			this.TextInCells223.Guid = "fda1d93a49734a58b48a9ae35a8aa3f3";
			this.TextInCells223.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells223.Name = "TextInCells223";
			this.TextInCells223.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells223__GetValue);
			this.TextInCells223.VertSpacing = 0.06F;
			this.TextInCells223.WordWrap = true;
			this.TextInCells223.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells223.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells223.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells223.Interaction = null;
			this.TextInCells223.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells223.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells223.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells224
			//
			this.TextInCells224 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells224.CellHeight = 0.235F;
			this.TextInCells224.CellWidth = 0.196F;
			// 0.49 in below TextInCells223.
			this.TextInCells224.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 6.77, 2.39, 0.28);
			this.TextInCells224.ContinuousText = false;
			this.TextInCells224.Guid = "cac9ccc607ad41c48f89f69a042067c4";
			this.TextInCells224.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells224.Name = "TextInCells224";
			this.TextInCells224.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells224__GetValue);
			this.TextInCells224.VertSpacing = 0.06F;
			this.TextInCells224.WordWrap = true;
			this.TextInCells224.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells224.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells224.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells224.Interaction = null;
			this.TextInCells224.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells224.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells224.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells225
			//
			this.TextInCells225 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells225.CellHeight = 0.235F;
			this.TextInCells225.CellWidth = 0.196F;
			// At 4.61 in, this is 0.01 left of the 4.62 boxes. TextInCells226 sits 0.47 in below
			// it.
			this.TextInCells225.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.61, 4.65, 2.39, 0.28);
			this.TextInCells225.ContinuousText = false;
			this.TextInCells225.Guid = "02817229f01f4c3992c1968daa33d7df";
			this.TextInCells225.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells225.Name = "TextInCells225";
			this.TextInCells225.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells225__GetValue);
			this.TextInCells225.VertSpacing = 0.06F;
			this.TextInCells225.WordWrap = true;
			this.TextInCells225.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells225.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells225.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells225.Interaction = null;
			this.TextInCells225.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells225.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells225.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells226
			//
			this.TextInCells226 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells226.CellHeight = 0.235F;
			this.TextInCells226.CellWidth = 0.196F;
			// Second box of the pair started by TextInCells225.
			this.TextInCells226.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.61, 5.12, 2.39, 0.28);
			this.TextInCells226.ContinuousText = false;
			this.TextInCells226.Guid = "6a55e57c31294481ac8786e46b6c3361";
			this.TextInCells226.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells226.Name = "TextInCells226";
			this.TextInCells226.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells226__GetValue);
			this.TextInCells226.VertSpacing = 0.06F;
			this.TextInCells226.WordWrap = true;
			this.TextInCells226.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells226.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells226.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells226.Interaction = null;
			this.TextInCells226.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells226.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells226.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells212
			//
			this.TextInCells212 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells212.CellHeight = 0.235F;
			this.TextInCells212.CellWidth = 0.196F;
			// 2.41 / 0.196 ≈ 12.3, so 12 whole cells fit. TextInCells212, 214, 216 and 218 stack
			// at 8.38, 8.84, 9.35 and 9.86 in, each with a single-cell box on its left.
			this.TextInCells212.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.59, 8.38, 2.41, 0.26);
			this.TextInCells212.ContinuousText = false;
			this.TextInCells212.Guid = "01dc6f711d9f4f9da651c79af9c51ade";
			this.TextInCells212.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells212.Name = "TextInCells212";
			// Content comes from TextInCells212__GetValue.
			this.TextInCells212.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells212__GetValue);
			// Like TextInCells244, this box sets no VertSpacing and carries a width-2 solid border
			// with no sides drawn.
			this.TextInCells212.WordWrap = true;
			this.TextInCells212.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells212.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells212.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
			// Right edge at 4.28 + 0.22 = 4.50 in, 0.09 in left of TextInCells212 at the same top
			// of 8.38. This is the single cell of the pair.
			this.TextInCells213.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.28, 8.38, 0.22, 0.26);
			// TextInCells213_Conditions runs before this cell prints.
			this.TextInCells213.BeforePrint += new System.EventHandler(this.TextInCells213_Conditions);
			this.TextInCells213.ContinuousText = false;
			this.TextInCells213.Guid = "1e2e5af105dc487c83d320552169b110";
			this.TextInCells213.Name = "TextInCells213";
			this.TextInCells213.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells213__GetValue);
			this.TextInCells213.VertSpacing = 0.06F;
			this.TextInCells213.WordWrap = true;
			this.TextInCells213.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells213.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells213.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells213.Interaction = null;
			this.TextInCells213.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells213.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells213.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells214
			//
			this.TextInCells214 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells214.CellHeight = 0.235F;
			this.TextInCells214.CellWidth = 0.196F;
			// Second 12-cell box of the stack, 0.46 in below TextInCells212.
			this.TextInCells214.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.59, 8.84, 2.41, 0.26);
			this.TextInCells214.ContinuousText = false;
			this.TextInCells214.Guid = "39d17a08ebee43eaae8263e38910a6d8";
			this.TextInCells214.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells214.Name = "TextInCells214";
			this.TextInCells214.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells214__GetValue);
			this.TextInCells214.WordWrap = true;
			this.TextInCells214.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells214.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells214.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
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
			// Single-cell partner of TextInCells214, at the same 8.84 in top and 4.28 in left.
			this.TextInCells215.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.28, 8.84, 0.22, 0.26);
			// TextInCells215_Conditions runs before this cell prints.
			this.TextInCells215.BeforePrint += new System.EventHandler(this.TextInCells215_Conditions);
			this.TextInCells215.ContinuousText = false;
			this.TextInCells215.Guid = "1f274b067a394770af629c057870105a";
			this.TextInCells215.Name = "TextInCells215";
			this.TextInCells215.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells215__GetValue);
			this.TextInCells215.VertSpacing = 0.06F;
			this.TextInCells215.WordWrap = true;
			this.TextInCells215.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells215.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells215.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells215.Interaction = null;
			this.TextInCells215.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells215.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells215.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells216
			//
			this.TextInCells216 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells216.CellHeight = 0.235F;
			this.TextInCells216.CellWidth = 0.196F;
			// This box is 2.4 wide, against 2.41 for its stack mates, and still holds 12 whole
			// cells. It sits at 9.35 in, 0.51 in below TextInCells214.
			this.TextInCells216.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.59, 9.35, 2.4, 0.26);
			this.TextInCells216.ContinuousText = false;
			this.TextInCells216.Guid = "582802b2d13f4507aa381722036a157b";
			this.TextInCells216.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells216.Name = "TextInCells216";
			this.TextInCells216.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells216__GetValue);
			this.TextInCells216.WordWrap = true;
			this.TextInCells216.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells216.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells216.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells216.Interaction = null;
			this.TextInCells216.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells216.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells216.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells217
			//
			this.TextInCells217 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells217.CellHeight = 0.235F;
			this.TextInCells217.CellWidth = 0.1955F;
			// Top at 9.37 in, 0.02 lower than its 12-cell partner TextInCells216.
			this.TextInCells217.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.28, 9.37, 0.22, 0.26);
			// TextInCells217_Conditions runs before this cell prints.
			this.TextInCells217.BeforePrint += new System.EventHandler(this.TextInCells217_Conditions);
			this.TextInCells217.ContinuousText = false;
			this.TextInCells217.Guid = "447b05488a7a492da7d1399d5860de4b";
			this.TextInCells217.Name = "TextInCells217";
			this.TextInCells217.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells217__GetValue);
			this.TextInCells217.VertSpacing = 0.06F;
			this.TextInCells217.WordWrap = true;
			this.TextInCells217.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells217.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells217.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells217.Interaction = null;
			this.TextInCells217.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells217.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells217.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells218
			//
			this.TextInCells218 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells218.CellHeight = 0.235F;
			this.TextInCells218.CellWidth = 0.196F;
			// Last 12-cell box of the stack, at 9.86 in. Its bottom is at 10.12 in.
			this.TextInCells218.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.59, 9.86, 2.41, 0.26);
			this.TextInCells218.ContinuousText = false;
			this.TextInCells218.Guid = "3adfc9ec3f2c4b85945db9e4687cd7c8";
			this.TextInCells218.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells218.Name = "TextInCells218";
			this.TextInCells218.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells218__GetValue);
			this.TextInCells218.WordWrap = true;
			this.TextInCells218.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells218.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells218.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells218.Interaction = null;
			this.TextInCells218.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells218.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells218.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells219
			//
			this.TextInCells219 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells219.CellHeight = 0.235F;
			this.TextInCells219.CellWidth = 0.1955F;
			// Single cell at 9.88 in, again 0.02 lower than its partner TextInCells218.
			this.TextInCells219.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.28, 9.88, 0.22, 0.26);
			// TextInCells219_Conditions runs before this cell prints.
			this.TextInCells219.BeforePrint += new System.EventHandler(this.TextInCells219_Conditions);
			this.TextInCells219.ContinuousText = false;
			this.TextInCells219.Guid = "691c71d31c534178b725d4ec8303e396";
			this.TextInCells219.Name = "TextInCells219";
			this.TextInCells219.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells219__GetValue);
			this.TextInCells219.VertSpacing = 0.06F;
			this.TextInCells219.WordWrap = true;
			this.TextInCells219.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells219.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells219.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells219.Interaction = null;
			this.TextInCells219.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells219.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells219.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells220
			//
			this.TextInCells220 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells220.CellHeight = 0.235F;
			this.TextInCells220.CellWidth = 0.196F;
			// At 7.91 in in the 4.62 in column. It was created before TextInCells221, which sits
			// above it at 7.25.
			this.TextInCells220.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.62, 7.91, 2.39, 0.28);
			this.TextInCells220.ContinuousText = false;
			this.TextInCells220.Guid = "41565838729048daa9b18856ddf0ec16";
			this.TextInCells220.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells220.Name = "TextInCells220";
			this.TextInCells220.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells220__GetValue);
			this.TextInCells220.VertSpacing = 0.06F;
			this.TextInCells220.WordWrap = true;
			this.TextInCells220.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells220.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells220.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells220.Interaction = null;
			this.TextInCells220.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells220.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells220.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells221
			//
			this.TextInCells221 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells221.CellHeight = 0.235F;
			this.TextInCells221.CellWidth = 0.196F;
			// 0.66 in above TextInCells220 in the same column.
			this.TextInCells221.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.62, 7.25, 2.39, 0.28);
			this.TextInCells221.ContinuousText = false;
			this.TextInCells221.Guid = "d7664fae4d9e49b0b46f0b1d298a7b98";
			this.TextInCells221.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells221.Name = "TextInCells221";
			this.TextInCells221.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells221__GetValue);
			this.TextInCells221.VertSpacing = 0.06F;
			this.TextInCells221.WordWrap = true;
			this.TextInCells221.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells221.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells221.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells221.Interaction = null;
			this.TextInCells221.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells221.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells221.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Data3
			//
			this.Data3.Interaction = null;
			// Page11's band, like page 10's, has no master and walks RptFormBE2005 on its own.
			this.Data3.MasterComponent = null;
			//
			// Page11
			//
			this.Page11.ExcelSheetValue = null;
			this.Page11.Interaction = null;
			// Left 0.53, right 0.53, top 0.6 and bottom 0.35 leave a 7.21 × 10.74 in area. Data3
			// uses 7.21 × 10.58 of it, starting 0.15 in down.
			this.Page11.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.53, 0.6, 0.35);
			//
			// Page11_Watermark
			//
			this.Page11_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// Arial 100 pt watermark text, matching Page10's watermark.
			this.Page11_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.Page11_Watermark.Image = null;
			// Alpha 50 of 255 gives black at about 20 percent opacity.
			this.Page11_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
			//
			// Page12
			//
			this.Page12 = new Stimulsoft.Report.Components.StiPage();
			// Page12 repeats Page11's A4 size, border and brush.
			this.Page12.Guid = "9402083d94914b20ae510966cc382e82";
			this.Page12.Name = "Page12";
			this.Page12.PageHeight = 11.69;
			this.Page12.PageWidth = 8.27;
			this.Page12.PaperSize = System.Drawing.Printing.PaperKind.A4;
			this.Page12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Page12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			//
			// Data4
			//
			this.Data4 = new Stimulsoft.Report.Components.StiDataBand();
			// Top 0.16 + 10.58 = 10.74, exactly the height between Page12's margins. This band
			// starts 0.01 lower than Data3.
			this.Data4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.21, 10.58);
			// Data4 iterates the same RptFormBE2005 rows as Data3, separately from it.
			this.Data4.DataSourceName = "RptFormBE2005";
			this.Data4.Guid = "b20e8ce8422643c38f6a734c1fb1474f";
			this.Data4.Name = "Data4";
			// An empty sort array keeps the source's own row order.
			this.Data4.Sort = new string[0];
			this.Data4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Data4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data4.BusinessObjectGuid = null;
			//
			// Image13
			//
			this.Image13 = new Stimulsoft.Report.Components.StiImage();
			this.Image13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.21, 10.58);
			// The picture comes from the PicPage12 column of the current row, read by Image13 even
			// though its own name carries a different number.
			this.Image13.DataColumn = "RptFormBE2005.PicPage12";
			this.Image13.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			this.Image13.Guid = "6c98f7a244e84baf9316843451062570";
			this.Image13.Name = "Image13";
			// Stretch scales the column's picture to the full 7.21 × 10.58 in band area.
			this.Image13.Stretch = true;
			this.Image13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Image13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Image13.Image = null;
			this.Image13.Interaction = null;
			//
			// TextInCells96
			//
			this.TextInCells96 = new Stimulsoft.Report.Components.StiTextInCells();
			// A 0.18 in tall box fits one row of 0.13 in cells.
			this.TextInCells96.CellHeight = 0.13F;
			// 3.24 / 0.1 gives room for 32 whole cells.
			this.TextInCells96.CellWidth = 0.1F;
			// Same size as TextInCells49 on Page11, shifted 0.02 in right and 0.02 in up.
			this.TextInCells96.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.7, 0.24, 3.24, 0.18);
			this.TextInCells96.ContinuousText = false;
			this.TextInCells96.Guid = "ed0632f15ad3498f8f77f7ee8c672f6d";
			this.TextInCells96.Name = "TextInCells96";
			// Content comes from TextInCells96__GetValue.
			this.TextInCells96.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells96__GetValue);
			this.TextInCells96.VertSpacing = 0.06F;
			this.TextInCells96.WordWrap = true;
			this.TextInCells96.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells96.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells96.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells96.Interaction = null;
			this.TextInCells96.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells96.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells96.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells97
			//
			this.TextInCells97 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells97.CellHeight = 0.25F;
			this.TextInCells97.CellWidth = 0.1952F;
			// Identical rectangle and cell size to TextInCells50 on Page11, so both pages show 11
			// cells in the same top-right spot.
			this.TextInCells97.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8, 0.22, 2.18, 0.26);
			this.TextInCells97.ContinuousText = false;
			this.TextInCells97.Guid = "f35b2126823c438d88baaa1eb73893ca";
			this.TextInCells97.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.TextInCells97.Name = "TextInCells97";
			this.TextInCells97.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells97__GetValue);
			this.TextInCells97.VertSpacing = 0.06F;
			this.TextInCells97.WordWrap = true;
			this.TextInCells97.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells97.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells97.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells97.Interaction = null;
			this.TextInCells97.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells97.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells97.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells205
			//
			this.TextInCells205 = new Stimulsoft.Report.Components.StiTextInCells();
			// 0.42 in cells in a 0.9 in tall box give two rows: 0.42 + 0.045 + 0.42 = 0.885 in,
			// leaving 0.015 in spare. A third row would need 1.35 in.
			this.TextInCells205.CellHeight = 0.42F;
			// 5.5 / 0.1954 ≈ 28.15, so 28 whole cells per row, about 56 character positions over
			// the two rows.
			this.TextInCells205.CellWidth = 0.1954F;
			this.TextInCells205.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.45, 1, 5.5, 0.9);
			this.TextInCells205.ContinuousText = false;
			this.TextInCells205.Guid = "1a590a7297d04de2b25c8538bfa2a2f4";
			this.TextInCells205.Name = "TextInCells205";
			this.TextInCells205.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells205__GetValue);
			// A row gap of 0.045 in, smaller than the 0.06 used on most other boxes, keeps the two
			// rows inside the 0.9 in height with room to spare.
			this.TextInCells205.VertSpacing = 0.045F;
			// WordWrap carries text that overruns the first row of cells onto the second row.
			this.TextInCells205.WordWrap = true;
			this.TextInCells205.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells205.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells205.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells205.Interaction = null;
			this.TextInCells205.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells205.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells205.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text18
			//
			this.Text18 = new Stimulsoft.Report.Components.StiText();
			// A plain text box rather than a cell box: 1 in wide and 0.2 tall, at 0.2 in from the
			// left and 1.91 down.
			this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 1.91, 1, 0.2);
			// Text18_Conditions runs before this text prints. Its effect is defined in that
			// handler.
			this.Text18.BeforePrint += new System.EventHandler(this.Text18_Conditions);
			this.Text18.Guid = "9e6cae399f784de1acaa76fce74b4c94";
			this.Text18.Name = "Text18";
			// Content comes from Text18__GetValue.
			this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
			this.Text18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			// An empty brush paints no background at all. This gives the same visible result as
			// the transparent solid brush used on the cell boxes.
			this.Text18.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			// This Font constructor takes no unit argument, so it uses points by default: 11 pt
			// bold Courier New.
			this.Text18.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.Text18.Interaction = null;
			this.Text18.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third flag is false here, as on every plain text box in this method, while the
			// cell boxes set it true.
			this.Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text19
			//
			this.Text19 = new Stimulsoft.Report.Components.StiText();
			// Left at 1.3 in, 0.1 right of Text18's right edge at 0.2 + 1 = 1.2, on the same 1.91
			// in line.
			this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.3, 1.91, 0.65, 0.2);
			// Text19_Conditions runs before this text prints.
			this.Text19.BeforePrint += new System.EventHandler(this.Text19_Conditions);
			this.Text19.Guid = "2c1f14c529b148a8b91cac546d59d3df";
			this.Text19.Name = "Text19";
			this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
			this.Text19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text19.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text19.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.Text19.Interaction = null;
			this.Text19.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text20
			//
			this.Text20 = new Stimulsoft.Report.Components.StiText();
			// 0.55 in wide at 0.2 in from the left, 2.05 in down.
			this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 2.05, 0.55, 0.2);
			// Text20_Conditions runs before this text prints.
			this.Text20.BeforePrint += new System.EventHandler(this.Text20_Conditions);
			this.Text20.Guid = "32eb36766dad45a0910048af18fb54b4";
			this.Text20.Name = "Text20";
			this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
			this.Text20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text20.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text20.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.Text20.Interaction = null;
			this.Text20.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text21
			//
			this.Text21 = new Stimulsoft.Report.Components.StiText();
			// Left at 0.75 in, exactly 0.2 + 0.55, so this box abuts Text20's right edge on the
			// same line.
			this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.75, 2.05, 0.65, 0.2);
			// Text21_Conditions runs before this text prints.
			this.Text21.BeforePrint += new System.EventHandler(this.Text21_Conditions);
			this.Text21.Guid = "d28c787052604eafbd07a58c07178f71";
			this.Text21.Name = "Text21";
			this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
			this.Text21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text21.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text21.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.Text21.Interaction = null;
			this.Text21.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text21.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells206
			//
			this.TextInCells206 = new Stimulsoft.Report.Components.StiTextInCells();
			// The cell height equals the box height, 0.25 in, so exactly one row fits.
			this.TextInCells206.CellHeight = 0.25F;
			// 2.4 / 0.196 ≈ 12.24, so 12 whole cells fit.
			this.TextInCells206.CellWidth = 0.196F;
			// This box sits at 2.6 in from the left, at the same 2.05 in top as Text20 and Text21.
			this.TextInCells206.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 2.05, 2.4, 0.25);
			this.TextInCells206.ContinuousText = false;
			this.TextInCells206.Guid = "525fcf5b8b2543cfa789f7fc5d7ed4ef";
			this.TextInCells206.Name = "TextInCells206";
			this.TextInCells206.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells206__GetValue);
			this.TextInCells206.VertSpacing = 0.06F;
			this.TextInCells206.WordWrap = true;
			this.TextInCells206.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells206.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells206.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells206.Interaction = null;
			this.TextInCells206.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells206.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells206.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells207
			//
			this.TextInCells207 = new Stimulsoft.Report.Components.StiTextInCells();
			// 0.25 in cells in a 0.26 in box give one row.
			this.TextInCells207.CellHeight = 0.25F;
			// 1.66 / 0.1952 ≈ 8.5, so there is room for 8 whole cells.
			this.TextInCells207.CellWidth = 0.1952F;
			// At 1.25 in from the left, the same left edge TextInCells208 and TextInCells209 use
			// lower down.
			this.TextInCells207.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.25, 3.91, 1.66, 0.26);
			this.TextInCells207.ContinuousText = false;
			this.TextInCells207.Guid = "c518dd9ef56d46b0a0f6a9be7cf77d80";
			this.TextInCells207.Name = "TextInCells207";
			this.TextInCells207.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells207__GetValue);
			this.TextInCells207.VertSpacing = 0.06F;
			this.TextInCells207.WordWrap = true;
			this.TextInCells207.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells207.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells207.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells207.Interaction = null;
			this.TextInCells207.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells207.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells207.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text28
			//
			this.Text28 = new Stimulsoft.Report.Components.StiText();
			// A 0.2 × 0.2 in square that holds about one 12 pt character.
			this.Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.26, 3.17, 0.2, 0.2);
			this.Text28.Guid = "67e819aac99e4905bb6712a69739415b";
			this.Text28.Name = "Text28";
			// Unlike Text18 to Text21, this text box has a GetValue handler but no BeforePrint
			// handler.
			this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
			this.Text28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text28.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text28.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
			this.Text28.Interaction = null;
			this.Text28.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells208
			//
			this.TextInCells208 = new Stimulsoft.Report.Components.StiTextInCells();
			// The cell height equals the 0.26 in box height, so one row fits.
			this.TextInCells208.CellHeight = 0.26F;
			// 5.74 / 0.1954 ≈ 29.4, so 29 whole cells fit on the row.
			this.TextInCells208.CellWidth = 0.1954F;
			// This box spans from 1.25 in to 6.99 in across the band, at 5.45 in down.
			this.TextInCells208.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.25, 5.45, 5.74, 0.26);
			this.TextInCells208.ContinuousText = false;
			this.TextInCells208.Guid = "e12abf88fe434aee890ae338c2f4b987";
			this.TextInCells208.Name = "TextInCells208";
			this.TextInCells208.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells208__GetValue);
			// Row spacing of 0.045 in matches TextInCells205. With one row fitting, it does not
			// change this box's layout.
			this.TextInCells208.VertSpacing = 0.045F;
			this.TextInCells208.WordWrap = true;
			this.TextInCells208.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.TextInCells208.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells208.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			this.TextInCells208.Interaction = null;
			this.TextInCells208.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextInCells208.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells208.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextInCells209
			//
			this.TextInCells209 = new Stimulsoft.Report.Components.StiTextInCells();
			// The same 0.26 in single-row cell size as TextInCells208.
			this.TextInCells209.CellHeight = 0.26F;
			// 2.6 / 0.1954 ≈ 13.3, so room for 13 whole cells.
			this.TextInCells209.CellWidth = 0.1954F;
			// This box sits 0.49 in below TextInCells208 (5.94 vs 5.45), at the same 1.25 in left
			// edge.
			this.TextInCells209.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.25, 5.94, 2.6, 0.26);
			this.TextInCells209.ContinuousText = false;
			// This is the last statement. Control passes to InitializeComponent8 while
			// TextInCells209 has only its cell size, rectangle and ContinuousText set, and no
			// GetValue handler yet. Any further settings for it have to be applied after this
			// call. An exception thrown there propagates back through this method to its caller.
			this.InitializeComponent8();
		}
		#endregion
		#endregion
	}
}
