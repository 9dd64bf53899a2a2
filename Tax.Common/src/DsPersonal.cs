/*
 * Adds null tests and null setters for the columns of the RptFormBE2004 table to the row class
 * nested in the DsPersonal data set. Each member follows one pattern. The row reaches its table
 * through the tableRptFormBE2004 field and takes one column object from it. It then either asks
 * DataRow.IsNull about that column or writes System.Convert.DBNull into it through the row
 * indexer. The Is methods only read, while the Set methods go through the normal DataRow edit
 * path: change events, constraint checks and row state. No member calls another, so they can run
 * in any order, and a column read after its Set reports null until a real value is written back.
 */
namespace Tax.Common {
	using System;
	using System.Data;

	public partial class DsPersonal : DataSet {
		
		public partial class RptFormBE2004Row : DataRow {
			/// <summary>
			/// Clears TotalC18b by writing DBNull through the column object, which avoids a name
			/// lookup on each call. If the column does not allow DBNull, the indexer throws
			/// NoNullAllowedException and the stored value stays as it was.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalC18bNull() {
				// System.Convert.DBNull is the same object as DBNull.Value, so the matching Is
				// method reports true once this line has run.
				this[this.tableRptFormBE2004.TotalC18bColumn] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// The DebuggerNonUserCode attribute makes the debugger treat this member as non-user
			/// code, so with Just My Code enabled, stepping passes over it. The test itself reads
			/// TotalC18c and changes nothing in the row.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalC18cNull() {
				return this.IsNull(this.tableRptFormBE2004.TotalC18cColumn);
			}
			
			/// <summary>
			/// Setting a value on a row whose state is Unchanged moves it to Modified. For example,
			/// a row just loaded and accepted becomes Modified after this call, while a row still
			/// in the Added state stays Added.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalC18cNull() {
				this[this.tableRptFormBE2004.TotalC18cColumn] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Returns true only when D1 holds DBNull. A stored zero or any other real value gives
			/// false, so a row where D1 is 0 reports false here.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD1Null() {
				return this.IsNull(this.tableRptFormBE2004.D1Column);
			}
			
			/// <summary>
			/// After this call IsD1Null returns true until a value is written. Calling
			/// RejectChanges on the row before AcceptChanges puts the earlier D1 value back.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD1Null() {
				this[this.tableRptFormBE2004.D1Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// IsNull with only a column checks the row's default version. Between BeginEdit and
			/// EndEdit that is the proposed value, so a pending SetD2Null already makes this return
			/// true.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD2Null() {
				return this.IsNull(this.tableRptFormBE2004.D2Column);
			}
			
			/// <summary>
			/// Inside an explicit BeginEdit the DBNull is held as a proposed value. EndEdit commits
			/// it, and CancelEdit drops it and leaves the earlier D2 in place.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD2Null() {
				this[this.tableRptFormBE2004.D2Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// On a row whose state is Deleted there is no current version to read, so
			/// DataRow.IsNull throws DeletedRowInaccessibleException instead of returning a result.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD3Null() {
				return this.IsNull(this.tableRptFormBE2004.D3Column);
			}
			
			/// <summary>
			/// Writing to a row in the Deleted state throws DeletedRowInaccessibleException, so a
			/// deleted row must be restored with RejectChanges before D3 can be cleared.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD3Null() {
				this[this.tableRptFormBE2004.D3Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Callers should use this test before reading D4 through the row indexer. A null D4
			/// comes back as DBNull.Value, and a direct cast of that object to a number throws
			/// InvalidCastException.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD4Null() {
				return this.IsNull(this.tableRptFormBE2004.D4Column);
			}
			
			/// <summary>
			/// Passing a column that does not belong to this row's table makes the indexer throw
			/// ArgumentException. The column object is therefore always taken from
			/// tableRptFormBE2004 rather than from another table.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD4Null() {
				this[this.tableRptFormBE2004.D4Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// IsNull throws ArgumentNullException when the column argument is null, so this test
			/// depends on the D5 column object being available on tableRptFormBE2004.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD5Null() {
				return this.IsNull(this.tableRptFormBE2004.D5Column);
			}
			
