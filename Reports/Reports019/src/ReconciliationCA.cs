/*
 * Defines typed row accessors that the Stimulsoft report engine uses to read three reconciliation
 * tables from the DsReconciliationCA data set. Each property looks up a column by name on the
 * current row through the data source indexer, passes the value to StiReport.ChangeType, and casts
 * the result to int, decimal or string. Because of this, every name string must match the column
 * name in the data set exactly. The relation properties wrap GetParentData, so report expressions
 * can move from a row to its related parent row. The Temp2 and Temp3 classes expose the same
 * columns and differ only in their table and relation names.
 */
namespace Reports
{
	using System.Drawing.Imaging;
	using System.Drawing.Printing;
	using System.Windows.Forms;
	using System.Data.OleDb; 
	using System.Data.SqlClient;
	using Stimulsoft.Report;

	/// <summary>
	/// Отчет.
	/// </summary> 
	public partial class Report : Stimulsoft.Report.StiReport
	{
public partial class ReconciliationCATemp1DataSource: Stimulsoft.Report.Dictionary.StiDataTableSource {
public virtual decimal LessTotal 
{
get {
	// ChangeType converts the raw cell value to decimal, and the explicit cast then unboxes it.
	// Changing a property's type therefore means changing both the typeof argument and the cast
	// together.
	return (decimal)StiReport.ChangeType(this["LessTotal"], typeof(decimal), true); 
}
}
public virtual decimal AddperAccount 
{
get {
	return (decimal)StiReport.ChangeType(this["AddperAccount"], typeof(decimal), true); 
}
}
public virtual string CompanyName 
{
get {
	return (string)StiReport.ChangeType(this["CompanyName"], typeof(string), true); 
}
}
public virtual ParentRelationCA_Temp1Relation RelationCA_Temp1
{
	get
	{
	// A new wrapper is built on every read, so it follows the parent of whichever row is current
	// at that moment. The string must match the relation's name exactly.
	return new ParentRelationCA_Temp1Relation(GetParentData("RelationCA_Temp1"));
	}
}
}
/// <summary>
/// Row accessor for the ReconciliationCATemp2 table. It has the same LessTotal, AddperAccount and
/// CompanyName columns as Temp1, plus identifiers, reference numbers, amounts and totals.
/// </summary>
public class ReconciliationCATemp2DataSource: Stimulsoft.Report.Dictionary.StiDataTableSource {
/// <summary>
/// The first argument names the table inside the DsReconciliationCA data set, and the second is the
/// name this source is known by in the report.
/// </summary>
public ReconciliationCATemp2DataSource( ): base("DsReconciliationCA.ReconciliationCATemp2", "ReconciliationCATemp2") {
}
public virtual int TaxId 
{
get {
	// The int columns take the same path as the decimal ones. The unboxing cast succeeds only if
	// ChangeType returns a boxed int for the value.
	return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); 
}
}
public virtual int PersonId 
{
get {
	return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true); 
}
}
public virtual int TaxYear 
{
get {
	return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true); 
}
}
public virtual int BusinessId 
{
get {
	return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true); 
}
}
public virtual string QCostRefNo 
{
get {
	// The string columns are converted through ChangeType as well, rather than read with a plain
	// cast.
	return (string)StiReport.ChangeType(this["QCostRefNo"], typeof(string), true); 
}
}
public virtual string AHirePurchaseRefNo 
{
get {
	return (string)StiReport.ChangeType(this["AHirePurchaseRefNo"], typeof(string), true); 
}
}
public virtual string NQExpenditureRefNo 
{
get {
	return (string)StiReport.ChangeType(this["NQExpenditureRefNo"], typeof(string), true); 
}
}
public virtual string QARefNo 
{
get {
	return (string)StiReport.ChangeType(this["QARefNo"], typeof(string), true); 
}
}
public virtual string TrackId 
{
get {
	return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true); 
}
}
public virtual string Remark 
{
get {
	return (string)StiReport.ChangeType(this["Remark"], typeof(string), true); 
}
}
public virtual decimal QCost 
{
get {
	return (decimal)StiReport.ChangeType(this["QCost"], typeof(decimal), true); 
}
}
public virtual decimal AHirePurchase 
{
get {
	return (decimal)StiReport.ChangeType(this["AHirePurchase"], typeof(decimal), true); 
}
}
public virtual decimal NQExpenditure 
{
get {
	return (decimal)StiReport.ChangeType(this["NQExpenditure"], typeof(decimal), true); 
}
}
public virtual decimal QA 
{
get {
	return (decimal)StiReport.ChangeType(this["QA"], typeof(decimal), true); 
}
}
public virtual decimal Desc1Total 
{
get {
	return (decimal)StiReport.ChangeType(this["Desc1Total"], typeof(decimal), true); 
}
}
public virtual decimal Desc2Total 
{
get {
	return (decimal)StiReport.ChangeType(this["Desc2Total"], typeof(decimal), true); 
}
}
public virtual decimal AddTotal 
{
get {
	return (decimal)StiReport.ChangeType(this["AddTotal"], typeof(decimal), true); 
}
}
public virtual decimal LessTotal 
{
get {
	return (decimal)StiReport.ChangeType(this["LessTotal"], typeof(decimal), true); 
}
}
public virtual decimal AddperAccount 
{
get {
	return (decimal)StiReport.ChangeType(this["AddperAccount"], typeof(decimal), true); 
}
}
public virtual string CompanyName 
{
get {
	return (string)StiReport.ChangeType(this["CompanyName"], typeof(string), true); 
}
}
/// <summary>
/// This works like the Temp1 relation, but through RelationCA_Temp2, so it reaches the parent of
/// the current Temp2 row.
/// </summary>
public virtual ParentRelationCA_Temp2Relation RelationCA_Temp2
{
	get
	{
	return new ParentRelationCA_Temp2Relation(GetParentData("RelationCA_Temp2"));
	}
}
}
/// <summary>
/// This class mirrors Temp2 column for column. A column added to one class must be added to the
/// other separately if the two are to stay aligned.
/// </summary>
public class ReconciliationCATemp3DataSource: Stimulsoft.Report.Dictionary.StiDataTableSource {
/// <summary>
/// The same naming scheme as Temp2, pointed at the ReconciliationCATemp3 table.
/// </summary>
public ReconciliationCATemp3DataSource( ): base("DsReconciliationCA.ReconciliationCATemp3", "ReconciliationCATemp3") {
}
public virtual int TaxId 
{
get {
	return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); 
}
}
public virtual int PersonId 
{
get {
	return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true); 
}
}
public virtual int TaxYear 
{
get {
	return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true); 
}
}
public virtual int BusinessId 
{
get {
	return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true); 
}
}
public virtual string QCostRefNo 
{
get {
	return (string)StiReport.ChangeType(this["QCostRefNo"], typeof(string), true); 
}
}
public virtual string AHirePurchaseRefNo 
{
get {
	return (string)StiReport.ChangeType(this["AHirePurchaseRefNo"], typeof(string), true); 
}
}
public virtual string NQExpenditureRefNo 
{
get {
	return (string)StiReport.ChangeType(this["NQExpenditureRefNo"], typeof(string), true); 
}
}
public virtual string QARefNo 
{
get {
	return (string)StiReport.ChangeType(this["QARefNo"], typeof(string), true); 
}
}
public virtual string TrackId 
{
get {
	return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true); 
}
}
public virtual string Remark 
{
get {
	return (string)StiReport.ChangeType(this["Remark"], typeof(string), true); 
}
}
public virtual decimal QCost 
{
get {
	return (decimal)StiReport.ChangeType(this["QCost"], typeof(decimal), true); 
}
}
public virtual decimal AHirePurchase 
{
get {
	return (decimal)StiReport.ChangeType(this["AHirePurchase"], typeof(decimal), true); 
}
}
public virtual decimal NQExpenditure 
{
get {
	return (decimal)StiReport.ChangeType(this["NQExpenditure"], typeof(decimal), true); 
}
}
public virtual decimal QA 
{
get {
	return (decimal)StiReport.ChangeType(this["QA"], typeof(decimal), true); 
}
}
public virtual decimal Desc1Total 
{
get {
	return (decimal)StiReport.ChangeType(this["Desc1Total"], typeof(decimal), true); 
}
}
public virtual decimal Desc2Total 
{
get {
	return (decimal)StiReport.ChangeType(this["Desc2Total"], typeof(decimal), true); 
}
}
public virtual decimal AddTotal 
{
get {
	return (decimal)StiReport.ChangeType(this["AddTotal"], typeof(decimal), true); 
}
}
public virtual decimal LessTotal 
{
get {
	return (decimal)StiReport.ChangeType(this["LessTotal"], typeof(decimal), true); 
}
}
public virtual decimal AddperAccount 
{
get {
	return (decimal)StiReport.ChangeType(this["AddperAccount"], typeof(decimal), true); 
}
}
public virtual string CompanyName 
{
get {
	return (string)StiReport.ChangeType(this["CompanyName"], typeof(string), true); 
}
}
/// <summary>
/// This resolves the parent row through RelationCA_Temp3, and a fresh wrapper is built each time
/// the property is read.
/// </summary>
public virtual ParentRelationCA_Temp3Relation RelationCA_Temp3
{
	get
	{
	return new ParentRelationCA_Temp3Relation(GetParentData("RelationCA_Temp3"));
	}
}
}
}
}
