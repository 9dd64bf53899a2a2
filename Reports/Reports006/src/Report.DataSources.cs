namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// EmploymentA1 and EmploymentA2 are registered by InitializeComponent6 but had no class;
        /// their tables are those of DsReport in Tax.Common. No handler reads their columns.
        /// </summary>
        public class EmploymentA1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public EmploymentA1DataSource() : base("DsReport.EmploymentA1", "EmploymentA1")
            {
            }
        }

        public class EmploymentA2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public EmploymentA2DataSource() : base("DsReport.EmploymentA2", "EmploymentA2")
            {
            }
        }

        public partial class EmploymentA2CompDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public EmploymentA2CompDataSource() : base("DsReport.EmploymentA2Comp", "EmploymentA2Comp")
            {
            }
        }

        /// <summary>
        /// The parent rows the data sources reach through their relations (GetParentData). No
        /// handler reads a parent's column, so they have only their constructor.
        /// </summary>
        public class ParentRelationA2A2CompRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRelationA2A2CompRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        }

        public class ParentRelationA3Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRelationA3Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        }

        public class ParentRelationBA1Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRelationBA1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        }

        public class ParentRelationBA2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRelationBA2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        }

        public class ParentRelationBBRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRelationBBRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        }

        public class ParentRelationBCRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRelationBCRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        }

        public class ParentRelationBDRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRelationBDRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        }

        public class ParentRelationBERelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRelationBERelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        }

        public class ParentRelationBFRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRelationBFRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        }

        public class ParentRelationCRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRelationCRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        }

        public class ParentRelationDRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRelationDRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        }

        public class ParentRelationERelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRelationERelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        }

        public class ParentRelationGRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRelationGRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        }

        public class ParentRelationHRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRelationHRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        }

        public class ParentRelationJRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            public ParentRelationJRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        }

        /// <summary>
        /// The calculated column RptHK_2.TotalF: line F adds A4 to E of the employer's row, as the
        /// other version of this sheet (016) computes it.
        /// </summary>
        public decimal GetRptHK_2_TotalF()
        {
            return RptHK_2.TotalA4 + RptHK_2.TotalB + RptHK_2.TotalC + RptHK_2.TotalD + RptHK_2.TotalE;
        }

        /// <summary>
        /// The calculated column RptHK_2_5.TotalDefineValue. Its expression is not in this report's
        /// code, so it gives the row's defined value as supplied.
        /// </summary>
        public decimal GetRptHK_2_5_TotalDefineValue()
        {
            return RptHK_2_5.DefineValue;
        }

        /// <summary>
        /// The calculated column EmploymentBA1.Description. Its expression is not in this report's
        /// code, so it is empty.
        /// </summary>
        public string GetEmploymentBA1_Description()
        {
            return "";
        }
    }
}
