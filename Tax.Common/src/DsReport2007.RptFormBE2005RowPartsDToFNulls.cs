/*
 * Gives one typed row of the report table a test-and-clear pair of methods per column, covering
 * the D-series, the D14 sub-columns, the TotalE and TotalF columns and the first PartD columns.
 * Every method reaches its column through the row's tableRptFormBE2005 field, so each call works
 * on the DataColumn object itself rather than looking the column up by name. The test methods
 * defer to DataRow.IsNull and the clear methods to the DataRow indexer, so row state, edit
 * versions, change events and column constraints follow the usual System.Data rules. Each method
 * reads or writes exactly one column.
 */
namespace Tax.Common {
    
    
    public partial class DsReport2007 : global::System.Data.DataSet {
        public partial class RptFormBE2005Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Returns true when D4 holds DBNull in the row's default version. That version is the
            /// proposed value between BeginEdit and EndEdit, and the current value otherwise. A
            /// zero or an empty string is a stored value, not a null, so it makes this return
            /// false. The DebuggerNonUserCode attribute on this and every method below makes the
            /// debugger treat the body as non-user code, so with just-my-code enabled, stepping
            /// passes over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD4Null() {
                // Passing the DataColumn object instead of its name avoids a name lookup on each
                // call. A change to the column's ColumnName therefore does not affect this line.
                return this.IsNull(this.tableRptFormBE2005.D4Column);
            }
            
            /// <summary>
            /// Writes DBNull into D4 through the DataRow indexer. Outside an edit the write takes
            /// effect at once: an Unchanged row becomes Modified and an Added row stays Added. The
            /// table's ColumnChanging and ColumnChanged events are raised, so a handler that throws
            /// stops the write. If the row is in a table and D4 does not allow nulls, the
            /// assignment throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD4Null() {
                // Convert.DBNull is the same singleton as DBNull.Value. IsD4Null therefore returns
                // true right after this line, unless a ColumnChanging handler replaced the
                // proposed value.
                this[this.tableRptFormBE2005.D4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked trace for an Unchanged row whose D5 holds a number. SetD5Null() makes the row
            /// Modified and makes IsD5Null() return true. RejectChanges() then restores the
            /// original number, so IsD5Null() returns false again. Calling AcceptChanges() instead
            /// makes DBNull the new original value and leaves the row Unchanged, with IsD5Null()
            /// still true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD5Null() {
                return this.IsNull(this.tableRptFormBE2005.D5Column);
            }
            
            /// <summary>
            /// Clears D5 only. Between BeginEdit and EndEdit the DBNull is only a proposed value:
            /// CancelEdit throws it away, and EndEdit commits it and runs the column checks at that
            /// point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD5Null() {
                this[this.tableRptFormBE2005.D5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks D6 only. D6, D7 and D6D7 are three separate columns, and this code never
            /// derives one from the others. A caller that clears D6 or D7 and needs D6D7 to match
            /// must clear or recompute D6D7 itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD6Null() {
                return this.IsNull(this.tableRptFormBE2005.D6Column);
            }
            
