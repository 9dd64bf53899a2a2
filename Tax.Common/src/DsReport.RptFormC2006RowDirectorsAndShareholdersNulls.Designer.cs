namespace Tax.Common {
    using System;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptFormC2006Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInMalPaymentNull() {
                this[this.tableRptFormC2006.InMalPaymentColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutMalPaymentNull() {
                return this.IsNull(this.tableRptFormC2006.OutMalPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutMalPaymentNull() {
                this[this.tableRptFormC2006.OutMalPaymentColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInMalLoanToNull() {
                return this.IsNull(this.tableRptFormC2006.InMalLoanToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInMalLoanToNull() {
                this[this.tableRptFormC2006.InMalLoanToColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutMalLoanToNull() {
                return this.IsNull(this.tableRptFormC2006.OutMalLoanToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutMalLoanToNull() {
                this[this.tableRptFormC2006.OutMalLoanToColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInMalLoanFromNull() {
                return this.IsNull(this.tableRptFormC2006.InMalLoanFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInMalLoanFromNull() {
                this[this.tableRptFormC2006.InMalLoanFromColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutMalLoanFromNull() {
                return this.IsNull(this.tableRptFormC2006.OutMalLoanFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutMalLoanFromNull() {
                this[this.tableRptFormC2006.OutMalLoanFromColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInMalReceiptFromNull() {
                return this.IsNull(this.tableRptFormC2006.InMalReceiptFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInMalReceiptFromNull() {
                this[this.tableRptFormC2006.InMalReceiptFromColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutMalReceiptFromNull() {
                return this.IsNull(this.tableRptFormC2006.OutMalReceiptFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutMalReceiptFromNull() {
                this[this.tableRptFormC2006.OutMalReceiptFromColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS107AgrossAmtNull() {
                return this.IsNull(this.tableRptFormC2006.S107AgrossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS107AgrossAmtNull() {
                this[this.tableRptFormC2006.S107AgrossAmtColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109grossAmtNull() {
                return this.IsNull(this.tableRptFormC2006.S109grossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109grossAmtNull() {
                this[this.tableRptFormC2006.S109grossAmtColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109AgrossAmtNull() {
                return this.IsNull(this.tableRptFormC2006.S109AgrossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109AgrossAmtNull() {
                this[this.tableRptFormC2006.S109AgrossAmtColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109BgrossAmtNull() {
                return this.IsNull(this.tableRptFormC2006.S109BgrossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109BgrossAmtNull() {
                this[this.tableRptFormC2006.S109BgrossAmtColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS107AlhdnmAmtNull() {
                return this.IsNull(this.tableRptFormC2006.S107AlhdnmAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS107AlhdnmAmtNull() {
                this[this.tableRptFormC2006.S107AlhdnmAmtColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109lhdnmAmtNull() {
                return this.IsNull(this.tableRptFormC2006.S109lhdnmAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109lhdnmAmtNull() {
                this[this.tableRptFormC2006.S109lhdnmAmtColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109AlhdnmAmtNull() {
                return this.IsNull(this.tableRptFormC2006.S109AlhdnmAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109AlhdnmAmtNull() {
                this[this.tableRptFormC2006.S109AlhdnmAmtColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109BlhdnmAmtNull() {
                return this.IsNull(this.tableRptFormC2006.S109BlhdnmAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109BlhdnmAmtNull() {
                this[this.tableRptFormC2006.S109BlhdnmAmtColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorTaxType1Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorTaxType1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorTaxType1Null() {
                this[this.tableRptFormC2006.DirectorTaxType1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorTaxType2Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorTaxType2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorTaxType2Null() {
                this[this.tableRptFormC2006.DirectorTaxType2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorTaxType3Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorTaxType3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorTaxType3Null() {
                this[this.tableRptFormC2006.DirectorTaxType3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorTaxNo1Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorTaxNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorTaxNo1Null() {
                this[this.tableRptFormC2006.DirectorTaxNo1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorTaxNo2Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorTaxNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorTaxNo2Null() {
                this[this.tableRptFormC2006.DirectorTaxNo2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorTaxNo3Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorTaxNo3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorTaxNo3Null() {
                this[this.tableRptFormC2006.DirectorTaxNo3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorName1Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorName1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorName1Null() {
                this[this.tableRptFormC2006.DirectorName1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorName2Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorName2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorName2Null() {
                this[this.tableRptFormC2006.DirectorName2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorName3Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorName3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorName3Null() {
                this[this.tableRptFormC2006.DirectorName3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorCardNo1Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorCardNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorCardNo1Null() {
                this[this.tableRptFormC2006.DirectorCardNo1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorCardNo2Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorCardNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorCardNo2Null() {
                this[this.tableRptFormC2006.DirectorCardNo2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorCardNo3Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorCardNo3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorCardNo3Null() {
                this[this.tableRptFormC2006.DirectorCardNo3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorShare1Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorShare1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorShare1Null() {
                this[this.tableRptFormC2006.DirectorShare1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorShare2Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorShare2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorShare2Null() {
                this[this.tableRptFormC2006.DirectorShare2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorShare3Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorShare3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorShare3Null() {
                this[this.tableRptFormC2006.DirectorShare3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorSalary1Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorSalary1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorSalary1Null() {
                this[this.tableRptFormC2006.DirectorSalary1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorSalary2Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorSalary2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorSalary2Null() {
                this[this.tableRptFormC2006.DirectorSalary2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorSalary3Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorSalary3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorSalary3Null() {
                this[this.tableRptFormC2006.DirectorSalary3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorAllowance1Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorAllowance1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorAllowance1Null() {
                this[this.tableRptFormC2006.DirectorAllowance1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorAllowance2Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorAllowance2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorAllowance2Null() {
                this[this.tableRptFormC2006.DirectorAllowance2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorAllowance3Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorAllowance3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorAllowance3Null() {
                this[this.tableRptFormC2006.DirectorAllowance3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorTelNo1Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorTelNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorTelNo1Null() {
                this[this.tableRptFormC2006.DirectorTelNo1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorTelNo2Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorTelNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorTelNo2Null() {
                this[this.tableRptFormC2006.DirectorTelNo2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorTelNo3Null() {
                return this.IsNull(this.tableRptFormC2006.DirectorTelNo3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorTelNo3Null() {
                this[this.tableRptFormC2006.DirectorTelNo3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderName1Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderName1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderName1Null() {
                this[this.tableRptFormC2006.SHolderName1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderName2Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderName2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderName2Null() {
                this[this.tableRptFormC2006.SHolderName2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderName3Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderName3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderName3Null() {
                this[this.tableRptFormC2006.SHolderName3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderName4Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderName4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderName4Null() {
                this[this.tableRptFormC2006.SHolderName4Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderName5Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderName5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderName5Null() {
                this[this.tableRptFormC2006.SHolderName5Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCardNo1Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderCardNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCardNo1Null() {
                this[this.tableRptFormC2006.SHolderCardNo1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCardNo2Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderCardNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCardNo2Null() {
                this[this.tableRptFormC2006.SHolderCardNo2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCardNo3Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderCardNo3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCardNo3Null() {
                this[this.tableRptFormC2006.SHolderCardNo3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCardNo4Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderCardNo4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCardNo4Null() {
                this[this.tableRptFormC2006.SHolderCardNo4Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCardNo5Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderCardNo5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCardNo5Null() {
                this[this.tableRptFormC2006.SHolderCardNo5Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderShare1Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderShare1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderShare1Null() {
                this[this.tableRptFormC2006.SHolderShare1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderShare2Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderShare2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderShare2Null() {
                this[this.tableRptFormC2006.SHolderShare2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderShare3Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderShare3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderShare3Null() {
                this[this.tableRptFormC2006.SHolderShare3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderShare4Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderShare4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderShare4Null() {
                this[this.tableRptFormC2006.SHolderShare4Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderShare5Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderShare5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderShare5Null() {
                this[this.tableRptFormC2006.SHolderShare5Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCountryCode1Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderCountryCode1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCountryCode1Null() {
                this[this.tableRptFormC2006.SHolderCountryCode1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCountryCode2Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderCountryCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCountryCode2Null() {
                this[this.tableRptFormC2006.SHolderCountryCode2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCountryCode3Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderCountryCode3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCountryCode3Null() {
                this[this.tableRptFormC2006.SHolderCountryCode3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCountryCode4Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderCountryCode4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCountryCode4Null() {
                this[this.tableRptFormC2006.SHolderCountryCode4Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCountryCode5Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderCountryCode5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCountryCode5Null() {
                this[this.tableRptFormC2006.SHolderCountryCode5Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderRelationCode1Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderRelationCode1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderRelationCode1Null() {
                this[this.tableRptFormC2006.SHolderRelationCode1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderRelationCode2Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderRelationCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderRelationCode2Null() {
                this[this.tableRptFormC2006.SHolderRelationCode2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderRelationCode3Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderRelationCode3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderRelationCode3Null() {
                this[this.tableRptFormC2006.SHolderRelationCode3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderRelationCode4Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderRelationCode4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderRelationCode4Null() {
                this[this.tableRptFormC2006.SHolderRelationCode4Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderRelationCode5Null() {
                return this.IsNull(this.tableRptFormC2006.SHolderRelationCode5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderRelationCode5Null() {
                this[this.tableRptFormC2006.SHolderRelationCode5Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDividendNull() {
                return this.IsNull(this.tableRptFormC2006.DividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDividendNull() {
                this[this.tableRptFormC2006.DividendColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSec110DividendNull() {
                return this.IsNull(this.tableRptFormC2006.Sec110DividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSec110DividendNull() {
                this[this.tableRptFormC2006.Sec110DividendColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRentNull() {
                return this.IsNull(this.tableRptFormC2006.RentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRentNull() {
                this[this.tableRptFormC2006.RentColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherIncomeNull() {
                return this.IsNull(this.tableRptFormC2006.OtherIncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherIncomeNull() {
                this[this.tableRptFormC2006.OtherIncomeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSec110otherNull() {
                return this.IsNull(this.tableRptFormC2006.Sec110otherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSec110otherNull() {
                this[this.tableRptFormC2006.Sec110otherColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestNull() {
                return this.IsNull(this.tableRptFormC2006.InterestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestNull() {
                this[this.tableRptFormC2006.InterestColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPursuantNull() {
                return this.IsNull(this.tableRptFormC2006.PursuantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPursuantNull() {
                this[this.tableRptFormC2006.PursuantColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProSch4Null() {
                return this.IsNull(this.tableRptFormC2006.ProSch4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProSch4Null() {
                this[this.tableRptFormC2006.ProSch4Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProSch4BalCarForwardNull() {
                return this.IsNull(this.tableRptFormC2006.ProSch4BalCarForwardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProSch4BalCarForwardNull() {
                this[this.tableRptFormC2006.ProSch4BalCarForwardColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuaSch4ANull() {
                return this.IsNull(this.tableRptFormC2006.QuaSch4AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuaSch4ANull() {
                this[this.tableRptFormC2006.QuaSch4AColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuaSch4ABalCarForwardNull() {
                return this.IsNull(this.tableRptFormC2006.QuaSch4ABalCarForwardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuaSch4ABalCarForwardNull() {
                this[this.tableRptFormC2006.QuaSch4ABalCarForwardColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuaSch4BNull() {
                return this.IsNull(this.tableRptFormC2006.QuaSch4BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuaSch4BNull() {
                this[this.tableRptFormC2006.QuaSch4BColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuaSch4BBalCarForwardNull() {
                return this.IsNull(this.tableRptFormC2006.QuaSch4BBalCarForwardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuaSch4BBalCarForwardNull() {
                this[this.tableRptFormC2006.QuaSch4BBalCarForwardColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuaDeductSch4CNull() {
                return this.IsNull(this.tableRptFormC2006.QuaDeductSch4CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuaDeductSch4CNull() {
                this[this.tableRptFormC2006.QuaDeductSch4CColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpAllSec60FNull() {
                return this.IsNull(this.tableRptFormC2006.ExpAllSec60FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpAllSec60FNull() {
                this[this.tableRptFormC2006.ExpAllSec60FColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDonationNull() {
                return this.IsNull(this.tableRptFormC2006.DonationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDonationNull() {
                this[this.tableRptFormC2006.DonationColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusZakatNull() {
                return this.IsNull(this.tableRptFormC2006.BusZakatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusZakatNull() {
                this[this.tableRptFormC2006.BusZakatColumn] = System.Convert.DBNull;
            }
        }
    }
}
