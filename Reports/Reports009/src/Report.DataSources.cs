/*
 * Exposes the two DsReport tables the schedule reads as typed row views. Each class passes a table
 * name and an alias to StiDataTableSource. Each property reads one named column of whatever row
 * the source is positioned on and converts it to the property's type through StiReport.ChangeType.
 * The handlers read RptHeader for the heading and RptCurrentAsset row by row for the body and the
 * group keys. So a property's value depends on which row the band or group has reached when the
 * handler runs.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// One row per asset, read by the DataRptCurrentAsset band, grouped by company (GroupHeader1),
        /// business (GroupHeader2) and asset group (GroupHeader3). Tax.Common has no RptCurrentAsset
        /// table and the fragment lists no columns, so these are read from the layout and named as
        /// in the sister schedules' tables (RptCAS_Disposal, RptHPS_HirePurchase): the description,
        /// the purchase date (Text35's dd/MM/yyyy format), the cost, and the three amounts under
        /// the qualifying-expenditure headings.
        /// </summary>
        public class RptCurrentAssetDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument names the table inside the DsReport dataset. The second is the
            /// name the report refers to it by.
            /// </summary>
            public RptCurrentAssetDataSource() : 
                    base("DsReport.RptCurrentAsset", "RptCurrentAsset")
            {
            }
            
            /// <summary>
            /// Key of the outermost group (GroupHeader1) and the first part of Text2's heading.
            /// Rows of one company must be adjacent to form a single group.
            /// </summary>
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The middle group key is this number, not BusCode or BusDescription.
            /// GroupHeader2__GetValue shows how the printed business text follows from it.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Optional in the heading: Text2 adds " - " and the code only when its length is
            /// non-zero.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Innermost group key, also printed by Text8.
            /// </summary>
            public virtual string AssetGroupName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetGroupName"], typeof(string), true)));
                }
            }
            
            public virtual string AssetDesc
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetDesc"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Typed as DateTime, so Text35 turns it into text itself with an explicit pattern.
            /// </summary>
            public virtual System.DateTime DateOfPurchase
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPurchase"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Summed at each group level into a single aggregate (Text20, Text24, Text30). Its
            /// totals therefore skip SumText and never print as "-".
            /// </summary>
            public virtual decimal Cost
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Cost"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This and the two amount columns below are each fed twice per level, into the paired
            /// aggregates that SumText reads.
            /// </summary>
            public virtual decimal QECash
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QECash"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal QEHirePurchase
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QEHirePurchase"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read as its own column rather than computed from QECash and QEHirePurchase here, so
            /// the report shows whatever the data supplies.
            /// </summary>
            public virtual decimal TotalQE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalQE"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// The taxpayer heading of the schedule: one row, read by the page header texts. The
        /// columns are those 007 lists for its RptHeader source (the same as DsReport's
        /// RptCAS_ComputeHeader).
        /// </summary>
        public class RptHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The header handlers read these properties without positioning the source themselves,
            /// so they get whatever row it is on.
            /// </summary>
            public RptHeaderDataSource() : 
                    base("DsReport.RptHeader", "RptHeader")
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual string Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Text3 prints this second reference after the "Tax File No. : " prefix.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string ICNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Text9 tests its Length, so an empty string hides the label as well.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Printed by Text202 only when IncludeIdentifier is set and the value is non-empty.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
        }
    }
}
