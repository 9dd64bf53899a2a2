/*
 * Declares the three typed data sources that the capital allowance schedule reads: a header
 * source, a source with one row per asset, and a remark source. Each binds to a table of the
 * DataSet registered as DsReport. Each property reads one column of the row the source is
 * currently on, converts it with StiReport.ChangeType, and then casts the result to the declared
 * type. The handlers of this class read these properties while the bands walk the rows, so a
 * property's value depends on the row being rendered when it is called.
 */
namespace Reports
{
    public partial class Capital_Allowance_Schedule : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Source over RptCAS_ComputeHeader. The DataRptCAS_ComputeHeader band's Conditions handler
        /// decides whether the band's block prints for each row.
        /// </summary>
        public class RptCAS_ComputeHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument names the table as DataSet name, a dot and table name. The second
            /// is the name bands use to find the source. Renaming either one breaks that lookup.
            /// </summary>
            public RptCAS_ComputeHeaderDataSource() : 
                    base("DsReport.RptCAS_ComputeHeader", "RptCAS_ComputeHeader")
            {
            }
            
            /// <summary>
            /// Each int property follows the same path: the indexer fetches the column of the
            /// current row, ChangeType converts it, and the cast unboxes it.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // This is an unboxing cast, so ChangeType must hand back a boxed int. If it
                    // returns any other boxed type, such as a long, the cast throws
                    // InvalidCastException here rather than inside ChangeType.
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
            /// This property hides the Name member inherited from the data source base class.
            /// Through a reference typed as this class, Name reads the row's Name column. Through a
            /// base-type reference, Name is the source's own name.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    // A string cast lets null through unchanged but throws on any object that is
                    // not a string, so ChangeType has to return a string or null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Typed int, so an integer year stored in the column comes back as that number; for
            /// example, 2020 stays 2020.
            /// </summary>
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
            /// A second reference column, read the same way as TaxRefNumber and separate from it.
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
            
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the last column of the header source; every column here is read-only and
            /// reflects only the current row.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Source with one row per asset. The handlers group these rows by AssetGroupName under
        /// GroupHeader3. They print each amount per row and total the amounts in two footers.
        /// </summary>
        public class RptCAS_CapitalAllowanceDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Bands refer to this source by the second name; the first points at the DsReport
            /// table it reads.
            /// </summary>
            public RptCAS_CapitalAllowanceDataSource() : 
                    base("DsReport.RptCAS_CapitalAllowance", "RptCAS_CapitalAllowance")
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read only through this property; the shown handlers neither print nor group by it.
            /// </summary>
            public virtual int AssetCatId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatId"], typeof(int), true)));
                }
            }
            
            public virtual string AssetCatName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Supplies the grouping value for GroupHeader3. If rows with equal names do not come
            /// one after another, the same name heads more than one group.
            /// </summary>
            public virtual string AssetGroupName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetGroupName"], typeof(string), true)));
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An id column next to BusCode and BusDescription, typed int like the other ids.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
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
            
            public virtual int AssetId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetId"], typeof(int), true)));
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
            /// Printed by Text14 as a whole number. It is not totalled in either footer.
            /// </summary>
            public virtual int HirePYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["HirePYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The rate is typed int, so a rate held as 20 prints as 20. Like AARate, it has no
            /// footer total.
            /// </summary>
            public virtual int IARate
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IARate"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Amounts are typed decimal, so the footer sums add in base ten without binary
            /// rounding. For example, rows of 0.10 and 0.20 total exactly 0.30.
            /// </summary>
            public virtual decimal QEBrForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QEBrForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The second of the four QE amounts, between brought forward and disposal. Its row
            /// text is Text32, and its totals are Text45 and Text58.
            /// </summary>
            public virtual decimal QEAdditional
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QEAdditional"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal QEDisposal
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QEDisposal"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The QE carried-forward amount. Its row text is Text34, and its totals are Text49 and
            /// Text60.
            /// </summary>
            public virtual decimal QECarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QECarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The second rate column. It sits between the QE and RE amounts and, like IARate, is
            /// an int.
            /// </summary>
            public virtual int AARate
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AARate"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The first of the four RE amounts. Its row text is Text36, and its totals are Text50
            /// and Text61.
            /// </summary>
            public virtual decimal REBrForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal REAdditional
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REAdditional"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal REDisposal
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REDisposal"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Its row text is Text39, and its totals are Text53 and Text64.
            /// </summary>
            public virtual decimal InitialAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InitialAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AnnualAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Its row text is Text41, and its totals are Text55 and Text66.
            /// </summary>
            public virtual decimal AllowableAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllowableAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The last RE amount. Its row text is Text42, and its totals are Text56 and Text67.
            /// </summary>
            public virtual decimal RECarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RECarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OriginalCost
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OriginalCost"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// An unboxing cast to bool, so ChangeType must return a boxed bool for this column.
            /// </summary>
            public virtual bool IsCalYearToYear
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsCalYearToYear"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The amount that Text19 prints per row and that Text43 and Text47 total. A change to
            /// this column moves all three.
            /// </summary>
            public virtual decimal OCost
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OCost"], typeof(decimal), true)));
                }
            }
            
            public virtual int FMethodId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FMethodId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The last column of the asset source, typed int like the other ids.
            /// </summary>
            public virtual int OrderId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Source of the remark rows. Its IsShowCARemark column drives both Conditions handlers of
        /// the remark block, and its CARemark column is printed by Text69.
        /// </summary>
        public class CARemarkDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The source is named like its table; the band for the remarks reaches it by that
            /// name.
            /// </summary>
            public CARemarkDataSource() : 
                    base("DsReport.CARemark", "CARemark")
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The remark text. A string cast means ChangeType must return a string or null.
            /// </summary>
            public virtual string CARemark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CARemark"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A false value here disables the remark component that is being checked for this row.
            /// </summary>
            public virtual bool IsShowCARemark
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsShowCARemark"], typeof(bool), true)));
                }
            }
        }
    }
}
