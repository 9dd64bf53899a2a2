namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport2008 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptFormCRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalClaimAmtNull() {
                return this.IsNull(this.tableRptFormC.TotalClaimAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalClaimAmtNull() {
                this[this.tableRptFormC.TotalClaimAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1BusCodeNull() {
                return this.IsNull(this.tableRptFormC.C1BusCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1BusCodeNull() {
                this[this.tableRptFormC.C1BusCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2BusCodeNull() {
                return this.IsNull(this.tableRptFormC.C2BusCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2BusCodeNull() {
                this[this.tableRptFormC.C2BusCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3BusCodeNull() {
                return this.IsNull(this.tableRptFormC.C3BusCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3BusCodeNull() {
                this[this.tableRptFormC.C3BusCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC4BusCodeNull() {
                return this.IsNull(this.tableRptFormC.C4BusCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC4BusCodeNull() {
                this[this.tableRptFormC.C4BusCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC5BusCodeNull() {
                return this.IsNull(this.tableRptFormC.C5BusCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC5BusCodeNull() {
                this[this.tableRptFormC.C5BusCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC1Null() {
                return this.IsNull(this.tableRptFormC.TotalC1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC1Null() {
                this[this.tableRptFormC.TotalC1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC2Null() {
                return this.IsNull(this.tableRptFormC.TotalC2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC2Null() {
                this[this.tableRptFormC.TotalC2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC3Null() {
                return this.IsNull(this.tableRptFormC.TotalC3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC3Null() {
                this[this.tableRptFormC.TotalC3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC4Null() {
                return this.IsNull(this.tableRptFormC.TotalC4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC4Null() {
                this[this.tableRptFormC.TotalC4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC5Null() {
                return this.IsNull(this.tableRptFormC.TotalC5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC5Null() {
                this[this.tableRptFormC.TotalC5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC6TaxRefNumberNull() {
                return this.IsNull(this.tableRptFormC.C6TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC6TaxRefNumberNull() {
                this[this.tableRptFormC.C6TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC7TaxRefNumberNull() {
                return this.IsNull(this.tableRptFormC.C7TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC7TaxRefNumberNull() {
                this[this.tableRptFormC.C7TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC8TaxRefNumberNull() {
                return this.IsNull(this.tableRptFormC.C8TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC8TaxRefNumberNull() {
                this[this.tableRptFormC.C8TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC9TaxRefNumberNull() {
                return this.IsNull(this.tableRptFormC.C9TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC9TaxRefNumberNull() {
                this[this.tableRptFormC.C9TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC10TaxRefNumberNull() {
                return this.IsNull(this.tableRptFormC.C10TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC10TaxRefNumberNull() {
                this[this.tableRptFormC.C10TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC6Null() {
                return this.IsNull(this.tableRptFormC.TotalC6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC6Null() {
                this[this.tableRptFormC.TotalC6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC7Null() {
                return this.IsNull(this.tableRptFormC.TotalC7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC7Null() {
                this[this.tableRptFormC.TotalC7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC8Null() {
                return this.IsNull(this.tableRptFormC.TotalC8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC8Null() {
                this[this.tableRptFormC.TotalC8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC9Null() {
                return this.IsNull(this.tableRptFormC.TotalC9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC9Null() {
                this[this.tableRptFormC.TotalC9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC10Null() {
                return this.IsNull(this.tableRptFormC.TotalC10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC10Null() {
                this[this.tableRptFormC.TotalC10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC11Null() {
                return this.IsNull(this.tableRptFormC.TotalC11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC11Null() {
                this[this.tableRptFormC.TotalC11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC12Null() {
                return this.IsNull(this.tableRptFormC.TotalC12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC12Null() {
                this[this.tableRptFormC.TotalC12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCS107CNull() {
                return this.IsNull(this.tableRptFormC.FCS107CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCS107CNull() {
                this[this.tableRptFormC.FCS107CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC13Null() {
                return this.IsNull(this.tableRptFormC.TotalC13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC13Null() {
                this[this.tableRptFormC.TotalC13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC18Null() {
                return this.IsNull(this.tableRptFormC.TotalC18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC18Null() {
                this[this.tableRptFormC.TotalC18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC19Null() {
                return this.IsNull(this.tableRptFormC.TotalC19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC19Null() {
                this[this.tableRptFormC.TotalC19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC20Null() {
                return this.IsNull(this.tableRptFormC.TotalC20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC20Null() {
                this[this.tableRptFormC.TotalC20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC21Null() {
                return this.IsNull(this.tableRptFormC.TotalC21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC21Null() {
                this[this.tableRptFormC.TotalC21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC25Null() {
                return this.IsNull(this.tableRptFormC.TotalC25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC25Null() {
                this[this.tableRptFormC.TotalC25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC29Null() {
                return this.IsNull(this.tableRptFormC.TotalC29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC29Null() {
                this[this.tableRptFormC.TotalC29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC32Null() {
                return this.IsNull(this.tableRptFormC.TotalC32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC32Null() {
                this[this.tableRptFormC.TotalC32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalA1Null() {
                return this.IsNull(this.tableRptFormC.TotalA1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalA1Null() {
                this[this.tableRptFormC.TotalA1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCIncomeNull() {
                return this.IsNull(this.tableRptFormC.FirstCIncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCIncomeNull() {
                this[this.tableRptFormC.FirstCIncomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstIncomeTaxNull() {
                return this.IsNull(this.tableRptFormC.FirstIncomeTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstIncomeTaxNull() {
                this[this.tableRptFormC.FirstIncomeTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCIncomeNull() {
                return this.IsNull(this.tableRptFormC.SecondCIncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCIncomeNull() {
                this[this.tableRptFormC.SecondCIncomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondIncomeTaxNull() {
                return this.IsNull(this.tableRptFormC.SecondIncomeTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondIncomeTaxNull() {
                this[this.tableRptFormC.SecondIncomeTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalA8Null() {
                return this.IsNull(this.tableRptFormC.TotalA8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalA8Null() {
                this[this.tableRptFormC.TotalA8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSec6BRebateAmountNull() {
                return this.IsNull(this.tableRptFormC.Sec6BRebateAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSec6BRebateAmountNull() {
                this[this.tableRptFormC.Sec6BRebateAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSec6BRebateBalCarForwardNull() {
                return this.IsNull(this.tableRptFormC.Sec6BRebateBalCarForwardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSec6BRebateBalCarForwardNull() {
                this[this.tableRptFormC.Sec6BRebateBalCarForwardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSection110BNull() {
                return this.IsNull(this.tableRptFormC.Section110BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSection110BNull() {
                this[this.tableRptFormC.Section110BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSec132AmtNull() {
                return this.IsNull(this.tableRptFormC.Sec132AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSec132AmtNull() {
                this[this.tableRptFormC.Sec132AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSec133AmtNull() {
                return this.IsNull(this.tableRptFormC.Sec133AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSec133AmtNull() {
                this[this.tableRptFormC.Sec133AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalA15Null() {
                return this.IsNull(this.tableRptFormC.TotalA15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalA15Null() {
                this[this.tableRptFormC.TotalA15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalA16Null() {
                return this.IsNull(this.tableRptFormC.TotalA16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalA16Null() {
                this[this.tableRptFormC.TotalA16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalA17Null() {
                return this.IsNull(this.tableRptFormC.TotalA17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalA17Null() {
                this[this.tableRptFormC.TotalA17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalB1Null() {
                return this.IsNull(this.tableRptFormC.TotalB1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalB1Null() {
                this[this.tableRptFormC.TotalB1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalB3Null() {
                return this.IsNull(this.tableRptFormC.TotalB3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalB3Null() {
                this[this.tableRptFormC.TotalB3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalB4Null() {
                return this.IsNull(this.tableRptFormC.TotalB4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalB4Null() {
                this[this.tableRptFormC.TotalB4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE1aNull() {
                return this.IsNull(this.tableRptFormC.TotalE1aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE1aNull() {
                this[this.tableRptFormC.TotalE1aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE2aNull() {
                return this.IsNull(this.tableRptFormC.TotalE2aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE2aNull() {
                this[this.tableRptFormC.TotalE2aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE3aNull() {
                return this.IsNull(this.tableRptFormC.TotalE3aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE3aNull() {
                this[this.tableRptFormC.TotalE3aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE4aNull() {
                return this.IsNull(this.tableRptFormC.TotalE4aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE4aNull() {
                this[this.tableRptFormC.TotalE4aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE5aNull() {
                return this.IsNull(this.tableRptFormC.TotalE5aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE5aNull() {
                this[this.tableRptFormC.TotalE5aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE1bNull() {
                return this.IsNull(this.tableRptFormC.TotalE1bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE1bNull() {
                this[this.tableRptFormC.TotalE1bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE2bNull() {
                return this.IsNull(this.tableRptFormC.TotalE2bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE2bNull() {
                this[this.tableRptFormC.TotalE2bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE3bNull() {
                return this.IsNull(this.tableRptFormC.TotalE3bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE3bNull() {
                this[this.tableRptFormC.TotalE3bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE4bNull() {
                return this.IsNull(this.tableRptFormC.TotalE4bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE4bNull() {
                this[this.tableRptFormC.TotalE4bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE5bNull() {
                return this.IsNull(this.tableRptFormC.TotalE5bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE5bNull() {
                this[this.tableRptFormC.TotalE5bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE6aNull() {
                return this.IsNull(this.tableRptFormC.TotalE6aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE6aNull() {
                this[this.tableRptFormC.TotalE6aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE7aNull() {
                return this.IsNull(this.tableRptFormC.TotalE7aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE7aNull() {
                this[this.tableRptFormC.TotalE7aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE8aNull() {
                return this.IsNull(this.tableRptFormC.TotalE8aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE8aNull() {
                this[this.tableRptFormC.TotalE8aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE9aNull() {
                return this.IsNull(this.tableRptFormC.TotalE9aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE9aNull() {
                this[this.tableRptFormC.TotalE9aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE10aNull() {
                return this.IsNull(this.tableRptFormC.TotalE10aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE10aNull() {
                this[this.tableRptFormC.TotalE10aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE6bNull() {
                return this.IsNull(this.tableRptFormC.TotalE6bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE6bNull() {
                this[this.tableRptFormC.TotalE6bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE7bNull() {
                return this.IsNull(this.tableRptFormC.TotalE7bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE7bNull() {
                this[this.tableRptFormC.TotalE7bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE8bNull() {
                return this.IsNull(this.tableRptFormC.TotalE8bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE8bNull() {
                this[this.tableRptFormC.TotalE8bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE9bNull() {
                return this.IsNull(this.tableRptFormC.TotalE9bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE9bNull() {
                this[this.tableRptFormC.TotalE9bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE10bNull() {
                return this.IsNull(this.tableRptFormC.TotalE10bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE10bNull() {
                this[this.tableRptFormC.TotalE10bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE11Null() {
                return this.IsNull(this.tableRptFormC.TotalE11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE11Null() {
                this[this.tableRptFormC.TotalE11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE11aNull() {
                return this.IsNull(this.tableRptFormC.TotalE11aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE11aNull() {
                this[this.tableRptFormC.TotalE11aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE11bNull() {
                return this.IsNull(this.tableRptFormC.TotalE11bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE11bNull() {
                this[this.tableRptFormC.TotalE11bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE12Null() {
                return this.IsNull(this.tableRptFormC.TotalE12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE12Null() {
                this[this.tableRptFormC.TotalE12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdvanceRuleNull() {
                return this.IsNull(this.tableRptFormC.AdvanceRuleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdvanceRuleNull() {
                this[this.tableRptFormC.AdvanceRuleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMatDifferenceNull() {
                return this.IsNull(this.tableRptFormC.MatDifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMatDifferenceNull() {
                this[this.tableRptFormC.MatDifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComplianceAdvanceRuleNull() {
                return this.IsNull(this.tableRptFormC.ComplianceAdvanceRuleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComplianceAdvanceRuleNull() {
                this[this.tableRptFormC.ComplianceAdvanceRuleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdvancePricingNull() {
                return this.IsNull(this.tableRptFormC.AdvancePricingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdvancePricingNull() {
                this[this.tableRptFormC.AdvancePricingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPricingNull() {
                return this.IsNull(this.tableRptFormC.TransferPricingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPricingNull() {
                this[this.tableRptFormC.TransferPricingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMatDifferencePricingNull() {
                return this.IsNull(this.tableRptFormC.MatDifferencePricingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMatDifferencePricingNull() {
                this[this.tableRptFormC.MatDifferencePricingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComplianceAdvancePricingNull() {
                return this.IsNull(this.tableRptFormC.ComplianceAdvancePricingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComplianceAdvancePricingNull() {
                this[this.tableRptFormC.ComplianceAdvancePricingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstTaxPayableNull() {
                return this.IsNull(this.tableRptFormC.EstTaxPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstTaxPayableNull() {
                this[this.tableRptFormC.EstTaxPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncludePrePrintedNull() {
                return this.IsNull(this.tableRptFormC.IncludePrePrintedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncludePrePrintedNull() {
                this[this.tableRptFormC.IncludePrePrintedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSubstantialChangeNull() {
                return this.IsNull(this.tableRptFormC.IsSubstantialChangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSubstantialChangeNull() {
                this[this.tableRptFormC.IsSubstantialChangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109EgrossAmtNull() {
                return this.IsNull(this.tableRptFormC.S109EgrossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109EgrossAmtNull() {
                this[this.tableRptFormC.S109EgrossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109ElhdnmAmtNull() {
                return this.IsNull(this.tableRptFormC.S109ElhdnmAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109ElhdnmAmtNull() {
                this[this.tableRptFormC.S109ElhdnmAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorCompNameNull() {
                return this.IsNull(this.tableRptFormC.AuditorCompNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorCompNameNull() {
                this[this.tableRptFormC.AuditorCompNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorAddressNull() {
                return this.IsNull(this.tableRptFormC.AuditorAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorAddressNull() {
                this[this.tableRptFormC.AuditorAddressColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
