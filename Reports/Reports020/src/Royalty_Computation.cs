/*
 * Part of a Stimulsoft report class that declares three nested typed data sources over tables in a
 * "DsReport" dataset: tax deduction detail rows, royalty header rows, and royalty allocation rows
 * per partner. Each source passes a table name and a source name to StiDataTableSource, then
 * exposes the table's columns as read-only typed properties. Every getter reads one named column
 * from the row the source is currently positioned on and converts it with ChangeType before
 * casting. TaxId is a column in all three sources.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Royalty_Computation : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Typed view of the "TaxDeductSection110_5" table, so that report expressions receive int,
        /// decimal, string and DateTime values instead of raw objects.
        /// </summary>
        public class TaxDeductSection110_5DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first base argument names the table inside the DsReport dataset, and the second
            /// is the name the report uses for this source. Both must match the dataset and the
            /// report template, or the fields will not bind.
            /// </summary>
            public TaxDeductSection110_5DataSource()
                : base("DsReport.TaxDeductSection110_5", "TaxDeductSection110_5")
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    // Looks up the column by its string name through the indexer and passes the
                    // value to ChangeType. The outer cast then unboxes, so it throws if ChangeType
                    // returns anything other than an int.
                    return ((int)(ChangeType(this[ "TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int IncomeCode
            {
                get
                {
                    return ((int)(ChangeType(this[ "IncomeCode"], typeof(int), true)));
                }
            }
            
            public virtual int SitemNo
            {
                get
                {
                    return ((int)(ChangeType(this[ "SitemNo"], typeof(int), true)));
                }
            }
            
            public virtual string NameOfPayer
            {
                get
                {
                    return ((string)(ChangeType(this[ "NameOfPayer"], typeof(string), true)));
                }
            }
            
            public virtual decimal GrossIncome
            {
                get
                {
                    // Money amounts are typed as decimal, so report totals add exact cents without
                    // binary floating-point rounding.
                    return ((decimal)(ChangeType(this[ "GrossIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxDeduct
            {
                get
                {
                    return ((decimal)(ChangeType(this[ "TaxDeduct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetIncome
            {
                get
                {
                    // NetIncome is returned as stored. Nothing here derives it from GrossIncome
                    // and TaxDeduct, so these getters do not enforce that net equals gross minus
                    // the deduction.
                    return ((decimal)(ChangeType(this[ "NetIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual DateTime DateOfPayment
            {
                get
                {
                    // DateTime is a non-nullable value type, so this property always yields a
                    // DateTime when it returns. It has no way to report a missing date.
                    return ((DateTime)(ChangeType(this[ "DateOfPayment"], typeof(DateTime), true)));
                }
            }
            
            public virtual string ReceiptNo
            {
                get
                {
                    return ((string)(ChangeType(this[ "ReceiptNo"], typeof(string), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this[ "PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(ChangeType(this[ "TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(ChangeType(this[ "BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId are read from two separate columns. Each getter reads only its
            /// own column.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(ChangeType(this[ "BusId"], typeof(int), true)));
                }
            }
            
            public virtual int Account
            {
                get
                {
                    return ((int)(ChangeType(this[ "Account"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the "RptRoyaltyHeader" table, which holds name, tax reference, identity
        /// and file fields together with two decimal amounts.
        /// </summary>
        public class RptRoyaltyHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptRoyaltyHeaderDataSource()
                : base("DsReport.RptRoyaltyHeader", "RptRoyaltyHeader")
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(this[ "TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this[ "PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Text columns are converted to string and returned without trimming or formatting, so
            /// the report shows them exactly as the dataset holds them.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return ((string)(ChangeType(this[ "Name"], typeof(string), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(ChangeType(this[ "TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(ChangeType(this[ "TaxRefNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TaxRefNumber2 is a separate column from TaxRefNumber. Each property reads only its
            /// own column, and neither falls back to the other.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(ChangeType(this[ "TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string ICNumber
            {
                get
                {
                    return ((string)(ChangeType(this[ "ICNumber"], typeof(string), true)));
                }
            }
            
            public virtual decimal RoyaltyF
            {
                get
                {
                    // RoyaltyF is read as stored. This getter does not sum it from the deduction
                    // rows or the allocation rows.
                    return ((decimal)(ChangeType(this[ "RoyaltyF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxDeduct5
            {
                get
                {
                    // TaxDeduct5 is likewise a stored column. The header source computes no
                    // amounts of its own.
                    return ((decimal)(ChangeType(this[ "TaxDeduct5"], typeof(decimal), true)));
                }
            }
            
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(ChangeType(this[ "IdentSName"], typeof(string), true)));
                }
            }
            
            public virtual string FileNo
            {
                get
                {
                    return ((string)(ChangeType(this[ "FileNo"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the "RoyaltyAllocate" table, where each row carries a partner's id, name,
        /// gross income and tax deduction under a TaxId.
        /// </summary>
        public class RoyaltyAllocateDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RoyaltyAllocateDataSource()
                : base("DsReport.RoyaltyAllocate", "RoyaltyAllocate")
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(this[ "TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PartnerId
            {
                get
                {
                    // PartnerId is the integer key for the partner. PartnerName is read from its
                    // own column and is not looked up from this id.
                    return ((int)(ChangeType(this[ "PartnerId"], typeof(int), true)));
                }
            }
            
            public virtual string PartnerName
            {
                get
                {
                    return ((string)(ChangeType(this[ "PartnerName"], typeof(string), true)));
                }
            }
            
            public virtual decimal GrossIncome
            {
                get
                {
                    // GrossIncome and TaxDeduct here come from the allocation table's own columns,
                    // not from the detail source's properties of the same names. Changing one
                    // source's column list does not affect the other.
                    return ((decimal)(ChangeType(this[ "GrossIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxDeduct
            {
                get
                {
                    return ((decimal)(ChangeType(this[ "TaxDeduct"], typeof(decimal), true)));
                }
            }
        }
    }
}
