namespace Reports
{
    public partial class Royalty_Computation : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Creates the three data sources with their columns and the single A4 page: a page
        /// header over RptRoyaltyHeader and a data band each over TaxDeductSection110_5 and
        /// RoyaltyAllocate.
        /// </summary>
        private void InitializeComponent()
        {
            this.TaxDeductSection110_5 = new TaxDeductSection110_5DataSource();
            this.RptRoyaltyHeader = new RptRoyaltyHeaderDataSource();
            this.RoyaltyAllocate = new RoyaltyAllocateDataSource();
            this.ReportAlias = "Royalty_Computation";
            this.ReportName = "Royalty_Computation";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.StiBase)(this.Page1)).Name = "Page1";
            this.Page1.PageHeight = 11.69D;
            this.Page1.PageWidth = 8.27D;
            this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.39, 0.39, 0.39, 0.39);
            this.PageHeader1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.PageHeader1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.49, 2.2);
            ((Stimulsoft.Report.StiBase)(this.PageHeader1)).Name = "PageHeader1";
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text1)).Name = "Text1";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 7.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text2)).Name = "Text2";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 7.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text3)).Name = "Text3";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 7.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text4)).Name = "Text4";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text4)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 7.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text5)).Name = "Text5";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text5)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 7.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text6)).Name = "Text6";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text6)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 7.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text7)).Name = "Text7";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text7)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.4, 7.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text8)).Name = "Text8";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text8)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 7.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text9)).Name = "Text9";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text9)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 7.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text10)).Name = "Text10";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text10)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 7.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text11)).Name = "Text11";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text11)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.DataTaxDeductSection110_5 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTaxDeductSection110_5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.3, 7.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.DataTaxDeductSection110_5)).Name = "DataTaxDeductSection110_5";
            this.DataTaxDeductSection110_5.DataSourceName = "TaxDeductSection110_5";
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.53, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text12)).Name = "Text12";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text12)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.53, 0, 0.53, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text13)).Name = "Text13";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text13)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.06, 0, 0.53, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text14)).Name = "Text14";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text14)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.59, 0, 0.53, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text15)).Name = "Text15";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text15)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text16)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.12, 0, 0.53, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text16)).Name = "Text16";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text16)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text17)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.65, 0, 0.53, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text17)).Name = "Text17";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text17)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text18)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.18, 0, 0.53, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text18)).Name = "Text18";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text18)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text19)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.71, 0, 0.53, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text19)).Name = "Text19";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text19)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text20)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24, 0, 0.53, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text20)).Name = "Text20";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text20)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text21)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.77, 0, 0.53, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text21)).Name = "Text21";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text21)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text22)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.3, 0, 0.53, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text22)).Name = "Text22";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text22)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text23)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.83, 0, 0.53, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text23)).Name = "Text23";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text23)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text24)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.36, 0, 0.53, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text24)).Name = "Text24";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text24)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text25)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.89, 0, 0.53, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text25)).Name = "Text25";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text25)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            this.DataRoyaltyAllocate = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRoyaltyAllocate)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.6, 7.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.DataRoyaltyAllocate)).Name = "DataRoyaltyAllocate";
            this.DataRoyaltyAllocate.DataSourceName = "RoyaltyAllocate";
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text26)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text26)).Name = "Text26";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text26)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text27)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.49, 0, 1.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text27)).Name = "Text27";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text27)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text28)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.98, 0, 1.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text28)).Name = "Text28";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text28)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text29)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.47, 0, 1.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text29)).Name = "Text29";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text29)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text30)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1.49, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text30)).Name = "Text30";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text30)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            ((Stimulsoft.Report.Components.StiContainer)PageHeader1).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        Text1,
                        Text2,
                        Text3,
                        Text4,
                        Text5,
                        Text6,
                        Text7,
                        Text8,
                        Text9,
                        Text10,
                        Text11});
            ((Stimulsoft.Report.Components.StiContainer)DataTaxDeductSection110_5).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        Text12,
                        Text13,
                        Text14,
                        Text15,
                        Text16,
                        Text17,
                        Text18,
                        Text19,
                        Text20,
                        Text21,
                        Text22,
                        Text23,
                        Text24,
                        Text25});
            ((Stimulsoft.Report.Components.StiContainer)DataRoyaltyAllocate).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        Text26,
                        Text27,
                        Text28,
                        Text29,
                        Text30});
            ((Stimulsoft.Report.Components.StiContainer)Page1).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    PageHeader1,
                    DataTaxDeductSection110_5,
                    DataRoyaltyAllocate});
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                    this.Page1});
            ((Stimulsoft.Report.Dictionary.StiDataSource)TaxDeductSection110_5).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IncomeCode", "IncomeCode", "IncomeCode", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SitemNo", "SitemNo", "SitemNo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NameOfPayer", "NameOfPayer", "NameOfPayer", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GrossIncome", "GrossIncome", "GrossIncome", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct", "TaxDeduct", "TaxDeduct", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NetIncome", "NetIncome", "NetIncome", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment", "DateOfPayment", "DateOfPayment", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReceiptNo", "ReceiptNo", "ReceiptNo", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int))});
            this.DataSources.Add(TaxDeductSection110_5);
            ((Stimulsoft.Report.Dictionary.StiDataSource)RptRoyaltyHeader).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RoyaltyF", "RoyaltyF", "RoyaltyF", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct5", "TaxDeduct5", "TaxDeduct5", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string))});
            this.DataSources.Add(RptRoyaltyHeader);
            ((Stimulsoft.Report.Dictionary.StiDataSource)RoyaltyAllocate).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerName", "PartnerName", "PartnerName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GrossIncome", "GrossIncome", "GrossIncome", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct", "TaxDeduct", "TaxDeduct", typeof(decimal))});
            this.DataSources.Add(RoyaltyAllocate);
        }
    }
}
