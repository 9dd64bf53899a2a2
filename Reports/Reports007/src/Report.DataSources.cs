/*
 * Typed, read-only views over seven tables of the DsReport data set, each found through a
 * "DsReport.<table>" name given to the StiDataTableSource constructor and known in the report by
 * the bare table name. Every property reads one column of the source's current row through the
 * string indexer, converts it with StiReport.ChangeType and casts the result. A value is fetched
 * afresh on each read and nothing is cached, so values track the row the engine has the source on.
 * TaxId is the one column that all seven sources declare.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        // The data sources of InitializeComponent4's column lists, read through DsReport. Tax.Common's
        // DsReport has no PioneerStatusInfo, RptHeader or S7A_IncExportA_Info table: the caller's
        // DataSet gives them.
        public class ExemptAccountInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument is the name in source, data set and table joined by a dot, which
            /// has to match the DataTable's names for the source to find its rows; the second is
            /// the name expressions use, as in ExemptAccountInfo.TotalH19.
            /// </summary>
            public ExemptAccountInfoDataSource() : 
                    base("DsReport.ExemptAccountInfo", "ExemptAccountInfo")
            {
            }

            /// <summary>
            /// The property name and the indexer string are separate: renaming TaxId here leaves
            /// the lookup on the TaxId column, and a renamed column needs the string changed, with
            /// no compile error either way.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // (int) on an object is an unboxing cast, so it works only if ChangeType
                    // returns a boxed int; requesting typeof(long) while keeping this cast would
                    // throw InvalidCastException, so the two must change together.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// decimal keeps amounts exact in base ten: cells holding 0.10 and 0.20 sum to exactly
            /// 0.30, where double would carry a small binary error.
            /// </summary>
            public virtual decimal TaxExemptDivIncome
            {
                get
                {
                    // The true passed to ChangeType asks it to convert null cells as well; a null
                    // reaching this (decimal) unboxing cast would throw NullReferenceException.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxExemptDivIncome"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// As with every getter here, the value belongs to whatever row the source is on when
            /// the property is read, so reading it before and after the band advances can give two
            /// different amounts.
            /// </summary>
            public virtual decimal TotalH19
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalH19"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// Twenty-five decimal columns plus TaxId and TrackId, each fetched by its own getter; a
        /// column added to the table stays out of reach of these typed properties until a matching
        /// property is written.
        /// </summary>
        public class ExemptAccountIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Same pattern as above, with ExemptAccountIncome as both the table part of the name
            /// in source and the source's own name; the two strings are independent, and only the
            /// first locates the table.
            /// </summary>
            public ExemptAccountIncomeDataSource() : 
                    base("DsReport.ExemptAccountIncome", "ExemptAccountIncome")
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
            /// Each read does a name lookup and a conversion with no caching, so an expression that
            /// uses ForeignIncome twice does that work twice.
            /// </summary>
            public virtual decimal ForeignIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForeignIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal PioneerIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PioneerIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal AppServiceProjectExIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AppServiceProjectExIncome"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// SubSection60AExIncome and SubSection60BExIncome differ by one letter in both
            /// property and string; pairing a property with the other's string would compile and
            /// read the other column.
            /// </summary>
            public virtual decimal SubSection60AExIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SubSection60AExIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal SubSection60BExIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SubSection60BExIncome"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// VentureCapCompIncome and VentureCapMCompIncome are a second such near pair, told
            /// apart only by the M, so each getter's string has to stay tied to its own property
            /// name.
            /// </summary>
            public virtual decimal VentureCapCompIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VentureCapCompIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal VentureCapMCompIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VentureCapMCompIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal OpHeadQuarterCompIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpHeadQuarterCompIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal InterProCentreExIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterProCentreExIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal RegDisCentreExIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegDisCentreExIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal ForeignFundCompIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForeignFundCompIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal CloseEndFundCompIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CloseEndFundCompIncome"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Sums of these getters are plain decimal additions: 1200.50 plus 300.25 gives exactly
            /// 1500.75, and only totals beyond about 7.9e28 would throw OverflowException rather
            /// than wrap.
            /// </summary>
            public virtual decimal DomesticTourIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DomesticTourIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal Section54AShippingIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Section54AShippingIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal Par1273BExIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Par1273BExIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal OrganiserIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OrganiserIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal OffshoreIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OffshoreIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal ProvisionExIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ProvisionExIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal AppFoodProjectIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AppFoodProjectIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal ConferencePromoterIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ConferencePromoterIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal BionexusIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BionexusIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal BankOutsideIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BankOutsideIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal SPVehicleIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SPVehicleIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal IslamicTakafulIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IslamicTakafulIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal IslamicFundIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IslamicFundIncome"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// (string) is a reference cast, not an unboxing one, so a null from ChangeType passes
            /// through as null; string concatenation treats it as empty, while calling a method on
            /// it throws NullReferenceException.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Besides its decimals this source has PersonId and TaxYear as ints next to TaxId, two
        /// string columns and the only bool among these sources, so it carries the widest mix of
        /// conversions.
        /// </summary>
        public class ExemptAccountDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public ExemptAccountDataSource() : 
                    base("DsReport.ExemptAccount", "ExemptAccount")
            {
            }

            /// <summary>
            /// int holds at most 2147483647, so a larger key such as 3000000000 in the table cannot
            /// be read through TaxId, PersonId or TaxYear here.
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

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The five decimal columns from BalanceBrForward to BalanceCarForward are read
            /// independently as stored; no getter derives one from the others, so any agreement
            /// between them rests on whatever filled the table.
            /// </summary>
            public virtual decimal BalanceBrForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal CreditInAccount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CreditInAccount"], typeof(decimal), true)));
                }
            }

            public virtual decimal Adjustment
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxExempt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxExempt"], typeof(decimal), true)));
                }
            }

            public virtual decimal BalanceCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The (bool) unboxing accepts nothing but a boxed bool, so any conversion of a cell
            /// that is not already a bool has to happen inside ChangeType for this read to succeed.
            /// </summary>
            public virtual bool HavePreviousYearData
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousYearData"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Remark is text like TrackId and follows the same reference-cast rule: if ChangeType
            /// yields null, null reaches the caller.
            /// </summary>
            public virtual string Remark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Columns mostly come in pairs that share a prefix, an amount and its BalCarForward
        /// partner, as IT with ITBalCarForward. There are eleven such pairs, plus three QESch4
        /// columns that have only the BalCarForward form, for twenty-five decimals in all.
        /// </summary>
        public class IncentiveClaimDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public IncentiveClaimDataSource() : 
                    base("DsReport.IncentiveClaim", "IncentiveClaim")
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
            /// IT, IA, IAA and IAE share leading letters; the indexer matches the whole column
            /// name, so IA never picks up IAA's value, but a string mistyped as a sibling's name
            /// would read that sibling.
            /// </summary>
            public virtual decimal IT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IT"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// A BalCarForward column is read on its own; nothing here links it to the amount
            /// beside it, so no difference or total between the two is computed in this class.
            /// </summary>
            public virtual decimal ITBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ITBalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal IAA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IAA"], typeof(decimal), true)));
                }
            }

            public virtual decimal IAABalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IAABalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal IA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IA"], typeof(decimal), true)));
                }
            }

            public virtual decimal IABalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IABalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal SAA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SAA"], typeof(decimal), true)));
                }
            }

            public virtual decimal SAABalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SAABalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal SBA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SBA"], typeof(decimal), true)));
                }
            }

            public virtual decimal SBABalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SBABalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal IEA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IEA"], typeof(decimal), true)));
                }
            }

            public virtual decimal IEABalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IEABalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal IAE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IAE"], typeof(decimal), true)));
                }
            }

            public virtual decimal IAEBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IAEBalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal IEMITC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IEMITC"], typeof(decimal), true)));
                }
            }

            public virtual decimal IEMITCBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IEMITCBalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal IES
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IES"], typeof(decimal), true)));
                }
            }

            public virtual decimal IESBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IESBalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal SE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SE"], typeof(decimal), true)));
                }
            }

            public virtual decimal SEBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SEBalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal QESch4BalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QESch4BalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal QESch4ABalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QESch4ABalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal ABC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABC"], typeof(decimal), true)));
                }
            }

            public virtual decimal ABCBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABCBalCarForward"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// QESch4BBalCarForward is declared after ABC rather than beside its two siblings;
            /// declaration order has no effect, since each getter looks its column up by name.
            /// </summary>
            public virtual decimal QESch4BBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QESch4BBalCarForward"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// Five decimals and TaxId, read from one row at a time; a total over several rows has to
        /// be in the table already or come from a report aggregate, as these getters add nothing
        /// up.
        /// </summary>
        public class PioneerStatusInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public PioneerStatusInfoDataSource() : 
                    base("DsReport.PioneerStatusInfo", "PioneerStatusInfo")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual decimal TotalAdjPioneerStatIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjPioneerStatIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalSection21ALoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalSection21ALoss"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalSection21ALoss and TotalSection252Loss are returned as stored with no sign
            /// applied, so whether a loss arrives negative or positive is set by the table.
            /// </summary>
            public virtual decimal TotalSection252Loss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalSection252Loss"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalAdjustment3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustment3"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalTaxExemptPioneerIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalTaxExemptPioneerIncome"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// Mixes int and string columns, six of them strings, the most of any source here; string
        /// reads can yield null, while int reads never do, since an unboxed int is a value.
        /// </summary>
        public class RptHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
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

            /// <summary>
            /// This Name reads the current row's Name column and hides the Name that
            /// StiDataTableSource inherits, the "RptHeader" given to the constructor. Through an
            /// RptHeaderDataSource reference you get the column; through a base-type reference you
            /// get the source's name.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TaxYear also appears in ExemptAccount; each source reads its own table's column, and
            /// nothing here checks that the two agree.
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
            /// TaxRefNumber2 is its own column, read independently of TaxRefNumber; neither getter
            /// falls back to the other when one is empty.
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

            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Like the other text columns, IdentSName is returned as stored, with no trimming or
            /// formatting.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// The smallest source: TaxId and two decimal totals, read by name, converted, then cast in
        /// the same steps as the rest.
        /// </summary>
        public class S7A_IncExportA_InfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public S7A_IncExportA_InfoDataSource() : 
                    base("DsReport.S7A_IncExportA_Info", "S7A_IncExportA_Info")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual decimal TotalS7AAllowanceP4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalS7AAllowanceP4"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalIncExpAllowanceM7
            {
                get
                {
                    // Like every getter here it reads whenever an expression touches it, so both
                    // its cost and the row it reports depend on when the engine evaluates that
                    // expression.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalIncExpAllowanceM7"], typeof(decimal), true)));
                }
            }
        }
    }
}
