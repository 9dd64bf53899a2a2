using System;
using System.Drawing;
using System.Collections.Generic;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public void InitializeComponent4()
        {     
            #region TextInCells42 initialization
            //
            // TextInCells42
            //
            this.TextInCells42 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells42.CellHeight = 0.25F;
            this.TextInCells42.CellWidth = 0.205F;
            this.TextInCells42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.14, 6.94, 2.52, 0.26);
            this.TextInCells42.Guid = "f5ae48bc7a964d808c13e44652c94754";
            this.TextInCells42.Name = "TextInCells42";
            this.TextInCells42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells42__GetValue);
            this.TextInCells42.VertSpacing = 0.06F;
            this.TextInCells42.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells42.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells42.Interaction = null;
            this.TextInCells42.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion TextInCells42 

            #region Text62 initialization
            //
            // Text62
            //
            this.Text62 = new Stimulsoft.Report.Components.StiText();
            this.Text62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 6.82, 0.94, 0.2);
            this.Text62.BeforePrint += new System.EventHandler(this.Text62_Conditions);
            this.Text62.Guid = "ef316786f709483687e54b0bdfcfb668";
            this.Text62.Name = "Text62";
            this.Text62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text62__GetValue);
            this.Text62.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text62.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text62.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text62.Interaction = null;
            this.Text62.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text62.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text62.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text62 

            #region Text63 initialization
            //
            // Text63
            //
            this.Text63 = new Stimulsoft.Report.Components.StiText();
            this.Text63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.14, 6.82, 0.94, 0.2);
            this.Text63.BeforePrint += new System.EventHandler(this.Text63_Conditions);
            this.Text63.Guid = "d8482328e4f74ff087173d1cdc02800a";
            this.Text63.Name = "Text63";
            this.Text63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text63__GetValue);
            this.Text63.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text63.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text63.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text63.Interaction = null;
            this.Text63.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text63.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text63.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text63 

            #region TextInCells43 initialization
            //
            // TextInCells43
            //
            this.TextInCells43 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells43.CellHeight = 0.25F;
            this.TextInCells43.CellWidth = 0.195F;
            this.TextInCells43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 7.54, 1.74, 0.26);
            this.TextInCells43.Guid = "4b239217162c4fd0b66fac46016e5d5f";
            this.TextInCells43.Name = "TextInCells43";
            this.TextInCells43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells43__GetValue);
            this.TextInCells43.VertSpacing = 0.06F;
            this.TextInCells43.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells43.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells43.Interaction = null;
            this.TextInCells43.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells43.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion TextInCells43 

            #region TextInCells481 initialization
            //
            // TextInCells481
            //
            this.TextInCells481 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells481.CellHeight = 0.25F;
            this.TextInCells481.CellWidth = 0.195F;
            this.TextInCells481.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.12, 7.52, 1.74, 0.26);
            this.TextInCells481.Guid = "eec17dfc56084e8898420f478b6d61fb";
            this.TextInCells481.Name = "TextInCells481";
            this.TextInCells481.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells481__GetValue);
            this.TextInCells481.VertSpacing = 0.06F;
            this.TextInCells481.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells481.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells481.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells481.Interaction = null;
            this.TextInCells481.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells481.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells481.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion TextInCells481 

            #region TextInCells44 initialization
            //
            // TextInCells44
            //
            this.TextInCells44 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells44.CellHeight = 0.25F;
            this.TextInCells44.CellWidth = 0.19F;
            this.TextInCells44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.77, 9.16, 5.36, 0.28);
            this.TextInCells44.ContinuousText = false;
            this.TextInCells44.Guid = "16feb8f5395a45168a55a1c2b0babb6b";
            this.TextInCells44.Name = "TextInCells44";
            this.TextInCells44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells44__GetValue);
            this.TextInCells44.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells44.VertSpacing = 0.045F;
            this.TextInCells44.WordWrap = true;
            this.TextInCells44.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells44.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells44.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells44.Interaction = null;
            this.TextInCells44.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells44.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells44.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion TextInCells44 

            #region TextInCells45 initialization
            //
            // TextInCells45
            //
            this.TextInCells45 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells45.CellHeight = 0.25F;
            this.TextInCells45.CellWidth = 0.195F;
            this.TextInCells45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8, 9.6, 1.74, 0.26);
            this.TextInCells45.Guid = "42a2df6baff94f788037b91fe9f4a3ce";
            this.TextInCells45.Name = "TextInCells45";
            this.TextInCells45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells45__GetValue);
            this.TextInCells45.VertSpacing = 0.06F;
            this.TextInCells45.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells45.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells45.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells45.Interaction = null;
            this.TextInCells45.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells45.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells45.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion TextInCells45 


            // 
            // Data18
            // 
            this.Data18.DataRelationName = null;
            this.Data18.Guid = null;
            this.Data18.Interaction = null;
            this.Data18.MasterComponent = null;
            // 
            // Page15
            // 
            this.Page15.ExcelSheetValue = null;
            this.Page15.Interaction = null;
            this.Page15.Margins = new Stimulsoft.Report.Components.StiMargins(0.55D, 0.55D, 0.39D, 0.2D);
            // 
            // Page15.Watermark
            // 
            this.Page15_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page15_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page15_Watermark.Image = null;
            this.Page15_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
            // 
            // Page16
            // 
            this.Page16 = new Stimulsoft.Report.Components.StiPage();
            this.Page16.Guid = "65bffc580a0d47298e45a489ffd923b0";
            this.Page16.Name = "Page16";
            this.Page16.PageHeight = 11.69D;
            this.Page16.PageWidth = 8.27D;
            this.Page16.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Page16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Data19
            // 
            this.Data19 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.16D, 8.07D, 7.2D);
            this.Data19.DataSourceName = "RptFormC";
            this.Data19.Name = "Data19";
            this.Data19.Sort = new string[0];
            this.Data19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Data19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data19.BusinessObjectGuid = null;
            // 
            // Image19
            // 
            this.Image19 = new Stimulsoft.Report.Components.StiImage();
            this.Image19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 8.07D, 7.2D);
            this.Image19.DataColumn = "RptFormC.PicPage16";
            this.Image19.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image19.Name = "Image19";
            this.Image19.Stretch = true;
            this.Image19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Image19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image19.Guid = null;
            this.Image19.Image = null;
            this.Image19.Interaction = null;
            // 
            // Text132
            // 
            this.Text132 = new Stimulsoft.Report.Components.StiText();
            this.Text132.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6D, 2.04D, 3.92D, 1.16D);
            this.Text132.Guid = "fdbf2a28184f4722831c722f6440ddea";
            this.Text132.Name = "Text132";
            this.Text132.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text132__GetValue);
            this.Text132.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text132.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text132.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
            this.Text132.Interaction = null;
            this.Text132.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text132.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text132.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells417
            // 
            this.TextInCells417 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells417.CellHeight = 0.25F;
            this.TextInCells417.CellWidth = 0.1F;
            this.TextInCells417.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6D, 1.2D, 2.6D, 0.24D);
            this.TextInCells417.ContinuousText = false;
            this.TextInCells417.Guid = "a1ddc411211f44288d3c15fcc7e0dc90";
            this.TextInCells417.Name = "TextInCells417";
            this.TextInCells417.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells417__GetValue);
            this.TextInCells417.VertSpacing = 0.06F;
            this.TextInCells417.WordWrap = true;
            this.TextInCells417.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells417.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells417.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells417.Interaction = null;
            this.TextInCells417.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells417.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells417.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells419
            // 
            this.TextInCells419 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells419.CellHeight = 0.235F;
            this.TextInCells419.CellWidth = 0.09F;
            this.TextInCells419.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.64D, 3.04D, 1.92D, 0.24D);
            this.TextInCells419.ContinuousText = false;
            this.TextInCells419.Guid = "806baf01fda74c5faf80c0366b9a1606";
            this.TextInCells419.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells419.Name = "TextInCells419";
            this.TextInCells419.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells419__GetValue);
            this.TextInCells419.VertSpacing = 0.06F;
            this.TextInCells419.WordWrap = true;
            this.TextInCells419.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells419.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells419.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold);
            this.TextInCells419.Interaction = null;
            this.TextInCells419.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells419.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells419.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells420
            // 
            this.TextInCells420 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells420.CellHeight = 0.25F;
            this.TextInCells420.CellWidth = 0.1F;
            this.TextInCells420.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.64D, 1.96D, 1.96D, 0.24D);
            this.TextInCells420.ContinuousText = false;
            this.TextInCells420.Guid = "aec639d4e0494dd0a18984e3d2898298";
            this.TextInCells420.Name = "TextInCells420";
            this.TextInCells420.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells420__GetValue);
            this.TextInCells420.WordWrap = true;
            this.TextInCells420.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells420.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells420.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells420.Interaction = null;
            this.TextInCells420.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells420.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells420.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells423
            // 
            this.TextInCells423 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells423.CellHeight = 0.25F;
            this.TextInCells423.CellWidth = 0.09F;
            this.TextInCells423.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.64D, 2.24D, 1.96D, 0.28D);
            this.TextInCells423.ContinuousText = false;
            this.TextInCells423.Guid = "4431c6776f50469382bd34aa0a729a3d";
            this.TextInCells423.Name = "TextInCells423";
            this.TextInCells423.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells423__GetValue);
            this.TextInCells423.VertSpacing = 0.06F;
            this.TextInCells423.WordWrap = true;
            this.TextInCells423.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells423.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells423.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells423.Interaction = null;
            this.TextInCells423.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells423.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells423.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells425
            // 
            this.TextInCells425 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells425.CellHeight = 0.25F;
            this.TextInCells425.CellWidth = 0.09F;
            this.TextInCells425.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.64D, 2.56D, 1.96D, 0.28D);
            this.TextInCells425.ContinuousText = false;
            this.TextInCells425.Guid = "da98888c986246ba8041d383d41e1ad2";
            this.TextInCells425.Name = "TextInCells425";
            this.TextInCells425.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells425__GetValue);
            this.TextInCells425.VertSpacing = 0.06F;
            this.TextInCells425.WordWrap = true;
            this.TextInCells425.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells425.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells425.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells425.Interaction = null;
            this.TextInCells425.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells425.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells425.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells428
            // 
            this.TextInCells428 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells428.CellHeight = 0.25F;
            this.TextInCells428.CellWidth = 0.09F;
            this.TextInCells428.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.64D, 2.84D, 1.96D, 0.24D);
            this.TextInCells428.ContinuousText = false;
            this.TextInCells428.Guid = "de09eeac246a457a867d3aaeccf96054";
            this.TextInCells428.Name = "TextInCells428";
            this.TextInCells428.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells428__GetValue);
            this.TextInCells428.VertSpacing = 0.06F;
            this.TextInCells428.WordWrap = true;
            this.TextInCells428.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells428.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells428.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells428.Interaction = null;
            this.TextInCells428.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells428.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells428.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells429
            // 
            this.TextInCells429 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells429.CellHeight = 0.235F;
            this.TextInCells429.CellWidth = 0.207F;
            this.TextInCells429.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.1D, 1.6D, 2.52D, 0.24D);
            this.TextInCells429.ContinuousText = false;
            this.TextInCells429.Guid = "9b4226a34c2349d8bc59dc66d804546f";
            this.TextInCells429.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells429.Name = "TextInCells429";
            this.TextInCells429.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells429__GetValue);
            this.TextInCells429.WordWrap = true;
            this.TextInCells429.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells429.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells429.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells429.Interaction = null;
            this.TextInCells429.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells429.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells429.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text133
            // 
            this.Text133 = new Stimulsoft.Report.Components.StiText();
            this.Text133.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6D, 5.72D, 3.92D, 1.16D);
            this.Text133.Guid = "ca26351cef9e49e6ac426897b7cc874b";
            this.Text133.Name = "Text133";
            this.Text133.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text133__GetValue);
            this.Text133.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text133.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text133.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
            this.Text133.Interaction = null;
            this.Text133.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text133.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text133.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells418
            // 
            this.TextInCells418 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells418.CellHeight = 0.25F;
            this.TextInCells418.CellWidth = 0.09F;
            this.TextInCells418.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.64D, 4.92D, 2.48D, 0.24D);
            this.TextInCells418.ContinuousText = false;
            this.TextInCells418.Guid = "718bf97bedd348ae9320c5d649f2a339";
            this.TextInCells418.Name = "TextInCells418";
            this.TextInCells418.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells418__GetValue);
            this.TextInCells418.VertSpacing = 0.06F;
            this.TextInCells418.WordWrap = true;
            this.TextInCells418.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells418.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells418.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells418.Interaction = null;
            this.TextInCells418.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells418.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells418.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells421
            // 
            this.TextInCells421 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells421.CellHeight = 0.235F;
            this.TextInCells421.CellWidth = 0.09F;
            this.TextInCells421.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 6.72D, 1.92D, 0.24D);
            this.TextInCells421.ContinuousText = false;
            this.TextInCells421.Guid = "0fb7a40238f0483d9ef4be9cc374ea00";
            this.TextInCells421.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells421.Name = "TextInCells421";
            this.TextInCells421.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells421__GetValue);
            this.TextInCells421.VertSpacing = 0.06F;
            this.TextInCells421.WordWrap = true;
            this.TextInCells421.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells421.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells421.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold);
            this.TextInCells421.Interaction = null;
            this.TextInCells421.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells421.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells421.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells422
            // 
            this.TextInCells422 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells422.CellHeight = 0.25F;
            this.TextInCells422.CellWidth = 0.09F;
            this.TextInCells422.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.64D, 5.68D, 1.88D, 0.24D);
            this.TextInCells422.ContinuousText = false;
            this.TextInCells422.Guid = "3d7372d8866f4bbd9a003f816495972a";
            this.TextInCells422.Name = "TextInCells422";
            this.TextInCells422.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells422__GetValue);
            this.TextInCells422.VertSpacing = 0.06F;
            this.TextInCells422.WordWrap = true;
            this.TextInCells422.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells422.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells422.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells422.Interaction = null;
            this.TextInCells422.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells422.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells422.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells424
            // 
            this.TextInCells424 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells424.CellHeight = 0.25F;
            this.TextInCells424.CellWidth = 0.09F;
            this.TextInCells424.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.64D, 5.96D, 1.88D, 0.28D);
            this.TextInCells424.ContinuousText = false;
            this.TextInCells424.Guid = "f274b17dec704834838a7f0e785ec2f6";
            this.TextInCells424.Name = "TextInCells424";
            this.TextInCells424.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells424__GetValue);
            this.TextInCells424.VertSpacing = 0.06F;
            this.TextInCells424.WordWrap = true;
            this.TextInCells424.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells424.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells424.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells424.Interaction = null;
            this.TextInCells424.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells424.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells424.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells426
            // 
            this.TextInCells426 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells426.CellHeight = 0.25F;
            this.TextInCells426.CellWidth = 0.09F;
            this.TextInCells426.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.64D, 6.24D, 1.88D, 0.24D);
            this.TextInCells426.ContinuousText = false;
            this.TextInCells426.Guid = "0ec04c06774644e3baeef8e2c85657f0";
            this.TextInCells426.Name = "TextInCells426";
            this.TextInCells426.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells426__GetValue);
            this.TextInCells426.VertSpacing = 0.06F;
            this.TextInCells426.WordWrap = true;
            this.TextInCells426.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells426.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells426.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells426.Interaction = null;
            this.TextInCells426.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells426.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells426.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells427
            // 
            this.TextInCells427 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells427.CellHeight = 0.25F;
            this.TextInCells427.CellWidth = 0.09F;
            this.TextInCells427.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.64D, 6.52D, 1.88D, 0.24D);
            this.TextInCells427.ContinuousText = false;
            this.TextInCells427.Guid = "5d3dd4662c2e43ebbef88de0bae6d535";
            this.TextInCells427.Name = "TextInCells427";
            this.TextInCells427.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells427__GetValue);
            this.TextInCells427.VertSpacing = 0.06F;
            this.TextInCells427.WordWrap = true;
            this.TextInCells427.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells427.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells427.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells427.Interaction = null;
            this.TextInCells427.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells427.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells427.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells430
            // 
            this.TextInCells430 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells430.CellHeight = 0.235F;
            this.TextInCells430.CellWidth = 0.207F;
            this.TextInCells430.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.1D, 5.28D, 2.56D, 0.24D);
            this.TextInCells430.ContinuousText = false;
            this.TextInCells430.Guid = "edabe5f9f5bc4652b82ef2667363880d";
            this.TextInCells430.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells430.Name = "TextInCells430";
            this.TextInCells430.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells430__GetValue);
            this.TextInCells430.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextInCells430.WordWrap = true;
            this.TextInCells430.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells430.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells430.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells430.Interaction = null;
            this.TextInCells430.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells430.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells430.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Data19
            // 
            this.Data19.Guid = null;
            this.Data19.Interaction = null;
            this.Data19.MasterComponent = null;
            // 
            // Page16
            // 
            this.Page16.ExcelSheetValue = null;
            this.Page16.Interaction = null;
            this.Page16.Margins = new Stimulsoft.Report.Components.StiMargins(0.1D, 0.1D, 0.47D, 3.85D);
            // 
            // Page16.Watermark
            // 
            this.Page16_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page16_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page16_Watermark.Image = null;
            this.Page16_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // 
            // Report
            // 
            this.PrinterSettings = this.Report_PrinterSettings;
            
            // 
            // Page13
            // 
            this.Page13.Report = this;
            this.Page13.Watermark = this.Page13_Watermark;
            // 
            // Data16
            // 
            this.Data16.Page = this.Page13;
            this.Data16.Parent = this.Page13;
            // 
            // Image16
            // 
            this.Image16.Page = this.Page13;
            this.Image16.Parent = this.Data16;
            // 
            // TextInCells2
            // 
            this.TextInCells2.Page = this.Page13;
            this.TextInCells2.Parent = this.Data16;
            // 
            // TextInCells5
            // 
            this.TextInCells5.Page = this.Page13;
            this.TextInCells5.Parent = this.Data16;
            // 
            // TextInCells4
            // 
            this.TextInCells4.Page = this.Page13;
            this.TextInCells4.Parent = this.Data16;
            // 
            // TextInCells198
            // 
            this.TextInCells198.Page = this.Page13;
            this.TextInCells198.Parent = this.Data16;
            // 
            // TextInCells215
            // 
            this.TextInCells215.Page = this.Page13;
            this.TextInCells215.Parent = this.Data16;
            // 
            // TextInCells261
            // 
            this.TextInCells261.Page = this.Page13;
            this.TextInCells261.Parent = this.Data16;
            // 
            // TextInCells264
            // 
            this.TextInCells264.Page = this.Page13;
            this.TextInCells264.Parent = this.Data16;
            // 
            // TextInCells351
            // 
            this.TextInCells351.Page = this.Page13;
            this.TextInCells351.Parent = this.Data16;
            // 
            // TextInCells353
            // 
            this.TextInCells353.Page = this.Page13;
            this.TextInCells353.Parent = this.Data16;
            // 
            // TextInCells355
            // 
            this.TextInCells355.Page = this.Page13;
            this.TextInCells355.Parent = this.Data16;
            // 
            // TextInCells393
            // 
            this.TextInCells393.Page = this.Page13;
            this.TextInCells393.Parent = this.Data16;
            // 
            // TextInCells394
            // 
            this.TextInCells394.Page = this.Page13;
            this.TextInCells394.Parent = this.Data16;
            // 
            // TextInCells395
            // 
            this.TextInCells395.Page = this.Page13;
            this.TextInCells395.Parent = this.Data16;
            // 
            // TextInCells396
            // 
            this.TextInCells396.Page = this.Page13;
            this.TextInCells396.Parent = this.Data16;
            // 
            // TextInCells401
            // 
            this.TextInCells401.Page = this.Page13;
            this.TextInCells401.Parent = this.Data16;
            // 
            // TextInCells407
            // 
            this.TextInCells407.Page = this.Page13;
            this.TextInCells407.Parent = this.Data16;
            // 
            // TextInCells409
            // 
            this.TextInCells409.Page = this.Page13;
            this.TextInCells409.Parent = this.Data16;
            // 
            // TextInCells410
            // 
            this.TextInCells410.Page = this.Page13;
            this.TextInCells410.Parent = this.Data16;
            // 
            // TextInCells434
            // 
            this.TextInCells434.Page = this.Page13;
            this.TextInCells434.Parent = this.Data16;
            // 
            // TextInCells435
            // 
            this.TextInCells435.Page = this.Page13;
            this.TextInCells435.Parent = this.Data16;
            // 
            // TextInCells436
            // 
            this.TextInCells436.Page = this.Page13;
            this.TextInCells436.Parent = this.Data16;
            // 
            // TextInCells437
            // 
            this.TextInCells437.Page = this.Page13;
            this.TextInCells437.Parent = this.Data16;
            // 
            // TextInCells438
            // 
            this.TextInCells438.Page = this.Page13;
            this.TextInCells438.Parent = this.Data16;
            // 
            // TextInCells439
            // 
            this.TextInCells439.Page = this.Page13;
            this.TextInCells439.Parent = this.Data16;
            // 
            // TextInCells440
            // 
            this.TextInCells440.Page = this.Page13;
            this.TextInCells440.Parent = this.Data16;
            // 
            // TextInCells441
            // 
            this.TextInCells441.Page = this.Page13;
            this.TextInCells441.Parent = this.Data16;
            // 
            // TextInCells1
            // 
            this.TextInCells1.Page = this.Page13;
            this.TextInCells1.Parent = this.Data16;
            // 
            // Page14
            // 
            this.Page14.Report = this;
            this.Page14.Watermark = this.Page14_Watermark;
            // 
            // Data17
            // 
            this.Data17.Page = this.Page14;
            this.Data17.Parent = this.Page14;
            // 
            // Image17
            // 
            this.Image17.Page = this.Page14;
            this.Image17.Parent = this.Data17;
            // 
            // TextInCells415
            // 
            this.TextInCells415.Page = this.Page14;
            this.TextInCells415.Parent = this.Data17;
            // 
            // TextInCells416
            // 
            this.TextInCells416.Page = this.Page14;
            this.TextInCells416.Parent = this.Data17;
            // 
            // TextInCells442
            // 
            this.TextInCells442.Page = this.Page14;
            this.TextInCells442.Parent = this.Data17;
            // 
            // TextInCells443
            // 
            this.TextInCells443.Page = this.Page14;
            this.TextInCells443.Parent = this.Data17;
            // 
            // TextInCells444
            // 
            this.TextInCells444.Page = this.Page14;
            this.TextInCells444.Parent = this.Data17;
            // 
            // TextInCells445
            // 
            this.TextInCells445.Page = this.Page14;
            this.TextInCells445.Parent = this.Data17;
            // 
            // TextInCells446
            // 
            this.TextInCells446.Page = this.Page14;
            this.TextInCells446.Parent = this.Data17;
            // 
            // TextInCells447
            // 
            this.TextInCells447.Page = this.Page14;
            this.TextInCells447.Parent = this.Data17;
            // 
            // TextInCells448
            // 
            this.TextInCells448.Page = this.Page14;
            this.TextInCells448.Parent = this.Data17;
            // 
            // TextInCells449
            // 
            this.TextInCells449.Page = this.Page14;
            this.TextInCells449.Parent = this.Data17;
            // 
            // TextInCells450
            // 
            this.TextInCells450.Page = this.Page14;
            this.TextInCells450.Parent = this.Data17;
            // 
            // TextInCells451
            // 
            this.TextInCells451.Page = this.Page14;
            this.TextInCells451.Parent = this.Data17;
            // 
            // TextInCells452
            // 
            this.TextInCells452.Page = this.Page14;
            this.TextInCells452.Parent = this.Data17;
            // 
            // TextInCells453
            // 
            this.TextInCells453.Page = this.Page14;
            this.TextInCells453.Parent = this.Data17;
            // 
            // TextInCells454
            // 
            this.TextInCells454.Page = this.Page14;
            this.TextInCells454.Parent = this.Data17;
            // 
            // TextInCells455
            // 
            this.TextInCells455.Page = this.Page14;
            this.TextInCells455.Parent = this.Data17;
            // 
            // TextInCells456
            // 
            this.TextInCells456.Page = this.Page14;
            this.TextInCells456.Parent = this.Data17;
            // 
            // TextInCells463
            // 
            this.TextInCells463.Page = this.Page14;
            this.TextInCells463.Parent = this.Data17;
            // 
            // TextInCells464
            // 
            this.TextInCells464.Page = this.Page14;
            this.TextInCells464.Parent = this.Data17;
            // 
            // TextInCells465
            // 
            this.TextInCells465.Page = this.Page14;
            this.TextInCells465.Parent = this.Data17;
            // 
            // TextInCells466
            // 
            this.TextInCells466.Page = this.Page14;
            this.TextInCells466.Parent = this.Data17;
            // 
            // TextInCells467
            // 
            this.TextInCells467.Page = this.Page14;
            this.TextInCells467.Parent = this.Data17;
            // 
            // TextInCells468
            // 
            this.TextInCells468.Page = this.Page14;
            this.TextInCells468.Parent = this.Data17;
            // 
            // TextInCells469
            // 
            this.TextInCells469.Page = this.Page14;
            this.TextInCells469.Parent = this.Data17;
            // 
            // TextInCells470
            // 
            this.TextInCells470.Page = this.Page14;
            this.TextInCells470.Parent = this.Data17;
            // 
            // TextInCells471
            // 
            this.TextInCells471.Page = this.Page14;
            this.TextInCells471.Parent = this.Data17;
            // 
            // TextInCells472
            // 
            this.TextInCells472.Page = this.Page14;
            this.TextInCells472.Parent = this.Data17;
            // 
            // TextInCells473
            // 
            this.TextInCells473.Page = this.Page14;
            this.TextInCells473.Parent = this.Data17;
            // 
            // TextInCells474
            // 
            this.TextInCells474.Page = this.Page14;
            this.TextInCells474.Parent = this.Data17;
            // 
            // TextInCells457
            // 
            this.TextInCells457.Page = this.Page14;
            this.TextInCells457.Parent = this.Data17;
            // 
            // TextInCells458
            // 
            this.TextInCells458.Page = this.Page14;
            this.TextInCells458.Parent = this.Data17;
            // 
            // TextInCells459
            // 
            this.TextInCells459.Page = this.Page14;
            this.TextInCells459.Parent = this.Data17;
            // 
            // TextInCells460
            // 
            this.TextInCells460.Page = this.Page14;
            this.TextInCells460.Parent = this.Data17;
            // 
            // TextInCells461
            // 
            this.TextInCells461.Page = this.Page14;
            this.TextInCells461.Parent = this.Data17;
            // 
            // TextInCells462
            // 
            this.TextInCells462.Page = this.Page14;
            this.TextInCells462.Parent = this.Data17;
            // 
            // TextInCells475
            // 
            this.TextInCells475.Page = this.Page14;
            this.TextInCells475.Parent = this.Data17;
            // 
            // Text38
            // 
            this.Text38.Page = this.Page14;
            this.Text38.Parent = this.Data17;
            // 
            // TextInCells476
            // 
            this.TextInCells476.Page = this.Page14;
            this.TextInCells476.Parent = this.Data17;
            // 
            // Text39
            // 
            this.Text39.Page = this.Page14;
            this.Text39.Parent = this.Data17;
            // 
            // TextInCells477
            // 
            this.TextInCells477.Page = this.Page14;
            this.TextInCells477.Parent = this.Data17;
            // 
            // Text40
            // 
            this.Text40.Page = this.Page14;
            this.Text40.Parent = this.Data17;
            // 
            // TextInCells478
            // 
            this.TextInCells478.Page = this.Page14;
            this.TextInCells478.Parent = this.Data17;
            // 
            // Text41
            // 
            this.Text41.Page = this.Page14;
            this.Text41.Parent = this.Data17;
            // 
            // Page15
            // 
            this.Page15.Report = this;
            this.Page15.Watermark = this.Page15_Watermark;
            // 
            // Data18
            // 
            this.Data18.Page = this.Page15;
            this.Data18.Parent = this.Page15;
            // 
            // Image18
            // 
            this.Image18.Page = this.Page15;
            this.Image18.Parent = this.Data18;
            // 
            // TextInCells479
            // 
            this.TextInCells479.Page = this.Page15;
            this.TextInCells479.Parent = this.Data18;
            // 
            // TextInCells480
            // 
            this.TextInCells480.Page = this.Page15;
            this.TextInCells480.Parent = this.Data18;
            // 
            // Text2
            // 
            this.Text2.Page = this.Page15;
            this.Text2.Parent = this.Data18;
            // 
            // Text3
            // 
            this.Text3.Page = this.Page15;
            this.Text3.Parent = this.Data18;
            // 
            // Text4
            // 
            this.Text4.Page = this.Page15;
            this.Text4.Parent = this.Data18;
            // 
            // Text5
            // 
            this.Text5.Page = this.Page15;
            this.Text5.Parent = this.Data18;
            // 
            // Text6
            // 
            this.Text6.Page = this.Page15;
            this.Text6.Parent = this.Data18;
            // 
            // Text7
            // 
            this.Text7.Page = this.Page15;
            this.Text7.Parent = this.Data18;
            // 
            // Text8
            // 
            this.Text8.Page = this.Page15;
            this.Text8.Parent = this.Data18;
            // 
            // Text9
            // 
            this.Text9.Page = this.Page15;
            this.Text9.Parent = this.Data18;
            // 
            // Text10
            // 
            this.Text10.Page = this.Page15;
            this.Text10.Parent = this.Data18;
            // 
            // Text11
            // 
            this.Text11.Page = this.Page15;
            this.Text11.Parent = this.Data18;
            // 
            // Text12
            // 
            this.Text12.Page = this.Page15;
            this.Text12.Parent = this.Data18;
            // 
            // Text13
            // 
            this.Text13.Page = this.Page15;
            this.Text13.Parent = this.Data18;
            // 
            // Text42
            // 
            this.Text42.Page = this.Page15;
            this.Text42.Parent = this.Data18;
            // 
            // Text43
            // 
            this.Text43.Page = this.Page15;
            this.Text43.Parent = this.Data18;
            // 
            // Text44
            // 
            this.Text44.Page = this.Page15;
            this.Text44.Parent = this.Data18;
            // 
            // Text14
            // 
            this.Text14.Page = this.Page15;
            this.Text14.Parent = this.Data18;
            // 
            // Text15
            // 
            this.Text15.Page = this.Page15;
            this.Text15.Parent = this.Data18;
            // 
            // Text16
            // 
            this.Text16.Page = this.Page15;
            this.Text16.Parent = this.Data18;
            // 
            // Text17
            // 
            this.Text17.Page = this.Page15;
            this.Text17.Parent = this.Data18;
            // 
            // Text18
            // 
            this.Text18.Page = this.Page15;
            this.Text18.Parent = this.Data18;
            // 
            // Text19
            // 
            this.Text19.Page = this.Page15;
            this.Text19.Parent = this.Data18;
            // 
            // Text20
            // 
            this.Text20.Page = this.Page15;
            this.Text20.Parent = this.Data18;
            // 
            // Text21
            // 
            this.Text21.Page = this.Page15;
            this.Text21.Parent = this.Data18;
            // 
            // Text22
            // 
            this.Text22.Page = this.Page15;
            this.Text22.Parent = this.Data18;
            // 
            // Text23
            // 
            this.Text23.Page = this.Page15;
            this.Text23.Parent = this.Data18;
            // 
            // Text24
            // 
            this.Text24.Page = this.Page15;
            this.Text24.Parent = this.Data18;
            // 
            // Text26
            // 
            this.Text26.Page = this.Page15;
            this.Text26.Parent = this.Data18;
            // 
            // Text45
            // 
            this.Text45.Page = this.Page15;
            this.Text45.Parent = this.Data18;
            // 
            // Text46
            // 
            this.Text46.Page = this.Page15;
            this.Text46.Parent = this.Data18;
            // 
            // Text47
            // 
            this.Text47.Page = this.Page15;
            this.Text47.Parent = this.Data18;
            // 
            // Text48
            // 
            this.Text48.Page = this.Page15;
            this.Text48.Parent = this.Data18;
            // 
            // Text25
            // 
            this.Text25.Page = this.Page15;
            this.Text25.Parent = this.Data18;
            // 
            // Text27
            // 
            this.Text27.Page = this.Page15;
            this.Text27.Parent = this.Data18;
            // 
            // Text28
            // 
            this.Text28.Page = this.Page15;
            this.Text28.Parent = this.Data18;
            // 
            // Text29
            // 
            this.Text29.Page = this.Page15;
            this.Text29.Parent = this.Data18;
            // 
            // Text30
            // 
            this.Text30.Page = this.Page15;
            this.Text30.Parent = this.Data18;
            // 
            // Text31
            // 
            this.Text31.Page = this.Page15;
            this.Text31.Parent = this.Data18;
            // 
            // Text32
            // 
            this.Text32.Page = this.Page15;
            this.Text32.Parent = this.Data18;
            // 
            // Text33
            // 
            this.Text33.Page = this.Page15;
            this.Text33.Parent = this.Data18;
            // 
            // Text34
            // 
            this.Text34.Page = this.Page15;
            this.Text34.Parent = this.Data18;
            // 
            // Text35
            // 
            this.Text35.Page = this.Page15;
            this.Text35.Parent = this.Data18;
            // 
            // Text36
            // 
            this.Text36.Page = this.Page15;
            this.Text36.Parent = this.Data18;
            // 
            // Text37
            // 
            this.Text37.Page = this.Page15;
            this.Text37.Parent = this.Data18;
            // 
            // Text135
            // 
            this.Text135.Page = this.Page15;
            this.Text135.Parent = this.Data18;
            // 
            // Text49
            // 
            this.Text49.Page = this.Page15;
            this.Text49.Parent = this.Data18;
            // 
            // Text87
            // 
            this.Text87.Page = this.Page15;
            this.Text87.Parent = this.Data18;
            // 
            // Text91
            // 
            this.Text91.Page = this.Page15;
            this.Text91.Parent = this.Data18;
            // 
            // Text50
            // 
            this.Text50.Page = this.Page15;
            this.Text50.Parent = this.Data18;
            // 
            // Text51
            // 
            this.Text51.Page = this.Page15;
            this.Text51.Parent = this.Data18;
            // 
            // Text52
            // 
            this.Text52.Page = this.Page15;
            this.Text52.Parent = this.Data18;
            // 
            // Text53
            // 
            this.Text53.Page = this.Page15;
            this.Text53.Parent = this.Data18;
            // 
            // Text54
            // 
            this.Text54.Page = this.Page15;
            this.Text54.Parent = this.Data18;
            // 
            // Text55
            // 
            this.Text55.Page = this.Page15;
            this.Text55.Parent = this.Data18;
            // 
            // Text56
            // 
            this.Text56.Page = this.Page15;
            this.Text56.Parent = this.Data18;
            // 
            // Text57
            // 
            this.Text57.Page = this.Page15;
            this.Text57.Parent = this.Data18;
            // 
            // Text58
            // 
            this.Text58.Page = this.Page15;
            this.Text58.Parent = this.Data18;
            // 
            // Text59
            // 
            this.Text59.Page = this.Page15;
            this.Text59.Parent = this.Data18;
            // 
            // Text60
            // 
            this.Text60.Page = this.Page15;
            this.Text60.Parent = this.Data18;
            // 
            // Text61
            // 
            this.Text61.Page = this.Page15;
            this.Text61.Parent = this.Data18;
            // 
            // Text137
            // 
            this.Text137.Page = this.Page15;
            this.Text137.Parent = this.Data18;
            // 
            // Text96
            // 
            this.Text96.Page = this.Page15;
            this.Text96.Parent = this.Data18;
            // 
            // Text101
            // 
            this.Text101.Page = this.Page15;
            this.Text101.Parent = this.Data18;
            // 
            // Text124
            // 
            this.Text124.Page = this.Page15;
            this.Text124.Parent = this.Data18;
            // 
            // Text125
            // 
            this.Text125.Page = this.Page15;
            this.Text125.Parent = this.Data18;
            // 
            // Text126
            // 
            this.Text126.Page = this.Page15;
            this.Text126.Parent = this.Data18;
            // 
            // Text127
            // 
            this.Text127.Page = this.Page15;
            this.Text127.Parent = this.Data18;
            // 
            // Text128
            // 
            this.Text128.Page = this.Page15;
            this.Text128.Parent = this.Data18;
            // 
            // Text129
            // 
            this.Text129.Page = this.Page15;
            this.Text129.Parent = this.Data18;
            // 
            // Text134
            // 
            this.Text134.Page = this.Page15;
            this.Text134.Parent = this.Data18;
            // 
            // Text136
            // 
            this.Text136.Page = this.Page15;
            this.Text136.Parent = this.Data18;
            // 
            // Text138
            // 
            this.Text138.Page = this.Page15;
            this.Text138.Parent = this.Data18;
            // 
            // Text139
            // 
            this.Text139.Page = this.Page15;
            this.Text139.Parent = this.Data18;
            // 
            // Text140
            // 
            this.Text140.Page = this.Page15;
            this.Text140.Parent = this.Data18;
            // 
            // Text141
            // 
            this.Text141.Page = this.Page15;
            this.Text141.Parent = this.Data18;
            // 
            // Text142
            // 
            this.Text142.Page = this.Page15;
            this.Text142.Parent = this.Data18;
            // 
            // Text143
            // 
            this.Text143.Page = this.Page15;
            this.Text143.Parent = this.Data18;
            // 
            // Text150
            // 
            this.Text150.Page = this.Page15;
            this.Text150.Parent = this.Data18;
            // 
            // Text151
            // 
            this.Text151.Page = this.Page15;
            this.Text151.Parent = this.Data18;
            // 
            // TextInCells41
            // 
            this.TextInCells41.Page = this.Page15;
            this.TextInCells41.Parent = this.Data18;
            // 
            // TextInCells42
            // 
            this.TextInCells42.Page = this.Page15;
            this.TextInCells42.Parent = this.Data18;
            // 
            // Text62
            // 
            this.Text62.Page = this.Page15;
            this.Text62.Parent = this.Data18;
            // 
            // Text63
            // 
            this.Text63.Page = this.Page15;
            this.Text63.Parent = this.Data18;
            // 
            // TextInCells43
            // 
            this.TextInCells43.Page = this.Page15;
            this.TextInCells43.Parent = this.Data18;
            // 
            // TextInCells481
            // 
            this.TextInCells481.Page = this.Page15;
            this.TextInCells481.Parent = this.Data18;
            // 
            // TextInCells44
            // 
            this.TextInCells44.Page = this.Page15;
            this.TextInCells44.Parent = this.Data18;
            // 
            // TextInCells45
            // 
            this.TextInCells45.Page = this.Page15;
            this.TextInCells45.Parent = this.Data18;
            // 
            // Page16
            // 
            this.Page16.Report = this;
            this.Page16.Watermark = this.Page16_Watermark;
            // 
            // Data19
            // 
            this.Data19.Page = this.Page16;
            this.Data19.Parent = this.Page16;
            // 
            // Image19
            // 
            this.Image19.Page = this.Page16;
            this.Image19.Parent = this.Data19;
            // 
            // Text132
            // 
            this.Text132.Page = this.Page16;
            this.Text132.Parent = this.Data19;
            // 
            // TextInCells417
            // 
            this.TextInCells417.Page = this.Page16;
            this.TextInCells417.Parent = this.Data19;
            // 
            // TextInCells419
            // 
            this.TextInCells419.Page = this.Page16;
            this.TextInCells419.Parent = this.Data19;
            // 
            // TextInCells420
            // 
            this.TextInCells420.Page = this.Page16;
            this.TextInCells420.Parent = this.Data19;
            // 
            // TextInCells423
            // 
            this.TextInCells423.Page = this.Page16;
            this.TextInCells423.Parent = this.Data19;
            // 
            // TextInCells425
            // 
            this.TextInCells425.Page = this.Page16;
            this.TextInCells425.Parent = this.Data19;
            // 
            // TextInCells428
            // 
            this.TextInCells428.Page = this.Page16;
            this.TextInCells428.Parent = this.Data19;
            // 
            // TextInCells429
            // 
            this.TextInCells429.Page = this.Page16;
            this.TextInCells429.Parent = this.Data19;
            // 
            // Text133
            // 
            this.Text133.Page = this.Page16;
            this.Text133.Parent = this.Data19;
            // 
            // TextInCells418
            // 
            this.TextInCells418.Page = this.Page16;
            this.TextInCells418.Parent = this.Data19;
            // 
            // TextInCells421
            // 
            this.TextInCells421.Page = this.Page16;
            this.TextInCells421.Parent = this.Data19;
            // 
            // TextInCells422
            // 
            this.TextInCells422.Page = this.Page16;
            this.TextInCells422.Parent = this.Data19;
            // 
            // TextInCells424
            // 
            this.TextInCells424.Page = this.Page16;
            this.TextInCells424.Parent = this.Data19;
            // 
            // TextInCells426
            // 
            this.TextInCells426.Page = this.Page16;
            this.TextInCells426.Parent = this.Data19;
            // 
            // TextInCells427
            // 
            this.TextInCells427.Page = this.Page16;
            this.TextInCells427.Parent = this.Data19;
            // 
            // TextInCells430
            // 
            this.TextInCells430.Page = this.Page16;
            this.TextInCells430.Parent = this.Data19;
            
            this.Data16.Components.Clear();
            this.Data16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Image16,
            this.TextInCells2,
            this.TextInCells5,
            this.TextInCells4,
            this.TextInCells198,
            this.TextInCells215,
            this.TextInCells261,
            this.TextInCells264,
            this.TextInCells351,
            this.TextInCells353,
            this.TextInCells355,
            this.TextInCells393,
            this.TextInCells394,
            this.TextInCells395,
            this.TextInCells396,
            this.TextInCells401,
            this.TextInCells407,
            this.TextInCells409,
            this.TextInCells410,
            this.TextInCells434,
            this.TextInCells435,
            this.TextInCells436,
            this.TextInCells437,
            this.TextInCells438,
            this.TextInCells439,
            this.TextInCells440,
            this.TextInCells441,
            this.TextInCells1});
            this.Page13.Components.Clear();
            this.Page13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data16});
            this.Data17.Components.Clear();
            this.Data17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Image17,
            this.TextInCells415,
            this.TextInCells416,
            this.TextInCells442,
            this.TextInCells443,
            this.TextInCells444,
            this.TextInCells445,
            this.TextInCells446,
            this.TextInCells447,
            this.TextInCells448,
            this.TextInCells449,
            this.TextInCells450,
            this.TextInCells451,
            this.TextInCells452,
            this.TextInCells453,
            this.TextInCells454,
            this.TextInCells455,
            this.TextInCells456,
            this.TextInCells463,
            this.TextInCells464,
            this.TextInCells465,
            this.TextInCells466,
            this.TextInCells467,
            this.TextInCells468,
            this.TextInCells469,
            this.TextInCells470,
            this.TextInCells471,
            this.TextInCells472,
            this.TextInCells473,
            this.TextInCells474,
            this.TextInCells457,
            this.TextInCells458,
            this.TextInCells459,
            this.TextInCells460,
            this.TextInCells461,
            this.TextInCells462,
            this.TextInCells475,
            this.Text38,
            this.TextInCells476,
            this.Text39,
            this.TextInCells477,
            this.Text40,
            this.TextInCells478,
            this.Text41});
            this.Page14.Components.Clear();
            this.Page14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data17});
            this.Data18.Components.Clear();
            this.Data18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Image18,
            this.TextInCells479,
            this.TextInCells480,
            this.Text2,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text42,
            this.Text43,
            this.Text44,
            this.Text14,
            this.Text15,
            this.Text16,
            this.Text17,
            this.Text18,
            this.Text19,
            this.Text20,
            this.Text21,
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text26,
            this.Text45,
            this.Text46,
            this.Text47,
            this.Text48,
            this.Text25,
            this.Text27,
            this.Text28,
            this.Text29,
            this.Text30,
            this.Text31,
            this.Text32,
            this.Text33,
            this.Text34,
            this.Text35,
            this.Text36,
            this.Text37,
            this.Text135,
            this.Text49,
            this.Text87,
            this.Text91,
            this.Text50,
            this.Text51,
            this.Text52,
            this.Text53,
            this.Text54,
            this.Text55,
            this.Text56,
            this.Text57,
            this.Text58,
            this.Text59,
            this.Text60,
            this.Text61,
            this.Text137,
            this.Text96,
            this.Text101,
            this.Text124,
            this.Text125,
            this.Text126,
            this.Text127,
            this.Text128,
            this.Text129,
            this.Text134,
            this.Text136,
            this.Text138,
            this.Text139,
            this.Text140,
            this.Text141,
            this.Text142,
            this.Text143,
            this.Text150,
            this.Text151,
            this.TextInCells41,
            this.TextInCells42,
            this.Text62,
            this.Text63,
            this.TextInCells43,
            this.TextInCells481,
            this.TextInCells44,
            this.TextInCells45});
            this.Page15.Components.Clear();
            this.Page15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {this.Data18});
            this.Data19.Components.Clear();
            this.Data19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Image19,
            this.Text132,
            this.TextInCells417,
            this.TextInCells419,
            this.TextInCells420,
            this.TextInCells423,
            this.TextInCells425,
            this.TextInCells428,
            this.TextInCells429,
            this.Text133,
            this.TextInCells418,
            this.TextInCells421,
            this.TextInCells422,
            this.TextInCells424,
            this.TextInCells426,
            this.TextInCells427,
            this.TextInCells430});
            this.Page16.Components.Clear();
            this.Page16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data19});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page13,
            this.Page14,
            this.Page15,
            this.Page16});

            #region StiReport initialization
            // PartNC.Columns
            //
            this.PartNC.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveFinanceInd", "HaveFinanceInd", "HaveFinanceInd", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCompanyName", "BusCompanyName", "BusCompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sales", "Sales", "Sales", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OpeningStock", "OpeningStock", "OpeningStock", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Purchases", "Purchases", "Purchases", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CostOfProduction", "CostOfProduction", "CostOfProduction", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClosingStock", "ClosingStock", "ClosingStock", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherBusIncome", "OtherBusIncome", "OtherBusIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherIncome", "OtherIncome", "OtherIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NonTaxableProfit", "NonTaxableProfit", "NonTaxableProfit", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Interest", "Interest", "Interest", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProfessionalFee", "ProfessionalFee", "ProfessionalFee", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TechnicalFee", "TechnicalFee", "TechnicalFee", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StockOption", "StockOption", "StockOption", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Contract", "Contract", "Contract", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Salary", "Salary", "Salary", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Royalty", "Royalty", "Royalty", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Rental", "Rental", "Rental", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Maintenance", "Maintenance", "Maintenance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Research", "Research", "Research", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Promotion", "Promotion", "Promotion", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Travel", "Travel", "Travel", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalExpenditure", "TotalExpenditure", "TotalExpenditure", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Vehicle", "Vehicle", "Vehicle", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Plant", "Plant", "Plant", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Land", "Land", "Land", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalFixAsset", "TotalFixAsset", "TotalFixAsset", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCostFixedAsset", "TotalCostFixedAsset", "TotalCostFixedAsset", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Investment", "Investment", "Investment", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TradeDebtor", "TradeDebtor", "TradeDebtor", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SundryDebtor", "SundryDebtor", "SundryDebtor", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Stock", "Stock", "Stock", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LoanToDirector", "LoanToDirector", "LoanToDirector", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CashInHand", "CashInHand", "CashInHand", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCurrentAsset", "TotalCurrentAsset", "TotalCurrentAsset", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Loans", "Loans", "Loans", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TradeCreditor", "TradeCreditor", "TradeCreditor", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SundryCreditor", "SundryCreditor", "SundryCreditor", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LoanFromDirector", "LoanFromDirector", "LoanFromDirector", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCurrentLiability", "TotalCurrentLiability", "TotalCurrentLiability", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LongTermLiability", "LongTermLiability", "LongTermLiability", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PaidUpCapital", "PaidUpCapital", "PaidUpCapital", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProfitLossApp", "ProfitLossApp", "ProfitLossApp", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReserveAccount", "ReserveAccount", "ReserveAccount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CostOfSales", "CostOfSales", "CostOfSales", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossProfitLoss", "GrossProfitLoss", "GrossProfitLoss", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherExpenditure", "OtherExpenditure", "OtherExpenditure", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetProfitLoss", "NetProfitLoss", "NetProfitLoss", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NonAllowableExpenses", "NonAllowableExpenses", "NonAllowableExpenses", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherFixAsset", "OtherFixAsset", "OtherFixAsset", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherCurrentAsset", "OtherCurrentAsset", "OtherCurrentAsset", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAsset", "TotalAsset", "TotalAsset", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherCurrentLiability", "OtherCurrentLiability", "OtherCurrentLiability", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalLiability", "TotalLiability", "TotalLiability", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalEquity", "TotalEquity", "TotalEquity", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalLiabilitynEquity", "TotalLiabilitynEquity", "TotalLiabilitynEquity", typeof(decimal))});

            this.DataSources.Add(this.PartNC);


            // RptFormC.Columns
            //
            this.RptFormC.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxType", "TaxType", "TaxType", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber3", "TaxRefNumber3", "TaxRefNumber3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ForeignEquity", "ForeignEquity", "ForeignEquity", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FinancePeriodFrom", "FinancePeriodFrom", "FinancePeriodFrom", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FinancePeriodTo", "FinancePeriodTo", "FinancePeriodTo", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsRecordKeeping", "IsRecordKeeping", "IsRecordKeeping", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrpReliefProvision", "GrpReliefProvision", "GrpReliefProvision", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsMalaysiaCitizen", "IsMalaysiaCitizen", "IsMalaysiaCitizen", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompliancePublicRule", "CompliancePublicRule", "CompliancePublicRule", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccAddressUse", "AccAddressUse", "AccAddressUse", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsElectricFilling", "IsElectricFilling", "IsElectricFilling", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryCode", "CountryCode", "CountryCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccAddress", "AccAddress", "AccAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccPostCode", "AccPostCode", "AccPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccState", "AccState", "AccState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccTown", "AccTown", "AccTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorAddress", "CorAddress", "CorAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorPostCode", "CorPostCode", "CorPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorState", "CorState", "CorState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorTown", "CorTown", "CorTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegAddress", "RegAddress", "RegAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegPostCode", "RegPostCode", "RegPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegState", "RegState", "RegState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegTown", "RegTown", "RegTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusAddress", "BusAddress", "BusAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusPostcode", "BusPostcode", "BusPostcode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusState", "BusState", "BusState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusTown", "BusTown", "BusTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusTelNumber", "BusTelNumber", "BusTelNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerNumber", "EmployerNumber", "EmployerNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Email", "Email", "Email", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankName", "BankName", "BankName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankAccNo", "BankAccNo", "BankAccNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankAddress", "BankAddress", "BankAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankPostCode", "BankPostCode", "BankPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankState", "BankState", "BankState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankTown", "BankTown", "BankTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TelNumber", "TelNumber", "TelNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecName", "DecName", "DecName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecUseCard", "DecUseCard", "DecUseCard", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecCardNo", "DecCardNo", "DecCardNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecFormMadeBy", "DecFormMadeBy", "DecFormMadeBy", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerSignDate", "DecPayerSignDate", "DecPayerSignDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentSignDate", "DecAgentSignDate", "DecAgentSignDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentDesignation", "DecAgentDesignation", "DecAgentDesignation", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecDesignation", "DecDesignation", "DecDesignation", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerPayDate", "DecPayerPayDate", "DecPayerPayDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecBankName", "DecBankName", "DecBankName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecChequeNo", "DecChequeNo", "DecChequeNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecChequeNo2", "DecChequeNo2", "DecChequeNo2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmName", "FirmName", "FirmName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmAddress", "FirmAddress", "FirmAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmPostCode", "FirmPostCode", "FirmPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTown", "FirmTown", "FirmTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmState", "FirmState", "FirmState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTelNumber", "FirmTelNumber", "FirmTelNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmHPNumber", "FirmHPNumber", "FirmHPNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmEmail", "FirmEmail", "FirmEmail", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmAuditLicenceNo", "FirmAuditLicenceNo", "FirmAuditLicenceNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmBusRegisterNo", "FirmBusRegisterNo", "FirmBusRegisterNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveDisposal", "HaveDisposal", "HaveDisposal", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DisposalDeclared", "DisposalDeclared", "DisposalDeclared", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage1", "PicPage1", "PicPage1", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage2", "PicPage2", "PicPage2", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage3", "PicPage3", "PicPage3", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage4", "PicPage4", "PicPage4", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage5", "PicPage5", "PicPage5", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage6", "PicPage6", "PicPage6", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage7", "PicPage7", "PicPage7", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage8", "PicPage8", "PicPage8", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage9", "PicPage9", "PicPage9", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage10", "PicPage10", "PicPage10", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage11", "PicPage11", "PicPage11", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage12", "PicPage12", "PicPage12", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage13", "PicPage13", "PicPage13", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage14", "PicPage14", "PicPage14", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage15", "PicPage15", "PicPage15", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage16", "PicPage16", "PicPage16", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage17", "PicPage17", "PicPage17", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage18", "PicPage18", "PicPage18", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage19", "PicPage19", "PicPage19", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InMalSales", "InMalSales", "InMalSales", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OutMalSales", "OutMalSales", "OutMalSales", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InMalPurchase", "InMalPurchase", "InMalPurchase", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OutMalPurchase", "OutMalPurchase", "OutMalPurchase", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InMalPayment", "InMalPayment", "InMalPayment", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OutMalPayment", "OutMalPayment", "OutMalPayment", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InMalLoanTo", "InMalLoanTo", "InMalLoanTo", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OutMalLoanTo", "OutMalLoanTo", "OutMalLoanTo", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InMalLoanFrom", "InMalLoanFrom", "InMalLoanFrom", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OutMalLoanFrom", "OutMalLoanFrom", "OutMalLoanFrom", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InMalReceiptFrom", "InMalReceiptFrom", "InMalReceiptFrom", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OutMalReceiptFrom", "OutMalReceiptFrom", "OutMalReceiptFrom", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S107AgrossAmt", "S107AgrossAmt", "S107AgrossAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109grossAmt", "S109grossAmt", "S109grossAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109AgrossAmt", "S109AgrossAmt", "S109AgrossAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109BgrossAmt", "S109BgrossAmt", "S109BgrossAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S107AlhdnmAmt", "S107AlhdnmAmt", "S107AlhdnmAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109lhdnmAmt", "S109lhdnmAmt", "S109lhdnmAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109AlhdnmAmt", "S109AlhdnmAmt", "S109AlhdnmAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109BlhdnmAmt", "S109BlhdnmAmt", "S109BlhdnmAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorTaxType1", "DirectorTaxType1", "DirectorTaxType1", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorTaxType2", "DirectorTaxType2", "DirectorTaxType2", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorTaxType3", "DirectorTaxType3", "DirectorTaxType3", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorTaxNo1", "DirectorTaxNo1", "DirectorTaxNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorTaxNo2", "DirectorTaxNo2", "DirectorTaxNo2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorTaxNo3", "DirectorTaxNo3", "DirectorTaxNo3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName1", "DirectorName1", "DirectorName1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName2", "DirectorName2", "DirectorName2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName3", "DirectorName3", "DirectorName3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorCardNo1", "DirectorCardNo1", "DirectorCardNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorCardNo2", "DirectorCardNo2", "DirectorCardNo2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorCardNo3", "DirectorCardNo3", "DirectorCardNo3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorShare1", "DirectorShare1", "DirectorShare1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorShare2", "DirectorShare2", "DirectorShare2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorShare3", "DirectorShare3", "DirectorShare3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorSalary1", "DirectorSalary1", "DirectorSalary1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorSalary2", "DirectorSalary2", "DirectorSalary2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorSalary3", "DirectorSalary3", "DirectorSalary3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorAllowance1", "DirectorAllowance1", "DirectorAllowance1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorAllowance2", "DirectorAllowance2", "DirectorAllowance2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorAllowance3", "DirectorAllowance3", "DirectorAllowance3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorTelNo1", "DirectorTelNo1", "DirectorTelNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorTelNo2", "DirectorTelNo2", "DirectorTelNo2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorTelNo3", "DirectorTelNo3", "DirectorTelNo3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderName1", "SHolderName1", "SHolderName1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderName2", "SHolderName2", "SHolderName2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderName3", "SHolderName3", "SHolderName3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderName4", "SHolderName4", "SHolderName4", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderName5", "SHolderName5", "SHolderName5", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCardNo1", "SHolderCardNo1", "SHolderCardNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCardNo2", "SHolderCardNo2", "SHolderCardNo2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCardNo3", "SHolderCardNo3", "SHolderCardNo3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCardNo4", "SHolderCardNo4", "SHolderCardNo4", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCardNo5", "SHolderCardNo5", "SHolderCardNo5", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderShare1", "SHolderShare1", "SHolderShare1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderShare2", "SHolderShare2", "SHolderShare2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderShare3", "SHolderShare3", "SHolderShare3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderShare4", "SHolderShare4", "SHolderShare4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderShare5", "SHolderShare5", "SHolderShare5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCountryCode1", "SHolderCountryCode1", "SHolderCountryCode1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCountryCode2", "SHolderCountryCode2", "SHolderCountryCode2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCountryCode3", "SHolderCountryCode3", "SHolderCountryCode3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCountryCode4", "SHolderCountryCode4", "SHolderCountryCode4", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCountryCode5", "SHolderCountryCode5", "SHolderCountryCode5", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderRelationCode1", "SHolderRelationCode1", "SHolderRelationCode1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderRelationCode2", "SHolderRelationCode2", "SHolderRelationCode2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderRelationCode3", "SHolderRelationCode3", "SHolderRelationCode3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderRelationCode4", "SHolderRelationCode4", "SHolderRelationCode4", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderRelationCode5", "SHolderRelationCode5", "SHolderRelationCode5", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartGCompanyTotalAmt", "PartGCompanyTotalAmt", "PartGCompanyTotalAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Dividend", "Dividend", "Dividend", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec110Dividend", "Sec110Dividend", "Sec110Dividend", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Rent", "Rent", "Rent", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherIncome", "OtherIncome", "OtherIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec110other", "Sec110other", "Sec110other", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Interest", "Interest", "Interest", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Pursuant", "Pursuant", "Pursuant", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProSch4", "ProSch4", "ProSch4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProSch4BalCarForward", "ProSch4BalCarForward", "ProSch4BalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QuaSch4A", "QuaSch4A", "QuaSch4A", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QuaSch4ABalCarForward", "QuaSch4ABalCarForward", "QuaSch4ABalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QuaSch4B", "QuaSch4B", "QuaSch4B", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QuaSch4BBalCarForward", "QuaSch4BBalCarForward", "QuaSch4BBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExpAllSec60F", "ExpAllSec60F", "ExpAllSec60F", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Donation", "Donation", "Donation", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusZakat", "BusZakat", "BusZakat", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrpReliefCompany", "GrpReliefCompany", "GrpReliefCompany", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode1", "ClaimCode1", "ClaimCode1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode2", "ClaimCode2", "ClaimCode2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode3", "ClaimCode3", "ClaimCode3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode4", "ClaimCode4", "ClaimCode4", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode5", "ClaimCode5", "ClaimCode5", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode6", "ClaimCode6", "ClaimCode6", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode7", "ClaimCode7", "ClaimCode7", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode8", "ClaimCode8", "ClaimCode8", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode9", "ClaimCode9", "ClaimCode9", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode10", "ClaimCode10", "ClaimCode10", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt1", "ClaimAmt1", "ClaimAmt1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt2", "ClaimAmt2", "ClaimAmt2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt3", "ClaimAmt3", "ClaimAmt3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt4", "ClaimAmt4", "ClaimAmt4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt5", "ClaimAmt5", "ClaimAmt5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt6", "ClaimAmt6", "ClaimAmt6", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt7", "ClaimAmt7", "ClaimAmt7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt8", "ClaimAmt8", "ClaimAmt8", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt9", "ClaimAmt9", "ClaimAmt9", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt10", "ClaimAmt10", "ClaimAmt10", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalClaimAmt", "TotalClaimAmt", "TotalClaimAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C1BusCode", "C1BusCode", "C1BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C2BusCode", "C2BusCode", "C2BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C3BusCode", "C3BusCode", "C3BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C4BusCode", "C4BusCode", "C4BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C5BusCode", "C5BusCode", "C5BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC1", "TotalC1", "TotalC1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC2", "TotalC2", "TotalC2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC3", "TotalC3", "TotalC3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC4", "TotalC4", "TotalC4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC5", "TotalC5", "TotalC5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C6TaxRefNumber", "C6TaxRefNumber", "C6TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C7TaxRefNumber", "C7TaxRefNumber", "C7TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C8TaxRefNumber", "C8TaxRefNumber", "C8TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C9TaxRefNumber", "C9TaxRefNumber", "C9TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C10TaxRefNumber", "C10TaxRefNumber", "C10TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC6", "TotalC6", "TotalC6", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC7", "TotalC7", "TotalC7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC8", "TotalC8", "TotalC8", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC9", "TotalC9", "TotalC9", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC10", "TotalC10", "TotalC10", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC11", "TotalC11", "TotalC11", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC12", "TotalC12", "TotalC12", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FCS107C", "FCS107C", "FCS107C", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13", "TotalC13", "TotalC13", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18", "TotalC18", "TotalC18", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC19", "TotalC19", "TotalC19", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC20", "TotalC20", "TotalC20", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC21", "TotalC21", "TotalC21", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC25", "TotalC25", "TotalC25", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC28", "TotalC28", "TotalC28", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32", "TotalC32", "TotalC32", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA1", "TotalA1", "TotalA1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirstCIncome", "FirstCIncome", "FirstCIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirstIncomeTax", "FirstIncomeTax", "FirstIncomeTax", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SecondCIncome", "SecondCIncome", "SecondCIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SecondIncomeTax", "SecondIncomeTax", "SecondIncomeTax", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA8", "TotalA8", "TotalA8", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec6BRebateAmount", "Sec6BRebateAmount", "Sec6BRebateAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec6BRebateBalCarForward", "Sec6BRebateBalCarForward", "Sec6BRebateBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Section110B", "Section110B", "Section110B", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec132Amt", "Sec132Amt", "Sec132Amt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec133Amt", "Sec133Amt", "Sec133Amt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA15", "TotalA15", "TotalA15", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA16", "TotalA16", "TotalA16", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA17", "TotalA17", "TotalA17", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalB1", "TotalB1", "TotalB1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalB3", "TotalB3", "TotalB3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalB4", "TotalB4", "TotalB4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE1a", "TotalE1a", "TotalE1a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2a", "TotalE2a", "TotalE2a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE3a", "TotalE3a", "TotalE3a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE4a", "TotalE4a", "TotalE4a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE5a", "TotalE5a", "TotalE5a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE1b", "TotalE1b", "TotalE1b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2b", "TotalE2b", "TotalE2b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE3b", "TotalE3b", "TotalE3b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE4b", "TotalE4b", "TotalE4b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE5b", "TotalE5b", "TotalE5b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE6a", "TotalE6a", "TotalE6a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE7a", "TotalE7a", "TotalE7a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE8a", "TotalE8a", "TotalE8a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE9a", "TotalE9a", "TotalE9a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE10a", "TotalE10a", "TotalE10a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE6b", "TotalE6b", "TotalE6b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE7b", "TotalE7b", "TotalE7b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE8b", "TotalE8b", "TotalE8b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE9b", "TotalE9b", "TotalE9b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE10b", "TotalE10b", "TotalE10b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE11", "TotalE11", "TotalE11", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE12", "TotalE12", "TotalE12", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MatDifference", "MatDifference", "MatDifference", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ComplianceAdvanceRule", "ComplianceAdvanceRule", "ComplianceAdvanceRule", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EstTaxPayable", "EstTaxPayable", "EstTaxPayable", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncludePrePrinted", "IncludePrePrinted", "IncludePrePrinted", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubstantialChange", "IsSubstantialChange", "IsSubstantialChange", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109EgrossAmt", "S109EgrossAmt", "S109EgrossAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109ElhdnmAmt", "S109ElhdnmAmt", "S109ElhdnmAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuditorCompName", "AuditorCompName", "AuditorCompName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuditorAddress", "AuditorAddress", "AuditorAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuditorPostCode", "AuditorPostCode", "AuditorPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuditorTown", "AuditorTown", "AuditorTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuditorState", "AuditorState", "AuditorState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuditorTelNumber", "AuditorTelNumber", "AuditorTelNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerLossTotalF", "PioneerLossTotalF", "PioneerLossTotalF", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerLossCarForward", "PioneerLossCarForward", "PioneerLossCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncomeTaxPercentAmt", "PioneerIncomeTaxPercentAmt", "PioneerIncomeTaxPercentAmt", typeof(double)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncomeResLimitAmt", "PioneerIncomeResLimitAmt", "PioneerIncomeResLimitAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S7AAllowanceP4", "S7AAllowanceP4", "S7AAllowanceP4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S7AAllowanceBalCarForward", "S7AAllowanceBalCarForward", "S7AAllowanceBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncExpAllowanceM7", "IncExpAllowanceM7", "IncExpAllowanceM7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncExpAllowanceBalCarForward", "IncExpAllowanceBalCarForward", "IncExpAllowanceBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdvanceRule", "AdvanceRule", "AdvanceRule", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus1", "HaveStatus1", "HaveStatus1", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus2", "HaveStatus2", "HaveStatus2", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus3", "HaveStatus3", "HaveStatus3", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus4", "HaveStatus4", "HaveStatus4", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus5", "HaveStatus5", "HaveStatus5", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus6", "HaveStatus6", "HaveStatus6", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus7", "HaveStatus7", "HaveStatus7", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus8", "HaveStatus8", "HaveStatus8", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus9", "HaveStatus9", "HaveStatus9", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus10", "HaveStatus10", "HaveStatus10", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus11", "HaveStatus11", "HaveStatus11", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus12", "HaveStatus12", "HaveStatus12", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus13", "HaveStatus13", "HaveStatus13", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus14", "HaveStatus14", "HaveStatus14", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus15", "HaveStatus15", "HaveStatus15", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus16", "HaveStatus16", "HaveStatus16", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QuaDeductSch4C", "QuaDeductSch4C", "QuaDeductSch4C", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC22", "TotalC22", "TotalC22", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC30", "TotalC30", "TotalC30", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA10", "TotalA10", "TotalA10", typeof(decimal))});

            this.DataSources.Add(this.RptFormC);


            // BusAdjustmentLossComp.Columns
            //
            this.BusAdjustmentLossComp.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AllStatutoryIncome", "AllStatutoryIncome", "AllStatutoryIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LossBrForward", "LossBrForward", "LossBrForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LossCarForward", "LossCarForward", "LossCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BrForwardWaive", "BrForwardWaive", "BrForwardWaive", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC", "TotalC", "TotalC", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD", "TotalD", "TotalD", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE", "TotalE", "TotalE", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF", "TotalF", "TotalF", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalG", "TotalG", "TotalG", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GroupReliefSurrender", "GroupReliefSurrender", "GroupReliefSurrender", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ", "TotalJ", "TotalJ", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousYearData", "HavePreviousYearData", "HavePreviousYearData", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubstantialChange", "IsSubstantialChange", "IsSubstantialChange", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1", "TotalD1", "TotalD1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD2", "TotalD2", "TotalD2", typeof(decimal))});

            this.DataSources.Add(this.BusAdjustmentLossComp);


            // ReduceAssess.Columns
            //
            this.ReduceAssess.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssess1", "YearOfAssess1", "YearOfAssess1", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssess2", "YearOfAssess2", "YearOfAssess2", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssess3", "YearOfAssess3", "YearOfAssess3", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssess4", "YearOfAssess4", "YearOfAssess4", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssess5", "YearOfAssess5", "YearOfAssess5", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssess6", "YearOfAssess6", "YearOfAssess6", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount1", "Amount1", "Amount1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount2", "Amount2", "Amount2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount3", "Amount3", "Amount3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount4", "Amount4", "Amount4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount5", "Amount5", "Amount5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount6", "Amount6", "Amount6", typeof(decimal))});

            this.DataSources.Add(this.ReduceAssess);


            // DividendPaid.Columns
            //
            this.DividendPaid.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalTaxDeduct", "TotalTaxDeduct", "TotalTaxDeduct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalGrossAmt", "TotalGrossAmt", "TotalGrossAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalNetAmt", "TotalNetAmt", "TotalNetAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt1", "GrossAmt1", "GrossAmt1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt2", "GrossAmt2", "GrossAmt2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt3", "GrossAmt3", "GrossAmt3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt4", "GrossAmt4", "GrossAmt4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt5", "GrossAmt5", "GrossAmt5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt6", "GrossAmt6", "GrossAmt6", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt7", "GrossAmt7", "GrossAmt7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt8", "GrossAmt8", "GrossAmt8", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt9", "GrossAmt9", "GrossAmt9", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt10", "GrossAmt10", "GrossAmt10", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt11", "GrossAmt11", "GrossAmt11", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt12", "GrossAmt12", "GrossAmt12", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt13", "GrossAmt13", "GrossAmt13", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt14", "GrossAmt14", "GrossAmt14", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt15", "GrossAmt15", "GrossAmt15", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct1", "TaxDeduct1", "TaxDeduct1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct2", "TaxDeduct2", "TaxDeduct2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct3", "TaxDeduct3", "TaxDeduct3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct4", "TaxDeduct4", "TaxDeduct4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct5", "TaxDeduct5", "TaxDeduct5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct6", "TaxDeduct6", "TaxDeduct6", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct7", "TaxDeduct7", "TaxDeduct7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct8", "TaxDeduct8", "TaxDeduct8", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct9", "TaxDeduct9", "TaxDeduct9", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct10", "TaxDeduct10", "TaxDeduct10", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct11", "TaxDeduct11", "TaxDeduct11", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct12", "TaxDeduct12", "TaxDeduct12", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct13", "TaxDeduct13", "TaxDeduct13", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct14", "TaxDeduct14", "TaxDeduct14", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct15", "TaxDeduct15", "TaxDeduct15", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt1", "NetAmt1", "NetAmt1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt2", "NetAmt2", "NetAmt2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt3", "NetAmt3", "NetAmt3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt4", "NetAmt4", "NetAmt4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt5", "NetAmt5", "NetAmt5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt6", "NetAmt6", "NetAmt6", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt7", "NetAmt7", "NetAmt7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt8", "NetAmt8", "NetAmt8", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt9", "NetAmt9", "NetAmt9", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt10", "NetAmt10", "NetAmt10", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt11", "NetAmt11", "NetAmt11", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt12", "NetAmt12", "NetAmt12", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt13", "NetAmt13", "NetAmt13", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt14", "NetAmt14", "NetAmt14", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt15", "NetAmt15", "NetAmt15", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName1", "DirectorName1", "DirectorName1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName2", "DirectorName2", "DirectorName2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName3", "DirectorName3", "DirectorName3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName4", "DirectorName4", "DirectorName4", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName5", "DirectorName5", "DirectorName5", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName6", "DirectorName6", "DirectorName6", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName7", "DirectorName7", "DirectorName7", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName8", "DirectorName8", "DirectorName8", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName9", "DirectorName9", "DirectorName9", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName10", "DirectorName10", "DirectorName10", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName11", "DirectorName11", "DirectorName11", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName12", "DirectorName12", "DirectorName12", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName13", "DirectorName13", "DirectorName13", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName14", "DirectorName14", "DirectorName14", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName15", "DirectorName15", "DirectorName15", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment1", "DateOfPayment1", "DateOfPayment1", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment2", "DateOfPayment2", "DateOfPayment2", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment3", "DateOfPayment3", "DateOfPayment3", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment4", "DateOfPayment4", "DateOfPayment4", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment5", "DateOfPayment5", "DateOfPayment5", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment6", "DateOfPayment6", "DateOfPayment6", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment7", "DateOfPayment7", "DateOfPayment7", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment8", "DateOfPayment8", "DateOfPayment8", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment9", "DateOfPayment9", "DateOfPayment9", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment10", "DateOfPayment10", "DateOfPayment10", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment11", "DateOfPayment11", "DateOfPayment11", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment12", "DateOfPayment12", "DateOfPayment12", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment13", "DateOfPayment13", "DateOfPayment13", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment14", "DateOfPayment14", "DateOfPayment14", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment15", "DateOfPayment15", "DateOfPayment15", typeof(System.DateTime))});

            this.DataSources.Add(this.DividendPaid);


            // OriginalAssess.Columns
            //
            this.OriginalAssess.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssess1", "YearOfAssess1", "YearOfAssess1", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssess2", "YearOfAssess2", "YearOfAssess2", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssess3", "YearOfAssess3", "YearOfAssess3", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssess4", "YearOfAssess4", "YearOfAssess4", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssess5", "YearOfAssess5", "YearOfAssess5", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssess6", "YearOfAssess6", "YearOfAssess6", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount1", "Amount1", "Amount1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount2", "Amount2", "Amount2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount3", "Amount3", "Amount3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount4", "Amount4", "Amount4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount5", "Amount5", "Amount5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount6", "Amount6", "Amount6", typeof(decimal))});

            this.DataSources.Add(this.OriginalAssess);


            // S108.Columns
            //
            this.S108.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FinancePeriodFrom", "FinancePeriodFrom", "FinancePeriodFrom", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FinancePeriodTo", "FinancePeriodTo", "FinancePeriodTo", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartII6", "PartII6", "PartII6", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartII10", "PartII10", "PartII10", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartIITaxRemit", "PartIITaxRemit", "PartIITaxRemit", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartITaxRemit", "PartITaxRemit", "PartITaxRemit", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfReduceAssess", "SumOfReduceAssess", "SumOfReduceAssess", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec6BRebate", "Sec6BRebate", "Sec6BRebate", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefSec6BRebate", "DefSec6BRebate", "DefSec6BRebate", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxCharge", "TaxCharge", "TaxCharge", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec132Relief", "Sec132Relief", "Sec132Relief", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefSec132Relief", "DefSec132Relief", "DefSec132Relief", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec133Relief", "Sec133Relief", "Sec133Relief", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefSec133Relief", "DefSec133Relief", "DefSec133Relief", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec110Credit", "Sec110Credit", "Sec110Credit", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefSec110Credit", "DefSec110Credit", "DefSec110Credit", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FRS107C", "FRS107C", "FRS107C", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FRS103A2", "FRS103A2", "FRS103A2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FRS103A3", "FRS103A3", "FRS103A3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AddSec110TaxCredit", "AddSec110TaxCredit", "AddSec110TaxCredit", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRepayablePreAssess", "TaxRepayablePreAssess", "TaxRepayablePreAssess", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxPaidInAssess", "TaxPaidInAssess", "TaxPaidInAssess", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReductSec110TaxCredit", "ReductSec110TaxCredit", "ReductSec110TaxCredit", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjCreditBalance", "AdjCreditBalance", "AdjCreditBalance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjTaxCharge", "AdjTaxCharge", "AdjTaxCharge", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreRecord", "HavePreRecord", "HavePreRecord", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartICreditBalBrForward", "PartICreditBalBrForward", "PartICreditBalBrForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartIICreditBalBrForward", "PartIICreditBalBrForward", "PartIICreditBalBrForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TwoBiid", "TwoBiid", "TwoBiid", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TwoC", "TwoC", "TwoC", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TwoE", "TwoE", "TwoE", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TwoG", "TwoG", "TwoG", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartIIThree", "PartIIThree", "PartIIThree", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartIISeven", "PartIISeven", "PartIISeven", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartIIEleven", "PartIIEleven", "PartIIEleven", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartIITwelve", "PartIITwelve", "PartIITwelve", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartICompareTotal", "PartICompareTotal", "PartICompareTotal", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartIICompareTotal", "PartIICompareTotal", "PartIICompareTotal", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartICreditBalCarForward", "PartICreditBalCarForward", "PartICreditBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartIICreditBalCarForward", "PartIICreditBalCarForward", "PartIICreditBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfTaxDeduct", "SumOfTaxDeduct", "SumOfTaxDeduct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartIIFourteen", "PartIIFourteen", "PartIIFourteen", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartIFour", "PartIFour", "PartIFour", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartISix", "PartISix", "PartISix", typeof(decimal))});

            this.DataSources.Add(this.S108);


            // IncentiveClaim.Columns
            //
            this.IncentiveClaim.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IT", "IT", "IT", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ITBalCarForward", "ITBalCarForward", "ITBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IAA", "IAA", "IAA", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IAABalCarForward", "IAABalCarForward", "IAABalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IA", "IA", "IA", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IABalCarForward", "IABalCarForward", "IABalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SAA", "SAA", "SAA", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SAABalCarForward", "SAABalCarForward", "SAABalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SBA", "SBA", "SBA", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SBABalCarForward", "SBABalCarForward", "SBABalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IEA", "IEA", "IEA", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IEABalCarForward", "IEABalCarForward", "IEABalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IAE", "IAE", "IAE", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IAEBalCarForward", "IAEBalCarForward", "IAEBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IEMITC", "IEMITC", "IEMITC", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IEMITCBalCarForward", "IEMITCBalCarForward", "IEMITCBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IES", "IES", "IES", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IESBalCarForward", "IESBalCarForward", "IESBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SE", "SE", "SE", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SEBalCarForward", "SEBalCarForward", "SEBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4BalCarForward", "QESch4BalCarForward", "QESch4BalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4ABalCarForward", "QESch4ABalCarForward", "QESch4ABalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4BBalCarForward", "QESch4BBalCarForward", "QESch4BBalCarForward", typeof(decimal))});

            this.DataSources.Add(this.IncentiveClaim);


            // TaxRebate.Columns
            //
            this.TaxRebate.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RPLoss", "RPLoss", "RPLoss", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PLoss", "PLoss", "PLoss", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ASPLoss", "ASPLoss", "ASPLoss", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OHQLoss", "OHQLoss", "OHQLoss", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SLoss", "SLoss", "SLoss", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RPLossBalCarForward", "RPLossBalCarForward", "RPLossBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PLossBalCarForward", "PLossBalCarForward", "PLossBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ASPLossBalCarForward", "ASPLossBalCarForward", "ASPLossBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OHQLossBalCarForward", "OHQLossBalCarForward", "OHQLossBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SLossBalCarForward", "SLossBalCarForward", "SLossBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S6BRBalCarForward", "S6BRBalCarForward", "S6BRBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S6BR", "S6BR", "S6BR", typeof(decimal))});

            this.DataSources.Add(this.TaxRebate);


            // ExemptAccountInfo.Columns
            //
            this.ExemptAccountInfo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxExemptDivIncome", "TaxExemptDivIncome", "TaxExemptDivIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalH19", "TotalH19", "TotalH19", typeof(decimal))});

            this.DataSources.Add(this.ExemptAccountInfo);


            // ExemptAccountIncome.Columns
            //
            this.ExemptAccountIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ForeignIncome", "ForeignIncome", "ForeignIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncome", "PioneerIncome", "PioneerIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AppServiceProjectExIncome", "AppServiceProjectExIncome", "AppServiceProjectExIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SubSection60AExIncome", "SubSection60AExIncome", "SubSection60AExIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SubSection60BExIncome", "SubSection60BExIncome", "SubSection60BExIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VentureCapCompIncome", "VentureCapCompIncome", "VentureCapCompIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VentureCapMCompIncome", "VentureCapMCompIncome", "VentureCapMCompIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OpHeadQuarterCompIncome", "OpHeadQuarterCompIncome", "OpHeadQuarterCompIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterProCentreExIncome", "InterProCentreExIncome", "InterProCentreExIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegDisCentreExIncome", "RegDisCentreExIncome", "RegDisCentreExIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ForeignFundCompIncome", "ForeignFundCompIncome", "ForeignFundCompIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloseEndFundCompIncome", "CloseEndFundCompIncome", "CloseEndFundCompIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DomesticTourIncome", "DomesticTourIncome", "DomesticTourIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Section54AShippingIncome", "Section54AShippingIncome", "Section54AShippingIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Par1273BExIncome", "Par1273BExIncome", "Par1273BExIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrganiserIncome", "OrganiserIncome", "OrganiserIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OffshoreIncome", "OffshoreIncome", "OffshoreIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProvisionExIncome", "ProvisionExIncome", "ProvisionExIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AppFoodProjectIncome", "AppFoodProjectIncome", "AppFoodProjectIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConferencePromoterIncome", "ConferencePromoterIncome", "ConferencePromoterIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BionexusIncome", "BionexusIncome", "BionexusIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankOutsideIncome", "BankOutsideIncome", "BankOutsideIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SPVehicleIncome", "SPVehicleIncome", "SPVehicleIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IslamicTakafulIncome", "IslamicTakafulIncome", "IslamicTakafulIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IslamicFundIncome", "IslamicFundIncome", "IslamicFundIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});

            this.DataSources.Add(this.ExemptAccountIncome);


            // ExemptAccount.Columns
            //
            this.ExemptAccount.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreditInAccount", "CreditInAccount", "CreditInAccount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxExempt", "TaxExempt", "TaxExempt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousYearData", "HavePreviousYearData", "HavePreviousYearData", typeof(bool))});

            this.DataSources.Add(this.ExemptAccount);

            #endregion StiReport initialization
       }
    }
}
