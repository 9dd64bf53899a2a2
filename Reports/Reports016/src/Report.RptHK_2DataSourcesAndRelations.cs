/*
 * Gives the report typed access to its data tables and works out three derived totals for the
 * RptHK_2 table. Each nested data-source class binds one named table and exposes its columns as
 * read-only properties; each property converts the raw cell of the current row to its declared
 * type through ChangeType. The two relation classes wrap one row handed to their constructor in
 * the same way. RptHK_2DataSource and ParentRelation2_3Relation also expose TotalK5Number,
 * TotalFNumber and TotalLNumber, which call back into the Report's GetRptHK_2_ methods. Those
 * methods read the Report's RptHK_2 field, so it must be set before any of the three is read, and
 * TotalLNumber relies on TotalK5Number.
 */
namespace Reports
{
    #region StiReport.Engine

    using System;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Base.Drawing;

    #endregion

    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The table that all three GetRptHK_2_ methods read. They use whichever row of it is
        /// current when they are called, so the same method can return different values at
        /// different points of a run. If this field is null, each of the three methods throws
        /// NullReferenceException on its first column read.
        /// </summary>
        public RptHK_2DataSource RptHK_2;

        /// <summary>
        /// Returns the smaller of two sums from the current RptHK_2 row: TotalK1A + TotalK1B and
        /// TotalAmountK2 + TotalAmountK3. For example, with K1A = 100 and K1B = 50 the first sum is
        /// 150. With K2 = 80 and K3 = 40 the second sum is 120. Because 150 &lt; 120 is false, the
        /// result is 120. TotalLNumber adds this value, so changing this rule also changes the L
        /// total.
        /// </summary>
        public decimal GetRptHK_2_TotalK5Number()
        {
            // Both sums are computed twice, once for the test and once for the chosen branch, and
            // both branch arguments are evaluated before IIF runs. When the sums are equal the
            // test is false and the second sum is returned, which is the same value. Decimal
            // addition throws OverflowException if a sum goes past decimal's range.
            return IIF(RptHK_2.TotalK1A + RptHK_2.TotalK1B < RptHK_2.TotalAmountK2 + RptHK_2.TotalAmountK3, RptHK_2.TotalK1A + RptHK_2.TotalK1B, RptHK_2.TotalAmountK2 + RptHK_2.TotalAmountK3);
        }

        /// <summary>
        /// Adds five columns of the current RptHK_2 row: TotalA4, TotalB, TotalC, TotalD and
        /// TotalE. TotalA1, TotalA2 and TotalA3 are not part of this sum. For example, A4 = 10, B =
        /// 20, C = 0, D = 5 and E = 15 give 50.
        /// </summary>
        public decimal GetRptHK_2_TotalFNumber()
        {
            return RptHK_2.TotalA4 + RptHK_2.TotalB + RptHK_2.TotalC + RptHK_2.TotalD + RptHK_2.TotalE;
        }

        /// <summary>
        /// Adds TotalG, TotalH and TotalJ of the current RptHK_2 row to the computed K5 value, not
        /// to the stored TotalK5 column. For example, G = 10, H = 20, J = 5 and a K5 minimum of 120
        /// give 155.
        /// </summary>
        public decimal GetRptHK_2_TotalLNumber()
        {
            // TotalK5Number goes through the data source property, which casts Dictionary.Report
            // back to Report and calls GetRptHK_2_TotalK5Number. The last term therefore follows
            // the minimum rule above and does not use the stored TotalK5 column.
            return RptHK_2.TotalG + RptHK_2.TotalH + RptHK_2.TotalJ + RptHK_2.TotalK5Number;
        }

