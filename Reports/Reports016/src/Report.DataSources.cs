/*
 * Adds typed column properties to the EmploymentJ source and declares two more table sources for
 * the report dictionary. EmploymentK carries two amount columns per row. EmploymentG carries
 * numbered item lines with a description and an amount, the same shape J is given here. Every
 * property reads one column of the source's current row and converts it with ChangeType before
 * casting.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The item columns of EmploymentJ (Report.RptHK_2_2AndEmploymentDataSources.cs types its keys), and the two sources
        /// InitializeComponent13 declares that have no class yet: EmploymentK and EmploymentG,
        /// tables of the typed DataSet DsReport in Tax.Common.
        /// </summary>
        public partial class EmploymentJDataSource
        {
            /// <summary>
            /// Called unqualified, ChangeType is found by C# name lookup through the enclosing
            /// Report class, which inherits it from StiReport, unless the source's own base type
            /// supplies a member of that name first.
            /// </summary>
            public virtual int JItemNo
            {
                get
                {
                    return ((int)(ChangeType(this["JItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }

        public class EmploymentKDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public EmploymentKDataSource() :
                    base("DsReport.EmploymentK", "EmploymentK")
            {
            }

            /// <summary>
            /// TaxId and EmployerId are typed int in both K and G, so an expression comparing them
            /// across the two sources compares integers of the same type with no further
            /// conversion.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int EmployerId
            {
                get
                {
                    return ((int)(ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// K holds its amounts in separate columns, AmountK2 and AmountK3, so one row gives
            /// both, whereas G lists a single amount per row under an item number.
            /// </summary>
            public virtual decimal AmountK2
            {
                get
                {
                    return ((decimal)(ChangeType(this["AmountK2"], typeof(decimal), true)));
                }
            }

            public virtual decimal AmountK3
            {
                get
                {
                    return ((decimal)(ChangeType(this["AmountK3"], typeof(decimal), true)));
                }
            }
        }

        public class EmploymentGDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public EmploymentGDataSource() :
                    base("DsReport.EmploymentG", "EmploymentG")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int EmployerId
            {
                get
                {
                    return ((int)(ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }

            public virtual int GItemNo
            {
                get
                {
                    return ((int)(ChangeType(this["GItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(ChangeType(this["Description"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Amount is decimal here as in J, so J and G item amounts can be added in one
            /// expression without converting either.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }
    }
}