			/// <summary>
			/// The write raises the table's ColumnChanging event with DBNull as the proposed value,
			/// and then ColumnChanged. A ColumnChanging handler can replace the proposed value, in
			/// which case D5 may not end up null.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD5Null() {
				this[this.tableRptFormBE2004.D5Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD6Null() {
				return this.IsNull(this.tableRptFormBE2004.D6Column);
			}
			
			/// <summary>
			/// If D6 is marked ReadOnly, the indexer throws ReadOnlyException and D6 keeps its
			/// value.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD6Null() {
				this[this.tableRptFormBE2004.D6Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// D7 is tested on its own column. The result says nothing about D6 or the combined
			/// D6D7 column.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD7Null() {
				return this.IsNull(this.tableRptFormBE2004.D7Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD7Null() {
				this[this.tableRptFormBE2004.D7Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// D6D7 is a column of its own, read from D6D7Column. Clearing D6 and D7 with their
			/// setters leaves this test unchanged.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD6D7Null() {
				return this.IsNull(this.tableRptFormBE2004.D6D7Column);
			}
			
			/// <summary>
			/// Only D6D7 is cleared here. D6 and D7 keep whatever they hold, so every column to be
			/// emptied needs its own Set call.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD6D7Null() {
				this[this.tableRptFormBE2004.D6D7Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD8Null() {
				return this.IsNull(this.tableRptFormBE2004.D8Column);
			}
			
			/// <summary>
			/// Each setter touches exactly one column, so clearing a run such as D8 to D13 takes
			/// one call per column.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD8Null() {
				this[this.tableRptFormBE2004.D8Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD9Null() {
				return this.IsNull(this.tableRptFormBE2004.D9Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD9Null() {
				this[this.tableRptFormBE2004.D9Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// D10 and D11 each have their own test, and the combined D10D11 column has another. A
			/// null in one of them does not imply a null in the others.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD10Null() {
				return this.IsNull(this.tableRptFormBE2004.D10Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD10Null() {
				this[this.tableRptFormBE2004.D10Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD11Null() {
				return this.IsNull(this.tableRptFormBE2004.D11Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD11Null() {
				this[this.tableRptFormBE2004.D11Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD10D11Null() {
				return this.IsNull(this.tableRptFormBE2004.D10D11Column);
			}
			
			/// <summary>
			/// Writing DBNull to D10D11 leaves D10 and D11 as they are, and the reverse holds for
			/// their setters.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD10D11Null() {
				this[this.tableRptFormBE2004.D10D11Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD12Null() {
				return this.IsNull(this.tableRptFormBE2004.D12Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD12Null() {
				this[this.tableRptFormBE2004.D12Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// A null D13 is separate from a zero D13. Code that totals columns has to decide for
			/// itself how to treat a true result here.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD13Null() {
				return this.IsNull(this.tableRptFormBE2004.D13Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD13Null() {
				this[this.tableRptFormBE2004.D13Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// D14a100Number and D14a100 are two different columns, each with its own test, so one
			/// can be null while the other holds a value.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14a100NumberNull() {
				return this.IsNull(this.tableRptFormBE2004.D14a100NumberColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14a100NumberNull() {
				this[this.tableRptFormBE2004.D14a100NumberColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14a100Null() {
				return this.IsNull(this.tableRptFormBE2004.D14a100Column);
			}
			
			/// <summary>
			/// Only the D14a100 column is cleared. D14a100Number, D14a and the matching
			/// PartD_D14a100 column are untouched.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14a100Null() {
				this[this.tableRptFormBE2004.D14a100Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14a50NumberNull() {
				return this.IsNull(this.tableRptFormBE2004.D14a50NumberColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14a50NumberNull() {
				this[this.tableRptFormBE2004.D14a50NumberColumn] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// The same split applies to D14a50 and D14a50Number: this checks only D14a50Column.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14a50Null() {
				return this.IsNull(this.tableRptFormBE2004.D14a50Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14a50Null() {
				this[this.tableRptFormBE2004.D14a50Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// D14a is read from its own column and is not computed from the D14a100 or D14a50
			/// columns by anything in this class.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14aNull() {
				return this.IsNull(this.tableRptFormBE2004.D14aColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14aNull() {
				this[this.tableRptFormBE2004.D14aColumn] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// D14c100Number follows the same layout as the D14a group: a count-named column beside
			/// D14c100, with its own pair of members.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14c100NumberNull() {
				return this.IsNull(this.tableRptFormBE2004.D14c100NumberColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14c100NumberNull() {
				this[this.tableRptFormBE2004.D14c100NumberColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14c100Null() {
				return this.IsNull(this.tableRptFormBE2004.D14c100Column);
			}
			
			/// <summary>
			/// This writes DBNull into D14c100 only. D14c100Number keeps its value.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14c100Null() {
				this[this.tableRptFormBE2004.D14c100Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14c50NumberNull() {
				return this.IsNull(this.tableRptFormBE2004.D14c50NumberColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14c50NumberNull() {
				this[this.tableRptFormBE2004.D14c50NumberColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14c50Null() {
				return this.IsNull(this.tableRptFormBE2004.D14c50Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14c50Null() {
				this[this.tableRptFormBE2004.D14c50Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// D14c is checked independently of the D14c100 and D14c50 columns.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14cNull() {
				return this.IsNull(this.tableRptFormBE2004.D14cColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14cNull() {
				this[this.tableRptFormBE2004.D14cColumn] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// D14b1001 to D14b1005 and D14b501 to D14b505 are ten distinct columns, each with its
			/// own test and setter. This checks only D14b1001.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14b1001Null() {
				return this.IsNull(this.tableRptFormBE2004.D14b1001Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14b1001Null() {
				this[this.tableRptFormBE2004.D14b1001Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14b1002Null() {
				return this.IsNull(this.tableRptFormBE2004.D14b1002Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14b1002Null() {
				this[this.tableRptFormBE2004.D14b1002Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14b1003Null() {
				return this.IsNull(this.tableRptFormBE2004.D14b1003Column);
			}
			
			/// <summary>
			/// Clearing D14b1003 leaves the neighbouring D14b100x columns as they are.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14b1003Null() {
				this[this.tableRptFormBE2004.D14b1003Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14b1004Null() {
				return this.IsNull(this.tableRptFormBE2004.D14b1004Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14b1004Null() {
				this[this.tableRptFormBE2004.D14b1004Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14b1005Null() {
				return this.IsNull(this.tableRptFormBE2004.D14b1005Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14b1005Null() {
				this[this.tableRptFormBE2004.D14b1005Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14b501Null() {
				return this.IsNull(this.tableRptFormBE2004.D14b501Column);
			}
			
			/// <summary>
			/// D14b501 is cleared independently of D14b1001, even though the two names differ only
			/// in their digits.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14b501Null() {
				this[this.tableRptFormBE2004.D14b501Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14b502Null() {
				return this.IsNull(this.tableRptFormBE2004.D14b502Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14b502Null() {
				this[this.tableRptFormBE2004.D14b502Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14b503Null() {
				return this.IsNull(this.tableRptFormBE2004.D14b503Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14b503Null() {
				this[this.tableRptFormBE2004.D14b503Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14b504Null() {
				return this.IsNull(this.tableRptFormBE2004.D14b504Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14b504Null() {
				this[this.tableRptFormBE2004.D14b504Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// Tests D14b505 alone. The last of the D14b50x columns has no link to D14b.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14b505Null() {
				return this.IsNull(this.tableRptFormBE2004.D14b505Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14b505Null() {
				this[this.tableRptFormBE2004.D14b505Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// D14b is a separate column from all ten D14b1001 to D14b505 columns. A null here does
			/// not mean those are null, and values there do not fill this one.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD14bNull() {
				return this.IsNull(this.tableRptFormBE2004.D14bColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD14bNull() {
				this[this.tableRptFormBE2004.D14bColumn] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD15Null() {
				return this.IsNull(this.tableRptFormBE2004.D15Column);
			}
			
			/// <summary>
			/// Like every setter here, this marks the row changed even if D15 already held DBNull,
			/// because the indexer write goes through the edit path either way.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD15Null() {
				this[this.tableRptFormBE2004.D15Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD16Null() {
				return this.IsNull(this.tableRptFormBE2004.D16Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD16Null() {
				this[this.tableRptFormBE2004.D16Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD17Null() {
				return this.IsNull(this.tableRptFormBE2004.D17Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD17Null() {
				this[this.tableRptFormBE2004.D17Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// D18 has its own column. The PartD_D18 column is checked by IsPartD_D18Null, not by
			/// this method.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD18Null() {
				return this.IsNull(this.tableRptFormBE2004.D18Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD18Null() {
				this[this.tableRptFormBE2004.D18Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD19Null() {
				return this.IsNull(this.tableRptFormBE2004.D19Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD19Null() {
				this[this.tableRptFormBE2004.D19Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// D20 is the last of the D columns. No PartD_D20 column is read anywhere in this
			/// class.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsD20Null() {
				return this.IsNull(this.tableRptFormBE2004.D20Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetD20Null() {
				this[this.tableRptFormBE2004.D20Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// TotalE1 is read from its own column. No Total or D column here is derived from
			/// another one.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalE1Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalE1Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalE1Null() {
				this[this.tableRptFormBE2004.TotalE1Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// TotalE2a1 and TotalE2a2 each have their own null state, so one can be set while the
			/// other is null.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalE2a1Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalE2a1Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalE2a1Null() {
				this[this.tableRptFormBE2004.TotalE2a1Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalE2a2Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalE2a2Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalE2a2Null() {
				this[this.tableRptFormBE2004.TotalE2a2Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalE2b1Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalE2b1Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalE2b1Null() {
				this[this.tableRptFormBE2004.TotalE2b1Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalE2b2Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalE2b2Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalE2b2Null() {
				this[this.tableRptFormBE2004.TotalE2b2Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// TotalE2bRate reports true only for DBNull. A stored rate of 0 gives false, so a zero
			/// rate and a missing rate stay distinguishable.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalE2bRateNull() {
				return this.IsNull(this.tableRptFormBE2004.TotalE2bRateColumn);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalE2bRateNull() {
				this[this.tableRptFormBE2004.TotalE2bRateColumn] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// From TotalE3 onward the E totals each follow the same single-column pattern as
			/// TotalE1.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalE3Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalE3Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalE3Null() {
				this[this.tableRptFormBE2004.TotalE3Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalE4Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalE4Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalE4Null() {
				this[this.tableRptFormBE2004.TotalE4Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalE5Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalE5Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalE5Null() {
				this[this.tableRptFormBE2004.TotalE5Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalE6Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalE6Column);
			}
			
			/// <summary>
			/// Clearing TotalE6 does not affect any other E total, because no setter in this class
			/// touches more than one column.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalE6Null() {
				this[this.tableRptFormBE2004.TotalE6Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalE7Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalE7Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalE7Null() {
				this[this.tableRptFormBE2004.TotalE7Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalE8Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalE8Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalE8Null() {
				this[this.tableRptFormBE2004.TotalE8Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalE9Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalE9Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalE9Null() {
				this[this.tableRptFormBE2004.TotalE9Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// IsNull on TotalE10 uses the default row version. To check the value loaded before
			/// any change, a caller would need DataRow.IsNull with DataRowVersion.Original.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalE10Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalE10Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalE10Null() {
				this[this.tableRptFormBE2004.TotalE10Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalE11Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalE11Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalE11Null() {
				this[this.tableRptFormBE2004.TotalE11Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalE12Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalE12Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalE12Null() {
				this[this.tableRptFormBE2004.TotalE12Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalE13Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalE13Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalE13Null() {
				this[this.tableRptFormBE2004.TotalE13Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// TotalE14 is the last E total in the table. The F totals that follow use the same
			/// pattern.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalE14Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalE14Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalE14Null() {
				this[this.tableRptFormBE2004.TotalE14Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// TotalF1 to TotalF5 each have their own column, and this test reads only TotalF1.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalF1Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalF1Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalF1Null() {
				this[this.tableRptFormBE2004.TotalF1Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalF2Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalF2Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalF2Null() {
				this[this.tableRptFormBE2004.TotalF2Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalF3Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalF3Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalF3Null() {
				this[this.tableRptFormBE2004.TotalF3Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalF4Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalF4Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalF4Null() {
				this[this.tableRptFormBE2004.TotalF4Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTotalF5Null() {
				return this.IsNull(this.tableRptFormBE2004.TotalF5Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetTotalF5Null() {
				this[this.tableRptFormBE2004.TotalF5Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// PartD_D2 is a different column from D2. SetD2Null leaves PartD_D2 as it is, and this
			/// test ignores D2.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsPartD_D2Null() {
				return this.IsNull(this.tableRptFormBE2004.PartD_D2Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetPartD_D2Null() {
				this[this.tableRptFormBE2004.PartD_D2Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsPartD_D3Null() {
				return this.IsNull(this.tableRptFormBE2004.PartD_D3Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetPartD_D3Null() {
				this[this.tableRptFormBE2004.PartD_D3Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsPartD_D4Null() {
				return this.IsNull(this.tableRptFormBE2004.PartD_D4Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetPartD_D4Null() {
				this[this.tableRptFormBE2004.PartD_D4Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsPartD_D5Null() {
				return this.IsNull(this.tableRptFormBE2004.PartD_D5Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetPartD_D5Null() {
				this[this.tableRptFormBE2004.PartD_D5Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// PartD_D6D7 is a single column, but there is no PartD_D6 column in this class.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsPartD_D6D7Null() {
				return this.IsNull(this.tableRptFormBE2004.PartD_D6D7Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetPartD_D6D7Null() {
				this[this.tableRptFormBE2004.PartD_D6D7Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsPartD_D7Null() {
				return this.IsNull(this.tableRptFormBE2004.PartD_D7Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetPartD_D7Null() {
				this[this.tableRptFormBE2004.PartD_D7Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsPartD_D8Null() {
				return this.IsNull(this.tableRptFormBE2004.PartD_D8Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetPartD_D8Null() {
				this[this.tableRptFormBE2004.PartD_D8Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsPartD_D9Null() {
				return this.IsNull(this.tableRptFormBE2004.PartD_D9Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetPartD_D9Null() {
				this[this.tableRptFormBE2004.PartD_D9Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// PartD_D10D11 is tested on its own, just as D10D11 is for the D columns.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsPartD_D10D11Null() {
				return this.IsNull(this.tableRptFormBE2004.PartD_D10D11Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetPartD_D10D11Null() {
				this[this.tableRptFormBE2004.PartD_D10D11Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsPartD_D12Null() {
				return this.IsNull(this.tableRptFormBE2004.PartD_D12Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetPartD_D12Null() {
				this[this.tableRptFormBE2004.PartD_D12Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsPartD_D13Null() {
				return this.IsNull(this.tableRptFormBE2004.PartD_D13Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetPartD_D13Null() {
				this[this.tableRptFormBE2004.PartD_D13Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// PartD_D14a100 has no Number companion among the PartD columns, unlike D14a100.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsPartD_D14a100Null() {
				return this.IsNull(this.tableRptFormBE2004.PartD_D14a100Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetPartD_D14a100Null() {
				this[this.tableRptFormBE2004.PartD_D14a100Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsPartD_D14a50Null() {
				return this.IsNull(this.tableRptFormBE2004.PartD_D14a50Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetPartD_D14a50Null() {
				this[this.tableRptFormBE2004.PartD_D14a50Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsPartD_D14c100Null() {
				return this.IsNull(this.tableRptFormBE2004.PartD_D14c100Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetPartD_D14c100Null() {
				this[this.tableRptFormBE2004.PartD_D14c100Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsPartD_D14c50Null() {
				return this.IsNull(this.tableRptFormBE2004.PartD_D14c50Column);
			}
			
			/// <summary>
			/// Clears only PartD_D14c50. D14c50 and D14c50Number keep their values.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetPartD_D14c50Null() {
				this[this.tableRptFormBE2004.PartD_D14c50Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsPartD_D15Null() {
				return this.IsNull(this.tableRptFormBE2004.PartD_D15Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetPartD_D15Null() {
				this[this.tableRptFormBE2004.PartD_D15Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsPartD_D16Null() {
				return this.IsNull(this.tableRptFormBE2004.PartD_D16Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetPartD_D16Null() {
				this[this.tableRptFormBE2004.PartD_D16Column] = System.Convert.DBNull;
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsPartD_D17Null() {
				return this.IsNull(this.tableRptFormBE2004.PartD_D17Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetPartD_D17Null() {
				this[this.tableRptFormBE2004.PartD_D17Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// PartD_D18 is the last PartD column handled here.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsPartD_D18Null() {
				return this.IsNull(this.tableRptFormBE2004.PartD_D18Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetPartD_D18Null() {
				this[this.tableRptFormBE2004.PartD_D18Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// ResE4 is a separate column from TotalE4, and the null state of one tells nothing
			/// about the other.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsResE4Null() {
				return this.IsNull(this.tableRptFormBE2004.ResE4Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetResE4Null() {
				this[this.tableRptFormBE2004.ResE4Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// ResE5 and TotalE5 are checked independently, just like ResE4 and TotalE4.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsResE5Null() {
				return this.IsNull(this.tableRptFormBE2004.ResE5Column);
			}
			
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetResE5Null() {
				this[this.tableRptFormBE2004.ResE5Column] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// There is no ResE6 member. ResE7 is read from its own column.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public bool IsResE7Null() {
				return this.IsNull(this.tableRptFormBE2004.ResE7Column);
			}
			
			/// <summary>
			/// After AcceptChanges the DBNull written here becomes the original ResE7 value, and
			/// RejectChanges can no longer bring back the earlier one.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public void SetResE7Null() {
				this[this.tableRptFormBE2004.ResE7Column] = System.Convert.DBNull;
			}
		}
	}
}
