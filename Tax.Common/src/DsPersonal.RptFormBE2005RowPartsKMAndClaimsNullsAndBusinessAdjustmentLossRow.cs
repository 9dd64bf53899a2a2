/*
 * Gives the RptFormBE2005 row a matched pair of members for each of many report cells. An Is…Null
 * method asks the underlying DataRow whether the cell holds DBNull, and a Set…Null method writes
 * Convert.DBNull into the same cell through the row indexer. Each pair reaches its column through
 * the tableRptFormBE2005 reference, so the column objects must come from the table that owns this
 * row. BusinessAdjustmentLossRow wraps a row of its own table. It stores the typed table once in
 * its constructor and exposes TaxId, PersonId and TaxYear as int properties that read and write
 * through that table's columns.
 */
namespace Tax.Common {
    public partial class DsPersonal : global::System.Data.DataSet {
        public partial class RptFormBE2005Row : global::System.Data.DataRow {
            /// <summary>
            /// Clearing a cell goes through the ordinary DataRow indexer, so it behaves like any
            /// other write. ColumnChanging and ColumnChanged fire around it, and an Unchanged row
            /// becomes Modified while an Added row stays Added. Afterwards the table's GetChanges
            /// includes the row. A column marked ReadOnly throws ReadOnlyException here, and a
            /// column whose AllowDBNull is false rejects the null with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicPage9Null() {
                // Convert.DBNull is the same singleton as DBNull.Value, so the cell afterwards
                // compares equal to DBNull.Value and DataRow.IsNull reports it as null. No other
                // value gets that result, including an empty string or zero.
                this[this.tableRptFormBE2005.PicPage9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Asks DataRow.IsNull about the PicPage10 cell. The answer comes from the row's
            /// default version: the proposed value while BeginEdit is open, and the current value
            /// otherwise. So a SetPicPage10Null made inside an uncommitted edit already reads back
            /// as true here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicPage10Null() {
                // The check only reads: it raises no events and leaves RowState alone, so it can
                // run before every read of the column. It throws ArgumentException if the column
                // belongs to another table. It throws DeletedRowInaccessibleException once the row
                // has been deleted, because a deleted row has no current value to test.
                return this.IsNull(this.tableRptFormBE2005.PicPage10Column);
            }
            
            /// <summary>
            /// SetPicPage10Null and IsPicPage10Null act on one cell. Once this runs, the check
            /// returns true until a non-null value is written to PicPage10, and the neighbouring
            /// PicPage cells keep their values. The DebuggerNonUserCode attribute lets a debugger
            /// running Just My Code step over these single-statement members, so breakpoints belong
            /// in the callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicPage10Null() {
                // Inside a BeginEdit block the DBNull lands only in the proposed version. EndEdit
                // commits it and raises RowChanged once. CancelEdit discards it, and the cell
                // keeps the value it had when the edit began.
                this[this.tableRptFormBE2005.PicPage10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result here does not tell whether the cell was never filled or was cleared
            /// later. If the row has an Original version, HasVersion(DataRowVersion.Original)
            /// reports it, and that version still holds the value from the last AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicPage11Null() {
                // Worked case: a loaded row whose PicPage11 cell holds a value gives false here.
                // After SetPicPage11Null it gives true and RowState is Modified. The earlier value
                // can still be read with DataRowVersion.Original until AcceptChanges runs.
                return this.IsNull(this.tableRptFormBE2005.PicPage11Column);
            }
            
            /// <summary>
            /// RejectChanges on the row or its table undoes this clear by restoring the Original
            /// version. AcceptChanges makes the null the new Original, after which RejectChanges
            /// can no longer bring the old value back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicPage11Null() {
                // Writing DBNull over a cell that already holds DBNull still goes through the
                // indexer, so ColumnChanging and ColumnChanged fire for it as well, and handlers
                // on those events see the write.
                this[this.tableRptFormBE2005.PicPage11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each PicPage cell has its own check and its own clear, and nothing here clears
            /// several at once. A caller resetting PicPage9 through PicPage12 must call all four
            /// Set methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicPage12Null() {
                // In a DataView sorted ascending on PicPage12, rows where this returns true come
                // before every row that holds a value, because ADO.NET orders DBNull below all
                // other values.
                return this.IsNull(this.tableRptFormBE2005.PicPage12Column);
            }
            
