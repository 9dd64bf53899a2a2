namespace Reports
{
    
    
    /// <summary>
    /// Class describes a report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        #region StiReport Designer generated code - do not modify
        
        #region Dictionary Designer generated code - do not modify
        [System.CodeDom.Compiler.GeneratedCodeAttribute(null, null)]
        public class RptHPS_ComputeHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptHPS_ComputeHeaderDataSource() : 
                    base("DsReport.RptHPS_ComputeHeader", "RptHPS_ComputeHeader")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual string Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }

            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }

            public virtual string ICNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }

            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(null, null)]
        public class RptHPS_HirePurchaseDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptHPS_HirePurchaseDataSource() : 
                    base("DsReport.RptHPS_HirePurchase", "RptHPS_HirePurchase")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int AssetCatId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatId"], typeof(int), true)));
                }
            }

            public virtual string AssetCatName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatName"], typeof(string), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }

            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }

            public virtual int AssetId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetId"], typeof(int), true)));
                }
            }

            public virtual string AssetDesc
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetDesc"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime DateOfPurchase
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPurchase"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual decimal OriginalCost
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OriginalCost"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal InterestAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterestAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DepositAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DepositAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual int NoOfInstalment
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NoOfInstalment"], typeof(int), true)));
                }
            }
            
            public virtual string Finance
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Finance"], typeof(string), true)));
                }
            }

            public virtual decimal MonthlyInstalment
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MonthlyInstalment"], typeof(decimal), true)));
                }
            }

            public virtual decimal FinalInstalment
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FinalInstalment"], typeof(decimal), true)));
                }
            }

            public virtual decimal PrincipleAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PrincipleAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurQEAddition
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurQEAddition"], typeof(decimal), true)));
                }
            }

            public virtual decimal BeginPrincipleAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BeginPrincipleAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal BeginInterestAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BeginInterestAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurrentPrincipleAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentPrincipleAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurrentInterestAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentInterestAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal EndPrincipleAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EndPrincipleAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal EndInterestAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EndInterestAmt"], typeof(decimal), true)));
                }
            }

            public virtual int BeginInstalment
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BeginInstalment"], typeof(int), true)));
                }
            }
            
            public virtual int CurrentInstalment
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentInstalment"], typeof(int), true)));
                }
            }
            
            public virtual int EndInstalment
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EndInstalment"], typeof(int), true)));
                }
            }
            
            public virtual string AssetGroupName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetGroupName"], typeof(string), true)));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(null, null)]
        public class RptHPS_HirePurchasePaymentDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptHPS_HirePurchasePaymentDataSource() : 
                    base("DsReport.RptHPS_HirePurchasePayment", "RptHPS_HirePurchasePayment")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int AssetCatId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatId"], typeof(int), true)));
                }
            }

            public virtual string AssetCatName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatName"], typeof(string), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }

            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }

            public virtual int AssetId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetId"], typeof(int), true)));
                }
            }
            
            public virtual int PaymentYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PaymentYear"], typeof(int), true)));
                }
            }
            
            public virtual int NoOfPayment
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NoOfPayment"], typeof(int), true)));
                }
            }
            
            public virtual decimal PrincipalAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PrincipalAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalInterestAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalInterestAmt"], typeof(decimal), true)));
                }
            }

            public virtual string Remark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
                }
            }
        }
        #endregion
        #endregion
    }
}
