/*
 * Gives typed read access to four tables of the DsReport dataset, as classes nested in the partial
 * Report class, which derives from StiReport. Each class passes its table path and its report name
 * to StiDataTableSource. Each property looks up one column by its literal name through the
 * source's indexer, converts the value with StiReport.ChangeType and casts it to the property
 * type. Nothing is cached, so every read goes back to whatever row the data source is currently
 * positioned on. Column names such as TaxId, TaxRate and GrossDividend recur across tables, but
 * each class reads only its own table.
 */
using System;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Maps the RptDividends table. Its properties mix int keys, dates, decimal amounts,
        /// strings and bool flags. Each getter stands alone, so the order in which a report reads
        /// them has no effect on the values returned.
        /// </summary>
        public class RptDividendsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// The first string is the table's path inside the DsReport dataset, and the second is
            /// the name this source is known by in the report.
            /// </summary>
            public RptDividendsDataSource() : 
                    base("DsReport.RptDividends", "RptDividends")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    // Lookup is by literal column name, so the string must match the table's
                    // column exactly. ChangeType converts whatever the cell holds to int. The
                    // unboxing cast that follows throws if ChangeType returns null, because int
                    // cannot hold null; every int property below shares this rule.
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int DividendItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["DividendItemNo"], typeof(int), true)));
                }
            }

            public virtual int DividendType
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["DividendType"], typeof(int), true)));
                }
            }

            public virtual System.DateTime DateOfPayment
            {
                get
                {
                    // DateTime is also a value type, so this cast likewise needs ChangeType to
                    // return an actual date and not null. FinanceYearEnd further down follows the
                    // same rule.
                    return ((System.DateTime)(StiReport.ChangeType(this["DateOfPayment"], typeof(System.DateTime), true)));
                }
            }

            public virtual string WarrantNo
            {
                get
                {
                    // A string cast accepts null, so a null result from ChangeType is passed
                    // through to the caller rather than throwing. All the string properties in
                    // this file behave this way.
                    return ((string)(StiReport.ChangeType(this["WarrantNo"], typeof(string), true)));
                }
            }

            public virtual string CompanyName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Decimal holds amounts such as 1234.56 exactly, without the binary rounding a double
            /// would add. No getter here does arithmetic, so any relation among GrossDividend,
            /// TaxDeduct and NetDividend comes from the table's data, not from this class.
            /// </summary>
            public virtual decimal GrossDividend
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["GrossDividend"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxDeduct
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true)));
                }
            }

            public virtual decimal NetDividend
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetDividend"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxRate"], typeof(decimal), true)));
                }
            }

            public virtual string Remark
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Remark"], typeof(string), true)));
                }
            }

            public virtual bool IsNonTax
            {
                get
                {
                    // Bool columns go through the same conversion. As with int, the unboxing cast
                    // to bool throws if ChangeType yields null.
                    return ((bool)(StiReport.ChangeType(this["IsNonTax"], typeof(bool), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// BusinessId and BusId are read from two distinct columns, and the getters do not
            /// relate one to the other.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int Account
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
        
            /// <summary>
            /// A second date column of this table, read independently of DateOfPayment and under
            /// the same non-null requirement for the DateTime cast.
            /// </summary>
            public virtual System.DateTime FinanceYearEnd
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["FinanceYearEnd"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// NetDividendRG and ValueYRG are read like any other decimal column. Nothing here ties
            /// them to NetDividend or to the header table's ValueY.
            /// </summary>
            public virtual decimal NetDividendRG
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetDividendRG"], typeof(decimal), true)));
                }
            }

            public virtual decimal ValueYRG
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ValueYRG"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The property name repeats the column name exactly, underscores included, because the
            /// indexer key is that same literal string.
            /// </summary>
            public virtual bool IsRegrossItem_HK_3
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsRegrossItem_HK_3"], typeof(bool), true)));
                }
            }

        }

        /// <summary>
        /// Maps the RptDividendHeader table. TaxId and TaxYear also occur in RptDividendInterest,
        /// and TaxId occurs in all four tables, but this class does no joining. Each property reads
        /// only the row this source is positioned on.
        /// </summary>
        public class RptDividendHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Same constructor pattern as the other sources, pointing at the RptDividendHeader
            /// table of DsReport.
            /// </summary>
            public RptDividendHeaderDataSource() : 
                    base("DsReport.RptDividendHeader", "RptDividendHeader")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual string Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TaxRefNumber and TaxRefNumber2 are separate columns, and each is read on its own.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }

            public virtual string ICNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }

            public virtual decimal DividendTotalInterest
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DividendTotalInterest"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxRate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// ValueX, ValueY, ValueXRound and the _NG and _G variants below are independent reads.
            /// None is computed from another here, so each getter changes only with its own column.
            /// </summary>
            public virtual decimal ValueX
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ValueX"], typeof(decimal), true)));
                }
            }

            public virtual decimal ValueY
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ValueY"], typeof(decimal), true)));
                }
            }

            public virtual decimal ValueXRound
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ValueXRound"], typeof(decimal), true)));
                }
            }

            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }

            public virtual decimal ValueX_NG
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ValueX_NG"], typeof(decimal), true)));
                }
            }

            public virtual decimal ValueX_G
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ValueX_G"], typeof(decimal), true)));
                }
            }

            public virtual decimal ValueY_NG
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ValueY_NG"], typeof(decimal), true)));
                }
            }

            public virtual decimal ValueY_G
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ValueY_G"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// FileNo and IdentSName are string columns like the others above, so a null cell
            /// conversion reaches the report as null instead of raising an error.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
     
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
        }

        /// <summary>
        /// Maps the RptDividendInterest table, which holds one Amount per row together with its
        /// keys. SumItemNo and the id columns are plain ints and fail the cast the same way when
        /// conversion yields null.
        /// </summary>
        public class RptDividendInterestDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Same constructor pattern, binding this source to the RptDividendInterest table path
            /// and name.
            /// </summary>
            public RptDividendInterestDataSource() : 
                    base("DsReport.RptDividendInterest", "RptDividendInterest")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int SumItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SumItemNo"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int Account
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Amount is the only money column in this table and is read as decimal, like the
            /// amounts in the other classes.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string Remark
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Remark"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Maps the DividendAllocate table, whose rows carry a PartnerId and PartnerName alongside
        /// amounts. GrossDividend, TaxDeduct and TaxRate share names with RptDividends columns but
        /// are read from this table only.
        /// </summary>
        public class DividendAllocateDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Same constructor pattern, binding this source to the DividendAllocate table path and
            /// name.
            /// </summary>
            public DividendAllocateDataSource() : 
                    base("DsReport.DividendAllocate", "DividendAllocate")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PartnerId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PartnerId"], typeof(int), true)));
                }
            }

            public virtual string PartnerName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PartnerName"], typeof(string), true)));
                }
            }

            public virtual decimal GrossDividend
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["GrossDividend"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxDeduct
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// AllowExpenditure is a decimal column that, like every amount here, is returned
            /// unchanged apart from type conversion.
            /// </summary>
            public virtual decimal AllowExpenditure
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AllowExpenditure"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxRate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// RGrossDividend and RTaxDeduct are separate columns from GrossDividend and TaxDeduct.
            /// The getters read each independently and derive none from the others.
            /// </summary>
            public virtual decimal RGrossDividend
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RGrossDividend"], typeof(decimal), true)));
                }
            }

            public virtual decimal RTaxDeduct
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RTaxDeduct"], typeof(decimal), true)));
                }
            }
        }
    }
}
