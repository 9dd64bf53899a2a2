/*
 * Gives the report typed, read-only access to the columns of its tables, with one nested class per
 * table, each built on Stimulsoft's StiDataTableSource. Every property getter follows the same
 * path: it looks up a column in the base indexer by a literal name, passes the raw value to
 * StiReport.ChangeType with the target type and the flag true, and then casts the result to the
 * property's declared type. None of the classes holds fields or caches values, so every read
 * returns the value of whichever row the source is on at the moment of the call. The constructors
 * only pass a fixed pair of names to the base class, and no getter combines or checks values from
 * other columns.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
		#region Data Sources
		
		#region class DividendPaidDataSource
		public partial class DividendPaidDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Getters in this class read the named column from the current row on each access, so
            /// the same property can return different values as the report moves from row to row.
            /// The properties are virtual, so a derived source can override how any one column is
            /// produced. The lookup depends only on the string literal, not on the property name:
            /// renaming the property leaves it reading "DateOfPayment12", while editing the literal
            /// makes it look up a different column.
            /// </summary>
            public virtual System.DateTime DateOfPayment12
            {
                get
                {
                    // The outer cast unboxes the object returned by ChangeType, so it succeeds
                    // only when that object is a boxed System.DateTime. A boxed value of any other
                    // type, or null, cannot be unboxed to DateTime.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment12"], typeof(System.DateTime) , true)));
                }
            }

            /// <summary>
            /// Reads DateOfPayment13 in the same way as DateOfPayment12. Each of the four numbered
            /// payment dates maps to its own column and is converted on its own, with no ordering
            /// or comparison between them.
            /// </summary>
            public virtual System.DateTime DateOfPayment13
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment13"], typeof(System.DateTime) , true)));
                }
            }

            /// <summary>
            /// Reads the DateOfPayment14 column from the current row and unboxes the converted
            /// value to DateTime.
            /// </summary>
            public virtual System.DateTime DateOfPayment14
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment14"], typeof(System.DateTime) , true)));
                }
            }

            /// <summary>
            /// Reads DateOfPayment15, the last of the four date columns this class exposes. It
            /// follows the same conversion path as the other three.
            /// </summary>
            public virtual System.DateTime DateOfPayment15
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment15"], typeof(System.DateTime) , true)));
                }
            }
        }
		#endregion
		#region class OriginalAssessDataSource
		/// <summary>
		/// Typed accessor for the OriginalAssess table. It exposes a TaxId column and six numbered
		/// pairs of year and amount columns, and each column is read and converted independently of
		/// the others.
		/// </summary>
		public class OriginalAssessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The base constructor receives the name in source, "DsReport.OriginalAssess", and the
            /// name "OriginalAssess" that the report dictionary uses for this source. Changing
            /// either string changes which data the class binds to or how the report refers to it.
            /// </summary>
            public OriginalAssessDataSource()
                : 
                    base("DsReport.OriginalAssess", "OriginalAssess")
            {
            }

            /// <summary>
            /// Reads TaxId as an int through ChangeType followed by an unboxing cast. A column of
            /// the same name appears in six of the classes in this file, all except
            /// DividendPaidDataSource.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int) , true)));
                }
            }

            /// <summary>
            /// YearOfAssess1 through YearOfAssess6 are six separate int columns. No getter derives
            /// one from another, so a report that needs all six performs six separate lookups, for
            /// example by reading YearOfAssess3 and then YearOfAssess4.
            /// </summary>
            public virtual int YearOfAssess1
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssess1"], typeof(int) , true)));
                }
            }

            /// <summary>
            /// Reads the second numbered year column as an int, using the same conversion path as
            /// YearOfAssess1.
            /// </summary>
            public virtual int YearOfAssess2
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssess2"], typeof(int) , true)));
                }
            }

            /// <summary>
            /// Reads YearOfAssess3 from the current row and unboxes the converted value to int.
            /// </summary>
            public virtual int YearOfAssess3
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssess3"], typeof(int) , true)));
                }
            }

            /// <summary>
            /// Reads YearOfAssess4 from the current row and unboxes the converted value to int.
            /// </summary>
            public virtual int YearOfAssess4
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssess4"], typeof(int) , true)));
                }
            }

            /// <summary>
            /// Reads YearOfAssess5 from the current row and unboxes the converted value to int.
            /// </summary>
            public virtual int YearOfAssess5
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssess5"], typeof(int) , true)));
                }
            }

            /// <summary>
            /// Reads YearOfAssess6, the last of the six year columns, as an int.
            /// </summary>
            public virtual int YearOfAssess6
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssess6"], typeof(int) , true)));
                }
            }

            /// <summary>
            /// Amount1 through Amount6 are decimal columns that parallel the six year columns by
            /// suffix. The code itself never links Amount2 to YearOfAssess2; any pairing happens in
            /// the report's expressions. The unboxing cast accepts only a boxed decimal, so a boxed
            /// double or int returned by ChangeType would fail the cast.
            /// </summary>
            public virtual decimal Amount1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount1"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads Amount2 as a decimal through the same ChangeType and unboxing path as Amount1.
            /// </summary>
            public virtual decimal Amount2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount2"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads Amount3 from the current row, converted to decimal.
            /// </summary>
            public virtual decimal Amount3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount3"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads Amount4. It looks up the literal "Amount4", so renaming the property to
            /// Amount04 would still read the Amount4 column.
            /// </summary>
            public virtual decimal Amount4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount4"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads Amount5 from the current row, converted to decimal.
            /// </summary>
            public virtual decimal Amount5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount5"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads Amount6, the last amount column of the OriginalAssess source.
            /// </summary>
            public virtual decimal Amount6
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount6"], typeof(decimal) , true)));
                }
            }
        }
		#endregion
		#region class S108DataSource
		/// <summary>
		/// Typed accessor for the S108 table, which is the largest source in this file. It mixes
		/// int identifiers, two DateTime bounds, one string, one bool and many decimal columns.
		/// Because every getter re-reads the current row, all properties read together in one band
		/// of the report come from the same row only if the source does not move between the reads.
		/// </summary>
		public class S108DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds the class to the name in source "DsReport.S108" and registers it under the
            /// name "S108".
            /// </summary>
            public S108DataSource()
                : 
                    base("DsReport.S108", "S108")
            {
            }

            /// <summary>
            /// Reads TaxId as an int from the current S108 row.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int) , true)));
                }
            }

            /// <summary>
            /// Reads PersonId as an int. This column is declared only in this class in the present
            /// file.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int) , true)));
                }
            }

            /// <summary>
            /// Reads TaxYear as an int. No getter checks it against the FinancePeriodFrom and
            /// FinancePeriodTo dates.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int) , true)));
                }
            }

            /// <summary>
            /// FinancePeriodFrom and FinancePeriodTo are two separate DateTime columns. Nothing
            /// here enforces that the From date falls before the To date.
            /// </summary>
            public virtual System.DateTime FinancePeriodFrom
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FinancePeriodFrom"], typeof(System.DateTime) , true)));
                }
            }

            /// <summary>
            /// Reads the end of the finance period as a DateTime, using the same unboxing rule as
            /// FinancePeriodFrom.
            /// </summary>
            public virtual System.DateTime FinancePeriodTo
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FinancePeriodTo"], typeof(System.DateTime) , true)));
                }
            }

            /// <summary>
            /// Column names in this class mix digit suffixes, such as PartII6 and PartII10, with
            /// spelled-out ones, such as PartIIThree and PartIISeven. Each literal must match the
            /// table's column name exactly, so PartII6 cannot be read as "PartIISix".
            /// </summary>
            public virtual decimal PartII6
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartII6"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads PartII10 as a decimal from the current row.
            /// </summary>
            public virtual decimal PartII10
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartII10"], typeof(decimal) , true)));
                }
            }

            public virtual decimal PartIITaxRemit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartIITaxRemit"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads PartITaxRemit as a decimal. It is independent of PartIITaxRemit.
            /// </summary>
            public virtual decimal PartITaxRemit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartITaxRemit"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// This is the only string column in the file. Casting to string is a reference
            /// conversion rather than an unboxing, so a null from ChangeType passes through as null
            /// instead of failing the cast.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string) , true)));
                }
            }

            /// <summary>
            /// Reads SumOfReduceAssess as a decimal. It is read as a stored column, not computed
            /// from other properties.
            /// </summary>
            public virtual decimal SumOfReduceAssess
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfReduceAssess"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Several reliefs in this class come in pairs: a plain column and a Def-prefixed
            /// column, such as Sec6BRebate and DefSec6BRebate. Each member of a pair is read
            /// separately, and no arithmetic between them happens here.
            /// </summary>
            public virtual decimal Sec6BRebate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sec6BRebate"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads DefSec6BRebate, the Def-prefixed partner of Sec6BRebate.
            /// </summary>
            public virtual decimal DefSec6BRebate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefSec6BRebate"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads TaxCharge as a decimal. AdjTaxCharge further down is a separate column, not
            /// derived from this one.
            /// </summary>
            public virtual decimal TaxCharge
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxCharge"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads Sec132Relief. Its Def-prefixed partner follows immediately.
            /// </summary>
            public virtual decimal Sec132Relief
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sec132Relief"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads DefSec132Relief as a decimal from the current row.
            /// </summary>
            public virtual decimal DefSec132Relief
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefSec132Relief"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads Sec133Relief. Like the Sec132 pair, it is paired with a Def-prefixed column.
            /// </summary>
            public virtual decimal Sec133Relief
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sec133Relief"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads DefSec133Relief as a decimal.
            /// </summary>
            public virtual decimal DefSec133Relief
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefSec133Relief"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads Sec110Credit. Besides its Def-prefixed partner, two more Sec110-named columns
            /// appear below: AddSec110TaxCredit and ReductSec110TaxCredit.
            /// </summary>
            public virtual decimal Sec110Credit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sec110Credit"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads DefSec110Credit as a decimal.
            /// </summary>
            public virtual decimal DefSec110Credit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefSec110Credit"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// FRS107C, FRS103A2 and FRS103A3 are three separate decimal columns whose names are
            /// used as they stand.
            /// </summary>
            public virtual decimal FRS107C
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FRS107C"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads FRS103A2 from the current row.
            /// </summary>
            public virtual decimal FRS103A2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FRS103A2"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads FRS103A3 from the current row.
            /// </summary>
            public virtual decimal FRS103A3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FRS103A3"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads AddSec110TaxCredit. It and ReductSec110TaxCredit are stored columns, and no
            /// getter adds or subtracts them from Sec110Credit.
            /// </summary>
            public virtual decimal AddSec110TaxCredit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddSec110TaxCredit"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads TaxRepayablePreAssess as a decimal.
            /// </summary>
            public virtual decimal TaxRepayablePreAssess
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRepayablePreAssess"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads TaxPaidInAssess as a decimal.
            /// </summary>
            public virtual decimal TaxPaidInAssess
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxPaidInAssess"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads ReductSec110TaxCredit as a decimal.
            /// </summary>
            public virtual decimal ReductSec110TaxCredit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ReductSec110TaxCredit"], typeof(decimal) , true)));
                }
            }

            public virtual decimal AdjCreditBalance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AdjCreditBalance"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads AdjTaxCharge as a decimal.
            /// </summary>
            public virtual decimal AdjTaxCharge
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AdjTaxCharge"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// The unboxing cast to bool accepts only a boxed bool from ChangeType. A stored value
            /// such as the int 1 would have to be converted by ChangeType before this cast could
            /// succeed.
            /// </summary>
            public virtual bool HavePreRecord
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HavePreRecord"], typeof(bool) , true)));
                }
            }

            /// <summary>
            /// Brought-forward balances, read here and in PartIICreditBalBrForward, are separate
            /// columns from the carried-forward ones near the end of the class. The code does not
            /// compute either from the other.
            /// </summary>
            public virtual decimal PartICreditBalBrForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartICreditBalBrForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads PartIICreditBalBrForward as a decimal.
            /// </summary>
            public virtual decimal PartIICreditBalBrForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartIICreditBalBrForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// TwoBiid, TwoC, TwoE and TwoG are four decimal columns whose names are used exactly
            /// as written in the literals.
            /// </summary>
            public virtual decimal TwoBiid
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TwoBiid"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads TwoC from the current row.
            /// </summary>
            public virtual decimal TwoC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TwoC"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads TwoE from the current row.
            /// </summary>
            public virtual decimal TwoE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TwoE"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads TwoG from the current row.
            /// </summary>
            public virtual decimal TwoG
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TwoG"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// PartIIThree, PartIISeven, PartIIEleven, PartIITwelve and PartIIFourteen use
            /// spelled-out numbers, unlike PartII6 and PartII10 above. The column literals must
            /// keep that spelling.
            /// </summary>
            public virtual decimal PartIIThree
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartIIThree"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads PartIISeven as a decimal.
            /// </summary>
            public virtual decimal PartIISeven
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartIISeven"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads PartIIEleven as a decimal.
            /// </summary>
            public virtual decimal PartIIEleven
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartIIEleven"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads PartIITwelve as a decimal.
            /// </summary>
            public virtual decimal PartIITwelve
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartIITwelve"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads PartICompareTotal. Both compare totals are stored columns, not sums formed in
            /// this class.
            /// </summary>
            public virtual decimal PartICompareTotal
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartICompareTotal"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads PartIICompareTotal as a decimal.
            /// </summary>
            public virtual decimal PartIICompareTotal
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartIICompareTotal"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads PartICreditBalCarForward. It is the carried-forward counterpart in name only
            /// of PartICreditBalBrForward, and the two are not linked in code.
            /// </summary>
            public virtual decimal PartICreditBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartICreditBalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads PartIICreditBalCarForward as a decimal.
            /// </summary>
            public virtual decimal PartIICreditBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartIICreditBalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads SumOfTaxDeduct as a decimal.
            /// </summary>
            public virtual decimal SumOfTaxDeduct
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfTaxDeduct"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads PartIIFourteen as a decimal.
            /// </summary>
            public virtual decimal PartIIFourteen
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartIIFourteen"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// PartIFour and PartISix use the spelled-out form for Part I, unlike PartII6, so the
            /// two families use different naming styles.
            /// </summary>
            public virtual decimal PartIFour
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartIFour"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads PartISix, the last column of the S108 source.
            /// </summary>
            public virtual decimal PartISix
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartISix"], typeof(decimal) , true)));
                }
            }
        }
		#endregion
		#region class IncentiveClaimDataSource
		/// <summary>
		/// Typed accessor for the IncentiveClaim table. Apart from TaxId and the three QESch4
		/// columns, each column comes in two forms, a base name and the same name with a
		/// BalCarForward suffix, for example IT and ITBalCarForward.
		/// </summary>
		public class IncentiveClaimDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds the class to the name in source "DsReport.IncentiveClaim" under the name
            /// "IncentiveClaim".
            /// </summary>
            public IncentiveClaimDataSource()
                : 
                    base("DsReport.IncentiveClaim", "IncentiveClaim")
            {
            }

            /// <summary>
            /// Reads TaxId as an int from the current IncentiveClaim row.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int) , true)));
                }
            }

            /// <summary>
            /// Reads the IT column. Short names in this class are taken as literal column names,
            /// and the property name must match the column exactly.
            /// </summary>
            public virtual decimal IT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IT"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads the carried-forward partner of IT. Like every BalCarForward column here, it is
            /// read directly rather than computed from IT.
            /// </summary>
            public virtual decimal ITBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ITBalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads IAA as a decimal.
            /// </summary>
            public virtual decimal IAA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IAA"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads IAABalCarForward as a decimal.
            /// </summary>
            public virtual decimal IAABalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IAABalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads IA. It is looked up by the literal "IA", which is distinct from "IAA" and
            /// "IAE" even though the names share a prefix.
            /// </summary>
            public virtual decimal IA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IA"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads IABalCarForward as a decimal.
            /// </summary>
            public virtual decimal IABalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IABalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads SAA as a decimal.
            /// </summary>
            public virtual decimal SAA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SAA"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads SAABalCarForward as a decimal.
            /// </summary>
            public virtual decimal SAABalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SAABalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads SBA as a decimal.
            /// </summary>
            public virtual decimal SBA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SBA"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads SBABalCarForward as a decimal.
            /// </summary>
            public virtual decimal SBABalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SBABalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads IEA as a decimal.
            /// </summary>
            public virtual decimal IEA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IEA"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads IEABalCarForward as a decimal.
            /// </summary>
            public virtual decimal IEABalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IEABalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads IAE as a decimal.
            /// </summary>
            public virtual decimal IAE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IAE"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads IAEBalCarForward as a decimal.
            /// </summary>
            public virtual decimal IAEBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IAEBalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads IEMITC as a decimal.
            /// </summary>
            public virtual decimal IEMITC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IEMITC"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads IEMITCBalCarForward as a decimal.
            /// </summary>
            public virtual decimal IEMITCBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IEMITCBalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads IES as a decimal.
            /// </summary>
            public virtual decimal IES
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IES"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads IESBalCarForward as a decimal.
            /// </summary>
            public virtual decimal IESBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IESBalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads SE as a decimal.
            /// </summary>
            public virtual decimal SE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SE"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads SEBalCarForward as a decimal.
            /// </summary>
            public virtual decimal SEBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SEBalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// The three QESch4 columns exist only in their BalCarForward form. This class declares
            /// no matching base column for them.
            /// </summary>
            public virtual decimal QESch4BalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QESch4BalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads QESch4ABalCarForward as a decimal.
            /// </summary>
            public virtual decimal QESch4ABalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QESch4ABalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads QESch4BBalCarForward, the last IncentiveClaim column.
            /// </summary>
            public virtual decimal QESch4BBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QESch4BBalCarForward"], typeof(decimal) , true)));
                }
            }
        }
		#endregion
		#region class TaxRebateDataSource
		/// <summary>
		/// Typed accessor for the TaxRebate table. It exposes five loss columns, each with a
		/// BalCarForward partner, plus an S6BR pair.
		/// </summary>
		public class TaxRebateDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds the class to the name in source "DsReport.TaxRebate" under the name
            /// "TaxRebate".
            /// </summary>
            public TaxRebateDataSource()
                : 
                    base("DsReport.TaxRebate", "TaxRebate")
            {
            }

            /// <summary>
            /// Reads TaxId as an int from the current TaxRebate row.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int) , true)));
                }
            }

            /// <summary>
            /// RPLoss, PLoss, ASPLoss, OHQLoss and SLoss are each read straight from their own
            /// column. No total of them is formed here.
            /// </summary>
            public virtual decimal RPLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RPLoss"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads PLoss. It is looked up by the literal "PLoss", which is distinct from "RPLoss"
            /// and "ASPLoss".
            /// </summary>
            public virtual decimal PLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PLoss"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads ASPLoss as a decimal.
            /// </summary>
            public virtual decimal ASPLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ASPLoss"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads OHQLoss as a decimal.
            /// </summary>
            public virtual decimal OHQLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OHQLoss"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads SLoss as a decimal.
            /// </summary>
            public virtual decimal SLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SLoss"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// The carried-forward loss columns start here, in the same order as the five loss
            /// columns above. Each is a stored value, not base minus usage.
            /// </summary>
            public virtual decimal RPLossBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RPLossBalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads PLossBalCarForward as a decimal.
            /// </summary>
            public virtual decimal PLossBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PLossBalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads ASPLossBalCarForward as a decimal.
            /// </summary>
            public virtual decimal ASPLossBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ASPLossBalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads OHQLossBalCarForward as a decimal.
            /// </summary>
            public virtual decimal OHQLossBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OHQLossBalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads SLossBalCarForward as a decimal.
            /// </summary>
            public virtual decimal SLossBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SLossBalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// S6BRBalCarForward is declared before S6BR. Declaration order has no effect, because
            /// each getter looks up its column by name.
            /// </summary>
            public virtual decimal S6BRBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["S6BRBalCarForward"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads S6BR, the last TaxRebate column.
            /// </summary>
            public virtual decimal S6BR
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["S6BR"], typeof(decimal) , true)));
                }
            }
        }
		#endregion
		#region class ExemptAccountInfoDataSource
		/// <summary>
		/// Typed accessor for the ExemptAccountInfo table. It has three columns, read with the same
		/// ChangeType and unboxing path as the other sources.
		/// </summary>
		public class ExemptAccountInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds the class to the name in source "DsReport.ExemptAccountInfo" under the name
            /// "ExemptAccountInfo".
            /// </summary>
            public ExemptAccountInfoDataSource()
                : 
                    base("DsReport.ExemptAccountInfo", "ExemptAccountInfo")
            {
            }

            /// <summary>
            /// Reads TaxId as an int from the current ExemptAccountInfo row.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int) , true)));
                }
            }

            /// <summary>
            /// Reads TaxExemptDivIncome as a decimal.
            /// </summary>
            public virtual decimal TaxExemptDivIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxExemptDivIncome"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads TotalH19. It is a stored total; this class sums nothing.
            /// </summary>
            public virtual decimal TotalH19
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalH19"], typeof(decimal) , true)));
                }
            }
        }
		#endregion
		#region class ExemptAccountIncomeDataSource
		public partial class ExemptAccountIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds ExemptAccountIncomeDataSource to the name in source
            /// "DsReport.ExemptAccountIncome" under the name "ExemptAccountIncome". The class
            /// exposes TaxId and nine decimal income columns.
            /// </summary>
            public ExemptAccountIncomeDataSource()
                : 
                    base("DsReport.ExemptAccountIncome", "ExemptAccountIncome")
            {
            }

            /// <summary>
            /// Reads TaxId as an int from the current ExemptAccountIncome row.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int) , true)));
                }
            }

            /// <summary>
            /// Reads ForeignIncome. Each income column in this class is converted on its own, and
            /// no getter adds them together.
            /// </summary>
            public virtual decimal ForeignIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForeignIncome"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads PioneerIncome as a decimal.
            /// </summary>
            public virtual decimal PioneerIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PioneerIncome"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads AppServiceProjectExIncome as a decimal.
            /// </summary>
            public virtual decimal AppServiceProjectExIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AppServiceProjectExIncome"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// SubSection60AExIncome and SubSection60BExIncome differ by a single letter in their
            /// literals, so editing one by mistake would switch which column is read.
            /// </summary>
            public virtual decimal SubSection60AExIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SubSection60AExIncome"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads SubSection60BExIncome as a decimal.
            /// </summary>
            public virtual decimal SubSection60BExIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SubSection60BExIncome"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// VentureCapCompIncome and VentureCapMCompIncome are two separate columns whose names
            /// differ only by the M.
            /// </summary>
            public virtual decimal VentureCapCompIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VentureCapCompIncome"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads VentureCapMCompIncome as a decimal.
            /// </summary>
            public virtual decimal VentureCapMCompIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VentureCapMCompIncome"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads OpHeadQuarterCompIncome as a decimal.
            /// </summary>
            public virtual decimal OpHeadQuarterCompIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpHeadQuarterCompIncome"], typeof(decimal) , true)));
                }
            }

            /// <summary>
            /// Reads InterProCentreExIncome, the last column in this file, through the same
            /// conversion and unboxing path as every decimal getter above.
            /// </summary>
            public virtual decimal InterProCentreExIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterProCentreExIncome"], typeof(decimal) , true)));
                }
            }
        }
		#endregion
		#endregion
    }
}
