namespace Reports {
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : StiReport {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
        public class ExemptAccountDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public ExemptAccountDataSource() : 
                    base(@"DsReport.ExemptAccount", "ExemptAccount") {
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual int TaxId {
                get {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual int PersonId {
                get {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual int TaxYear {
                get {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal BalanceBrForward {
                get {
                    return ((decimal)(ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal CreditInAccount {
                get {
                    return ((decimal)(ChangeType(this["CreditInAccount"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal Adjustment {
                get {
                    return ((decimal)(ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal TaxExempt {
                get {
                    return ((decimal)(ChangeType(this["TaxExempt"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal BalanceCarForward {
                get {
                    return ((decimal)(ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual string TrackId {
                get {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual bool HavePreviousYearData {
                get {
                    return ((bool)(ChangeType(this["HavePreviousYearData"], typeof(bool), true)));
                }
            }
        }
        
        public partial class ExemptAccountIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal RegDisCentreExIncome {
                get {
                    return ((decimal)(ChangeType(this["RegDisCentreExIncome"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal ForeignFundCompIncome {
                get {
                    return ((decimal)(ChangeType(this["ForeignFundCompIncome"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal CloseEndFundCompIncome {
                get {
                    return ((decimal)(ChangeType(this["CloseEndFundCompIncome"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal DomesticTourIncome {
                get {
                    return ((decimal)(ChangeType(this["DomesticTourIncome"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal Section54AShippingIncome {
                get {
                    return ((decimal)(ChangeType(this["Section54AShippingIncome"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal Par1273BExIncome {
                get {
                    return ((decimal)(ChangeType(this["Par1273BExIncome"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal OrganiserIncome {
                get {
                    return ((decimal)(ChangeType(this["OrganiserIncome"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal OffshoreIncome {
                get {
                    return ((decimal)(ChangeType(this["OffshoreIncome"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal ProvisionExIncome {
                get {
                    return ((decimal)(ChangeType(this["ProvisionExIncome"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal AppFoodProjectIncome {
                get {
                    return ((decimal)(ChangeType(this["AppFoodProjectIncome"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal ConferencePromoterIncome {
                get {
                    return ((decimal)(ChangeType(this["ConferencePromoterIncome"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal BionexusIncome {
                get {
                    return ((decimal)(ChangeType(this["BionexusIncome"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal BankOutsideIncome {
                get {
                    return ((decimal)(ChangeType(this["BankOutsideIncome"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal SPVehicleIncome {
                get {
                    return ((decimal)(ChangeType(this["SPVehicleIncome"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal IslamicTakafulIncome {
                get {
                    return ((decimal)(ChangeType(this["IslamicTakafulIncome"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual decimal IslamicFundIncome {
                get {
                    return ((decimal)(ChangeType(this["IslamicFundIncome"], typeof(decimal), true)));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Stimulsoft Framework", "2009.3.0.0")]
            public virtual string TrackId {
                get {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
    }
}
