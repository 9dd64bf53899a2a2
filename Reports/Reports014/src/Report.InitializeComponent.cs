/*
 * Builds the report's data sources, variables, bands and text cells, then hands off to
 * InitializeComponent2 to finish.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        private void InitializeComponent()
        {
			// 
            // RptHPS_HirePurchasePayment
            // 
            this.RptHPS_HirePurchasePayment = new RptHPS_HirePurchasePaymentDataSource();
			// 
            // RptHPS_HirePurchase
            // 
            this.RptHPS_HirePurchase = new RptHPS_HirePurchaseDataSource();
			// 
            // RptHPS_ComputeHeader
            // 
            this.RptHPS_ComputeHeader = new RptHPS_ComputeHeaderDataSource();
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludeCertifiedBy", "IncludeCertifiedBy", "", typeof(bool), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludeIdentifier", "IncludeIdentifier", "", typeof(bool), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "CertifiedByName", "CertifiedByName", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TaxAgentName", "TaxAgentName", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "PrepareByName", "PrepareByName", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludePrintDate", "IncludePrintDate", "", typeof(bool), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludeTaxAgent", "IncludeTaxAgent", "", typeof(bool), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludePrepareBy", "IncludePrepareBy", "", typeof(bool), "", false, false, false));
            this.NeedsCompiling = false;
			// 
            // Text54_Sum1
            // 
            this.Text54_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text54_Sum2
            // 
            this.Text54_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text53_Sum1
            // 
            this.Text53_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text53_Sum2
            // 
            this.Text53_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text52_Sum1
            // 
            this.Text52_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text52_Sum2
            // 
            this.Text52_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text51_Sum1
            // 
            this.Text51_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text51_Sum2
            // 
            this.Text51_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text50_Sum1
            // 
            this.Text50_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text50_Sum2
            // 
            this.Text50_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text48_Sum1
            // 
            this.Text48_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text48_Sum2
            // 
            this.Text48_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text47_Sum1
            // 
            this.Text47_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text47_Sum2
            // 
            this.Text47_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text22_Sum1
            // 
            this.Text22_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text22_Sum2
            // 
            this.Text22_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text46_Sum1
            // 
            this.Text46_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text46_Sum2
            // 
            this.Text46_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text45_Sum1
            // 
            this.Text45_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text45_Sum2
            // 
            this.Text45_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text44_Sum1
            // 
            this.Text44_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text44_Sum2
            // 
            this.Text44_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text43_Sum1
            // 
            this.Text43_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text43_Sum2
            // 
            this.Text43_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text42_Sum1
            // 
            this.Text42_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text42_Sum2
            // 
            this.Text42_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text41_Sum1
            // 
            this.Text41_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Text41_Sum2
            // 
            this.Text41_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// 
            // Report
            // 
            this.IncludeCertifiedBy = false;
            this.IncludeIdentifier = false;
            this.CertifiedByName = "";
            this.TaxAgentName = "";
            this.PrepareByName = "";
            this.IncludePrintDate = false;
            this.IncludeTaxAgent = false;
            this.IncludePrepareBy = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV1;
            this.ReferencedAssemblies = new System.String[] {
                    "System.Dll",
                    "System.Drawing.Dll",
                    "System.Windows.Forms.Dll",
                    "System.Data.Dll",
                    "System.Xml.Dll",
                    "Stimulsoft.Controls.Dll",
                    "Stimulsoft.Base.Dll",
                    "Stimulsoft.Report.Dll"};
            this.ReportAlias = "Report";
            this.ReportChanged = System.DateTime.Parse("2013-06-26T17:18:01");
            this.ReportCreated = System.DateTime.Parse("2008-12-03T12:54:24");
            this.ReportFile = "E:\\Tax\\Solution\\StimulReport\\2008\\HirePurchaseSummarySchedule.mrt";
            this.ReportGuid = "91062febc16e4568b21cf1da0a5e2ab7";
            this.ReportName = "Report";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.ReportVersion = "2010.3.900";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
			// 
            // Page1
            // 
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.Components.StiComponent)(this.Page1)).Guid = "010217cbc8364367a14bafcaf546c8be";
            ((Stimulsoft.Report.StiBase)(this.Page1)).Name = "Page1";
            this.Page1.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Landscape;
            this.Page1.PageHeight = 8.27D;
            this.Page1.PageWidth = 11.69D;
            this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
            ((Stimulsoft.Report.Components.StiContainer)(this.Page1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            ((Stimulsoft.Report.Components.StiContainer)(this.Page1)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// 
            // PageFooter1
            // 
            this.PageFooter1 = new Stimulsoft.Report.Components.StiPageFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.PageFooter1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.72, 10.79, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.PageFooter1)).BeforePrint += new System.EventHandler(this.PageFooter1_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.PageFooter1)).Guid = "b061f34584c44370bb2f8f65e504f071";
            ((Stimulsoft.Report.StiBase)(this.PageFooter1)).Name = "PageFooter1";
            ((Stimulsoft.Report.Components.StiContainer)(this.PageFooter1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            ((Stimulsoft.Report.Components.StiContainer)(this.PageFooter1)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// 
            // Text56
            // 
            this.Text56 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text56)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text56)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 6.16, 0.16);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text56)).BeforePrint += new System.EventHandler(this.Text56_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text56)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text56)).Guid = "29a3210e4f164748b9b7c3ac21d9468d";
            ((Stimulsoft.Report.StiBase)(this.Text56)).Name = "Text56";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text56)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text56__GetValue);
            this.Text56.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text56.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text56.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text56.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text56)).Interaction = null;
            this.Text56.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text56.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text56.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
            // Text225
            // 
            this.Text225 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text225)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text225)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 0.2, 4.6, 0.16);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text225)).BeforePrint += new System.EventHandler(this.Text225_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text225)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text225)).Guid = "aa7938cf25434570a146df17faa34be9";
            this.Text225.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text225)).Name = "Text225";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text225)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text225__GetValue);
            this.Text225.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text225.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text225.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text225.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text225)).Interaction = null;
            this.Text225.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text225.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text225.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
            // HorizontalLine38
            // 
            this.HorizontalLine38 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine38)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 10.76, 0.01);
            ((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine38)).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine38)).Guid = "59bd585016714567b3938b1d823dbf80";
            ((Stimulsoft.Report.StiBase)(this.HorizontalLine38)).Name = "HorizontalLine38";
            this.HorizontalLine38.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine38)).Interaction = null;
            this.HorizontalLine38.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.PageFooter1)).Interaction = null;
			// 
            // HeaderRptHPS_HirePurchase
            // 
            this.HeaderRptHPS_HirePurchase = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderRptHPS_HirePurchase)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 10.79, 1.04);
            ((Stimulsoft.Report.StiBase)(this.HeaderRptHPS_HirePurchase)).Name = "HeaderRptHPS_HirePurchase";
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderRptHPS_HirePurchase)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderRptHPS_HirePurchase)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 10.76, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1)).Guid = "3852efe8b89e40c0a02627deb0ba00d1";
            this.Text1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1)).Name = "Text1";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1)).Interaction = null;
            this.Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8.24, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Guid = "67f1369e1d4943c98504bde7cdaf37a2";
            ((Stimulsoft.Report.StiBase)(this.Text4)).Name = "Text4";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text4)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text4.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text4.Font = new System.Drawing.Font("Arial", 10F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Interaction = null;
            this.Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text4.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 8.24, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Guid = "b5c1fca3c14545a4b64a543b20590502";
            ((Stimulsoft.Report.StiBase)(this.Text3)).Name = "Text3";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text3.Font = new System.Drawing.Font("Arial", 10F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Interaction = null;
            this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text3.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 10.76, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Guid = "a4aa7ff19904451b889e45982ef85381";
            this.Text6.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text6)).Name = "Text6";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text6)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text6.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text6.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Interaction = null;
            this.Text6.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text6.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 10.76, 0.24);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Guid = "ecd522a88b4c4c30833c36fa7a754f86";
            this.Text5.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text5)).Name = "Text5";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text5)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text5.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text5.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Interaction = null;
            this.Text5.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text5.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text55 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text55)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.24, 0, 2.52, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text55)).Guid = "26b053ddc5d143baa93bf873c9350d19";
            this.Text55.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text55)).Name = "Text55";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text55)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text55__GetValue);
            this.Text55.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text55.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text55.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text55.Font = new System.Drawing.Font("Arial", 10F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text55)).Interaction = null;
            this.Text55.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text55.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text55.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text202 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text202)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.24, 0.2, 2.52, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text202)).BeforePrint += new System.EventHandler(this.Text202_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text202)).Guid = "4c6768abf91443b6896a0bfa00563f4b";
            this.Text202.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text202)).Name = "Text202";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text202)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text202__GetValue);
            this.Text202.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text202.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text202.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text202.Font = new System.Drawing.Font("Arial", 10F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text202)).Interaction = null;
            this.Text202.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text202.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text202.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderRptHPS_HirePurchase)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderRptHPS_HirePurchase)).Interaction = null;
			// 
            // GroupHeader2
            // 
            this.GroupHeader2 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.52, 10.79, 0);
            this.GroupHeader2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader2__GetValue);
            ((Stimulsoft.Report.StiBase)(this.GroupHeader2)).Name = "GroupHeader2";
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeader2)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeader2)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader2)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader2)).Interaction = null;
			// 
            // GroupHeader1
            // 
            this.GroupHeader1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.84, 10.79, 0.24);
            this.GroupHeader1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader1__GetValue);
            ((Stimulsoft.Report.StiBase)(this.GroupHeader1)).Name = "GroupHeader1";
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeader1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeader1)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text7)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.76, 0.24);
            ((Stimulsoft.Report.StiBase)(this.Text7)).Name = "Text7";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text7)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text7.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text7.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text7.Font = new System.Drawing.Font("Arial", 9F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Interaction = null;
            this.Text7.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text7.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader1)).Interaction = null;
			// 
            // GroupHeader3
            // 
            this.GroupHeader3 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 10.79, 0.72);
            this.GroupHeader3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader3__GetValue);
            ((Stimulsoft.Report.StiBase)(this.GroupHeader3)).Name = "GroupHeader3";
            this.GroupHeader3.PrintOnAllPages = true;
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeader3)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeader3)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text8)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.76, 0.24);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text8)).Guid = "4e7c296474ed47da8b6c79124ddbec15";
            ((Stimulsoft.Report.StiBase)(this.Text8)).Name = "Text8";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text8)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text8.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text8.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text8)).Interaction = null;
            this.Text8.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text8.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.24, 2.2, 0.48);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Guid = "e7c4a970b9f74d548937f4f5efac59eb";
            ((Stimulsoft.Report.StiBase)(this.Text10)).Name = "Text10";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text10)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text10.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text10.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text10.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text10.Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Interaction = null;
            this.Text10.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text10.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2, 0.24, 1.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Guid = "13218256984849c6b156a836a54c8247";
            this.Text11.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text11)).Name = "Text11";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text11)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text11.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text11.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text11.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text11.Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Interaction = null;
            this.Text11.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text11.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.64, 0.44, 0.52, 0.28);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).Guid = "aab154a074a74fed8569ade262dc4381";
            this.Text12.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text12)).Name = "Text12";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text12)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text12.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text12.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text12.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text12.Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).Interaction = null;
            this.Text12.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text12.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.92, 0.44, 0.72, 0.28);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).Guid = "44fe482299b546728c4e2f57a94c9442";
            this.Text13.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text13)).Name = "Text13";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text13)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text13.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text13.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text13.Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).Interaction = null;
            this.Text13.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text13.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text13.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2, 0.44, 0.72, 0.28);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).Guid = "3e08becca5334880aa1ddc5563cd0c3f";
            this.Text14.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text14)).Name = "Text14";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text14)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text14.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text14.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text14.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text14.Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).Interaction = null;
            this.Text14.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text14.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text14.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.24, 0.24, 1.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).Guid = "cf106b4ef2fe4f8d8d9f77fef6a3a8bc";
            this.Text15.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text15)).Name = "Text15";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text15)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text15.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text15.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text15.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text15.Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).Interaction = null;
            this.Text15.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text15.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text15.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text19)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.28, 0.24, 1.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text19)).Guid = "aad7229d2e8d4f91bf556f37ca8a60f7";
            this.Text19.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text19)).Name = "Text19";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text19)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Text19.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text19.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text19.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text19.Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text19)).Interaction = null;
            this.Text19.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text19.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text23)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.56, 0.24, 0.72, 0.48);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text23)).Guid = "5773bf6b717d47b3b2bedea22c4393dc";
            this.Text23.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text23)).Name = "Text23";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text23)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            this.Text23.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text23.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text23.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text23.Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text23)).Interaction = null;
            this.Text23.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text23.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text24)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88, 0.24, 0.68, 0.48);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text24)).Guid = "205e08585a2a4dd2aeea017c74f4c402";
            this.Text24.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text24)).Name = "Text24";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text24)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            this.Text24.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text24.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text24.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text24.Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text24)).Interaction = null;
            this.Text24.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text24.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text25)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.2, 0.24, 0.68, 0.48);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text25)).Guid = "ec65bc5be14e4a63ab87538db09b880b";
            this.Text25.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text25)).Name = "Text25";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text25)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            this.Text25.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text25.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text25.Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text25)).Interaction = null;
            this.Text25.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text25.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text39 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text39)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.16, 0.24, 0.6, 0.48);
            this.Text39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text39)).Name = "Text39";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text39)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            this.Text39.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text39.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text39.Font = new System.Drawing.Font("Arial", 9F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text39)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text39)).Interaction = null;
            this.Text39.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text39.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0.44, 0.52, 0.28);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Guid = "1053e9bd1cf0468c85906ee83c594225";
            this.Text2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text2)).Name = "Text2";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text2.Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Interaction = null;
            this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text2.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text16)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.96, 0.44, 0.72, 0.28);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text16)).Guid = "64a7b6470ee347a6a629576a1f811b58";
            this.Text16.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text16)).Name = "Text16";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text16)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Text16.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text16.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text16.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text16.Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text16)).Interaction = null;
            this.Text16.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text16.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text16.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text17)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.24, 0.44, 0.72, 0.28);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Guid = "9d0c86f89e3c40649c7c91c136d65e9b";
            this.Text17.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text17)).Name = "Text17";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text17)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text17.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text17.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text17.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text17.Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Interaction = null;
            this.Text17.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text17.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text18)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.72, 0.44, 0.52, 0.28);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text18)).Guid = "a56ad97d4b5d4c83997325e2e03b1188";
            this.Text18.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text18)).Name = "Text18";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text18)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text18.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text18.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text18.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text18.Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text18)).Interaction = null;
            this.Text18.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text18.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text20)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0.44, 0.72, 0.28);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Guid = "a148e3578a9b480f81b4cfcaba360b74";
            this.Text20.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text20)).Name = "Text20";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text20)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text20.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text20.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text20.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text20.Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Interaction = null;
            this.Text20.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text20.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text21)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.28, 0.44, 0.72, 0.28);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text21)).Guid = "b5aac6fefb374e3db0f41c0837187fd0";
            this.Text21.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text21)).Name = "Text21";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text21)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.Text21.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text21.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text21.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text21.Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text21)).Interaction = null;
            this.Text21.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text21.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.StartPointPrimitive1 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.24, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive1)).Name = "StartPointPrimitive1";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive1)).ReferenceToGuid = "98de3071eddd4c178b70e52fe16ad20a";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive1)).Interaction = null;
            this.EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.72, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive1)).Name = "EndPointPrimitive1";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive1)).ReferenceToGuid = "98de3071eddd4c178b70e52fe16ad20a";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive1)).Interaction = null;
            this.HorizontalLine1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.24, 10.76, 0.01);
            ((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine1)).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.StiBase)(this.HorizontalLine1)).Name = "HorizontalLine1";
            this.HorizontalLine1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine1)).Interaction = null;
            this.HorizontalLine1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.28, 0.44, 5.88, 0.01);
            ((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine2)).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.StiBase)(this.HorizontalLine2)).Name = "HorizontalLine2";
            this.HorizontalLine2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine2)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine2)).Interaction = null;
            this.HorizontalLine2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.StartPointPrimitive2 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.76, 0.24, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive2)).Name = "StartPointPrimitive2";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive2)).ReferenceToGuid = "3892d13f50674b1b8c9a6489a2fa4bcd";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive2)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive2)).Interaction = null;
            this.EndPointPrimitive2 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.77, 0.72, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive2)).Name = "EndPointPrimitive2";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive2)).ReferenceToGuid = "3892d13f50674b1b8c9a6489a2fa4bcd";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive2)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive2)).Interaction = null;
            this.StartPointPrimitive3 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.64, 0.44, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive3)).Name = "StartPointPrimitive3";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive3)).ReferenceToGuid = "41c4102bbe734445850865e5c9517b2a";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive3)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive3)).Interaction = null;
            this.EndPointPrimitive3 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.65, 0.72, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive3)).Name = "EndPointPrimitive3";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive3)).ReferenceToGuid = "41c4102bbe734445850865e5c9517b2a";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive3)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive3)).Interaction = null;
            this.HorizontalLine3 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.72, 10.76, 0.01);
            ((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine3)).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.StiBase)(this.HorizontalLine3)).Name = "HorizontalLine3";
            this.HorizontalLine3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine3)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine3)).Interaction = null;
            this.HorizontalLine3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.StartPointPrimitive4 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.92, 0.44, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive4)).Name = "StartPointPrimitive4";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive4)).ReferenceToGuid = "e603bf8c7697407e9d1ea8263c083a63";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive4)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive4)).Interaction = null;
            this.EndPointPrimitive4 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.93, 0.72, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive4)).Name = "EndPointPrimitive4";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive4)).ReferenceToGuid = "e603bf8c7697407e9d1ea8263c083a63";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive4)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive4)).Interaction = null;
            this.StartPointPrimitive5 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2, 0.24, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive5)).Name = "StartPointPrimitive5";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive5)).ReferenceToGuid = "640c3fbdf3024f7f9e5c917ee16f8645";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive5)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive5)).Interaction = null;
            this.EndPointPrimitive5 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.21, 0.72, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive5)).Name = "EndPointPrimitive5";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive5)).ReferenceToGuid = "640c3fbdf3024f7f9e5c917ee16f8645";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive5)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive5)).Interaction = null;
            this.StartPointPrimitive6 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.24, 0.24, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive6)).Name = "StartPointPrimitive6";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive6)).ReferenceToGuid = "65b6a323966f40fa9336fb95c9732393";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive6)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive6)).Interaction = null;
            this.EndPointPrimitive6 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.25, 0.72, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive6)).Name = "EndPointPrimitive6";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive6)).ReferenceToGuid = "65b6a323966f40fa9336fb95c9732393";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive6)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive6)).Interaction = null;
            this.StartPointPrimitive7 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0.44, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive7)).Name = "StartPointPrimitive7";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive7)).ReferenceToGuid = "a19217a033b64e3280388fe39fbaca70";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive7)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive7)).Interaction = null;
            this.EndPointPrimitive7 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.69, 0.72, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive7)).Name = "EndPointPrimitive7";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive7)).ReferenceToGuid = "a19217a033b64e3280388fe39fbaca70";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive7)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive7)).Interaction = null;
            this.StartPointPrimitive8 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.96, 0.44, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive8)).Name = "StartPointPrimitive8";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive8)).ReferenceToGuid = "6357e1bf3b80402ca9b0bff47b4e140c";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive8)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive8)).Interaction = null;
            this.EndPointPrimitive8 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.97, 0.72, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive8)).Name = "EndPointPrimitive8";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive8)).ReferenceToGuid = "6357e1bf3b80402ca9b0bff47b4e140c";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive8)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive8)).Interaction = null;
            this.StartPointPrimitive9 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.72, 0.44, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive9)).Name = "StartPointPrimitive9";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive9)).ReferenceToGuid = "f9b67d86ce164d00a4879f352f9bfefe";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive9)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive9)).Interaction = null;
            this.EndPointPrimitive9 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.73, 0.72, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive9)).Name = "EndPointPrimitive9";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive9)).ReferenceToGuid = "f9b67d86ce164d00a4879f352f9bfefe";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive9)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive9)).Interaction = null;
            this.StartPointPrimitive10 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0.44, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive10)).Name = "StartPointPrimitive10";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive10)).ReferenceToGuid = "5b925c3a0ad64477a15f27b13b0f3d33";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive10)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive10)).Interaction = null;
            this.EndPointPrimitive10 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.01, 0.72, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive10)).Name = "EndPointPrimitive10";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive10)).ReferenceToGuid = "5b925c3a0ad64477a15f27b13b0f3d33";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive10)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive10)).Interaction = null;
            this.StartPointPrimitive11 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.28, 0.24, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive11)).Name = "StartPointPrimitive11";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive11)).ReferenceToGuid = "4baec65f93484de7864d772a5f9c3038";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive11)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive11)).Interaction = null;
            this.EndPointPrimitive11 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.29, 0.72, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive11)).Name = "EndPointPrimitive11";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive11)).ReferenceToGuid = "4baec65f93484de7864d772a5f9c3038";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive11)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive11)).Interaction = null;
            this.StartPointPrimitive12 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.56, 0.24, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive12)).Name = "StartPointPrimitive12";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive12)).ReferenceToGuid = "1906836b7abc4cbcb5216b35735a3113";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive12)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive12)).Interaction = null;
            this.EndPointPrimitive12 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.57, 0.72, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive12)).Name = "EndPointPrimitive12";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive12)).ReferenceToGuid = "1906836b7abc4cbcb5216b35735a3113";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive12)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive12)).Interaction = null;
            this.StartPointPrimitive13 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive13)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88, 0.24, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive13)).Name = "StartPointPrimitive13";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive13)).ReferenceToGuid = "a69e1c56cc274d278470d6813ffc8e2d";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive13)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive13)).Interaction = null;
            this.EndPointPrimitive13 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive13)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.89, 0.72, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive13)).Name = "EndPointPrimitive13";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive13)).ReferenceToGuid = "a69e1c56cc274d278470d6813ffc8e2d";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive13)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive13)).Interaction = null;
            this.StartPointPrimitive14 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive14)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.2, 0.24, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive14)).Name = "StartPointPrimitive14";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive14)).ReferenceToGuid = "03193e285e834f91b8bcbaf5bd085040";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive14)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive14)).Interaction = null;
            this.EndPointPrimitive14 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive14)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.21, 0.72, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive14)).Name = "EndPointPrimitive14";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive14)).ReferenceToGuid = "03193e285e834f91b8bcbaf5bd085040";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive14)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive14)).Interaction = null;
            this.StartPointPrimitive29 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive29)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.16, 0.24, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive29)).Name = "StartPointPrimitive29";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive29)).ReferenceToGuid = "27d4abf1785348768ccc807e5c852a2b";
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive29)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive29)).Interaction = null;
            this.EndPointPrimitive29 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive29)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.17, 0.72, 0, 0);
            ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive29)).Name = "EndPointPrimitive29";
            ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive29)).ReferenceToGuid = "27d4abf1785348768ccc807e5c852a2b";
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive29)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive29)).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader3)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader3)).Interaction = null;
			// 
            // DataRptHPS_HirePurchase
            // 
            this.DataRptHPS_HirePurchase = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRptHPS_HirePurchase)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.44, 10.79, 0.16);
            this.DataRptHPS_HirePurchase.DataSourceName = "RptHPS_HirePurchase";
            ((Stimulsoft.Report.StiBase)(this.DataRptHPS_HirePurchase)).Name = "DataRptHPS_HirePurchase";
            this.DataRptHPS_HirePurchase.Sort = new string[] {
                    "ASC",
                    "AssetDesc"};
            ((Stimulsoft.Report.Components.StiContainer)(this.DataRptHPS_HirePurchase)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            ((Stimulsoft.Report.Components.StiContainer)(this.DataRptHPS_HirePurchase)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptHPS_HirePurchase.BusinessObjectGuid = null;
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.2, 0.16);
            ((Stimulsoft.Report.StiBase)(this.Text9)).Name = "Text9";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text9)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text9.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text9.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text9.Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Interaction = null;
            this.Text9.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 1, 1);
            this.Text9.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text27)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.2, 0, 0.68, 0.16);
            this.Text27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text27)).Name = "Text27";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text27)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.Text27.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text27.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text27.Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text27)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text27)).Interaction = null;
            this.Text27.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            this.Text27.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text28)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88, 0, 0.68, 0.16);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text28)).Guid = "609d06858c244494a9cb0761a17628d4";
            this.Text28.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text28)).Name = "Text28";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text28)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            this.Text28.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.InitializeComponent2();
    }
}
}