        /// <summary>
        /// Typed view over one row passed in as a StiDataRow, whose columns cover payment dates,
        /// service length and three gratuity amounts. It keeps no state of its own; every property
        /// reads the wrapped row again each time it is accessed.
        /// </summary>
        public class ParentRelation2_2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The row given here is the only source the properties read. The wrapper does not copy
            /// column values at construction.
            /// </summary>
            public ParentRelation2_2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    // The (int) cast is an unboxing, so ChangeType must hand back a boxed int. A
                    // boxed value of any other numeric type would throw InvalidCastException here,
                    // and a null result would throw NullReferenceException.
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual int EmployerId
            {
                get
                {
                    return (int)ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            public virtual bool HaveGratuity
            {
                get
                {
                    // Unboxing to bool, like the other value-type properties, cannot produce null.
                    // The property always yields true or false, or throws.
                    return (bool)ChangeType(this["HaveGratuity"], typeof(bool), true);
                }
            }

            public virtual decimal TotalGratuity
            {
                get
                {
                    // Read as stored. The class never checks TotalGratuity against
                    // PrecedingGratuity plus CurrentGratuity.
                    return (decimal)ChangeType(this["TotalGratuity"], typeof(decimal), true);
                }
            }

            public virtual System.DateTime DateOfPayment
            {
                get
                {
                    // DateTime is a value type, so the unboxing cast cannot carry a missing date
                    // through as null. A null result from ChangeType would throw here instead of
                    // returning.
                    return (System.DateTime)ChangeType(this["DateOfPayment"], typeof(System.DateTime), true);
                }
            }

            public virtual System.DateTime FromService
            {
                get
                {
                    // FromService and ToService are read independently. Nothing in this class
                    // checks that the start is not after the end, and nothing derives ServiceYear,
                    // ServiceMonth or ServiceDay from them.
                    return (System.DateTime)ChangeType(this["FromService"], typeof(System.DateTime), true);
                }
            }

            public virtual System.DateTime ToService
            {
                get
                {
                    return (System.DateTime)ChangeType(this["ToService"], typeof(System.DateTime), true);
                }
            }

            public virtual int Method
            {
                get
                {
                    // Method is read as a plain int. Its allowed codes are not checked or mapped
                    // in this class.
                    return (int)ChangeType(this["Method"], typeof(int), true);
                }
            }

            public virtual int ServiceDay
            {
                get
                {
                    // Days, years and months of service come from three separate int columns and
                    // are not combined or normalised here. A day count above a month's length is
                    // returned unchanged.
                    return (int)ChangeType(this["ServiceDay"], typeof(int), true);
                }
            }

            public virtual int ServiceYear
            {
                get
                {
                    return (int)ChangeType(this["ServiceYear"], typeof(int), true);
                }
            }

            public virtual int ServiceMonth
            {
                get
                {
                    return (int)ChangeType(this["ServiceMonth"], typeof(int), true);
                }
            }

            public virtual decimal PrecedingGratuity
            {
                get
                {
                    // PrecedingGratuity, CurrentGratuity and TaxAmount are stored decimals
                    // returned as read, with no rounding applied in this class.
                    return (decimal)ChangeType(this["PrecedingGratuity"], typeof(decimal), true);
                }
            }

            public virtual decimal CurrentGratuity
            {
                get
                {
                    return (decimal)ChangeType(this["CurrentGratuity"], typeof(decimal), true);
                }
            }

            public virtual decimal TaxAmount
            {
                get
                {
                    return (decimal)ChangeType(this["TaxAmount"], typeof(decimal), true);
                }
            }
        }

        /// <summary>
        /// Typed view over one row, with the same column set as RptHK_2DataSource plus the three
        /// computed totals. RptHK_2_3DataSource.Relation2_3 builds instances of it from the row
        /// that GetParentData returns for the relation named Relation2_3.
        /// </summary>
        public class ParentRelation2_3Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Keeps only the row passed to the base constructor, so each new instance reflects
            /// that row's values when its properties are read.
            /// </summary>
            public ParentRelation2_3Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    // Unboxing cast: ChangeType must return a boxed int, or this line throws.
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual int EmployerId
            {
                get
                {
                    return (int)ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            public virtual int ItemNo
            {
                get
                {
                    // ItemNo is carried as an int column of the wrapped row. Nothing in this class
                    // orders or numbers rows by it.
                    return (int)ChangeType(this["ItemNo"], typeof(int), true);
                }
            }

            public virtual decimal TotalA1
            {
                get
                {
                    // The A1 to A4 columns are stored separately. Only TotalA4 enters the F sum
                    // computed by the Report.
                    return (decimal)ChangeType(this["TotalA1"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalA2
            {
                get
                {
                    return (decimal)ChangeType(this["TotalA2"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalA3
            {
                get
                {
                    return (decimal)ChangeType(this["TotalA3"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalA4
            {
                get
                {
                    return (decimal)ChangeType(this["TotalA4"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalB
            {
                get
                {
                    return (decimal)ChangeType(this["TotalB"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalC
            {
                get
                {
                    return (decimal)ChangeType(this["TotalC"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalD
            {
                get
                {
                    return (decimal)ChangeType(this["TotalD"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalE
            {
                get
                {
                    return (decimal)ChangeType(this["TotalE"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalG
            {
                get
                {
                    return (decimal)ChangeType(this["TotalG"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalH
            {
                get
                {
                    return (decimal)ChangeType(this["TotalH"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalJ
            {
                get
                {
                    return (decimal)ChangeType(this["TotalJ"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalK1A
            {
                get
                {
                    return (decimal)ChangeType(this["TotalK1A"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalK1B
            {
                get
                {
                    return (decimal)ChangeType(this["TotalK1B"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalAmountK2
            {
                get
                {
                    return (decimal)ChangeType(this["TotalAmountK2"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalAmountK3
            {
                get
                {
                    return (decimal)ChangeType(this["TotalAmountK3"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalK5
            {
                get
                {
                    // TotalK5 is the stored column. TotalK5Number below is recomputed by the
                    // Report and can hold a different value.
                    return (decimal)ChangeType(this["TotalK5"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalM
            {
                get
                {
                    return (decimal)ChangeType(this["TotalM"], typeof(decimal), true);
                }
            }

            public virtual string NameOfEmployer
            {
                get
                {
                    // String properties use a reference cast, so a null from ChangeType passes
                    // through as null. Only a non-string object would throw InvalidCastException.
                    return (string)ChangeType(this["NameOfEmployer"], typeof(string), true);
                }
            }

            public virtual int ClaimExemptUnder
            {
                get
                {
                    // ClaimExemptUnder and CountryResId are plain int codes. They are not resolved
                    // to names here; CountryName and CountryCode are separate columns.
                    return (int)ChangeType(this["ClaimExemptUnder"], typeof(int), true);
                }
            }

            public virtual int CountryResId
            {
                get
                {
                    return (int)ChangeType(this["CountryResId"], typeof(int), true);
                }
            }

            public virtual string CountryName
            {
                get
                {
                    return (string)ChangeType(this["CountryName"], typeof(string), true);
                }
            }

            public virtual string CountryCode
            {
                get
                {
                    return (string)ChangeType(this["CountryCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// Unlike the columns above, this value comes from the current row of the Report's
            /// RptHK_2 field, not from the row this instance wraps. It equals the minimum of this
            /// row's K1 and K2 + K3 sums only when RptHK_2 is positioned on matching data.
            /// </summary>
            public virtual decimal TotalK5Number
            {
                get
                {
                    // The cast throws InvalidCastException if the dictionary belongs to a report
                    // of another StiReport type. The result is the minimum rule in
                    // GetRptHK_2_TotalK5Number.
                    return ((Report)(this.Dictionary.Report)).GetRptHK_2_TotalK5Number();
                }
            }

            public virtual decimal TotalFNumber
            {
                get
                {
                    // Sum of A4, B, C, D and E taken from the Report's RptHK_2 current row through
                    // GetRptHK_2_TotalFNumber, not from this wrapped row.
                    return ((Report)(this.Dictionary.Report)).GetRptHK_2_TotalFNumber();
                }
            }

            public virtual decimal TotalLNumber
            {
                get
                {
                    // G + H + J + K5 taken from the Report's RptHK_2 current row. That method in
                    // turn reads TotalK5Number on RptHK_2, so two calls run for each read.
                    return ((Report)(this.Dictionary.Report)).GetRptHK_2_TotalLNumber();
                }
            }
        }

        /// <summary>
        /// Binds the table named RptHk_2_1, which holds salary components, perquisite items and
        /// their totals, keyed by TaxId and EmployerId. Every property reads the current row and
        /// none is computed, so any consistency between totals and their parts depends on the data
        /// supplied.
        /// </summary>
        public class RptHk_2_1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument locates the table within the registered data and the second is
            /// the name report expressions use. Both are spelled RptHk_2_1, so references elsewhere
            /// must match that casing.
            /// </summary>
            public RptHk_2_1DataSource() : base("DsReport.RptHk_2_1", "RptHk_2_1")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual int EmployerId
            {
                get
                {
                    return (int)ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            public virtual decimal GrossSalary
            {
                get
                {
                    // GrossSalary is read as stored. It is not computed from Wages, LeavePay,
                    // OvertimePay or the other components in this class.
                    return (decimal)ChangeType(this["GrossSalary"], typeof(decimal), true);
                }
            }

            public virtual decimal Wages
            {
                get
                {
                    return (decimal)ChangeType(this["Wages"], typeof(decimal), true);
                }
            }

            public virtual decimal LeavePay
            {
                get
                {
                    return (decimal)ChangeType(this["LeavePay"], typeof(decimal), true);
                }
            }

            public virtual decimal OvertimePay
            {
                get
                {
                    return (decimal)ChangeType(this["OvertimePay"], typeof(decimal), true);
                }
            }

            public virtual decimal Fees
            {
                get
                {
                    return (decimal)ChangeType(this["Fees"], typeof(decimal), true);
                }
            }

            public virtual decimal Commissions
            {
                get
                {
                    return (decimal)ChangeType(this["Commissions"], typeof(decimal), true);
                }
            }

            public virtual decimal Bonuses
            {
                get
                {
                    return (decimal)ChangeType(this["Bonuses"], typeof(decimal), true);
                }
            }

            public virtual decimal GrossTips
            {
                get
                {
                    return (decimal)ChangeType(this["GrossTips"], typeof(decimal), true);
                }
            }

            public virtual decimal Perquisites
            {
                get
                {
                    return (decimal)ChangeType(this["Perquisites"], typeof(decimal), true);
                }
            }

            public virtual decimal Awards
            {
                get
                {
                    return (decimal)ChangeType(this["Awards"], typeof(decimal), true);
                }
            }

            public virtual decimal Allowances
            {
                get
                {
                    return (decimal)ChangeType(this["Allowances"], typeof(decimal), true);
                }
            }

            public virtual decimal OtherReceipts
            {
                get
                {
                    return (decimal)ChangeType(this["OtherReceipts"], typeof(decimal), true);
                }
            }

            public virtual decimal FixLine
            {
                get
                {
                    // FixLine, MonthlyBill and RecreationalClub are separate decimal columns with
                    // no combining logic here.
                    return (decimal)ChangeType(this["FixLine"], typeof(decimal), true);
                }
            }

            public virtual decimal MonthlyBill
            {
                get
                {
                    return (decimal)ChangeType(this["MonthlyBill"], typeof(decimal), true);
                }
            }

            public virtual decimal RecreationalClub
            {
                get
                {
                    return (decimal)ChangeType(this["RecreationalClub"], typeof(decimal), true);
                }
            }

            public virtual decimal Perquisites1
            {
                get
                {
                    return (decimal)ChangeType(this["Perquisites1"], typeof(decimal), true);
                }
            }

            public virtual decimal Perquisites2
            {
                get
                {
                    return (decimal)ChangeType(this["Perquisites2"], typeof(decimal), true);
                }
            }

            public virtual decimal Perquisites3
            {
                get
                {
                    return (decimal)ChangeType(this["Perquisites3"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalPerquisites
            {
                get
                {
                    // TotalPerquisites is a stored column. It is not the sum of Perquisites,
                    // Perquisites1, Perquisites2 or Perquisites3 computed here, so a change to
                    // those columns does not update it.
                    return (decimal)ChangeType(this["TotalPerquisites"], typeof(decimal), true);
                }
            }
        }

        /// <summary>
        /// Binds the RptEmploymentHeader table, with one set of person and tax-reference fields per
        /// row. Its properties read the current row only.
        /// </summary>
        public class RptEmploymentHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptEmploymentHeaderDataSource() : base("DsReport.RptEmploymentHeader", "RptEmploymentHeader")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual int PersonId
            {
                get
                {
                    // PersonId is read separately from TaxId. The class does not tie the two
                    // together.
                    return (int)ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            public virtual string Name
            {
                get
                {
                    return (string)ChangeType(this["Name"], typeof(string), true);
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    // TaxYear is an int column, returned as stored with no range check.
                    return (int)ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

            public virtual string TaxRefNumber
            {
                get
                {
                    return (string)ChangeType(this["TaxRefNumber"], typeof(string), true);
                }
            }

            public virtual string TaxRefNumber2
            {
                get
                {
                    // TaxRefNumber and TaxRefNumber2 are two independent string columns. Either
                    // can be null because the string cast lets null through.
                    return (string)ChangeType(this["TaxRefNumber2"], typeof(string), true);
                }
            }

            public virtual string ICNumber
            {
                get
                {
                    // ICNumber is returned as the raw string with no format check.
                    return (string)ChangeType(this["ICNumber"], typeof(string), true);
                }
            }

            public virtual decimal TotalFinalM
            {
                get
                {
                    // TotalFinalM is a stored decimal. It is not computed from any RptHK_2 TotalM
                    // values in this class.
                    return (decimal)ChangeType(this["TotalFinalM"], typeof(decimal), true);
                }
            }
        }

        /// <summary>
        /// Binds the RptHK_2 table, and it is the type of the Report's RptHK_2 field. Besides its
        /// stored columns it exposes three computed totals that call back into the Report's
        /// GetRptHK_2_ methods.
        /// </summary>
        public class RptHK_2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The table is registered and named as RptHK_2, with this exact casing.
            /// </summary>
            public RptHK_2DataSource() : base("DsReport.RptHK_2", "RptHK_2")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual int EmployerId
            {
                get
                {
                    return (int)ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            public virtual int ItemNo
            {
                get
                {
                    // ItemNo, like the other columns, belongs to the current row and changes
                    // whenever the source moves to another row.
                    return (int)ChangeType(this["ItemNo"], typeof(int), true);
                }
            }

            public virtual decimal TotalA1
            {
                get
                {
                    return (decimal)ChangeType(this["TotalA1"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalA2
            {
                get
                {
                    return (decimal)ChangeType(this["TotalA2"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalA3
            {
                get
                {
                    return (decimal)ChangeType(this["TotalA3"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalA4
            {
                get
                {
                    return (decimal)ChangeType(this["TotalA4"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalB
            {
                get
                {
                    return (decimal)ChangeType(this["TotalB"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalC
            {
                get
                {
                    return (decimal)ChangeType(this["TotalC"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalD
            {
                get
                {
                    return (decimal)ChangeType(this["TotalD"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalE
            {
                get
                {
                    return (decimal)ChangeType(this["TotalE"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalG
            {
                get
                {
                    return (decimal)ChangeType(this["TotalG"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalH
            {
                get
                {
                    return (decimal)ChangeType(this["TotalH"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalJ
            {
                get
                {
                    return (decimal)ChangeType(this["TotalJ"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalK1A
            {
                get
                {
                    return (decimal)ChangeType(this["TotalK1A"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalK1B
            {
                get
                {
                    return (decimal)ChangeType(this["TotalK1B"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalAmountK2
            {
                get
                {
                    return (decimal)ChangeType(this["TotalAmountK2"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalAmountK3
            {
                get
                {
                    return (decimal)ChangeType(this["TotalAmountK3"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalK5
            {
                get
                {
                    // Stored K5 column, kept separate from the computed TotalK5Number below.
                    return (decimal)ChangeType(this["TotalK5"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalM
            {
                get
                {
                    return (decimal)ChangeType(this["TotalM"], typeof(decimal), true);
                }
            }

            public virtual string NameOfEmployer
            {
                get
                {
                    // NameOfEmployer is a string column; it passes through null rather than
                    // throwing.
                    return (string)ChangeType(this["NameOfEmployer"], typeof(string), true);
                }
            }

            public virtual int ClaimExemptUnder
            {
                get
                {
                    return (int)ChangeType(this["ClaimExemptUnder"], typeof(int), true);
                }
            }

            public virtual int CountryResId
            {
                get
                {
                    return (int)ChangeType(this["CountryResId"], typeof(int), true);
                }
            }

            public virtual string CountryName
            {
                get
                {
                    return (string)ChangeType(this["CountryName"], typeof(string), true);
                }
            }

            public virtual string CountryCode
            {
                get
                {
                    return (string)ChangeType(this["CountryCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// When this instance is the one held in the Report's RptHK_2 field, the method it
            /// calls reads this same current row. On any other instance the result comes from the
            /// field's row instead.
            /// </summary>
            public virtual decimal TotalK5Number
            {
                get
                {
                    // Cast to the concrete Report type so the nested class can reach its methods.
                    // It throws InvalidCastException if the dictionary's report is another
                    // StiReport type.
                    return ((Report)(this.Dictionary.Report)).GetRptHK_2_TotalK5Number();
                }
            }

            public virtual decimal TotalFNumber
            {
                get
                {
                    // Sum of TotalA4, TotalB, TotalC, TotalD and TotalE of the Report's RptHK_2
                    // current row.
                    return ((Report)(this.Dictionary.Report)).GetRptHK_2_TotalFNumber();
                }
            }

            public virtual decimal TotalLNumber
            {
                get
                {
                    // TotalG + TotalH + TotalJ plus the K5 minimum. A change to either Report
                    // method's rule shows up here.
                    return ((Report)(this.Dictionary.Report)).GetRptHK_2_TotalLNumber();
                }
            }
        }

        /// <summary>
        /// Binds the RptHK_2_7 table: commencement and cessation dates, compensation amounts and a
        /// completed-year count per row.
        /// </summary>
        public class RptHK_2_7DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptHK_2_7DataSource() : base("DsReport.RptHK_2_7", "RptHK_2_7")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual int EmployerId
            {
                get
                {
                    return (int)ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            public virtual System.DateTime DateOfCommencement
            {
                get
                {
                    // Both date properties unbox to DateTime, so a null result throws instead of
                    // producing an empty date. Their order is not checked here.
                    return (System.DateTime)ChangeType(this["DateOfCommencement"], typeof(System.DateTime), true);
                }
            }

            public virtual System.DateTime DateOfCessation
            {
                get
                {
                    return (System.DateTime)ChangeType(this["DateOfCessation"], typeof(System.DateTime), true);
                }
            }

            public virtual decimal AmtOfCompensation
            {
                get
                {
                    // AmtOfCompensation, TaxCompensation and AmtOfExCompensation are three
                    // separate stored decimals. No difference or total between them is computed
                    // here.
                    return (decimal)ChangeType(this["AmtOfCompensation"], typeof(decimal), true);
                }
            }

            public virtual decimal TaxCompensation
            {
                get
                {
                    return (decimal)ChangeType(this["TaxCompensation"], typeof(decimal), true);
                }
            }

            public virtual int CompletedYear
            {
                get
                {
                    // CompletedYear is stored as an int and is not derived from the two dates.
                    return (int)ChangeType(this["CompletedYear"], typeof(int), true);
                }
            }

            public virtual decimal AmtOfExCompensation
            {
                get
                {
                    return (decimal)ChangeType(this["AmtOfExCompensation"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalE
            {
                get
                {
                    // TotalE here is this table's own column and has no tie to RptHK_2's TotalE
                    // used in the F sum.
                    return (decimal)ChangeType(this["TotalE"], typeof(decimal), true);
                }
            }
        }

        /// <summary>
        /// Binds the RptHK_2Summary table, which carries only TaxId, EmployerId and one decimal, N,
        /// per row.
        /// </summary>
        public class RptHK_2SummaryDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptHK_2SummaryDataSource() : base("DsReport.RptHK_2Summary", "RptHK_2Summary")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual int EmployerId
            {
                get
                {
                    return (int)ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            public virtual decimal N
            {
                get
                {
                    // N is returned as stored, with no rounding or derivation in this class.
                    return (decimal)ChangeType(this["N"], typeof(decimal), true);
                }
            }
        }

        /// <summary>
        /// Binds the RptHK_2_5 table of accommodation details: status and type codes, share counts,
        /// period and value columns.
        /// </summary>
        public class RptHK_2_5DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptHK_2_5DataSource() : base("DsReport.RptHK_2_5", "RptHK_2_5")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual int EmployerId
            {
                get
                {
                    return (int)ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            public virtual int JobStatus
            {
                get
                {
                    // JobStatus, AccomType and AccomStatus are int codes returned unmapped.
                    return (int)ChangeType(this["JobStatus"], typeof(int), true);
                }
            }

            public virtual int AccomType
            {
                get
                {
                    return (int)ChangeType(this["AccomType"], typeof(int), true);
                }
            }

            public virtual int AccomStatus
            {
                get
                {
                    return (int)ChangeType(this["AccomStatus"], typeof(int), true);
                }
            }

            public virtual int ShareX
            {
                get
                {
                    // ShareX and ShareY are read as two separate ints. No ratio is formed here, so
                    // no division by zero can occur in this class.
                    return (int)ChangeType(this["ShareX"], typeof(int), true);
                }
            }

            public virtual int ShareY
            {
                get
                {
                    return (int)ChangeType(this["ShareY"], typeof(int), true);
                }
            }

            public virtual int AccomPeriod
            {
                get
                {
                    // AccomPeriod and LengthEmploy are plain ints, with no unit conversion
                    // applied.
                    return (int)ChangeType(this["AccomPeriod"], typeof(int), true);
                }
            }

            public virtual int LengthEmploy
            {
                get
                {
                    return (int)ChangeType(this["LengthEmploy"], typeof(int), true);
                }
            }

            public virtual decimal DefineValue
            {
                get
                {
                    return (decimal)ChangeType(this["DefineValue"], typeof(decimal), true);
                }
            }

            public virtual decimal AccomValue
            {
                get
                {
                    return (decimal)ChangeType(this["AccomValue"], typeof(decimal), true);
                }
            }

            public virtual decimal H1Percent
            {
                get
                {
                    // The percent columns and the value columns are read independently. H1Value is
                    // not computed from H1Percent here, and neither is H2Value from H2Percent.
                    return (decimal)ChangeType(this["H1Percent"], typeof(decimal), true);
                }
            }

            public virtual decimal H2Percent
            {
                get
                {
                    return (decimal)ChangeType(this["H2Percent"], typeof(decimal), true);
                }
            }

            public virtual decimal H1Value
            {
                get
                {
                    return (decimal)ChangeType(this["H1Value"], typeof(decimal), true);
                }
            }

            public virtual decimal H2Value
            {
                get
                {
                    return (decimal)ChangeType(this["H2Value"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalA4
            {
                get
                {
                    // This TotalA4 belongs to RptHK_2_5 and is not the RptHK_2 column that enters
                    // the F sum.
                    return (decimal)ChangeType(this["TotalA4"], typeof(decimal), true);
                }
            }
        }

        /// <summary>
        /// Binds the RptHK_2_6 table, which holds employer and employee contribution amounts per
        /// TaxId and EmployerId.
        /// </summary>
        public class RptHK_2_6DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptHK_2_6DataSource() : base("DsReport.RptHK_2_6", "RptHK_2_6")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual int EmployerId
            {
                get
                {
                    return (int)ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            public virtual decimal EmployerContribute
            {
                get
                {
                    // The two contributions are separate stored decimals. Nothing here adds them
                    // together.
                    return (decimal)ChangeType(this["EmployerContribute"], typeof(decimal), true);
                }
            }

            public virtual decimal EmployeeContribute
            {
                get
                {
                    return (decimal)ChangeType(this["EmployeeContribute"], typeof(decimal), true);
                }
            }
        }

        /// <summary>
        /// Binds the RptHK_2_3 table of assessment rows and reaches a related row through the
        /// Relation2_3 property.
        /// </summary>
        public class RptHK_2_3DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptHK_2_3DataSource() : base("DsReport.RptHK_2_3", "RptHK_2_3")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual int EmployerId
            {
                get
                {
                    return (int)ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            public virtual int A3ItemNo
            {
                get
                {
                    // A3ItemNo is an int column of this table. This class does not use it to
                    // select the related row.
                    return (int)ChangeType(this["A3ItemNo"], typeof(int), true);
                }
            }

            public virtual int YearOfAssessment
            {
                get
                {
                    // YearOfAssessment, DateOfAssessment and PreYearOfAssessment are read
                    // independently, with no check that the date falls in the year.
                    return (int)ChangeType(this["YearOfAssessment"], typeof(int), true);
                }
            }

            public virtual System.DateTime DateOfAssessment
            {
                get
                {
                    return (System.DateTime)ChangeType(this["DateOfAssessment"], typeof(System.DateTime), true);
                }
            }

            public virtual decimal TaxAmount
            {
                get
                {
                    return (decimal)ChangeType(this["TaxAmount"], typeof(decimal), true);
                }
            }

            public virtual int PreYearOfAssessment
            {
                get
                {
                    return (int)ChangeType(this["PreYearOfAssessment"], typeof(int), true);
                }
            }

            /// <summary>
            /// Every read builds a new ParentRelation2_3Relation around the row GetParentData
            /// returns for the current row. A caller reading several columns should keep the result
            /// in a local rather than access this property repeatedly.
            /// </summary>
            public virtual ParentRelation2_3Relation Relation2_3
            {
                get
                {
                    // The name passed to GetParentData must match the relation registered as
                    // Relation2_3 in the dictionary.
                    return new ParentRelation2_3Relation(this.GetParentData("Relation2_3"));
                }
            }
        }

        public partial class RptHK_2_4DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds the RptHK_2_4 table, which holds the TotalB-prefixed amount columns, under the
            /// names RptHK_2_4.
            /// </summary>
            public RptHK_2_4DataSource() : base("DsReport.RptHK_2_4", "RptHK_2_4")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual int EmployerId
            {
                get
                {
                    return (int)ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            public virtual decimal TotalBA1
            {
                get
                {
                    // TotalBA1 and TotalBA2 are separate stored decimals. No combined figure is
                    // formed here.
                    return (decimal)ChangeType(this["TotalBA1"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBA2
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBA2"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBC
            {
                get
                {
                    // TotalBC, TotalBD and TotalBE are read as stored from the current row.
                    return (decimal)ChangeType(this["TotalBC"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBD
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBD"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBE
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBE"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBF1
            {
                get
                {
                    // TotalBF1 through TotalBF5 are five independent columns. This class forms no
                    // sum over them.
                    return (decimal)ChangeType(this["TotalBF1"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBF2
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBF2"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBF3
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBF3"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBF4
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBF4"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalBF5
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBF5"], typeof(decimal), true);
                }
            }
        }
    }
}
