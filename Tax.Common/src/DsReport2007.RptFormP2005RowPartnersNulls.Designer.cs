namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport2007 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptFormP2005Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt9Null() {
                return this.IsNull(this.tableRptFormP2005.ClaimAmt9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt9Null() {
                this[this.tableRptFormP2005.ClaimAmt9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt10Null() {
                return this.IsNull(this.tableRptFormP2005.ClaimAmt10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt10Null() {
                this[this.tableRptFormP2005.ClaimAmt10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalClaimAmtNull() {
                return this.IsNull(this.tableRptFormP2005.TotalClaimAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalClaimAmtNull() {
                this[this.tableRptFormP2005.TotalClaimAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS107AgrossAmtNull() {
                return this.IsNull(this.tableRptFormP2005.S107AgrossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS107AgrossAmtNull() {
                this[this.tableRptFormP2005.S107AgrossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109grossAmtNull() {
                return this.IsNull(this.tableRptFormP2005.S109grossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109grossAmtNull() {
                this[this.tableRptFormP2005.S109grossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109AgrossAmtNull() {
                return this.IsNull(this.tableRptFormP2005.S109AgrossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109AgrossAmtNull() {
                this[this.tableRptFormP2005.S109AgrossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109BgrossAmtNull() {
                return this.IsNull(this.tableRptFormP2005.S109BgrossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109BgrossAmtNull() {
                this[this.tableRptFormP2005.S109BgrossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109FgrossAmtNull() {
                return this.IsNull(this.tableRptFormP2005.S109FgrossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109FgrossAmtNull() {
                this[this.tableRptFormP2005.S109FgrossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS107AlhdnmAmtNull() {
                return this.IsNull(this.tableRptFormP2005.S107AlhdnmAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS107AlhdnmAmtNull() {
                this[this.tableRptFormP2005.S107AlhdnmAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109lhdnmAmtNull() {
                return this.IsNull(this.tableRptFormP2005.S109lhdnmAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109lhdnmAmtNull() {
                this[this.tableRptFormP2005.S109lhdnmAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109AlhdnmAmtNull() {
                return this.IsNull(this.tableRptFormP2005.S109AlhdnmAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109AlhdnmAmtNull() {
                this[this.tableRptFormP2005.S109AlhdnmAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109BlhdnmAmtNull() {
                return this.IsNull(this.tableRptFormP2005.S109BlhdnmAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109BlhdnmAmtNull() {
                this[this.tableRptFormP2005.S109BlhdnmAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109FlhdnmAmtNull() {
                return this.IsNull(this.tableRptFormP2005.S109FlhdnmAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109FlhdnmAmtNull() {
                this[this.tableRptFormP2005.S109FlhdnmAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1NameNull() {
                return this.IsNull(this.tableRptFormP2005._1NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1NameNull() {
                this[this.tableRptFormP2005._1NameColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1CountryCodeNull() {
                return this.IsNull(this.tableRptFormP2005._1CountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1CountryCodeNull() {
                this[this.tableRptFormP2005._1CountryCodeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1CardNoNull() {
                return this.IsNull(this.tableRptFormP2005._1CardNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1CardNoNull() {
                this[this.tableRptFormP2005._1CardNoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1TaxTypeNull() {
                return this.IsNull(this.tableRptFormP2005._1TaxTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1TaxTypeNull() {
                this[this.tableRptFormP2005._1TaxTypeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1TaxRefNumberNull() {
                return this.IsNull(this.tableRptFormP2005._1TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1TaxRefNumberNull() {
                this[this.tableRptFormP2005._1TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1AppointDateNull() {
                return this.IsNull(this.tableRptFormP2005._1AppointDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1AppointDateNull() {
                this[this.tableRptFormP2005._1AppointDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1CessationDateNull() {
                return this.IsNull(this.tableRptFormP2005._1CessationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1CessationDateNull() {
                this[this.tableRptFormP2005._1CessationDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1ShareNull() {
                return this.IsNull(this.tableRptFormP2005._1ShareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1ShareNull() {
                this[this.tableRptFormP2005._1ShareColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1HaveBenefit1Null() {
                return this.IsNull(this.tableRptFormP2005._1HaveBenefit1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1HaveBenefit1Null() {
                this[this.tableRptFormP2005._1HaveBenefit1Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1HaveBenefit2Null() {
                return this.IsNull(this.tableRptFormP2005._1HaveBenefit2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1HaveBenefit2Null() {
                this[this.tableRptFormP2005._1HaveBenefit2Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1HaveBenefit3Null() {
                return this.IsNull(this.tableRptFormP2005._1HaveBenefit3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1HaveBenefit3Null() {
                this[this.tableRptFormP2005._1HaveBenefit3Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1StatutoryIncomeNull() {
                return this.IsNull(this.tableRptFormP2005._1StatutoryIncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1StatutoryIncomeNull() {
                this[this.tableRptFormP2005._1StatutoryIncomeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_1AdjustedLossNull() {
                return this.IsNull(this.tableRptFormP2005._1AdjustedLossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_1AdjustedLossNull() {
                this[this.tableRptFormP2005._1AdjustedLossColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2NameNull() {
                return this.IsNull(this.tableRptFormP2005._2NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2NameNull() {
                this[this.tableRptFormP2005._2NameColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2CountryCodeNull() {
                return this.IsNull(this.tableRptFormP2005._2CountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2CountryCodeNull() {
                this[this.tableRptFormP2005._2CountryCodeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2CardNoNull() {
                return this.IsNull(this.tableRptFormP2005._2CardNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2CardNoNull() {
                this[this.tableRptFormP2005._2CardNoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2TaxTypeNull() {
                return this.IsNull(this.tableRptFormP2005._2TaxTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2TaxTypeNull() {
                this[this.tableRptFormP2005._2TaxTypeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2TaxRefNumberNull() {
                return this.IsNull(this.tableRptFormP2005._2TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2TaxRefNumberNull() {
                this[this.tableRptFormP2005._2TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2AppointDateNull() {
                return this.IsNull(this.tableRptFormP2005._2AppointDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2AppointDateNull() {
                this[this.tableRptFormP2005._2AppointDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2CessationDateNull() {
                return this.IsNull(this.tableRptFormP2005._2CessationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2CessationDateNull() {
                this[this.tableRptFormP2005._2CessationDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2ShareNull() {
                return this.IsNull(this.tableRptFormP2005._2ShareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2ShareNull() {
                this[this.tableRptFormP2005._2ShareColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2HaveBenefit1Null() {
                return this.IsNull(this.tableRptFormP2005._2HaveBenefit1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2HaveBenefit1Null() {
                this[this.tableRptFormP2005._2HaveBenefit1Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2HaveBenefit2Null() {
                return this.IsNull(this.tableRptFormP2005._2HaveBenefit2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2HaveBenefit2Null() {
                this[this.tableRptFormP2005._2HaveBenefit2Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2HaveBenefit3Null() {
                return this.IsNull(this.tableRptFormP2005._2HaveBenefit3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2HaveBenefit3Null() {
                this[this.tableRptFormP2005._2HaveBenefit3Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2StatutoryIncomeNull() {
                return this.IsNull(this.tableRptFormP2005._2StatutoryIncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2StatutoryIncomeNull() {
                this[this.tableRptFormP2005._2StatutoryIncomeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_2AdjustedLossNull() {
                return this.IsNull(this.tableRptFormP2005._2AdjustedLossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_2AdjustedLossNull() {
                this[this.tableRptFormP2005._2AdjustedLossColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3NameNull() {
                return this.IsNull(this.tableRptFormP2005._3NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3NameNull() {
                this[this.tableRptFormP2005._3NameColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3CountryCodeNull() {
                return this.IsNull(this.tableRptFormP2005._3CountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3CountryCodeNull() {
                this[this.tableRptFormP2005._3CountryCodeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3CardNoNull() {
                return this.IsNull(this.tableRptFormP2005._3CardNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3CardNoNull() {
                this[this.tableRptFormP2005._3CardNoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3TaxTypeNull() {
                return this.IsNull(this.tableRptFormP2005._3TaxTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3TaxTypeNull() {
                this[this.tableRptFormP2005._3TaxTypeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3TaxRefNumberNull() {
                return this.IsNull(this.tableRptFormP2005._3TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3TaxRefNumberNull() {
                this[this.tableRptFormP2005._3TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3AppointDateNull() {
                return this.IsNull(this.tableRptFormP2005._3AppointDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3AppointDateNull() {
                this[this.tableRptFormP2005._3AppointDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3CessationDateNull() {
                return this.IsNull(this.tableRptFormP2005._3CessationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3CessationDateNull() {
                this[this.tableRptFormP2005._3CessationDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3ShareNull() {
                return this.IsNull(this.tableRptFormP2005._3ShareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3ShareNull() {
                this[this.tableRptFormP2005._3ShareColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3HaveBenefit1Null() {
                return this.IsNull(this.tableRptFormP2005._3HaveBenefit1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3HaveBenefit1Null() {
                this[this.tableRptFormP2005._3HaveBenefit1Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3HaveBenefit2Null() {
                return this.IsNull(this.tableRptFormP2005._3HaveBenefit2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3HaveBenefit2Null() {
                this[this.tableRptFormP2005._3HaveBenefit2Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3HaveBenefit3Null() {
                return this.IsNull(this.tableRptFormP2005._3HaveBenefit3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3HaveBenefit3Null() {
                this[this.tableRptFormP2005._3HaveBenefit3Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3StatutoryIncomeNull() {
                return this.IsNull(this.tableRptFormP2005._3StatutoryIncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3StatutoryIncomeNull() {
                this[this.tableRptFormP2005._3StatutoryIncomeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3AdjustedLossNull() {
                return this.IsNull(this.tableRptFormP2005._3AdjustedLossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3AdjustedLossNull() {
                this[this.tableRptFormP2005._3AdjustedLossColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4NameNull() {
                return this.IsNull(this.tableRptFormP2005._4NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4NameNull() {
                this[this.tableRptFormP2005._4NameColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4CountryCodeNull() {
                return this.IsNull(this.tableRptFormP2005._4CountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4CountryCodeNull() {
                this[this.tableRptFormP2005._4CountryCodeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4CardNoNull() {
                return this.IsNull(this.tableRptFormP2005._4CardNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4CardNoNull() {
                this[this.tableRptFormP2005._4CardNoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4TaxTypeNull() {
                return this.IsNull(this.tableRptFormP2005._4TaxTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4TaxTypeNull() {
                this[this.tableRptFormP2005._4TaxTypeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4TaxRefNumberNull() {
                return this.IsNull(this.tableRptFormP2005._4TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4TaxRefNumberNull() {
                this[this.tableRptFormP2005._4TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4AppointDateNull() {
                return this.IsNull(this.tableRptFormP2005._4AppointDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4AppointDateNull() {
                this[this.tableRptFormP2005._4AppointDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4CessationDateNull() {
                return this.IsNull(this.tableRptFormP2005._4CessationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4CessationDateNull() {
                this[this.tableRptFormP2005._4CessationDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4ShareNull() {
                return this.IsNull(this.tableRptFormP2005._4ShareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4ShareNull() {
                this[this.tableRptFormP2005._4ShareColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4HaveBenefit1Null() {
                return this.IsNull(this.tableRptFormP2005._4HaveBenefit1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4HaveBenefit1Null() {
                this[this.tableRptFormP2005._4HaveBenefit1Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4HaveBenefit2Null() {
                return this.IsNull(this.tableRptFormP2005._4HaveBenefit2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4HaveBenefit2Null() {
                this[this.tableRptFormP2005._4HaveBenefit2Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4HaveBenefit3Null() {
                return this.IsNull(this.tableRptFormP2005._4HaveBenefit3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4HaveBenefit3Null() {
                this[this.tableRptFormP2005._4HaveBenefit3Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4StatutoryIncomeNull() {
                return this.IsNull(this.tableRptFormP2005._4StatutoryIncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4StatutoryIncomeNull() {
                this[this.tableRptFormP2005._4StatutoryIncomeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_4AdjustedLossNull() {
                return this.IsNull(this.tableRptFormP2005._4AdjustedLossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_4AdjustedLossNull() {
                this[this.tableRptFormP2005._4AdjustedLossColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_5NameNull() {
                return this.IsNull(this.tableRptFormP2005._5NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_5NameNull() {
                this[this.tableRptFormP2005._5NameColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_5CountryCodeNull() {
                return this.IsNull(this.tableRptFormP2005._5CountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_5CountryCodeNull() {
                this[this.tableRptFormP2005._5CountryCodeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_5CardNoNull() {
                return this.IsNull(this.tableRptFormP2005._5CardNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_5CardNoNull() {
                this[this.tableRptFormP2005._5CardNoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_5TaxTypeNull() {
                return this.IsNull(this.tableRptFormP2005._5TaxTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_5TaxTypeNull() {
                this[this.tableRptFormP2005._5TaxTypeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_5TaxRefNumberNull() {
                return this.IsNull(this.tableRptFormP2005._5TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_5TaxRefNumberNull() {
                this[this.tableRptFormP2005._5TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_5AppointDateNull() {
                return this.IsNull(this.tableRptFormP2005._5AppointDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_5AppointDateNull() {
                this[this.tableRptFormP2005._5AppointDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_5CessationDateNull() {
                return this.IsNull(this.tableRptFormP2005._5CessationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_5CessationDateNull() {
                this[this.tableRptFormP2005._5CessationDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_5ShareNull() {
                return this.IsNull(this.tableRptFormP2005._5ShareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_5ShareNull() {
                this[this.tableRptFormP2005._5ShareColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_5HaveBenefit1Null() {
                return this.IsNull(this.tableRptFormP2005._5HaveBenefit1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_5HaveBenefit1Null() {
                this[this.tableRptFormP2005._5HaveBenefit1Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_5HaveBenefit2Null() {
                return this.IsNull(this.tableRptFormP2005._5HaveBenefit2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_5HaveBenefit2Null() {
                this[this.tableRptFormP2005._5HaveBenefit2Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_5HaveBenefit3Null() {
                return this.IsNull(this.tableRptFormP2005._5HaveBenefit3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_5HaveBenefit3Null() {
                this[this.tableRptFormP2005._5HaveBenefit3Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_5StatutoryIncomeNull() {
                return this.IsNull(this.tableRptFormP2005._5StatutoryIncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_5StatutoryIncomeNull() {
                this[this.tableRptFormP2005._5StatutoryIncomeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_5AdjustedLossNull() {
                return this.IsNull(this.tableRptFormP2005._5AdjustedLossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_5AdjustedLossNull() {
                this[this.tableRptFormP2005._5AdjustedLossColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_6NameNull() {
                return this.IsNull(this.tableRptFormP2005._6NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_6NameNull() {
                this[this.tableRptFormP2005._6NameColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_6CountryCodeNull() {
                return this.IsNull(this.tableRptFormP2005._6CountryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_6CountryCodeNull() {
                this[this.tableRptFormP2005._6CountryCodeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_6CardNoNull() {
                return this.IsNull(this.tableRptFormP2005._6CardNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_6CardNoNull() {
                this[this.tableRptFormP2005._6CardNoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_6TaxTypeNull() {
                return this.IsNull(this.tableRptFormP2005._6TaxTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_6TaxTypeNull() {
                this[this.tableRptFormP2005._6TaxTypeColumn] = global::System.Convert.DBNull;
            }

        }
    }
}
