namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Creates the three data sources and one page with a data band over each of them, the
        /// company name and totals of Temp1 first, then the detail rows of Temp2 and Temp3.
        /// </summary>
        private void InitializeComponent()
        {
            this.ReconciliationCATemp1 = new ReconciliationCATemp1DataSource();
            this.ReconciliationCATemp2 = new ReconciliationCATemp2DataSource();
            this.ReconciliationCATemp3 = new ReconciliationCATemp3DataSource();
            this.ReportAlias = "ReconciliationCA";
            this.ReportName = "ReconciliationCA";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.StiBase)(this.Page1)).Name = "Page1";
            this.Page1.PageHeight = 11.69D;
            this.Page1.PageWidth = 8.27D;
            this.DataReconciliationCATemp1 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataReconciliationCATemp1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8.27, 0.2);
            ((Stimulsoft.Report.StiBase)(this.DataReconciliationCATemp1)).Name = "DataReconciliationCATemp1";
            this.DataReconciliationCATemp1.DataSourceName = "ReconciliationCATemp1";
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.5, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text1)).Name = "Text1";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.5, 0, 2.5, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text2)).Name = "Text2";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 2.5, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text3)).Name = "Text3";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.DataReconciliationCATemp2 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataReconciliationCATemp2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 8.27, 0.2);
            ((Stimulsoft.Report.StiBase)(this.DataReconciliationCATemp2)).Name = "DataReconciliationCATemp2";
            this.DataReconciliationCATemp2.DataSourceName = "ReconciliationCATemp2";
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.92, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text4)).Name = "Text4";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text4)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.92, 0, 0.92, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text5)).Name = "Text5";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text5)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84, 0, 0.92, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text6)).Name = "Text6";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text6)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.76, 0, 0.92, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text7)).Name = "Text7";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text7)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.68, 0, 0.92, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text8)).Name = "Text8";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text8)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.59, 0, 0.92, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text9)).Name = "Text9";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text9)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.51, 0, 0.92, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text10)).Name = "Text10";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text10)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.43, 0, 0.92, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text11)).Name = "Text11";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text11)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.35, 0, 0.92, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text12)).Name = "Text12";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text12)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.DataReconciliationCATemp3 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataReconciliationCATemp3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 8.27, 0.2);
            ((Stimulsoft.Report.StiBase)(this.DataReconciliationCATemp3)).Name = "DataReconciliationCATemp3";
            this.DataReconciliationCATemp3.DataSourceName = "ReconciliationCATemp3";
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.92, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text13)).Name = "Text13";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text13)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.92, 0, 0.92, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text14)).Name = "Text14";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text14)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84, 0, 0.92, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text15)).Name = "Text15";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text15)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text16)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.76, 0, 0.92, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text16)).Name = "Text16";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text16)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text17)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.68, 0, 0.92, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text17)).Name = "Text17";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text17)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text18)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.59, 0, 0.92, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text18)).Name = "Text18";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text18)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text19)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.51, 0, 0.92, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text19)).Name = "Text19";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text19)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text20)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.43, 0, 0.92, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text20)).Name = "Text20";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text20)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text21)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.35, 0, 0.92, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text21)).Name = "Text21";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text21)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.DataReconciliationCATemp1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1,
                        this.Text2,
                        this.Text3});
            this.DataReconciliationCATemp2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text4,
                        this.Text5,
                        this.Text6,
                        this.Text7,
                        this.Text8,
                        this.Text9,
                        this.Text10,
                        this.Text11,
                        this.Text12});
            this.DataReconciliationCATemp3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text13,
                        this.Text14,
                        this.Text15,
                        this.Text16,
                        this.Text17,
                        this.Text18,
                        this.Text19,
                        this.Text20,
                        this.Text21});
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataReconciliationCATemp1,
                        this.DataReconciliationCATemp2,
                        this.DataReconciliationCATemp3});
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1});
            this.DataSources.Add(this.ReconciliationCATemp1);
            this.DataSources.Add(this.ReconciliationCATemp2);
            this.DataSources.Add(this.ReconciliationCATemp3);
        }
    }
}
