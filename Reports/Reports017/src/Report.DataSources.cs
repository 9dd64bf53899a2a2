/*
 * Declares the three table sources the business report reads from, each bound by its table path
 * and dictionary name. Business and RptBus_ComputeHeader add no properties, so their columns are
 * reached only through the source's indexer by column name. BusinessIncentive1 adds typed decimal
 * and string properties that convert the current row's cell with ChangeType.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The three sources InitializeComponent3 declares; their tables are those of the typed
        /// DataSet DsBusiness in Tax.Common. Only the columns that the handlers read have properties.
        /// </summary>
        public class BusinessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// With no typed properties, a misspelled column name passed to this source's string
            /// indexer is not caught at compile time.
            /// </summary>
            public BusinessDataSource() :
                    base("DsBusiness.Business", "Business")
            {
            }
        }

        public class RptBus_ComputeHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptBus_ComputeHeaderDataSource() :
                    base("DsBusiness.RptBus_ComputeHeader", "RptBus_ComputeHeader")
            {
            }
        }

        public class BusinessIncentive1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public BusinessIncentive1DataSource() :
                    base("DsBusiness.BusinessIncentive1", "BusinessIncentive1")
            {
            }

            public virtual decimal StatutoryIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal), true)));
                }
            }

            public virtual string AdjustmentWord
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }

            public virtual decimal Adjustment
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TaxableStatutoryIncome is read from its own column, not computed here from
            /// StatutoryIncome and Adjustment, so the three printed values agree only if the table
            /// already holds consistent figures.
            /// </summary>
            public virtual decimal TaxableStatutoryIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxableStatutoryIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal RestrictLimitAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitAmt"], typeof(decimal), true)));
                }
            }
        }
    }
}
