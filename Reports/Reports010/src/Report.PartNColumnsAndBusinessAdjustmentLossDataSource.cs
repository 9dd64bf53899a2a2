/*
 * Gives typed, read-only access to the columns of two report data tables, both nested inside the
 * partial Report class. Each property reads one column of the data source's current row through
 * the string indexer. It passes that value to ChangeType with the target type and then casts the
 * result, so the value follows whichever row the source is positioned on and nothing is cached.
 * PartNDataSource exposes identification, income, expense, asset, liability and equity columns.
 * BusinessAdjustmentLossDataSource sets its table binding in its constructor and exposes loss and
 * total columns. Totals are read as stored column values and are never computed from their parts
 * here.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : StiReport
    {
        
        public partial class PartNDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Like every getter in this document, this reads the column named by the string
            /// literal. The string, not the property name, decides which column is read, so
            /// renaming the column in the table means changing this literal too.
            /// </summary>
            public virtual int TaxYear
            {
                // ChangeType returns an object, and the (int) cast unboxes it. Unboxing succeeds
                // only when the boxed value is exactly an int; any other boxed type raises
                // InvalidCastException when the report reads this field.
                get
                {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId come from two separate columns. Nothing in this class ties them
            /// together or checks that they hold the same number.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// String columns use a reference cast instead of unboxing. If ChangeType hands back
            /// null, the value reaches the caller as null instead of failing the cast, so
            /// expressions that use it should allow for null.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string BusCode
            {
                get
                {
                    return ((string)(ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Money columns are typed as decimal, which holds base-ten amounts exactly. For
            /// example, 0.10 plus 0.20 gives exactly 0.30 as a decimal, whereas binary floating
            /// types would pick up rounding error.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OpeningStock, CostOfProduction and ClosingStock are read as three independent
            /// values. CostOfSales, further down, is its own column and is not derived from these
            /// three in this class.
            /// </summary>
            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The lookup and conversion run again on every access, so reading the same property
            /// twice for one row repeats the work. Because no copy is kept, there is nothing to
            /// refresh when the data source moves to another row.
            /// </summary>
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Dividend
            {
                get
                {
                    return ((decimal)(ChangeType(this["Dividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rent
            {
                get
                {
                    return ((decimal)(ChangeType(this["Rent"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanInterest
            {
                get
                {
                    return ((decimal)(ChangeType(this["LoanInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Commission
            {
                get
                {
                    return ((decimal)(ChangeType(this["Commission"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BadDebt
            {
                get
                {
                    return ((decimal)(ChangeType(this["BadDebt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherExpenses
            {
                get
                {
                    return ((decimal)(ChangeType(this["OtherExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalExpenses comes straight from its own column rather than being summed from
            /// Salary, Rental, Contract and the other expense properties above. A change to how
            /// those parts are read does not flow into this total.
            /// </summary>
            public virtual decimal TotalExpenses
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherFixAssets
            {
                get
                {
                    return ((decimal)(ChangeType(this["OtherFixAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is a stored value, not one computed from Land, Plant, Vehicle and
            /// OtherFixAssets. If the parts and the stored total disagree, each property still
            /// returns its own column unchanged.
            /// </summary>
            public virtual decimal TotalFixAssets
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalFixAssets"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherDebtor
            {
                get
                {
                    return ((decimal)(ChangeType(this["OtherDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CashAtBank
            {
                get
                {
                    return ((decimal)(ChangeType(this["CashAtBank"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentAssets
            {
                get
                {
                    return ((decimal)(ChangeType(this["OtherCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Like the other totals, this value comes from the TotalCurrentAssets column and is
            /// independent of Stock and the debtor, cash and other current-asset properties.
            /// </summary>
            public virtual decimal TotalCurrentAssets
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCreditor
            {
                get
                {
                    return ((decimal)(ChangeType(this["OtherCreditor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalLiability is read as stored and is not checked against Loans, TradeCreditor and
            /// OtherCreditor.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceBroughtForward
            {
                get
                {
                    return ((decimal)(ChangeType(this["BalanceBroughtForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Advance
            {
                get
                {
                    return ((decimal)(ChangeType(this["Advance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Drawing
            {
                get
                {
                    return ((decimal)(ChangeType(this["Drawing"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Profit-or-loss figures are plain decimals. A loss arrives with whatever sign the
            /// column holds; no sign is applied, flipped or checked here.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalIncomes
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalIncomes"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalAssets is read from its own column rather than added up from TotalFixAssets and
            /// TotalCurrentAssets here.
            /// </summary>
            public virtual decimal TotalAssets
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalAssets"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrentYearProfitLoss
            {
                get
                {
                    return ((decimal)(ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceCarryForward
            {
                get
                {
                    return ((decimal)(ChangeType(this["BalanceCarryForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CapitalAccount
            {
                get
                {
                    return ((decimal)(ChangeType(this["CapitalAccount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the last column of PartNDataSource. To give typed access to a new column of
            /// the table, add a property in this same pattern, with the string matching the column
            /// name exactly.
            /// </summary>
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed row accessor for the loss table. Unlike PartNDataSource, this is a non-partial
        /// class whose table binding is fixed in the constructor below.
        /// </summary>
        public class BusinessAdjustmentLossDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The first argument is the data-set-qualified table name and the second is the name
            /// of the data source itself. Every column string used by the getters below must exist
            /// in that table.
            /// </summary>
            public BusinessAdjustmentLossDataSource() : 
                    base("DsReport2007.BusinessAdjustmentLoss", "BusinessAdjustmentLoss")
            {
            }
            
            /// <summary>
            /// TaxId, PersonId and TaxYear are unboxed to int. Each must come back from ChangeType
            /// as a boxed int, or the cast throws.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This shares its column name with PartNDataSource.TaxYear but reads this table's
            /// current row. The two sources move independently, and nothing here keeps their years
            /// in step.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal AllStatutoryIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["AllStatutoryIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// LossBrForward and LossCarForward are separate columns. The carried-forward figure is
            /// not worked out from the brought-forward one in this class.
            /// </summary>
            public virtual decimal LossBrForward
            {
                get
                {
                    return ((decimal)(ChangeType(this["LossBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LossCarForward
            {
                get
                {
                    return ((decimal)(ChangeType(this["LossCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalB through TotalF are read as stored columns like every other value here. Their
            /// property names match the column strings exactly.
            /// </summary>
            public virtual decimal TotalB
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalB"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalD1, TotalD2 and TotalD3 are three distinct columns. They are not combined into
            /// a single D total anywhere in this class.
            /// </summary>
            public virtual decimal TotalD1
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalD1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD2
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalD2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD3
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalD3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalF"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The value is unboxed to bool, so it must come back as a boxed bool. The flag is only
            /// read here; nothing in this class changes what the other properties return based on
            /// it.
            /// </summary>
            public virtual bool HavePreviousYearData
            {
                get
                {
                    return ((bool)(ChangeType(this["HavePreviousYearData"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The string must match the column name exactly as it is spelled. Renaming only the
            /// property leaves the read unchanged, while changing the string requires the table
            /// column to be renamed with it.
            /// </summary>
            public virtual decimal CarryBackLose
            {
                get
                {
                    return ((decimal)(ChangeType(this["CarryBackLose"], typeof(decimal), true)));
                }
            }
        }
    }
}
