namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsTemp : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptFormM2009Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicPage8Null() {
                this[this.tableRptFormM2009.PicPage8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicPage9Null() {
                return this.IsNull(this.tableRptFormM2009.PicPage9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicPage9Null() {
                this[this.tableRptFormM2009.PicPage9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicPage10Null() {
                return this.IsNull(this.tableRptFormM2009.PicPage10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicPage10Null() {
                this[this.tableRptFormM2009.PicPage10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicPage11Null() {
                return this.IsNull(this.tableRptFormM2009.PicPage11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicPage11Null() {
                this[this.tableRptFormM2009.PicPage11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicPage12Null() {
                return this.IsNull(this.tableRptFormM2009.PicPage12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicPage12Null() {
                this[this.tableRptFormM2009.PicPage12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicPage13Null() {
                return this.IsNull(this.tableRptFormM2009.PicPage13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicPage13Null() {
                this[this.tableRptFormM2009.PicPage13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicPage14Null() {
                return this.IsNull(this.tableRptFormM2009.PicPage14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicPage14Null() {
                this[this.tableRptFormM2009.PicPage14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2a1Null() {
                return this.IsNull(this.tableRptFormM2009.TotalK2a1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2a1Null() {
                this[this.tableRptFormM2009.TotalK2a1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2a2Null() {
                return this.IsNull(this.tableRptFormM2009.TotalK2a2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2a2Null() {
                this[this.tableRptFormM2009.TotalK2a2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2b1Null() {
                return this.IsNull(this.tableRptFormM2009.TotalK2b1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2b1Null() {
                this[this.tableRptFormM2009.TotalK2b1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2b2Null() {
                return this.IsNull(this.tableRptFormM2009.TotalK2b2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2b2Null() {
                this[this.tableRptFormM2009.TotalK2b2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2c1Null() {
                return this.IsNull(this.tableRptFormM2009.TotalK2c1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2c1Null() {
                this[this.tableRptFormM2009.TotalK2c1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2c2Null() {
                return this.IsNull(this.tableRptFormM2009.TotalK2c2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2c2Null() {
                this[this.tableRptFormM2009.TotalK2c2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2d1Null() {
                return this.IsNull(this.tableRptFormM2009.TotalK2d1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2d1Null() {
                this[this.tableRptFormM2009.TotalK2d1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2d2Null() {
                return this.IsNull(this.tableRptFormM2009.TotalK2d2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2d2Null() {
                this[this.tableRptFormM2009.TotalK2d2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2e1Null() {
                return this.IsNull(this.tableRptFormM2009.TotalK2e1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2e1Null() {
                this[this.tableRptFormM2009.TotalK2e1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2e2Null() {
                return this.IsNull(this.tableRptFormM2009.TotalK2e2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2e2Null() {
                this[this.tableRptFormM2009.TotalK2e2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2f1Null() {
                return this.IsNull(this.tableRptFormM2009.TotalK2f1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2f1Null() {
                this[this.tableRptFormM2009.TotalK2f1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2f2Null() {
                return this.IsNull(this.tableRptFormM2009.TotalK2f2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2f2Null() {
                this[this.tableRptFormM2009.TotalK2f2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalM1aNull() {
                return this.IsNull(this.tableRptFormM2009.TotalM1aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalM1aNull() {
                this[this.tableRptFormM2009.TotalM1aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalM1bNull() {
                return this.IsNull(this.tableRptFormM2009.TotalM1bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalM1bNull() {
                this[this.tableRptFormM2009.TotalM1bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalM2aNull() {
                return this.IsNull(this.tableRptFormM2009.TotalM2aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalM2aNull() {
                this[this.tableRptFormM2009.TotalM2aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalM2bNull() {
                return this.IsNull(this.tableRptFormM2009.TotalM2bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalM2bNull() {
                this[this.tableRptFormM2009.TotalM2bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalM3Null() {
                return this.IsNull(this.tableRptFormM2009.TotalM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalM3Null() {
                this[this.tableRptFormM2009.TotalM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalM4Null() {
                return this.IsNull(this.tableRptFormM2009.TotalM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalM4Null() {
                this[this.tableRptFormM2009.TotalM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalM5Null() {
                return this.IsNull(this.tableRptFormM2009.TotalM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalM5Null() {
                this[this.tableRptFormM2009.TotalM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode1Null() {
                return this.IsNull(this.tableRptFormM2009.ClaimCode1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode1Null() {
                this[this.tableRptFormM2009.ClaimCode1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode2Null() {
                return this.IsNull(this.tableRptFormM2009.ClaimCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode2Null() {
                this[this.tableRptFormM2009.ClaimCode2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode3Null() {
                return this.IsNull(this.tableRptFormM2009.ClaimCode3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode3Null() {
                this[this.tableRptFormM2009.ClaimCode3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode4Null() {
                return this.IsNull(this.tableRptFormM2009.ClaimCode4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode4Null() {
                this[this.tableRptFormM2009.ClaimCode4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt1Null() {
                return this.IsNull(this.tableRptFormM2009.ClaimAmt1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt1Null() {
                this[this.tableRptFormM2009.ClaimAmt1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt2Null() {
                return this.IsNull(this.tableRptFormM2009.ClaimAmt2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt2Null() {
                this[this.tableRptFormM2009.ClaimAmt2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt3Null() {
                return this.IsNull(this.tableRptFormM2009.ClaimAmt3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt3Null() {
                this[this.tableRptFormM2009.ClaimAmt3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt4Null() {
                return this.IsNull(this.tableRptFormM2009.ClaimAmt4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt4Null() {
                this[this.tableRptFormM2009.ClaimAmt4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalClaimAmtNull() {
                return this.IsNull(this.tableRptFormM2009.TotalClaimAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalClaimAmtNull() {
                this[this.tableRptFormM2009.TotalClaimAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS107AgrossAmtNull() {
                return this.IsNull(this.tableRptFormM2009.S107AgrossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS107AgrossAmtNull() {
                this[this.tableRptFormM2009.S107AgrossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109grossAmtNull() {
                return this.IsNull(this.tableRptFormM2009.S109grossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109grossAmtNull() {
                this[this.tableRptFormM2009.S109grossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109AgrossAmtNull() {
                return this.IsNull(this.tableRptFormM2009.S109AgrossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109AgrossAmtNull() {
                this[this.tableRptFormM2009.S109AgrossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109BgrossAmtNull() {
                return this.IsNull(this.tableRptFormM2009.S109BgrossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109BgrossAmtNull() {
                this[this.tableRptFormM2009.S109BgrossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109FgrossAmtNull() {
                return this.IsNull(this.tableRptFormM2009.S109FgrossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109FgrossAmtNull() {
                this[this.tableRptFormM2009.S109FgrossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS107AlhdnmAmtNull() {
                return this.IsNull(this.tableRptFormM2009.S107AlhdnmAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS107AlhdnmAmtNull() {
                this[this.tableRptFormM2009.S107AlhdnmAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109lhdnmAmtNull() {
                return this.IsNull(this.tableRptFormM2009.S109lhdnmAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109lhdnmAmtNull() {
                this[this.tableRptFormM2009.S109lhdnmAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109AlhdnmAmtNull() {
                return this.IsNull(this.tableRptFormM2009.S109AlhdnmAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109AlhdnmAmtNull() {
                this[this.tableRptFormM2009.S109AlhdnmAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109BlhdnmAmtNull() {
                return this.IsNull(this.tableRptFormM2009.S109BlhdnmAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109BlhdnmAmtNull() {
                this[this.tableRptFormM2009.S109BlhdnmAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109FlhdnmAmtNull() {
                return this.IsNull(this.tableRptFormM2009.S109FlhdnmAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109FlhdnmAmtNull() {
                this[this.tableRptFormM2009.S109FlhdnmAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1BusCodeNull() {
                return this.IsNull(this.tableRptFormM2009.C1BusCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1BusCodeNull() {
                this[this.tableRptFormM2009.C1BusCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2BusCodeNull() {
                return this.IsNull(this.tableRptFormM2009.C2BusCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2BusCodeNull() {
                this[this.tableRptFormM2009.C2BusCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3BusCodeNull() {
                return this.IsNull(this.tableRptFormM2009.C3BusCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3BusCodeNull() {
                this[this.tableRptFormM2009.C3BusCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC4TaxRefNumberNull() {
                return this.IsNull(this.tableRptFormM2009.C4TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC4TaxRefNumberNull() {
                this[this.tableRptFormM2009.C4TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC5TaxRefNumberNull() {
                return this.IsNull(this.tableRptFormM2009.C5TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC5TaxRefNumberNull() {
                this[this.tableRptFormM2009.C5TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC6TaxRefNumberNull() {
                return this.IsNull(this.tableRptFormM2009.C6TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC6TaxRefNumberNull() {
                this[this.tableRptFormM2009.C6TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRecordKeepingNull() {
                return this.IsNull(this.tableRptFormM2009.IsRecordKeepingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRecordKeepingNull() {
                this[this.tableRptFormM2009.IsRecordKeepingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPioneerLossTotalFNull() {
                return this.IsNull(this.tableRptFormM2009.PioneerLossTotalFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPioneerLossTotalFNull() {
                this[this.tableRptFormM2009.PioneerLossTotalFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncExpAllowanceBalCarForwardNull() {
                return this.IsNull(this.tableRptFormM2009.IncExpAllowanceBalCarForwardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncExpAllowanceBalCarForwardNull() {
                this[this.tableRptFormM2009.IncExpAllowanceBalCarForwardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncExpAllowanceM7Null() {
                return this.IsNull(this.tableRptFormM2009.IncExpAllowanceM7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncExpAllowanceM7Null() {
                this[this.tableRptFormM2009.IncExpAllowanceM7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS7AAllowanceBalCarForwardNull() {
                return this.IsNull(this.tableRptFormM2009.S7AAllowanceBalCarForwardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS7AAllowanceBalCarForwardNull() {
                this[this.tableRptFormM2009.S7AAllowanceBalCarForwardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS7AAllowanceP4Null() {
                return this.IsNull(this.tableRptFormM2009.S7AAllowanceP4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS7AAllowanceP4Null() {
                this[this.tableRptFormM2009.S7AAllowanceP4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPioneerIncomeResLimitAmtNull() {
                return this.IsNull(this.tableRptFormM2009.PioneerIncomeResLimitAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPioneerIncomeResLimitAmtNull() {
                this[this.tableRptFormM2009.PioneerIncomeResLimitAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPioneerIncomeTaxPercentAmtNull() {
                return this.IsNull(this.tableRptFormM2009.PioneerIncomeTaxPercentAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPioneerIncomeTaxPercentAmtNull() {
                this[this.tableRptFormM2009.PioneerIncomeTaxPercentAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPioneerLossCarForwardNull() {
                return this.IsNull(this.tableRptFormM2009.PioneerLossCarForwardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPioneerLossCarForwardNull() {
                this[this.tableRptFormM2009.PioneerLossCarForwardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncludePrePrintedNull() {
                return this.IsNull(this.tableRptFormM2009.IncludePrePrintedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncludePrePrintedNull() {
                this[this.tableRptFormM2009.IncludePrePrintedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebPageNull() {
                return this.IsNull(this.tableRptFormM2009.WebPageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebPageNull() {
                this[this.tableRptFormM2009.WebPageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarryBackLoseNull() {
                return this.IsNull(this.tableRptFormM2009.CarryBackLoseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarryBackLoseNull() {
                this[this.tableRptFormM2009.CarryBackLoseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveEmploymentRecordNull() {
                return this.IsNull(this.tableRptFormM2009.HaveEmploymentRecordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveEmploymentRecordNull() {
                this[this.tableRptFormM2009.HaveEmploymentRecordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestAmtNull() {
                return this.IsNull(this.tableRptFormM2009.InterestAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestAmtNull() {
                this[this.tableRptFormM2009.InterestAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestTaxDeductNull() {
                return this.IsNull(this.tableRptFormM2009.InterestTaxDeductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestTaxDeductNull() {
                this[this.tableRptFormM2009.InterestTaxDeductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherIncomeAmtNull() {
                return this.IsNull(this.tableRptFormM2009.OtherIncomeAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherIncomeAmtNull() {
                this[this.tableRptFormM2009.OtherIncomeAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherIncomeTaxDeductNull() {
                return this.IsNull(this.tableRptFormM2009.OtherIncomeTaxDeductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherIncomeTaxDeductNull() {
                this[this.tableRptFormM2009.OtherIncomeTaxDeductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoyaltyAmtNull() {
                return this.IsNull(this.tableRptFormM2009.RoyaltyAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoyaltyAmtNull() {
                this[this.tableRptFormM2009.RoyaltyAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoyaltyTaxDeductNull() {
                return this.IsNull(this.tableRptFormM2009.RoyaltyTaxDeductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoyaltyTaxDeductNull() {
                this[this.tableRptFormM2009.RoyaltyTaxDeductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSection4AAmtNull() {
                return this.IsNull(this.tableRptFormM2009.Section4AAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSection4AAmtNull() {
                this[this.tableRptFormM2009.Section4AAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSection4ATaxDeductNull() {
                return this.IsNull(this.tableRptFormM2009.Section4ATaxDeductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSection4ATaxDeductNull() {
                this[this.tableRptFormM2009.Section4ATaxDeductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn5PercentAmtNull() {
                return this.IsNull(this.tableRptFormM2009.n5PercentAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn5PercentAmtNull() {
                this[this.tableRptFormM2009.n5PercentAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn5PercentTaxDeductNull() {
                return this.IsNull(this.tableRptFormM2009.n5PercentTaxDeductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn5PercentTaxDeductNull() {
                this[this.tableRptFormM2009.n5PercentTaxDeductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn8PercentAmtNull() {
                return this.IsNull(this.tableRptFormM2009.n8PercentAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn8PercentAmtNull() {
                this[this.tableRptFormM2009.n8PercentAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn8PercentTaxDeductNull() {
                return this.IsNull(this.tableRptFormM2009.n8PercentTaxDeductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn8PercentTaxDeductNull() {
                this[this.tableRptFormM2009.n8PercentTaxDeductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn10PercentAmtNull() {
                return this.IsNull(this.tableRptFormM2009.n10PercentAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn10PercentAmtNull() {
                this[this.tableRptFormM2009.n10PercentAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn10PercentTaxDeductNull() {
                return this.IsNull(this.tableRptFormM2009.n10PercentTaxDeductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn10PercentTaxDeductNull() {
                this[this.tableRptFormM2009.n10PercentTaxDeductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn12PercentAmtNull() {
                return this.IsNull(this.tableRptFormM2009.n12PercentAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn12PercentAmtNull() {
                this[this.tableRptFormM2009.n12PercentAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn12PercentTaxDeductNull() {
                return this.IsNull(this.tableRptFormM2009.n12PercentTaxDeductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn12PercentTaxDeductNull() {
                this[this.tableRptFormM2009.n12PercentTaxDeductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn15PercentAmtNull() {
                return this.IsNull(this.tableRptFormM2009.n15PercentAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn15PercentAmtNull() {
                this[this.tableRptFormM2009.n15PercentAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn15PercentTaxDeductNull() {
                return this.IsNull(this.tableRptFormM2009.n15PercentTaxDeductColumn);
            }
        }
    }
}
