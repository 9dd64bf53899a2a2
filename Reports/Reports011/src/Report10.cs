/*
 * Builds the last part of an eight-page report in code, where each page shows a background picture
 * with text printed over it. It finishes the text fields of the sixth page and creates the seventh
 * and eighth pages, each with one data band, a picture and some cell text fields. It then links
 * every component of all eight pages into a tree in two passes that must agree: each component
 * gets its Page and Parent, and each band's and page's Components list is rebuilt in drawing
 * order. Last, it declares the typed columns of the RptFormBE2005 data source and registers it.
 */
#region Designer Resource Generated

using System;
using System.Collections.Generic;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;
using Stimulsoft.Base.Drawing;
using System.Drawing;
using System.Data;

namespace Reports
{
#region Designer
    
    public partial class Report : StiReport
    {
        
        /// <summary>
        /// Configures and links fields of the partial Report class in a fixed order: it finishes
        /// components on pages six to eight, then wires parents, then fills the child collections,
        /// then describes the data source. Many fields it touches are never constructed here:
        /// TextInCells185, Page1 to Page6, their bands and children, the watermarks of pages one to
        /// six and the RptFormBE2005 object. They must already hold instances when this runs, or
        /// the first member access on any of them throws NullReferenceException. Because the child
        /// lists are cleared before they are filled, a second call rebuilds the tree instead of
        /// doubling it.
        /// </summary>
        public void InitializeComponent5()
        {
            // TextInCells185 already exists at this point; these lines only finish its appearance.
            // The border draws nothing: StiBorderSides.None turns off every side, the width is 0
            // and the pen style is None. The shadow flag is false, so the shadow size of 4 and the
            // black shadow brush passed at the end are never used. Every TextInCells in this
            // method uses this same border, so none of them draws a frame around its block of
            // cells.
            this.TextInCells185.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            // A transparent fill keeps the picture behind the band visible through the text field.
            // The picture is the docked image that comes first in the band's child list, as the
            // AddRange calls further down show. A solid brush here would paint over the picture
            // across the whole client rectangle, not just inside the cells.
            this.TextInCells185.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Courier New is monospaced, so every glyph has the same advance width. That keeps the
            // characters even when they are placed one per cell. Bold 12 point is the common style
            // of the larger cell fields in this method. The smaller cell fields on page eight use
            // 11 or 10 point to fit their narrower cells.
            this.TextInCells185.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells185.Interaction = null;
            // Zero inner margins leave the whole client rectangle for the cell grid. Any margin
            // would shrink the space the grid can fill, and that could drop a cell from the end of
            // a row.
            this.TextInCells185.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells185.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The StiTextOptions arguments are, in order: right-to-left off, line limit off, word
            // wrap on, rotation angle 0, no hotkey prefix handling and no string trimming. Word
            // wrap on here agrees with the WordWrap property that the cell fields set to true.
            // Text10, Text11 and Text24 further down pass false in the third position instead.
            this.TextInCells185.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextInCells186 is the first component this method creates from scratch. Its Page and
            // Parent are set only much later, in the wiring block, after every page's components
            // exist. It is listed in the DataRptFormBE20056 band's child list near the end of the
            // method.
            this.TextInCells186 = new StiTextInCells();
            // Cell size sets how many characters fit. A 0.25 cell height inside a client rectangle
            // only 0.24 tall leaves room for a single row of cells. The 0.06 vertical spacing set
            // below can therefore only matter if the rectangle is made taller.
            this.TextInCells186.CellHeight = 0.25F;
            this.TextInCells186.CellWidth = 0.201F;
            // RectangleD takes left, top, width and height, relative to the parent band. With a
            // width of 1.68 and a cell width of 0.201, 1.68 / 0.201 ≈ 8.36, so about eight whole
            // cells fit across. Widening the rectangle or narrowing the cells changes how many
            // characters of the value can appear.
            this.TextInCells186.ClientRectangle = new RectangleD(0.72D, 9.52D, 1.68D, 0.24D);
            this.TextInCells186.ContinuousText = false;
            this.TextInCells186.Guid = "ee04f2407b98451a981a286277fa815d";
            this.TextInCells186.Name = "TextInCells186";
            // The text is not stored on the component. At render time the engine raises GetValue,
            // and the handler method of the same name on this class supplies the string to lay out
            // in the cells. Renaming that method without changing this subscription breaks the
            // build.
            this.TextInCells186.GetValue += new StiGetValueEventHandler(this.TextInCells186__GetValue);
            this.TextInCells186.VertSpacing = 0.06F;
            this.TextInCells186.WordWrap = true;
            this.TextInCells186.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells186.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells186.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells186.Interaction = null;
            this.TextInCells186.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells186.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells186.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextInCells187 uses the same style as 185 and 186 but a slightly taller cell of 0.26
            // and a smaller vertical spacing of 0.045. The cell height is again larger than the
            // 0.24 rectangle, so only one row fits.
            this.TextInCells187 = new StiTextInCells();
            this.TextInCells187.CellHeight = 0.26F;
            this.TextInCells187.CellWidth = 0.201F;
            // 2.72 / 0.201 ≈ 13.5, which leaves room for about thirteen cells across. The left
            // edge at 1.8 matches TextInCells73 below, and both use a 0.201 cell width. Their
            // cells therefore line up column for column: 187 at a top of 8.48 and 73 at 7.78.
            this.TextInCells187.ClientRectangle = new RectangleD(1.8D, 8.48D, 2.72D, 0.24D);
            this.TextInCells187.ContinuousText = false;
            this.TextInCells187.Guid = "da996bea8fe547c1888e9917409586c5";
            this.TextInCells187.Name = "TextInCells187";
            this.TextInCells187.GetValue += new StiGetValueEventHandler(this.TextInCells187__GetValue);
            this.TextInCells187.VertSpacing = 0.045F;
            this.TextInCells187.WordWrap = true;
            this.TextInCells187.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells187.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells187.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells187.Interaction = null;
            this.TextInCells187.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells187.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells187.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextInCells73 differs from its neighbours only in its Type, which is set to
            // SystemVariables. Its text still comes from its GetValue handler like the others. Its
            // geometry, font and spacing match TextInCells187.
            this.TextInCells73 = new StiTextInCells();
            this.TextInCells73.CellHeight = 0.26F;
            this.TextInCells73.CellWidth = 0.201F;
            // 2.68 / 0.201 ≈ 13.3, so the same thirteen whole cells fit as in TextInCells187. The
            // 0.04 shorter width does not remove a cell.
            this.TextInCells73.ClientRectangle = new RectangleD(1.8D, 7.78D, 2.68D, 0.24D);
            this.TextInCells73.ContinuousText = false;
            this.TextInCells73.Guid = "fca0a754febf4965bac97eddbd1ca63e";
            this.TextInCells73.Name = "TextInCells73";
            this.TextInCells73.GetValue += new StiGetValueEventHandler(this.TextInCells73__GetValue);
            // The Type only tags what kind of expression the text holds. The value printed still
            // comes from TextInCells73__GetValue, subscribed just above.
            this.TextInCells73.Type = StiSystemTextType.SystemVariables;
            this.TextInCells73.VertSpacing = 0.045F;
            this.TextInCells73.WordWrap = true;
            this.TextInCells73.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells73.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells73.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells73.Interaction = null;
            this.TextInCells73.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells73.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells73.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells74 = new StiTextInCells();
            this.TextInCells74.CellHeight = 0.26F;
            // The cell width of 0.202 and the left edge of 1.76 differ from the 0.201 and 1.8 used
            // by TextInCells73 and 187. This grid therefore drifts against theirs. After ten cells
            // its edge lies at 1.76 + 2.02 = 3.78, while theirs lies at 1.8 + 2.01 = 3.81.
            this.TextInCells74.CellWidth = 0.202F;
            // 5.32 / 0.202 ≈ 26.3, so about twenty-six cells fit across, the longest row on this
            // page. The top at 8.12 places the field between TextInCells73 at 7.78 and
            // TextInCells187 at 8.48. Each of the three is 0.24 tall, so none of them overlap.
            this.TextInCells74.ClientRectangle = new RectangleD(1.76D, 8.12D, 5.32D, 0.24D);
            this.TextInCells74.ContinuousText = false;
            this.TextInCells74.Guid = "341ac99c5f384bc3925fa54fba48318a";
            this.TextInCells74.Name = "TextInCells74";
            this.TextInCells74.GetValue += new StiGetValueEventHandler(this.TextInCells74__GetValue);
            this.TextInCells74.Type = StiSystemTextType.SystemVariables;
            this.TextInCells74.VertSpacing = 0.045F;
            this.TextInCells74.WordWrap = true;
            this.TextInCells74.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells74.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells74.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells74.Interaction = null;
            this.TextInCells74.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells74.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells74.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text30 is an ordinary text box, not a cell grid. Its text is laid out freely inside
            // a 1.88 by 0.68 box. That is tall enough for a few lines of the 11 point font when
            // they wrap.
            this.Text30 = new StiText();
            this.Text30.ClientRectangle = new RectangleD(2.72D, 9.04D, 1.88D, 0.68D);
            this.Text30.Guid = "243ac55cacb34cec958e69397a76be1a";
            // Horizontal and vertical centring together put the wrapped block in the middle of the
            // box. Short values therefore sit centred rather than at the top left.
            this.Text30.HorAlignment = StiTextHorAlignment.Center;
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new StiGetValueEventHandler(this.Text30__GetValue);
            // Typographic quality lays out the text with typographic measuring instead of the
            // default. This can change line breaks slightly compared with the standard mode.
            this.Text30.TextQuality = StiTextQuality.Typographic;
            this.Text30.Type = StiSystemTextType.DataColumn;
            this.Text30.VertAlignment = StiVertAlignment.Center;
            // This border has width 1 and a solid pen, but its sides are None, so no line is
            // drawn. Making a frame visible means changing the sides argument, not only the width
            // or style.
            this.Text30.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text30.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text30.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text30.Interaction = null;
            this.Text30.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text30.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on here, the third argument, which lets the centred text break over
            // lines inside the 0.68 height.
            this.Text30.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text10 and Text11 sit on the same line near the top of the band, both at a top of
            // 1.68 and 0.28 tall. Text10 ends at 0.44 + 0.88 = 1.32, which leaves a 0.16 gap
            // before Text11 starts at 1.48.
            this.Text10 = new StiText();
            this.Text10.ClientRectangle = new RectangleD(0.44D, 1.68D, 0.88D, 0.28D);
            // BeforePrint fires before the component is drawn, each time it is drawn. The handler
            // Text10_Conditions can therefore change this component's properties per row before
            // its text is rendered. The handler is a method on this class, bound by delegate, so
            // renaming it needs both places changed.
            this.Text10.BeforePrint += new EventHandler(this.Text10_Conditions);
            this.Text10.Guid = "b1a923d60a00428898424c66810fee7d";
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new StiGetValueEventHandler(this.Text10__GetValue);
            this.Text10.Type = StiSystemTextType.DataColumn;
            this.Text10.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            // StiEmptyBrush paints nothing at all. StiSolidBrush with a transparent colour, used
            // elsewhere, has the same visible effect on the background.
            this.Text10.Brush = new StiEmptyBrush();
            this.Text10.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text10.Interaction = null;
            this.Text10.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text10.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off, the third argument, so the value stays on one line within the 0.28
            // height. Any breaks come only from line breaks already in the text.
            this.Text10.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text11 = new StiText();
            this.Text11.ClientRectangle = new RectangleD(1.48D, 1.68D, 0.56D, 0.28D);
            // Text11 has its own BeforePrint handler, so whatever Text11_Conditions does applies
            // to this field only and not to Text10. Text11 sets no Type, unlike Text10, which is
            // tagged DataColumn.
            this.Text11.BeforePrint += new EventHandler(this.Text11_Conditions);
            this.Text11.Guid = "9b90676a21474064b37724b143e5c751";
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new StiGetValueEventHandler(this.Text11__GetValue);
            this.Text11.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text11.Brush = new StiEmptyBrush();
            this.Text11.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text11.Interaction = null;
            this.Text11.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text11.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text11.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // These lines finish the band of page six, created before this method runs. A null
            // MasterComponent means the band is not the detail of another band, so it iterates its
            // data source on its own.
            this.DataRptFormBE20056.Guid = null;
            this.DataRptFormBE20056.Interaction = null;
            this.DataRptFormBE20056.MasterComponent = null;
            this.Page6.ExcelSheetValue = null;
            this.Page6.Interaction = null;
            // StiMargins takes left, right, top and bottom. On an 8.27 wide page, margins of 0.53
            // on each side leave 8.27 − 1.06 = 7.21 of printable width, which is exactly the width
            // of the page-seven band below.
            this.Page6.Margins = new StiMargins(0.53D, 0.53D, 0.6D, 0.35D);
            // Every page gets its own watermark object; pages one to five are assigned theirs only
            // in the wiring block. Image is null and no text is set here, so it draws nothing on
            // its own.
            this.Page6_Watermark = new StiWatermark();
            this.Page6_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page6_Watermark.Image = null;
            // FromArgb takes alpha, red, green and blue, so this brush is black with an alpha of
            // 50 out of 255, about 20 percent opaque. Any watermark text would show faintly behind
            // the content in 100 point Arial.
            this.Page6_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Page7 is built from nothing: the page, then its data band, then the picture and two
            // cell fields inside the band. The same steps follow for Page8.
            this.Page7 = new StiPage();
            this.Page7.Guid = "456ac872210843fdafe428f66191c720";
            this.Page7.Name = "Page7";
            // A height of 11.69 and a width of 8.27 are the A4 sheet measured in inches, matching
            // PaperKind.A4 below. All the positions and sizes in this method read in that same
            // unit.
            this.Page7.PageHeight = 11.69D;
            this.Page7.PageWidth = 8.27D;
            this.Page7.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page7.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Page7.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptFormBE2005 = new StiDataBand();
            // The band exactly fills the printable area. Its width is 8.27 − 0.53 − 0.53 = 7.21.
            // Its height is 0.16 + 10.58 = 10.74, which equals 11.69 − 0.6 − 0.35 after the top
            // and bottom margins. Making the band taller would push it past the bottom margin.
            this.DataRptFormBE2005.ClientRectangle = new RectangleD(0D, 0.16D, 7.21D, 10.58D);
            // The band finds its rows by this name, looked up among the report's data sources. It
            // only resolves once RptFormBE2005 is added to DataSources at the end of this method.
            // The band of page eight names the same source, so both pages read the same rows.
            this.DataRptFormBE2005.DataSourceName = "RptFormBE2005";
            this.DataRptFormBE2005.Name = "DataRptFormBE2005";
            // An empty sort array means the band takes rows in the order the data source supplies
            // them.
            this.DataRptFormBE2005.Sort = new string[0];
            this.DataRptFormBE2005.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.DataRptFormBE2005.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid means the band is bound through DataSourceName and not
            // through a business object.
            this.DataRptFormBE2005.BusinessObjectGuid = null;
            this.Image6 = new StiImage();
            this.Image6.ClientRectangle = new RectangleD(0D, 0D, 7.21D, 10.58D);
            // The path has the form source.column. It must match both the data source name and a
            // column declared at the end of this method: PicPage7, typed as byte[]. The picture
            // bytes are read from that column for each row. If either name changes, the picture
            // comes out empty.
            this.Image6.DataColumn = "RptFormBE2005.PicPage7";
            // Fill docking makes the picture take the whole band and ignore its own rectangle.
            // Stretch scales it to that area, so the scanned page covers 7.21 by 10.58 whatever
            // its pixel size.
            this.Image6.DockStyle = StiDockStyle.Fill;
            this.Image6.Name = "Image6";
            this.Image6.Stretch = true;
            this.Image6.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Image6.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Image6 gets a null Guid here, unlike Image13 on page eight, which gets a Guid
            // string.
            this.Image6.Guid = null;
            this.Image6.Image = null;
            this.Image6.Interaction = null;
            // TextInCells63 is the only cell field in this method with room for more than one row.
            // Its cells are small, 0.1 wide by 0.13 tall, in 10 point type.
            this.TextInCells63 = new StiTextInCells();
            this.TextInCells63.CellHeight = 0.13F;
            this.TextInCells63.CellWidth = 0.1F;
            // The width allows 3.24 / 0.1 ≈ 32.4, so thirty-two cells fit across. For height, two
            // rows need 0.13 + 0.06 + 0.13 = 0.32, which fits inside 0.38. A third row would need
            // 0.51, so wrapped text gets at most two rows.
            this.TextInCells63.ClientRectangle = new RectangleD(0.68D, 0.12D, 3.24D, 0.38D);
            this.TextInCells63.ContinuousText = false;
            this.TextInCells63.Guid = "324d6963ce764040ac151668dac421b4";
            // Centring places a short value in the middle cells of each row instead of starting at
            // the first cell.
            this.TextInCells63.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells63.Name = "TextInCells63";
            this.TextInCells63.GetValue += new StiGetValueEventHandler(this.TextInCells63__GetValue);
            this.TextInCells63.VertSpacing = 0.06F;
            this.TextInCells63.WordWrap = true;
            this.TextInCells63.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells63.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells63.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
            this.TextInCells63.Interaction = null;
            this.TextInCells63.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells63.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells63.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells65 = new StiTextInCells();
            this.TextInCells65.CellHeight = 0.25F;
            this.TextInCells65.CellWidth = 0.202F;
            // 2.3 / 0.202 ≈ 11.4, so about eleven cells fit. The right edge at 4.74 + 2.3 = 7.04
            // stays inside the 7.21 band width.
            this.TextInCells65.ClientRectangle = new RectangleD(4.74D, 0.08D, 2.3D, 0.26D);
            this.TextInCells65.ContinuousText = false;
            this.TextInCells65.Guid = "87345fccb0b647c3a88acae484b4f941";
            // Right alignment fills cells from the right end, so values of different lengths end
            // in the same last cell.
            this.TextInCells65.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells65.Name = "TextInCells65";
            this.TextInCells65.GetValue += new StiGetValueEventHandler(this.TextInCells65__GetValue);
            this.TextInCells65.VertSpacing = 0.06F;
            this.TextInCells65.WordWrap = true;
            this.TextInCells65.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells65.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells65.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells65.Interaction = null;
            this.TextInCells65.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells65.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells65.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // As with the band of page six, a null MasterComponent keeps this band independent of
            // any other band.
            this.DataRptFormBE2005.Guid = null;
            this.DataRptFormBE2005.Interaction = null;
            this.DataRptFormBE2005.MasterComponent = null;
            this.Page7.ExcelSheetValue = null;
            this.Page7.Interaction = null;
            // Page seven uses the same margins as page six, which is what makes the 7.21 by 10.74
            // band fit exactly.
            this.Page7.Margins = new StiMargins(0.53D, 0.53D, 0.6D, 0.35D);
            this.Page7_Watermark = new StiWatermark();
            this.Page7_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page7_Watermark.Image = null;
            this.Page7_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Page8 repeats the A4 size of page seven but with smaller margins, and its band fills
            // only the top part of the page.
            this.Page8 = new StiPage();
            this.Page8.Guid = "a5c8e617fea446a7bc6c777a40cec8e0";
            this.Page8.Name = "Page8";
            this.Page8.PageHeight = 11.69D;
            this.Page8.PageWidth = 8.27D;
            this.Page8.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page8.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Page8.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptFormBE20058 = new StiDataBand();
            // The width 7.87 equals 8.27 − 0.2 − 0.2 under this page's margins. The height 3.4
            // covers only part of the 11.69 − 0.39 − 0.39 = 10.91 printable height, so the picture
            // and text fields here take up the top of the page.
            this.DataRptFormBE20058.ClientRectangle = new RectangleD(0D, 0.16D, 7.87D, 3.4D);
            this.DataRptFormBE20058.DataSourceName = "RptFormBE2005";
            this.DataRptFormBE20058.Name = "DataRptFormBE20058";
            this.DataRptFormBE20058.Sort = new string[0];
            this.DataRptFormBE20058.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.DataRptFormBE20058.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptFormBE20058.BusinessObjectGuid = null;
            this.Image13 = new StiImage();
            this.Image13.ClientRectangle = new RectangleD(0D, 0D, 7.87D, 3.4D);
            // This picture comes from the PicPage8 byte-array column of the same data source, so
            // page eight shows a different scan from page seven for the same row.
            this.Image13.DataColumn = "RptFormBE2005.PicPage8";
            this.Image13.DockStyle = StiDockStyle.Fill;
            this.Image13.Guid = "08c74c19c2094578848bbce5a82d5d22";
            this.Image13.Name = "Image13";
            this.Image13.Stretch = true;
            this.Image13.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Image13.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image13.Image = null;
            this.Image13.Interaction = null;
            this.TextInCells172 = new StiTextInCells();
            this.TextInCells172.CellHeight = 0.25F;
            this.TextInCells172.CellWidth = 0.14F;
            // 2.44 / 0.14 ≈ 17.4, so about seventeen cells fit. The 0.25 cell height inside a 0.24
            // rectangle allows one row.
            this.TextInCells172.ClientRectangle = new RectangleD(0.72D, 0.88D, 2.44D, 0.24D);
            this.TextInCells172.ContinuousText = false;
            this.TextInCells172.Guid = "a798f339571c412da02d7a9722b87d25";
            this.TextInCells172.Name = "TextInCells172";
            this.TextInCells172.GetValue += new StiGetValueEventHandler(this.TextInCells172__GetValue);
            this.TextInCells172.VertSpacing = 0.06F;
            this.TextInCells172.WordWrap = true;
            this.TextInCells172.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells172.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells172.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells172.Interaction = null;
            this.TextInCells172.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells172.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells172.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells173 = new StiTextInCells();
            // No VertSpacing is set for TextInCells173, so it keeps the component's default. Its
            // 0.235 cell height fits inside the 0.24 rectangle, so one row shows.
            this.TextInCells173.CellHeight = 0.235F;
            this.TextInCells173.CellWidth = 0.196F;
            // 2.44 / 0.196 ≈ 12.4, so about twelve cells fit. The right edge at 4.96 + 2.44 = 7.40
            // stays inside the 7.87 band.
            this.TextInCells173.ClientRectangle = new RectangleD(4.96D, 1.28D, 2.44D, 0.24D);
            this.TextInCells173.ContinuousText = false;
            this.TextInCells173.Guid = "4d08a55f1b0a4074bb90719d2d1d8c20";
            this.TextInCells173.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells173.Name = "TextInCells173";
            this.TextInCells173.GetValue += new StiGetValueEventHandler(this.TextInCells173__GetValue);
            this.TextInCells173.WordWrap = true;
            // This is the only cell field here with a border width of 2 and a solid pen. The sides
            // are still None, so no frame appears.
            this.TextInCells173.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells173.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells173.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells173.Interaction = null;
            this.TextInCells173.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells173.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells173.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextInCells174 to 178 form a column of narrow cell fields near the right edge, with
            // 0.09 wide cells. Their tops are 1.68, 1.96, 2.24, 2.52 and 2.72, so each starts
            // below the one before it.
            this.TextInCells174 = new StiTextInCells();
            this.TextInCells174.CellHeight = 0.25F;
            this.TextInCells174.CellWidth = 0.09F;
            // 1.88 / 0.09 ≈ 20.9, so about twenty cells fit. The field spans 5.44 to 7.32, and
            // centring places shorter values in the middle cells.
            this.TextInCells174.ClientRectangle = new RectangleD(5.44D, 1.68D, 1.88D, 0.2D);
            this.TextInCells174.ContinuousText = false;
            this.TextInCells174.Guid = "d023b8da4e574364ae180d2cff3306bb";
            this.TextInCells174.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells174.Name = "TextInCells174";
            this.TextInCells174.GetValue += new StiGetValueEventHandler(this.TextInCells174__GetValue);
            this.TextInCells174.VertSpacing = 0.06F;
            this.TextInCells174.WordWrap = true;
            this.TextInCells174.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells174.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells174.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells174.Interaction = null;
            this.TextInCells174.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells174.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells174.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells175 = new StiTextInCells();
            this.TextInCells175.CellHeight = 0.25F;
            this.TextInCells175.CellWidth = 0.09F;
            // 2.04 / 0.09 ≈ 22.7, so about twenty-two cells fit. The field spans 5.48 to 7.52.
            // TextInCells176 below has the same size and sits 0.28 lower.
            this.TextInCells175.ClientRectangle = new RectangleD(5.48D, 1.96D, 2.04D, 0.24D);
            this.TextInCells175.ContinuousText = false;
            this.TextInCells175.Guid = "9218ca10291c475a9d2f389a272dd22b";
            this.TextInCells175.Name = "TextInCells175";
            this.TextInCells175.GetValue += new StiGetValueEventHandler(this.TextInCells175__GetValue);
            this.TextInCells175.VertSpacing = 0.06F;
            this.TextInCells175.WordWrap = true;
            this.TextInCells175.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells175.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells175.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells175.Interaction = null;
            this.TextInCells175.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells175.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells175.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells176 = new StiTextInCells();
            this.TextInCells176.CellHeight = 0.25F;
            this.TextInCells176.CellWidth = 0.09F;
            // The same geometry and style as TextInCells175, moved down to a top of 2.24. The two
            // fields take rows of equal length, one above the other.
            this.TextInCells176.ClientRectangle = new RectangleD(5.48D, 2.24D, 2.04D, 0.24D);
            this.TextInCells176.ContinuousText = false;
            this.TextInCells176.Guid = "c3134fd9593e49bd81deeb3b66518ff6";
            this.TextInCells176.Name = "TextInCells176";
            this.TextInCells176.GetValue += new StiGetValueEventHandler(this.TextInCells176__GetValue);
            this.TextInCells176.VertSpacing = 0.06F;
            this.TextInCells176.WordWrap = true;
            this.TextInCells176.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells176.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells176.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells176.Interaction = null;
            this.TextInCells176.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells176.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells176.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells177 = new StiTextInCells();
            this.TextInCells177.CellHeight = 0.25F;
            this.TextInCells177.CellWidth = 0.09F;
            // 1.84 / 0.09 ≈ 20.4, so about twenty cells fit. The 0.2 height is less than the 0.25
            // cell height, so there is room for only one row.
            this.TextInCells177.ClientRectangle = new RectangleD(5.48D, 2.52D, 1.84D, 0.2D);
            this.TextInCells177.ContinuousText = false;
            this.TextInCells177.Guid = "9a1ff42828f547e5893a11dec1cd8ad8";
            this.TextInCells177.Name = "TextInCells177";
            this.TextInCells177.GetValue += new StiGetValueEventHandler(this.TextInCells177__GetValue);
            this.TextInCells177.VertSpacing = 0.06F;
            this.TextInCells177.WordWrap = true;
            this.TextInCells177.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells177.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells177.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells177.Interaction = null;
            this.TextInCells177.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells177.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells177.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells178 = new StiTextInCells();
            this.TextInCells178.CellHeight = 0.25F;
            this.TextInCells178.CellWidth = 0.09F;
            // The top at 2.72 is 2.52 + 0.2, so this field starts exactly where TextInCells177
            // ends. It is 0.16 tall with room for about 1.68 / 0.09 ≈ 18.7, or eighteen cells, in
            // 10 point centred type.
            this.TextInCells178.ClientRectangle = new RectangleD(5.48D, 2.72D, 1.68D, 0.16D);
            this.TextInCells178.ContinuousText = false;
            this.TextInCells178.Guid = "063ac0eb36474cefbc1612c9e01575bd";
            this.TextInCells178.HorAlignment = StiTextHorAlignment.Center;
            this.TextInCells178.Name = "TextInCells178";
            this.TextInCells178.GetValue += new StiGetValueEventHandler(this.TextInCells178__GetValue);
            this.TextInCells178.VertSpacing = 0.06F;
            this.TextInCells178.WordWrap = true;
            this.TextInCells178.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0, StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells178.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells178.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
            this.TextInCells178.Interaction = null;
            this.TextInCells178.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells178.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells178.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text24 = new StiText();
            // Text24 spans 1.68 to 1.68 + 1.2 = 2.88 vertically. That is the same span as the
            // column of cell fields beside it, which also ends at 2.72 + 0.16 = 2.88. Its right
            // edge at 0.72 + 3.68 = 4.40 keeps it clear of that column, which starts at 5.44.
            this.Text24.ClientRectangle = new RectangleD(0.72D, 1.68D, 3.68D, 1.2D);
            this.Text24.Guid = "23b101efd4304de691acadcdf318379c";
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new StiGetValueEventHandler(this.Text24__GetValue);
            this.Text24.TextQuality = StiTextQuality.Typographic;
            this.Text24.VertAlignment = StiVertAlignment.Center;
            this.Text24.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text24.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text24.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text24.Interaction = null;
            this.Text24.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text24.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off, so breaks inside this 1.2 tall box come only from line breaks in
            // the value. The box is centred vertically.
            this.Text24.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataRptFormBE20058.Guid = null;
            this.DataRptFormBE20058.Interaction = null;
            this.DataRptFormBE20058.MasterComponent = null;
            this.Page8.ExcelSheetValue = null;
            this.Page8.Interaction = null;
            // Margins of 0.2 left and right and 0.39 top and bottom give a printable width of
            // 7.87, which the band and its docked picture fill exactly.
            this.Page8.Margins = new StiMargins(0.2D, 0.2D, 0.39D, 0.39D);
            this.Page8_Watermark = new StiWatermark();
            this.Page8_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page8_Watermark.Image = null;
            this.Page8_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // The printer settings object is created and then given to the report's
            // PrinterSettings property, so printing uses this object's defaults.
            this.Report_PrinterSettings = new StiPrinterSettings();
            this.PrinterSettings = this.Report_PrinterSettings;
            // The wiring starts here and follows page order. Each page gets this report as its
            // owner and its own watermark. Each band gets the page as both Page and Parent. Each
            // child gets the page as Page and the band as Parent. Rectangles are read relative to
            // Parent, so a child given the wrong parent would be placed against the wrong origin.
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            this.DataRptFormBE20052.Page = this.Page1;
            this.DataRptFormBE20052.Parent = this.Page1;
            this.Image1.Page = this.Page1;
            this.Image1.Parent = this.DataRptFormBE20052;
            this.TextInCells1.Page = this.Page1;
            this.TextInCells1.Parent = this.DataRptFormBE20052;
            this.TextInCells2.Page = this.Page1;
            this.TextInCells2.Parent = this.DataRptFormBE20052;
            this.TextInCells3.Page = this.Page1;
            this.TextInCells3.Parent = this.DataRptFormBE20052;
            this.TextInCells4.Page = this.Page1;
            this.TextInCells4.Parent = this.DataRptFormBE20052;
            this.TextInCells5.Page = this.Page1;
            this.TextInCells5.Parent = this.DataRptFormBE20052;
            this.TextInCells6.Page = this.Page1;
            this.TextInCells6.Parent = this.DataRptFormBE20052;
            this.TextInCells7.Page = this.Page1;
            this.TextInCells7.Parent = this.DataRptFormBE20052;
            this.TextInCells9.Page = this.Page1;
            this.TextInCells9.Parent = this.DataRptFormBE20052;
            this.TextInCells10.Page = this.Page1;
            this.TextInCells10.Parent = this.DataRptFormBE20052;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.DataRptFormBE20052;
            this.TextInCells11.Page = this.Page1;
            this.TextInCells11.Parent = this.DataRptFormBE20052;
            this.TextInCells12.Page = this.Page1;
            this.TextInCells12.Parent = this.DataRptFormBE20052;
            this.TextInCells13.Page = this.Page1;
            this.TextInCells13.Parent = this.DataRptFormBE20052;
            this.TextInCells14.Page = this.Page1;
            this.TextInCells14.Parent = this.DataRptFormBE20052;
            this.TextInCells15.Page = this.Page1;
            this.TextInCells15.Parent = this.DataRptFormBE20052;
            this.TextInCells16.Page = this.Page1;
            this.TextInCells16.Parent = this.DataRptFormBE20052;
            this.TextInCells51.Page = this.Page1;
            this.TextInCells51.Parent = this.DataRptFormBE20052;
            this.TextInCells64.Page = this.Page1;
            this.TextInCells64.Parent = this.DataRptFormBE20052;
            this.TextInCells66.Page = this.Page1;
            this.TextInCells66.Parent = this.DataRptFormBE20052;
            this.TextInCells87.Page = this.Page1;
            this.TextInCells87.Parent = this.DataRptFormBE20052;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.DataRptFormBE20052;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.DataRptFormBE20052;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.DataRptFormBE20052;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.DataRptFormBE20052;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.DataRptFormBE20052;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.DataRptFormBE20052;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.DataRptFormBE20052;
            // Page two is wired the same way as page one. Its band DataRptFormBE20057 is the
            // parent of Image7 and every cell and text field listed after it up to the start of
            // page three.
            this.Page2.Report = this;
            this.Page2.Watermark = this.Page2_Watermark;
            this.DataRptFormBE20057.Page = this.Page2;
            this.DataRptFormBE20057.Parent = this.Page2;
            this.Image7.Page = this.Page2;
            this.Image7.Parent = this.DataRptFormBE20057;
            this.TextInCells26.Page = this.Page2;
            this.TextInCells26.Parent = this.DataRptFormBE20057;
            this.TextInCells27.Page = this.Page2;
            this.TextInCells27.Parent = this.DataRptFormBE20057;
            this.TextInCells22.Page = this.Page2;
            this.TextInCells22.Parent = this.DataRptFormBE20057;
            this.TextInCells23.Page = this.Page2;
            this.TextInCells23.Parent = this.DataRptFormBE20057;
            this.TextInCells28.Page = this.Page2;
            this.TextInCells28.Parent = this.DataRptFormBE20057;
            this.TextInCells29.Page = this.Page2;
            this.TextInCells29.Parent = this.DataRptFormBE20057;
            this.TextInCells24.Page = this.Page2;
            this.TextInCells24.Parent = this.DataRptFormBE20057;
            this.TextInCells25.Page = this.Page2;
            this.TextInCells25.Parent = this.DataRptFormBE20057;
            this.TextInCells17.Page = this.Page2;
            this.TextInCells17.Parent = this.DataRptFormBE20057;
            this.Text31.Page = this.Page2;
            this.Text31.Parent = this.DataRptFormBE20057;
            this.TextInCells18.Page = this.Page2;
            this.TextInCells18.Parent = this.DataRptFormBE20057;
            this.Text20.Page = this.Page2;
            this.Text20.Parent = this.DataRptFormBE20057;
            this.TextInCells19.Page = this.Page2;
            this.TextInCells19.Parent = this.DataRptFormBE20057;
            this.Text33.Page = this.Page2;
            this.Text33.Parent = this.DataRptFormBE20057;
            this.TextInCells20.Page = this.Page2;
            this.TextInCells20.Parent = this.DataRptFormBE20057;
            this.TextInCells21.Page = this.Page2;
            this.TextInCells21.Parent = this.DataRptFormBE20057;
            this.Text21.Page = this.Page2;
            this.Text21.Parent = this.DataRptFormBE20057;
            this.TextInCells88.Page = this.Page2;
            this.TextInCells88.Parent = this.DataRptFormBE20057;
            this.Text32.Page = this.Page2;
            this.Text32.Parent = this.DataRptFormBE20057;
            this.TextInCells89.Page = this.Page2;
            this.TextInCells89.Parent = this.DataRptFormBE20057;
            this.Text22.Page = this.Page2;
            this.Text22.Parent = this.DataRptFormBE20057;
            this.TextInCells156.Page = this.Page2;
            this.TextInCells156.Parent = this.DataRptFormBE20057;
            this.Text23.Page = this.Page2;
            this.Text23.Parent = this.DataRptFormBE20057;
            this.TextInCells157.Page = this.Page2;
            this.TextInCells157.Parent = this.DataRptFormBE20057;
            this.Text34.Page = this.Page2;
            this.Text34.Parent = this.DataRptFormBE20057;
            this.TextInCells158.Page = this.Page2;
            this.TextInCells158.Parent = this.DataRptFormBE20057;
            this.TextInCells248.Page = this.Page2;
            this.TextInCells248.Parent = this.DataRptFormBE20057;
            this.TextInCells290.Page = this.Page2;
            this.TextInCells290.Parent = this.DataRptFormBE20057;
            this.TextInCells159.Page = this.Page2;
            this.TextInCells159.Parent = this.DataRptFormBE20057;
            this.TextInCells160.Page = this.Page2;
            this.TextInCells160.Parent = this.DataRptFormBE20057;
            this.TextInCells32.Page = this.Page2;
            this.TextInCells32.Parent = this.DataRptFormBE20057;
            this.TextInCells33.Page = this.Page2;
            this.TextInCells33.Parent = this.DataRptFormBE20057;
            this.TextInCells34.Page = this.Page2;
            this.TextInCells34.Parent = this.DataRptFormBE20057;
            this.TextInCells35.Page = this.Page2;
            this.TextInCells35.Parent = this.DataRptFormBE20057;
            this.TextInCells36.Page = this.Page2;
            this.TextInCells36.Parent = this.DataRptFormBE20057;
            this.TextInCells37.Page = this.Page2;
            this.TextInCells37.Parent = this.DataRptFormBE20057;
            this.TextInCells38.Page = this.Page2;
            this.TextInCells38.Parent = this.DataRptFormBE20057;
            // Page three's components all hang under DataRptFormBE20053, with Image2 as the
            // background picture.
            this.Page3.Report = this;
            this.Page3.Watermark = this.Page3_Watermark;
            this.DataRptFormBE20053.Page = this.Page3;
            this.DataRptFormBE20053.Parent = this.Page3;
            this.Image2.Page = this.Page3;
            this.Image2.Parent = this.DataRptFormBE20053;
            this.TextInCells30.Page = this.Page3;
            this.TextInCells30.Parent = this.DataRptFormBE20053;
            this.TextInCells31.Page = this.Page3;
            this.TextInCells31.Parent = this.DataRptFormBE20053;
            this.TextInCells39.Page = this.Page3;
            this.TextInCells39.Parent = this.DataRptFormBE20053;
            this.TextInCells40.Page = this.Page3;
            this.TextInCells40.Parent = this.DataRptFormBE20053;
            this.TextInCells41.Page = this.Page3;
            this.TextInCells41.Parent = this.DataRptFormBE20053;
            this.TextInCells42.Page = this.Page3;
            this.TextInCells42.Parent = this.DataRptFormBE20053;
            this.TextInCells43.Page = this.Page3;
            this.TextInCells43.Parent = this.DataRptFormBE20053;
            this.TextInCells44.Page = this.Page3;
            this.TextInCells44.Parent = this.DataRptFormBE20053;
            this.TextInCells45.Page = this.Page3;
            this.TextInCells45.Parent = this.DataRptFormBE20053;
            this.TextInCells48.Page = this.Page3;
            this.TextInCells48.Parent = this.DataRptFormBE20053;
            this.TextInCells50.Page = this.Page3;
            this.TextInCells50.Parent = this.DataRptFormBE20053;
            this.TextInCells46.Page = this.Page3;
            this.TextInCells46.Parent = this.DataRptFormBE20053;
            this.TextInCells292.Page = this.Page3;
            this.TextInCells292.Parent = this.DataRptFormBE20053;
            this.TextInCells293.Page = this.Page3;
            this.TextInCells293.Parent = this.DataRptFormBE20053;
            this.TextInCells294.Page = this.Page3;
            this.TextInCells294.Parent = this.DataRptFormBE20053;
            this.TextInCells295.Page = this.Page3;
            this.TextInCells295.Parent = this.DataRptFormBE20053;
            this.TextInCells8.Page = this.Page3;
            this.TextInCells8.Parent = this.DataRptFormBE20053;
            this.TextInCells47.Page = this.Page3;
            this.TextInCells47.Parent = this.DataRptFormBE20053;
            this.TextInCells52.Page = this.Page3;
            this.TextInCells52.Parent = this.DataRptFormBE20053;
            this.TextInCells53.Page = this.Page3;
            this.TextInCells53.Parent = this.DataRptFormBE20053;
            this.TextInCells54.Page = this.Page3;
            this.TextInCells54.Parent = this.DataRptFormBE20053;
            this.TextInCells55.Page = this.Page3;
            this.TextInCells55.Parent = this.DataRptFormBE20053;
            this.TextInCells56.Page = this.Page3;
            this.TextInCells56.Parent = this.DataRptFormBE20053;
            this.TextInCells57.Page = this.Page3;
            this.TextInCells57.Parent = this.DataRptFormBE20053;
            this.TextInCells296.Page = this.Page3;
            this.TextInCells296.Parent = this.DataRptFormBE20053;
            this.TextInCells304.Page = this.Page3;
            this.TextInCells304.Parent = this.DataRptFormBE20053;
            this.TextInCells305.Page = this.Page3;
            this.TextInCells305.Parent = this.DataRptFormBE20053;
            this.TextInCells306.Page = this.Page3;
            this.TextInCells306.Parent = this.DataRptFormBE20053;
            this.TextInCells307.Page = this.Page3;
            this.TextInCells307.Parent = this.DataRptFormBE20053;
            this.TextInCells308.Page = this.Page3;
            this.TextInCells308.Parent = this.DataRptFormBE20053;
            // Page four has the longest list, all under DataRptFormBE20054, with Image3 as the
            // background picture.
            this.Page4.Report = this;
            this.Page4.Watermark = this.Page4_Watermark;
            this.DataRptFormBE20054.Page = this.Page4;
            this.DataRptFormBE20054.Parent = this.Page4;
            this.Image3.Page = this.Page4;
            this.Image3.Parent = this.DataRptFormBE20054;
            this.TextInCells61.Page = this.Page4;
            this.TextInCells61.Parent = this.DataRptFormBE20054;
            this.TextInCells62.Page = this.Page4;
            this.TextInCells62.Parent = this.DataRptFormBE20054;
            this.TextInCells96.Page = this.Page4;
            this.TextInCells96.Parent = this.DataRptFormBE20054;
            this.TextInCells97.Page = this.Page4;
            this.TextInCells97.Parent = this.DataRptFormBE20054;
            this.TextInCells98.Page = this.Page4;
            this.TextInCells98.Parent = this.DataRptFormBE20054;
            this.TextInCells99.Page = this.Page4;
            this.TextInCells99.Parent = this.DataRptFormBE20054;
            this.TextInCells100.Page = this.Page4;
            this.TextInCells100.Parent = this.DataRptFormBE20054;
            this.TextInCells101.Page = this.Page4;
            this.TextInCells101.Parent = this.DataRptFormBE20054;
            this.TextInCells102.Page = this.Page4;
            this.TextInCells102.Parent = this.DataRptFormBE20054;
            this.TextInCells103.Page = this.Page4;
            this.TextInCells103.Parent = this.DataRptFormBE20054;
            this.TextInCells104.Page = this.Page4;
            this.TextInCells104.Parent = this.DataRptFormBE20054;
            this.TextInCells107.Page = this.Page4;
            this.TextInCells107.Parent = this.DataRptFormBE20054;
            this.TextInCells108.Page = this.Page4;
            this.TextInCells108.Parent = this.DataRptFormBE20054;
            this.TextInCells49.Page = this.Page4;
            this.TextInCells49.Parent = this.DataRptFormBE20054;
            this.TextInCells303.Page = this.Page4;
            this.TextInCells303.Parent = this.DataRptFormBE20054;
            this.TextInCells58.Page = this.Page4;
            this.TextInCells58.Parent = this.DataRptFormBE20054;
            this.TextInCells309.Page = this.Page4;
            this.TextInCells309.Parent = this.DataRptFormBE20054;
            this.TextInCells310.Page = this.Page4;
            this.TextInCells310.Parent = this.DataRptFormBE20054;
            this.TextInCells311.Page = this.Page4;
            this.TextInCells311.Parent = this.DataRptFormBE20054;
            this.TextInCells312.Page = this.Page4;
            this.TextInCells312.Parent = this.DataRptFormBE20054;
            this.TextInCells318.Page = this.Page4;
            this.TextInCells318.Parent = this.DataRptFormBE20054;
            this.TextInCells319.Page = this.Page4;
            this.TextInCells319.Parent = this.DataRptFormBE20054;
            this.TextInCells320.Page = this.Page4;
            this.TextInCells320.Parent = this.DataRptFormBE20054;
            this.TextInCells321.Page = this.Page4;
            this.TextInCells321.Parent = this.DataRptFormBE20054;
            this.TextInCells322.Page = this.Page4;
            this.TextInCells322.Parent = this.DataRptFormBE20054;
            this.TextInCells302.Page = this.Page4;
            this.TextInCells302.Parent = this.DataRptFormBE20054;
            this.TextInCells323.Page = this.Page4;
            this.TextInCells323.Parent = this.DataRptFormBE20054;
            this.TextInCells324.Page = this.Page4;
            this.TextInCells324.Parent = this.DataRptFormBE20054;
            this.TextInCells325.Page = this.Page4;
            this.TextInCells325.Parent = this.DataRptFormBE20054;
            this.TextInCells326.Page = this.Page4;
            this.TextInCells326.Parent = this.DataRptFormBE20054;
            this.TextInCells327.Page = this.Page4;
            this.TextInCells327.Parent = this.DataRptFormBE20054;
            this.TextInCells301.Page = this.Page4;
            this.TextInCells301.Parent = this.DataRptFormBE20054;
            this.TextInCells313.Page = this.Page4;
            this.TextInCells313.Parent = this.DataRptFormBE20054;
            this.TextInCells314.Page = this.Page4;
            this.TextInCells314.Parent = this.DataRptFormBE20054;
            this.TextInCells315.Page = this.Page4;
            this.TextInCells315.Parent = this.DataRptFormBE20054;
            this.TextInCells316.Page = this.Page4;
            this.TextInCells316.Parent = this.DataRptFormBE20054;
            this.TextInCells317.Page = this.Page4;
            this.TextInCells317.Parent = this.DataRptFormBE20054;
            this.TextInCells59.Page = this.Page4;
            this.TextInCells59.Parent = this.DataRptFormBE20054;
            this.TextInCells79.Page = this.Page4;
            this.TextInCells79.Parent = this.DataRptFormBE20054;
            this.TextInCells297.Page = this.Page4;
            this.TextInCells297.Parent = this.DataRptFormBE20054;
            this.TextInCells298.Page = this.Page4;
            this.TextInCells298.Parent = this.DataRptFormBE20054;
            this.TextInCells60.Page = this.Page4;
            this.TextInCells60.Parent = this.DataRptFormBE20054;
            this.TextInCells81.Page = this.Page4;
            this.TextInCells81.Parent = this.DataRptFormBE20054;
            this.TextInCells300.Page = this.Page4;
            this.TextInCells300.Parent = this.DataRptFormBE20054;
            // Page five's components hang under DataRptFormBE20055. Its list mixes TextInCells and
            // plain Text fields, with Image4 as the background.
            this.Page5.Report = this;
            this.Page5.Watermark = this.Page5_Watermark;
            this.DataRptFormBE20055.Page = this.Page5;
            this.DataRptFormBE20055.Parent = this.Page5;
            this.Image4.Page = this.Page5;
            this.Image4.Parent = this.DataRptFormBE20055;
            this.TextInCells115.Page = this.Page5;
            this.TextInCells115.Parent = this.DataRptFormBE20055;
            this.TextInCells116.Page = this.Page5;
            this.TextInCells116.Parent = this.DataRptFormBE20055;
            this.Text6.Page = this.Page5;
            this.Text6.Parent = this.DataRptFormBE20055;
            this.Text7.Page = this.Page5;
            this.Text7.Parent = this.DataRptFormBE20055;
            this.TextInCells161.Page = this.Page5;
            this.TextInCells161.Parent = this.DataRptFormBE20055;
            this.TextInCells162.Page = this.Page5;
            this.TextInCells162.Parent = this.DataRptFormBE20055;
            this.TextInCells163.Page = this.Page5;
            this.TextInCells163.Parent = this.DataRptFormBE20055;
            this.TextInCells75.Page = this.Page5;
            this.TextInCells75.Parent = this.DataRptFormBE20055;
            this.TextInCells76.Page = this.Page5;
            this.TextInCells76.Parent = this.DataRptFormBE20055;
            this.TextInCells77.Page = this.Page5;
            this.TextInCells77.Parent = this.DataRptFormBE20055;
            this.TextInCells151.Page = this.Page5;
            this.TextInCells151.Parent = this.DataRptFormBE20055;
            this.TextInCells152.Page = this.Page5;
            this.TextInCells152.Parent = this.DataRptFormBE20055;
            this.TextInCells153.Page = this.Page5;
            this.TextInCells153.Parent = this.DataRptFormBE20055;
            this.Text8.Page = this.Page5;
            this.Text8.Parent = this.DataRptFormBE20055;
            this.Text9.Page = this.Page5;
            this.Text9.Parent = this.DataRptFormBE20055;
            this.TextInCells166.Page = this.Page5;
            this.TextInCells166.Parent = this.DataRptFormBE20055;
            this.TextInCells169.Page = this.Page5;
            this.TextInCells169.Parent = this.DataRptFormBE20055;
            this.TextInCells170.Page = this.Page5;
            this.TextInCells170.Parent = this.DataRptFormBE20055;
            this.TextInCells171.Page = this.Page5;
            this.TextInCells171.Parent = this.DataRptFormBE20055;
            this.TextInCells167.Page = this.Page5;
            this.TextInCells167.Parent = this.DataRptFormBE20055;
            this.TextInCells168.Page = this.Page5;
            this.TextInCells168.Parent = this.DataRptFormBE20055;
            this.TextInCells82.Page = this.Page5;
            this.TextInCells82.Parent = this.DataRptFormBE20055;
            this.TextInCells83.Page = this.Page5;
            this.TextInCells83.Parent = this.DataRptFormBE20055;
            this.TextInCells84.Page = this.Page5;
            this.TextInCells84.Parent = this.DataRptFormBE20055;
            this.TextInCells85.Page = this.Page5;
            this.TextInCells85.Parent = this.DataRptFormBE20055;
            this.TextInCells86.Page = this.Page5;
            this.TextInCells86.Parent = this.DataRptFormBE20055;
            this.TextInCells78.Page = this.Page5;
            this.TextInCells78.Parent = this.DataRptFormBE20055;
            this.TextInCells80.Page = this.Page5;
            this.TextInCells80.Parent = this.DataRptFormBE20055;
            this.TextInCells90.Page = this.Page5;
            this.TextInCells90.Parent = this.DataRptFormBE20055;
            this.TextInCells91.Page = this.Page5;
            this.TextInCells91.Parent = this.DataRptFormBE20055;
            this.TextInCells147.Page = this.Page5;
            this.TextInCells147.Parent = this.DataRptFormBE20055;
            this.TextInCells148.Page = this.Page5;
            this.TextInCells148.Parent = this.DataRptFormBE20055;
            this.TextInCells149.Page = this.Page5;
            this.TextInCells149.Parent = this.DataRptFormBE20055;
            this.TextInCells150.Page = this.Page5;
            this.TextInCells150.Parent = this.DataRptFormBE20055;
            this.TextInCells92.Page = this.Page5;
            this.TextInCells92.Parent = this.DataRptFormBE20055;
            this.Text5.Page = this.Page5;
            this.Text5.Parent = this.DataRptFormBE20055;
            // The page-six wiring also covers the components finished or created at the top of
            // this method: TextInCells185 to 187, 73, 74, Text30, Text10 and Text11. These
            // assignments must come after the constructor calls above, or they would touch null
            // fields.
            this.Page6.Report = this;
            this.Page6.Watermark = this.Page6_Watermark;
            this.DataRptFormBE20056.Page = this.Page6;
            this.DataRptFormBE20056.Parent = this.Page6;
            this.Image5.Page = this.Page6;
            this.Image5.Parent = this.DataRptFormBE20056;
            this.TextInCells67.Page = this.Page6;
            this.TextInCells67.Parent = this.DataRptFormBE20056;
            this.TextInCells68.Page = this.Page6;
            this.TextInCells68.Parent = this.DataRptFormBE20056;
            this.TextInCells181.Page = this.Page6;
            this.TextInCells181.Parent = this.DataRptFormBE20056;
            this.TextInCells182.Page = this.Page6;
            this.TextInCells182.Parent = this.DataRptFormBE20056;
            this.TextInCells183.Page = this.Page6;
            this.TextInCells183.Parent = this.DataRptFormBE20056;
            this.Text27.Page = this.Page6;
            this.Text27.Parent = this.DataRptFormBE20056;
            this.Text25.Page = this.Page6;
            this.Text25.Parent = this.DataRptFormBE20056;
            this.Text26.Page = this.Page6;
            this.Text26.Parent = this.DataRptFormBE20056;
            this.TextInCells184.Page = this.Page6;
            this.TextInCells184.Parent = this.DataRptFormBE20056;
            this.TextInCells69.Page = this.Page6;
            this.TextInCells69.Parent = this.DataRptFormBE20056;
            this.Text28.Page = this.Page6;
            this.Text28.Parent = this.DataRptFormBE20056;
            this.TextInCells70.Page = this.Page6;
            this.TextInCells70.Parent = this.DataRptFormBE20056;
            this.TextInCells71.Page = this.Page6;
            this.TextInCells71.Parent = this.DataRptFormBE20056;
            this.TextInCells72.Page = this.Page6;
            this.TextInCells72.Parent = this.DataRptFormBE20056;
            this.TextInCells185.Page = this.Page6;
            this.TextInCells185.Parent = this.DataRptFormBE20056;
            this.TextInCells186.Page = this.Page6;
            this.TextInCells186.Parent = this.DataRptFormBE20056;
            this.TextInCells187.Page = this.Page6;
            this.TextInCells187.Parent = this.DataRptFormBE20056;
            this.TextInCells73.Page = this.Page6;
            this.TextInCells73.Parent = this.DataRptFormBE20056;
            this.TextInCells74.Page = this.Page6;
            this.TextInCells74.Parent = this.DataRptFormBE20056;
            this.Text30.Page = this.Page6;
            this.Text30.Parent = this.DataRptFormBE20056;
            this.Text10.Page = this.Page6;
            this.Text10.Parent = this.DataRptFormBE20056;
            this.Text11.Page = this.Page6;
            this.Text11.Parent = this.DataRptFormBE20056;
            // Page seven's band holds only three children: the picture and the two cell fields
            // created in this method.
            this.Page7.Report = this;
            this.Page7.Watermark = this.Page7_Watermark;
            this.DataRptFormBE2005.Page = this.Page7;
            this.DataRptFormBE2005.Parent = this.Page7;
            this.Image6.Page = this.Page7;
            this.Image6.Parent = this.DataRptFormBE2005;
            this.TextInCells63.Page = this.Page7;
            this.TextInCells63.Parent = this.DataRptFormBE2005;
            this.TextInCells65.Page = this.Page7;
            this.TextInCells65.Parent = this.DataRptFormBE2005;
            // Page eight's band holds the picture Image13, the seven cell fields TextInCells172 to
            // 178 and Text24, all created in this method.
            this.Page8.Report = this;
            this.Page8.Watermark = this.Page8_Watermark;
            this.DataRptFormBE20058.Page = this.Page8;
            this.DataRptFormBE20058.Parent = this.Page8;
            this.Image13.Page = this.Page8;
            this.Image13.Parent = this.DataRptFormBE20058;
            this.TextInCells172.Page = this.Page8;
            this.TextInCells172.Parent = this.DataRptFormBE20058;
            this.TextInCells173.Page = this.Page8;
            this.TextInCells173.Parent = this.DataRptFormBE20058;
            this.TextInCells174.Page = this.Page8;
            this.TextInCells174.Parent = this.DataRptFormBE20058;
            this.TextInCells175.Page = this.Page8;
            this.TextInCells175.Parent = this.DataRptFormBE20058;
            this.TextInCells176.Page = this.Page8;
            this.TextInCells176.Parent = this.DataRptFormBE20058;
            this.TextInCells177.Page = this.Page8;
            this.TextInCells177.Parent = this.DataRptFormBE20058;
            this.TextInCells178.Page = this.Page8;
            this.TextInCells178.Parent = this.DataRptFormBE20058;
            this.Text24.Page = this.Page8;
            this.Text24.Parent = this.DataRptFormBE20058;
            // Components is cleared before AddRange, so rerunning this method replaces the band's
            // children instead of adding them a second time. The order of the array is the drawing
            // order, and later entries are drawn over earlier ones. Image1 comes first so every
            // text field lies on top of the picture. Moving it to the end would hide the text.
            this.DataRptFormBE20052.Components.Clear();
            this.DataRptFormBE20052.Components.AddRange(new StiComponent[] {
            this.Image1,
            this.TextInCells1,
            this.TextInCells2,
            this.TextInCells3,
            this.TextInCells4,
            this.TextInCells5,
            this.TextInCells6,
            this.TextInCells7,
            this.TextInCells9,
            this.TextInCells10,
            this.Text1,
            this.TextInCells11,
            this.TextInCells12,
            this.TextInCells13,
            this.TextInCells14,
            this.TextInCells15,
            this.TextInCells16,
            this.TextInCells51,
            this.TextInCells64,
            this.TextInCells66,
            this.TextInCells87,
            this.Text17,
            this.Text18,
            this.Text2,
            this.Text3,
            this.Text29,
            this.Text4,
            this.Text19});
            // Each page holds only its data band. The band's children, set just above, carry all
            // the visible content.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new StiComponent[] {
            this.DataRptFormBE20052});
            // The band of page two gets 38 children, with Image7 first so the picture stays
            // beneath the text.
            this.DataRptFormBE20057.Components.Clear();
            this.DataRptFormBE20057.Components.AddRange(new StiComponent[] {
            this.Image7,
            this.TextInCells26,
            this.TextInCells27,
            this.TextInCells22,
            this.TextInCells23,
            this.TextInCells28,
            this.TextInCells29,
            this.TextInCells24,
            this.TextInCells25,
            this.TextInCells17,
            this.Text31,
            this.TextInCells18,
            this.Text20,
            this.TextInCells19,
            this.Text33,
            this.TextInCells20,
            this.TextInCells21,
            this.Text21,
            this.TextInCells88,
            this.Text32,
            this.TextInCells89,
            this.Text22,
            this.TextInCells156,
            this.Text23,
            this.TextInCells157,
            this.Text34,
            this.TextInCells158,
            this.TextInCells248,
            this.TextInCells290,
            this.TextInCells159,
            this.TextInCells160,
            this.TextInCells32,
            this.TextInCells33,
            this.TextInCells34,
            this.TextInCells35,
            this.TextInCells36,
            this.TextInCells37,
            this.TextInCells38});
            this.Page2.Components.Clear();
            this.Page2.Components.AddRange(new StiComponent[] {
            this.DataRptFormBE20057});
            // The band of page three gets 31 children, again with its picture Image2 first in the
            // list.
            this.DataRptFormBE20053.Components.Clear();
            this.DataRptFormBE20053.Components.AddRange(new StiComponent[] {
            this.Image2,
            this.TextInCells30,
            this.TextInCells31,
            this.TextInCells39,
            this.TextInCells40,
            this.TextInCells41,
            this.TextInCells42,
            this.TextInCells43,
            this.TextInCells44,
            this.TextInCells45,
            this.TextInCells48,
            this.TextInCells50,
            this.TextInCells46,
            this.TextInCells292,
            this.TextInCells293,
            this.TextInCells294,
            this.TextInCells295,
            this.TextInCells8,
            this.TextInCells47,
            this.TextInCells52,
            this.TextInCells53,
            this.TextInCells54,
            this.TextInCells55,
            this.TextInCells56,
            this.TextInCells57,
            this.TextInCells296,
            this.TextInCells304,
            this.TextInCells305,
            this.TextInCells306,
            this.TextInCells307,
            this.TextInCells308});
            this.Page3.Components.Clear();
            this.Page3.Components.AddRange(new StiComponent[] {
            this.DataRptFormBE20053});
            // The band of page four gets 45 children, the most of any band here, with Image3
            // first.
            this.DataRptFormBE20054.Components.Clear();
            this.DataRptFormBE20054.Components.AddRange(new StiComponent[] {
            this.Image3,
            this.TextInCells61,
            this.TextInCells62,
            this.TextInCells96,
            this.TextInCells97,
            this.TextInCells98,
            this.TextInCells99,
            this.TextInCells100,
            this.TextInCells101,
            this.TextInCells102,
            this.TextInCells103,
            this.TextInCells104,
            this.TextInCells107,
            this.TextInCells108,
            this.TextInCells49,
            this.TextInCells303,
            this.TextInCells58,
            this.TextInCells309,
            this.TextInCells310,
            this.TextInCells311,
            this.TextInCells312,
            this.TextInCells318,
            this.TextInCells319,
            this.TextInCells320,
            this.TextInCells321,
            this.TextInCells322,
            this.TextInCells302,
            this.TextInCells323,
            this.TextInCells324,
            this.TextInCells325,
            this.TextInCells326,
            this.TextInCells327,
            this.TextInCells301,
            this.TextInCells313,
            this.TextInCells314,
            this.TextInCells315,
            this.TextInCells316,
            this.TextInCells317,
            this.TextInCells59,
            this.TextInCells79,
            this.TextInCells297,
            this.TextInCells298,
            this.TextInCells60,
            this.TextInCells81,
            this.TextInCells300});
            this.Page4.Components.Clear();
            this.Page4.Components.AddRange(new StiComponent[] {
            this.DataRptFormBE20054});
            // The band of page five gets 37 children, with Image4 first so the text is drawn over
            // it.
            this.DataRptFormBE20055.Components.Clear();
            this.DataRptFormBE20055.Components.AddRange(new StiComponent[] {
            this.Image4,
            this.TextInCells115,
            this.TextInCells116,
            this.Text6,
            this.Text7,
            this.TextInCells161,
            this.TextInCells162,
            this.TextInCells163,
            this.TextInCells75,
            this.TextInCells76,
            this.TextInCells77,
            this.TextInCells151,
            this.TextInCells152,
            this.TextInCells153,
            this.Text8,
            this.Text9,
            this.TextInCells166,
            this.TextInCells169,
            this.TextInCells170,
            this.TextInCells171,
            this.TextInCells167,
            this.TextInCells168,
            this.TextInCells82,
            this.TextInCells83,
            this.TextInCells84,
            this.TextInCells85,
            this.TextInCells86,
            this.TextInCells78,
            this.TextInCells80,
            this.TextInCells90,
            this.TextInCells91,
            this.TextInCells147,
            this.TextInCells148,
            this.TextInCells149,
            this.TextInCells150,
            this.TextInCells92,
            this.Text5});
            this.Page5.Components.Clear();
            this.Page5.Components.AddRange(new StiComponent[] {
            this.DataRptFormBE20055});
            // The band of page six gets 23 children. The last seven are the fields finished or
            // created at the top of this method.
            this.DataRptFormBE20056.Components.Clear();
            this.DataRptFormBE20056.Components.AddRange(new StiComponent[] {
            this.Image5,
            this.TextInCells67,
            this.TextInCells68,
            this.TextInCells181,
            this.TextInCells182,
            this.TextInCells183,
            this.Text27,
            this.Text25,
            this.Text26,
            this.TextInCells184,
            this.TextInCells69,
            this.Text28,
            this.TextInCells70,
            this.TextInCells71,
            this.TextInCells72,
            this.TextInCells185,
            this.TextInCells186,
            this.TextInCells187,
            this.TextInCells73,
            this.TextInCells74,
            this.Text30,
            this.Text10,
            this.Text11});
            this.Page6.Components.Clear();
            this.Page6.Components.AddRange(new StiComponent[] {
            this.DataRptFormBE20056});
            // The band of page seven gets three children: Image6 below, then TextInCells63 and
            // TextInCells65 on top.
            this.DataRptFormBE2005.Components.Clear();
            this.DataRptFormBE2005.Components.AddRange(new StiComponent[] {
            this.Image6,
            this.TextInCells63,
            this.TextInCells65});
            this.Page7.Components.Clear();
            this.Page7.Components.AddRange(new StiComponent[] {
            this.DataRptFormBE2005});
            // The band of page eight gets nine children: Image13 below, then the seven cell fields
            // and Text24.
            this.DataRptFormBE20058.Components.Clear();
            this.DataRptFormBE20058.Components.AddRange(new StiComponent[] {
            this.Image13,
            this.TextInCells172,
            this.TextInCells173,
            this.TextInCells174,
            this.TextInCells175,
            this.TextInCells176,
            this.TextInCells177,
            this.TextInCells178,
            this.Text24});
            // The page holds only its data band, as on every other page.
            this.Page8.Components.Clear();
            this.Page8.Components.AddRange(new StiComponent[] {
            this.DataRptFormBE20058});
            // The report's page list is also cleared before refilling. The order here, Page1 to
            // Page8, is the order in which the pages render.
            this.Pages.Clear();
            this.Pages.AddRange(new StiPage[] {
            this.Page1,
            this.Page2,
            this.Page3,
            this.Page4,
            this.Page5,
            this.Page6,
            this.Page7,
            this.Page8});
            // StiDataColumn takes the column name in the source, its name, its alias and its .NET
            // type. Here all three names are the same string. The types must match what the
            // supplied data holds. Amounts are decimal, counts and codes are int, flags are bool,
            // dates are DateTime and the PicPage columns are byte[], which the images read.
            // AddRange appends and does not clear first, so each call of this method adds the
            // whole set again.
            this.RptFormBE2005.Columns.AddRange(new StiDataColumn[] {
            new StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new StiDataColumn("Name", "Name", "Name", typeof(string)),
            new StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new StiDataColumn("TaxType", "TaxType", "TaxType", typeof(int)),
            new StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
            new StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
            new StiDataColumn("TaxRefNumber3", "TaxRefNumber3", "TaxRefNumber3", typeof(string)),
            new StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
            new StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
            new StiDataColumn("ICNumber2", "ICNumber2", "ICNumber2", typeof(string)),
            new StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)),
            new StiDataColumn("PoliceNo", "PoliceNo", "PoliceNo", typeof(string)),
            new StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)),
            new StiDataColumn("LastPassportNo", "LastPassportNo", "LastPassportNo", typeof(string)),
            new StiDataColumn("ArmyNo", "ArmyNo", "ArmyNo", typeof(string)),
            new StiDataColumn("IsMalaysiaCitizen", "IsMalaysiaCitizen", "IsMalaysiaCitizen", typeof(bool)),
            new StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)),
            new StiDataColumn("CompliancePublicRule", "CompliancePublicRule", "CompliancePublicRule", typeof(bool)),
            new StiDataColumn("TypeOfAssessment", "TypeOfAssessment", "TypeOfAssessment", typeof(int)),
            new StiDataColumn("AssessmentOf", "AssessmentOf", "AssessmentOf", typeof(int)),
            new StiDataColumn("CountryCode", "CountryCode", "CountryCode", typeof(string)),
            new StiDataColumn("CorAddress", "CorAddress", "CorAddress", typeof(string)),
            new StiDataColumn("CorPostCode", "CorPostCode", "CorPostCode", typeof(string)),
            new StiDataColumn("CorState", "CorState", "CorState", typeof(string)),
            new StiDataColumn("CorTown", "CorTown", "CorTown", typeof(string)),
            new StiDataColumn("ResAddress", "ResAddress", "ResAddress", typeof(string)),
            new StiDataColumn("ResPostCode", "ResPostCode", "ResPostCode", typeof(string)),
            new StiDataColumn("ResState", "ResState", "ResState", typeof(string)),
            new StiDataColumn("ResTown", "ResTown", "ResTown", typeof(string)),
            new StiDataColumn("BusAddress", "BusAddress", "BusAddress", typeof(string)),
            new StiDataColumn("BusPostcode", "BusPostcode", "BusPostcode", typeof(string)),
            new StiDataColumn("BusState", "BusState", "BusState", typeof(string)),
            new StiDataColumn("BusTown", "BusTown", "BusTown", typeof(string)),
            new StiDataColumn("NameOfEmployer", "NameOfEmployer", "NameOfEmployer", typeof(string)),
            new StiDataColumn("PayrollNo", "PayrollNo", "PayrollNo", typeof(string)),
            new StiDataColumn("EmployerNumber", "EmployerNumber", "EmployerNumber", typeof(string)),
            new StiDataColumn("EmployerTelNumber", "EmployerTelNumber", "EmployerTelNumber", typeof(string)),
            new StiDataColumn("Email", "Email", "Email", typeof(string)),
            new StiDataColumn("BankName", "BankName", "BankName", typeof(string)),
            new StiDataColumn("BankAccNo", "BankAccNo", "BankAccNo", typeof(string)),
            new StiDataColumn("BankAddress", "BankAddress", "BankAddress", typeof(string)),
            new StiDataColumn("BankPostCode", "BankPostCode", "BankPostCode", typeof(string)),
            new StiDataColumn("BankState", "BankState", "BankState", typeof(string)),
            new StiDataColumn("BankTown", "BankTown", "BankTown", typeof(string)),
            new StiDataColumn("TelNumber", "TelNumber", "TelNumber", typeof(string)),
            new StiDataColumn("DateOfMarriage", "DateOfMarriage", "DateOfMarriage", typeof(System.DateTime)),
            new StiDataColumn("DateOfDivorce", "DateOfDivorce", "DateOfDivorce", typeof(System.DateTime)),
            new StiDataColumn("PersonalStatus", "PersonalStatus", "PersonalStatus", typeof(int)),
            new StiDataColumn("HusWifeTaxId", "HusWifeTaxId", "HusWifeTaxId", typeof(int)),
            new StiDataColumn("HusWifeTaxType", "HusWifeTaxType", "HusWifeTaxType", typeof(int)),
            new StiDataColumn("HusWifeName", "HusWifeName", "HusWifeName", typeof(string)),
            new StiDataColumn("HusWifeTaxRefNumber", "HusWifeTaxRefNumber", "HusWifeTaxRefNumber", typeof(string)),
            new StiDataColumn("HusWifeOldICNo", "HusWifeOldICNo", "HusWifeOldICNo", typeof(string)),
            new StiDataColumn("HusWifeICNumber", "HusWifeICNumber", "HusWifeICNumber", typeof(string)),
            new StiDataColumn("HusWifePoliceNo", "HusWifePoliceNo", "HusWifePoliceNo", typeof(string)),
            new StiDataColumn("HusWifePassportNo", "HusWifePassportNo", "HusWifePassportNo", typeof(string)),
            new StiDataColumn("HusWifeArmyNo", "HusWifeArmyNo", "HusWifeArmyNo", typeof(string)),
            new StiDataColumn("HusWifeHaveBusiness", "HusWifeHaveBusiness", "HusWifeHaveBusiness", typeof(bool)),
            new StiDataColumn("DAdminName", "DAdminName", "DAdminName", typeof(string)),
            new StiDataColumn("DAdminICNumber", "DAdminICNumber", "DAdminICNumber", typeof(string)),
            new StiDataColumn("DAdminOldICNo", "DAdminOldICNo", "DAdminOldICNo", typeof(string)),
            new StiDataColumn("DAdminPassportNo", "DAdminPassportNo", "DAdminPassportNo", typeof(string)),
            new StiDataColumn("DAdminArmyNo", "DAdminArmyNo", "DAdminArmyNo", typeof(string)),
            new StiDataColumn("DAdminPoliceNo", "DAdminPoliceNo", "DAdminPoliceNo", typeof(string)),
            new StiDataColumn("DecName", "DecName", "DecName", typeof(string)),
            new StiDataColumn("DecUseCard", "DecUseCard", "DecUseCard", typeof(int)),
            new StiDataColumn("DecCardNo", "DecCardNo", "DecCardNo", typeof(string)),
            new StiDataColumn("DecFormMadeBy", "DecFormMadeBy", "DecFormMadeBy", typeof(int)),
            new StiDataColumn("DecPayerSignDate", "DecPayerSignDate", "DecPayerSignDate", typeof(System.DateTime)),
            new StiDataColumn("DecPayerPayDate", "DecPayerPayDate", "DecPayerPayDate", typeof(System.DateTime)),
            new StiDataColumn("DecAgentSignDate", "DecAgentSignDate", "DecAgentSignDate", typeof(System.DateTime)),
            new StiDataColumn("DecBankName", "DecBankName", "DecBankName", typeof(string)),
            new StiDataColumn("DecChequeNo", "DecChequeNo", "DecChequeNo", typeof(string)),
            new StiDataColumn("DecAgentDesignation", "DecAgentDesignation", "DecAgentDesignation", typeof(string)),
            new StiDataColumn("FirmName", "FirmName", "FirmName", typeof(string)),
            new StiDataColumn("FirmAddress", "FirmAddress", "FirmAddress", typeof(string)),
            new StiDataColumn("FirmPostCode", "FirmPostCode", "FirmPostCode", typeof(string)),
            new StiDataColumn("FirmTown", "FirmTown", "FirmTown", typeof(string)),
            new StiDataColumn("FirmState", "FirmState", "FirmState", typeof(string)),
            new StiDataColumn("FirmTelNumber", "FirmTelNumber", "FirmTelNumber", typeof(string)),
            new StiDataColumn("FirmHPNumber", "FirmHPNumber", "FirmHPNumber", typeof(string)),
            new StiDataColumn("FirmEmail", "FirmEmail", "FirmEmail", typeof(string)),
            new StiDataColumn("FirmAuditLicenceNo", "FirmAuditLicenceNo", "FirmAuditLicenceNo", typeof(string)),
            new StiDataColumn("FirmBusRegisterNo", "FirmBusRegisterNo", "FirmBusRegisterNo", typeof(string)),
            new StiDataColumn("1ItemNo", "1ItemNo", "1ItemNo", typeof(int)),
            new StiDataColumn("1TypeOfIncome", "1TypeOfIncome", "1TypeOfIncome", typeof(string)),
            new StiDataColumn("1PaidYear", "1PaidYear", "1PaidYear", typeof(int)),
            new StiDataColumn("1GrossAmount", "1GrossAmount", "1GrossAmount", typeof(decimal)),
            new StiDataColumn("1ProvidentFund", "1ProvidentFund", "1ProvidentFund", typeof(decimal)),
            new StiDataColumn("2ItemNo", "2ItemNo", "2ItemNo", typeof(int)),
            new StiDataColumn("2TypeOfIncome", "2TypeOfIncome", "2TypeOfIncome", typeof(string)),
            new StiDataColumn("2PaidYear", "2PaidYear", "2PaidYear", typeof(int)),
            new StiDataColumn("2GrossAmount", "2GrossAmount", "2GrossAmount", typeof(decimal)),
            new StiDataColumn("2ProvidentFund", "2ProvidentFund", "2ProvidentFund", typeof(decimal)),
            new StiDataColumn("3ItemNo", "3ItemNo", "3ItemNo", typeof(int)),
            new StiDataColumn("3TypeOfIncome", "3TypeOfIncome", "3TypeOfIncome", typeof(string)),
            new StiDataColumn("3PaidYear", "3PaidYear", "3PaidYear", typeof(int)),
            new StiDataColumn("3GrossAmount", "3GrossAmount", "3GrossAmount", typeof(decimal)),
            new StiDataColumn("3ProvidentFund", "3ProvidentFund", "3ProvidentFund", typeof(decimal)),
            new StiDataColumn("4ItemNo", "4ItemNo", "4ItemNo", typeof(int)),
            new StiDataColumn("4TypeOfIncome", "4TypeOfIncome", "4TypeOfIncome", typeof(string)),
            new StiDataColumn("4PaidYear", "4PaidYear", "4PaidYear", typeof(int)),
            new StiDataColumn("4GrossAmount", "4GrossAmount", "4GrossAmount", typeof(decimal)),
            new StiDataColumn("4ProvidentFund", "4ProvidentFund", "4ProvidentFund", typeof(decimal)),
            new StiDataColumn("5ItemNo", "5ItemNo", "5ItemNo", typeof(int)),
            new StiDataColumn("5TypeOfIncome", "5TypeOfIncome", "5TypeOfIncome", typeof(string)),
            new StiDataColumn("5PaidYear", "5PaidYear", "5PaidYear", typeof(int)),
            new StiDataColumn("5GrossAmount", "5GrossAmount", "5GrossAmount", typeof(decimal)),
            new StiDataColumn("5ProvidentFund", "5ProvidentFund", "5ProvidentFund", typeof(decimal)),
            new StiDataColumn("HaveDisposal", "HaveDisposal", "HaveDisposal", typeof(bool)),
            new StiDataColumn("DisposalDeclared", "DisposalDeclared", "DisposalDeclared", typeof(bool)),
            new StiDataColumn("TotalC1", "TotalC1", "TotalC1", typeof(decimal)),
            new StiDataColumn("TotalC2", "TotalC2", "TotalC2", typeof(decimal)),
            new StiDataColumn("TotalC3", "TotalC3", "TotalC3", typeof(decimal)),
            new StiDataColumn("TotalC4", "TotalC4", "TotalC4", typeof(decimal)),
            new StiDataColumn("TotalC5", "TotalC5", "TotalC5", typeof(decimal)),
            new StiDataColumn("TotalC6", "TotalC6", "TotalC6", typeof(decimal)),
            new StiDataColumn("TotalC7", "TotalC7", "TotalC7", typeof(decimal)),
            new StiDataColumn("TotalC8", "TotalC8", "TotalC8", typeof(decimal)),
            new StiDataColumn("TotalC9", "TotalC9", "TotalC9", typeof(decimal)),
            new StiDataColumn("TotalC10", "TotalC10", "TotalC10", typeof(decimal)),
            new StiDataColumn("TotalC11", "TotalC11", "TotalC11", typeof(decimal)),
            new StiDataColumn("TotalC12", "TotalC12", "TotalC12", typeof(decimal)),
            new StiDataColumn("TotalC13", "TotalC13", "TotalC13", typeof(decimal)),
            new StiDataColumn("TotalC13a", "TotalC13a", "TotalC13a", typeof(decimal)),
            new StiDataColumn("TotalC13b", "TotalC13b", "TotalC13b", typeof(decimal)),
            new StiDataColumn("TotalC13c", "TotalC13c", "TotalC13c", typeof(decimal)),
            new StiDataColumn("TotalC13abc", "TotalC13abc", "TotalC13abc", typeof(decimal)),
            new StiDataColumn("TotalC14", "TotalC14", "TotalC14", typeof(decimal)),
            new StiDataColumn("TotalC15", "TotalC15", "TotalC15", typeof(decimal)),
            new StiDataColumn("TotalC16", "TotalC16", "TotalC16", typeof(decimal)),
            new StiDataColumn("TotalC17", "TotalC17", "TotalC17", typeof(decimal)),
            new StiDataColumn("TotalC17a", "TotalC17a", "TotalC17a", typeof(decimal)),
            new StiDataColumn("TotalC17b", "TotalC17b", "TotalC17b", typeof(decimal)),
            new StiDataColumn("TotalC18", "TotalC18", "TotalC18", typeof(decimal)),
            new StiDataColumn("TotalC18a", "TotalC18a", "TotalC18a", typeof(decimal)),
            new StiDataColumn("TotalC18b", "TotalC18b", "TotalC18b", typeof(decimal)),
            new StiDataColumn("TotalC18c", "TotalC18c", "TotalC18c", typeof(decimal)),
            new StiDataColumn("TotalC19", "TotalC19", "TotalC19", typeof(decimal)),
            new StiDataColumn("TotalC20", "TotalC20", "TotalC20", typeof(decimal)),
            new StiDataColumn("TotalC21", "TotalC21", "TotalC21", typeof(decimal)),
            new StiDataColumn("TotalC22", "TotalC22", "TotalC22", typeof(decimal)),
            new StiDataColumn("TotalC23", "TotalC23", "TotalC23", typeof(decimal)),
            new StiDataColumn("TotalC24", "TotalC24", "TotalC24", typeof(decimal)),
            new StiDataColumn("TotalC25", "TotalC25", "TotalC25", typeof(decimal)),
            new StiDataColumn("TotalC26", "TotalC26", "TotalC26", typeof(decimal)),
            new StiDataColumn("TotalC27", "TotalC27", "TotalC27", typeof(decimal)),
            new StiDataColumn("TotalC28", "TotalC28", "TotalC28", typeof(decimal)),
            new StiDataColumn("TotalC29", "TotalC29", "TotalC29", typeof(decimal)),
            new StiDataColumn("TotalC30", "TotalC30", "TotalC30", typeof(decimal)),
            new StiDataColumn("TotalC31", "TotalC31", "TotalC31", typeof(decimal)),
            new StiDataColumn("TotalC32", "TotalC32", "TotalC32", typeof(decimal)),
            new StiDataColumn("TotalC32A", "TotalC32A", "TotalC32A", typeof(decimal)),
            new StiDataColumn("TotalC32B", "TotalC32B", "TotalC32B", typeof(decimal)),
            new StiDataColumn("TotalC33a", "TotalC33a", "TotalC33a", typeof(decimal)),
            new StiDataColumn("TotalC33b", "TotalC33b", "TotalC33b", typeof(decimal)),
            new StiDataColumn("TotalC34a", "TotalC34a", "TotalC34a", typeof(decimal)),
            new StiDataColumn("TotalC34b", "TotalC34b", "TotalC34b", typeof(decimal)),
            new StiDataColumn("TotalC34c", "TotalC34c", "TotalC34c", typeof(decimal)),
            new StiDataColumn("TotalC33", "TotalC33", "TotalC33", typeof(decimal)),
            new StiDataColumn("TotalC34", "TotalC34", "TotalC34", typeof(decimal)),
            new StiDataColumn("D1", "D1", "D1", typeof(decimal)),
            new StiDataColumn("D2", "D2", "D2", typeof(decimal)),
            new StiDataColumn("D3", "D3", "D3", typeof(decimal)),
            new StiDataColumn("D4", "D4", "D4", typeof(decimal)),
            new StiDataColumn("D5", "D5", "D5", typeof(decimal)),
            new StiDataColumn("D6", "D6", "D6", typeof(decimal)),
            new StiDataColumn("D7", "D7", "D7", typeof(decimal)),
            new StiDataColumn("D6D7", "D6D7", "D6D7", typeof(decimal)),
            new StiDataColumn("D8", "D8", "D8", typeof(decimal)),
            new StiDataColumn("D8A", "D8A", "D8A", typeof(decimal)),
            new StiDataColumn("D8B", "D8B", "D8B", typeof(decimal)),
            new StiDataColumn("D8C", "D8C", "D8C", typeof(decimal)),
            new StiDataColumn("D9", "D9", "D9", typeof(decimal)),
            new StiDataColumn("D10", "D10", "D10", typeof(decimal)),
            new StiDataColumn("D11", "D11", "D11", typeof(decimal)),
            new StiDataColumn("D10D11", "D10D11", "D10D11", typeof(decimal)),
            new StiDataColumn("D12", "D12", "D12", typeof(decimal)),
            new StiDataColumn("D13", "D13", "D13", typeof(decimal)),
            new StiDataColumn("D14a100Number", "D14a100Number", "D14a100Number", typeof(int)),
            new StiDataColumn("D14a100", "D14a100", "D14a100", typeof(decimal)),
            new StiDataColumn("D14a50Number", "D14a50Number", "D14a50Number", typeof(int)),
            new StiDataColumn("D14a50", "D14a50", "D14a50", typeof(decimal)),
            new StiDataColumn("D14a", "D14a", "D14a", typeof(decimal)),
            new StiDataColumn("D14c100Number", "D14c100Number", "D14c100Number", typeof(int)),
            new StiDataColumn("D14c100", "D14c100", "D14c100", typeof(decimal)),
            new StiDataColumn("D14c50Number", "D14c50Number", "D14c50Number", typeof(int)),
            new StiDataColumn("D14c50", "D14c50", "D14c50", typeof(decimal)),
            new StiDataColumn("D14c0100Number", "D14c0100Number", "D14c0100Number", typeof(int)),
            new StiDataColumn("D14c0100", "D14c0100", "D14c0100", typeof(decimal)),
            new StiDataColumn("D14c050Number", "D14c050Number", "D14c050Number", typeof(int)),
            new StiDataColumn("D14c050", "D14c050", "D14c050", typeof(decimal)),
            new StiDataColumn("D14c", "D14c", "D14c", typeof(decimal)),
            new StiDataColumn("D14b1001", "D14b1001", "D14b1001", typeof(decimal)),
            new StiDataColumn("D14b1002", "D14b1002", "D14b1002", typeof(decimal)),
            new StiDataColumn("D14b1003", "D14b1003", "D14b1003", typeof(decimal)),
            new StiDataColumn("D14b1004", "D14b1004", "D14b1004", typeof(decimal)),
            new StiDataColumn("D14b1005", "D14b1005", "D14b1005", typeof(decimal)),
            new StiDataColumn("D14b501", "D14b501", "D14b501", typeof(decimal)),
            new StiDataColumn("D14b502", "D14b502", "D14b502", typeof(decimal)),
            new StiDataColumn("D14b503", "D14b503", "D14b503", typeof(decimal)),
            new StiDataColumn("D14b504", "D14b504", "D14b504", typeof(decimal)),
            new StiDataColumn("D14b505", "D14b505", "D14b505", typeof(decimal)),
            new StiDataColumn("D14b0100Number", "D14b0100Number", "D14b0100Number", typeof(int)),
            new StiDataColumn("D14b0100", "D14b0100", "D14b0100", typeof(decimal)),
            new StiDataColumn("D14b050Number", "D14b050Number", "D14b050Number", typeof(int)),
            new StiDataColumn("D14b050", "D14b050", "D14b050", typeof(decimal)),
            new StiDataColumn("D14b1100Number", "D14b1100Number", "D14b1100Number", typeof(int)),
            new StiDataColumn("D14b1100", "D14b1100", "D14b1100", typeof(decimal)),
            new StiDataColumn("D14b150Number", "D14b150Number", "D14b150Number", typeof(int)),
            new StiDataColumn("D14b150", "D14b150", "D14b150", typeof(decimal)),
            new StiDataColumn("D14b", "D14b", "D14b", typeof(decimal)),
            new StiDataColumn("D15", "D15", "D15", typeof(decimal)),
            new StiDataColumn("D16", "D16", "D16", typeof(decimal)),
            new StiDataColumn("D17", "D17", "D17", typeof(decimal)),
            new StiDataColumn("D18", "D18", "D18", typeof(decimal)),
            new StiDataColumn("D19", "D19", "D19", typeof(decimal)),
            new StiDataColumn("D20", "D20", "D20", typeof(decimal)),
            new StiDataColumn("TotalE1", "TotalE1", "TotalE1", typeof(decimal)),
            new StiDataColumn("TotalE2a1", "TotalE2a1", "TotalE2a1", typeof(decimal)),
            new StiDataColumn("TotalE2a2", "TotalE2a2", "TotalE2a2", typeof(decimal)),
            new StiDataColumn("TotalE2b1", "TotalE2b1", "TotalE2b1", typeof(decimal)),
            new StiDataColumn("TotalE2b2", "TotalE2b2", "TotalE2b2", typeof(decimal)),
            new StiDataColumn("TotalE2bRate", "TotalE2bRate", "TotalE2bRate", typeof(decimal)),
            new StiDataColumn("TotalE3", "TotalE3", "TotalE3", typeof(decimal)),
            new StiDataColumn("TotalE4", "TotalE4", "TotalE4", typeof(decimal)),
            new StiDataColumn("TotalE5", "TotalE5", "TotalE5", typeof(decimal)),
            new StiDataColumn("TotalE6", "TotalE6", "TotalE6", typeof(decimal)),
            new StiDataColumn("TotalE7", "TotalE7", "TotalE7", typeof(decimal)),
            new StiDataColumn("TotalE8", "TotalE8", "TotalE8", typeof(decimal)),
            new StiDataColumn("TotalE9", "TotalE9", "TotalE9", typeof(decimal)),
            new StiDataColumn("TotalE10", "TotalE10", "TotalE10", typeof(decimal)),
            new StiDataColumn("TotalE11", "TotalE11", "TotalE11", typeof(decimal)),
            new StiDataColumn("TotalE12", "TotalE12", "TotalE12", typeof(decimal)),
            new StiDataColumn("TotalE13", "TotalE13", "TotalE13", typeof(decimal)),
            new StiDataColumn("TotalE14", "TotalE14", "TotalE14", typeof(decimal)),
            new StiDataColumn("TotalE15", "TotalE15", "TotalE15", typeof(decimal)),
            new StiDataColumn("TotalE16", "TotalE16", "TotalE16", typeof(decimal)),
            new StiDataColumn("TotalE17", "TotalE17", "TotalE17", typeof(decimal)),
            new StiDataColumn("TotalF1", "TotalF1", "TotalF1", typeof(decimal)),
            new StiDataColumn("TotalF2", "TotalF2", "TotalF2", typeof(decimal)),
            new StiDataColumn("TotalF3", "TotalF3", "TotalF3", typeof(decimal)),
            new StiDataColumn("TotalF4", "TotalF4", "TotalF4", typeof(decimal)),
            new StiDataColumn("TotalF5", "TotalF5", "TotalF5", typeof(decimal)),
            new StiDataColumn("PartD_D2", "PartD_D2", "PartD_D2", typeof(decimal)),
            new StiDataColumn("PartD_D3", "PartD_D3", "PartD_D3", typeof(decimal)),
            new StiDataColumn("PartD_D4", "PartD_D4", "PartD_D4", typeof(decimal)),
            new StiDataColumn("PartD_D5", "PartD_D5", "PartD_D5", typeof(decimal)),
            new StiDataColumn("PartD_D6D7", "PartD_D6D7", "PartD_D6D7", typeof(decimal)),
            new StiDataColumn("PartD_D7", "PartD_D7", "PartD_D7", typeof(decimal)),
            new StiDataColumn("PartD_D8", "PartD_D8", "PartD_D8", typeof(decimal)),
            new StiDataColumn("PartD_D9", "PartD_D9", "PartD_D9", typeof(decimal)),
            new StiDataColumn("PartD_D10D11", "PartD_D10D11", "PartD_D10D11", typeof(decimal)),
            new StiDataColumn("PartD_D12", "PartD_D12", "PartD_D12", typeof(decimal)),
            new StiDataColumn("PartD_D13", "PartD_D13", "PartD_D13", typeof(decimal)),
            new StiDataColumn("PartD_D14a100", "PartD_D14a100", "PartD_D14a100", typeof(decimal)),
            new StiDataColumn("PartD_D14a50", "PartD_D14a50", "PartD_D14a50", typeof(decimal)),
            new StiDataColumn("PartD_D14c100", "PartD_D14c100", "PartD_D14c100", typeof(decimal)),
            new StiDataColumn("PartD_D14c50", "PartD_D14c50", "PartD_D14c50", typeof(decimal)),
            new StiDataColumn("PartD_D14c0100", "PartD_D14c0100", "PartD_D14c0100", typeof(decimal)),
            new StiDataColumn("PartD_D14c050", "PartD_D14c050", "PartD_D14c050", typeof(decimal)),
            new StiDataColumn("PartD_D15", "PartD_D15", "PartD_D15", typeof(decimal)),
            new StiDataColumn("PartD_D16", "PartD_D16", "PartD_D16", typeof(decimal)),
            new StiDataColumn("PartD_D17", "PartD_D17", "PartD_D17", typeof(decimal)),
            new StiDataColumn("PartD_D18", "PartD_D18", "PartD_D18", typeof(decimal)),
            new StiDataColumn("ResE4", "ResE4", "ResE4", typeof(decimal)),
            new StiDataColumn("ResE5", "ResE5", "ResE5", typeof(decimal)),
            new StiDataColumn("ResE7", "ResE7", "ResE7", typeof(decimal)),
            new StiDataColumn("PicPage1", "PicPage1", "PicPage1", typeof(byte[])),
            new StiDataColumn("PicPage2", "PicPage2", "PicPage2", typeof(byte[])),
            new StiDataColumn("PicPage3", "PicPage3", "PicPage3", typeof(byte[])),
            new StiDataColumn("PicPage4", "PicPage4", "PicPage4", typeof(byte[])),
            new StiDataColumn("PicPage5", "PicPage5", "PicPage5", typeof(byte[])),
            new StiDataColumn("PicPage6", "PicPage6", "PicPage6", typeof(byte[])),
            new StiDataColumn("PicPage7", "PicPage7", "PicPage7", typeof(byte[])),
            new StiDataColumn("PicPage8", "PicPage8", "PicPage8", typeof(byte[])),
            new StiDataColumn("PicPage9", "PicPage9", "PicPage9", typeof(byte[])),
            new StiDataColumn("PicPage10", "PicPage10", "PicPage10", typeof(byte[])),
            new StiDataColumn("PicPage11", "PicPage11", "PicPage11", typeof(byte[])),
            new StiDataColumn("PicPage12", "PicPage12", "PicPage12", typeof(byte[])),
            new StiDataColumn("TotalK1d1", "TotalK1d1", "TotalK1d1", typeof(decimal)),
            new StiDataColumn("TotalK1d2", "TotalK1d2", "TotalK1d2", typeof(decimal)),
            new StiDataColumn("TotalK2a1", "TotalK2a1", "TotalK2a1", typeof(decimal)),
            new StiDataColumn("TotalK2a2", "TotalK2a2", "TotalK2a2", typeof(decimal)),
            new StiDataColumn("TotalK2b1", "TotalK2b1", "TotalK2b1", typeof(decimal)),
            new StiDataColumn("TotalK2b2", "TotalK2b2", "TotalK2b2", typeof(decimal)),
            new StiDataColumn("TotalK2c1", "TotalK2c1", "TotalK2c1", typeof(decimal)),
            new StiDataColumn("TotalK2c2", "TotalK2c2", "TotalK2c2", typeof(decimal)),
            new StiDataColumn("TotalK2d1", "TotalK2d1", "TotalK2d1", typeof(decimal)),
            new StiDataColumn("TotalK2d2", "TotalK2d2", "TotalK2d2", typeof(decimal)),
            new StiDataColumn("TotalK2e1", "TotalK2e1", "TotalK2e1", typeof(decimal)),
            new StiDataColumn("TotalK2e2", "TotalK2e2", "TotalK2e2", typeof(decimal)),
            new StiDataColumn("TotalK2f1", "TotalK2f1", "TotalK2f1", typeof(decimal)),
            new StiDataColumn("TotalK2f2", "TotalK2f2", "TotalK2f2", typeof(decimal)),
            new StiDataColumn("TotalK3a1", "TotalK3a1", "TotalK3a1", typeof(decimal)),
            new StiDataColumn("TotalK3a2", "TotalK3a2", "TotalK3a2", typeof(decimal)),
            new StiDataColumn("TotalK3b1", "TotalK3b1", "TotalK3b1", typeof(decimal)),
            new StiDataColumn("TotalK3b2", "TotalK3b2", "TotalK3b2", typeof(decimal)),
            new StiDataColumn("TotalK3c1", "TotalK3c1", "TotalK3c1", typeof(decimal)),
            new StiDataColumn("TotalK3c2", "TotalK3c2", "TotalK3c2", typeof(decimal)),
            new StiDataColumn("TotalK3d1", "TotalK3d1", "TotalK3d1", typeof(decimal)),
            new StiDataColumn("TotalK3d2", "TotalK3d2", "TotalK3d2", typeof(decimal)),
            new StiDataColumn("TotalM1a", "TotalM1a", "TotalM1a", typeof(decimal)),
            new StiDataColumn("TotalM1b", "TotalM1b", "TotalM1b", typeof(decimal)),
            new StiDataColumn("TotalM2a", "TotalM2a", "TotalM2a", typeof(decimal)),
            new StiDataColumn("TotalM2b", "TotalM2b", "TotalM2b", typeof(decimal)),
            new StiDataColumn("TotalM3", "TotalM3", "TotalM3", typeof(decimal)),
            new StiDataColumn("TotalM4", "TotalM4", "TotalM4", typeof(decimal)),
            new StiDataColumn("TotalM5", "TotalM5", "TotalM5", typeof(decimal)),
            new StiDataColumn("ClaimCode1", "ClaimCode1", "ClaimCode1", typeof(string)),
            new StiDataColumn("ClaimCode2", "ClaimCode2", "ClaimCode2", typeof(string)),
            new StiDataColumn("ClaimCode3", "ClaimCode3", "ClaimCode3", typeof(string)),
            new StiDataColumn("ClaimCode4", "ClaimCode4", "ClaimCode4", typeof(string)),
            new StiDataColumn("ClaimCode5", "ClaimCode5", "ClaimCode5", typeof(string)),
            new StiDataColumn("ClaimCode6", "ClaimCode6", "ClaimCode6", typeof(string)),
            new StiDataColumn("ClaimCode7", "ClaimCode7", "ClaimCode7", typeof(string)),
            new StiDataColumn("ClaimCode8", "ClaimCode8", "ClaimCode8", typeof(string)),
            new StiDataColumn("ClaimCode9", "ClaimCode9", "ClaimCode9", typeof(string)),
            new StiDataColumn("ClaimCode10", "ClaimCode10", "ClaimCode10", typeof(string)),
            new StiDataColumn("ClaimAmt1", "ClaimAmt1", "ClaimAmt1", typeof(decimal)),
            new StiDataColumn("ClaimAmt2", "ClaimAmt2", "ClaimAmt2", typeof(decimal)),
            new StiDataColumn("ClaimAmt3", "ClaimAmt3", "ClaimAmt3", typeof(decimal)),
            new StiDataColumn("ClaimAmt4", "ClaimAmt4", "ClaimAmt4", typeof(decimal)),
            new StiDataColumn("ClaimAmt5", "ClaimAmt5", "ClaimAmt5", typeof(decimal)),
            new StiDataColumn("ClaimAmt6", "ClaimAmt6", "ClaimAmt6", typeof(decimal)),
            new StiDataColumn("ClaimAmt7", "ClaimAmt7", "ClaimAmt7", typeof(decimal)),
            new StiDataColumn("ClaimAmt8", "ClaimAmt8", "ClaimAmt8", typeof(decimal)),
            new StiDataColumn("ClaimAmt9", "ClaimAmt9", "ClaimAmt9", typeof(decimal)),
            new StiDataColumn("ClaimAmt10", "ClaimAmt10", "ClaimAmt10", typeof(decimal)),
            new StiDataColumn("TotalClaimAmt", "TotalClaimAmt", "TotalClaimAmt", typeof(decimal)),
            new StiDataColumn("S107AgrossAmt", "S107AgrossAmt", "S107AgrossAmt", typeof(decimal)),
            new StiDataColumn("S109grossAmt", "S109grossAmt", "S109grossAmt", typeof(decimal)),
            new StiDataColumn("S109AgrossAmt", "S109AgrossAmt", "S109AgrossAmt", typeof(decimal)),
            new StiDataColumn("S109BgrossAmt", "S109BgrossAmt", "S109BgrossAmt", typeof(decimal)),
            new StiDataColumn("S107AlhdnmAmt", "S107AlhdnmAmt", "S107AlhdnmAmt", typeof(decimal)),
            new StiDataColumn("S109lhdnmAmt", "S109lhdnmAmt", "S109lhdnmAmt", typeof(decimal)),
            new StiDataColumn("S109AlhdnmAmt", "S109AlhdnmAmt", "S109AlhdnmAmt", typeof(decimal)),
            new StiDataColumn("S109BlhdnmAmt", "S109BlhdnmAmt", "S109BlhdnmAmt", typeof(decimal)),
            new StiDataColumn("C1BusCode", "C1BusCode", "C1BusCode", typeof(string)),
            new StiDataColumn("C2BusCode", "C2BusCode", "C2BusCode", typeof(string)),
            new StiDataColumn("C3BusCode", "C3BusCode", "C3BusCode", typeof(string)),
            new StiDataColumn("C4TaxRefNumber", "C4TaxRefNumber", "C4TaxRefNumber", typeof(string)),
            new StiDataColumn("C5TaxRefNumber", "C5TaxRefNumber", "C5TaxRefNumber", typeof(string)),
            new StiDataColumn("C6TaxRefNumber", "C6TaxRefNumber", "C6TaxRefNumber", typeof(string)),
            new StiDataColumn("IsRecordKeeping", "IsRecordKeeping", "IsRecordKeeping", typeof(bool)),
            new StiDataColumn("PioneerLossTotalF", "PioneerLossTotalF", "PioneerLossTotalF", typeof(decimal)),
            new StiDataColumn("IncExpAllowanceBalCarForward", "IncExpAllowanceBalCarForward", "IncExpAllowanceBalCarForward", typeof(decimal)),
            new StiDataColumn("IncExpAllowanceM7", "IncExpAllowanceM7", "IncExpAllowanceM7", typeof(decimal)),
            new StiDataColumn("S7AAllowanceBalCarForward", "S7AAllowanceBalCarForward", "S7AAllowanceBalCarForward", typeof(decimal)),
            new StiDataColumn("S7AAllowanceP4", "S7AAllowanceP4", "S7AAllowanceP4", typeof(decimal)),
            new StiDataColumn("PioneerIncomeResLimitAmt", "PioneerIncomeResLimitAmt", "PioneerIncomeResLimitAmt", typeof(decimal)),
            new StiDataColumn("PioneerIncomeTaxPercentAmt", "PioneerIncomeTaxPercentAmt", "PioneerIncomeTaxPercentAmt", typeof(decimal)),
            new StiDataColumn("PioneerLossCarForward", "PioneerLossCarForward", "PioneerLossCarForward", typeof(decimal)),
            new StiDataColumn("IncludePrePrinted", "IncludePrePrinted", "IncludePrePrinted", typeof(bool)),
            new StiDataColumn("D14TotalClaim", "D14TotalClaim", "D14TotalClaim", typeof(int)),
            new StiDataColumn("D14TotalOwnClaim", "D14TotalOwnClaim", "D14TotalOwnClaim", typeof(int)),
            new StiDataColumn("D14TotalHusWifeClaim", "D14TotalHusWifeClaim", "D14TotalHusWifeClaim", typeof(int))});
            // Registering the source makes it visible by name. The bands' DataSourceName and the
            // image paths such as RptFormBE2005.PicPage7 resolve against it when the report
            // renders. The columns above are already attached to the object by this point, so
            // registering it last still exposes them all.
            this.DataSources.Add(this.RptFormBE2005);
        }
    }
#endregion
}
#endregion Designer Resource Generated
