namespace Reports
{
    
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Gets or sets datasource RptFormC.
        /// </summary>
        public partial class RptFormCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Gets or sets bool column HaveStatus9.
            /// </summary>
            public virtual bool HaveStatus9
            {
                // Each property here reads one column from the row the data source is currently
                // positioned on. The quoted string, not the property name, picks the column.
                // Renaming the property leaves it reading the same column, and renaming the column
                // in the table needs the string changed to match exactly.
                get
                {
                    // Passing true tells ChangeType to convert null cells too. An empty or DBNull
                    // cell then comes back as the target type's default (false here) rather than
                    // as null. That matters because the cast that follows is an unboxing cast:
                    // unboxing a null to bool throws NullReferenceException.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus9"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets bool column HaveStatus10.
            /// </summary>
            public virtual bool HaveStatus10
            {
                get
                {
                    // The result is a plain bool, so a cell that was never set and a cell stored
                    // as false both read as false. Code that must tell those apart has to look at
                    // the raw cell through the indexer rather than this property.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus10"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets bool column HaveStatus11.
            /// </summary>
            public virtual bool HaveStatus11
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus11"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets bool column HaveStatus12.
            /// </summary>
            public virtual bool HaveStatus12
            {
                get
                {
                    // HaveStatus9 through HaveStatus16 are independent columns, and no flag is
                    // derived from another. Adding another flag needs a column in the table and a
                    // property here, with matching name and target type.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus12"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets bool column HaveStatus13.
            /// </summary>
            public virtual bool HaveStatus13
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus13"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets bool column HaveStatus14.
            /// </summary>
            public virtual bool HaveStatus14
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus14"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets bool column HaveStatus15.
            /// </summary>
            public virtual bool HaveStatus15
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus15"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets bool column HaveStatus16.
            /// </summary>
            public virtual bool HaveStatus16
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus16"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column QuaDeductSch4C.
            /// </summary>
            public virtual decimal QuaDeductSch4C
            {
                get
                {
                    // The typeof argument and the cast must name the same type. A boxed double
                    // such as 12.5 cast straight to decimal throws InvalidCastException even
                    // though the value would convert. So ChangeType has to hand back a boxed
                    // decimal before the cast. Changing one side without the other compiles but
                    // fails at run time.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QuaDeductSch4C"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TotalC22.
            /// </summary>
            public virtual decimal TotalC22
            {
                get
                {
                    // The C and A totals are read exactly as stored. Nothing in this class adds
                    // them up from other columns, so their agreement with the rest of the form
                    // rests on the data that fills the table.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC22"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TotalC30.
            /// </summary>
            public virtual decimal TotalC30
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC30"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TotalA10.
            /// </summary>
            public virtual decimal TotalA10
            {
                get
                {
                    // Decimal keeps base-10 amounts exact, so 0.1m + 0.2m compares equal to 0.3m.
                    // Totals read through these accessors can be compared to the cent without
                    // tolerance, as long as callers stay in decimal and do not go through double.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA10"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// Gets or sets datasource BusAdjustmentLossComp.
        /// </summary>
        public class BusAdjustmentLossCompDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument is the table's name inside the data set, qualified as
            /// DsReport.BusAdjustmentLossComp. The second is the name the report uses for this
            /// source. Both must agree with the table registered under DsReport. Every accessor
            /// below reads from whichever row of that table is current.
            /// </summary>
            public BusAdjustmentLossCompDataSource() : base("DsReport.BusAdjustmentLossComp", "BusAdjustmentLossComp")
            {
            }

            /// <summary>
            /// Gets or sets int column TaxId.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // The int cast also unboxes. If the column arrives as a long holding 42,
                    // (int)(object)42L throws InvalidCastException, so ChangeType has to produce a
                    // boxed int first. Passing true means an empty TaxId reads as 0, which cannot
                    // be told apart from a stored 0.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets int column PersonId.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    // Each access goes back to the indexer, with no cached copy. After the source
                    // moves to another row, PersonId and TaxId reflect the new row on the next
                    // read.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets int column TaxYear.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    // The year is returned with no range check. A zero, negative or out-of-range
                    // year in the table passes straight through to the form.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column AllStatutoryIncome.
            /// </summary>
            public virtual decimal AllStatutoryIncome
            {
                get
                {
                    // The income and loss figures are read independently. None is computed from
                    // another here, so any relation the form expects between them must already
                    // hold in the table.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllStatutoryIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column LossBrForward.
            /// </summary>
            public virtual decimal LossBrForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LossBrForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column LossCarForward.
            /// </summary>
            public virtual decimal LossCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LossCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column BrForwardWaive.
            /// </summary>
            public virtual decimal BrForwardWaive
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TotalC.
            /// </summary>
            public virtual decimal TotalC
            {
                get
                {
                    // TotalC through TotalG and TotalJ are separate stored columns, and no letter
                    // total is derived in this class from the others. An inconsistent set of
                    // totals prints as stored.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TotalD.
            /// </summary>
            public virtual decimal TotalD
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TotalE.
            /// </summary>
            public virtual decimal TotalE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TotalF.
            /// </summary>
            public virtual decimal TotalF
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TotalG.
            /// </summary>
            public virtual decimal TotalG
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalG"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column GroupReliefSurrender.
            /// </summary>
            public virtual decimal GroupReliefSurrender
            {
                get
                {
                    // With null conversion on, an absent surrender amount reads as 0m. The form
                    // shows zero rather than leaving the field blank.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GroupReliefSurrender"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TotalJ.
            /// </summary>
            public virtual decimal TotalJ
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets bool column HavePreviousYearData.
            /// </summary>
            public virtual bool HavePreviousYearData
            {
                get
                {
                    // Like the status flags, a missing value and an explicit false both read as
                    // false here. Any layout that depends on this flag therefore treats "unknown"
                    // as "no previous year data".
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousYearData"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets bool column IsSubstantialChange.
            /// </summary>
            public virtual bool IsSubstantialChange
            {
                get
                {
                    // This flag is read on its own, and nothing here ties it to the loss figures
                    // above. Suppressing or showing amounts based on it is left to the code that
                    // uses the source.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsSubstantialChange"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TotalD1.
            /// </summary>
            public virtual decimal TotalD1
            {
                get
                {
                    // TotalD1 and TotalD2 are read independently of TotalD, and no sum is checked.
                    // With TotalD1 = 300 and TotalD2 = 200 in the table, TotalD still returns
                    // whatever its own column holds, not 500.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TotalD2.
            /// </summary>
            public virtual decimal TotalD2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD2"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// Gets or sets datasource ReduceAssess.
        /// </summary>
        public class ReduceAssessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// As with the loss source, the first argument names the table in the DsReport data set
            /// and the second the name the report uses. Both must match the registered table for
            /// these accessors to read anything.
            /// </summary>
            public ReduceAssessDataSource() : base("DsReport.ReduceAssess", "ReduceAssess")
            {
            }

            /// <summary>
            /// Gets or sets int column TaxId.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // TaxId appears in each data source as its own column. This class does nothing
                    // to keep the value consistent across sources, so matching rows between tables
                    // is up to the data.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets int column YearOfAssess1.
            /// </summary>
            public virtual int YearOfAssess1
            {
                get
                {
                    // The six YearOfAssess slots and six Amount slots are a fixed layout. A
                    // seventh year has no property here. Nothing in this class links YearOfAssessN
                    // to AmountN, so any pairing by suffix holds only because the data keeps it.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssess1"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets int column YearOfAssess2.
            /// </summary>
            public virtual int YearOfAssess2
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssess2"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets int column YearOfAssess3.
            /// </summary>
            public virtual int YearOfAssess3
            {
                get
                {
                    // An unused year slot converts to 0 instead of null. Code that hides empty
                    // rows has to test for 0, not for a missing value.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssess3"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets int column YearOfAssess4.
            /// </summary>
            public virtual int YearOfAssess4
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssess4"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets int column YearOfAssess5.
            /// </summary>
            public virtual int YearOfAssess5
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssess5"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets int column YearOfAssess6.
            /// </summary>
            public virtual int YearOfAssess6
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssess6"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column Amount1.
            /// </summary>
            public virtual decimal Amount1
            {
                get
                {
                    // An unused amount slot reads as 0m. A genuine zero amount and an empty slot
                    // look the same through this property.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column Amount2.
            /// </summary>
            public virtual decimal Amount2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column Amount3.
            /// </summary>
            public virtual decimal Amount3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column Amount4.
            /// </summary>
            public virtual decimal Amount4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column Amount5.
            /// </summary>
            public virtual decimal Amount5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column Amount6.
            /// </summary>
            public virtual decimal Amount6
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount6"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// Gets or sets datasource DividendPaid.
        /// </summary>
        public partial class DividendPaidDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The dividend table is bound by the same two-name pattern: DsReport.DividendPaid
            /// inside the data set, and DividendPaid as the report's name for it.
            /// </summary>
            public DividendPaidDataSource() : base("DsReport.DividendPaid", "DividendPaid")
            {
            }

            /// <summary>
            /// Gets or sets int column TaxId.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TotalTaxDeduct.
            /// </summary>
            public virtual decimal TotalTaxDeduct
            {
                get
                {
                    // The three totals are read as stored, not summed from the numbered slots
                    // here. With GrossAmt1 = 100 and GrossAmt2 = 50 but TotalGrossAmt stored as
                    // 140, the form shows 140. Agreement between totals and slots is a property of
                    // the data.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalTaxDeduct"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TotalGrossAmt.
            /// </summary>
            public virtual decimal TotalGrossAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalGrossAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TotalNetAmt.
            /// </summary>
            public virtual decimal TotalNetAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalNetAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column GrossAmt1.
            /// </summary>
            public virtual decimal GrossAmt1
            {
                get
                {
                    // GrossAmt1 to GrossAmt15 give fifteen fixed payment slots, with no room for a
                    // sixteenth here. Empty slots read as 0m, so a blank line and a zero payment
                    // print alike.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column GrossAmt2.
            /// </summary>
            public virtual decimal GrossAmt2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column GrossAmt3.
            /// </summary>
            public virtual decimal GrossAmt3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column GrossAmt4.
            /// </summary>
            public virtual decimal GrossAmt4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column GrossAmt5.
            /// </summary>
            public virtual decimal GrossAmt5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column GrossAmt6.
            /// </summary>
            public virtual decimal GrossAmt6
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt6"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column GrossAmt7.
            /// </summary>
            public virtual decimal GrossAmt7
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt7"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column GrossAmt8.
            /// </summary>
            public virtual decimal GrossAmt8
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt8"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column GrossAmt9.
            /// </summary>
            public virtual decimal GrossAmt9
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt9"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column GrossAmt10.
            /// </summary>
            public virtual decimal GrossAmt10
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt10"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column GrossAmt11.
            /// </summary>
            public virtual decimal GrossAmt11
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt11"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column GrossAmt12.
            /// </summary>
            public virtual decimal GrossAmt12
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt12"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column GrossAmt13.
            /// </summary>
            public virtual decimal GrossAmt13
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt13"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column GrossAmt14.
            /// </summary>
            public virtual decimal GrossAmt14
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt14"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column GrossAmt15.
            /// </summary>
            public virtual decimal GrossAmt15
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt15"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TaxDeduct1.
            /// </summary>
            public virtual decimal TaxDeduct1
            {
                get
                {
                    // Tax deducted is a separate column for each slot. No check here enforces
                    // NetAmtN = GrossAmtN − TaxDeductN. With GrossAmt1 = 1000 and TaxDeduct1 =
                    // 240, NetAmt1 returns its own stored value, which may or may not be 760.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxDeduct1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TaxDeduct2.
            /// </summary>
            public virtual decimal TaxDeduct2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxDeduct2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TaxDeduct3.
            /// </summary>
            public virtual decimal TaxDeduct3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxDeduct3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TaxDeduct4.
            /// </summary>
            public virtual decimal TaxDeduct4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxDeduct4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TaxDeduct5.
            /// </summary>
            public virtual decimal TaxDeduct5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxDeduct5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TaxDeduct6.
            /// </summary>
            public virtual decimal TaxDeduct6
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxDeduct6"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TaxDeduct7.
            /// </summary>
            public virtual decimal TaxDeduct7
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxDeduct7"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TaxDeduct8.
            /// </summary>
            public virtual decimal TaxDeduct8
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxDeduct8"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TaxDeduct9.
            /// </summary>
            public virtual decimal TaxDeduct9
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxDeduct9"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TaxDeduct10.
            /// </summary>
            public virtual decimal TaxDeduct10
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxDeduct10"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TaxDeduct11.
            /// </summary>
            public virtual decimal TaxDeduct11
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxDeduct11"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TaxDeduct12.
            /// </summary>
            public virtual decimal TaxDeduct12
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxDeduct12"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TaxDeduct13.
            /// </summary>
            public virtual decimal TaxDeduct13
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxDeduct13"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TaxDeduct14.
            /// </summary>
            public virtual decimal TaxDeduct14
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxDeduct14"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column TaxDeduct15.
            /// </summary>
            public virtual decimal TaxDeduct15
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxDeduct15"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column NetAmt1.
            /// </summary>
            public virtual decimal NetAmt1
            {
                get
                {
                    // Net amounts are read directly rather than computed from gross and tax.
                    // Rounding already applied when the table was filled is kept as is.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmt1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column NetAmt2.
            /// </summary>
            public virtual decimal NetAmt2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmt2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column NetAmt3.
            /// </summary>
            public virtual decimal NetAmt3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column NetAmt4.
            /// </summary>
            public virtual decimal NetAmt4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmt4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column NetAmt5.
            /// </summary>
            public virtual decimal NetAmt5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmt5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column NetAmt6.
            /// </summary>
            public virtual decimal NetAmt6
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmt6"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column NetAmt7.
            /// </summary>
            public virtual decimal NetAmt7
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmt7"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column NetAmt8.
            /// </summary>
            public virtual decimal NetAmt8
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmt8"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column NetAmt9.
            /// </summary>
            public virtual decimal NetAmt9
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmt9"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column NetAmt10.
            /// </summary>
            public virtual decimal NetAmt10
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmt10"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column NetAmt11.
            /// </summary>
            public virtual decimal NetAmt11
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmt11"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column NetAmt12.
            /// </summary>
            public virtual decimal NetAmt12
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmt12"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column NetAmt13.
            /// </summary>
            public virtual decimal NetAmt13
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmt13"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column NetAmt14.
            /// </summary>
            public virtual decimal NetAmt14
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmt14"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets decimal column NetAmt15.
            /// </summary>
            public virtual decimal NetAmt15
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmt15"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets string column DirectorName1.
            /// </summary>
            public virtual string DirectorName1
            {
                get
                {
                    // Unlike the value-type accessors, this cast is a reference cast, and null
                    // passes through it without throwing. Code that formats or joins director
                    // names has to allow for a null or empty result.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorName1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets string column DirectorName2.
            /// </summary>
            public virtual string DirectorName2
            {
                get
                {
                    // Director names line up with payment slots only by their numeric suffix. This
                    // class reads each column independently and never checks that a name exists
                    // where an amount does.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorName2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets string column DirectorName3.
            /// </summary>
            public virtual string DirectorName3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorName3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets string column DirectorName4.
            /// </summary>
            public virtual string DirectorName4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorName4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets string column DirectorName5.
            /// </summary>
            public virtual string DirectorName5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorName5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets string column DirectorName6.
            /// </summary>
            public virtual string DirectorName6
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorName6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets string column DirectorName7.
            /// </summary>
            public virtual string DirectorName7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorName7"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets string column DirectorName8.
            /// </summary>
            public virtual string DirectorName8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorName8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets string column DirectorName9.
            /// </summary>
            public virtual string DirectorName9
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorName9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets string column DirectorName10.
            /// </summary>
            public virtual string DirectorName10
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorName10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets string column DirectorName11.
            /// </summary>
            public virtual string DirectorName11
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorName11"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets string column DirectorName12.
            /// </summary>
            public virtual string DirectorName12
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorName12"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets string column DirectorName13.
            /// </summary>
            public virtual string DirectorName13
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorName13"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets string column DirectorName14.
            /// </summary>
            public virtual string DirectorName14
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorName14"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets string column DirectorName15.
            /// </summary>
            public virtual string DirectorName15
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorName15"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets DateTime column DateOfPayment1.
            /// </summary>
            public virtual System.DateTime DateOfPayment1
            {
                get
                {
                    // DateTime is a value type, so an empty date cannot come back as null through
                    // this property. With null conversion on, it reads as the type default,
                    // DateTime.MinValue. Code that hides unpaid slots must compare against that
                    // value rather than test for null.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment1"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets DateTime column DateOfPayment2.
            /// </summary>
            public virtual System.DateTime DateOfPayment2
            {
                get
                {
                    // Each date slot, like the amount slots, is unrelated to the others in this
                    // class. A later slot may hold an earlier date, and ordering is left to the
                    // data.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment2"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets DateTime column DateOfPayment3.
            /// </summary>
            public virtual System.DateTime DateOfPayment3
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment3"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets DateTime column DateOfPayment4.
            /// </summary>
            public virtual System.DateTime DateOfPayment4
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment4"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets DateTime column DateOfPayment5.
            /// </summary>
            public virtual System.DateTime DateOfPayment5
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment5"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets DateTime column DateOfPayment6.
            /// </summary>
            public virtual System.DateTime DateOfPayment6
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment6"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets DateTime column DateOfPayment7.
            /// </summary>
            public virtual System.DateTime DateOfPayment7
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment7"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets DateTime column DateOfPayment8.
            /// </summary>
            public virtual System.DateTime DateOfPayment8
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment8"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets DateTime column DateOfPayment9.
            /// </summary>
            public virtual System.DateTime DateOfPayment9
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment9"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets DateTime column DateOfPayment10.
            /// </summary>
            public virtual System.DateTime DateOfPayment10
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment10"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets DateTime column DateOfPayment11.
            /// </summary>
            public virtual System.DateTime DateOfPayment11
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment11"], typeof(System.DateTime), true)));
                }
            }
        }
    }
#pragma warning restore 1591
}