            /// <summary>
            /// When the dataset is written with WriteXml, a cell cleared here is left out of that
            /// row's element. ReadXml then yields DBNull for it again, so the null survives a round
            /// trip through XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicPage12Null() {
                // Outside an edit, each call raises its own RowChanging and RowChanged events as
                // well as the column events. Clearing many cells in one BeginEdit and EndEdit
                // block raises RowChanged once.
                this[this.tableRptFormBE2005.PicPage12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The TotalK cells come in numbered pairs under each letter: K1d1 and K1d2, K2a1
            /// through K2f2, and K3a1 through K3d2. That makes twenty-two cells, each with its own
            /// check and clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK1d1Null() {
                // Nothing here ties one TotalK cell to its partner. A null in TotalK1d1 does not
                // make TotalK1d2 null, so the two checks must be made separately.
                return this.IsNull(this.tableRptFormBE2005.TotalK1d1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK1d1Null() {
                this[this.tableRptFormBE2005.TotalK1d1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK1d2Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK1d2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK1d2Null() {
                this[this.tableRptFormBE2005.TotalK1d2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: SetTotalK2a1Null clears only TotalK2a1. Afterwards IsTotalK2a1Null
            /// returns true, while IsTotalK2a2Null still reports whatever its own cell holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2a1Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK2a1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2a1Null() {
                // The write uses the column object, not its name. Renaming the TotalK2a1 column in
                // the table therefore does not break this member, but swapping in a column from
                // another table throws ArgumentException.
                this[this.tableRptFormBE2005.TotalK2a1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2a2Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK2a2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2a2Null() {
                this[this.tableRptFormBE2005.TotalK2a2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2b1Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK2b1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2b1Null() {
                this[this.tableRptFormBE2005.TotalK2b1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2b2Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK2b2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2b2Null() {
                this[this.tableRptFormBE2005.TotalK2b2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The K2c to K2f pairs repeat the same read and write against their own columns. A
            /// change to one member's column reference affects that single cell and no other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2c1Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK2c1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2c1Null() {
                this[this.tableRptFormBE2005.TotalK2c1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2c2Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK2c2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2c2Null() {
                this[this.tableRptFormBE2005.TotalK2c2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2d1Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK2d1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2d1Null() {
                this[this.tableRptFormBE2005.TotalK2d1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2d2Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK2d2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2d2Null() {
                this[this.tableRptFormBE2005.TotalK2d2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// When DataTable.Compute sums a TotalK column, it skips cells for which the matching
            /// check returns true. A cleared cell removes its contribution to the sum rather than
            /// counting as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2e1Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK2e1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2e1Null() {
                this[this.tableRptFormBE2005.TotalK2e1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2e2Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK2e2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2e2Null() {
                this[this.tableRptFormBE2005.TotalK2e2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2f1Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK2f1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2f1Null() {
                this[this.tableRptFormBE2005.TotalK2f1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK2f2Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK2f2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK2f2Null() {
                this[this.tableRptFormBE2005.TotalK2f2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The K3 pairs run from TotalK3a1 to TotalK3d2, eight cells. As with K1 and K2, the
            /// suffix 1 or 2 selects the cell, and each suffix has its own members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK3a1Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK3a1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK3a1Null() {
                this[this.tableRptFormBE2005.TotalK3a1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK3a2Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK3a2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK3a2Null() {
                this[this.tableRptFormBE2005.TotalK3a2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK3b1Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK3b1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK3b1Null() {
                this[this.tableRptFormBE2005.TotalK3b1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK3b2Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK3b2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK3b2Null() {
                // DataSet writes are not synchronised, so clearing cells from several threads at
                // once needs outside locking. Concurrent reads through the Is checks alone are
                // tolerated.
                this[this.tableRptFormBE2005.TotalK3b2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK3c1Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK3c1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK3c1Null() {
                this[this.tableRptFormBE2005.TotalK3c1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK3c2Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK3c2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK3c2Null() {
                this[this.tableRptFormBE2005.TotalK3c2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK3d1Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK3d1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK3d1Null() {
                this[this.tableRptFormBE2005.TotalK3d1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalK3d2Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalK3d2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalK3d2Null() {
                this[this.tableRptFormBE2005.TotalK3d2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The TotalM cells use a letter suffix only for M1 and M2, giving TotalM1a, TotalM1b,
            /// TotalM2a and TotalM2b. TotalM3, TotalM4 and TotalM5 have no suffix, so there are
            /// seven TotalM cells in all.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalM1aNull() {
                return this.IsNull(this.tableRptFormBE2005.TotalM1aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalM1aNull() {
                this[this.tableRptFormBE2005.TotalM1aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalM1bNull() {
                return this.IsNull(this.tableRptFormBE2005.TotalM1bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalM1bNull() {
                this[this.tableRptFormBE2005.TotalM1bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalM2aNull() {
                return this.IsNull(this.tableRptFormBE2005.TotalM2aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalM2aNull() {
                this[this.tableRptFormBE2005.TotalM2aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalM2bNull() {
                return this.IsNull(this.tableRptFormBE2005.TotalM2bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalM2bNull() {
                this[this.tableRptFormBE2005.TotalM2bColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The TotalM3 clear and check touch only their own cell. Clearing M3 leaves M1a
            /// through M2b and M4 and M5 as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalM3Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalM3Null() {
                this[this.tableRptFormBE2005.TotalM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalM4Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalM4Null() {
                this[this.tableRptFormBE2005.TotalM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalM5Null() {
                return this.IsNull(this.tableRptFormBE2005.TotalM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalM5Null() {
                this[this.tableRptFormBE2005.TotalM5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ClaimCode1 through ClaimCode10 are ten separate cells. On a newly created row each
            /// starts with its column's DefaultValue, which is DBNull unless the column sets one,
            /// so these checks can return true before any clear is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode1Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode1Null() {
                // Clearing ClaimCode1 does not clear ClaimAmt1. The code and amount cells share a
                // number but no member links them, so emptying one numbered claim slot takes both
                // Set calls.
                this[this.tableRptFormBE2005.ClaimCode1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode2Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode2Null() {
                this[this.tableRptFormBE2005.ClaimCode2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode3Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode3Null() {
                this[this.tableRptFormBE2005.ClaimCode3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode4Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode4Null() {
                this[this.tableRptFormBE2005.ClaimCode4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode5Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode5Null() {
                this[this.tableRptFormBE2005.ClaimCode5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ClaimCode6 through ClaimCode10 follow the same pattern. Code that loops over the ten
            /// slots must call the named member for each number, since these members take no index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode6Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode6Null() {
                this[this.tableRptFormBE2005.ClaimCode6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode7Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode7Null() {
                this[this.tableRptFormBE2005.ClaimCode7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode8Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode8Null() {
                this[this.tableRptFormBE2005.ClaimCode8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode9Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode9Null() {
                this[this.tableRptFormBE2005.ClaimCode9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimCode10Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimCode10Null() {
                this[this.tableRptFormBE2005.ClaimCode10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ClaimAmt1 through ClaimAmt10 mirror the ClaimCode numbering with their own columns.
            /// DataTable.Compute with Sum over a ClaimAmt column skips rows where that cell is
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt1Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt1Null() {
                // Worked case: with ClaimAmt1 set to 100 and ClaimAmt2 set to 50 in two rows of
                // the table, a Sum over ClaimAmt1 across both rows counts only the row holding 100
                // once the other row's ClaimAmt1 is cleared. A clear changes the sum as if the row
                // were absent.
                this[this.tableRptFormBE2005.ClaimAmt1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt2Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt2Null() {
                this[this.tableRptFormBE2005.ClaimAmt2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt3Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt3Null() {
                this[this.tableRptFormBE2005.ClaimAmt3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt4Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt4Null() {
                this[this.tableRptFormBE2005.ClaimAmt4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt5Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt5Null() {
                this[this.tableRptFormBE2005.ClaimAmt5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The ClaimAmt6 to ClaimAmt10 pairs behave the same way. Each write marks the row
            /// changed, so clearing all ten cells of an Unchanged row leaves it Modified even if
            /// every cell was already null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt6Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt6Null() {
                this[this.tableRptFormBE2005.ClaimAmt6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt7Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt7Null() {
                this[this.tableRptFormBE2005.ClaimAmt7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt8Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt8Null() {
                this[this.tableRptFormBE2005.ClaimAmt8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt9Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt9Null() {
                this[this.tableRptFormBE2005.ClaimAmt9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimAmt10Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimAmt10Null() {
                this[this.tableRptFormBE2005.ClaimAmt10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TotalClaimAmt is its own cell and nothing here recomputes it. After
            /// SetClaimAmt3Null, IsTotalClaimAmtNull still returns false if the total held a value,
            /// and the two stay out of step until a caller updates the total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalClaimAmtNull() {
                return this.IsNull(this.tableRptFormBE2005.TotalClaimAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalClaimAmtNull() {
                this[this.tableRptFormBE2005.TotalClaimAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Four gross cells and four lhdnm cells share the prefixes S107A, S109, S109A and
            /// S109B, making eight cells. For example, SetS109grossAmtNull leaves S109lhdnmAmt and
            /// S109AgrossAmt untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS107AgrossAmtNull() {
                return this.IsNull(this.tableRptFormBE2005.S107AgrossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS107AgrossAmtNull() {
                this[this.tableRptFormBE2005.S107AgrossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109grossAmtNull() {
                return this.IsNull(this.tableRptFormBE2005.S109grossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109grossAmtNull() {
                this[this.tableRptFormBE2005.S109grossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109AgrossAmtNull() {
                return this.IsNull(this.tableRptFormBE2005.S109AgrossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109AgrossAmtNull() {
                this[this.tableRptFormBE2005.S109AgrossAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109BgrossAmtNull() {
                return this.IsNull(this.tableRptFormBE2005.S109BgrossAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109BgrossAmtNull() {
                this[this.tableRptFormBE2005.S109BgrossAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each lhdnm cell is cleared and tested on its own column, independent of the gross
            /// cell with the same prefix. A null S107AlhdnmAmt says nothing about S107AgrossAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS107AlhdnmAmtNull() {
                return this.IsNull(this.tableRptFormBE2005.S107AlhdnmAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS107AlhdnmAmtNull() {
                this[this.tableRptFormBE2005.S107AlhdnmAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109lhdnmAmtNull() {
                return this.IsNull(this.tableRptFormBE2005.S109lhdnmAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109lhdnmAmtNull() {
                this[this.tableRptFormBE2005.S109lhdnmAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109AlhdnmAmtNull() {
                return this.IsNull(this.tableRptFormBE2005.S109AlhdnmAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109AlhdnmAmtNull() {
                this[this.tableRptFormBE2005.S109AlhdnmAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS109BlhdnmAmtNull() {
                return this.IsNull(this.tableRptFormBE2005.S109BlhdnmAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS109BlhdnmAmtNull() {
                this[this.tableRptFormBE2005.S109BlhdnmAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The numbering runs across two name patterns: C1 to C3 end in BusCode, and C4 to C6
            /// end in TaxRefNumber. That makes six cells, each with one check and one clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1BusCodeNull() {
                return this.IsNull(this.tableRptFormBE2005.C1BusCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1BusCodeNull() {
                this[this.tableRptFormBE2005.C1BusCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2BusCodeNull() {
                return this.IsNull(this.tableRptFormBE2005.C2BusCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2BusCodeNull() {
                this[this.tableRptFormBE2005.C2BusCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3BusCodeNull() {
                return this.IsNull(this.tableRptFormBE2005.C3BusCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3BusCodeNull() {
                this[this.tableRptFormBE2005.C3BusCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// C4TaxRefNumber continues the count from C3BusCode but uses a different column.
            /// Clearing it leaves every BusCode cell as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC4TaxRefNumberNull() {
                return this.IsNull(this.tableRptFormBE2005.C4TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC4TaxRefNumberNull() {
                this[this.tableRptFormBE2005.C4TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC5TaxRefNumberNull() {
                return this.IsNull(this.tableRptFormBE2005.C5TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC5TaxRefNumberNull() {
                this[this.tableRptFormBE2005.C5TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC6TaxRefNumberNull() {
                return this.IsNull(this.tableRptFormBE2005.C6TaxRefNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC6TaxRefNumberNull() {
                this[this.tableRptFormBE2005.C6TaxRefNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PioneerLossTotalF is a single cell, separate from PioneerLossCarForward further
            /// down. Clearing one does not change the other, and a caller resetting both must call
            /// both Set methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPioneerLossTotalFNull() {
                return this.IsNull(this.tableRptFormBE2005.PioneerLossTotalFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPioneerLossTotalFNull() {
                this[this.tableRptFormBE2005.PioneerLossTotalFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IncExpAllowanceBalCarForward and IncExpAllowanceM7 are distinct cells that share a
            /// prefix. Each pair reads or writes only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncExpAllowanceBalCarForwardNull() {
                return this.IsNull(this.tableRptFormBE2005.IncExpAllowanceBalCarForwardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncExpAllowanceBalCarForwardNull() {
                this[this.tableRptFormBE2005.IncExpAllowanceBalCarForwardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncExpAllowanceM7Null() {
                return this.IsNull(this.tableRptFormBE2005.IncExpAllowanceM7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncExpAllowanceM7Null() {
                this[this.tableRptFormBE2005.IncExpAllowanceM7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The S7AAllowance pair follows the same split: BalCarForward and P4 are separate
            /// cells with separate members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS7AAllowanceBalCarForwardNull() {
                return this.IsNull(this.tableRptFormBE2005.S7AAllowanceBalCarForwardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS7AAllowanceBalCarForwardNull() {
                this[this.tableRptFormBE2005.S7AAllowanceBalCarForwardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS7AAllowanceP4Null() {
                return this.IsNull(this.tableRptFormBE2005.S7AAllowanceP4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS7AAllowanceP4Null() {
                this[this.tableRptFormBE2005.S7AAllowanceP4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PioneerIncomeResLimitAmt and PioneerIncomeTaxPercentAmt are stored independently. A
            /// null in either one only means that cell holds DBNull, and no member here derives one
            /// from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPioneerIncomeResLimitAmtNull() {
                return this.IsNull(this.tableRptFormBE2005.PioneerIncomeResLimitAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPioneerIncomeResLimitAmtNull() {
                this[this.tableRptFormBE2005.PioneerIncomeResLimitAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPioneerIncomeTaxPercentAmtNull() {
                return this.IsNull(this.tableRptFormBE2005.PioneerIncomeTaxPercentAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPioneerIncomeTaxPercentAmtNull() {
                this[this.tableRptFormBE2005.PioneerIncomeTaxPercentAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like every clear here, SetPioneerLossCarForwardNull can be reversed by RejectChanges
            /// until AcceptChanges runs on the row, its table or the dataset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPioneerLossCarForwardNull() {
                return this.IsNull(this.tableRptFormBE2005.PioneerLossCarForwardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPioneerLossCarForwardNull() {
                this[this.tableRptFormBE2005.PioneerLossCarForwardColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The doubled Is comes from the column being named IsRecordKeeping. This member tells
            /// only whether that cell holds DBNull, not what the cell holds, so a filled cell gives
            /// false whatever its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRecordKeepingNull() {
                return this.IsNull(this.tableRptFormBE2005.IsRecordKeepingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRecordKeepingNull() {
                // SetIsRecordKeepingNull is the last clear on this row type. Like the others, it
                // throws NoNullAllowedException if the column disallows DBNull, and
                // ReadOnlyException if the column is read-only.
                this[this.tableRptFormBE2005.IsRecordKeepingColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BusinessAdjustmentLossRow : global::System.Data.DataRow {
            /// <summary>
            /// The typed table this row belongs to, assigned once in the constructor. Every
            /// property reaches its DataColumn through it, so the accessors never repeat the cast
            /// of Table.
            /// </summary>
            private BusinessAdjustmentLossDataTable tableBusinessAdjustmentLoss;

            /// <summary>
            /// The constructor is internal, so rows come from the table rather than from new. The
            /// DataRowBuilder ties the row to its table, and a freshly built row is Detached until
            /// it is added to the table's Rows collection, after which it is tracked as Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusinessAdjustmentLossRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder came from any table other
                // than a BusinessAdjustmentLossDataTable. A row never moves to another table, so
                // the stored reference stays valid for the row's life.
                this.tableBusinessAdjustmentLoss = ((BusinessAdjustmentLossDataTable)(this.Table));
            }

            /// <summary>
            /// TaxId unboxes the cell straight to int with no null check. Reading it while the cell
            /// holds DBNull throws InvalidCastException rather than returning zero, so on a new row
            /// whose column has no default, read TaxId only after assigning it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxId {
                get {
                    // Unboxing requires the stored object to be exactly an Int32. The table
                    // converts assigned values to the column's DataType, so the cast succeeds as
                    // long as that column is typed Int32.
                    return ((int)(this[this.tableBusinessAdjustmentLoss.TaxIdColumn]));
                }
                set {
                    // The int is boxed and stored through the indexer. The write therefore raises
                    // ColumnChanging and ColumnChanged and marks an Unchanged row Modified, just
                    // as the clears on the report row do.
                    this[this.tableBusinessAdjustmentLoss.TaxIdColumn] = value;
                }
            }

            /// <summary>
            /// PersonId follows the same rules as TaxId. A DBNull cell makes the getter throw, and
            /// the setter accepts every int, zero and negative values included, with no range check
            /// of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    // Like TaxId, this getter has no null guard. Reading PersonId on a deleted row
                    // throws DeletedRowInaccessibleException, because only the Original version
                    // remains.
                    return ((int)(this[this.tableBusinessAdjustmentLoss.PersonIdColumn]));
                }
                set {
                    this[this.tableBusinessAdjustmentLoss.PersonIdColumn] = value;
                }
            }

            /// <summary>
            /// TaxYear is read and written the same way as the other two ints. Nothing here checks
            /// the year against any other cell or table, so any int written is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYear {
                get {
                    return ((int)(this[this.tableBusinessAdjustmentLoss.TaxYearColumn]));
                }
                set {
                    // Assigning TaxYear inside a BeginEdit block changes only the proposed
                    // version. CancelEdit restores the earlier year, and EndEdit commits it and
                    // raises RowChanged.
                    this[this.tableBusinessAdjustmentLoss.TaxYearColumn] = value;
                }
            }
        }
    }
}
