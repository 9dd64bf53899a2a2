/*
 * Builds two report pages that overlay data-bound text cells on page images.
 */
namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Continues the setup by calling InitializeComponent2 at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.ExemptAccount = new Report.ExemptAccountDataSource();
            this.ExemptAccountIncome = new Report.ExemptAccountIncomeDataSource();
            this.ExemptAccountInfo = new Report.ExemptAccountInfoDataSource();
            this.TaxRebate = new Report.TaxRebateDataSource();
            this.IncentiveClaim = new Report.IncentiveClaimDataSource();
            this.S108 = new Report.S108DataSource();
            this.OriginalAssess = new Report.OriginalAssessDataSource();
            this.DividendPaid = new Report.DividendPaidDataSource();
            this.ReduceAssess = new Report.ReduceAssessDataSource();
            this.BusAdjustmentLossComp = new Report.BusAdjustmentLossCompDataSource();
            this.RptFormC = new Report.RptFormCDataSource();
            this.PartNC = new Report.PartNCDataSource();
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
            this.ReportChanged = new System.DateTime(2013, 11, 20, 14, 37, 5, 296);
            this.ReportCreated = new System.DateTime(2008, 5, 20, 10, 37, 13, 0);
            this.ReportFile = "E:\\Tax\\Solution\\StimulReport\\2007\\FormR.mrt";
            this.ReportGuid = "c84d6f1d45f34d7a91de383accaf23e7";
            this.ReportName = "Report";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.ReportVersion = "2010.3.900";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            // 
            // Page13
            // 
            this.Page13 = new Stimulsoft.Report.Components.StiPage();
            this.Page13.Guid = "b7d5e39f2ea34e41afb305f3e55b1d40";
            this.Page13.Name = "Page13";
            this.Page13.PageHeight = 11.69D;
            this.Page13.PageWidth = 8.27D;
            this.Page13.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Page13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Data16
            // 
            this.Data16 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.16D, 7.17D, 10.92D);
            this.Data16.DataSourceName = "S108";
            this.Data16.Name = "Data16";
            this.Data16.Sort = new string[0];
            this.Data16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Data16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data16.BusinessObjectGuid = null;
            // 
            // Image16
            // 
            this.Image16 = new Stimulsoft.Report.Components.StiImage();
            this.Image16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 7.17D, 10.92D);
            this.Image16.DataColumn = "RptFormC.PicPage13";
            this.Image16.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image16.Name = "Image16";
            this.Image16.Stretch = true;
            this.Image16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Image16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image16.Guid = null;
            this.Image16.Image = null;
            this.Image16.Interaction = null;
            // 
            // TextInCells2
            // 
            this.TextInCells2 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells2.CellHeight = 0.25F;
            this.TextInCells2.CellWidth = 0.203F;
            this.TextInCells2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1D, 0.88D, 6.16D, 0.6D);
            this.TextInCells2.ContinuousText = false;
            this.TextInCells2.Guid = "fb237d4f2a274d0c9f258797ab16d636";
            this.TextInCells2.Name = "TextInCells2";
            this.TextInCells2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells2__GetValue);
            this.TextInCells2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells2.VertSpacing = 0.06F;
            this.TextInCells2.WordWrap = true;
            this.TextInCells2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells2.Interaction = null;
            this.TextInCells2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells5
            // 
            this.TextInCells5 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells5.CellHeight = 0.25F;
            this.TextInCells5.CellWidth = 0.201F;
            this.TextInCells5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.24D, 2.2D, 2.48D, 0.2D);
            this.TextInCells5.Guid = "95a27ed994004674a9e702861ebc4180";
            this.TextInCells5.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells5.Name = "TextInCells5";
            this.TextInCells5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells5__GetValue);
            this.TextInCells5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells5.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells5.Interaction = null;
            this.TextInCells5.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells4
            // 
            this.TextInCells4 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells4.CellHeight = 0.25F;
            this.TextInCells4.CellWidth = 0.196F;
            this.TextInCells4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 1.8D, 1.62D, 0.26D);
            this.TextInCells4.Guid = "ca9352904de94f1f8bf22d6bbc62e585";
            this.TextInCells4.Name = "TextInCells4";
            this.TextInCells4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells4__GetValue);
            this.TextInCells4.VertSpacing = 0.06F;
            this.TextInCells4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells4.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells4.Interaction = null;
            this.TextInCells4.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells198
            // 
            this.TextInCells198 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells198.CellHeight = 0.25F;
            this.TextInCells198.CellWidth = 0.196F;
            this.TextInCells198.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.22D, 1.8D, 1.62D, 0.26D);
            this.TextInCells198.Guid = "fca7747c78004d3991c5a5eddeaaadd4";
            this.TextInCells198.Name = "TextInCells198";
            this.TextInCells198.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells198__GetValue);
            this.TextInCells198.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells198.VertSpacing = 0.06F;
            this.TextInCells198.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells198.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells198.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells198.Interaction = null;
            this.TextInCells198.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells198.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells198.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells215
            // 
            this.TextInCells215 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells215.CellHeight = 0.25F;
            this.TextInCells215.CellWidth = 0.205F;
            this.TextInCells215.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 3.04D, 2.75D, 0.3D);
            this.TextInCells215.ContinuousText = false;
            this.TextInCells215.Guid = "ea43f6dec51a43b3bf2e2d941632c6d9";
            this.TextInCells215.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells215.Name = "TextInCells215";
            this.TextInCells215.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells215__GetValue);
            this.TextInCells215.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells215.WordWrap = true;
            this.TextInCells215.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells215.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells215.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells215.Interaction = null;
            this.TextInCells215.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells215.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells215.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells261
            // 
            this.TextInCells261 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells261.CellHeight = 0.25F;
            this.TextInCells261.CellWidth = 0.205F;
            this.TextInCells261.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 3.64D, 2.75D, 0.3D);
            this.TextInCells261.ContinuousText = false;
            this.TextInCells261.Guid = "351de3404eb7434fb3c07a362092f23a";
            this.TextInCells261.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells261.Name = "TextInCells261";
            this.TextInCells261.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells261__GetValue);
            this.TextInCells261.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells261.WordWrap = true;
            this.TextInCells261.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells261.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells261.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells261.Interaction = null;
            this.TextInCells261.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells261.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells261.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells264
            // 
            this.TextInCells264 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells264.CellHeight = 0.25F;
            this.TextInCells264.CellWidth = 0.205F;
            this.TextInCells264.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 3.92D, 2.75D, 0.3D);
            this.TextInCells264.ContinuousText = false;
            this.TextInCells264.Guid = "86530af51a17455886ead85b563ca802";
            this.TextInCells264.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells264.Name = "TextInCells264";
            this.TextInCells264.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells264__GetValue);
            this.TextInCells264.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells264.WordWrap = true;
            this.TextInCells264.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells264.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells264.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells264.Interaction = null;
            this.TextInCells264.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells264.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells264.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells351
            // 
            this.TextInCells351 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells351.CellHeight = 0.25F;
            this.TextInCells351.CellWidth = 0.205F;
            this.TextInCells351.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 4.24D, 2.75D, 0.3D);
            this.TextInCells351.ContinuousText = false;
            this.TextInCells351.Guid = "55d696a692544e208c0bb37aabc58af6";
            this.TextInCells351.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells351.Name = "TextInCells351";
            this.TextInCells351.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells351__GetValue);
            this.TextInCells351.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells351.WordWrap = true;
            this.TextInCells351.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells351.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells351.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells351.Interaction = null;
            this.TextInCells351.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells351.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells351.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells353
            // 
            this.TextInCells353 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells353.CellHeight = 0.25F;
            this.TextInCells353.CellWidth = 0.205F;
            this.TextInCells353.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 4.68D, 2.75D, 0.3D);
            this.TextInCells353.ContinuousText = false;
            this.TextInCells353.Guid = "2f4e9646aba348d79216e01c82ec7b13";
            this.TextInCells353.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells353.Name = "TextInCells353";
            this.TextInCells353.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells353__GetValue);
            this.TextInCells353.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells353.WordWrap = true;
            this.TextInCells353.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells353.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells353.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells353.Interaction = null;
            this.TextInCells353.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells353.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells353.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells355
            // 
            this.TextInCells355 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells355.CellHeight = 0.25F;
            this.TextInCells355.CellWidth = 0.205F;
            this.TextInCells355.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 4.96D, 2.75D, 0.3D);
            this.TextInCells355.ContinuousText = false;
            this.TextInCells355.Guid = "e46716dc0d874fbe97f861fcac578c77";
            this.TextInCells355.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells355.Name = "TextInCells355";
            this.TextInCells355.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells355__GetValue);
            this.TextInCells355.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells355.WordWrap = true;
            this.TextInCells355.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells355.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells355.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells355.Interaction = null;
            this.TextInCells355.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells355.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells355.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells393
            // 
            this.TextInCells393 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells393.CellHeight = 0.25F;
            this.TextInCells393.CellWidth = 0.205F;
            this.TextInCells393.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 5.32D, 2.75D, 0.3D);
            this.TextInCells393.ContinuousText = false;
            this.TextInCells393.Guid = "0c01d46120124222b6e03be6c3b03530";
            this.TextInCells393.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells393.Name = "TextInCells393";
            this.TextInCells393.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells393__GetValue);
            this.TextInCells393.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells393.WordWrap = true;
            this.TextInCells393.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells393.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells393.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells393.Interaction = null;
            this.TextInCells393.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells393.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells393.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells394
            // 
            this.TextInCells394 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells394.CellHeight = 0.25F;
            this.TextInCells394.CellWidth = 0.205F;
            this.TextInCells394.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 5.64D, 2.75D, 0.3D);
            this.TextInCells394.ContinuousText = false;
            this.TextInCells394.Guid = "04d67dcd800e46d1a40e34ae6604f3ff";
            this.TextInCells394.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells394.Name = "TextInCells394";
            this.TextInCells394.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells394__GetValue);
            this.TextInCells394.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells394.WordWrap = true;
            this.TextInCells394.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells394.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells394.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells394.Interaction = null;
            this.TextInCells394.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells394.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells394.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells395
            // 
            this.TextInCells395 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells395.CellHeight = 0.25F;
            this.TextInCells395.CellWidth = 0.205F;
            this.TextInCells395.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 5.92D, 2.75D, 0.3D);
            this.TextInCells395.ContinuousText = false;
            this.TextInCells395.Guid = "23194a4ed04943e0a6be853b511ae430";
            this.TextInCells395.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells395.Name = "TextInCells395";
            this.TextInCells395.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells395__GetValue);
            this.TextInCells395.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells395.WordWrap = true;
            this.TextInCells395.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells395.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells395.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells395.Interaction = null;
            this.TextInCells395.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells395.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells395.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells396
            // 
            this.TextInCells396 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells396.CellHeight = 0.25F;
            this.TextInCells396.CellWidth = 0.205F;
            this.TextInCells396.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 6.24D, 2.75D, 0.3D);
            this.TextInCells396.ContinuousText = false;
            this.TextInCells396.Guid = "d691ba6eb5e8458db33721e5fa93bd00";
            this.TextInCells396.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells396.Name = "TextInCells396";
            this.TextInCells396.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells396__GetValue);
            this.TextInCells396.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells396.WordWrap = true;
            this.TextInCells396.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells396.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells396.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells396.Interaction = null;
            this.TextInCells396.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells396.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells396.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells401
            // 
            this.TextInCells401 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells401.CellHeight = 0.25F;
            this.TextInCells401.CellWidth = 0.205F;
            this.TextInCells401.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 6.52D, 2.75D, 0.3D);
            this.TextInCells401.ContinuousText = false;
            this.TextInCells401.Guid = "aae213be4d79435f8460e182dc680af9";
            this.TextInCells401.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells401.Name = "TextInCells401";
            this.TextInCells401.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells401__GetValue);
            this.TextInCells401.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells401.WordWrap = true;
            this.TextInCells401.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells401.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells401.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells401.Interaction = null;
            this.TextInCells401.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells401.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells401.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells407
            // 
            this.TextInCells407 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells407.CellHeight = 0.25F;
            this.TextInCells407.CellWidth = 0.205F;
            this.TextInCells407.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 6.84D, 2.75D, 0.3D);
            this.TextInCells407.ContinuousText = false;
            this.TextInCells407.Guid = "03f419351a104309ab0797bdff0db337";
            this.TextInCells407.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells407.Name = "TextInCells407";
            this.TextInCells407.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells407__GetValue);
            this.TextInCells407.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells407.WordWrap = true;
            this.TextInCells407.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells407.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells407.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells407.Interaction = null;
            this.TextInCells407.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells407.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells407.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells409
            // 
            this.TextInCells409 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells409.CellHeight = 0.25F;
            this.TextInCells409.CellWidth = 0.205F;
            this.TextInCells409.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 7.12D, 2.75D, 0.3D);
            this.TextInCells409.ContinuousText = false;
            this.TextInCells409.Guid = "cceaf0d1df7d4b79b73d7ed16acc4a3a";
            this.TextInCells409.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells409.Name = "TextInCells409";
            this.TextInCells409.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells409__GetValue);
            this.TextInCells409.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells409.WordWrap = true;
            this.TextInCells409.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells409.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells409.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells409.Interaction = null;
            this.TextInCells409.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells409.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells409.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells410
            // 
            this.TextInCells410 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells410.CellHeight = 0.25F;
            this.TextInCells410.CellWidth = 0.205F;
            this.TextInCells410.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 7.56D, 2.75D, 0.3D);
            this.TextInCells410.ContinuousText = false;
            this.TextInCells410.Guid = "b9c33dbca745473db635546d8463c12f";
            this.TextInCells410.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells410.Name = "TextInCells410";
            this.TextInCells410.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells410__GetValue);
            this.TextInCells410.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells410.WordWrap = true;
            this.TextInCells410.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells410.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells410.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells410.Interaction = null;
            this.TextInCells410.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells410.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells410.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells434
            // 
            this.TextInCells434 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells434.CellHeight = 0.25F;
            this.TextInCells434.CellWidth = 0.205F;
            this.TextInCells434.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 7.84D, 2.75D, 0.3D);
            this.TextInCells434.ContinuousText = false;
            this.TextInCells434.Guid = "d0b76a7205224ef795a1a8146f4f5319";
            this.TextInCells434.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells434.Name = "TextInCells434";
            this.TextInCells434.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells434__GetValue);
            this.TextInCells434.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells434.WordWrap = true;
            this.TextInCells434.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells434.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells434.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells434.Interaction = null;
            this.TextInCells434.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells434.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells434.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells435
            // 
            this.TextInCells435 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells435.CellHeight = 0.25F;
            this.TextInCells435.CellWidth = 0.205F;
            this.TextInCells435.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 8.16D, 2.75D, 0.3D);
            this.TextInCells435.ContinuousText = false;
            this.TextInCells435.Guid = "5ae81943a17e4065b3be17de51f2fda1";
            this.TextInCells435.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells435.Name = "TextInCells435";
            this.TextInCells435.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells435__GetValue);
            this.TextInCells435.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells435.WordWrap = true;
            this.TextInCells435.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells435.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells435.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells435.Interaction = null;
            this.TextInCells435.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells435.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells435.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells436
            // 
            this.TextInCells436 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells436.CellHeight = 0.25F;
            this.TextInCells436.CellWidth = 0.205F;
            this.TextInCells436.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 8.44D, 2.75D, 0.3D);
            this.TextInCells436.ContinuousText = false;
            this.TextInCells436.Guid = "9a6da61c55944b57a2fcbb87bbcd27a9";
            this.TextInCells436.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells436.Name = "TextInCells436";
            this.TextInCells436.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells436__GetValue);
            this.TextInCells436.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells436.WordWrap = true;
            this.TextInCells436.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells436.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells436.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells436.Interaction = null;
            this.TextInCells436.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells436.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells436.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells437
            // 
            this.TextInCells437 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells437.CellHeight = 0.25F;
            this.TextInCells437.CellWidth = 0.205F;
            this.TextInCells437.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 8.76D, 2.75D, 0.3D);
            this.TextInCells437.ContinuousText = false;
            this.TextInCells437.Guid = "ba4dcea8109d499b99f4953762aa3cb3";
            this.TextInCells437.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells437.Name = "TextInCells437";
            this.TextInCells437.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells437__GetValue);
            this.TextInCells437.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells437.WordWrap = true;
            this.TextInCells437.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells437.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells437.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells437.Interaction = null;
            this.TextInCells437.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells437.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells437.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells438
            // 
            this.TextInCells438 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells438.CellHeight = 0.25F;
            this.TextInCells438.CellWidth = 0.205F;
            this.TextInCells438.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 9.16D, 2.75D, 0.3D);
            this.TextInCells438.ContinuousText = false;
            this.TextInCells438.Guid = "7ffca45f53924fe5b0477f7207403dbc";
            this.TextInCells438.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells438.Name = "TextInCells438";
            this.TextInCells438.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells438__GetValue);
            this.TextInCells438.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells438.WordWrap = true;
            this.TextInCells438.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells438.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells438.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells438.Interaction = null;
            this.TextInCells438.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells438.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells438.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells439
            // 
            this.TextInCells439 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells439.CellHeight = 0.25F;
            this.TextInCells439.CellWidth = 0.205F;
            this.TextInCells439.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 9.52D, 2.75D, 0.3D);
            this.TextInCells439.ContinuousText = false;
            this.TextInCells439.Guid = "d3d01e0712ce4d91b8619e9a0b3f7b86";
            this.TextInCells439.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells439.Name = "TextInCells439";
            this.TextInCells439.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells439__GetValue);
            this.TextInCells439.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells439.WordWrap = true;
            this.TextInCells439.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells439.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells439.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells439.Interaction = null;
            this.TextInCells439.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells439.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells439.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells440
            // 
            this.TextInCells440 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells440.CellHeight = 0.25F;
            this.TextInCells440.CellWidth = 0.205F;
            this.TextInCells440.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 9.88D, 2.75D, 0.3D);
            this.TextInCells440.ContinuousText = false;
            this.TextInCells440.Guid = "e9ce658a520b419ca82475e8e06f452f";
            this.TextInCells440.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells440.Name = "TextInCells440";
            this.TextInCells440.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells440__GetValue);
            this.TextInCells440.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells440.WordWrap = true;
            this.TextInCells440.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells440.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells440.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells440.Interaction = null;
            this.TextInCells440.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells440.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells440.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells441
            // 
            this.TextInCells441 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells441.CellHeight = 0.25F;
            this.TextInCells441.CellWidth = 0.205F;
            this.TextInCells441.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 10.2D, 2.75D, 0.3D);
            this.TextInCells441.ContinuousText = false;
            this.TextInCells441.Guid = "9734212958ea4b43a51a9e22c05e82ef";
            this.TextInCells441.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells441.Name = "TextInCells441";
            this.TextInCells441.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells441__GetValue);
            this.TextInCells441.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells441.WordWrap = true;
            this.TextInCells441.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells441.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells441.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells441.Interaction = null;
            this.TextInCells441.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells441.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells441.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells1
            // 
            this.TextInCells1 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells1.CellHeight = 0.235F;
            this.TextInCells1.CellWidth = 0.201F;
            this.TextInCells1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.22D, 1.48D, 2.52D, 0.26D);
            this.TextInCells1.ContinuousText = false;
            this.TextInCells1.Guid = "be25e814f1644de8ac72ed07aba99cb7";
            this.TextInCells1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells1.Name = "TextInCells1";
            this.TextInCells1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells1__GetValue);
            this.TextInCells1.VertSpacing = 0.06F;
            this.TextInCells1.WordWrap = true;
            this.TextInCells1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells1.Interaction = null;
            this.TextInCells1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data16.DataRelationName = null;
            this.Data16.Guid = null;
            this.Data16.Interaction = null;
            this.Data16.MasterComponent = null;
            this.Page13.ExcelSheetValue = null;
            this.Page13.Interaction = null;
            this.Page13.Margins = new Stimulsoft.Report.Components.StiMargins(0.55D, 0.55D, 0.39D, 0.2D);
            // 
            // Page13_Watermark
            // 
            this.Page13_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page13_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page13_Watermark.Image = null;
            this.Page13_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // 
            // Page14
            // 
            this.Page14 = new Stimulsoft.Report.Components.StiPage();
            this.Page14.Guid = "e634d7f526334206bb6d99e7d48d00f1";
            this.Page14.Name = "Page14";
            this.Page14.PageHeight = 11.69D;
            this.Page14.PageWidth = 8.27D;
            this.Page14.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Page14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Data17
            // 
            this.Data17 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.16D, 7.17D, 10.92D);
            this.Data17.DataSourceName = "S108";
            this.Data17.Name = "Data17";
            this.Data17.Sort = new string[0];
            this.Data17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Data17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data17.BusinessObjectGuid = null;
            // 
            // Image17
            // 
            this.Image17 = new Stimulsoft.Report.Components.StiImage();
            this.Image17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 7.17D, 10.92D);
            this.Image17.DataColumn = "RptFormC.PicPage14";
            this.Image17.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image17.Name = "Image17";
            this.Image17.Stretch = true;
            this.Image17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Image17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image17.Guid = null;
            this.Image17.Image = null;
            this.Image17.Interaction = null;
            // 
            // TextInCells415
            // 
            this.TextInCells415 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells415.CellHeight = 0.227F;
            this.TextInCells415.CellWidth = 0.1F;
            this.TextInCells415.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.02D, 0.1D, 3.32D, 0.5D);
            this.TextInCells415.ContinuousText = false;
            this.TextInCells415.Guid = "468944b478d44d49b5984d052b48ba90";
            this.TextInCells415.Name = "TextInCells415";
            this.TextInCells415.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells415__GetValue);
            this.TextInCells415.WordWrap = true;
            this.TextInCells415.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells415.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells415.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
            this.TextInCells415.Interaction = null;
            this.TextInCells415.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells415.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells415.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells416
            // 
            this.TextInCells416 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells416.CellHeight = 0.25F;
            this.TextInCells416.CellWidth = 0.201F;
            this.TextInCells416.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 0.32D, 2.46D, 0.26D);
            this.TextInCells416.ContinuousText = false;
            this.TextInCells416.Guid = "364211b3a21a4700a21c11a9aff8d834";
            this.TextInCells416.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells416.Name = "TextInCells416";
            this.TextInCells416.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells416__GetValue);
            this.TextInCells416.VertSpacing = 0.06F;
            this.TextInCells416.WordWrap = true;
            this.TextInCells416.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells416.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells416.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells416.Interaction = null;
            this.TextInCells416.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells416.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells416.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells442
            // 
            this.TextInCells442 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells442.CellHeight = 0.25F;
            this.TextInCells442.CellWidth = 0.205F;
            this.TextInCells442.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.42D, 1.16D, 2.75D, 0.3D);
            this.TextInCells442.ContinuousText = false;
            this.TextInCells442.Guid = "fdaae4d4532e4fae9cf6815b9e80d940";
            this.TextInCells442.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells442.Name = "TextInCells442";
            this.TextInCells442.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells442__GetValue);
            this.TextInCells442.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells442.WordWrap = true;
            this.TextInCells442.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells442.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells442.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells442.Interaction = null;
            this.TextInCells442.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells442.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells442.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells443
            // 
            this.TextInCells443 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells443.CellHeight = 0.25F;
            this.TextInCells443.CellWidth = 0.205F;
            this.TextInCells443.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.66D, 3.2D, 2.75D, 0.3D);
            this.TextInCells443.ContinuousText = false;
            this.TextInCells443.Guid = "3b5e61e6197741e4b60793802dd1a8a1";
            this.TextInCells443.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells443.Name = "TextInCells443";
            this.TextInCells443.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells443__GetValue);
            this.TextInCells443.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells443.WordWrap = true;
            this.TextInCells443.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells443.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells443.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells443.Interaction = null;
            this.TextInCells443.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells443.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells443.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells444
            // 
            this.TextInCells444 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells444.CellHeight = 0.25F;
            this.TextInCells444.CellWidth = 0.205F;
            this.TextInCells444.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.66D, 3.52D, 2.75D, 0.3D);
            this.TextInCells444.ContinuousText = false;
            this.TextInCells444.Guid = "9eb53e9f7d9c4eb8b9a0480e7106ae1c";
            this.TextInCells444.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells444.Name = "TextInCells444";
            this.TextInCells444.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells444__GetValue);
            this.TextInCells444.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells444.WordWrap = true;
            this.TextInCells444.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells444.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells444.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells444.Interaction = null;
            this.TextInCells444.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells444.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells444.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells445
            // 
            this.TextInCells445 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells445.CellHeight = 0.25F;
            this.TextInCells445.CellWidth = 0.205F;
            this.TextInCells445.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.66D, 3.84D, 2.75D, 0.3D);
            this.TextInCells445.ContinuousText = false;
            this.TextInCells445.Guid = "e689bf0f9a0545cd9ae97a0a70b5956a";
            this.TextInCells445.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells445.Name = "TextInCells445";
            this.TextInCells445.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells445__GetValue);
            this.TextInCells445.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells445.WordWrap = true;
            this.TextInCells445.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells445.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells445.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells445.Interaction = null;
            this.TextInCells445.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells445.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells445.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells446
            // 
            this.TextInCells446 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells446.CellHeight = 0.25F;
            this.TextInCells446.CellWidth = 0.205F;
            this.TextInCells446.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.66D, 4.12D, 2.75D, 0.3D);
            this.TextInCells446.ContinuousText = false;
            this.TextInCells446.Guid = "b2e0b7f9a2cf44a99748fa6196f95d01";
            this.TextInCells446.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells446.Name = "TextInCells446";
            this.TextInCells446.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells446__GetValue);
            this.TextInCells446.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells446.WordWrap = true;
            this.TextInCells446.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells446.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells446.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells446.Interaction = null;
            this.TextInCells446.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells446.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells446.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells447
            // 
            this.TextInCells447 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells447.CellHeight = 0.25F;
            this.TextInCells447.CellWidth = 0.205F;
            this.TextInCells447.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.66D, 4.44D, 2.75D, 0.3D);
            this.TextInCells447.ContinuousText = false;
            this.TextInCells447.Guid = "264177a6097e4be9b83a9bfe22a1f2f7";
            this.TextInCells447.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells447.Name = "TextInCells447";
            this.TextInCells447.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells447__GetValue);
            this.TextInCells447.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells447.WordWrap = true;
            this.TextInCells447.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells447.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells447.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells447.Interaction = null;
            this.TextInCells447.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells447.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells447.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells448
            // 
            this.TextInCells448 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells448.CellHeight = 0.25F;
            this.TextInCells448.CellWidth = 0.205F;
            this.TextInCells448.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.66D, 4.72D, 2.75D, 0.3D);
            this.TextInCells448.ContinuousText = false;
            this.TextInCells448.Guid = "0b5ec28f4ff7402d8c08c5e0bc5a0898";
            this.TextInCells448.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells448.Name = "TextInCells448";
            this.TextInCells448.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells448__GetValue);
            this.TextInCells448.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells448.WordWrap = true;
            this.TextInCells448.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells448.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells448.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells448.Interaction = null;
            this.TextInCells448.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells448.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells448.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells449
            // 
            this.TextInCells449 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells449.CellHeight = 0.25F;
            this.TextInCells449.CellWidth = 0.205F;
            this.TextInCells449.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 5.08D, 2.75D, 0.3D);
            this.TextInCells449.ContinuousText = false;
            this.TextInCells449.Guid = "30f2ae9f00b841668b02422c56b4991e";
            this.TextInCells449.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells449.Name = "TextInCells449";
            this.TextInCells449.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells449__GetValue);
            this.TextInCells449.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells449.WordWrap = true;
            this.TextInCells449.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells449.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells449.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells449.Interaction = null;
            this.TextInCells449.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells449.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells449.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells450
            // 
            this.TextInCells450 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells450.CellHeight = 0.25F;
            this.TextInCells450.CellWidth = 0.205F;
            this.TextInCells450.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.66D, 6.28D, 2.75D, 0.3D);
            this.TextInCells450.ContinuousText = false;
            this.TextInCells450.Guid = "88be3f9009734e9f8f12443e3e7ac26f";
            this.TextInCells450.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells450.Name = "TextInCells450";
            this.TextInCells450.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells450__GetValue);
            this.TextInCells450.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells450.WordWrap = true;
            this.TextInCells450.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells450.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells450.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells450.Interaction = null;
            this.TextInCells450.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells450.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells450.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells451
            // 
            this.TextInCells451 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells451.CellHeight = 0.25F;
            this.TextInCells451.CellWidth = 0.205F;
            this.TextInCells451.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.66D, 6.56D, 2.75D, 0.3D);
            this.TextInCells451.ContinuousText = false;
            this.TextInCells451.Guid = "3f661359a6dc4b62a71d1db504f83044";
            this.TextInCells451.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells451.Name = "TextInCells451";
            this.TextInCells451.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells451__GetValue);
            this.TextInCells451.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells451.WordWrap = true;
            this.TextInCells451.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells451.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells451.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells451.Interaction = null;
            this.TextInCells451.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells451.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells451.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells452
            // 
            this.TextInCells452 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells452.CellHeight = 0.25F;
            this.TextInCells452.CellWidth = 0.205F;
            this.TextInCells452.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.66D, 6.88D, 2.75D, 0.3D);
            this.TextInCells452.ContinuousText = false;
            this.TextInCells452.Guid = "b4a67dcecb6d4a6f97855036f38e7c7f";
            this.TextInCells452.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells452.Name = "TextInCells452";
            this.TextInCells452.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells452__GetValue);
            this.TextInCells452.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells452.WordWrap = true;
            this.TextInCells452.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells452.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells452.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells452.Interaction = null;
            this.TextInCells452.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells452.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells452.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells453
            // 
            this.TextInCells453 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells453.CellHeight = 0.25F;
            this.TextInCells453.CellWidth = 0.205F;
            this.TextInCells453.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.66D, 7.16D, 2.75D, 0.3D);
            this.TextInCells453.ContinuousText = false;
            this.TextInCells453.Guid = "92cf05942fa749ff92f2875a39f57175";
            this.TextInCells453.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells453.Name = "TextInCells453";
            this.TextInCells453.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells453__GetValue);
            this.TextInCells453.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells453.WordWrap = true;
            this.TextInCells453.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells453.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells453.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells453.Interaction = null;
            this.TextInCells453.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells453.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells453.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells454
            // 
            this.TextInCells454 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells454.CellHeight = 0.25F;
            this.TextInCells454.CellWidth = 0.205F;
            this.TextInCells454.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.66D, 7.48D, 2.75D, 0.3D);
            this.TextInCells454.ContinuousText = false;
            this.TextInCells454.Guid = "6fe91a0f167c434089e431e6f5683559";
            this.TextInCells454.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells454.Name = "TextInCells454";
            this.TextInCells454.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells454__GetValue);
            this.TextInCells454.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells454.WordWrap = true;
            this.TextInCells454.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells454.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells454.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells454.Interaction = null;
            this.TextInCells454.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells454.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells454.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells455
            // 
            this.TextInCells455 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells455.CellHeight = 0.25F;
            this.TextInCells455.CellWidth = 0.205F;
            this.TextInCells455.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.66D, 7.76D, 2.75D, 0.3D);
            this.TextInCells455.ContinuousText = false;
            this.TextInCells455.Guid = "1bd74df0943648a790585189ca66d842";
            this.TextInCells455.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells455.Name = "TextInCells455";
            this.TextInCells455.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells455__GetValue);
            this.TextInCells455.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells455.WordWrap = true;
            this.TextInCells455.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.TextInCells455.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells455.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
            this.TextInCells455.Interaction = null;
            this.TextInCells455.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextInCells455.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells455.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.InitializeComponent2();
        }
    }
}
