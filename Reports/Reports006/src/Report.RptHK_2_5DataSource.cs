/*
 * Gives typed, read-only access to the columns of a Stimulsoft data table source. The integer and
 * decimal properties read a column through the source's indexer and convert it with
 * StiReport.ChangeType. TotalDefineValue gets its value from the owning Report instead of from a
 * column. RelationC wraps the parent data reached through the "RelationC" relation.
 */
#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Represents the Stimulsoft report. Inherited from the StiReport class.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport {
        
        public partial class RptHK_2_5DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public virtual System.Int32 ShareX {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ShareX"], typeof(int), true)));
                }
            }
            
            public virtual System.Int32 ShareY {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ShareY"], typeof(int), true)));
                }
            }
            
            public virtual System.Int32 TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual System.Decimal TotalA4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA4"], typeof(decimal), true)));
                }
            }
            
            public virtual System.Decimal TotalDefineValue {
                get {
                    // The direct cast requires that the dictionary belong to this Report type, or
                    // it throws InvalidCastException.
                    return ((Report)this.Dictionary.Report).GetRptHK_2_5_TotalDefineValue();
                }
            }
            
            public virtual Report.ParentRelationCRelation RelationC {
                get {
                    // A new wrapper is built on each read, around whatever GetParentData returns
                    // for this relation name.
                    return new Report.ParentRelationCRelation(this.GetParentData("RelationC"));
                }
            }
        }
    }
}
#pragma warning restore 1591
