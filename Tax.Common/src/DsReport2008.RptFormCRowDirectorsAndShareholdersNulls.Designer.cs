namespace Tax.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport2008 : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptFormCRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorTaxNo2Null() {
                return this.IsNull(this.tableRptFormC.DirectorTaxNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorTaxNo2Null() {
                this[this.tableRptFormC.DirectorTaxNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorTaxNo3Null() {
                return this.IsNull(this.tableRptFormC.DirectorTaxNo3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorTaxNo3Null() {
                this[this.tableRptFormC.DirectorTaxNo3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorName1Null() {
                return this.IsNull(this.tableRptFormC.DirectorName1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorName1Null() {
                this[this.tableRptFormC.DirectorName1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorName2Null() {
                return this.IsNull(this.tableRptFormC.DirectorName2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorName2Null() {
                this[this.tableRptFormC.DirectorName2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorName3Null() {
                return this.IsNull(this.tableRptFormC.DirectorName3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorName3Null() {
                this[this.tableRptFormC.DirectorName3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorCardNo1Null() {
                return this.IsNull(this.tableRptFormC.DirectorCardNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorCardNo1Null() {
                this[this.tableRptFormC.DirectorCardNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorCardNo2Null() {
                return this.IsNull(this.tableRptFormC.DirectorCardNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorCardNo2Null() {
                this[this.tableRptFormC.DirectorCardNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorCardNo3Null() {
                return this.IsNull(this.tableRptFormC.DirectorCardNo3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorCardNo3Null() {
                this[this.tableRptFormC.DirectorCardNo3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorShare1Null() {
                return this.IsNull(this.tableRptFormC.DirectorShare1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorShare1Null() {
                this[this.tableRptFormC.DirectorShare1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorShare2Null() {
                return this.IsNull(this.tableRptFormC.DirectorShare2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorShare2Null() {
                this[this.tableRptFormC.DirectorShare2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorShare3Null() {
                return this.IsNull(this.tableRptFormC.DirectorShare3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorShare3Null() {
                this[this.tableRptFormC.DirectorShare3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorSalary1Null() {
                return this.IsNull(this.tableRptFormC.DirectorSalary1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorSalary1Null() {
                this[this.tableRptFormC.DirectorSalary1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorSalary2Null() {
                return this.IsNull(this.tableRptFormC.DirectorSalary2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorSalary2Null() {
                this[this.tableRptFormC.DirectorSalary2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorSalary3Null() {
                return this.IsNull(this.tableRptFormC.DirectorSalary3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorSalary3Null() {
                this[this.tableRptFormC.DirectorSalary3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorAllowance1Null() {
                return this.IsNull(this.tableRptFormC.DirectorAllowance1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorAllowance1Null() {
                this[this.tableRptFormC.DirectorAllowance1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorAllowance2Null() {
                return this.IsNull(this.tableRptFormC.DirectorAllowance2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorAllowance2Null() {
                this[this.tableRptFormC.DirectorAllowance2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorAllowance3Null() {
                return this.IsNull(this.tableRptFormC.DirectorAllowance3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorAllowance3Null() {
                this[this.tableRptFormC.DirectorAllowance3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorTelNo1Null() {
                return this.IsNull(this.tableRptFormC.DirectorTelNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorTelNo1Null() {
                this[this.tableRptFormC.DirectorTelNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorTelNo2Null() {
                return this.IsNull(this.tableRptFormC.DirectorTelNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorTelNo2Null() {
                this[this.tableRptFormC.DirectorTelNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorTelNo3Null() {
                return this.IsNull(this.tableRptFormC.DirectorTelNo3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorTelNo3Null() {
                this[this.tableRptFormC.DirectorTelNo3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderName1Null() {
                return this.IsNull(this.tableRptFormC.SHolderName1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderName1Null() {
                this[this.tableRptFormC.SHolderName1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderName2Null() {
                return this.IsNull(this.tableRptFormC.SHolderName2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderName2Null() {
                this[this.tableRptFormC.SHolderName2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderName3Null() {
                return this.IsNull(this.tableRptFormC.SHolderName3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderName3Null() {
                this[this.tableRptFormC.SHolderName3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderName4Null() {
                return this.IsNull(this.tableRptFormC.SHolderName4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderName4Null() {
                this[this.tableRptFormC.SHolderName4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderName5Null() {
                return this.IsNull(this.tableRptFormC.SHolderName5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderName5Null() {
                this[this.tableRptFormC.SHolderName5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCardNo1Null() {
                return this.IsNull(this.tableRptFormC.SHolderCardNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCardNo1Null() {
                this[this.tableRptFormC.SHolderCardNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCardNo2Null() {
                return this.IsNull(this.tableRptFormC.SHolderCardNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCardNo2Null() {
                this[this.tableRptFormC.SHolderCardNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCardNo3Null() {
                return this.IsNull(this.tableRptFormC.SHolderCardNo3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCardNo3Null() {
                this[this.tableRptFormC.SHolderCardNo3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCardNo4Null() {
                return this.IsNull(this.tableRptFormC.SHolderCardNo4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCardNo4Null() {
                this[this.tableRptFormC.SHolderCardNo4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCardNo5Null() {
                return this.IsNull(this.tableRptFormC.SHolderCardNo5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCardNo5Null() {
                this[this.tableRptFormC.SHolderCardNo5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderShare1Null() {
                return this.IsNull(this.tableRptFormC.SHolderShare1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderShare1Null() {
                this[this.tableRptFormC.SHolderShare1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderShare2Null() {
                return this.IsNull(this.tableRptFormC.SHolderShare2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderShare2Null() {
                this[this.tableRptFormC.SHolderShare2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderShare3Null() {
                return this.IsNull(this.tableRptFormC.SHolderShare3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderShare3Null() {
                this[this.tableRptFormC.SHolderShare3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderShare4Null() {
                return this.IsNull(this.tableRptFormC.SHolderShare4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderShare4Null() {
                this[this.tableRptFormC.SHolderShare4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderShare5Null() {
                return this.IsNull(this.tableRptFormC.SHolderShare5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderShare5Null() {
                this[this.tableRptFormC.SHolderShare5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCountryCode1Null() {
                return this.IsNull(this.tableRptFormC.SHolderCountryCode1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCountryCode1Null() {
                this[this.tableRptFormC.SHolderCountryCode1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCountryCode2Null() {
                return this.IsNull(this.tableRptFormC.SHolderCountryCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCountryCode2Null() {
                this[this.tableRptFormC.SHolderCountryCode2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCountryCode3Null() {
                return this.IsNull(this.tableRptFormC.SHolderCountryCode3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCountryCode3Null() {
                this[this.tableRptFormC.SHolderCountryCode3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCountryCode4Null() {
                return this.IsNull(this.tableRptFormC.SHolderCountryCode4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCountryCode4Null() {
                this[this.tableRptFormC.SHolderCountryCode4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderCountryCode5Null() {
                return this.IsNull(this.tableRptFormC.SHolderCountryCode5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderCountryCode5Null() {
                this[this.tableRptFormC.SHolderCountryCode5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderRelationCode1Null() {
                return this.IsNull(this.tableRptFormC.SHolderRelationCode1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderRelationCode1Null() {
                this[this.tableRptFormC.SHolderRelationCode1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderRelationCode2Null() {
                return this.IsNull(this.tableRptFormC.SHolderRelationCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderRelationCode2Null() {
                this[this.tableRptFormC.SHolderRelationCode2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderRelationCode3Null() {
                return this.IsNull(this.tableRptFormC.SHolderRelationCode3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderRelationCode3Null() {
                this[this.tableRptFormC.SHolderRelationCode3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderRelationCode4Null() {
                return this.IsNull(this.tableRptFormC.SHolderRelationCode4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderRelationCode4Null() {
                this[this.tableRptFormC.SHolderRelationCode4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHolderRelationCode5Null() {
                return this.IsNull(this.tableRptFormC.SHolderRelationCode5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHolderRelationCode5Null() {
                this[this.tableRptFormC.SHolderRelationCode5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDividendNull() {
                return this.IsNull(this.tableRptFormC.DividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDividendNull() {
                this[this.tableRptFormC.DividendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSec110DividendNull() {
                return this.IsNull(this.tableRptFormC.Sec110DividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSec110DividendNull() {
                this[this.tableRptFormC.Sec110DividendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRentNull() {
                return this.IsNull(this.tableRptFormC.RentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRentNull() {
                this[this.tableRptFormC.RentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveRentRecordNull() {
                return this.IsNull(this.tableRptFormC.HaveRentRecordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveRentRecordNull() {
                this[this.tableRptFormC.HaveRentRecordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherIncomeNull() {
                return this.IsNull(this.tableRptFormC.OtherIncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherIncomeNull() {
                this[this.tableRptFormC.OtherIncomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveOtherIncomeRecordNull() {
                return this.IsNull(this.tableRptFormC.HaveOtherIncomeRecordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveOtherIncomeRecordNull() {
                this[this.tableRptFormC.HaveOtherIncomeRecordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSec110otherNull() {
                return this.IsNull(this.tableRptFormC.Sec110otherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSec110otherNull() {
                this[this.tableRptFormC.Sec110otherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestNull() {
                return this.IsNull(this.tableRptFormC.InterestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestNull() {
                this[this.tableRptFormC.InterestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveInterestRecordNull() {
                return this.IsNull(this.tableRptFormC.HaveInterestRecordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveInterestRecordNull() {
                this[this.tableRptFormC.HaveInterestRecordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPursuantNull() {
                return this.IsNull(this.tableRptFormC.PursuantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPursuantNull() {
                this[this.tableRptFormC.PursuantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProSch4Null() {
                return this.IsNull(this.tableRptFormC.ProSch4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProSch4Null() {
                this[this.tableRptFormC.ProSch4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProSch4BalCarForwardNull() {
                return this.IsNull(this.tableRptFormC.ProSch4BalCarForwardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProSch4BalCarForwardNull() {
                this[this.tableRptFormC.ProSch4BalCarForwardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuaSch4ANull() {
                return this.IsNull(this.tableRptFormC.QuaSch4AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuaSch4ANull() {
                this[this.tableRptFormC.QuaSch4AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuaSch4ABalCarForwardNull() {
                return this.IsNull(this.tableRptFormC.QuaSch4ABalCarForwardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuaSch4ABalCarForwardNull() {
                this[this.tableRptFormC.QuaSch4ABalCarForwardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuaSch4BNull() {
                return this.IsNull(this.tableRptFormC.QuaSch4BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuaSch4BNull() {
                this[this.tableRptFormC.QuaSch4BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuaSch4BBalCarForwardNull() {
                return this.IsNull(this.tableRptFormC.QuaSch4BBalCarForwardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuaSch4BBalCarForwardNull() {
                this[this.tableRptFormC.QuaSch4BBalCarForwardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpAllSec60FNull() {
                return this.IsNull(this.tableRptFormC.ExpAllSec60FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpAllSec60FNull() {
                this[this.tableRptFormC.ExpAllSec60FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDonationNull() {
                return this.IsNull(this.tableRptFormC.DonationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDonationNull() {
                this[this.tableRptFormC.DonationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusZakatNull() {
                return this.IsNull(this.tableRptFormC.BusZakatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusZakatNull() {
                this[this.tableRptFormC.BusZakatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrpReliefCompanyNull() {
                return this.IsNull(this.tableRptFormC.GrpReliefCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrpReliefCompanyNull() {
                this[this.tableRptFormC.GrpReliefCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode1Null() {
                return this.IsNull(this.tableRptFormC.ClaimCode1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode1Null() {
                this[this.tableRptFormC.ClaimCode1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode2Null() {
                return this.IsNull(this.tableRptFormC.ClaimCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode2Null() {
                this[this.tableRptFormC.ClaimCode2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode3Null() {
                return this.IsNull(this.tableRptFormC.ClaimCode3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode3Null() {
                this[this.tableRptFormC.ClaimCode3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode4Null() {
                return this.IsNull(this.tableRptFormC.ClaimCode4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode4Null() {
                this[this.tableRptFormC.ClaimCode4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode5Null() {
                return this.IsNull(this.tableRptFormC.ClaimCode5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode5Null() {
                this[this.tableRptFormC.ClaimCode5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode6Null() {
                return this.IsNull(this.tableRptFormC.ClaimCode6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode6Null() {
                this[this.tableRptFormC.ClaimCode6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode7Null() {
                return this.IsNull(this.tableRptFormC.ClaimCode7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode7Null() {
                this[this.tableRptFormC.ClaimCode7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode8Null() {
                return this.IsNull(this.tableRptFormC.ClaimCode8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode8Null() {
                this[this.tableRptFormC.ClaimCode8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode9Null() {
                return this.IsNull(this.tableRptFormC.ClaimCode9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode9Null() {
                this[this.tableRptFormC.ClaimCode9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode10Null() {
                return this.IsNull(this.tableRptFormC.ClaimCode10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode10Null() {
                this[this.tableRptFormC.ClaimCode10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt1Null() {
                return this.IsNull(this.tableRptFormC.ClaimAmt1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt1Null() {
                this[this.tableRptFormC.ClaimAmt1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt2Null() {
                return this.IsNull(this.tableRptFormC.ClaimAmt2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt2Null() {
                this[this.tableRptFormC.ClaimAmt2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt3Null() {
                return this.IsNull(this.tableRptFormC.ClaimAmt3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt3Null() {
                this[this.tableRptFormC.ClaimAmt3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt4Null() {
                return this.IsNull(this.tableRptFormC.ClaimAmt4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt4Null() {
                this[this.tableRptFormC.ClaimAmt4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt5Null() {
                return this.IsNull(this.tableRptFormC.ClaimAmt5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt5Null() {
                this[this.tableRptFormC.ClaimAmt5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt6Null() {
                return this.IsNull(this.tableRptFormC.ClaimAmt6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt6Null() {
                this[this.tableRptFormC.ClaimAmt6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt7Null() {
                return this.IsNull(this.tableRptFormC.ClaimAmt7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt7Null() {
                this[this.tableRptFormC.ClaimAmt7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt8Null() {
                return this.IsNull(this.tableRptFormC.ClaimAmt8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt8Null() {
                this[this.tableRptFormC.ClaimAmt8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt9Null() {
                return this.IsNull(this.tableRptFormC.ClaimAmt9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt9Null() {
                this[this.tableRptFormC.ClaimAmt9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt10Null() {
                return this.IsNull(this.tableRptFormC.ClaimAmt10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt10Null() {
                this[this.tableRptFormC.ClaimAmt10Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
