/*
 * Exposes two tables of a report dataset to the Stimulsoft report engine as typed, read-only views
 * of their current row. Each nested class passes a dotted dataset name and a short name to its
 * StiDataTableSource base, then declares one virtual property for each column it exposes. A
 * property read looks the column up by its string name through the base indexer, converts the raw
 * value with StiReport.ChangeType to the target CLR type, and casts the result. Nothing is stored
 * or cached in these classes, so a property returns whatever the base class yields at the moment
 * of the read, and no total is recomputed from its parts.
 */
using System;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Nested Class
        public partial class PartNCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds the class to the table named by the first string; the part after the dot
            /// matches the second string here. The properties below can only resolve if that table
            /// has columns spelled exactly like their indexer keys.
            /// </summary>
            public PartNCDataSource() : 
                    base("DsReport.PartNC", "PartNC")
            {
            }
            
            /// <summary>
            /// Read-only and virtual, like every property in both classes: with no setter, report
            /// code can read the row but cannot write back through this class, and a subclass may
            /// override the read.
            /// </summary>
            public virtual int TaxId
            {
                // The getter repeats the lookup and conversion on each access, so reading the same
                // property twice costs two lookups and can give different values if the row
                // position moves in between.
                get
                {
                    // The key is a plain string, so a renamed column fails only when the report
                    // runs, not at compile time. The cast after ChangeType unboxes to int, and C#
                    // allows that only on a boxed int. ChangeType must therefore turn, for
                    // example, a boxed long 2024 into a boxed int 2024 first, because
                    // (int)(object)2024L throws InvalidCastException.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Exposed as a bool, so only true or false reach the report; how a stored 0, 1 or text
            /// value maps to them is left to ChangeType.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    // Unboxing to bool works like the int case and needs ChangeType to return a
                    // boxed bool, not a boxed integer.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PersonId, TaxId and TaxYear appear in both classes here; any matching of rows
            /// between the two tables is left to the report or the dataset.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A plain int with no range check, so a year of 0 or a negative number reaches the
            /// report unchanged.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusinessId and the BusId property below read two distinct columns and are never
            /// compared or merged here, so they can differ within one row.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Only the name BusId is shared with RptFormCDataSource; nothing in this code ties the
            /// two values together.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// String properties end in a reference cast, not an unboxing cast, so a null result
            /// from ChangeType comes back as null instead of throwing; template expressions that
            /// format it need to allow for that.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Typed as string, so a code such as 01234 keeps its leading zero, which an int would
            /// drop.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as text with no trimming or length limit applied by this class.
            /// </summary>
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Money columns from here on are decimal, which keeps base-ten amounts such as 0.10
            /// exact, unlike double. Because the cast unboxes, ChangeType must return a boxed
            /// decimal even when the column holds a double or an int.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    // For example, a boxed double 1234.5 from the table must come back from
                    // ChangeType as decimal 1234.5, because (decimal)(object)1234.5 throws
                    // InvalidCastException.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OpeningStock, Purchases, CostOfProduction and ClosingStock are separate columns that
            /// this class never combines; CostOfSales further down is read from its own column, not
            /// derived from these.
            /// </summary>
            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Purchases
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Purchases"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OtherBusIncome and OtherIncome come from distinct columns, so the report has to add
            /// them itself if it needs a combined figure.
            /// </summary>
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonTaxableProfit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonTaxableProfit"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Each expense item from Interest through Travel is its own column, and no sign rule
            /// is applied, so a negative amount reaches the report as stored.
            /// </summary>
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ProfessionalFee
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TechnicalFee
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TechnicalFee"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal StockOption
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["StockOption"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Royalty
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Royalty"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Research
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Research"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalExpenditure is taken as stored, not summed from Interest through Travel. If the
            /// parts were 100, 200 and 50 and the stored total was 400, the report would print 400
            /// beside parts that add to 350.
            /// </summary>
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Vehicle, Plant and Land are fixed-asset columns read one by one; TotalFixAsset and
            /// TotalCostFixedAsset, which follow, are two more stored columns, not sums computed
            /// here.
            /// </summary>
            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalFixAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Separate from TotalFixAsset above; the two are independent columns, and the class
            /// neither compares them nor chooses between them.
            /// </summary>
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Current-asset columns run from TradeDebtor through CashInHand, and TotalCurrentAsset
            /// after them is read as stored.
            /// </summary>
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SundryDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// LoanToDirector here and LoanFromDirector further down are two separate columns, and
            /// nothing nets one against the other.
            /// </summary>
            public virtual decimal LoanToDirector
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanToDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A stored total; OtherCurrentAsset, declared later in the class, is its own column
            /// and this code does not fold it into this value.
            /// </summary>
            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Liability columns run from Loans through LoanFromDirector, and TotalCurrentLiability
            /// is read as stored, not added up.
            /// </summary>
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SundryCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanFromDirector
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanFromDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Kept apart from TotalCurrentLiability; any combined liability figure comes from the
            /// TotalLiability column further down.
            /// </summary>
            public virtual decimal LongTermLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LongTermLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PaidUpCapital, ProfitLossApp and ReserveAccount are read individually; TotalEquity
            /// near the end of the class is a separate stored column.
            /// </summary>
            public virtual decimal PaidUpCapital
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PaidUpCapital"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ProfitLossApp
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ProfitLossApp"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ReserveAccount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ReserveAccount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// CostOfSales, GrossProfitLoss and NetProfitLoss are stored results. No subtraction
            /// such as Sales minus CostOfSales happens here, so the report shows whatever the
            /// dataset supplied.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// One column covers both profit and loss, so a loss arrives as a negative decimal; the
            /// getter neither splits nor flags it.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A separate column that this class does not add back to NetProfitLoss or to any other
            /// figure.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Declared after the totals but read the same way; the order of properties has no
            /// effect on which column each one reads, because the lookup is by name.
            /// </summary>
            public virtual decimal OtherFixAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalAsset, TotalLiability, TotalEquity and TotalLiabilitynEquity are four stored
            /// columns, and the class does not check that assets equal liabilities plus equity.
            /// </summary>
            public virtual decimal TotalAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The key must keep the exact spelling TotalLiabilitynEquity, because the indexer
            /// matches the column by its name.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }
        }
        
        public partial class RptFormCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Here the table part of the first string differs from the second string and from the
            /// class name, so neither can be derived from the other; if the table or the report's
            /// reference to it is renamed, both strings have to be updated by hand.
            /// </summary>
            public RptFormCDataSource() : 
                    base("DsReport.RptFormC2006", "RptFormC")
            {
            }
            
            /// <summary>
            /// TaxId and PersonId have the same names as in PartNCDataSource but read this table's
            /// own row through this instance's indexer.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // Same int unboxing as elsewhere: ChangeType has to return a boxed int, or the
                    // cast throws InvalidCastException.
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
            /// A single string column that this class does not split or reformat.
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
            
            /// <summary>
            /// An int code; its values have no meaning defined here, so templates that compare it
            /// must use the same numbers as the data.
            /// </summary>
            public virtual int TaxType
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxType"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// FileNo and the tax reference numbers are strings, which keeps separators and leading
            /// zeros that a numeric type would lose.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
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
            /// TaxRefNumber2 and TaxRefNumber3 are separate columns, not pieces split from
            /// TaxRefNumber, and the class does not join them.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string TaxRefNumber3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Typed as int, not bool, so it can hold more than two states; the value passes
            /// through without interpretation.
            /// </summary>
            public virtual int ForeignEquity
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ForeignEquity"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so this property cannot return null. A missing date has to
            /// become some DateTime inside ChangeType, because unboxing a null result to DateTime
            /// would throw NullReferenceException.
            /// </summary>
            public virtual System.DateTime FinancePeriodFrom
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FinancePeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// FinancePeriodFrom and FinancePeriodTo are read independently, with no check that
            /// From comes before To.
            /// </summary>
            public virtual System.DateTime FinancePeriodTo
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FinancePeriodTo"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Unboxed to bool, so ChangeType must return a boxed bool even when the column stores
            /// a number.
            /// </summary>
            public virtual bool IsRecordKeeping
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsRecordKeeping"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Another int code passed through as stored; the class attaches no meaning to its
            /// values.
            /// </summary>
            public virtual int GrpReliefProvision
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["GrpReliefProvision"], typeof(int), true)));
                }
            }
            
            public virtual bool IsMalaysiaCitizen
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsMalaysiaCitizen"], typeof(bool), true)));
                }
            }
            
            public virtual bool CompliancePublicRule
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompliancePublicRule"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// An int read next to the address groups below; this class does not use it to choose
            /// among them.
            /// </summary>
            public virtual int AccAddressUse
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AccAddressUse"], typeof(int), true)));
                }
            }
            
            public virtual bool IsElectricFilling
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsElectricFilling"], typeof(bool), true)));
                }
            }
            
            public virtual string CountryCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Acc, Cor, Reg and Bus address groups each split address, postcode, state and
            /// town into separate string columns, and nothing here joins them into one block.
            /// </summary>
            public virtual string AccAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccAddress"], typeof(string), true)));
                }
            }
            
            public virtual string AccPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string AccState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccState"], typeof(string), true)));
                }
            }
            
            public virtual string AccTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccTown"], typeof(string), true)));
                }
            }
            
            public virtual string CorAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorAddress"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Postcodes are strings, so a leading zero survives.
            /// </summary>
            public virtual string CorPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string CorState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorState"], typeof(string), true)));
                }
            }
            
            public virtual string CorTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorTown"], typeof(string), true)));
                }
            }
            
            public virtual string RegAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegAddress"], typeof(string), true)));
                }
            }
            
            public virtual string RegPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string RegState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegState"], typeof(string), true)));
                }
            }
            
            public virtual string RegTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegTown"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusId is an int, while BusCode and BusRegisterNo next to it are strings.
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
            
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            public virtual string BusAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusAddress"], typeof(string), true)));
                }
            }
            
            public virtual string BusPostcode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusPostcode"], typeof(string), true)));
                }
            }
            
            public virtual string BusState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusState"], typeof(string), true)));
                }
            }
            
            public virtual string BusTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusTown"], typeof(string), true)));
                }
            }
            
            public virtual string BusTelNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusTelNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as stored text, with no format check.
            /// </summary>
            public virtual string EmployerNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Passed through unvalidated, like every string in this class.
            /// </summary>
            public virtual string Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Email"], typeof(string), true)));
                }
            }
            
            public virtual string BankName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned exactly as stored; this class applies no formatting to it.
            /// </summary>
            public virtual string BankAccNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankAccNo"], typeof(string), true)));
                }
            }
            
            public virtual string BankAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankAddress"], typeof(string), true)));
                }
            }
            
            public virtual string BankPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string BankState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankState"], typeof(string), true)));
                }
            }
            
            public virtual string BankTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankTown"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A separate column from BusTelNumber above, and the class does not fall back from one
            /// to the other.
            /// </summary>
            public virtual string TelNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TelNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Dec columns from here to the end of the class are read independently, like the
            /// rest.
            /// </summary>
            public virtual string DecName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An int rather than a bool; DecCardNo below is read whatever this value is.
            /// </summary>
            public virtual int DecUseCard
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DecUseCard"], typeof(int), true)));
                }
            }
            
            public virtual string DecCardNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecCardNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Another int code with no meaning attached in this class.
            /// </summary>
            public virtual int DecFormMadeBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DecFormMadeBy"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// DecPayerSignDate, DecAgentSignDate and DecPayerPayDate are non-nullable DateTime
            /// like FinancePeriodFrom, so the same null behaviour applies.
            /// </summary>
            public virtual System.DateTime DecPayerSignDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DecPayerSignDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DecAgentSignDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DecAgentSignDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string DecAgentDesignation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecAgentDesignation"], typeof(string), true)));
                }
            }
            
            public virtual string DecDesignation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecDesignation"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime DecPayerPayDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DecPayerPayDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string DecBankName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecBankName"], typeof(string), true)));
                }
            }
            
            public virtual string DecChequeNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecChequeNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A separate column from DecChequeNo; the two are not combined.
            /// </summary>
            public virtual string DecChequeNo2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecChequeNo2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last property in the class, following the same pattern. A new column needs another
            /// property of this shape, with the exact column name as the key and the same type in
            /// both the typeof argument and the cast.
            /// </summary>
            public virtual string FirmName
            {
                get
                {
                    // If the typeof argument and the cast named different types, the cast would
                    // fail on the value ChangeType returns.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmName"], typeof(string), true)));
                }
            }
        }
        #endregion 
    }
}
