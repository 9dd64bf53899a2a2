using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using Stimulsoft.Controls;
using Stimulsoft.Base.Design;
using Stimulsoft.Report;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Chart;
using Stimulsoft.Base;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Gui;
using Stimulsoft.Base.Drawing;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region EmploymentA2CompDataSource
        /// <summary>
        /// Summary description for EmploymentA2CompDataSource.
        /// </summary>
        public partial class EmploymentA2CompDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            #region Relations
            /// <summary>
            /// Gets a ParentRelationA2A2CompRelation relation.
            /// </summary>
            public virtual ParentRelationA2A2CompRelation RelationA2A2Comp
            {
                get
                {
                	// The string must match the relation name registered in the report dictionary
                	// exactly; a renamed relation makes GetParentData find no parent and the
                	// wrapper below is built around null.
                	DataRow parentRow = this.GetParentData("RelationA2A2Comp");
                    // A missing parent row comes back as a relation wrapping null rather than as
                    // null itself, so callers can always dereference the result without a null
                    // check here.
                    return new ParentRelationA2A2CompRelation((Stimulsoft.Report.StiReport.IsNull(parentRow)) ? null : parentRow);
                }
            }
            #endregion
        }
        #endregion
    
        #region EmploymentA3DataSource
        /// <summary>
        /// Summary description for EmploymentA3DataSource.
        /// </summary>
        public class EmploymentA3DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// A constructor. Creates a new instance of a data source and sets all properties the default values.
            /// </summary>
            public EmploymentA3DataSource() : base("DsReport.EmploymentA3", "EmploymentA3")
            {
            }

            #region Properties
            /// <summary>
            /// Gets or sets the value of the 'A3ItemNo' column.
            /// </summary>
            public virtual int A3ItemNo
            {
                get
                {
                    // The third argument to ChangeType is true, and every accessor in these data
                    // sources passes the same value, so a change to how one column converts should
                    // be made consistently across all of them.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["A3ItemNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'DateOfAssessment' column.
            /// </summary>
            public virtual System.DateTime DateOfAssessment
            {
                get
                {
                    // The value is cast to a non-nullable DateTime, so a column that can hold no
                    // date must be handled by the conversion call; the cast itself cannot yield an
                    // empty date.
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateOfAssessment"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'EmployerId' column.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    // EmployerId together with TaxId appears in every row type here, and the
                    // per-employer totals source carries the same pair, so these two columns are
                    // what ties detail rows to their totals.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxAmount' column.
            /// </summary>
            public virtual decimal TaxAmount
            {
                get
                {
                    // Amounts are read as decimal rather than double so sums of money keep exact
                    // cents when the report totals them.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxId' column.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'YearOfAssessment' column.
            /// </summary>
            public virtual int YearOfAssessment
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssessment"], typeof(int), true);
                }
            }
            #endregion
            #region Relations
            /// <summary>
            /// Gets a ParentRelationA3Relation relation.
            /// </summary>
            public virtual ParentRelationA3Relation RelationA3
            {
                get
                {
                	// The relation name string has to stay in step with the dictionary definition,
                	// or the parent lookup finds nothing.
                	DataRow parentRow = this.GetParentData("RelationA3");
                    // Same pattern as the other relations: the wrapper is created even without a
                    // parent row, holding null.
                    return new ParentRelationA3Relation((Stimulsoft.Report.StiReport.IsNull(parentRow)) ? null : parentRow);
                }
            }
            #endregion
        }
        #endregion

        #region EmploymentBA1DataSource
        /// <summary>
        /// Summary description for EmploymentBA1DataSource.
        /// </summary>
        public class EmploymentBA1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// A constructor. Creates a new instance of a data source and sets all properties the default values.
            /// </summary>
            public EmploymentBA1DataSource() : base("DsReport.EmploymentBA1", "EmploymentBA1")
            {
            }

            #region Properties
            /// <summary>
            /// Gets or sets the value of the 'BA1ItemNo' column.
            /// </summary>
            public virtual int BA1ItemNo
            {
                get
                {
                    // Item numbers are typed as int; a source column holding text or a fraction
                    // must be convertible by ChangeType or reading this property fails.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["BA1ItemNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'CostOfVehicle' column.
            /// </summary>
            public virtual decimal CostOfVehicle
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CostOfVehicle"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'Duration' column.
            /// </summary>
            public virtual int Duration
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["Duration"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'EmployerId' column.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'HavePetrol' column.
            /// </summary>
            public virtual bool HavePetrol
            {
                get
                {
                    // Flags are cast to a non-nullable bool, so an absent value is resolved by the
                    // conversion call rather than surfacing as null.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["HavePetrol"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'HaveVehicle' column.
            /// </summary>
            public virtual bool HaveVehicle
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["HaveVehicle"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'IsManual' column.
            /// </summary>
            public virtual bool IsManual
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsManual"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'PetrolBenefit' column.
            /// </summary>
            public virtual decimal PetrolBenefit
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PetrolBenefit"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'ShareBy' column.
            /// </summary>
            public virtual int ShareBy
            {
                get
                {
                    // ShareBy is an int read as is; nothing here guards against zero, so any
                    // division by it must check for that where it is used.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["ShareBy"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxId' column.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalPetrolBenefit' column.
            /// </summary>
            public virtual decimal TotalPetrolBenefit
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalPetrolBenefit"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalVehicleBenefit' column.
            /// </summary>
            public virtual decimal TotalVehicleBenefit
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalVehicleBenefit"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'VehicleBenefit' column.
            /// </summary>
            public virtual decimal VehicleBenefit
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["VehicleBenefit"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'VehicleNo' column.
            /// </summary>
            public virtual string VehicleNo
            {
                get
                {
                    // Text columns are cast to string, which may be null, so callers that format
                    // it should allow for a missing value.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["VehicleNo"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'Description' component.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    // This value is not read from the data row but computed by the enclosing
                    // report, so it depends on whatever report state is current when the property
                    // is read, not only on this row.
                    return ((Report)Dictionary.Report).GetEmploymentBA1_Description();
                }
            }
            #endregion
            #region Relations
            /// <summary>
            /// Gets a ParentRelationBA1Relation relation.
            /// </summary>
            public virtual ParentRelationBA1Relation RelationBA1
            {
                get
                {
                	// The relation name must match the report dictionary entry exactly.
                	DataRow parentRow = this.GetParentData("RelationBA1");
                    // A missing parent row yields a wrapper around null rather than null.
                    return new ParentRelationBA1Relation((Stimulsoft.Report.StiReport.IsNull(parentRow)) ? null : parentRow);
                }
            }
            #endregion
        }
        #endregion

        #region EmploymentBA2DataSource
        /// <summary>
        /// Summary description for EmploymentBA2DataSource.
        /// </summary>
        public class EmploymentBA2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// A constructor. Creates a new instance of a data source and sets all properties the default values.
            /// </summary>
            public EmploymentBA2DataSource() : base("DsReport.EmploymentBA2", "EmploymentBA2")
            {
            }

            #region Properties
            /// <summary>
            /// Gets or sets the value of the 'BA2ItemNo' column.
            /// </summary>
            public virtual int BA2ItemNo
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["BA2ItemNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'Duration' column.
            /// </summary>
            public virtual int Duration
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["Duration"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'EmployerId' column.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'Name' column.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxId' column.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'Total' column.
            /// </summary>
            public virtual decimal Total
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Total"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'Wage' column.
            /// </summary>
            public virtual decimal Wage
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Wage"], typeof(decimal), true);
                }
            }
            #endregion
            #region Relations
            /// <summary>
            /// Gets a ParentRelationBA2Relation relation.
            /// </summary>
            public virtual ParentRelationBA2Relation RelationBA2
            {
                get
                {
                	// The relation name must match the report dictionary entry exactly.
                	DataRow parentRow = this.GetParentData("RelationBA2");
                    // A missing parent row yields a wrapper around null rather than null.
                    return new ParentRelationBA2Relation((Stimulsoft.Report.StiReport.IsNull(parentRow)) ? null : parentRow);
                }
            }
            #endregion
        }
        #endregion

        #region EmploymentBBDataSource
        /// <summary>
        /// Summary description for EmploymentBBDataSource.
        /// </summary>
        public class EmploymentBBDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// A constructor. Creates a new instance of a data source and sets all properties the default values.
            /// </summary>
            public EmploymentBBDataSource() : base("DsReport.EmploymentBB", "EmploymentBB")
            {
            }

            #region Properties
            /// <summary>
            /// Gets or sets the value of the 'AccomType' column.
            /// </summary>
            public virtual int AccomType
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["AccomType"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'AccomTypeName' column.
            /// </summary>
            public virtual string AccomTypeName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccomTypeName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'BBItemNo' column.
            /// </summary>
            public virtual int BBItemNo
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["BBItemNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'Cost' column.
            /// </summary>
            public virtual decimal Cost
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Cost"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'Description' column.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'Duration' column.
            /// </summary>
            public virtual int Duration
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["Duration"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'EmployerId' column.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'IsManual' column.
            /// </summary>
            public virtual bool IsManual
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsManual"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'ShareBy' column.
            /// </summary>
            public virtual int ShareBy
            {
                get
                {
                    // ShareBy is read without any range check; a zero value passes through
                    // unchanged to whatever uses it.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["ShareBy"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxId' column.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'Total' column.
            /// </summary>
            public virtual decimal Total
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Total"], typeof(decimal), true);
                }
            }
            #endregion
            #region Relations
            /// <summary>
            /// Gets a ParentRelationBBRelation relation.
            /// </summary>
            public virtual ParentRelationBBRelation RelationBB
            {
                get
                {
                	// The relation name must match the report dictionary entry exactly.
                	DataRow parentRow = this.GetParentData("RelationBB");
                    // A missing parent row yields a wrapper around null rather than null.
                    return new ParentRelationBBRelation((Stimulsoft.Report.StiReport.IsNull(parentRow)) ? null : parentRow);
                }
            }
            #endregion
        }
        #endregion

        #region EmploymentBCDataSource
        /// <summary>
        /// Summary description for EmploymentBCDataSource.
        /// </summary>
        public class EmploymentBCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// A constructor. Creates a new instance of a data source and sets all properties the default values.
            /// </summary>
            public EmploymentBCDataSource() : base("DsReport.EmploymentBC", "EmploymentBC")
            {
            }

            #region Properties
            /// <summary>
            /// Gets or sets the value of the 'Amount' column.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'BCItemNo' column.
            /// </summary>
            public virtual int BCItemNo
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["BCItemNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'Description' column.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'EmployerId' column.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxId' column.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            #endregion
            #region Relations
            /// <summary>
            /// Gets a ParentRelationBCRelation relation.
            /// </summary>
            public virtual ParentRelationBCRelation RelationBC
            {
                get
                {
                	// The relation name must match the report dictionary entry exactly.
                	DataRow parentRow = this.GetParentData("RelationBC");
                    // A missing parent row yields a wrapper around null rather than null.
                    return new ParentRelationBCRelation((Stimulsoft.Report.StiReport.IsNull(parentRow)) ? null : parentRow);
                }
            }
            #endregion
        }
        #endregion

        #region EmploymentBDDataSource
        /// <summary>
        /// Summary description for EmploymentBDDataSource.
        /// </summary>
        public class EmploymentBDDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// A constructor. Creates a new instance of a data source and sets all properties the default values.
            /// </summary>
            public EmploymentBDDataSource() : base("DsReport.EmploymentBD", "EmploymentBD")
            {
            }

            #region Properties
            /// <summary>
            /// Gets or sets the value of the 'Amount' column.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'BDItemNo' column.
            /// </summary>
            public virtual int BDItemNo
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["BDItemNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'Description' column.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'EmployerId' column.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxId' column.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            #endregion
            #region Relations
            /// <summary>
            /// Gets a ParentRelationBDRelation relation.
            /// </summary>
            public virtual ParentRelationBDRelation RelationBD
            {
                get
                {
                	// The relation name must match the report dictionary entry exactly.
                	DataRow parentRow = this.GetParentData("RelationBD");
                    // A missing parent row yields a wrapper around null rather than null.
                    return new ParentRelationBDRelation((Stimulsoft.Report.StiReport.IsNull(parentRow)) ? null : parentRow);
                }
            }
            #endregion
        }
        #endregion

        #region EmploymentBEDataSource
        /// <summary>
        /// Summary description for EmploymentBEDataSource.
        /// </summary>
        public class EmploymentBEDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// A constructor. Creates a new instance of a data source and sets all properties the default values.
            /// </summary>
            public EmploymentBEDataSource() : base("DsReport.EmploymentBE", "EmploymentBE")
            {
            }

            #region Properties
            /// <summary>
            /// Gets or sets the value of the 'Amount' column.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'BEItemNo' column.
            /// </summary>
            public virtual int BEItemNo
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["BEItemNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'Description' column.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'EmployerId' column.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxId' column.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            #endregion
            #region Relations
            /// <summary>
            /// Gets a ParentRelationBERelation relation.
            /// </summary>
            public virtual ParentRelationBERelation RelationBE
            {
                get
                {
                	// The relation name must match the report dictionary entry exactly.
                	DataRow parentRow = this.GetParentData("RelationBE");
                    // A missing parent row yields a wrapper around null rather than null.
                    return new ParentRelationBERelation((Stimulsoft.Report.StiReport.IsNull(parentRow)) ? null : parentRow);
                }
            }
            #endregion
        }
        #endregion

        #region EmploymentBFDataSource
        /// <summary>
        /// Summary description for EmploymentBFDataSource.
        /// </summary>
        public class EmploymentBFDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// A constructor. Creates a new instance of a data source and sets all properties the default values.
            /// </summary>
            public EmploymentBFDataSource() : base("DsReport.EmploymentBF", "EmploymentBF")
            {
            }

            #region Properties
            /// <summary>
            /// Gets or sets the value of the 'Amount' column.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'BFItemNo' column.
            /// </summary>
            public virtual int BFItemNo
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["BFItemNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'Description' column.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'EmployerId' column.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxId' column.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            #endregion
            #region Relations
            /// <summary>
            /// Gets a ParentRelationBFRelation relation.
            /// </summary>
            public virtual ParentRelationBFRelation RelationBF
            {
                get
                {
                	// The relation name must match the report dictionary entry exactly.
                	DataRow parentRow = this.GetParentData("RelationBF");
                    // A missing parent row yields a wrapper around null rather than null.
                    return new ParentRelationBFRelation((Stimulsoft.Report.StiReport.IsNull(parentRow)) ? null : parentRow);
                }
            }
            #endregion
        }
        #endregion

        #region EmploymentDDataSource
        /// <summary>
        /// Summary description for EmploymentDDataSource.
        /// </summary>
        public class EmploymentDDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// A constructor. Creates a new instance of a data source and sets all properties the default values.
            /// </summary>
            public EmploymentDDataSource() : base("DsReport.EmploymentD", "EmploymentD")
            {
            }

            #region Properties
            /// <summary>
            /// Gets or sets the value of the 'EmployeeContribute' column.
            /// </summary>
            public virtual decimal EmployeeContribute
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["EmployeeContribute"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'EmployerContribute' column.
            /// </summary>
            public virtual decimal EmployerContribute
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["EmployerContribute"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'EmployerId' column.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'SumOfContribute' column.
            /// </summary>
            public virtual decimal SumOfContribute
            {
                get
                {
                    // SumOfContribute is read from its own column, not added up here from the
                    // employee and employer amounts, so this accessor does not keep it consistent
                    // with those two.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SumOfContribute"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxId' column.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            #endregion
            #region Relations
            /// <summary>
            /// Gets a ParentRelationDRelation relation.
            /// </summary>
            public virtual ParentRelationDRelation RelationD
            {
                get
                {
                	// The relation name must match the report dictionary entry exactly.
                	DataRow parentRow = this.GetParentData("RelationD");
                    // A missing parent row yields a wrapper around null rather than null.
                    return new ParentRelationDRelation((Stimulsoft.Report.StiReport.IsNull(parentRow)) ? null : parentRow);
                }
            }
            #endregion
        }
        #endregion

        #region EmploymentEDataSource
        /// <summary>
        /// Summary description for EmploymentEDataSource.
        /// </summary>
        public class EmploymentEDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// A constructor. Creates a new instance of a data source and sets all properties the default values.
            /// </summary>
            public EmploymentEDataSource() : base("DsReport.EmploymentE", "EmploymentE")
            {
            }

            #region Properties
            /// <summary>
            /// Gets or sets the value of the 'AmtOfCompensation' column.
            /// </summary>
            public virtual decimal AmtOfCompensation
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmtOfCompensation"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'CompletedYear' column.
            /// </summary>
            public virtual int CompletedYear
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["CompletedYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'DateOfCessation' column.
            /// </summary>
            public virtual System.DateTime DateOfCessation
            {
                get
                {
                    // Cessation and commencement dates are both non-nullable; an employment with
                    // no cessation date still has to convert to some DateTime value or the read
                    // fails.
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateOfCessation"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'DateOfCommencement' column.
            /// </summary>
            public virtual System.DateTime DateOfCommencement
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateOfCommencement"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'EmployerId' column.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'ExemptType' column.
            /// </summary>
            public virtual int ExemptType
            {
                get
                {
                    // ExemptType is a plain int code; its meaning is not defined in this file.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["ExemptType"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxCompensation' column.
            /// </summary>
            public virtual decimal TaxCompensation
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxCompensation"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxId' column.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalEC' column.
            /// </summary>
            public virtual decimal TotalEC
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalEC"], typeof(decimal), true);
                }
            }
            #endregion
            #region Relations
            /// <summary>
            /// Gets a ParentRelationERelation relation.
            /// </summary>
            public virtual ParentRelationERelation RelationE
            {
                get
                {
                	// The relation name must match the report dictionary entry exactly.
                	DataRow parentRow = this.GetParentData("RelationE");
                    // A missing parent row yields a wrapper around null rather than null.
                    return new ParentRelationERelation((Stimulsoft.Report.StiReport.IsNull(parentRow)) ? null : parentRow);
                }
            }
            #endregion
        }
        #endregion
    
        #region EmploymentGDataSource
        /// <summary>
        /// Summary description for EmploymentGDataSource.
        /// </summary>
        public class EmploymentGDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// A constructor. Creates a new instance of a data source and sets all properties the default values.
            /// </summary>
            public EmploymentGDataSource() : base("DsReport.EmploymentG", "EmploymentG")
            {
            }

            #region Properties
            /// <summary>
            /// Gets or sets the value of the 'Amount' column.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'Description' column.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'EmployerId' column.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'GItemNo' column.
            /// </summary>
            public virtual int GItemNo
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["GItemNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxId' column.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            #endregion
            #region Relations
            /// <summary>
            /// Gets a ParentRelationGRelation relation.
            /// </summary>
            public virtual ParentRelationGRelation RelationG
            {
                get
                {
                	// The relation name must match the report dictionary entry exactly.
                	DataRow parentRow = this.GetParentData("RelationG");
                    // A missing parent row yields a wrapper around null rather than null.
                    return new ParentRelationGRelation((Stimulsoft.Report.StiReport.IsNull(parentRow)) ? null : parentRow);
                }
            }
            #endregion
        }
        #endregion

        #region EmploymentHDataSource
        /// <summary>
        /// Summary description for EmploymentHDataSource.
        /// </summary>
        public class EmploymentHDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// A constructor. Creates a new instance of a data source and sets all properties the default values.
            /// </summary>
            public EmploymentHDataSource() : base("DsReport.EmploymentH", "EmploymentH")
            {
            }

            #region Properties
            /// <summary>
            /// Gets or sets the value of the 'Amount' column.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'Description' column.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'EmployerId' column.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'HItemNo' column.
            /// </summary>
            public virtual int HItemNo
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["HItemNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxId' column.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            #endregion
            #region Relations
            /// <summary>
            /// Gets a ParentRelationHRelation relation.
            /// </summary>
            public virtual ParentRelationHRelation RelationH
            {
                get
                {
                	// The relation name must match the report dictionary entry exactly.
                	DataRow parentRow = this.GetParentData("RelationH");
                    // A missing parent row yields a wrapper around null rather than null.
                    return new ParentRelationHRelation((Stimulsoft.Report.StiReport.IsNull(parentRow)) ? null : parentRow);
                }
            }
            #endregion
        }
        #endregion

        #region EmploymentJDataSource
        /// <summary>
        /// Summary description for EmploymentJDataSource.
        /// </summary>
        public class EmploymentJDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// A constructor. Creates a new instance of a data source and sets all properties the default values.
            /// </summary>
            public EmploymentJDataSource() : base("DsReport.EmploymentJ", "EmploymentJ")
            {
            }

            #region Properties
            /// <summary>
            /// Gets or sets the value of the 'Amount' column.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'Description' column.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'EmployerId' column.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'JItemNo' column.
            /// </summary>
            public virtual int JItemNo
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["JItemNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxId' column.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            #endregion
            #region Relations
            /// <summary>
            /// Gets a ParentRelationJRelation relation.
            /// </summary>
            public virtual ParentRelationJRelation RelationJ
            {
                get
                {
                	// The relation name must match the report dictionary entry exactly.
                	DataRow parentRow = this.GetParentData("RelationJ");
                    // A missing parent row yields a wrapper around null rather than null.
                    return new ParentRelationJRelation((Stimulsoft.Report.StiReport.IsNull(parentRow)) ? null : parentRow);
                }
            }
            #endregion
        }
        #endregion
    
        #region EmploymentKDataSource
        /// <summary>
        /// Summary description for EmploymentKDataSource.
        /// </summary>
        public class EmploymentKDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// A constructor. Creates a new instance of a data source and sets all properties the default values.
            /// </summary>
            public EmploymentKDataSource() : base("DsReport.EmploymentK", "EmploymentK")
            {
            }

            #region Properties
            /// <summary>
            /// Gets or sets the value of the 'AmountK2' column.
            /// </summary>
            public virtual decimal AmountK2
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmountK2"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'AmountK3' column.
            /// </summary>
            public virtual decimal AmountK3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmountK3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'EmployerId' column.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxId' column.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // This source exposes no relation, so its rows are matched to others only
                    // through EmployerId and TaxId.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            #endregion
        }
        #endregion

        #region RptEmploymentHeaderDataSource
        /// <summary>
        /// Summary description for RptEmploymentHeaderDataSource.
        /// </summary>
        public class RptEmploymentHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// A constructor. Creates a new instance of a data source and sets all properties the default values.
            /// </summary>
            public RptEmploymentHeaderDataSource() : base("DsReport.RptEmploymentHeader", "RptEmploymentHeader")
            {
            }

            #region Properties
            /// <summary>
            /// Gets or sets the value of the 'ICNumber' column.
            /// </summary>
            public virtual string ICNumber
            {
                get
                {
                    // Identifier numbers are kept as strings so leading zeros and separators
                    // survive.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'Name' column.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'PersonId' column.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxId' column.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxRefNumber' column.
            /// </summary>
            public virtual string TaxRefNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxRefNumber2' column.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxYear' column.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalFinalM' column.
            /// </summary>
            public virtual decimal TotalFinalM
            {
                get
                {
                    // TotalFinalM is read from the header row as stored; it is not recomputed from
                    // the per-employer TotalM values here.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalFinalM"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Gets or sets the value of the 'FileNo' column.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true);
                }
            }
            /// <summary>
            /// Gets or sets the value of the 'IdentSName' column.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true);
                }
            }
            #endregion
        }
        #endregion
    
        #region RptHK_2DataSource
        /// <summary>
        /// Summary description for RptHK_2DataSource.
        /// </summary>
        public class RptHK_2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// A constructor. Creates a new instance of a data source and sets all properties the default values.
            /// </summary>
            public RptHK_2DataSource() : base("DsReport.RptHK_2", "RptHK_2")
            {
            }

            #region Properties
            /// <summary>
            /// Gets or sets the value of the 'ClaimExemptUnder' column.
            /// </summary>
            public virtual int ClaimExemptUnder
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["ClaimExemptUnder"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'CountryCode' column.
            /// </summary>
            public virtual string CountryCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'CountryName' column.
            /// </summary>
            public virtual string CountryName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'CountryResId' column.
            /// </summary>
            public virtual int CountryResId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'EmployerId' column.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'ItemNo' column.
            /// </summary>
            public virtual int ItemNo
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'NameOfEmployer' column.
            /// </summary>
            public virtual string NameOfEmployer
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TaxId' column.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // Each row carries one employer's totals for one tax record, keyed by
                    // EmployerId and TaxId like the detail sources.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalA1' column.
            /// </summary>
            public virtual decimal TotalA1
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalA1"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalA2' column.
            /// </summary>
            public virtual decimal TotalA2
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalA2"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalA3' column.
            /// </summary>
            public virtual decimal TotalA3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalA3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalA4' column.
            /// </summary>
            public virtual decimal TotalA4
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalA4"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalAmountK2' column.
            /// </summary>
            public virtual decimal TotalAmountK2
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK2"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalAmountK3' column.
            /// </summary>
            public virtual decimal TotalAmountK3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalB' column.
            /// </summary>
            public virtual decimal TotalB
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalB"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalC' column.
            /// </summary>
            public virtual decimal TotalC
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalC"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalD' column.
            /// </summary>
            public virtual decimal TotalD
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalD"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalE' column.
            /// </summary>
            public virtual decimal TotalE
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalE"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalG' column.
            /// </summary>
            public virtual decimal TotalG
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalG"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalH' column.
            /// </summary>
            public virtual decimal TotalH
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalH"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalJ' column.
            /// </summary>
            public virtual decimal TotalJ
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalJ"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalK1A' column.
            /// </summary>
            public virtual decimal TotalK1A
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalK1A"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalK1B' column.
            /// </summary>
            public virtual decimal TotalK1B
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalK1B"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalK5' column.
            /// </summary>
            public virtual decimal TotalK5
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalK5"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalM' column.
            /// </summary>
            public virtual decimal TotalM
            {
                get
                {
                    // TotalM is read as stored; this accessor does not add up the section totals
                    // above it.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalM"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'TotalF' component.
            /// </summary>
            public virtual decimal TotalF
            {
                get
                {
                    // TotalF has no column of its own; it is computed by the enclosing report, so
                    // it can change with report state even when the underlying row does not.
                    return ((Report)Dictionary.Report).GetRptHK_2_TotalF();
                }
            }
            #endregion
        }
        #endregion
    
        #region RptHK_2_5DataSource
        /// <summary>
        /// Summary description for RptHK_2_5DataSource.
        /// </summary>
        public partial class RptHK_2_5DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// A constructor. Creates a new instance of a data source and sets all properties the default values.
            /// </summary>
            public RptHK_2_5DataSource() : base("DsReport.RptHK_2_5", "RptHK_2_5")
            {
            }

            #region Properties
            /// <summary>
            /// Gets or sets the value of the 'AccomPeriod' column.
            /// </summary>
            public virtual int AccomPeriod
            {
                get
                {
                    // Periods and lengths are plain ints; the unit is not stated in this file.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["AccomPeriod"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'AccomStatus' column.
            /// </summary>
            public virtual int AccomStatus
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["AccomStatus"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'AccomType' column.
            /// </summary>
            public virtual int AccomType
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["AccomType"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'AccomValue' column.
            /// </summary>
            public virtual decimal AccomValue
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AccomValue"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'DefineValue' column.
            /// </summary>
            public virtual decimal DefineValue
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DefineValue"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'EmployerId' column.
            /// </summary>
            public virtual int EmployerId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'H1Percent' column.
            /// </summary>
            public virtual decimal H1Percent
            {
                get
                {
                    // Percent columns are decimals read as stored; whether they hold 10 or 0.10
                    // for ten percent is decided by the data, not here.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["H1Percent"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'H1Value' column.
            /// </summary>
            public virtual decimal H1Value
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["H1Value"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'H2Percent' column.
            /// </summary>
            public virtual decimal H2Percent
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["H2Percent"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'H2Value' column.
            /// </summary>
            public virtual decimal H2Value
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["H2Value"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'JobStatus' column.
            /// </summary>
            public virtual int JobStatus
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["JobStatus"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets or sets the value of the 'LengthEmploy' column.
            /// </summary>
            public virtual int LengthEmploy
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["LengthEmploy"], typeof(int), true);
                }
            }
            #endregion
        }
		#endregion   
    }
}
