/*
 * Gives report expressions typed access to the columns of each report table. Each nested class is
 * a Stimulsoft table data source. Its constructor points it at a table in the DsReport store, and
 * each of its read-only properties fetches one named column of the current row. Every getter
 * passes the raw cell through ChangeType to the declared type and then casts it, so callers get
 * int, decimal, bool, DateTime or string values rather than untyped objects. Nothing is cached:
 * each read goes back to the row the engine is positioned on. The only link between sources is the
 * Relation2_2 accessor, which wraps the parent row found through that named relation.
 */
using System;
using System.Drawing.Printing;
using Stimulsoft.Report;
using System.Windows.Forms;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : StiReport
    {

        public partial class RptHK_2_4DataSource : StiDataTableSource
        {
            /// <summary>
            /// Reads TotalBF6 from the current row. ChangeType converts the cell to decimal first
            /// because the (decimal) cast that follows is an unboxing. Unboxing a boxed double 12.5
            /// straight to decimal would throw InvalidCastException; after the conversion the cast
            /// yields 12.5m.
            /// </summary>
            public virtual decimal TotalBF6
            {
                get
                {
                    // The column is looked up by a plain string key, so a misspelt name still
                    // compiles. The key must match the table's column name exactly.
                    return ((decimal)(ChangeType(this["TotalBF6"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// AccomTypeACost to AccomTypeDCost are four separate decimal columns. No getter here
            /// adds them up or picks one by accommodation type, so any total must come from the
            /// data or from the expression that uses them.
            /// </summary>
            public virtual decimal AccomTypeACost
            {
                get
                {
                    return ((decimal)(ChangeType(this["AccomTypeACost"], typeof(decimal), true)));
                }
            }

            public virtual decimal AccomTypeBCost
            {
                get
                {
                    return ((decimal)(ChangeType(this["AccomTypeBCost"], typeof(decimal), true)));
                }
            }

            public virtual decimal AccomTypeCCost
            {
                get
                {
                    return ((decimal)(ChangeType(this["AccomTypeCCost"], typeof(decimal), true)));
                }
            }

            public virtual decimal AccomTypeDCost
            {
                get
                {
                    return ((decimal)(ChangeType(this["AccomTypeDCost"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The string cast is a reference conversion, not an unboxing. If ChangeType yields
            /// null, the getter returns null instead of throwing, so code that formats this text
            /// should allow for it.
            /// </summary>
            public virtual string TotalBF1Desc
            {
                get
                {
                    return ((string)(ChangeType(this["TotalBF1Desc"], typeof(string), true)));
                }
            }

            public virtual string TotalBF2Desc
            {
                get
                {
                    return ((string)(ChangeType(this["TotalBF2Desc"], typeof(string), true)));
                }
            }

            public virtual string TotalBF3Desc
            {
                get
                {
                    return ((string)(ChangeType(this["TotalBF3Desc"], typeof(string), true)));
                }
            }

            public virtual string TotalBF4Desc
            {
                get
                {
                    return ((string)(ChangeType(this["TotalBF4Desc"], typeof(string), true)));
                }
            }

            public virtual string TotalBF5Desc
            {
                get
                {
                    return ((string)(ChangeType(this["TotalBF5Desc"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Judging by its name, this is the text paired with TotalBF6 above. The two are read
            /// independently from the same row, and nothing here keeps them consistent.
            /// </summary>
            public virtual string TotalBF6Desc
            {
                get
                {
                    return ((string)(ChangeType(this["TotalBF6Desc"], typeof(string), true)));
                }
            }

        }

        /// <summary>
        /// Typed rows of the RptHK_2_2Compute table. Its columns match EmploymentA2CompDataSource
        /// one for one, but only this class also exposes a parent relation. Neither class derives
        /// from the other, so a column added to one must be added to the other by hand.
        /// </summary>
        public class RptHK_2_2ComputeDataSource : StiDataTableSource
        {
            /// <summary>
            /// The first string locates the table as RptHK_2_2Compute inside DsReport. The second
            /// is the name the source carries in the report dictionary, which report expressions
            /// refer to. Both must agree with the registered data.
            /// </summary>
            public RptHK_2_2ComputeDataSource() :
                    base("DsReport.RptHK_2_2Compute", "RptHK_2_2Compute")
            {
            }

            /// <summary>
            /// Integer columns are converted before the (int) unboxing. For example, a cell holding
            /// a boxed long 7 becomes the int 7 instead of throwing InvalidCastException.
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
            /// Apportionment, Period and OrderNo are returned as stored. This class does not sort
            /// rows by OrderNo, so any ordering has to be set where the source is consumed.
            /// </summary>
            public virtual int Apportionment
            {
                get
                {
                    return ((int)(ChangeType(this["Apportionment"], typeof(int), true)));
                }
            }

            public virtual int Period
            {
                get
                {
                    return ((int)(ChangeType(this["Period"], typeof(int), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// YearOfAssessment is an int, while YearOfAssessmentWord below is a separate string
            /// column. Neither is produced from the other here, so they agree only if the data
            /// does.
            /// </summary>
            public virtual int YearOfAssessment
            {
                get
                {
                    return ((int)(ChangeType(this["YearOfAssessment"], typeof(int), true)));
                }
            }

            public virtual string YearOfAssessmentWord
            {
                get
                {
                    return ((string)(ChangeType(this["YearOfAssessmentWord"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Computation is read as text exactly as stored; no parsing or evaluation happens in
            /// this accessor.
            /// </summary>
            public virtual string Computation
            {
                get
                {
                    return ((string)(ChangeType(this["Computation"], typeof(string), true)));
                }
            }

            public virtual int OrderNo
            {
                get
                {
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Each access calls GetParentData with the relation name Relation2_2 and wraps the
            /// result in a fresh ParentRelation2_2Relation, so wrappers are never reused between
            /// reads. The relation name is a string with no compile-time check, so it must match
            /// the dictionary exactly.
            /// </summary>
            public virtual ParentRelation2_2Relation Relation2_2
            {
                get
                {
                    return new ParentRelation2_2Relation(GetParentData("Relation2_2"));
                }
            }

        }

        /// <summary>
        /// Typed rows of the RptHK_2_2 table. It has the same columns as EmploymentA2DataSource
        /// plus TaxAmount. The two classes are independent, so a change to one is not reflected in
        /// the other.
        /// </summary>
        public class RptHK_2_2DataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to the RptHK_2_2 table of DsReport and registers it under the name
            /// RptHK_2_2.
            /// </summary>
            public RptHK_2_2DataSource() :
                    base("DsReport.RptHK_2_2", "RptHK_2_2")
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

            /// <summary>
            /// HaveGratuity is read on its own column. Nothing here forces TotalGratuity or the
            /// other gratuity amounts to zero when the flag is false.
            /// </summary>
            public virtual bool HaveGratuity
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveGratuity"], typeof(bool), true)));
                }
            }

            public virtual decimal TotalGratuity
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalGratuity"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// DateTime is a value type, so this getter can never return null. A caller cannot use
            /// null to detect a missing payment date from this property.
            /// </summary>
            public virtual DateTime DateOfPayment
            {
                get
                {
                    return ((DateTime)(ChangeType(this["DateOfPayment"], typeof(DateTime), true)));
                }
            }

            /// <summary>
            /// FromService and ToService are separate columns. ServiceYear, ServiceMonth and
            /// ServiceDay below are read from their own columns rather than computed from these
            /// dates, so the two sets can differ if the stored data does.
            /// </summary>
            public virtual DateTime FromService
            {
                get
                {
                    return ((DateTime)(ChangeType(this["FromService"], typeof(DateTime), true)));
                }
            }

            public virtual DateTime ToService
            {
                get
                {
                    return ((DateTime)(ChangeType(this["ToService"], typeof(DateTime), true)));
                }
            }

            /// <summary>
            /// Method is returned as a bare int code; this class attaches no meaning to its values.
            /// </summary>
            public virtual int Method
            {
                get
                {
                    return ((int)(ChangeType(this["Method"], typeof(int), true)));
                }
            }

            public virtual int ServiceDay
            {
                get
                {
                    return ((int)(ChangeType(this["ServiceDay"], typeof(int), true)));
                }
            }

            public virtual int ServiceYear
            {
                get
                {
                    return ((int)(ChangeType(this["ServiceYear"], typeof(int), true)));
                }
            }

            public virtual int ServiceMonth
            {
                get
                {
                    return ((int)(ChangeType(this["ServiceMonth"], typeof(int), true)));
                }
            }

            /// <summary>
            /// PrecedingGratuity, CurrentGratuity and TotalGratuity are each read as stored. No
            /// getter adds one to another, so their sum holds only if the data was written that
            /// way.
            /// </summary>
            public virtual decimal PrecedingGratuity
            {
                get
                {
                    return ((decimal)(ChangeType(this["PrecedingGratuity"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurrentGratuity
            {
                get
                {
                    return ((decimal)(ChangeType(this["CurrentGratuity"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TaxAmount is the one column this source has that EmploymentA2DataSource lacks.
            /// </summary>
            public virtual decimal TaxAmount
            {
                get
                {
                    return ((decimal)(ChangeType(this["TaxAmount"], typeof(decimal), true)));
                }
            }

        }

        /// <summary>
        /// Income columns of the EmploymentA1 table, each a decimal from the current row.
        /// GrossSalary is its own column. It is not computed from Wages, LeavePay or the other
        /// items below, since no getter combines them.
        /// </summary>
        public class EmploymentA1DataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to EmploymentA1 in DsReport and registers it under the name
            /// EmploymentA1.
            /// </summary>
            public EmploymentA1DataSource() :
                    base("DsReport.EmploymentA1", "EmploymentA1")
            {
            }

            /// <summary>
            /// TaxId and EmployerId are exposed by every class here except RptHK_2_4DataSource. The
            /// pair is the common ground between these sources, and here it is read like any other
            /// int column.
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
            /// Decimal is used for all money columns so that the values keep exact decimal
            /// fractions. For example, 0.10 stays 0.10 instead of a binary approximation.
            /// </summary>
            public virtual decimal GrossSalary
            {
                get
                {
                    return ((decimal)(ChangeType(this["GrossSalary"], typeof(decimal), true)));
                }
            }

            public virtual decimal Wages
            {
                get
                {
                    return ((decimal)(ChangeType(this["Wages"], typeof(decimal), true)));
                }
            }

            public virtual decimal LeavePay
            {
                get
                {
                    return ((decimal)(ChangeType(this["LeavePay"], typeof(decimal), true)));
                }
            }

            public virtual decimal OvertimePay
            {
                get
                {
                    return ((decimal)(ChangeType(this["OvertimePay"], typeof(decimal), true)));
                }
            }

            public virtual decimal Fees
            {
                get
                {
                    return ((decimal)(ChangeType(this["Fees"], typeof(decimal), true)));
                }
            }

            public virtual decimal Commissions
            {
                get
                {
                    return ((decimal)(ChangeType(this["Commissions"], typeof(decimal), true)));
                }
            }

            public virtual decimal Bonuses
            {
                get
                {
                    return ((decimal)(ChangeType(this["Bonuses"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// GrossTips, Perquisites, Awards, Allowances and OtherReceipts follow the same
            /// pattern. Each is an independent decimal read by name, with conversion before
            /// unboxing.
            /// </summary>
            public virtual decimal GrossTips
            {
                get
                {
                    return ((decimal)(ChangeType(this["GrossTips"], typeof(decimal), true)));
                }
            }

            public virtual decimal Perquisites
            {
                get
                {
                    return ((decimal)(ChangeType(this["Perquisites"], typeof(decimal), true)));
                }
            }

            public virtual decimal Awards
            {
                get
                {
                    return ((decimal)(ChangeType(this["Awards"], typeof(decimal), true)));
                }
            }

            public virtual decimal Allowances
            {
                get
                {
                    return ((decimal)(ChangeType(this["Allowances"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherReceipts
            {
                get
                {
                    return ((decimal)(ChangeType(this["OtherReceipts"], typeof(decimal), true)));
                }
            }

        }

        /// <summary>
        /// Typed rows of the EmploymentA2Comp table. Its columns match RptHK_2_2ComputeDataSource
        /// but are declared in a different order and without a relation accessor. Declaration order
        /// does not affect the values, because each property looks up its column by name.
        /// </summary>
        public class EmploymentA2CompDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to EmploymentA2Comp in DsReport and registers it under the name
            /// EmploymentA2Comp.
            /// </summary>
            public EmploymentA2CompDataSource() :
                    base("DsReport.EmploymentA2Comp", "EmploymentA2Comp")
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

            public virtual int Apportionment
            {
                get
                {
                    return ((int)(ChangeType(this["Apportionment"], typeof(int), true)));
                }
            }

            /// <summary>
            /// OrderNo is exposed but not applied; rows come back in whatever order the engine
            /// iterates them.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }

            public virtual int Period
            {
                get
                {
                    return ((int)(ChangeType(this["Period"], typeof(int), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual int YearOfAssessment
            {
                get
                {
                    return ((int)(ChangeType(this["YearOfAssessment"], typeof(int), true)));
                }
            }

            public virtual string YearOfAssessmentWord
            {
                get
                {
                    return ((string)(ChangeType(this["YearOfAssessmentWord"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Computation is plain text read as stored, as in the matching compute source.
            /// </summary>
            public virtual string Computation
            {
                get
                {
                    return ((string)(ChangeType(this["Computation"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Typed rows of the EmploymentA2 table: service dates, gratuity amounts and the
        /// HaveGratuity flag. It has the same columns as RptHK_2_2DataSource except for TaxAmount.
        /// </summary>
        public class EmploymentA2DataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to EmploymentA2 in DsReport and registers it under the name
            /// EmploymentA2.
            /// </summary>
            public EmploymentA2DataSource() :
                    base("DsReport.EmploymentA2", "EmploymentA2")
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

            public virtual decimal TotalGratuity
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalGratuity"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// DateOfPayment is unboxed as DateTime after conversion, so the value is always a
            /// concrete date, never null.
            /// </summary>
            public virtual DateTime DateOfPayment
            {
                get
                {
                    return ((DateTime)(ChangeType(this["DateOfPayment"], typeof(DateTime), true)));
                }
            }

            public virtual DateTime FromService
            {
                get
                {
                    return ((DateTime)(ChangeType(this["FromService"], typeof(DateTime), true)));
                }
            }

            public virtual DateTime ToService
            {
                get
                {
                    return ((DateTime)(ChangeType(this["ToService"], typeof(DateTime), true)));
                }
            }

            public virtual int Method
            {
                get
                {
                    return ((int)(ChangeType(this["Method"], typeof(int), true)));
                }
            }

            /// <summary>
            /// ServiceDay, ServiceYear and ServiceMonth are three separate int columns; no carry
            /// between them, such as turning 12 months into a year, is applied here.
            /// </summary>
            public virtual int ServiceDay
            {
                get
                {
                    return ((int)(ChangeType(this["ServiceDay"], typeof(int), true)));
                }
            }

            public virtual int ServiceYear
            {
                get
                {
                    return ((int)(ChangeType(this["ServiceYear"], typeof(int), true)));
                }
            }

            public virtual int ServiceMonth
            {
                get
                {
                    return ((int)(ChangeType(this["ServiceMonth"], typeof(int), true)));
                }
            }

            public virtual decimal PrecedingGratuity
            {
                get
                {
                    return ((decimal)(ChangeType(this["PrecedingGratuity"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurrentGratuity
            {
                get
                {
                    return ((decimal)(ChangeType(this["CurrentGratuity"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// HaveGratuity is declared last here but first in RptHK_2_2DataSource. Since lookup is
            /// by name, the position makes no difference.
            /// </summary>
            public virtual bool HaveGratuity
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveGratuity"], typeof(bool), true)));
                }
            }

        }

        /// <summary>
        /// Typed rows of the EmploymentA3 table, keyed by name as A3ItemNo with an assessment year,
        /// an assessment date and a tax amount.
        /// </summary>
        public class EmploymentA3DataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to EmploymentA3 in DsReport and registers it under the name
            /// EmploymentA3.
            /// </summary>
            public EmploymentA3DataSource() :
                    base("DsReport.EmploymentA3", "EmploymentA3")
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

            public virtual int A3ItemNo
            {
                get
                {
                    return ((int)(ChangeType(this["A3ItemNo"], typeof(int), true)));
                }
            }

            public virtual int YearOfAssessment
            {
                get
                {
                    return ((int)(ChangeType(this["YearOfAssessment"], typeof(int), true)));
                }
            }

            /// <summary>
            /// DateOfAssessment and YearOfAssessment are separate columns; neither is derived from
            /// the other in this class.
            /// </summary>
            public virtual DateTime DateOfAssessment
            {
                get
                {
                    return ((DateTime)(ChangeType(this["DateOfAssessment"], typeof(DateTime), true)));
                }
            }

            public virtual decimal TaxAmount
            {
                get
                {
                    return ((decimal)(ChangeType(this["TaxAmount"], typeof(decimal), true)));
                }
            }

        }

        /// <summary>
        /// Typed rows of the EmploymentBA1 table: vehicle and petrol benefit figures with their
        /// flags, cost, duration and sharing count.
        /// </summary>
        public class EmploymentBA1DataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to EmploymentBA1 in DsReport and registers it under the name
            /// EmploymentBA1.
            /// </summary>
            public EmploymentBA1DataSource() :
                    base("DsReport.EmploymentBA1", "EmploymentBA1")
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

            public virtual int BA1ItemNo
            {
                get
                {
                    return ((int)(ChangeType(this["BA1ItemNo"], typeof(int), true)));
                }
            }

            /// <summary>
            /// HaveVehicle and HavePetrol are independent bool columns. Neither flag suppresses or
            /// zeroes the matching benefit amounts below.
            /// </summary>
            public virtual bool HaveVehicle
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveVehicle"], typeof(bool), true)));
                }
            }

            public virtual bool HavePetrol
            {
                get
                {
                    return ((bool)(ChangeType(this["HavePetrol"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// IsManual is a plain bool read from the row; this class applies no different handling
            /// when it is set.
            /// </summary>
            public virtual bool IsManual
            {
                get
                {
                    return ((bool)(ChangeType(this["IsManual"], typeof(bool), true)));
                }
            }

            public virtual string VehicleNo
            {
                get
                {
                    return ((string)(ChangeType(this["VehicleNo"], typeof(string), true)));
                }
            }

            public virtual decimal CostOfVehicle
            {
                get
                {
                    return ((decimal)(ChangeType(this["CostOfVehicle"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Duration and ShareBy are returned as stored ints. No division by ShareBy happens
            /// here, so a zero is harmless to this class but not to any expression that divides by
            /// it.
            /// </summary>
            public virtual int Duration
            {
                get
                {
                    return ((int)(ChangeType(this["Duration"], typeof(int), true)));
                }
            }

            public virtual int ShareBy
            {
                get
                {
                    return ((int)(ChangeType(this["ShareBy"], typeof(int), true)));
                }
            }

            public virtual decimal PetrolBenefit
            {
                get
                {
                    return ((decimal)(ChangeType(this["PetrolBenefit"], typeof(decimal), true)));
                }
            }

            public virtual decimal VehicleBenefit
            {
                get
                {
                    return ((decimal)(ChangeType(this["VehicleBenefit"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalVehicleBenefit and TotalPetrolBenefit are read from their own columns rather
            /// than computed from CostOfVehicle, Duration or ShareBy.
            /// </summary>
            public virtual decimal TotalVehicleBenefit
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalVehicleBenefit"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalPetrolBenefit
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalPetrolBenefit"], typeof(decimal), true)));
                }
            }

        }

        /// <summary>
        /// Typed rows of the EmploymentBA2 table: a named item with a duration, a wage and a total.
        /// </summary>
        public class EmploymentBA2DataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to EmploymentBA2 in DsReport and registers it under the name
            /// EmploymentBA2.
            /// </summary>
            public EmploymentBA2DataSource() :
                    base("DsReport.EmploymentBA2", "EmploymentBA2")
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

            public virtual int BA2ItemNo
            {
                get
                {
                    return ((int)(ChangeType(this["BA2ItemNo"], typeof(int), true)));
                }
            }

            public virtual string Name
            {
                get
                {
                    return ((string)(ChangeType(this["Name"], typeof(string), true)));
                }
            }

            public virtual int Duration
            {
                get
                {
                    return ((int)(ChangeType(this["Duration"], typeof(int), true)));
                }
            }

            public virtual decimal Wage
            {
                get
                {
                    return ((decimal)(ChangeType(this["Wage"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Total is a stored column. Wage times Duration is not computed here, so the two agree
            /// only as far as the data does.
            /// </summary>
            public virtual decimal Total
            {
                get
                {
                    return ((decimal)(ChangeType(this["Total"], typeof(decimal), true)));
                }
            }

        }

        /// <summary>
        /// Typed rows of the EmploymentBB table. Each row carries an accommodation type both as an
        /// int code and as the text in AccomTypeName.
        /// </summary>
        public class EmploymentBBDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to EmploymentBB in DsReport and registers it under the name
            /// EmploymentBB.
            /// </summary>
            public EmploymentBBDataSource() :
                    base("DsReport.EmploymentBB", "EmploymentBB")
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

            public virtual int BBItemNo
            {
                get
                {
                    return ((int)(ChangeType(this["BBItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual bool IsManual
            {
                get
                {
                    return ((bool)(ChangeType(this["IsManual"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// AccomType is the int code and AccomTypeName the text. No mapping between them exists
            /// here, and each is read from its own column.
            /// </summary>
            public virtual int AccomType
            {
                get
                {
                    return ((int)(ChangeType(this["AccomType"], typeof(int), true)));
                }
            }

            public virtual decimal Cost
            {
                get
                {
                    return ((decimal)(ChangeType(this["Cost"], typeof(decimal), true)));
                }
            }

            public virtual int Duration
            {
                get
                {
                    return ((int)(ChangeType(this["Duration"], typeof(int), true)));
                }
            }

            /// <summary>
            /// ShareBy is read as stored, like its counterpart in EmploymentBA1DataSource. Total
            /// below is not derived from Cost, Duration or ShareBy in this class.
            /// </summary>
            public virtual int ShareBy
            {
                get
                {
                    return ((int)(ChangeType(this["ShareBy"], typeof(int), true)));
                }
            }

            public virtual decimal Total
            {
                get
                {
                    return ((decimal)(ChangeType(this["Total"], typeof(decimal), true)));
                }
            }

            public virtual string AccomTypeName
            {
                get
                {
                    return ((string)(ChangeType(this["AccomTypeName"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Typed rows of the EmploymentBC table. It has the same five-column shape as EmploymentBD,
        /// BE, BF and H: the two ids, an item number, a Description string and a decimal Amount.
        /// </summary>
        public class EmploymentBCDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to EmploymentBC in DsReport and registers it under the name
            /// EmploymentBC.
            /// </summary>
            public EmploymentBCDataSource() :
                    base("DsReport.EmploymentBC", "EmploymentBC")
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

            public virtual int BCItemNo
            {
                get
                {
                    return ((int)(ChangeType(this["BCItemNo"], typeof(int), true)));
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
            /// Amount is converted to decimal before unboxing, so a numeric cell of another type
            /// still yields a decimal.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// Typed rows of the EmploymentBD table, with the same description-and-amount shape as
        /// EmploymentBCDataSource.
        /// </summary>
        public class EmploymentBDDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to EmploymentBD in DsReport and registers it under the name
            /// EmploymentBD.
            /// </summary>
            public EmploymentBDDataSource() :
                    base("DsReport.EmploymentBD", "EmploymentBD")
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

            public virtual int BDItemNo
            {
                get
                {
                    return ((int)(ChangeType(this["BDItemNo"], typeof(int), true)));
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

        /// <summary>
        /// Typed rows of the EmploymentBE table, with the same description-and-amount shape as
        /// EmploymentBCDataSource.
        /// </summary>
        public class EmploymentBEDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to EmploymentBE in DsReport and registers it under the name
            /// EmploymentBE.
            /// </summary>
            public EmploymentBEDataSource() :
                    base("DsReport.EmploymentBE", "EmploymentBE")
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

            public virtual int BEItemNo
            {
                get
                {
                    return ((int)(ChangeType(this["BEItemNo"], typeof(int), true)));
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

        /// <summary>
        /// Typed rows of the EmploymentBF table, with the same description-and-amount shape as
        /// EmploymentBCDataSource.
        /// </summary>
        public class EmploymentBFDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to EmploymentBF in DsReport and registers it under the name
            /// EmploymentBF.
            /// </summary>
            public EmploymentBFDataSource() :
                    base("DsReport.EmploymentBF", "EmploymentBF")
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

            public virtual int BFItemNo
            {
                get
                {
                    return ((int)(ChangeType(this["BFItemNo"], typeof(int), true)));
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

        /// <summary>
        /// Typed rows of the EmploymentD table: employee and employer contributions and their
        /// stored sum.
        /// </summary>
        public class EmploymentDDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to EmploymentD in DsReport and registers it under the name
            /// EmploymentD.
            /// </summary>
            public EmploymentDDataSource() :
                    base("DsReport.EmploymentD", "EmploymentD")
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

            public virtual decimal EmployeeContribute
            {
                get
                {
                    return ((decimal)(ChangeType(this["EmployeeContribute"], typeof(decimal), true)));
                }
            }

            public virtual decimal EmployerContribute
            {
                get
                {
                    return ((decimal)(ChangeType(this["EmployerContribute"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// SumOfContribute is read from its own column, not computed from the two contributions
            /// above. A change to either of those values does not update it here.
            /// </summary>
            public virtual decimal SumOfContribute
            {
                get
                {
                    return ((decimal)(ChangeType(this["SumOfContribute"], typeof(decimal), true)));
                }
            }

        }

        /// <summary>
        /// Typed rows of the EmploymentE table: service start and end dates, compensation amounts,
        /// an exemption code, a completed-year count and a total.
        /// </summary>
        public class EmploymentEDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to EmploymentE in DsReport and registers it under the name
            /// EmploymentE.
            /// </summary>
            public EmploymentEDataSource() :
                    base("DsReport.EmploymentE", "EmploymentE")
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

            public virtual DateTime DateOfCommencement
            {
                get
                {
                    return ((DateTime)(ChangeType(this["DateOfCommencement"], typeof(DateTime), true)));
                }
            }

            /// <summary>
            /// DateOfCessation is a non-nullable DateTime, as is DateOfCommencement. An open-ended
            /// period cannot be expressed as null through these getters.
            /// </summary>
            public virtual DateTime DateOfCessation
            {
                get
                {
                    return ((DateTime)(ChangeType(this["DateOfCessation"], typeof(DateTime), true)));
                }
            }

            public virtual decimal AmtOfCompensation
            {
                get
                {
                    return ((decimal)(ChangeType(this["AmtOfCompensation"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxCompensation
            {
                get
                {
                    return ((decimal)(ChangeType(this["TaxCompensation"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// ExemptType is a bare int code, and CompletedYear is a stored count rather than one
            /// computed from the two dates.
            /// </summary>
            public virtual int ExemptType
            {
                get
                {
                    return ((int)(ChangeType(this["ExemptType"], typeof(int), true)));
                }
            }

            public virtual int CompletedYear
            {
                get
                {
                    return ((int)(ChangeType(this["CompletedYear"], typeof(int), true)));
                }
            }

            /// <summary>
            /// TotalEC is a stored column; this class does not add AmtOfCompensation and
            /// TaxCompensation to produce it.
            /// </summary>
            public virtual decimal TotalEC
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalEC"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// Typed rows of the EmploymentH table, with the same description-and-amount shape as
        /// EmploymentBCDataSource.
        /// </summary>
        public class EmploymentHDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds this source to EmploymentH in DsReport and registers it under the name
            /// EmploymentH.
            /// </summary>
            public EmploymentHDataSource() :
                    base("DsReport.EmploymentH", "EmploymentH")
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

            public virtual int HItemNo
            {
                get
                {
                    return ((int)(ChangeType(this["HItemNo"], typeof(int), true)));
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

        public partial class EmploymentJDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds the partial EmploymentJ source to the EmploymentJ table of DsReport and
            /// registers it under the name EmploymentJ.
            /// </summary>
            public EmploymentJDataSource() :
                    base("DsReport.EmploymentJ", "EmploymentJ")
            {
            }

            /// <summary>
            /// TaxId is converted to int before unboxing, as in the other sources, so the two id
            /// columns read the same way here as elsewhere.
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
        }
    }
}
