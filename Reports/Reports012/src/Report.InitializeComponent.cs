/*
 * Builds two A4 pages whose bands draw a page image from the RptFormM2009 source, with text fields
 * overlaid on it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Field text comes from the GetValue handlers; BeforePrint condition handlers run first.
        /// TextInCells227 is completed in InitializeComponent2.
        /// </summary>
        private void InitializeComponent()
        {
            this.RptFormM2009 = new Report.RptFormM2009DataSource();
            this.BusinessAdjustmentLoss = new Report.BusinessAdjustmentLossDataSource();
            this.PartN = new Report.PartNDataSource();
            //
            // Report
            //
            this.NeedsCompiling = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV1;
            this.ReferencedAssemblies = new string[] {
            "System.Dll",
            "System.Drawing.Dll",
            "System.Windows.Forms.Dll",
            "System.Data.Dll",
            "System.Xml.Dll",
            "Stimulsoft.Controls.Dll",
            "Stimulsoft.Base.Dll",
            "Stimulsoft.Report.Dll"};
            this.ReportAlias = "Report";
            this.ReportChanged = new System.DateTime(2011, 4, 14, 16, 55, 44);
            this.ReportCreated = new System.DateTime(2008, 5, 10, 12, 30, 48);
            this.ReportFile = "E:\\Tax\\Solution\\StimulReport\\2010\\FormM.mrt";
            this.ReportGuid = "c76012dc52ac410292a2ddea1e566b0d";
            this.ReportName = "Report";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.ReportVersion = "2010.3.900";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            // Page1
            // 
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.Guid = "8d47e5016783466681c1c6328bedec17";
            this.Page1.Name = "Page1";
            this.Page1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(2)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Page1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Page1.PageHeight = ((double)(11.69));
            this.Page1.PageWidth = ((double)(8.27));
            this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;            
            // 
            // DataRptFormBE20052
            // 
            this.DataRptFormBE20052 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataRptFormBE20052.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.DataRptFormBE20052.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptFormBE20052.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.21, 10.58);
            this.DataRptFormBE20052.DataSourceName = "RptFormM2009";
            this.DataRptFormBE20052.Name = "DataRptFormBE20052";
            this.DataRptFormBE20052.Sort = new string[0];
            this.DataRptFormBE20052.BusinessObjectGuid = null;
            // 
            // Image1
            // 
            this.Image1 = new Stimulsoft.Report.Components.StiImage();
            this.Image1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Image1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.21, 10.58);
            this.Image1.DataColumn = "RptFormM2009.PicPage1";
            this.Image1.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image1.Guid = null;
            this.Image1.Image = null;
            this.Image1.Interaction = null;
            this.Image1.Name = "Image1";
            this.Image1.Stretch = true;
            //                         
            // TextInCells2
            //             
            this.TextInCells2 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells2.CellHeight = ((float)(0.37F));
            this.TextInCells2.CellWidth = ((float)(0.199F));
            this.TextInCells2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.29, 0.93, 5.6, 0.8);
            this.TextInCells2.ContinuousText = false;
            this.TextInCells2.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells2.Guid = "249b06835b364d51be3d93651f713815";
            this.TextInCells2.Interaction = null;
            this.TextInCells2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells2.Name = "TextInCells2";
            this.TextInCells2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells2.WordWrap = true;
            this.TextInCells2.VertSpacing = ((float)(0.045F));
            this.TextInCells2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells2__GetValue);
            //                         
            // TextInCells1
            //             
            this.TextInCells1 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells1.CellHeight = ((float)(0.25F));
            this.TextInCells1.CellWidth = ((float)(0.1952F));
            this.TextInCells1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.26, 1.79, 2.28, 0.26);
            this.TextInCells1.ContinuousText = false;
            this.TextInCells1.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells1.Guid = "3a0f94eefd8f4f57a287ea20b54683f7";
            this.TextInCells1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells1.Interaction = null;
            this.TextInCells1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells1.Name = "TextInCells1";
            this.TextInCells1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells1.WordWrap = true;
            this.TextInCells1.VertSpacing = ((float)(0.06F));
            this.TextInCells1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells1__GetValue);
            //                         
            // TextInCells4
            //             
            this.TextInCells4 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells4.CellHeight = ((float)(0.25F));
            this.TextInCells4.CellWidth = ((float)(0.1952F));
            this.TextInCells4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.65, 1.79, 0.52, 0.26);
            this.TextInCells4.ContinuousText = false;
            this.TextInCells4.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells4.Guid = "a4932190472748d79664bddccba089a0";
            this.TextInCells4.Interaction = null;
            this.TextInCells4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells4.Name = "TextInCells4";
            this.TextInCells4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells4.WordWrap = true;
            this.TextInCells4.VertSpacing = ((float)(0.06F));
            this.TextInCells4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells4__GetValue);
            //                         
            // TextInCells3
            //             
            this.TextInCells3 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells3.CellHeight = ((float)(0.25F));
            this.TextInCells3.CellWidth = ((float)(0.1952F));
            this.TextInCells3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.28, 2.3, 1.66, 0.26);
            this.TextInCells3.ContinuousText = false;
            this.TextInCells3.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells3.Guid = "3e48811984154bcdabcfdc109deab3ee";
            this.TextInCells3.Interaction = null;
            this.TextInCells3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells3.Name = "TextInCells3";
            this.TextInCells3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells3.WordWrap = true;
            this.TextInCells3.VertSpacing = ((float)(0.06F));
            this.TextInCells3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells3__GetValue);
            //                         
            // TextInCells6
            //             
            this.TextInCells6 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells6.CellHeight = ((float)(0.25F));
            this.TextInCells6.CellWidth = ((float)(0.1952F));
            this.TextInCells6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.28, 2.8, 1.66, 0.26);
            this.TextInCells6.ContinuousText = false;
            this.TextInCells6.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells6.Guid = "978f3b58b4db4e12bfa4d72f34da3600";
            this.TextInCells6.Interaction = null;
            this.TextInCells6.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells6.Name = "TextInCells6";
            this.TextInCells6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells6.WordWrap = true;
            this.TextInCells6.VertSpacing = ((float)(0.06F));
            this.TextInCells6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells6__GetValue);
            //                         
            // TextInCells5
            //             
            this.TextInCells5 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells5.CellHeight = ((float)(0.25F));
            this.TextInCells5.CellWidth = ((float)(0.1952F));
            this.TextInCells5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.5, 3.64, 2.4, 0.26);
            this.TextInCells5.ContinuousText = false;
            this.TextInCells5.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells5.Guid = "80b397427e7e479cb47e219cb7415a00";
            this.TextInCells5.Interaction = null;
            this.TextInCells5.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells5.Name = "TextInCells5";
            this.TextInCells5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells5.WordWrap = true;
            this.TextInCells5.VertSpacing = ((float)(0.06F));
            this.TextInCells5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells5__GetValue);
            //                         
            // TextInCells7
            //             
            this.TextInCells7 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells7.CellHeight = ((float)(0.25F));
            this.TextInCells7.CellWidth = ((float)(0.1952F));
            this.TextInCells7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.5, 2.36, 2.4, 0.26);
            this.TextInCells7.ContinuousText = false;
            this.TextInCells7.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells7.Guid = "ec12cd844fd54e3c912b21e3c56c3605";
            this.TextInCells7.Interaction = null;
            this.TextInCells7.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells7.Name = "TextInCells7";
            this.TextInCells7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells7.WordWrap = true;
            this.TextInCells7.VertSpacing = ((float)(0.06F));
            this.TextInCells7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells7__GetValue);
            //                         
            // TextInCells8
            //             
            this.TextInCells8 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells8.CellHeight = ((float)(0.25F));
            this.TextInCells8.CellWidth = ((float)(0.1952F));
            this.TextInCells8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.5, 2.81, 2.4, 0.26);
            this.TextInCells8.ContinuousText = false;
            this.TextInCells8.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells8.Guid = "6ba6541afe424cbe809d281a99225b61";
            this.TextInCells8.Interaction = null;
            this.TextInCells8.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells8.Name = "TextInCells8";
            this.TextInCells8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells8.WordWrap = true;
            this.TextInCells8.VertSpacing = ((float)(0.06F));
            this.TextInCells8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells8__GetValue);
            //                         
            // TextInCells18
            //             
            this.TextInCells18 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells18.CellHeight = ((float)(0.25F));
            this.TextInCells18.CellWidth = ((float)(0.1952F));
            this.TextInCells18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.81, 5.29, 0.52, 0.26);
            this.TextInCells18.ContinuousText = false;
            this.TextInCells18.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells18.Guid = "9736c88345644a47abbd14a8a9205086";
            this.TextInCells18.Interaction = null;
            this.TextInCells18.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells18.Name = "TextInCells18";
            this.TextInCells18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells18.WordWrap = true;
            this.TextInCells18.VertSpacing = ((float)(0.06F));
            this.TextInCells18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells18__GetValue);
            //                         
            // Text1
            //             
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text1.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.82, 5.73, 0.2, 0.2);
            this.Text1.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.Text1.Guid = "03535af1c59b4a24916ab792424f5a6c";
            this.Text1.Interaction = null;
            this.Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1.Name = "Text1";
            this.Text1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1__GetValue);
            //                         
            // Text2
            //             
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text2.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.79, 6.23, 0.2, 0.2);
            this.Text2.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.Text2.Guid = "464bb174452248ab934cb14955652ac8";
            this.Text2.Interaction = null;
            this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text2.Name = "Text2";
            this.Text2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text2__GetValue);
            //                         
            // Text3
            //             
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text3.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.79, 5.75, 0.2, 0.2);
            this.Text3.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.Text3.Guid = "203f41546e3e4c44a876cbd3aff13213";
            this.Text3.Interaction = null;
            this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text3.Name = "Text3";
            this.Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text3__GetValue);
            //                         
            // TextInCells19
            //             
            this.TextInCells19 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells19.CellHeight = ((float)(0.25F));
            this.TextInCells19.CellWidth = ((float)(0.197F));
            this.TextInCells19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.74, 6.22, 1.66, 0.26);
            this.TextInCells19.ContinuousText = false;
            this.TextInCells19.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells19.Guid = "418fa5c16ee2485c8d4758efa2517780";
            this.TextInCells19.Interaction = null;
            this.TextInCells19.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells19.Name = "TextInCells19";
            this.TextInCells19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells19.WordWrap = true;
            this.TextInCells19.VertSpacing = ((float)(0.06F));
            this.TextInCells19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells19__GetValue);
            this.TextInCells19.BeforePrint += new EventHandler(this.TextInCells19_Conditions);
            //                         
            // TextInCells20
            //             
            this.TextInCells20 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells20.CellHeight = ((float)(0.25F));
            this.TextInCells20.CellWidth = ((float)(0.197F));
            this.TextInCells20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.74, 6.22, 1.66, 0.26);
            this.TextInCells20.ContinuousText = false;
            this.TextInCells20.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells20.Guid = "ce86016e25e34daea13ec236b68c7347";
            this.TextInCells20.Interaction = null;
            this.TextInCells20.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells20.Name = "TextInCells20";
            this.TextInCells20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells20.WordWrap = true;
            this.TextInCells20.VertSpacing = ((float)(0.06F));
            this.TextInCells20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells20__GetValue);
            this.TextInCells20.BeforePrint += new EventHandler(this.TextInCells20_Conditions);
            //                         
            // Text5
            //             
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text5.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.77, 6.93, 0.2, 0.2);
            this.Text5.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.Text5.Guid = "9c3ac57325e0494c96bedd8d235ed0f0";
            this.Text5.Interaction = null;
            this.Text5.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text5.Name = "Text5";
            this.Text5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text5__GetValue);
            //                         
            // Text4
            //             
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text4.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.79, 6.92, 0.2, 0.2);
            this.Text4.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.Text4.Guid = "f332801602c5416199726e24ef0ece50";
            this.Text4.Interaction = null;
            this.Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text4.Name = "Text4";
            this.Text4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text4__GetValue);
            //                         
            // Text137
            //             
            this.Text137 = new Stimulsoft.Report.Components.StiText();
            this.Text137.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text137.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text137.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.45, 4.46, 0.2, 0.2);
            this.Text137.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text137.Guid = "4af2eb5b835f480594c5bd333d92af35";
            this.Text137.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text137.Interaction = null;
            this.Text137.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text137.Name = "Text137";
            this.Text137.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text137.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text137.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text137__GetValue);
            this.Text137.BeforePrint += new EventHandler(this.Text137_Conditions);
            //                         
            // Text138
            //             
            this.Text138 = new Stimulsoft.Report.Components.StiText();
            this.Text138.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text138.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text138.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.74, 4.44, 0.2, 0.2);
            this.Text138.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text138.Guid = "13b2588979a0480c82fff14de1c51198";
            this.Text138.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text138.Interaction = null;
            this.Text138.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text138.Name = "Text138";
            this.Text138.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text138.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text138.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text138__GetValue);
            this.Text138.BeforePrint += new EventHandler(this.Text138_Conditions);
            //                         
            // Text139
            //             
            this.Text139 = new Stimulsoft.Report.Components.StiText();
            this.Text139.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text139.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text139.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.26, 4.46, 0.2, 0.2);
            this.Text139.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text139.Guid = "5fa3ef6e828a48d1b35c70cf40b9ede1";
            this.Text139.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text139.Interaction = null;
            this.Text139.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text139.Name = "Text139";
            this.Text139.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text139.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text139.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text139__GetValue);
            this.Text139.BeforePrint += new EventHandler(this.Text139_Conditions);
            //                         
            // Text140
            //             
            this.Text140 = new Stimulsoft.Report.Components.StiText();
            this.Text140.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text140.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text140.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 4.46, 0.2, 0.2);
            this.Text140.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text140.Guid = "c6c9ee8cb3be4de6a74fabc2173039c7";
            this.Text140.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text140.Interaction = null;
            this.Text140.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text140.Name = "Text140";
            this.Text140.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text140.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text140.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text140__GetValue);
            this.Text140.BeforePrint += new EventHandler(this.Text140_Conditions);
            //                         
            // Text67
            //             
            this.Text67 = new Stimulsoft.Report.Components.StiText();
            this.Text67.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text67.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.79, 7.37, 0.2, 0.2);
            this.Text67.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.Text67.Guid = "a09ff1d8627e4314adab1402033db767";
            this.Text67.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text67.Interaction = null;
            this.Text67.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text67.Name = "Text67";
            this.Text67.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text67__GetValue);
            this.Text67.BeforePrint += new EventHandler(this.Text67_Conditions);
            //                         
            // Text68
            //             
            this.Text68 = new Stimulsoft.Report.Components.StiText();
            this.Text68.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text68.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.79, 7.37, 0.2, 0.2);
            this.Text68.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.Text68.Guid = "5ea567f5e27f447c8e903069fe5a8a77";
            this.Text68.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text68.Interaction = null;
            this.Text68.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text68.Name = "Text68";
            this.Text68.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text68.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text68__GetValue);
            this.Text68.BeforePrint += new EventHandler(this.Text68_Conditions);
            //                         
            // Text23
            //             
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            this.Text23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text23.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.79, 5.31, 0.2, 0.2);
            this.Text23.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.Text23.Guid = "f9d10803c4f94ddeb0d0519dd5e63de9";
            this.Text23.Interaction = null;
            this.Text23.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text23.Name = "Text23";
            this.Text23.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text23__GetValue);
            //                         
            // TextInCells43
            //             
            this.TextInCells43 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells43.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells43.CellHeight = ((float)(0.25F));
            this.TextInCells43.CellWidth = ((float)(0.193F));
            this.TextInCells43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.3, 3.63, 1.66, 0.26);
            this.TextInCells43.ContinuousText = false;
            this.TextInCells43.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells43.Guid = "ceb018eb00b64b8386d029f9b3bb24a6";
            this.TextInCells43.Interaction = null;
            this.TextInCells43.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells43.Name = "TextInCells43";
            this.TextInCells43.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells43.WordWrap = true;
            this.TextInCells43.VertSpacing = ((float)(0.06F));
            this.TextInCells43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells43__GetValue);
            //                         
            // TextInCells44
            //             
            this.TextInCells44 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells44.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells44.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells44.CellHeight = ((float)(0.25F));
            this.TextInCells44.CellWidth = ((float)(0.193F));
            this.TextInCells44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.3, 3.22, 1.66, 0.26);
            this.TextInCells44.ContinuousText = false;
            this.TextInCells44.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells44.Guid = "054eb91f32304c24b753ce8b6e551bd4";
            this.TextInCells44.Interaction = null;
            this.TextInCells44.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells44.Name = "TextInCells44";
            this.TextInCells44.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells44.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells44.WordWrap = true;
            this.TextInCells44.VertSpacing = ((float)(0.06F));
            this.TextInCells44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells44__GetValue);
            //                         
            // TextInCells188
            //             
            this.TextInCells188 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells188.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells188.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells188.CellHeight = ((float)(0.25F));
            this.TextInCells188.CellWidth = ((float)(0.1952F));
            this.TextInCells188.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.5, 3.22, 2.4, 0.26);
            this.TextInCells188.ContinuousText = false;
            this.TextInCells188.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells188.Guid = "1ccc2295481a41a3b126152c027edf0a";
            this.TextInCells188.Interaction = null;
            this.TextInCells188.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells188.Name = "TextInCells188";
            this.TextInCells188.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells188.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells188.WordWrap = true;
            this.TextInCells188.VertSpacing = ((float)(0.06F));
            this.TextInCells188.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells188__GetValue);
            //                         
            // Text16
            //             
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            this.Text16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text16.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.76, 7.8, 0.2, 0.2);
            this.Text16.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.Text16.Guid = "f8a00eb70cc941c9a39c19e2c4e81898";
            this.Text16.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text16.Interaction = null;
            this.Text16.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text16.Name = "Text16";
            this.Text16.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text16.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text16__GetValue);
            // 
            // DataRptFormBE20052
            // 
            this.DataRptFormBE20052.DataRelationName = null;
            this.DataRptFormBE20052.Guid = null;
            this.DataRptFormBE20052.Interaction = null;
            this.DataRptFormBE20052.MasterComponent = null;
            this.Page1.ExcelSheetValue = null;
            // 
            // Page1_Watermark
            // 
            this.Page1.Interaction = null;
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.53, 0.53, 0.6, 0.35);
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))),((int)(((byte)(0))))));
            // 
            // Page2
            // 
            this.Page2 = new Stimulsoft.Report.Components.StiPage();
            this.Page2.Guid = "92f4c80028f447039a3319253f05f206";
            this.Page2.Name = "Page2";
            this.Page2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(2)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Page2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Page2.PageHeight = ((double)(11.69));
            this.Page2.PageWidth = ((double)(8.27));
            this.Page2.PaperSize = System.Drawing.Printing.PaperKind.A4;            
            // 
            // DataRptFormBE20053
            // 
            this.DataRptFormBE20053 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataRptFormBE20053.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.DataRptFormBE20053.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptFormBE20053.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.21, 10.58);
            this.DataRptFormBE20053.DataSourceName = "RptFormM2009";
            this.DataRptFormBE20053.Name = "DataRptFormBE20053";
            this.DataRptFormBE20053.Sort = new string[0];
            this.DataRptFormBE20053.BusinessObjectGuid = null;
            // 
            // Image2
            // 
            this.Image2 = new Stimulsoft.Report.Components.StiImage();
            this.Image2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Image2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.21, 10.58);
            this.Image2.DataColumn = "RptFormM2009.PicPage2";
            this.Image2.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image2.Guid = null;
            this.Image2.Image = null;
            this.Image2.Interaction = null;
            this.Image2.Name = "Image2";
            this.Image2.Stretch = true;
            //                         
            // TextInCells34
            //             
            this.TextInCells34 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells34.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells34.CellHeight = ((float)(0.13F));
            this.TextInCells34.CellWidth = ((float)(0.1F));
            this.TextInCells34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.76, 0.35, 3.12, 0.38);
            this.TextInCells34.ContinuousText = false;
            this.TextInCells34.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
            this.TextInCells34.Guid = "0384ed513ba7474bbe245f03f103eb4a";
            this.TextInCells34.Interaction = null;
            this.TextInCells34.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells34.Name = "TextInCells34";
            this.TextInCells34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells34.WordWrap = true;
            this.TextInCells34.VertSpacing = ((float)(0.06F));
            this.TextInCells34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells34__GetValue);
            //                         
            // TextInCells35
            //             
            this.TextInCells35 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells35.CellHeight = ((float)(0.25F));
            this.TextInCells35.CellWidth = ((float)(0.1952F));
            this.TextInCells35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7, 0.29, 2.18, 0.26);
            this.TextInCells35.ContinuousText = false;
            this.TextInCells35.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells35.Guid = "4dab91219a6c478988e319ec1321fbe6";
            this.TextInCells35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells35.Interaction = null;
            this.TextInCells35.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells35.Name = "TextInCells35";
            this.TextInCells35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells35.WordWrap = true;
            this.TextInCells35.VertSpacing = ((float)(0.06F));
            this.TextInCells35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells35__GetValue);
            //                         
            // TextInCells21
            //             
            this.TextInCells21 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells21.CellHeight = ((float)(0.39F));
            this.TextInCells21.CellWidth = ((float)(0.1953F));
            this.TextInCells21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.75, 4.91, 5.15, 1.4);
            this.TextInCells21.ContinuousText = false;
            this.TextInCells21.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells21.Guid = "ae6a950b214e4b33abfb07943d39bb84";
            this.TextInCells21.Interaction = null;
            this.TextInCells21.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells21.Name = "TextInCells21";
            this.TextInCells21.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells21.WordWrap = true;
            this.TextInCells21.VertSpacing = ((float)(0.045F));
            this.TextInCells21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells21__GetValue);
            //                         
            // Text7
            //             
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text7.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.25, 4.94, 0.6, 0.3);
            this.Text7.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.Text7.Guid = "6350376c83894e3e8d6119312e9c89dd";
            this.Text7.Interaction = null;
            this.Text7.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text7.Name = "Text7";
            this.Text7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text7__GetValue);
            this.Text7.BeforePrint += new EventHandler(this.Text7_Conditions);
            //                         
            // TextInCells22
            //             
            this.TextInCells22 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells22.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.TextInCells22.CellHeight = ((float)(0.235F));
            this.TextInCells22.CellWidth = ((float)(0.1952F));
            this.TextInCells22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.75, 6.28, 1.45, 0.2);
            this.TextInCells22.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells22.Guid = "24efcd00142e4d1792125cc3ffa5b3ca";
            this.TextInCells22.Interaction = null;
            this.TextInCells22.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells22.Name = "TextInCells22";
            this.TextInCells22.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells22.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells22__GetValue);
            //                         
            // TextInCells23
            //             
            this.TextInCells23 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells23.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.TextInCells23.CellHeight = ((float)(0.25F));
            this.TextInCells23.CellWidth = ((float)(0.1952F));
            this.TextInCells23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.9, 6.24, 3.1, 0.2);
            this.TextInCells23.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells23.Guid = "abd280a98f3d41b898947717d54c2044";
            this.TextInCells23.Interaction = null;
            this.TextInCells23.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells23.Name = "TextInCells23";
            this.TextInCells23.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells23__GetValue);
            //                         
            // TextInCells24
            //             
            this.TextInCells24 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells24.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.TextInCells24.CellHeight = ((float)(0.25F));
            this.TextInCells24.CellWidth = ((float)(0.1957F));
            this.TextInCells24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.75, 6.67, 5.25, 0.25);
            this.TextInCells24.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells24.Guid = "a9a91474deed455095a0ad332eb1d6c1";
            this.TextInCells24.Interaction = null;
            this.TextInCells24.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells24.Name = "TextInCells24";
            this.TextInCells24.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells24__GetValue);
            //                         
            // TextInCells10
            //             
            this.TextInCells10 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells10.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.TextInCells10.CellHeight = ((float)(0.25F));
            this.TextInCells10.CellWidth = ((float)(0.1955F));
            this.TextInCells10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.75, 7.53, 5.25, 0.3);
            this.TextInCells10.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells10.Guid = "0598c9134694482c90f1cac298b18674";
            this.TextInCells10.Interaction = null;
            this.TextInCells10.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells10.Name = "TextInCells10";
            this.TextInCells10.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells10__GetValue);
            //                         
            // TextInCells11
            //             
            this.TextInCells11 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells11.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.TextInCells11.CellHeight = ((float)(0.25F));
            this.TextInCells11.CellWidth = ((float)(0.1955F));
            this.TextInCells11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.75, 8.34, 5.25, 0.3);
            this.TextInCells11.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells11.Guid = "cbb1d26f4c044148a86799cd8bd70cf1";
            this.TextInCells11.Interaction = null;
            this.TextInCells11.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells11.Name = "TextInCells11";
            this.TextInCells11.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells11__GetValue);
            //                         
            // TextInCells12
            //             
            this.TextInCells12 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells12.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.TextInCells12.CellHeight = ((float)(0.25F));
            this.TextInCells12.CellWidth = ((float)(0.1955F));
            this.TextInCells12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.75, 8.78, 5.25, 0.25);
            this.TextInCells12.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells12.Guid = "018a81b4374a4eb9a3e1e2f0b5bf7385";
            this.TextInCells12.Interaction = null;
            this.TextInCells12.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells12.Name = "TextInCells12";
            this.TextInCells12.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells12__GetValue);
            //                         
            // TextInCells13
            //             
            this.TextInCells13 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells13.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.TextInCells13.CellHeight = ((float)(0.25F));
            this.TextInCells13.CellWidth = ((float)(0.1955F));
            this.TextInCells13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.77, 7.1, 2.55, 0.25);
            this.TextInCells13.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells13.Guid = "b0c65571be1443f7854d2a9ac19eeab2";
            this.TextInCells13.Interaction = null;
            this.TextInCells13.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells13.Name = "TextInCells13";
            this.TextInCells13.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells13.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells13__GetValue);
            //                         
            // Text8
            //             
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            this.Text8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text8.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 7.43, 0.6, 0.2);
            this.Text8.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.Text8.Guid = "28e48037e4a7404c9d3ca22c291d2d96";
            this.Text8.Interaction = null;
            this.Text8.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text8.Name = "Text8";
            this.Text8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text8__GetValue);
            this.Text8.BeforePrint += new EventHandler(this.Text8_Conditions);
            //                         
            // Text9
            //             
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text9.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.29, 8.28, 0.6, 0.2);
            this.Text9.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.Text9.Guid = "39632436964e4b018848907f168167ae";
            this.Text9.Interaction = null;
            this.Text9.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text9.Name = "Text9";
            this.Text9.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text9__GetValue);
            this.Text9.BeforePrint += new EventHandler(this.Text9_Conditions);
            //                         
            // Text10
            //             
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text10.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 8.68, 0.6, 0.2);
            this.Text10.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.Text10.Guid = "1401449c355b4cd6a3360e0fd36b5fad";
            this.Text10.Interaction = null;
            this.Text10.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text10.Name = "Text10";
            this.Text10.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text10__GetValue);
            this.Text10.BeforePrint += new EventHandler(this.Text10_Conditions);
            //                         
            // Text11
            //             
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text11.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.7, 7.03, 0.6, 0.2);
            this.Text11.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.Text11.Guid = "f5561323415540b497413605972be11c";
            this.Text11.Interaction = null;
            this.Text11.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text11.Name = "Text11";
            this.Text11.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text11__GetValue);
            this.Text11.BeforePrint += new EventHandler(this.Text11_Conditions);
            //                         
            // TextInCells25
            //             
            this.TextInCells25 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells25.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.TextInCells25.CellHeight = ((float)(0.25F));
            this.TextInCells25.CellWidth = ((float)(0.1952F));
            this.TextInCells25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.75, 10.05, 2.1, 0.25);
            this.TextInCells25.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells25.Guid = "e289bca68e0a4cfd83e47b1dd0989eed";
            this.TextInCells25.Interaction = null;
            this.TextInCells25.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells25.Name = "TextInCells25";
            this.TextInCells25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells25__GetValue);
            //                         
            // Text12
            //             
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text12.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.15, 9.98, 0.6, 0.2);
            this.Text12.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.Text12.Guid = "3f45759d3bfb47e9bd238cbe50567961";
            this.Text12.Interaction = null;
            this.Text12.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text12.Name = "Text12";
            this.Text12.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text12__GetValue);
            this.Text12.BeforePrint += new EventHandler(this.Text12_Conditions);
            //                         
            // TextInCells290
            //             
            this.TextInCells290 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells290.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells290.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.TextInCells290.CellHeight = ((float)(0.25F));
            this.TextInCells290.CellWidth = ((float)(0.1955F));
            this.TextInCells290.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.75, 7.93, 5.25, 0.3);
            this.TextInCells290.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells290.Guid = "be60f919e4844bbd82b06383eaec9c06";
            this.TextInCells290.Interaction = null;
            this.TextInCells290.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells290.Name = "TextInCells290";
            this.TextInCells290.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells290.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells290.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells290__GetValue);
            //                         
            // Text29
            //             
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            this.Text29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text29.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 7.84, 0.6, 0.2);
            this.Text29.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.Text29.Guid = "ce909e9e916b4d4385907b1ebe12a057";
            this.Text29.Interaction = null;
            this.Text29.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text29.Name = "Text29";
            this.Text29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text29__GetValue);
            this.Text29.BeforePrint += new EventHandler(this.Text29_Conditions);
            //                         
            // TextInCells200
            //             
            this.TextInCells200 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells200.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells200.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells200.CellHeight = ((float)(0.39F));
            this.TextInCells200.CellWidth = ((float)(0.1953F));
            this.TextInCells200.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.75, 2.8, 5.15, 1.32);
            this.TextInCells200.ContinuousText = false;
            this.TextInCells200.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells200.Guid = "f2b5a576b9384f1298a2b554f3a04062";
            this.TextInCells200.Interaction = null;
            this.TextInCells200.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells200.Name = "TextInCells200";
            this.TextInCells200.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells200.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells200.WordWrap = true;
            this.TextInCells200.VertSpacing = ((float)(0.045F));
            this.TextInCells200.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells200__GetValue);
            //                         
            // Text38
            //             
            this.Text38 = new Stimulsoft.Report.Components.StiText();
            this.Text38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.Text38.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 2.8, 0.6, 0.3);
            this.Text38.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.Text38.Guid = "59f06ede8f354dd58d0c031903173eae";
            this.Text38.Interaction = null;
            this.Text38.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text38.Name = "Text38";
            this.Text38.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text38__GetValue);
            this.Text38.BeforePrint += new EventHandler(this.Text38_Conditions);
            //                         
            // TextInCells201
            //             
            this.TextInCells201 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells201.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells201.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.TextInCells201.CellHeight = ((float)(0.235F));
            this.TextInCells201.CellWidth = ((float)(0.1952F));
            this.TextInCells201.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.75, 4.14, 1.45, 0.2);
            this.TextInCells201.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells201.Guid = "e4b567ccaf174beea71089f5c3fa67b7";
            this.TextInCells201.Interaction = null;
            this.TextInCells201.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells201.Name = "TextInCells201";
            this.TextInCells201.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells201.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells201.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells201__GetValue);
            //                         
            // TextInCells202
            //             
            this.TextInCells202 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells202.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, ((double)(0)), Stimulsoft.Base.Drawing.StiPenStyle.None, false, ((double)(4)), new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
            this.TextInCells202.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.TextInCells202.CellHeight = ((float)(0.25F));
            this.TextInCells202.CellWidth = ((float)(0.1952F));
            this.TextInCells202.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.9, 4.14, 3.1, 0.2);
            this.TextInCells202.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells202.Guid = "e1644baffdb64642ad35f816f86b66e7";
            this.TextInCells202.Interaction = null;
            this.TextInCells202.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells202.Name = "TextInCells202";
            this.TextInCells202.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.TextInCells202.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells202.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextInCells202__GetValue);
            //                         
            // TextInCells227
            //             
            this.TextInCells227 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells227.CellHeight = ((float)(0.25F));
            this.TextInCells227.CellWidth = ((float)(0.1957F));
            this.TextInCells227.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.75, 4.55, 5.25, 0.25);
            this.TextInCells227.Guid = "0e3d64c3ec414932846aa9076b6607f7";
            this.TextInCells227.Name = "TextInCells227";
            this.InitializeComponent2();

        }
    }
}
