#pragma warning disable 1591

namespace Reports
{
    using System;
    using System.Collections.Generic;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region DataSources
        /// <summary>
        /// Maps the PartN table. No property caches anything: each get repeats the lookup and the
        /// conversion, so reading one property twice after the source has moved to another row
        /// gives that other row's value.
        /// </summary>
        public class PartNDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument is the table's name within the data set, "DsReport2007.PartN",
            /// and the second is the name the source carries in the report dictionary. If the first
            /// no longer matches the data set, the source cannot find its table.
            /// </summary>
            public PartNDataSource() : 
                    base("DsReport2007.PartN", "PartN")
            {
            }
            
            /// <summary>
            /// The column is found only by the string "TaxId", never by the property name, so
            /// renaming the column in the data set means changing this literal. The (int) cast
            /// unboxes, so ChangeType must hand back a boxed int; unboxing accepts no other type.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Same pattern with a bool target. The value is converted to bool before the unbox, so
            /// the getter yields true or false rather than the column's raw object.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PersonId and TaxId are read from separate columns. No getter checks that they belong
            /// together or that either is positive.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxYear is read as a plain int. No date type or range check is applied to it.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId are two separate columns, each found by its own string. Neither
            /// getter derives one value from the other.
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
            /// Casting to string does not unbox. If ChangeType returns null, this getter passes the
            /// null on to the caller, unlike the int and decimal getters, whose casts need a boxed
            /// value.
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
            /// Money columns are read as decimal, so amounts stay exact in base ten. For example,
            /// 0.10 plus 0.20 stays 0.30 instead of the binary approximation a double would give.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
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
            
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Dividend, Interest, Rent and OtherIncome each come from their own column.
            /// TotalIncomes further down is read from its own column as well, not added up from
            /// these.
            /// </summary>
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
            /// Read as stored, not summed from LoanInterest through OtherExpenses. If the table's
            /// total and its parts disagree, this property still reports the table's figure
            /// unchanged.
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
            
            /// <summary>
            /// Land, Plant, Vehicle and OtherFixAssets are the parts shown next to TotalFixAssets,
            /// but no getter adds them up.
            /// </summary>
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
            /// Taken from its own column. With Land at 100 and Plant at 50, this returns whatever
            /// the TotalFixAssets column holds, which need not be 150.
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
            
            /// <summary>
            /// Stock and ClosingStock are separate columns. Neither getter copies one into the
            /// other.
            /// </summary>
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
            /// Like the other totals, TotalCurrentAssets is one column lookup. It is not the sum of
            /// TradeDebtor, OtherDebtor, the cash columns and OtherCurrentAssets.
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
            /// TotalLiability is read directly. Loans, TradeCreditor and OtherCreditor do not feed
            /// into it here.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BalanceBroughtForward, CurrentYearProfitLoss, Drawing and BalanceCarryForward are
            /// four independent lookups.
            /// </summary>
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
            
            /// <summary>
            /// CostOfSales, GrossProfitLoss and NetProfitLoss are not worked out here from
            /// OpeningStock, CostOfProduction, ClosingStock or Sales. Each is simply another column
            /// lookup.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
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
            
            /// <summary>
            /// A loss arrives with whatever sign the column stores. The getter neither negates nor
            /// clamps the decimal.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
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
            
