/*
 * Gives report expressions typed access to four string columns of a data source nested in a
 * partial StiReport subclass. Each read-only property looks up its value by column name through
 * the data source's indexer. It converts that value with StiReport.ChangeType before casting it to
 * string.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Json;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Base.Serializing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Dictionary;
    
    public partial class Report : StiReport
    {
        /// <summary>
        /// BusinessInterestRestrictDataSource
        /// </summary>
        public partial class BusinessInterestRestrictDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Virtual like its siblings, so a derived data source can override how the value is
            /// produced.
            /// </summary>
            public virtual System.String BusCode
            {
                get
                {
                    // The literal key must match the column name exactly, because the value is
                    // read through this["BusCode"].
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(System.String), true)));
                }
            }

            public virtual System.String BusDescription
            {
                get
                {
                    // ChangeType converts the raw cell value to string first, so the cast receives
                    // a string.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(System.String), true)));
                }
            }

            public virtual System.String CompanyName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(System.String), true)));
                }
            }

            public virtual System.String AccountName
            {
                get
                {
                    // Same lookup-then-convert pattern; each read fetches the value again.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountName"], typeof(System.String), true)));
                }
            }
        }
    };
}
