#pragma warning disable 1591

namespace Tax.Common {
    
    public partial class DsReport2007 : global::System.Data.DataSet {
    
        public partial class RptFormM2009Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC12Null() {
                this[this.tableRptFormM2009.TotalC12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC13Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC13Null() {
                this[this.tableRptFormM2009.TotalC13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC13aNull() {
                return this.IsNull(this.tableRptFormM2009.TotalC13aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC13aNull() {
                this[this.tableRptFormM2009.TotalC13aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC13bNull() {
                return this.IsNull(this.tableRptFormM2009.TotalC13bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC13bNull() {
                this[this.tableRptFormM2009.TotalC13bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC13cNull() {
                return this.IsNull(this.tableRptFormM2009.TotalC13cColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC13cNull() {
                this[this.tableRptFormM2009.TotalC13cColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC13aOriginalNull() {
                return this.IsNull(this.tableRptFormM2009.TotalC13aOriginalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC13aOriginalNull() {
                this[this.tableRptFormM2009.TotalC13aOriginalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC13bOriginalNull() {
                return this.IsNull(this.tableRptFormM2009.TotalC13bOriginalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC13bOriginalNull() {
                this[this.tableRptFormM2009.TotalC13bOriginalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC13cOriginalNull() {
                return this.IsNull(this.tableRptFormM2009.TotalC13cOriginalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC13cOriginalNull() {
                this[this.tableRptFormM2009.TotalC13cOriginalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC13abcNull() {
                return this.IsNull(this.tableRptFormM2009.TotalC13abcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC13abcNull() {
                this[this.tableRptFormM2009.TotalC13abcColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC14Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC14Null() {
                this[this.tableRptFormM2009.TotalC14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC15Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC15Null() {
                this[this.tableRptFormM2009.TotalC15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC16Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC16Null() {
                this[this.tableRptFormM2009.TotalC16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC17Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC17Null() {
                this[this.tableRptFormM2009.TotalC17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC17aNull() {
                return this.IsNull(this.tableRptFormM2009.TotalC17aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC17aNull() {
                this[this.tableRptFormM2009.TotalC17aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC17bNull() {
                return this.IsNull(this.tableRptFormM2009.TotalC17bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC17bNull() {
                this[this.tableRptFormM2009.TotalC17bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC18Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC18Null() {
                this[this.tableRptFormM2009.TotalC18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC18aNull() {
                return this.IsNull(this.tableRptFormM2009.TotalC18aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC18aNull() {
                this[this.tableRptFormM2009.TotalC18aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC18bNull() {
                return this.IsNull(this.tableRptFormM2009.TotalC18bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC18bNull() {
                this[this.tableRptFormM2009.TotalC18bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC18cNull() {
                return this.IsNull(this.tableRptFormM2009.TotalC18cColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC18cNull() {
                this[this.tableRptFormM2009.TotalC18cColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC19Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC19Null() {
                this[this.tableRptFormM2009.TotalC19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC20Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC20Null() {
                this[this.tableRptFormM2009.TotalC20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC21Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC21Null() {
                this[this.tableRptFormM2009.TotalC21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC22Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC22Null() {
                this[this.tableRptFormM2009.TotalC22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC23Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC23Null() {
                this[this.tableRptFormM2009.TotalC23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC26Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC26Null() {
                this[this.tableRptFormM2009.TotalC26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC27Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC27Null() {
                this[this.tableRptFormM2009.TotalC27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC28Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC28Null() {
                this[this.tableRptFormM2009.TotalC28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC29Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC29Null() {
                this[this.tableRptFormM2009.TotalC29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC30Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC30Null() {
                this[this.tableRptFormM2009.TotalC30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC31Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC31Null() {
                this[this.tableRptFormM2009.TotalC31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC32Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC32Null() {
                this[this.tableRptFormM2009.TotalC32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC34Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC34Null() {
                this[this.tableRptFormM2009.TotalC34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC35Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC35Null() {
                this[this.tableRptFormM2009.TotalC35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalC36Null() {
                return this.IsNull(this.tableRptFormM2009.TotalC36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalC36Null() {
                this[this.tableRptFormM2009.TotalC36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD1Null() {
                return this.IsNull(this.tableRptFormM2009.D1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD1Null() {
                this[this.tableRptFormM2009.D1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD2aNull() {
                return this.IsNull(this.tableRptFormM2009.D2aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD2aNull() {
                this[this.tableRptFormM2009.D2aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD2aRateNull() {
                return this.IsNull(this.tableRptFormM2009.D2aRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD2aRateNull() {
                this[this.tableRptFormM2009.D2aRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD2aIncomeTaxNull() {
                return this.IsNull(this.tableRptFormM2009.D2aIncomeTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD2aIncomeTaxNull() {
                this[this.tableRptFormM2009.D2aIncomeTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD3Null() {
                return this.IsNull(this.tableRptFormM2009.D3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD3Null() {
                this[this.tableRptFormM2009.D3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD4Null() {
                return this.IsNull(this.tableRptFormM2009.D4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD4Null() {
                this[this.tableRptFormM2009.D4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD5Null() {
                return this.IsNull(this.tableRptFormM2009.D5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD5Null() {
                this[this.tableRptFormM2009.D5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD6Null() {
                return this.IsNull(this.tableRptFormM2009.D6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD6Null() {
                this[this.tableRptFormM2009.D6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD7Null() {
                return this.IsNull(this.tableRptFormM2009.D7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD7Null() {
                this[this.tableRptFormM2009.D7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD8Null() {
                return this.IsNull(this.tableRptFormM2009.D8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD8Null() {
                this[this.tableRptFormM2009.D8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD9Null() {
                return this.IsNull(this.tableRptFormM2009.D9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD9Null() {
                this[this.tableRptFormM2009.D9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD10Null() {
                return this.IsNull(this.tableRptFormM2009.D10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD10Null() {
                this[this.tableRptFormM2009.D10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD11Null() {
                return this.IsNull(this.tableRptFormM2009.D11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD11Null() {
                this[this.tableRptFormM2009.D11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE1Null() {
                return this.IsNull(this.tableRptFormM2009.E1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE1Null() {
                this[this.tableRptFormM2009.E1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE2Null() {
                return this.IsNull(this.tableRptFormM2009.E2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE2Null() {
                this[this.tableRptFormM2009.E2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE3Null() {
                return this.IsNull(this.tableRptFormM2009.E3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE3Null() {
                this[this.tableRptFormM2009.E3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE4Null() {
                return this.IsNull(this.tableRptFormM2009.E4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE4Null() {
                this[this.tableRptFormM2009.E4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK1Null() {
                return this.IsNull(this.tableRptFormM2009.TotalK1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK1Null() {
                this[this.tableRptFormM2009.TotalK1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalF1Null() {
                return this.IsNull(this.tableRptFormM2009.TotalF1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalF1Null() {
                this[this.tableRptFormM2009.TotalF1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalF2Null() {
                return this.IsNull(this.tableRptFormM2009.TotalF2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalF2Null() {
                this[this.tableRptFormM2009.TotalF2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalF3Null() {
                return this.IsNull(this.tableRptFormM2009.TotalF3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalF3Null() {
                this[this.tableRptFormM2009.TotalF3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalF4Null() {
                return this.IsNull(this.tableRptFormM2009.TotalF4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalF4Null() {
                this[this.tableRptFormM2009.TotalF4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalF5Null() {
                return this.IsNull(this.tableRptFormM2009.TotalF5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalF5Null() {
                this[this.tableRptFormM2009.TotalF5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResE4Null() {
                return this.IsNull(this.tableRptFormM2009.ResE4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResE4Null() {
                this[this.tableRptFormM2009.ResE4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResE5Null() {
                return this.IsNull(this.tableRptFormM2009.ResE5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResE5Null() {
                this[this.tableRptFormM2009.ResE5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResE7Null() {
                return this.IsNull(this.tableRptFormM2009.ResE7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResE7Null() {
                this[this.tableRptFormM2009.ResE7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicPage1Null() {
                return this.IsNull(this.tableRptFormM2009.PicPage1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicPage1Null() {
                this[this.tableRptFormM2009.PicPage1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicPage2Null() {
                return this.IsNull(this.tableRptFormM2009.PicPage2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicPage2Null() {
                this[this.tableRptFormM2009.PicPage2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicPage3Null() {
                return this.IsNull(this.tableRptFormM2009.PicPage3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicPage3Null() {
                this[this.tableRptFormM2009.PicPage3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicPage4Null() {
                return this.IsNull(this.tableRptFormM2009.PicPage4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicPage4Null() {
                this[this.tableRptFormM2009.PicPage4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicPage5Null() {
                return this.IsNull(this.tableRptFormM2009.PicPage5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicPage5Null() {
                this[this.tableRptFormM2009.PicPage5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicPage6Null() {
                return this.IsNull(this.tableRptFormM2009.PicPage6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicPage6Null() {
                this[this.tableRptFormM2009.PicPage6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicPage7Null() {
                return this.IsNull(this.tableRptFormM2009.PicPage7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicPage7Null() {
                this[this.tableRptFormM2009.PicPage7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicPage8Null() {
                return this.IsNull(this.tableRptFormM2009.PicPage8Column);
            }
            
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
        }
    }
}

#pragma warning restore 1591
