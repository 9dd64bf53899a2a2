/*
 * Adds null handling to BusinessStaffInfoRow, the row type of the DsPaySlip typed DataSet, as
 * pairs of methods over numbered columns: o13 to o22 of TaxRefNumber, and o1 to o22 of
 * TaxRefNumber2, TotalGRem and TotalTaxEx. Each Is...Null method passes one column object, read
 * from the row's tableBusinessStaffInfo field, to DataRow.IsNull. The Set...Null method with the
 * same stem writes Convert.DBNull into that column through the DataRow indexer. The pairs keep no
 * state of their own, so they can be called in any order and repeated, and after a successful
 * Set...Null the matching Is...Null returns true until another value is written.
 */
namespace Tax.Common {
    using System;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPaySlip : System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BusinessStaffInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCodeAttribute marks this helper, and every one below it, as non-user
            /// code. A debugger running with Just My Code steps over the body instead of into it,
            /// so a breakpoint meant to catch a column being tested or cleared belongs at the
            /// caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso13TaxRefNumberNull() {
                // DataRow.IsNull with a DataColumn argument finds the value by column object
                // rather than by name and gives true only when the stored value is DBNull, so a
                // stored zero gives false. Reading the column through the indexer returns
                // DBNull.Value, never a C# null, so a plain null check on that result misses a
                // cleared column and this method is the test to use.
                return this.IsNull(this.tableBusinessStaffInfo.o13TaxRefNumberColumn);
            }
            
            /// <summary>
            /// Takes no argument and returns nothing. Whether the clear worked shows only through
            /// Iso13TaxRefNumberNull afterwards, or through an exception thrown by the write below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto13TaxRefNumberNull() {
                // The indexer write runs the column's validation before storing DBNull. If the
                // column has AllowDBNull set to false, it throws NoNullAllowedException and the
                // old value stays in place. On a row attached to a table and in Unchanged state, a
                // successful write moves RowState to Modified.
                this[this.tableBusinessStaffInfo.o13TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: a row loaded with a value in o14TaxRefNumber and then accepted is
            /// Unchanged, and this returns false. After Seto14TaxRefNumberNull it returns true and
            /// the row is Modified. After AcceptChanges it still returns true with the row back at
            /// Unchanged, because DBNull has become the original value as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso14TaxRefNumberNull() {
                // IsNull(DataColumn) reads the row's default version, which is the proposed value
                // while a BeginEdit is open and the current value otherwise. So this returns true
                // straight after Seto14TaxRefNumberNull even before EndEdit has been called.
                return this.IsNull(this.tableBusinessStaffInfo.o14TaxRefNumberColumn);
            }
            
            /// <summary>
            /// A row that has been deleted but not yet accepted no longer lets its current values
            /// be written, and the assignment below then throws DeletedRowInaccessibleException.
            /// Callers clearing columns in a loop over a table's rows need to skip rows whose
            /// RowState is Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto14TaxRefNumberNull() {
                // Before storing, the table raises ColumnChanging with DBNull as the proposed
                // value, and raises ColumnChanged afterwards. An exception thrown from a
                // ColumnChanging handler propagates out of this method and leaves the column as it
                // was.
                this[this.tableBusinessStaffInfo.o14TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This does not look at the Original version. To learn whether o15TaxRefNumber was
            /// null before a pending change, use the IsNull(DataColumn, DataRowVersion.Original)
            /// overload instead. That overload throws VersionNotFoundException on a newly added
            /// row, which has no original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso15TaxRefNumberNull() {
                // DataRow checks that the column object belongs to this row's table before reading
                // and throws ArgumentException when it does not. The column taken from
                // tableBusinessStaffInfo therefore has to come from the same table instance the
                // row lives in.
                return this.IsNull(this.tableBusinessStaffInfo.o15TaxRefNumberColumn);
            }
            
            /// <summary>
            /// When a pair is added or edited, the number and stem in both method names must match
            /// the column field each one uses, as o15 matches o15TaxRefNumberColumn here. A
            /// mismatch still compiles and quietly tests or clears a different column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto15TaxRefNumberNull() {
                // Convert.DBNull is the same object as DBNull.Value. The value written here
                // therefore compares equal to DBNull.Value by reference and by Equals, and it
                // passes an "is DBNull" check on row[column] in caller code.
                this[this.tableBusinessStaffInfo.o15TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns a plain bool and never throws because the value is null, which makes it
            /// usable as a guard before code that converts the column's value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso16TaxRefNumberNull() {
                // Reading only: calling it changes no value, no RowState and no version, and
                // raises no table events, so it can be repeated as often as needed.
                return this.IsNull(this.tableBusinessStaffInfo.o16TaxRefNumberColumn);
            }
            
            /// <summary>
            /// If AcceptChanges has not run since this write, RejectChanges on the row, its table
            /// or its DataSet restores the value that was there before. After AcceptChanges the
            /// DBNull is final.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto16TaxRefNumberNull() {
                // Inside a BeginEdit block this write goes to the proposed version and is
                // committed only at EndEdit. CancelEdit throws it away and puts the earlier value
                // back.
                this[this.tableBusinessStaffInfo.o16TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column is passed as an object, so renaming its ColumnName in the schema does not
            /// affect this lookup. Only replacing the column object held in the table field would
            /// change which column is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso17TaxRefNumberNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o17TaxRefNumberColumn);
            }
            
            /// <summary>
            /// If the column is read-only, DataRow can refuse the assignment with
            /// ReadOnlyException, and the stored value stays as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto17TaxRefNumberNull() {
                this[this.tableBusinessStaffInfo.o17TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a row made with NewRow and not yet added to a table, this still answers from the
            /// row's proposed values. A column left unset there holds its DefaultValue, which is
            /// DBNull unless the schema gives another default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso18TaxRefNumberNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o18TaxRefNumberColumn);
            }
            
            /// <summary>
            /// On a Detached row the write changes only the current value and the row stays
            /// Detached. On an Added row it stays Added, and no Original version is created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto18TaxRefNumberNull() {
                this[this.tableBusinessStaffInfo.o18TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// In a DataView sorted ascending on this column, DBNull sorts before every other
            /// value. Rows cleared through Seto19TaxRefNumberNull therefore move to the front of
            /// such a view.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso19TaxRefNumberNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o19TaxRefNumberColumn);
            }
            
            /// <summary>
            /// If the DataSet is later written with WriteXml, a column holding DBNull produces no
            /// element for that row. A reader of the XML sees the field as absent rather than as
            /// carrying a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto19TaxRefNumberNull() {
                this[this.tableBusinessStaffInfo.o19TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso20TaxRefNumberNull() {
                // Example: when looping over three rows where only the second was cleared by
                // Seto20TaxRefNumberNull, the calls return false, true, false, which lets the loop
                // pick out the rows without a value.
                return this.IsNull(this.tableBusinessStaffInfo.o20TaxRefNumberColumn);
            }
            
            /// <summary>
            /// After this write on a row that was attached and Unchanged, the row appears in the
            /// DataSet's GetChanges result and HasChanges reports true. Both stay that way until
            /// AcceptChanges or RejectChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto20TaxRefNumberNull() {
                this[this.tableBusinessStaffInfo.o20TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Answers only about the row as it stands now. It cannot tell whether o21TaxRefNumber
            /// once held a value or has been DBNull ever since the row was filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso21TaxRefNumberNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o21TaxRefNumberColumn);
            }
            
            /// <summary>
            /// Calling Seto21TaxRefNumberNull on a column that already holds DBNull stores DBNull
            /// again, so the value is the same after one call as after several.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto21TaxRefNumberNull() {
                this[this.tableBusinessStaffInfo.o21TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso22TaxRefNumberNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o22TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto22TaxRefNumberNull() {
                this[this.tableBusinessStaffInfo.o22TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The TaxRefNumber2 group starts at o1 and uses column objects separate from the
            /// TaxRefNumber group. Iso13TaxRefNumber2Null and Iso13TaxRefNumberNull test different
            /// columns, so one can be true while the other is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso1TaxRefNumber2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o1TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto1TaxRefNumber2Null() {
                // Each Set...Null call changes exactly one value of the row. Clearing
                // o1TaxRefNumber2 leaves every other column, including any other column with the
                // same number, as it was.
                this[this.tableBusinessStaffInfo.o1TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso2TaxRefNumber2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o2TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto2TaxRefNumber2Null() {
                this[this.tableBusinessStaffInfo.o2TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso3TaxRefNumber2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o3TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto3TaxRefNumber2Null() {
                this[this.tableBusinessStaffInfo.o3TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso4TaxRefNumber2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o4TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto4TaxRefNumber2Null() {
                this[this.tableBusinessStaffInfo.o4TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso5TaxRefNumber2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o5TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto5TaxRefNumber2Null() {
                this[this.tableBusinessStaffInfo.o5TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso6TaxRefNumber2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o6TaxRefNumber2Column);
            }
            
            /// <summary>
            /// A DataSet allows concurrent reads but not concurrent writes. Callers that run
            /// Set...Null methods on rows of one DataSet from several threads have to serialize
            /// those calls themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto6TaxRefNumber2Null() {
                this[this.tableBusinessStaffInfo.o6TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso7TaxRefNumber2Null() {
                // With DataRowExtensions.Field, reading o7TaxRefNumber2 as a nullable type yields
                // null exactly when this returns true. Reading it as a non-nullable value type
                // throws InvalidCastException in that case instead.
                return this.IsNull(this.tableBusinessStaffInfo.o7TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto7TaxRefNumber2Null() {
                this[this.tableBusinessStaffInfo.o7TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso8TaxRefNumber2Null() {
                // If the row is already Modified, writing DBNull keeps it Modified and leaves the
                // Original version as loaded. RejectChanges therefore still brings back the value
                // from before the first edit.
                return this.IsNull(this.tableBusinessStaffInfo.o8TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto8TaxRefNumber2Null() {
                // The column object is used directly, so no lookup by ColumnName happens on this
                // path, and a missing or misspelled name cannot cause a failure here.
                this[this.tableBusinessStaffInfo.o8TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso9TaxRefNumber2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o9TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto9TaxRefNumber2Null() {
                this[this.tableBusinessStaffInfo.o9TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso10TaxRefNumber2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o10TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto10TaxRefNumber2Null() {
                this[this.tableBusinessStaffInfo.o10TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso11TaxRefNumber2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o11TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto11TaxRefNumber2Null() {
                this[this.tableBusinessStaffInfo.o11TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: with o12TaxRefNumber2 holding a value and a BeginEdit open,
            /// Seto12TaxRefNumber2Null followed by this call gives true. After CancelEdit the same
            /// call gives false again, because the proposed DBNull was dropped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso12TaxRefNumber2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o12TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto12TaxRefNumber2Null() {
                this[this.tableBusinessStaffInfo.o12TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso13TaxRefNumber2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o13TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto13TaxRefNumber2Null() {
                this[this.tableBusinessStaffInfo.o13TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso14TaxRefNumber2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o14TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto14TaxRefNumber2Null() {
                this[this.tableBusinessStaffInfo.o14TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso15TaxRefNumber2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o15TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto15TaxRefNumber2Null() {
                this[this.tableBusinessStaffInfo.o15TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// As long as nothing writes o16TaxRefNumber2 in between, repeated calls on the same
            /// row return the same answer. A caller may test once and keep the result for a stretch
            /// of code that leaves the row alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso16TaxRefNumber2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o16TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto16TaxRefNumber2Null() {
                this[this.tableBusinessStaffInfo.o16TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso17TaxRefNumber2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o17TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto17TaxRefNumber2Null() {
                this[this.tableBusinessStaffInfo.o17TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso18TaxRefNumber2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o18TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto18TaxRefNumber2Null() {
                // Writing DBNull does not delete or remove the row. RowState changes only as it
                // would for any other value edit.
                this[this.tableBusinessStaffInfo.o18TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso19TaxRefNumber2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o19TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto19TaxRefNumber2Null() {
                this[this.tableBusinessStaffInfo.o19TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso20TaxRefNumber2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o20TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto20TaxRefNumber2Null() {
                this[this.tableBusinessStaffInfo.o20TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso21TaxRefNumber2Null() {
                // DataTable.Select and a DataView hand back the same DataRow objects that the
                // table holds. This method gives the same answer whichever route found the row.
                return this.IsNull(this.tableBusinessStaffInfo.o21TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto21TaxRefNumber2Null() {
                this[this.tableBusinessStaffInfo.o21TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso22TaxRefNumber2Null() {
                return this.IsNull(this.tableBusinessStaffInfo.o22TaxRefNumber2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto22TaxRefNumber2Null() {
                // The write goes only to this row's own storage. Other rows in the table keep
                // their o22TaxRefNumber2 values, even where their other columns match this row.
                this[this.tableBusinessStaffInfo.o22TaxRefNumber2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case for the TotalGRem group: for three rows whose o1TotalGRem values are
            /// 1200, DBNull and 800, Iso1TotalGRemNull returns false, true, false. A caller that
            /// adds only the rows where it returns false gets 2000 without ever meeting the DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso1TotalGRemNull() {
                // Casting row[column] to decimal, or passing it to Convert.ToDecimal, throws
                // InvalidCastException when the value is DBNull. This check has to come before any
                // arithmetic on o1TotalGRem done through the untyped indexer.
                return this.IsNull(this.tableBusinessStaffInfo.o1TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto1TotalGRemNull() {
                // Clearing stores DBNull, not zero. A later total that skips null rows leaves this
                // row out entirely, whereas a stored zero would be counted as a value.
                this[this.tableBusinessStaffInfo.o1TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso2TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o2TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto2TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o2TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso3TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o3TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto3TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o3TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso4TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o4TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto4TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o4TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// After Seto5TotalGRemNull on an Unchanged row, this returns true while IsNull with
            /// DataRowVersion.Original still returns false for the old value. The two agree again
            /// once AcceptChanges has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso5TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o5TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto5TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o5TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso6TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o6TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto6TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o6TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso7TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o7TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto7TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o7TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso8TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o8TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto8TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o8TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso9TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o9TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto9TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o9TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso10TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o10TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto10TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o10TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso11TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o11TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto11TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o11TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso12TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o12TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto12TotalGRemNull() {
                // Clearing several rows of one table in a loop is simply a series of separate
                // single-column edits. Each row's RowState is updated on its own, and one row
                // failing with an exception leaves the rows already cleared as they are.
                this[this.tableBusinessStaffInfo.o12TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso13TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o13TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto13TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o13TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso14TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o14TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto14TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o14TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso15TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o15TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto15TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o15TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso16TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o16TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto16TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o16TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso17TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o17TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto17TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o17TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso18TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o18TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto18TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o18TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso19TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o19TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto19TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o19TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso20TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o20TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto20TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o20TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso21TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o21TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto21TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o21TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso22TotalGRemNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o22TotalGRemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto22TotalGRemNull() {
                this[this.tableBusinessStaffInfo.o22TotalGRemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The TotalTaxEx pairs follow the same pattern with their own column objects.
            /// Iso1TotalTaxExNull and Iso1TotalGRemNull test separate columns, so a row can have
            /// one of them DBNull and the other holding a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso1TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o1TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto1TotalTaxExNull() {
                // To clear several of these columns as one change, call BeginEdit before the
                // Set...Null calls and EndEdit after them. ColumnChanging and ColumnChanged still
                // fire for each column, but RowChanging and RowChanged fire once, at EndEdit.
                this[this.tableBusinessStaffInfo.o1TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso2TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o2TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto2TotalTaxExNull() {
                this[this.tableBusinessStaffInfo.o2TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso3TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o3TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto3TotalTaxExNull() {
                this[this.tableBusinessStaffInfo.o3TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso4TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o4TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto4TotalTaxExNull() {
                this[this.tableBusinessStaffInfo.o4TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso5TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o5TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto5TotalTaxExNull() {
                this[this.tableBusinessStaffInfo.o5TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso6TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o6TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto6TotalTaxExNull() {
                this[this.tableBusinessStaffInfo.o6TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso7TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o7TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto7TotalTaxExNull() {
                this[this.tableBusinessStaffInfo.o7TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso8TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o8TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto8TotalTaxExNull() {
                this[this.tableBusinessStaffInfo.o8TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso9TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o9TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto9TotalTaxExNull() {
                this[this.tableBusinessStaffInfo.o9TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso10TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o10TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto10TotalTaxExNull() {
                this[this.tableBusinessStaffInfo.o10TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso11TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o11TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto11TotalTaxExNull() {
                this[this.tableBusinessStaffInfo.o11TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso12TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o12TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto12TotalTaxExNull() {
                this[this.tableBusinessStaffInfo.o12TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso13TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o13TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto13TotalTaxExNull() {
                this[this.tableBusinessStaffInfo.o13TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso14TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o14TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto14TotalTaxExNull() {
                this[this.tableBusinessStaffInfo.o14TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso15TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o15TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto15TotalTaxExNull() {
                // On an Added row there is no Original version to return to. A later RejectChanges
                // removes the whole row from the table instead of restoring this column.
                this[this.tableBusinessStaffInfo.o15TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso16TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o16TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto16TotalTaxExNull() {
                this[this.tableBusinessStaffInfo.o16TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso17TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o17TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto17TotalTaxExNull() {
                this[this.tableBusinessStaffInfo.o17TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso18TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o18TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto18TotalTaxExNull() {
                this[this.tableBusinessStaffInfo.o18TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso19TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o19TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto19TotalTaxExNull() {
                this[this.tableBusinessStaffInfo.o19TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso20TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o20TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto20TotalTaxExNull() {
                this[this.tableBusinessStaffInfo.o20TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso21TotalTaxExNull() {
                return this.IsNull(this.tableBusinessStaffInfo.o21TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto21TotalTaxExNull() {
                this[this.tableBusinessStaffInfo.o21TotalTaxExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso22TotalTaxExNull() {
                // Like every Is method here, this treats only DBNull as null, so a TotalTaxEx of
                // zero is reported as present. A caller that wants zero and missing handled the
                // same way has to check for both.
                return this.IsNull(this.tableBusinessStaffInfo.o22TotalTaxExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto22TotalTaxExNull() {
                // Nothing clears the columns of one number together. For numbers 13 to 22 there
                // are four such columns (TaxRefNumber, TaxRefNumber2, TotalGRem, TotalTaxEx), and
                // for 1 to 12 there are three, and each needs its own Set...Null call.
                this[this.tableBusinessStaffInfo.o22TotalTaxExColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
