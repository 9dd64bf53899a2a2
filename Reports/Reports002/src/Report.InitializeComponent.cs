namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Creates the data source and Page1 (A4 portrait) with one data band that repeats over the
        /// BusinessInterestRestrict rows, showing BusCode, BusDescription, CompanyName and
        /// AccountName side by side.
        /// </summary>
        private void InitializeComponent()
        {
            this.BusinessInterestRestrict = new BusinessInterestRestrictDataSource();
            this.NeedsCompiling = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV1;
            this.ReportAlias = "Report";
            this.ReportName = "Report";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            // 
            // Page1
            // 
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 11.69;
            this.Page1.PageWidth = 8.27;
            this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // 
            // DataBusinessInterestRestrict
            // 
            this.DataBusinessInterestRestrict = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBusinessInterestRestrict.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 7.72, 0.2);
            this.DataBusinessInterestRestrict.DataSourceName = "BusinessInterestRestrict";
            this.DataBusinessInterestRestrict.Name = "DataBusinessInterestRestrict";
            // 
            // Text1
            // 
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.93, 0.2);
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            // 
            // Text2
            // 
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.93, 0, 1.93, 0.2);
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            // 
            // Text3
            // 
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.86, 0, 1.93, 0.2);
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            // 
            // Text4
            // 
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.79, 0, 1.93, 0.2);
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.DataBusinessInterestRestrict;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.DataBusinessInterestRestrict;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.DataBusinessInterestRestrict;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.DataBusinessInterestRestrict;
            this.DataBusinessInterestRestrict.Page = this.Page1;
            this.DataBusinessInterestRestrict.Parent = this.Page1;
            // 
            // Add to DataBusinessInterestRestrict.Components
            // 
            this.DataBusinessInterestRestrict.Components.Clear();
            this.DataBusinessInterestRestrict.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1,
                        this.Text2,
                        this.Text3,
                        this.Text4});
            // 
            // Add to Page1.Components
            // 
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataBusinessInterestRestrict});
            // 
            // Add to Pages
            // 
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1});
            this.DataSources.Add(this.BusinessInterestRestrict);
        }
    }
}
