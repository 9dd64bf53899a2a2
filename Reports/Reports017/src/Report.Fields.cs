/*
 * Declares the report's component and data fields, plus the constructor that builds them. Each
 * field starts null, as C# leaves reference fields, and holds a component only after
 * InitializeComponent assigns it. The constructor calls that method, so every field it sets is
 * ready once a Report exists. Handlers and expressions reach pages, bands, texts and typed data
 * sources through these public fields, so a field renamed here must be renamed wherever it is
 * used.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The components of Page1, declared in the order InitializeComponent3 places them: the
        /// group headers, DataMain and its detail bands DataBand1, DataBand3, DataBand5 and
        /// DataBand16, each followed by the components it holds, then the tick boxes on the page.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        public Stimulsoft.Report.Components.StiPage Page1;
        /// <summary>
        /// The four group header bands are declared in the order 1, Band1, Band4, Band2. A group
        /// header prints again at each change of its group condition, so how rows are split depends
        /// on the nesting the bands form, not on these names.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand1;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand4;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand2;
        public Stimulsoft.Report.Components.StiText Text361;
        public Stimulsoft.Report.Components.StiText Text363;
        public Stimulsoft.Report.Components.StiText Text364;
        /// <summary>
        /// StiTextInCells draws its text in a row of equal cells, one character per cell, the way
        /// boxed fields on a printed form are filled.
        /// </summary>
        public Stimulsoft.Report.Components.StiTextInCells TextInCells46;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells47;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells48;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells2;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells3;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells4;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text83;
        public Stimulsoft.Report.Components.StiText Text84;
        public Stimulsoft.Report.Components.StiText Text85;
        public Stimulsoft.Report.Components.StiText Text360;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine7;
        /// <summary>
        /// End and start point primitives anchor the ends of cross-band shapes, such as the
        /// rectangles and the line declared here, so one shape can reach from one band into another
        /// and stretch as the bands between them grow. EndPointPrimitive6 to 10 are declared singly
        /// and 11 to 15 as start/end pairs; the name alone does not show which shape each one
        /// anchors.
        /// </summary>
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
        /// <summary>
        /// A data band prints once for each row of the source it is bound to, so the texts it holds
        /// are evaluated again for every row.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataMain;
        /// <summary>
        /// A detail band prints its rows under the current master row; with a relation set, only
        /// the rows related to that master row are shown.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataBand1;
        /// <summary>
        /// Text numbers do not follow the order on the page (Text22 comes before Text21 here), so
        /// find a text by its name in the layout code, not by counting.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text82;
        public Stimulsoft.Report.Components.StiText Text69;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiText Text88;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiDataBand DataBand3;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text68;
        public Stimulsoft.Report.Components.StiText Text70;
        public Stimulsoft.Report.Components.StiText Text72;
        public Stimulsoft.Report.Components.StiText Text73;
        public Stimulsoft.Report.Components.StiText Text74;
        public Stimulsoft.Report.Components.StiText Text75;
        public Stimulsoft.Report.Components.StiText Text86;
        public Stimulsoft.Report.Components.StiText Text87;
        public Stimulsoft.Report.Components.StiText Text89;
        public Stimulsoft.Report.Components.StiText Text90;
        public Stimulsoft.Report.Components.StiText Text71;
        public Stimulsoft.Report.Components.StiDataBand DataBand5;
        public Stimulsoft.Report.Components.StiText Text59;
        public Stimulsoft.Report.Components.StiText Text61;
        public Stimulsoft.Report.Components.StiText Text63;
        public Stimulsoft.Report.Components.StiText Text66;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Components.StiText Text53;
        public Stimulsoft.Report.Components.StiText Text54;
        public Stimulsoft.Report.Components.StiText Text55;
        public Stimulsoft.Report.Components.StiText Text56;
        public Stimulsoft.Report.Components.StiText Text57;
        public Stimulsoft.Report.Components.StiText Text60;
        public Stimulsoft.Report.Components.StiText Text62;
        public Stimulsoft.Report.Components.StiText Text65;
        public Stimulsoft.Report.Components.StiText Text67;
        public Stimulsoft.Report.Components.StiText Text64;
        public Stimulsoft.Report.Components.StiText Text58;
        public Stimulsoft.Report.Components.StiDataBand DataBand16;
        public Stimulsoft.Report.Components.StiText Text146;
        public Stimulsoft.Report.Components.StiText Text145;
        public Stimulsoft.Report.Components.StiText Text144;
        public Stimulsoft.Report.Components.StiText Text156;
        public Stimulsoft.Report.Components.StiText Text135;
        public Stimulsoft.Report.Components.StiText Text141;
        public Stimulsoft.Report.Components.StiText Text140;
        public Stimulsoft.Report.Components.StiText Text137;
        public Stimulsoft.Report.Components.StiText Text136;
        public Stimulsoft.Report.Components.StiText Text151;
        public Stimulsoft.Report.Components.StiText Text153;
        public Stimulsoft.Report.Components.StiText Text138;
        public Stimulsoft.Report.Components.StiText Text152;
        public Stimulsoft.Report.Components.StiText Text148;
        public Stimulsoft.Report.Components.StiText Text76;
        public Stimulsoft.Report.Components.StiText Text77;
        public Stimulsoft.Report.Components.StiText Text78;
        public Stimulsoft.Report.Components.StiText Text79;
        public Stimulsoft.Report.Components.StiText Text80;
        public Stimulsoft.Report.Components.StiText Text81;
        /// <summary>
        /// Rectangle primitives are cross-band shapes, drawn between a start anchor and an end
        /// anchor rather than inside the bounds of one band.
        /// </summary>
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive6;
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive7;
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive8;
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive9;
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive10;
        /// <summary>
        /// The watermark is set on Page1 as its own object, apart from the components, and is drawn
        /// with each printed page.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        /// <summary>
        /// The source fields have the nested classes' types, so handler code reads
        /// BusinessIncentive1.StatutoryIncome and the other typed columns directly instead of by
        /// column name.
        /// </summary>
        public BusinessDataSource Business;
        public RptBus_ComputeHeaderDataSource RptBus_ComputeHeader;
        public BusinessIncentive1DataSource BusinessIncentive1;
        /// <summary>
        /// A StiDataRelation links a child source to a parent source by key columns, so the child
        /// can read the parent row that matches its current row. The name points to
        /// BusinessIncentive1, but only the relation's own setup fixes which source is the parent
        /// and which the child.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationBusinessIncentive1;

        /// <summary>
        /// The constructor does nothing but build the layout, so a new Report is fully assembled
        /// before any data is registered or any rendering starts; without this call every component
        /// field would stay null.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }
    }
}
