namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// The one link of the designer chain: creates the four data sources and the aggregates of
		/// the total texts, builds Page1 with its bands in print order (page header and footer; the
		/// dividend rows grouped by DividendType with their subtotals; the statutory income block
		/// over RptDividendHeader with the interest rows; the allocation of dividend income over
		/// DividendAllocate with its totals; the certification block), binds the handlers of each
		/// component and registers the data sources. The positions follow the column order the
		/// headings and their values share.
		/// </summary>
		private void InitializeComponent()
		{
			this.RptDividends = new Report.RptDividendsDataSource();
			this.RptDividendHeader = new Report.RptDividendHeaderDataSource();
			this.RptDividendInterest = new Report.RptDividendInterestDataSource();
			this.DividendAllocate = new Report.DividendAllocateDataSource();
			this.Text15_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text33_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text34_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text35_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text40_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text39_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text42_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text44_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text45_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text45_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.ReportAlias = "Report";
			this.ReportName = "Report";
			// Page1
			this.Page1 = new Stimulsoft.Report.Components.StiPage();
			this.Page1.Name = "Page1";
			this.Page1.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Landscape;
			this.Page1.PageHeight = 8.27;
			this.Page1.PageWidth = 11.69;
			this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
			this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.39, 0.41, 0.5, 0.65);
			// PageHeader2
			this.PageHeader2 = new Stimulsoft.Report.Components.StiPageHeaderBand();
			this.PageHeader2.Name = "PageHeader2";
			this.PageHeader2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.89, 0.8);
			this.Text2 = new Stimulsoft.Report.Components.StiText();
			this.Text2.Name = "Text2";
			this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5, 0.2);
			this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
			this.Text1 = new Stimulsoft.Report.Components.StiText();
			this.Text1.Name = "Text1";
			this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 5, 0.2);
			this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
			this.Text70 = new Stimulsoft.Report.Components.StiText();
			this.Text70.Name = "Text70";
			this.Text70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.89, 0, 2, 0.2);
			this.Text70.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text70__GetValue);
			this.Text202 = new Stimulsoft.Report.Components.StiText();
			this.Text202.Name = "Text202";
			this.Text202.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 5, 0.2);
			this.Text202.BeforePrint += new System.EventHandler(this.Text202_Conditions);
			this.Text202.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text202__GetValue);
			this.Text4 = new Stimulsoft.Report.Components.StiText();
			this.Text4.Name = "Text4";
			this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 10.89, 0.2);
			this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
			// PageFooter1
			this.PageFooter1 = new Stimulsoft.Report.Components.StiPageFooterBand();
			this.PageFooter1.Name = "PageFooter1";
			this.PageFooter1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.72, 10.89, 0.4);
			this.PageFooter1.BeforePrint += new System.EventHandler(this.PageFooter1_Conditions);
			this.Text51 = new Stimulsoft.Report.Components.StiText();
			this.Text51.Name = "Text51";
			this.Text51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.08, 5, 0.32);
			this.Text51.BeforePrint += new System.EventHandler(this.Text51_Conditions);
			this.Text51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
			this.Text225 = new Stimulsoft.Report.Components.StiText();
			this.Text225.Name = "Text225";
			this.Text225.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.89, 0.08, 4, 0.32);
			this.Text225.BeforePrint += new System.EventHandler(this.Text225_Conditions);
			this.Text225.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text225__GetValue);
			this.HorizontalLine38 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLine38.Name = "HorizontalLine38";
			this.HorizontalLine38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.04, 10.89, 0.01);
			// GroupHeader1
			this.GroupHeader1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.92, 10.89, 1.24);
			this.GroupHeader1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader1__GetValue);
			this.GroupHeader1.BeginRender += new System.EventHandler(this.GroupHeader1__BeginRender);
			this.GroupHeader1.EndRender += new System.EventHandler(this.GroupHeader1__EndRender);
			this.GroupHeader1.Rendering += new System.EventHandler(this.GroupHeader1__Rendering);
			this.Text6 = new Stimulsoft.Report.Components.StiText();
			this.Text6.Name = "Text6";
			this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.89, 0.4);
			this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
			this.Text5 = new Stimulsoft.Report.Components.StiText();
			this.Text5.Name = "Text5";
			this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 2.49, 0.6);
			this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
			this.Text12 = new Stimulsoft.Report.Components.StiText();
			this.Text12.Name = "Text12";
			this.Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.49, 0.6, 1.2, 0.6);
			this.Text12.BeforePrint += new System.EventHandler(this.Text12_Conditions);
			this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
			this.Text13 = new Stimulsoft.Report.Components.StiText();
			this.Text13.Name = "Text13";
			this.Text13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.79, 0.6, 1.1, 0.6);
			this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
			this.Text25 = new Stimulsoft.Report.Components.StiText();
			this.Text25.Name = "Text25";
			this.Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.69, 0.6, 1.2, 0.6);
			this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
			this.Text26 = new Stimulsoft.Report.Components.StiText();
			this.Text26.Name = "Text26";
			this.Text26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.89, 0.6, 0.8, 0.6);
			this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
			this.Text28 = new Stimulsoft.Report.Components.StiText();
			this.Text28.Name = "Text28";
			this.Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.69, 0.6, 1, 0.6);
			this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
			this.Text30 = new Stimulsoft.Report.Components.StiText();
			this.Text30.Name = "Text30";
			this.Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.69, 0.6, 1, 0.6);
			this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
			this.Text32 = new Stimulsoft.Report.Components.StiText();
			this.Text32.Name = "Text32";
			this.Text32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.69, 0.6, 1, 0.6);
			this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
			this.Text36 = new Stimulsoft.Report.Components.StiText();
			this.Text36.Name = "Text36";
			this.Text36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.69, 0.6, 1.1, 0.6);
			this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
			this.Text3 = new Stimulsoft.Report.Components.StiText();
			this.Text3.Name = "Text3";
			this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 10.89, 0.2);
			this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
			this.HorizontalLine1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLine1.Name = "HorizontalLine1";
			this.HorizontalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.22, 10.89, 0.01);
			// DataRptDividends
			this.DataRptDividends = new Stimulsoft.Report.Components.StiDataBand();
			this.DataRptDividends.Name = "DataRptDividends";
			this.DataRptDividends.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.28, 10.89, 0.2);
			this.DataRptDividends.DataSourceName = "RptDividends";
			this.Text10 = new Stimulsoft.Report.Components.StiText();
			this.Text10.Name = "Text10";
			this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.49, 0.2);
			this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
			this.Text7 = new Stimulsoft.Report.Components.StiText();
			this.Text7.Name = "Text7";
			this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.49, 0, 1.2, 0.2);
			this.Text7.BeforePrint += new System.EventHandler(this.Text7_Conditions);
			this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
			this.Text8 = new Stimulsoft.Report.Components.StiText();
			this.Text8.Name = "Text8";
			this.Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.89, 0, 0.8, 0.2);
			this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
			this.Text8.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
			this.Text14 = new Stimulsoft.Report.Components.StiText();
			this.Text14.Name = "Text14";
			this.Text14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.79, 0, 1.1, 0.2);
			this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
			this.Text14.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text24 = new Stimulsoft.Report.Components.StiText();
			this.Text24.Name = "Text24";
			this.Text24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.69, 0, 1.2, 0.2);
			this.Text24.BeforePrint += new System.EventHandler(this.Text24_Conditions);
			this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
			this.Text24.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
			this.Text29 = new Stimulsoft.Report.Components.StiText();
			this.Text29.Name = "Text29";
			this.Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.69, 0, 1, 0.2);
			this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
			this.Text31 = new Stimulsoft.Report.Components.StiText();
			this.Text31.Name = "Text31";
			this.Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.69, 0, 1, 0.2);
			this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
			this.Text37 = new Stimulsoft.Report.Components.StiText();
			this.Text37.Name = "Text37";
			this.Text37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.69, 0, 1.1, 0.2);
			this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
			this.Text27 = new Stimulsoft.Report.Components.StiText();
			this.Text27.Name = "Text27";
			this.Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.69, 0, 1, 0.2);
			this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
			this.Text50 = new Stimulsoft.Report.Components.StiText();
			this.Text50.Name = "Text50";
			this.Text50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.69, 0, 1.2, 0.2);
			this.Text50.BeforePrint += new System.EventHandler(this.Text50_Conditions);
			this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
			// GroupFooter1
			this.GroupFooter1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
			this.GroupFooter1.Name = "GroupFooter1";
			this.GroupFooter1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.6, 10.89, 0.32);
			this.Text15 = new Stimulsoft.Report.Components.StiText();
			this.Text15.Name = "Text15";
			this.Text15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.79, 0.08, 1.1, 0.2);
			this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
			this.Text15.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text33 = new Stimulsoft.Report.Components.StiText();
			this.Text33.Name = "Text33";
			this.Text33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.69, 0.08, 1, 0.2);
			this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
			this.Text33.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text34 = new Stimulsoft.Report.Components.StiText();
			this.Text34.Name = "Text34";
			this.Text34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.69, 0.08, 1, 0.2);
			this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
			this.Text34.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text35 = new Stimulsoft.Report.Components.StiText();
			this.Text35.Name = "Text35";
			this.Text35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.69, 0.08, 1, 0.2);
			this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
			this.Text35.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text40 = new Stimulsoft.Report.Components.StiText();
			this.Text40.Name = "Text40";
			this.Text40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.69, 0.08, 1.1, 0.2);
			this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
			this.Text40.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.HorizontalLine2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLine2.Name = "HorizontalLine2";
			this.HorizontalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.69, 0.04, 5.2, 0.01);
			this.HorizontalLine3 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLine3.Name = "HorizontalLine3";
			this.HorizontalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.69, 0.3, 5.2, 0.01);
			// DataRptDividendHeader
			this.DataRptDividendHeader = new Stimulsoft.Report.Components.StiDataBand();
			this.DataRptDividendHeader.Name = "DataRptDividendHeader";
			this.DataRptDividendHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.04, 10.89, 0.64);
			this.DataRptDividendHeader.DataSourceName = "RptDividendHeader";
			this.Text16 = new Stimulsoft.Report.Components.StiText();
			this.Text16.Name = "Text16";
			this.Text16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5, 0.2);
			this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
			this.Text17 = new Stimulsoft.Report.Components.StiText();
			this.Text17.Name = "Text17";
			this.Text17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 5, 0.2);
			this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
			this.Text18 = new Stimulsoft.Report.Components.StiText();
			this.Text18.Name = "Text18";
			this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 5, 0.2);
			this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
			this.Text11 = new Stimulsoft.Report.Components.StiText();
			this.Text11.Name = "Text11";
			this.Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.69, 0.2, 1, 0.2);
			this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
			this.Text20 = new Stimulsoft.Report.Components.StiText();
			this.Text20.Name = "Text20";
			this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.69, 0, 1, 0.2);
			this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
			this.Text21 = new Stimulsoft.Report.Components.StiText();
			this.Text21.Name = "Text21";
			this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.79, 0.2, 1.1, 0.2);
			this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
			this.Text47 = new Stimulsoft.Report.Components.StiText();
			this.Text47.Name = "Text47";
			this.Text47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.79, 0.4, 1.1, 0.2);
			this.Text47.BeforePrint += new System.EventHandler(this.Text47_Conditions);
			this.Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
			this.HorizontalLine8 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLine8.Name = "HorizontalLine8";
			this.HorizontalLine8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.69, 0.02, 1, 0.01);
			// DataRptDividendInterest
			this.DataRptDividendInterest = new Stimulsoft.Report.Components.StiDataBand();
			this.DataRptDividendInterest.Name = "DataRptDividendInterest";
			this.DataRptDividendInterest.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.8, 10.89, 0.2);
			this.DataRptDividendInterest.DataSourceName = "RptDividendInterest";
			this.Text19 = new Stimulsoft.Report.Components.StiText();
			this.Text19.Name = "Text19";
			this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0, 7.39, 0.2);
			this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
			this.Text46 = new Stimulsoft.Report.Components.StiText();
			this.Text46.Name = "Text46";
			this.Text46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.69, 0, 1.1, 0.2);
			this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
			// FooterRptDividendInterest
			this.FooterRptDividendInterest = new Stimulsoft.Report.Components.StiFooterBand();
			this.FooterRptDividendInterest.Name = "FooterRptDividendInterest";
			this.FooterRptDividendInterest.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.12, 10.89, 0.28);
			this.Text49 = new Stimulsoft.Report.Components.StiText();
			this.Text49.Name = "Text49";
			this.Text49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.79, 0.04, 1.1, 0.2);
			this.Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
			this.HorizontalLine4 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLine4.Name = "HorizontalLine4";
			this.HorizontalLine4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.69, 0.02, 1.1, 0.01);
			// DataRptDividendHeader3
			this.DataRptDividendHeader3 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataRptDividendHeader3.Name = "DataRptDividendHeader3";
			this.DataRptDividendHeader3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.52, 10.89, 0.32);
			this.DataRptDividendHeader3.DataSourceName = "RptDividendHeader";
			this.Text9 = new Stimulsoft.Report.Components.StiText();
			this.Text9.Name = "Text9";
			this.Text9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.06, 5, 0.2);
			this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
			this.Text48 = new Stimulsoft.Report.Components.StiText();
			this.Text48.Name = "Text48";
			this.Text48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.79, 0.06, 1.1, 0.2);
			this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
			this.HorizontalLine9 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLine9.Name = "HorizontalLine9";
			this.HorizontalLine9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.79, 0.02, 1.1, 0.01);
			this.HorizontalLine10 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLine10.Name = "HorizontalLine10";
			this.HorizontalLine10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.79, 0.28, 1.1, 0.01);
			// HeaderDividendAllocate
			this.HeaderDividendAllocate = new Stimulsoft.Report.Components.StiHeaderBand();
			this.HeaderDividendAllocate.Name = "HeaderDividendAllocate";
			this.HeaderDividendAllocate.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.96, 10.89, 0.76);
			this.Text52 = new Stimulsoft.Report.Components.StiText();
			this.Text52.Name = "Text52";
			this.Text52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 4.89, 0.52);
			this.Text52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
			this.Text55 = new Stimulsoft.Report.Components.StiText();
			this.Text55.Name = "Text55";
			this.Text55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.89, 0.2);
			this.Text55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text55__GetValue);
			this.Text56 = new Stimulsoft.Report.Components.StiText();
			this.Text56.Name = "Text56";
			this.Text56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.89, 0.2, 1, 0.52);
			this.Text56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text56__GetValue);
			this.Text57 = new Stimulsoft.Report.Components.StiText();
			this.Text57.Name = "Text57";
			this.Text57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.89, 0.2, 1, 0.52);
			this.Text57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text57__GetValue);
			this.Text58 = new Stimulsoft.Report.Components.StiText();
			this.Text58.Name = "Text58";
			this.Text58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.89, 0.2, 1, 0.52);
			this.Text58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text58__GetValue);
			this.Text23 = new Stimulsoft.Report.Components.StiText();
			this.Text23.Name = "Text23";
			this.Text23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.89, 0.2, 1, 0.52);
			this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
			this.HorizontalLine11 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLine11.Name = "HorizontalLine11";
			this.HorizontalLine11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.74, 8.89, 0.01);
			// DataDividendAllocate
			this.DataDividendAllocate = new Stimulsoft.Report.Components.StiDataBand();
			this.DataDividendAllocate.Name = "DataDividendAllocate";
			this.DataDividendAllocate.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.84, 10.89, 0.2);
			this.DataDividendAllocate.DataSourceName = "DividendAllocate";
			this.DataDividendAllocate.BeginRender += new System.EventHandler(this.DataDividendAllocate__BeginRender);
			this.DataDividendAllocate.EndRender += new System.EventHandler(this.DataDividendAllocate__EndRender);
			this.DataDividendAllocate.Rendering += new System.EventHandler(this.DataDividendAllocate__Rendering);
			this.Text22 = new Stimulsoft.Report.Components.StiText();
			this.Text22.Name = "Text22";
			this.Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.89, 0.2);
			this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
			this.Text61 = new Stimulsoft.Report.Components.StiText();
			this.Text61.Name = "Text61";
			this.Text61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.89, 0, 1, 0.2);
			this.Text61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text61__GetValue);
			this.Text41 = new Stimulsoft.Report.Components.StiText();
			this.Text41.Name = "Text41";
			this.Text41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.89, 0, 1, 0.2);
			this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
			this.Text38 = new Stimulsoft.Report.Components.StiText();
			this.Text38.Name = "Text38";
			this.Text38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.89, 0, 1, 0.2);
			this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
			this.Text43 = new Stimulsoft.Report.Components.StiText();
			this.Text43.Name = "Text43";
			this.Text43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.89, 0, 1, 0.2);
			this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
			// FooterDividendAllocate
			this.FooterDividendAllocate = new Stimulsoft.Report.Components.StiFooterBand();
			this.FooterDividendAllocate.Name = "FooterDividendAllocate";
			this.FooterDividendAllocate.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.16, 10.89, 0.32);
			this.Text39 = new Stimulsoft.Report.Components.StiText();
			this.Text39.Name = "Text39";
			this.Text39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.89, 0.08, 1, 0.2);
			this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
			this.Text39.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text42 = new Stimulsoft.Report.Components.StiText();
			this.Text42.Name = "Text42";
			this.Text42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.89, 0.08, 1, 0.2);
			this.Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
			this.Text42.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text44 = new Stimulsoft.Report.Components.StiText();
			this.Text44.Name = "Text44";
			this.Text44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.89, 0.08, 1, 0.2);
			this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
			this.Text44.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text45 = new Stimulsoft.Report.Components.StiText();
			this.Text45.Name = "Text45";
			this.Text45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.89, 0.08, 1, 0.2);
			this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
			this.Text45.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.HorizontalLine5 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLine5.Name = "HorizontalLine5";
			this.HorizontalLine5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.89, 0.04, 4, 0.01);
			this.HorizontalLine6 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLine6.Name = "HorizontalLine6";
			this.HorizontalLine6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.89, 0.3, 4, 0.01);
			// DataRptDividendHeader2
			this.DataRptDividendHeader2 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataRptDividendHeader2.Name = "DataRptDividendHeader2";
			this.DataRptDividendHeader2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.6, 10.89, 0.6);
			this.DataRptDividendHeader2.DataSourceName = "RptDividendHeader";
			this.DataRptDividendHeader2.BeforePrint += new System.EventHandler(this.DataRptDividendHeader2_Conditions);
			this.Text53 = new Stimulsoft.Report.Components.StiText();
			this.Text53.Name = "Text53";
			this.Text53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 1.2, 0.2);
			this.Text53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
			this.Text54 = new Stimulsoft.Report.Components.StiText();
			this.Text54.Name = "Text54";
			this.Text54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 0.2, 3.8, 0.2);
			this.Text54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text54__GetValue);
			this.Text72 = new Stimulsoft.Report.Components.StiText();
			this.Text72.Name = "Text72";
			this.Text72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 0.4, 3.8, 0.2);
			this.PageHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text2,
					this.Text1,
					this.Text70,
					this.Text202,
					this.Text4});
			this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text51,
					this.Text225,
					this.HorizontalLine38});
			this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text6,
					this.Text5,
					this.Text12,
					this.Text13,
					this.Text25,
					this.Text26,
					this.Text28,
					this.Text30,
					this.Text32,
					this.Text36,
					this.Text3,
					this.HorizontalLine1});
			this.DataRptDividends.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text10,
					this.Text7,
					this.Text8,
					this.Text14,
					this.Text24,
					this.Text29,
					this.Text31,
					this.Text37,
					this.Text27,
					this.Text50});
			this.GroupFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text15,
					this.Text33,
					this.Text34,
					this.Text35,
					this.Text40,
					this.HorizontalLine2,
					this.HorizontalLine3});
			this.DataRptDividendHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text16,
					this.Text17,
					this.Text18,
					this.Text11,
					this.Text20,
					this.Text21,
					this.Text47,
					this.HorizontalLine8});
			this.DataRptDividendInterest.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text19,
					this.Text46});
			this.FooterRptDividendInterest.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text49,
					this.HorizontalLine4});
			this.DataRptDividendHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text9,
					this.Text48,
					this.HorizontalLine9,
					this.HorizontalLine10});
			this.HeaderDividendAllocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text52,
					this.Text55,
					this.Text56,
					this.Text57,
					this.Text58,
					this.Text23,
					this.HorizontalLine11});
			this.DataDividendAllocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text22,
					this.Text61,
					this.Text41,
					this.Text38,
					this.Text43});
			this.FooterDividendAllocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text39,
					this.Text42,
					this.Text44,
					this.Text45,
					this.HorizontalLine5,
					this.HorizontalLine6});
			this.DataRptDividendHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text53,
					this.Text54,
					this.Text72});
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.PageHeader2,
					this.PageFooter1,
					this.GroupHeader1,
					this.DataRptDividends,
					this.GroupFooter1,
					this.DataRptDividendHeader,
					this.DataRptDividendInterest,
					this.FooterRptDividendInterest,
					this.DataRptDividendHeader3,
					this.HeaderDividendAllocate,
					this.DataDividendAllocate,
					this.FooterDividendAllocate,
					this.DataRptDividendHeader2});
			this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
			this.DataSources.Add(this.RptDividends);
			this.DataSources.Add(this.RptDividendHeader);
			this.DataSources.Add(this.RptDividendInterest);
			this.DataSources.Add(this.DividendAllocate);
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
					this.Page1});
		}
	}
}