            /// <summary>
            /// Not computed from the brought-forward balance. With 1,000 brought forward and 200
            /// profit for the year, this still returns only the stored BalanceCarryForward value,
            /// not 1,200.
            /// </summary>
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
            /// TotalEquity is the last PartN column declared. A column added to the table has no
            /// typed property until one is declared here, although the string indexer can read any
            /// column by name.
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
        /// Maps the BusinessAdjustmentLoss table in the same way as PartN. It repeats the TaxId,
        /// PersonId and TaxYear columns, but these classes never match rows across tables by those
        /// keys. Each source reads only its own table.
        /// </summary>
        public class BusinessAdjustmentLossDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The table name in the data set is "DsReport2007.BusinessAdjustmentLoss" and the
            /// dictionary name is "BusinessAdjustmentLoss". The first must match the data set for
            /// the source to bind.
            /// </summary>
            public BusinessAdjustmentLossDataSource() : 
                    base("DsReport2007.BusinessAdjustmentLoss", "BusinessAdjustmentLoss")
            {
            }
            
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
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// AllStatutoryIncome is read as decimal, with the same exact base-ten handling as the
            /// PartN money columns.
            /// </summary>
            public virtual decimal AllStatutoryIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["AllStatutoryIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The strings "LossBrForward" and "LossCarForward" must match the column names
            /// character for character. The property names only mirror them and play no part in the
            /// lookup.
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
            /// TotalB, TotalC, TotalD1 to TotalD3, TotalE and TotalF are separate stored columns.
            /// The getters do no arithmetic between them, so any relation among these figures is
            /// whatever the table already holds.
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
            /// The lookup string "CarryBackLose" must stay exactly as the column is named in the
            /// data set, whatever spelling the property uses.
            /// </summary>
            public virtual decimal CarryBackLose
            {
                get
                {
                    return ((decimal)(ChangeType(this["CarryBackLose"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Converts the stored flag to bool. The getter does not look for a previous-year row
            /// itself; it only reports the value the table carries.
            /// </summary>
            public virtual bool HavePreviousYearData
            {
                get
                {
                    return ((bool)(ChangeType(this["HavePreviousYearData"], typeof(bool), true)));
                }
            }
        }
        
        public partial class RptFormM2009DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Maps the wide RptFormM2009 table, which holds identity, address, employer, bank and
            /// status columns. Unlike the other two sources, the class is declared partial, so
            /// another declaration of it can add members without editing this one. The constructor
            /// binds to "DsReport2007.RptFormM2009" under the dictionary name "RptFormM2009".
            /// </summary>
            public RptFormM2009DataSource() : 
                    base("DsReport2007.RptFormM2009", "RptFormM2009")
            {
            }
            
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
            /// Name is passed through as the column's string. No trimming or casing is applied.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return ((string)(ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxType is an int code. This class gives its values no meaning and returns the
            /// number as stored, as do TypeOfAssessment, AssessmentOf and PersonalStatus below.
            /// </summary>
            public virtual int TaxType
            {
                get
                {
                    return ((int)(ChangeType(this["TaxType"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The reference numbers are read as strings, so leading zeros and separators come
            /// through exactly as stored. TaxRefNumber, TaxRefNumber2 and TaxRefNumber3 are three
            /// independent columns that are never combined.
            /// </summary>
            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string TaxRefNumber3
            {
                get
                {
                    return ((string)(ChangeType(this["TaxRefNumber3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// FileNo is a string column like the reference numbers, with no format applied by the
            /// getter.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ICNumber, ICNumber2 and OldICNo are separate string columns. No getter chooses
            /// between them or falls back from one to another.
            /// </summary>
            public virtual string ICNumber
            {
                get
                {
                    return ((string)(ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            
            public virtual string ICNumber2
            {
                get
                {
                    return ((string)(ChangeType(this["ICNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string OldICNo
            {
                get
                {
                    return ((string)(ChangeType(this["OldICNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PoliceNo, PassportNo, LastPassportNo and ArmyNo are each read on their own. An empty
            /// column gives whatever string ChangeType produces for it.
            /// </summary>
            public virtual string PoliceNo
            {
                get
                {
                    return ((string)(ChangeType(this["PoliceNo"], typeof(string), true)));
                }
            }
            
            public virtual string PassportNo
            {
                get
                {
                    return ((string)(ChangeType(this["PassportNo"], typeof(string), true)));
                }
            }
            
            public virtual string LastPassportNo
            {
                get
                {
                    return ((string)(ChangeType(this["LastPassportNo"], typeof(string), true)));
                }
            }
            
            public virtual string ArmyNo
            {
                get
                {
                    return ((string)(ChangeType(this["ArmyNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each bool flag is converted before the unbox, so the report sees true or false
            /// rather than the column's raw object.
            /// </summary>
            public virtual bool IsMalaysiaCitizen
            {
                get
                {
                    return ((bool)(ChangeType(this["IsMalaysiaCitizen"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsMale
            {
                get
                {
                    return ((bool)(ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// CompliancePublicRule is one more bool read the same way. It has no link to the other
            /// flags.
            /// </summary>
            public virtual bool CompliancePublicRule
            {
                get
                {
                    return ((bool)(ChangeType(this["CompliancePublicRule"], typeof(bool), true)));
                }
            }
            
            public virtual int TypeOfAssessment
            {
                get
                {
                    return ((int)(ChangeType(this["TypeOfAssessment"], typeof(int), true)));
                }
            }
            
            public virtual int AssessmentOf
            {
                get
                {
                    return ((int)(ChangeType(this["AssessmentOf"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// CountryCode is a string and is passed through unchanged. It is not checked against
            /// any list.
            /// </summary>
            public virtual string CountryCode
            {
                get
                {
                    return ((string)(ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Cor, Res and Bus groups each have four columns: address, postcode, state and
            /// town. Every literal must match its own column exactly; the business group uses
            /// "BusPostcode" with a lowercase c, while the other groups use "PostCode".
            /// </summary>
            public virtual string CorAddress
            {
                get
                {
                    return ((string)(ChangeType(this["CorAddress"], typeof(string), true)));
                }
            }
            
            public virtual string CorPostCode
            {
                get
                {
                    return ((string)(ChangeType(this["CorPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string CorState
            {
                get
                {
                    return ((string)(ChangeType(this["CorState"], typeof(string), true)));
                }
            }
            
            public virtual string CorTown
            {
                get
                {
                    return ((string)(ChangeType(this["CorTown"], typeof(string), true)));
                }
            }
            
            public virtual string ResAddress
            {
                get
                {
                    return ((string)(ChangeType(this["ResAddress"], typeof(string), true)));
                }
            }
            
            public virtual string ResPostCode
            {
                get
                {
                    return ((string)(ChangeType(this["ResPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string ResState
            {
                get
                {
                    return ((string)(ChangeType(this["ResState"], typeof(string), true)));
                }
            }
            
            public virtual string ResTown
            {
                get
                {
                    return ((string)(ChangeType(this["ResTown"], typeof(string), true)));
                }
            }
            
            public virtual string BusAddress
            {
                get
                {
                    return ((string)(ChangeType(this["BusAddress"], typeof(string), true)));
                }
            }
            
            public virtual string BusPostcode
            {
                get
                {
                    return ((string)(ChangeType(this["BusPostcode"], typeof(string), true)));
                }
            }
            
            public virtual string BusState
            {
                get
                {
                    return ((string)(ChangeType(this["BusState"], typeof(string), true)));
                }
            }
            
            public virtual string BusTown
            {
                get
                {
                    return ((string)(ChangeType(this["BusTown"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NameOfEmployer, PayrollNo, EmployerNumber and EmployerTelNumber are employer details
            /// held as plain strings, with no format checking in the getters.
            /// </summary>
            public virtual string NameOfEmployer
            {
                get
                {
                    return ((string)(ChangeType(this["NameOfEmployer"], typeof(string), true)));
                }
            }
            
            public virtual string PayrollNo
            {
                get
                {
                    return ((string)(ChangeType(this["PayrollNo"], typeof(string), true)));
                }
            }
            
            public virtual string EmployerNumber
            {
                get
                {
                    return ((string)(ChangeType(this["EmployerNumber"], typeof(string), true)));
                }
            }
            
            public virtual string EmployerTelNumber
            {
                get
                {
                    return ((string)(ChangeType(this["EmployerTelNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Email and TelNumber are returned as stored strings. The getters do not validate
            /// their format.
            /// </summary>
            public virtual string Email
            {
                get
                {
                    return ((string)(ChangeType(this["Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The bank group has six string columns: name, account number, address, postcode,
            /// state and town. The account number stays a string, so leading zeros are kept.
            /// </summary>
            public virtual string BankName
            {
                get
                {
                    return ((string)(ChangeType(this["BankName"], typeof(string), true)));
                }
            }
            
            public virtual string BankAccNo
            {
                get
                {
                    return ((string)(ChangeType(this["BankAccNo"], typeof(string), true)));
                }
            }
            
            public virtual string BankAddress
            {
                get
                {
                    return ((string)(ChangeType(this["BankAddress"], typeof(string), true)));
                }
            }
            
            public virtual string BankPostCode
            {
                get
                {
                    return ((string)(ChangeType(this["BankPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string BankState
            {
                get
                {
                    return ((string)(ChangeType(this["BankState"], typeof(string), true)));
                }
            }
            
            public virtual string BankTown
            {
                get
                {
                    return ((string)(ChangeType(this["BankTown"], typeof(string), true)));
                }
            }
            
            public virtual string TelNumber
            {
                get
                {
                    return ((string)(ChangeType(this["TelNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so this cast unboxes and needs ChangeType to return a
            /// boxed DateTime. The getter always yields a DateTime, because the type has no way to
            /// express a missing date.
            /// </summary>
            public virtual System.DateTime DateOfMarriage
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["DateOfMarriage"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// DateOfDivorce follows the same rule as DateOfMarriage: the property's type can only
            /// carry a date.
            /// </summary>
            public virtual System.DateTime DateOfDivorce
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["DateOfDivorce"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// PersonalStatus is the last RptFormM2009 column. It is read as an int code and passed
            /// through unchanged.
            /// </summary>
            public virtual int PersonalStatus
            {
                get
                {
                    return ((int)(ChangeType(this["PersonalStatus"], typeof(int), true)));
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