            /// <summary>
            /// Clears D6 alone. The row-state, event and constraint effects are the same as for
            /// SetD4Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD6Null() {
                this[this.tableRptFormBE2005.D6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests D7 by itself. The result says nothing about D6 or D6D7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD7Null() {
                return this.IsNull(this.tableRptFormBE2005.D7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD7Null() {
                this[this.tableRptFormBE2005.D7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the combined D6D7 column as a column in its own right. A non-null D6D7 does
            /// not show whether D6 or D7 is null, and the reverse is also true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD6D7Null() {
                return this.IsNull(this.tableRptFormBE2005.D6D7Column);
            }
            
            /// <summary>
            /// Writing DBNull here changes D6D7 only. D6 and D7 keep the values they held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD6D7Null() {
                this[this.tableRptFormBE2005.D6D7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// D8 and its A, B and C variants below are four independent columns. Testing or
            /// clearing D8 never touches D8A, D8B or D8C, so clearing the whole group takes four
            /// calls. The calls can come in any order because none of them reads another column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD8Null() {
                return this.IsNull(this.tableRptFormBE2005.D8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD8Null() {
                this[this.tableRptFormBE2005.D8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD8ANull() {
                return this.IsNull(this.tableRptFormBE2005.D8AColumn);
            }
            
            /// <summary>
            /// Clears D8A without touching D8. Each clear raises its own pair of column events, so
            /// clearing all four D8 columns raises four ColumnChanging and four ColumnChanged
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD8ANull() {
                this[this.tableRptFormBE2005.D8AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD8BNull() {
                return this.IsNull(this.tableRptFormBE2005.D8BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD8BNull() {
                this[this.tableRptFormBE2005.D8BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD8CNull() {
                return this.IsNull(this.tableRptFormBE2005.D8CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD8CNull() {
                this[this.tableRptFormBE2005.D8CColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// D9 and D9A follow the same pattern as D8 and D8A: two columns, each tested on its
            /// own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD9Null() {
                return this.IsNull(this.tableRptFormBE2005.D9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD9Null() {
                this[this.tableRptFormBE2005.D9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when D9A itself holds DBNull. A null D9 does not change the
            /// result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD9ANull() {
                return this.IsNull(this.tableRptFormBE2005.D9AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD9ANull() {
                this[this.tableRptFormBE2005.D9AColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// D10, D11 and D10D11 mirror D6, D7 and D6D7. Each is its own column, and nothing here
            /// keeps the combined column in step with its parts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD10Null() {
                return this.IsNull(this.tableRptFormBE2005.D10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD10Null() {
                this[this.tableRptFormBE2005.D10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD11Null() {
                return this.IsNull(this.tableRptFormBE2005.D11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD11Null() {
                this[this.tableRptFormBE2005.D11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests only the combined D10D11 column. It can be null while both D10 and D11 hold
            /// values, and it can hold a value while both are null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD10D11Null() {
                return this.IsNull(this.tableRptFormBE2005.D10D11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD10D11Null() {
                // Clears D10D11 only. A caller that wants the combined column to agree with D10
                // and D11 after this call must handle that itself.
                this[this.tableRptFormBE2005.D10D11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD12Null() {
                return this.IsNull(this.tableRptFormBE2005.D12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD12Null() {
                this[this.tableRptFormBE2005.D12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests D13 by itself. Nothing in this code links D13 to D12 or D14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD13Null() {
                return this.IsNull(this.tableRptFormBE2005.D13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD13Null() {
                this[this.tableRptFormBE2005.D13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The three D14 total columns, TotalClaim, TotalOwnClaim and TotalHusWifeClaim, are
            /// tested and cleared one at a time. No method here adds them up or checks them against
            /// the D14a, D14b and D14c columns that follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14TotalClaimNull() {
                return this.IsNull(this.tableRptFormBE2005.D14TotalClaimColumn);
            }
            
            /// <summary>
            /// Clears D14TotalClaim only. TotalOwnClaim and TotalHusWifeClaim keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14TotalClaimNull() {
                this[this.tableRptFormBE2005.D14TotalClaimColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14TotalOwnClaimNull() {
                return this.IsNull(this.tableRptFormBE2005.D14TotalOwnClaimColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14TotalOwnClaimNull() {
                this[this.tableRptFormBE2005.D14TotalOwnClaimColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14TotalHusWifeClaimNull() {
                return this.IsNull(this.tableRptFormBE2005.D14TotalHusWifeClaimColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14TotalHusWifeClaimNull() {
                this[this.tableRptFormBE2005.D14TotalHusWifeClaimColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each D14 figure below comes as a pair: a column whose name ends in Number and a
            /// column with the same stem without that suffix, for example D14a100Number and
            /// D14a100. The two are null independently. SetD14a100NumberNull() leaves D14a100
            /// untouched, so IsD14a100Null() can still return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14a100NumberNull() {
                return this.IsNull(this.tableRptFormBE2005.D14a100NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14a100NumberNull() {
                this[this.tableRptFormBE2005.D14a100NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the value column of the D14a100 pair. It reads only this column and never
            /// looks at D14a100Number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14a100Null() {
                return this.IsNull(this.tableRptFormBE2005.D14a100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14a100Null() {
                this[this.tableRptFormBE2005.D14a100Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// D14a50Number and D14a50 form the second pair under D14a. They behave exactly like
            /// the D14a100 pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14a50NumberNull() {
                return this.IsNull(this.tableRptFormBE2005.D14a50NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14a50NumberNull() {
                this[this.tableRptFormBE2005.D14a50NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14a50Null() {
                return this.IsNull(this.tableRptFormBE2005.D14a50Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14a50Null() {
                this[this.tableRptFormBE2005.D14a50Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// D14a is a column of its own alongside the D14a100 and D14a50 pairs. Its null state
            /// is not computed from theirs here, so all five columns must be checked separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14aNull() {
                return this.IsNull(this.tableRptFormBE2005.D14aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14aNull() {
                // Clears D14a alone. The four D14a sub-columns keep whatever they held.
                this[this.tableRptFormBE2005.D14aColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The D14c set uses the same Number-and-value pairing as D14a, with the extra stems
            /// 0100 and 050. Each method name maps to exactly one column, so D14c100 and D14c0100
            /// are different columns and clearing one leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14c100NumberNull() {
                return this.IsNull(this.tableRptFormBE2005.D14c100NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14c100NumberNull() {
                this[this.tableRptFormBE2005.D14c100NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14c100Null() {
                return this.IsNull(this.tableRptFormBE2005.D14c100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14c100Null() {
                this[this.tableRptFormBE2005.D14c100Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14c50NumberNull() {
                return this.IsNull(this.tableRptFormBE2005.D14c50NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14c50NumberNull() {
                this[this.tableRptFormBE2005.D14c50NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14c50Null() {
                return this.IsNull(this.tableRptFormBE2005.D14c50Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14c50Null() {
                this[this.tableRptFormBE2005.D14c50Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests D14c0100Number only. Its value column D14c0100 is tested by the next pair of
            /// methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14c0100NumberNull() {
                return this.IsNull(this.tableRptFormBE2005.D14c0100NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14c0100NumberNull() {
                this[this.tableRptFormBE2005.D14c0100NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull in D14c0100. A zero stored there counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14c0100Null() {
                return this.IsNull(this.tableRptFormBE2005.D14c0100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14c0100Null() {
                this[this.tableRptFormBE2005.D14c0100Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14c050NumberNull() {
                return this.IsNull(this.tableRptFormBE2005.D14c050NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14c050NumberNull() {
                this[this.tableRptFormBE2005.D14c050NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14c050Null() {
                return this.IsNull(this.tableRptFormBE2005.D14c050Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14c050Null() {
                this[this.tableRptFormBE2005.D14c050Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// D14c is separate from all eight D14c sub-columns above. IsD14cNull() can return true
            /// while every sub-column holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14cNull() {
                return this.IsNull(this.tableRptFormBE2005.D14cColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14cNull() {
                this[this.tableRptFormBE2005.D14cColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// D14b1001 to D14b1005 form a run of five columns, followed by D14b501 to D14b505.
            /// Each column has its own test-and-clear pair, and no loop or index ties them
            /// together. A sixth column in either run would need its own column property on the
            /// table and its own pair of methods here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14b1001Null() {
                return this.IsNull(this.tableRptFormBE2005.D14b1001Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14b1001Null() {
                // Clears D14b1002 only. The other columns in the run keep their values, and each
                // clear marks the row Modified on its own.
                this[this.tableRptFormBE2005.D14b1001Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14b1002Null() {
                return this.IsNull(this.tableRptFormBE2005.D14b1002Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14b1002Null() {
                this[this.tableRptFormBE2005.D14b1002Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14b1003Null() {
                return this.IsNull(this.tableRptFormBE2005.D14b1003Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14b1003Null() {
                this[this.tableRptFormBE2005.D14b1003Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14b1004Null() {
                return this.IsNull(this.tableRptFormBE2005.D14b1004Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14b1004Null() {
                this[this.tableRptFormBE2005.D14b1004Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14b1005Null() {
                return this.IsNull(this.tableRptFormBE2005.D14b1005Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14b1005Null() {
                this[this.tableRptFormBE2005.D14b1005Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// First of the second run of five. It is tested the same way as D14b1001 and is not
            /// linked to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14b501Null() {
                return this.IsNull(this.tableRptFormBE2005.D14b501Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14b501Null() {
                this[this.tableRptFormBE2005.D14b501Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14b502Null() {
                return this.IsNull(this.tableRptFormBE2005.D14b502Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14b502Null() {
                // Clears D14b502. As with every setter here, several clears are not one atomic
                // step. If a later clear in a sequence throws, the earlier ones have already been
                // applied unless the sequence runs inside BeginEdit and the caller calls
                // CancelEdit.
                this[this.tableRptFormBE2005.D14b502Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14b503Null() {
                return this.IsNull(this.tableRptFormBE2005.D14b503Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14b503Null() {
                this[this.tableRptFormBE2005.D14b503Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14b504Null() {
                return this.IsNull(this.tableRptFormBE2005.D14b504Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14b504Null() {
                this[this.tableRptFormBE2005.D14b504Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14b505Null() {
                return this.IsNull(this.tableRptFormBE2005.D14b505Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14b505Null() {
                this[this.tableRptFormBE2005.D14b505Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// From here the D14b stems use the Number-and-value pairing seen for D14a and D14c.
            /// The stems 0100, 050, 1100 and 150 each have a Number column and a value column, and
            /// the two are tested and cleared independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14b0100NumberNull() {
                return this.IsNull(this.tableRptFormBE2005.D14b0100NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14b0100NumberNull() {
                this[this.tableRptFormBE2005.D14b0100NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14b0100Null() {
                return this.IsNull(this.tableRptFormBE2005.D14b0100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14b0100Null() {
                this[this.tableRptFormBE2005.D14b0100Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14b050NumberNull() {
                return this.IsNull(this.tableRptFormBE2005.D14b050NumberColumn);
            }
            
            /// <summary>
            /// Clears D14b050Number and leaves D14b050 alone. Clearing both takes two calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14b050NumberNull() {
                this[this.tableRptFormBE2005.D14b050NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14b050Null() {
                return this.IsNull(this.tableRptFormBE2005.D14b050Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14b050Null() {
                this[this.tableRptFormBE2005.D14b050Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// D14b1100Number is different from the D14b1001 to D14b1005 run above, even though the
            /// names start alike. Each method here targets exactly the column named in its body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14b1100NumberNull() {
                return this.IsNull(this.tableRptFormBE2005.D14b1100NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14b1100NumberNull() {
                this[this.tableRptFormBE2005.D14b1100NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14b1100Null() {
                return this.IsNull(this.tableRptFormBE2005.D14b1100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14b1100Null() {
                this[this.tableRptFormBE2005.D14b1100Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// D14b150Number pairs with D14b150. It has no link to D14b501 or any other column in
            /// the 501 to 505 run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14b150NumberNull() {
                return this.IsNull(this.tableRptFormBE2005.D14b150NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14b150NumberNull() {
                this[this.tableRptFormBE2005.D14b150NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14b150Null() {
                return this.IsNull(this.tableRptFormBE2005.D14b150Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14b150Null() {
                this[this.tableRptFormBE2005.D14b150Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// D14b stands apart from every D14b sub-column above. IsD14bNull() can return true
            /// while all the sub-columns hold values, or false while all of them are null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD14bNull() {
                return this.IsNull(this.tableRptFormBE2005.D14bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD14bNull() {
                // Clears D14b only. The table's ColumnChanged event reports D14b as the changed
                // column, and no event is raised for its sub-columns.
                this[this.tableRptFormBE2005.D14bColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// D15, D15A and D15AB are three independent columns, in the same way as the D8 group.
            /// Each has its own test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD15Null() {
                return this.IsNull(this.tableRptFormBE2005.D15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD15Null() {
                this[this.tableRptFormBE2005.D15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD15ANull() {
                return this.IsNull(this.tableRptFormBE2005.D15AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD15ANull() {
                this[this.tableRptFormBE2005.D15AColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests D15AB only. It is not derived from D15A or D15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD15ABNull() {
                return this.IsNull(this.tableRptFormBE2005.D15ABColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD15ABNull() {
                this[this.tableRptFormBE2005.D15ABColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// D16 through D20 are plain single-column checks with no companion columns. Each
            /// returns the DataRow.IsNull result for its own column and nothing else.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD16Null() {
                return this.IsNull(this.tableRptFormBE2005.D16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD16Null() {
                this[this.tableRptFormBE2005.D16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD17Null() {
                return this.IsNull(this.tableRptFormBE2005.D17Column);
            }
            
            /// <summary>
            /// Clears D17. After this call, the dataset's HasChanges reports true if the row was
            /// previously Unchanged, because the row is now Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD17Null() {
                this[this.tableRptFormBE2005.D17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD18Null() {
                return this.IsNull(this.tableRptFormBE2005.D18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD18Null() {
                this[this.tableRptFormBE2005.D18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD19Null() {
                return this.IsNull(this.tableRptFormBE2005.D19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD19Null() {
                // Writes DBNull into D19. The DataTable class requires callers to synchronize
                // writes, so rows of the same table must not be cleared from several threads
                // without a lock.
                this[this.tableRptFormBE2005.D19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD20Null() {
                return this.IsNull(this.tableRptFormBE2005.D20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD20Null() {
                this[this.tableRptFormBE2005.D20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The TotalE columns start here and run through TotalE17. TotalE2 appears as separate
            /// a1, a2, b1 and b2 columns plus a rate column, all tested one column at a time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE1Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE1Null() {
                this[this.tableRptFormBE2005.TotalE1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TotalE2a1 alone. TotalE2a2 has its own test below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE2a1Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE2a1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE2a1Null() {
                this[this.tableRptFormBE2005.TotalE2a1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE2a2Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE2a2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE2a2Null() {
                this[this.tableRptFormBE2005.TotalE2a2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE2b1Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE2b1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE2b1Null() {
                this[this.tableRptFormBE2005.TotalE2b1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE2b2Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE2b2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE2b2Null() {
                this[this.tableRptFormBE2005.TotalE2b2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TotalE2bRate is tested like any other column. A stored rate of zero makes this
            /// return false, and only DBNull makes it return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE2bRateNull() {
                return this.IsNull(this.tableRptFormBE2005.TotalE2bRateColumn);
            }
            
            /// <summary>
            /// Clearing the rate leaves TotalE2b1 and TotalE2b2 untouched, and nothing here
            /// recomputes either of them from the rate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE2bRateNull() {
                this[this.tableRptFormBE2005.TotalE2bRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TotalE3 in the default row version, like the other TotalE tests.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE3Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE3Null() {
                this[this.tableRptFormBE2005.TotalE3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE4Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE4Null() {
                this[this.tableRptFormBE2005.TotalE4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE5Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE5Null() {
                this[this.tableRptFormBE2005.TotalE5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE6Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE6Null() {
                // Clears TotalE6. Inside BeginEdit this is only a proposed value, so
                // IsTotalE6Null() already returns true before EndEdit, while the row's Current
                // version still holds the old value.
                this[this.tableRptFormBE2005.TotalE6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE7Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE7Null() {
                this[this.tableRptFormBE2005.TotalE7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE8Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE8Null() {
                this[this.tableRptFormBE2005.TotalE8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE9Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE9Null() {
                this[this.tableRptFormBE2005.TotalE9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TotalE10 is tested on its own. Nothing here relates it to TotalE1 through TotalE9 or
            /// to any D column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE10Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE10Null() {
                this[this.tableRptFormBE2005.TotalE10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE11Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE11Null() {
                this[this.tableRptFormBE2005.TotalE11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE12Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE12Null() {
                this[this.tableRptFormBE2005.TotalE12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE13Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE13Null() {
                this[this.tableRptFormBE2005.TotalE13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE14Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE14Null() {
                // Clears TotalE14 only. Like every other setter, it changes no other totals.
                this[this.tableRptFormBE2005.TotalE14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE15Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE15Null() {
                this[this.tableRptFormBE2005.TotalE15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE16Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE16Null() {
                this[this.tableRptFormBE2005.TotalE16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last of the TotalE columns. IsTotalE17Null looks only at TotalE17.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalE17Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalE17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalE17Null() {
                this[this.tableRptFormBE2005.TotalE17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TotalF1 to TotalF5 close the totals. Like the TotalE columns, each is written with
            /// one call per column, so a caller resetting every total must call each
            /// SetTotal...Null method in turn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalF1Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalF1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalF1Null() {
                this[this.tableRptFormBE2005.TotalF1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalF2Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalF2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalF2Null() {
                this[this.tableRptFormBE2005.TotalF2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalF3Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalF3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalF3Null() {
                // Clears TotalF3. If TotalF3 does not allow nulls, NoNullAllowedException comes
                // back to the caller, and any totals cleared earlier in the same sequence stay
                // cleared unless an enclosing edit is cancelled.
                this[this.tableRptFormBE2005.TotalF3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalF4Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalF4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalF4Null() {
                this[this.tableRptFormBE2005.TotalF4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalF5Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalF5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalF5Null() {
                this[this.tableRptFormBE2005.TotalF5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The PartD_ columns are separate from the plain D columns earlier. PartD_D2 is not
            /// the same column as a D2, and nothing here copies null state between the two naming
            /// schemes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartD_D2Null() {
                return this.IsNull(this.tableRptFormBE2005.PartD_D2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartD_D2Null() {
                // Clears PartD_D2 only.
                this[this.tableRptFormBE2005.PartD_D2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PartD_D3 by itself. Its result is independent of PartD_D2 and PartD_D4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartD_D3Null() {
                return this.IsNull(this.tableRptFormBE2005.PartD_D3Column);
            }
            
            /// <summary>
            /// Writes DBNull into PartD_D3. The row-state and event effects are the same as for
            /// every other setter here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartD_D3Null() {
                this[this.tableRptFormBE2005.PartD_D3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PartD_D4 and D4 are separate columns, so IsPartD_D4Null() and IsD4Null() can return
            /// different results. Like the other tests, this reads the default version and returns
            /// false for any stored value other than DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartD_D4Null() {
                return this.IsNull(this.tableRptFormBE2005.PartD_D4Column);
            }
        }
    }
}
