/*
 * Gives each column of one report row a pair of null helpers. An IsXNull method asks the row
 * whether that column currently holds a null, and a SetXNull method clears the column by storing
 * Convert.DBNull through the row's column indexer. The column objects come from the owning table
 * through the tableRptFormBE2005 field. Each pair touches exactly one column and keeps no state of
 * its own besides the row. The methods can therefore be called in any order and any number of
 * times. Clearing a column and then checking it yields true, while every other column keeps its
 * value.
 */
using System;

namespace Tax.Common
{
    public partial class DsReport
    {
        public partial class RptFormBE2005Row
        {
            /// <summary>
            /// Reports whether the single PartD_D10D11 column is null. It only reads, so calling it
            /// first is a cheap way to tell an absent entry from a stored one. A stored 0 is a
            /// value, not a null, so a cell holding 0 makes this return false.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPartD_D10D11Null()
            {
                // The column object is fetched from the owning table field on every call rather
                // than kept in the row. The answer therefore always refers to whatever column that
                // field exposes at the moment of the call, and no column name is looked up as a
                // string.
                return this.IsNull(this.tableRptFormBE2005.PartD_D10D11Column);
            }

            /// <summary>
            /// Clears PartD_D10D11 by writing the database null marker instead of a default number,
            /// so a later IsPartD_D10D11Null call returns true.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPartD_D10D11Null()
            {
                // Convert.DBNull is the same object as DBNull.Value. Because it is assigned
                // through the row's column indexer, any change tracking or validation that the
                // indexer performs applies to this clear just as it would to an ordinary value
                // assignment.
                this[this.tableRptFormBE2005.PartD_D10D11Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Checks PartD_D12 alone. The other Part D columns are not consulted, so a true result
            /// says nothing about whether the D13 or D14 entries are filled.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPartD_D12Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PartD_D12Column);
            }

            /// <summary>
            /// Clearing D12 writes only that column. Calling it a second time is harmless: the cell
            /// already holds DBNull and is simply overwritten with the same marker.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPartD_D12Null()
            {
                this[this.tableRptFormBE2005.PartD_D12Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PartD_D13. For example, a row where D13 was set to 250 returns false
            /// here. After SetPartD_D13Null it returns true until a new value is assigned to the
            /// column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPartD_D13Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PartD_D13Column);
            }

            /// <summary>
            /// Resets PartD_D13 to null without touching the D12 or D14 cells. Nothing in this
            /// method recomputes or clears any figure that other code derives from these cells.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPartD_D13Null()
            {
                this[this.tableRptFormBE2005.PartD_D13Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// The six D14 names (a100, a50, c100, c50, c0100 and c050) are six separate columns,
            /// each with its own pair. PartD_D14a100 is tested here on its own.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPartD_D14a100Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PartD_D14a100Column);
            }

            /// <summary>
            /// Clears only PartD_D14a100. Its sibling PartD_D14a50 keeps whatever it held, because
            /// the indexer write names a single column object.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPartD_D14a100Null()
            {
                this[this.tableRptFormBE2005.PartD_D14a100Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PartD_D14a50, independent of the a100 cell checked just above. A row
            /// may have either, both or neither of the two set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPartD_D14a50Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PartD_D14a50Column);
            }

            /// <summary>
            /// Writes DBNull into PartD_D14a50. For example, with a100 = 1000 and a50 = 400, this
            /// call leaves a100 at 1000 and makes IsPartD_D14a50Null return true.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPartD_D14a50Null()
            {
                this[this.tableRptFormBE2005.PartD_D14a50Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PartD_D14c100. Despite the similar name, PartD_D14c0100 further down
            /// is a different column, so this result does not reflect it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPartD_D14c100Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PartD_D14c100Column);
            }

            /// <summary>
            /// Clears PartD_D14c100 only. PartD_D14c0100 has to be cleared with its own setter if
            /// both cells are to be emptied.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPartD_D14c100Null()
            {
                this[this.tableRptFormBE2005.PartD_D14c100Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PartD_D14c50. It passes the table's PartD_D14c50Column object straight
            /// to the row's IsNull check and returns that result unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPartD_D14c50Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PartD_D14c50Column);
            }

            /// <summary>
            /// Stores DBNull in PartD_D14c50 and leaves PartD_D14c050, the column with the extra 0
            /// in its name, untouched.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPartD_D14c50Null()
            {
                this[this.tableRptFormBE2005.PartD_D14c50Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Checks PartD_D14c0100, the column whose name carries the extra 0. It is reached
            /// through its own table property, PartD_D14c0100Column, not through
            /// PartD_D14c100Column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPartD_D14c0100Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PartD_D14c0100Column);
            }

            /// <summary>
            /// Clears PartD_D14c0100. For example, if c100 and c0100 both hold 200, only c0100
            /// reads as null afterwards and c100 still reads 200.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPartD_D14c0100Null()
            {
                this[this.tableRptFormBE2005.PartD_D14c0100Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PartD_D14c050, distinct from PartD_D14c50 tested earlier. Mixing up
            /// the two names in a caller would test the wrong cell without any error.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPartD_D14c050Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PartD_D14c050Column);
            }

            /// <summary>
            /// Clears PartD_D14c050. None of the D14 setters cascades, so a caller that wants the
            /// whole D14 group empty has to invoke all six of them.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPartD_D14c050Null()
            {
                this[this.tableRptFormBE2005.PartD_D14c050Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PartD_D15. Like every checker here it has no side effect, so repeated
            /// calls return the same answer until the cell is written.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPartD_D15Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PartD_D15Column);
            }

            /// <summary>
            /// Clears PartD_D15 through the indexer. A value assigned later replaces the DBNull and
            /// makes IsPartD_D15Null return false again.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPartD_D15Null()
            {
                this[this.tableRptFormBE2005.PartD_D15Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PartD_D16. The DebuggerNonUserCode attribute makes the debugger treat
            /// this method as non-user code, so stepping through a caller with Just My Code enabled
            /// skips over it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPartD_D16Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PartD_D16Column);
            }

            /// <summary>
            /// Clears PartD_D16 by storing the null marker; the D15 and D17 cells on either side
            /// are not affected.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPartD_D16Null()
            {
                this[this.tableRptFormBE2005.PartD_D16Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PartD_D17. Only DBNull counts as null here, so a stored zero reads as
            /// a present value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPartD_D17Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PartD_D17Column);
            }

            /// <summary>
            /// Clears PartD_D17. The result of this method is visible immediately to
            /// IsPartD_D17Null on the same row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPartD_D17Null()
            {
                this[this.tableRptFormBE2005.PartD_D17Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PartD_D18, the last Part D column in this group of helpers.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPartD_D18Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PartD_D18Column);
            }

            /// <summary>
            /// Clears PartD_D18. No Part D setter touches the Res, PicPage, Total, Claim or S
            /// columns that follow.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPartD_D18Null()
            {
                this[this.tableRptFormBE2005.PartD_D18Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ResE4. The Res helpers cover ResE4, ResE5 and ResE7, each against its
            /// own column on the table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsResE4Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ResE4Column);
            }

            /// <summary>
            /// Clears ResE4 and leaves ResE5 and ResE7 as they are.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetResE4Null()
            {
                this[this.tableRptFormBE2005.ResE4Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ResE5. It returns the row's answer directly without caching it, so the
            /// result reflects any edit made since the previous call.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsResE5Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ResE5Column);
            }

            /// <summary>
            /// Stores DBNull in ResE5 through the same indexer that ordinary value assignments use.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetResE5Null()
            {
                this[this.tableRptFormBE2005.ResE5Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ResE7. For example, with ResE5 cleared and ResE7 holding 75,
            /// IsResE5Null is true and this method returns false.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsResE7Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ResE7Column);
            }

            /// <summary>
            /// Clears ResE7; calling it on a cell that is already null leaves the cell null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetResE7Null()
            {
                this[this.tableRptFormBE2005.ResE7Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PicPage1, the first of twelve PicPage columns numbered 1 to 12. Each
            /// of those columns has its own checker and setter pair.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPicPage1Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PicPage1Column);
            }

            /// <summary>
            /// Clears PicPage1. The marker is written whatever the column's data type is; whether
            /// the column accepts a null is decided by the table's column settings, not by this
            /// method.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPicPage1Null()
            {
                this[this.tableRptFormBE2005.PicPage1Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PicPage2, independent of the other pages. A row can have page 1 null
            /// and page 2 filled, or the reverse.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPicPage2Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PicPage2Column);
            }

            /// <summary>
            /// Clears PicPage2 and no other page column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPicPage2Null()
            {
                this[this.tableRptFormBE2005.PicPage2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PicPage3. There is no loop or indexed access over the pages here, so a
            /// caller that needs every page's state tests PicPage1 to PicPage12 one by one.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPicPage3Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PicPage3Column);
            }

            /// <summary>
            /// Clears PicPage3 by storing DBNull in its column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPicPage3Null()
            {
                this[this.tableRptFormBE2005.PicPage3Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PicPage4; the answer comes from the table's PicPage4Column alone.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPicPage4Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PicPage4Column);
            }

            /// <summary>
            /// Clears PicPage4. For example, with pages 3 to 5 all filled, this call leaves pages 3
            /// and 5 filled and page 4 null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPicPage4Null()
            {
                this[this.tableRptFormBE2005.PicPage4Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PicPage5, read without altering the row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPicPage5Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PicPage5Column);
            }

            /// <summary>
            /// Clears PicPage5 through the row's column indexer.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPicPage5Null()
            {
                this[this.tableRptFormBE2005.PicPage5Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PicPage6. A false result only means the cell is not DBNull and says
            /// nothing about what the stored value contains.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPicPage6Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PicPage6Column);
            }

            /// <summary>
            /// Clears PicPage6; repeating the call leaves the same null in place.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPicPage6Null()
            {
                this[this.tableRptFormBE2005.PicPage6Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PicPage7.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPicPage7Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PicPage7Column);
            }

            /// <summary>
            /// Clears PicPage7 without touching the neighbouring page columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPicPage7Null()
            {
                this[this.tableRptFormBE2005.PicPage7Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PicPage8; like the other page checkers it reads only its own column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPicPage8Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PicPage8Column);
            }

            /// <summary>
            /// Clears PicPage8 by writing the null marker.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPicPage8Null()
            {
                this[this.tableRptFormBE2005.PicPage8Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PicPage9.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPicPage9Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PicPage9Column);
            }

            /// <summary>
            /// Clears PicPage9; a later assignment of a real value makes IsPicPage9Null return
            /// false again.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPicPage9Null()
            {
                this[this.tableRptFormBE2005.PicPage9Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PicPage10. The numbering follows the column names as they stand:
            /// PicPage10Column is its own column, not a combination of page 1 and page 0.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPicPage10Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PicPage10Column);
            }

            /// <summary>
            /// Clears PicPage10.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPicPage10Null()
            {
                this[this.tableRptFormBE2005.PicPage10Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PicPage11.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPicPage11Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PicPage11Column);
            }

            /// <summary>
            /// Clears PicPage11 only.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPicPage11Null()
            {
                this[this.tableRptFormBE2005.PicPage11Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PicPage12, the last of the twelve page columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPicPage12Null()
            {
                return this.IsNull(this.tableRptFormBE2005.PicPage12Column);
            }

            /// <summary>
            /// Clears PicPage12. Emptying all twelve pages takes twelve separate setter calls,
            /// since none of them cascades.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPicPage12Null()
            {
                this[this.tableRptFormBE2005.PicPage12Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK1d1. TotalK1d1 and TotalK1d2 are separate columns, so the
            /// trailing digit selects a different cell rather than a part of one value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK1d1Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK1d1Column);
            }

            /// <summary>
            /// Clears TotalK1d1 only; TotalK1d2 is unaffected.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK1d1Null()
            {
                this[this.tableRptFormBE2005.TotalK1d1Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK1d2, read independently of TotalK1d1.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK1d2Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK1d2Column);
            }

            /// <summary>
            /// Clears TotalK1d2. Nothing in this method recalculates any other total from the
            /// cleared value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK1d2Null()
            {
                this[this.tableRptFormBE2005.TotalK1d2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK2a1, the first of twelve K2 columns running a1, a2, b1, b2 and
            /// so on up to f2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK2a1Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK2a1Column);
            }

            /// <summary>
            /// Clears TotalK2a1 and leaves TotalK2a2 as it was.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK2a1Null()
            {
                this[this.tableRptFormBE2005.TotalK2a1Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK2a2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK2a2Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK2a2Column);
            }

            /// <summary>
            /// Clears TotalK2a2. For example, with a1 = 300 and a2 = 120, only a2 reads as null
            /// afterwards.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK2a2Null()
            {
                this[this.tableRptFormBE2005.TotalK2a2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK2b1.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK2b1Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK2b1Column);
            }

            /// <summary>
            /// Clears TotalK2b1 through the indexer.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK2b1Null()
            {
                this[this.tableRptFormBE2005.TotalK2b1Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK2b2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK2b2Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK2b2Column);
            }

            /// <summary>
            /// Clears TotalK2b2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK2b2Null()
            {
                this[this.tableRptFormBE2005.TotalK2b2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK2c1; the K2 checkers share no state, so their results can be
            /// gathered in any order.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK2c1Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK2c1Column);
            }

            /// <summary>
            /// Clears TotalK2c1.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK2c1Null()
            {
                this[this.tableRptFormBE2005.TotalK2c1Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK2c2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK2c2Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK2c2Column);
            }

            /// <summary>
            /// Clears TotalK2c2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK2c2Null()
            {
                this[this.tableRptFormBE2005.TotalK2c2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK2d1.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK2d1Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK2d1Column);
            }

            /// <summary>
            /// Clears TotalK2d1.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK2d1Null()
            {
                this[this.tableRptFormBE2005.TotalK2d1Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK2d2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK2d2Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK2d2Column);
            }

            /// <summary>
            /// Clears TotalK2d2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK2d2Null()
            {
                this[this.tableRptFormBE2005.TotalK2d2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK2e1.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK2e1Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK2e1Column);
            }

            /// <summary>
            /// Clears TotalK2e1.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK2e1Null()
            {
                this[this.tableRptFormBE2005.TotalK2e1Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK2e2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK2e2Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK2e2Column);
            }

            /// <summary>
            /// Clears TotalK2e2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK2e2Null()
            {
                this[this.tableRptFormBE2005.TotalK2e2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK2f1.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK2f1Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK2f1Column);
            }

            /// <summary>
            /// Clears TotalK2f1.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK2f1Null()
            {
                this[this.tableRptFormBE2005.TotalK2f1Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK2f2, the last of the twelve K2 columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK2f2Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK2f2Column);
            }

            /// <summary>
            /// Clears TotalK2f2. Clearing the whole K2 group takes all twelve setters.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK2f2Null()
            {
                this[this.tableRptFormBE2005.TotalK2f2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK3a1, the first of eight K3 columns running a1, a2, b1, b2, c1,
            /// c2, d1 and d2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK3a1Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK3a1Column);
            }

            /// <summary>
            /// Clears TotalK3a1 without affecting any K2 cell of a similar name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK3a1Null()
            {
                this[this.tableRptFormBE2005.TotalK3a1Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK3a2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK3a2Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK3a2Column);
            }

            /// <summary>
            /// Clears TotalK3a2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK3a2Null()
            {
                this[this.tableRptFormBE2005.TotalK3a2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK3b1.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK3b1Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK3b1Column);
            }

            /// <summary>
            /// Clears TotalK3b1.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK3b1Null()
            {
                this[this.tableRptFormBE2005.TotalK3b1Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK3b2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK3b2Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK3b2Column);
            }

            /// <summary>
            /// Clears TotalK3b2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK3b2Null()
            {
                this[this.tableRptFormBE2005.TotalK3b2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK3c1.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK3c1Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK3c1Column);
            }

            /// <summary>
            /// Clears TotalK3c1.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK3c1Null()
            {
                this[this.tableRptFormBE2005.TotalK3c1Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK3c2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK3c2Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK3c2Column);
            }

            /// <summary>
            /// Clears TotalK3c2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK3c2Null()
            {
                this[this.tableRptFormBE2005.TotalK3c2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK3d1.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK3d1Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK3d1Column);
            }

            /// <summary>
            /// Clears TotalK3d1.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK3d1Null()
            {
                this[this.tableRptFormBE2005.TotalK3d1Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalK3d2, the last of the eight K3 columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalK3d2Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalK3d2Column);
            }

            /// <summary>
            /// Clears TotalK3d2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalK3d2Null()
            {
                this[this.tableRptFormBE2005.TotalK3d2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalM1a. The M group has seven columns, M1a, M1b, M2a, M2b, M3, M4
            /// and M5, each with its own pair.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalM1aNull()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalM1aColumn);
            }

            /// <summary>
            /// Clears TotalM1a; TotalM1b keeps its value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalM1aNull()
            {
                this[this.tableRptFormBE2005.TotalM1aColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalM1b.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalM1bNull()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalM1bColumn);
            }

            /// <summary>
            /// Clears TotalM1b.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalM1bNull()
            {
                this[this.tableRptFormBE2005.TotalM1bColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalM2a.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalM2aNull()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalM2aColumn);
            }

            /// <summary>
            /// Clears TotalM2a.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalM2aNull()
            {
                this[this.tableRptFormBE2005.TotalM2aColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalM2b.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalM2bNull()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalM2bColumn);
            }

            /// <summary>
            /// Clears TotalM2b.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalM2bNull()
            {
                this[this.tableRptFormBE2005.TotalM2bColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalM3, a single column with no lettered siblings.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalM3Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalM3Column);
            }

            /// <summary>
            /// Clears TotalM3.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalM3Null()
            {
                this[this.tableRptFormBE2005.TotalM3Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalM4.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalM4Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalM4Column);
            }

            /// <summary>
            /// Clears TotalM4.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalM4Null()
            {
                this[this.tableRptFormBE2005.TotalM4Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalM5.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalM5Null()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalM5Column);
            }

            /// <summary>
            /// Clears TotalM5.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalM5Null()
            {
                this[this.tableRptFormBE2005.TotalM5Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimCode1, the first of ten code columns that parallel the ten
            /// ClaimAmt columns below.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimCode1Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode1Column);
            }

            /// <summary>
            /// Clears ClaimCode1 only. ClaimAmt1 is a separate column, so its amount stays in place
            /// and a row can be left with an amount but no code.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimCode1Null()
            {
                this[this.tableRptFormBE2005.ClaimCode1Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimCode2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimCode2Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode2Column);
            }

            /// <summary>
            /// Clears ClaimCode2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimCode2Null()
            {
                this[this.tableRptFormBE2005.ClaimCode2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimCode3. It says nothing about ClaimAmt3, which has its own
            /// checker.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimCode3Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode3Column);
            }

            /// <summary>
            /// Clears ClaimCode3.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimCode3Null()
            {
                this[this.tableRptFormBE2005.ClaimCode3Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimCode4.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimCode4Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode4Column);
            }

            /// <summary>
            /// Clears ClaimCode4.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimCode4Null()
            {
                this[this.tableRptFormBE2005.ClaimCode4Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimCode5.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimCode5Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode5Column);
            }

            /// <summary>
            /// Clears ClaimCode5.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimCode5Null()
            {
                this[this.tableRptFormBE2005.ClaimCode5Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimCode6.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimCode6Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode6Column);
            }

            /// <summary>
            /// Clears ClaimCode6.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimCode6Null()
            {
                this[this.tableRptFormBE2005.ClaimCode6Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimCode7.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimCode7Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode7Column);
            }

            /// <summary>
            /// Clears ClaimCode7.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimCode7Null()
            {
                this[this.tableRptFormBE2005.ClaimCode7Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimCode8.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimCode8Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode8Column);
            }

            /// <summary>
            /// Clears ClaimCode8.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimCode8Null()
            {
                this[this.tableRptFormBE2005.ClaimCode8Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimCode9.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimCode9Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode9Column);
            }

            /// <summary>
            /// Clears ClaimCode9.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimCode9Null()
            {
                this[this.tableRptFormBE2005.ClaimCode9Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimCode10, the last code column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimCode10Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimCode10Column);
            }

            /// <summary>
            /// Clears ClaimCode10. Emptying a whole claim entry takes both this setter and
            /// SetClaimAmt10Null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimCode10Null()
            {
                this[this.tableRptFormBE2005.ClaimCode10Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimAmt1. A zero amount is a stored value and reads as not null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimAmt1Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt1Column);
            }

            /// <summary>
            /// Clears ClaimAmt1 and leaves ClaimCode1 untouched.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimAmt1Null()
            {
                this[this.tableRptFormBE2005.ClaimAmt1Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimAmt2.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimAmt2Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt2Column);
            }

            /// <summary>
            /// Clears ClaimAmt2. TotalClaimAmt is not recomputed, so clearing an amount of 500
            /// leaves a total of 1500 unchanged at 1500.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimAmt2Null()
            {
                this[this.tableRptFormBE2005.ClaimAmt2Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimAmt3.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimAmt3Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt3Column);
            }

            /// <summary>
            /// Clears ClaimAmt3.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimAmt3Null()
            {
                this[this.tableRptFormBE2005.ClaimAmt3Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimAmt4.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimAmt4Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt4Column);
            }

            /// <summary>
            /// Clears ClaimAmt4.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimAmt4Null()
            {
                this[this.tableRptFormBE2005.ClaimAmt4Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimAmt5.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimAmt5Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt5Column);
            }

            /// <summary>
            /// Clears ClaimAmt5.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimAmt5Null()
            {
                this[this.tableRptFormBE2005.ClaimAmt5Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimAmt6.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimAmt6Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt6Column);
            }

            /// <summary>
            /// Clears ClaimAmt6.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimAmt6Null()
            {
                this[this.tableRptFormBE2005.ClaimAmt6Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimAmt7.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimAmt7Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt7Column);
            }

            /// <summary>
            /// Clears ClaimAmt7.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimAmt7Null()
            {
                this[this.tableRptFormBE2005.ClaimAmt7Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimAmt8.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimAmt8Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt8Column);
            }

            /// <summary>
            /// Clears ClaimAmt8.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimAmt8Null()
            {
                this[this.tableRptFormBE2005.ClaimAmt8Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimAmt9.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimAmt9Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt9Column);
            }

            /// <summary>
            /// Clears ClaimAmt9.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimAmt9Null()
            {
                this[this.tableRptFormBE2005.ClaimAmt9Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ClaimAmt10, the last of the ten amount columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClaimAmt10Null()
            {
                return this.IsNull(this.tableRptFormBE2005.ClaimAmt10Column);
            }

            /// <summary>
            /// Clears ClaimAmt10.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetClaimAmt10Null()
            {
                this[this.tableRptFormBE2005.ClaimAmt10Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TotalClaimAmt. This is its own column, so it can be null while
            /// individual ClaimAmt cells hold values, or the reverse.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalClaimAmtNull()
            {
                return this.IsNull(this.tableRptFormBE2005.TotalClaimAmtColumn);
            }

            /// <summary>
            /// Clears TotalClaimAmt only. The ten ClaimAmt cells are left as they were, and nothing
            /// here adds them up again.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalClaimAmtNull()
            {
                this[this.tableRptFormBE2005.TotalClaimAmtColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for S107AgrossAmt, one of four gross-amount columns alongside
            /// S109grossAmt, S109AgrossAmt and S109BgrossAmt.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsS107AgrossAmtNull()
            {
                return this.IsNull(this.tableRptFormBE2005.S107AgrossAmtColumn);
            }

            /// <summary>
            /// Clears S107AgrossAmt; S107AlhdnmAmt is a different column and is not affected.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetS107AgrossAmtNull()
            {
                this[this.tableRptFormBE2005.S107AgrossAmtColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for S109grossAmt, which is separate from the lettered S109A and S109B
            /// columns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsS109grossAmtNull()
            {
                return this.IsNull(this.tableRptFormBE2005.S109grossAmtColumn);
            }

            /// <summary>
            /// Clears S109grossAmt without touching S109AgrossAmt or S109BgrossAmt.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetS109grossAmtNull()
            {
                this[this.tableRptFormBE2005.S109grossAmtColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for S109AgrossAmt.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsS109AgrossAmtNull()
            {
                return this.IsNull(this.tableRptFormBE2005.S109AgrossAmtColumn);
            }

            /// <summary>
            /// Clears S109AgrossAmt.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetS109AgrossAmtNull()
            {
                this[this.tableRptFormBE2005.S109AgrossAmtColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for S109BgrossAmt.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsS109BgrossAmtNull()
            {
                return this.IsNull(this.tableRptFormBE2005.S109BgrossAmtColumn);
            }

            /// <summary>
            /// Clears S109BgrossAmt. For example, with S109A = 800 and S109B = 200, only S109B
            /// reads as null afterwards.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetS109BgrossAmtNull()
            {
                this[this.tableRptFormBE2005.S109BgrossAmtColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for S107AlhdnmAmt, paired by name with S107AgrossAmt but stored in its own
            /// column.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsS107AlhdnmAmtNull()
            {
                return this.IsNull(this.tableRptFormBE2005.S107AlhdnmAmtColumn);
            }

            /// <summary>
            /// Clears S107AlhdnmAmt; the S107AgrossAmt value stays in place.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetS107AlhdnmAmtNull()
            {
                this[this.tableRptFormBE2005.S107AlhdnmAmtColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for S109lhdnmAmt, the last column with a null helper pair in this class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsS109lhdnmAmtNull()
            {
                return this.IsNull(this.tableRptFormBE2005.S109lhdnmAmtColumn);
            }

            /// <summary>
            /// Clears S109lhdnmAmt. As with every setter here, a later assignment of a real value
            /// makes the matching checker return false again.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetS109lhdnmAmtNull()
            {
                this[this.tableRptFormBE2005.S109lhdnmAmtColumn] = System.Convert.DBNull;
            }
        }
    }
}
