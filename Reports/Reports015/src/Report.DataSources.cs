/*
 * Maps two dictionary tables into the report as typed sources: one with a taxpayer's identity
 * fields and one with payment rows holding dates and amounts. Each class passes a table path and a
 * dictionary name to StiDataTableSource. Each property reads one column of the row the source is
 * currently positioned on, so a band or header reading it sees whichever row that is. Every read
 * converts the cell with StiReport.ChangeType before casting it to the property's type.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The taxpayer of the sheet: the RptHK11Header table of DsReport (Tax.Common), under the
        /// dictionary name RptHK11Header. No band moves over it; the group header reads its first row.
        /// </summary>
        public class RptHK11HeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument is the path of the table inside the registered DataSet, and the
            /// second is the name that expressions and bands use; renaming either breaks every
            /// reference that uses the old one.
            /// </summary>
            public RptHK11HeaderDataSource() : 
                    base("DsReport.RptHK11Header", "RptHK11Header")
            {
            }
            
            /// <summary>
            /// ChangeType converts the boxed cell to int first, because a direct (int) cast of an
            /// object only unboxes an exact boxed int and throws for a long or decimal cell; the
            /// outer cast then just unboxes the converted value.
            /// </summary>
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
            
            /// <summary>
            /// String columns take the same conversion, so the cast receives a value already
            /// converted to string rather than whatever type the cell holds.
            /// </summary>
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
            
            public virtual string ICNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// The payments: the RptHK11Details table of DsReport (Tax.Common), one row a payment, under
        /// the dictionary name RptHK11Details that Data1 gives as DataSourceName.
        /// </summary>
        public class RptHK11DetailsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Built the same way as the header source, but a data band walks its rows, so each
            /// property below yields the value of the payment being printed at that moment.
            /// </summary>
            public RptHK11DetailsDataSource() : 
                    base("DsReport.RptHK11Details", "RptHK11Details")
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int WithHoldId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["WithHoldId"], typeof(int), true)));
                }
            }
            
            public virtual string ReceiptNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReceiptNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The value is a DateTime, so the printed form of the date depends on the format
            /// applied where it is shown.
            /// </summary>
            public virtual System.DateTime DateOfPayment
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Amounts convert to decimal, not double, so sums over many payments keep exact cents
            /// instead of picking up binary rounding error.
            /// </summary>
            public virtual decimal GrossAmtPaid
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmtPaid"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The two withheld-tax columns are kept apart, and nothing in this class adds them or
            /// checks NetAmtPaid against GrossAmtPaid less the two, so any such relation rests on
            /// the figures filled into the table.
            /// </summary>
            public virtual decimal TaxWithHeld1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxWithHeld1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxWithHeld2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxWithHeld2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetAmtPaid
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmtPaid"], typeof(decimal), true)));
                }
            }
        }
    }
}
