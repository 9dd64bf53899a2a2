/*
 * Binds the ReconciliationCATemp1 source to a named table through its base constructor. It also
 * declares three row classes, one per Temp relation, that add only a type to StiDataRow, and each
 * constructor hands its row straight to the base.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public partial class ReconciliationCATemp1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The second name must match the DataSourceName given to DataReconciliationCATemp1, or
            /// that band finds no rows to print.
            /// </summary>
            public ReconciliationCATemp1DataSource() : base("DsReconciliationCA.ReconciliationCATemp1", "ReconciliationCATemp1")
            {
            }
        }

        /// <summary>
        /// The parent rows of the RelationCA_Temp1..3 relations. Nothing reads a parent column, so
        /// they only carry the row that GetParentData finds.
        /// </summary>
        public class ParentRelationCA_Temp1Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRelationCA_Temp1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        }

        public class ParentRelationCA_Temp2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRelationCA_Temp2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        }

        public class ParentRelationCA_Temp3Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRelationCA_Temp3Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        }
    }
}
