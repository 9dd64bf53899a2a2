/*
 * Finishes a Stimulsoft report definition. It gives the compute-header data band its last three
 * text children and rebuilds Page1's component list. It then makes Page1 the report's only page
 * and registers three data sources, after filling each one's typed column list. The nested classes
 * give typed, read-only access to the current row of each of those sources, converting every raw
 * column value with StiReport.ChangeType. InitializeComponent3 dereferences fields such as Page1,
 * DataRptCAS_ComputeHeader and RptCAS_Disposal, so each must already hold an instance when it
 * runs.
 */
#region Using directive
using System.Collections;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
#endregion Using directive

namespace Reports
{
    public partial class Disposal_Schedule_Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Works in four steps. It adds Text71, Text72 and Text724 to the compute-header band, so
        /// they belong to that band's collection rather than the page's. It clears Page1's
        /// collection, then refills it with 28 components in the listed array order. It replaces
        /// the page list with Page1 alone. Finally it fills the column lists of
        /// RptCAS_ComputeHeader (9 columns), RptCAS_CapitalAllowance (30) and RptCAS_Disposal (25),
        /// adding each one to DataSources right after its columns are set.
        /// </summary>
        public void InitializeComponent3()
        {
            ((Stimulsoft.Report.Components.StiContainer)DataRptCAS_ComputeHeader).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        Text71,
                        Text72,
                        Text724});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)Page1).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)Page1).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    PageHeader1,
                    PageHeader2,
                    PageFooter1,
                    HeaderRptCAS_Disposal,
                    GroupHeader1,
                    GroupHeader2,
                    GroupHeader3,
                    DataRptCAS_Disposal,
                    GroupFooter1,
                    GroupFooter2,
                    GroupFooter3,
                    FooterRptCAS_Disposal,
                    HeaderRptCAS_Disposal2,
                    DataRptCAS_Disposal2,
                    DataRptCAS_ComputeHeader,
                    Rectangle1,
                    VerticalLine1,
                    VerticalLine2,
                    VerticalLine3,
                    VerticalLine4,
                    VerticalLine5,
                    VerticalLine6,
                    VerticalLine7,
                    VerticalLine8,
                    VerticalLine9,
                    VerticalLine10,
                    VerticalLine11,
                    VerticalLine12});
            ((System.Collections.CollectionBase)(this.Pages)).Clear();
            // Pages has just been cleared, so after this call Page1 is the only page in the
            // report. Any extra page must be appended here as well, or it will not be part of the
            // report.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                    this.Page1});
            ((Stimulsoft.Report.Dictionary.StiDataSource)RptCAS_ComputeHeader).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string))});
            // The same source object whose column list was just filled is added to the dictionary.
            // Each StiDataColumn passes the column name three times and states the CLR type. That
            // type should match the type the nested RptCAS_ComputeHeaderDataSource property
            // converts to, for example int for TaxId and string for Name.
            this.DataSources.Add(RptCAS_ComputeHeader);
            ((Stimulsoft.Report.Dictionary.StiDataSource)RptCAS_CapitalAllowance).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OrderId", "OrderId", "OrderId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatId", "AssetCatId", "AssetCatId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatName", "AssetCatName", "AssetCatName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetGroupName", "AssetGroupName", "AssetGroupName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetId", "AssetId", "AssetId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetDesc", "AssetDesc", "AssetDesc", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HirePYear", "HirePYear", "HirePYear", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IARate", "IARate", "IARate", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("QEBrForward", "QEBrForward", "QEBrForward", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("QEAdditional", "QEAdditional", "QEAdditional", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("QEDisposal", "QEDisposal", "QEDisposal", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("QECarForward", "QECarForward", "QECarForward", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AARate", "AARate", "AARate", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("REBrForward", "REBrForward", "REBrForward", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("REAdditional", "REAdditional", "REAdditional", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("REDisposal", "REDisposal", "REDisposal", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("InitialAllowance", "InitialAllowance", "InitialAllowance", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualAllowance", "AnnualAllowance", "AnnualAllowance", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AllowableAllowance", "AllowableAllowance", "AllowableAllowance", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RECarForward", "RECarForward", "RECarForward", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OriginalCost", "OriginalCost", "OriginalCost", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsCalYearToYear", "IsCalYearToYear", "IsCalYearToYear", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OCost", "OCost", "OCost", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FMethodId", "FMethodId", "FMethodId", typeof(int))});
            // Registers the 30-column capital allowance source. Rates (IARate, AARate) and ids are
            // int, every amount is decimal, and IsCalYearToYear is bool. These declarations line
            // up one-for-one, in the same order, with the properties of
            // RptCAS_CapitalAllowanceDataSource below. Adding or renaming a column here means
            // editing that class too.
            this.DataSources.Add(RptCAS_CapitalAllowance);
            ((Stimulsoft.Report.Dictionary.StiDataSource)RptCAS_Disposal).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatId", "AssetCatId", "AssetCatId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatName", "AssetCatName", "AssetCatName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetGroupName", "AssetGroupName", "AssetGroupName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetId", "AssetId", "AssetId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetDesc", "AssetDesc", "AssetDesc", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HirePYear", "HirePYear", "HirePYear", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Cost", "Cost", "Cost", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccDepreciation", "AccDepreciation", "AccDepreciation", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NetBookValue", "NetBookValue", "NetBookValue", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SaleProceed", "SaleProceed", "SaleProceed", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PnL_OnSale", "PnL_OnSale", "PnL_OnSale", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DeemProceed", "DeemProceed", "DeemProceed", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("REDisposal", "REDisposal", "REDisposal", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCharge", "BalanceCharge", "BalanceCharge", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RemarkId", "RemarkId", "RemarkId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfQEBrForward", "SumOfQEBrForward", "SumOfQEBrForward", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfREBrForward", "SumOfREBrForward", "SumOfREBrForward", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OrderId", "OrderId", "OrderId", typeof(int))});
            // Registers the 25-column disposal source last. Its column list reuses several names
            // from the capital allowance source, such as TaxId, AssetId and REDisposal, but the
            // two sources keep separate column objects. Changing a type in one source does not
            // change it in the other.
            this.DataSources.Add(RptCAS_Disposal);
        }
        
		/// <summary>
		/// Typed view of the current row of the compute-header table. The base constructor receives
		/// two names: "DsReport.RptCAS_ComputeHeader", which carries a DsReport prefix, and
		/// "RptCAS_ComputeHeader", which matches the name used for the data source instance in
		/// InitializeComponent3. Each property follows one pattern: index the row by column name,
		/// convert the raw value to the declared type with StiReport.ChangeType, then cast the
		/// result. All properties are virtual and get-only, so a subclass can override how a value
		/// is read, but none can be written through this class.
		/// </summary>
		public class RptCAS_ComputeHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The constructor body is empty; all setup happens in the base call with the two
			/// names.
			/// </summary>
			public RptCAS_ComputeHeaderDataSource() : 
					base("DsReport.RptCAS_ComputeHeader", "RptCAS_ComputeHeader")
			{
			}
			/// <summary>
			/// TaxId is declared in all three sources as int. Each class reads it from its own
			/// table, so the same property name returns the value held by that table's current row.
			/// </summary>
			public virtual int TaxId
			{
				get
				{
					// this["TaxId"] yields the raw value stored under that key. ChangeType is
					// asked for typeof(int) so that the (int) cast, which unboxes, finds a boxed
					// int. Unboxing demands that exact type, and unboxing null throws.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
				}
			}
			public virtual int PersonId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
				}
			}
			/// <summary>
			/// String properties end with a reference cast, which passes null through unchanged.
			/// The int, decimal and bool properties instead unbox, and that throws when given null.
			/// </summary>
			public virtual string Name
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
				}
			}
			public virtual int TaxYear
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
				}
			}
			/// <summary>
			/// TaxRefNumber and TaxRefNumber2 are distinct columns with distinct keys. Each
			/// property reads only its own key.
			/// </summary>
			public virtual string TaxRefNumber
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
				}
			}
			public virtual string TaxRefNumber2
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
				}
			}
			public virtual string ICNumber
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
				}
			}
			public virtual string FileNo
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
				}
			}
			/// <summary>
			/// The key string must stay identical to the column name registered in
			/// InitializeComponent3. Renaming one without the other breaks the link between this
			/// property and its column.
			/// </summary>
			public virtual string IdentSName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
				}
			}
		}
		
		/// <summary>
		/// Typed view of the current row of the capital allowance table, built in the same way as
		/// the compute-header class. Its 30 properties follow the order of the 30 columns declared
		/// for RptCAS_CapitalAllowance, which makes a side-by-side check of names and types
		/// straightforward. Amounts come back as decimal, rates and ids as int, and one flag as
		/// bool.
		/// </summary>
		public class RptCAS_CapitalAllowanceDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The base call names the table "DsReport.RptCAS_CapitalAllowance" and the source
			/// "RptCAS_CapitalAllowance", the second matching the instance name used in
			/// InitializeComponent3.
			/// </summary>
			public RptCAS_CapitalAllowanceDataSource() : 
					base("DsReport.RptCAS_CapitalAllowance", "RptCAS_CapitalAllowance")
			{
			}
			/// <summary>
			/// OrderId comes first in this source but last in the disposal source. Each class
			/// follows its own column order, so positions cannot be assumed to match across
			/// sources.
			/// </summary>
			public virtual int OrderId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true)));
				}
			}
			public virtual int TaxId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
				}
			}
			public virtual int AssetCatId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatId"], typeof(int), true)));
				}
			}
			public virtual string AssetCatName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatName"], typeof(string), true)));
				}
			}
			public virtual string AssetGroupName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetGroupName"], typeof(string), true)));
				}
			}
			public virtual int BusinessId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
				}
			}
			public virtual string CompanyName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
				}
			}
			public virtual int BusId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
				}
			}
			public virtual string BusCode
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
				}
			}
			public virtual string BusDescription
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
				}
			}
			public virtual int AssetId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetId"], typeof(int), true)));
				}
			}
			public virtual string AssetDesc
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetDesc"], typeof(string), true)));
				}
			}
			/// <summary>
			/// HirePYear is read as an int in both this class and the disposal class.
			/// </summary>
			public virtual int HirePYear
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["HirePYear"], typeof(int), true)));
				}
			}
			/// <summary>
			/// IARate and AARate are whole numbers here: int in both the column declaration and
			/// this property. Holding a fractional rate would require changing both together, since
			/// the (int) unbox would otherwise fail.
			/// </summary>
			public virtual int IARate
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IARate"], typeof(int), true)));
				}
			}
			/// <summary>
			/// The QE and RE amount columns are decimal, which keeps base-10 amounts exact. For
			/// example, 0.1m + 0.2m is exactly 0.3m, whereas the double sum is not.
			/// </summary>
			public virtual decimal QEBrForward
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QEBrForward"], typeof(decimal), true)));
				}
			}
			public virtual decimal QEAdditional
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QEAdditional"], typeof(decimal), true)));
				}
			}
			public virtual decimal QEDisposal
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QEDisposal"], typeof(decimal), true)));
				}
			}
			public virtual decimal QECarForward
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QECarForward"], typeof(decimal), true)));
				}
			}
			public virtual int AARate
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AARate"], typeof(int), true)));
				}
			}
			public virtual decimal REBrForward
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REBrForward"], typeof(decimal), true)));
				}
			}
			public virtual decimal REAdditional
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REAdditional"], typeof(decimal), true)));
				}
			}
			public virtual decimal REDisposal
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REDisposal"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// InitialAllowance, AnnualAllowance and AllowableAllowance are each read as stored in
			/// the row. No property computes one from another or from the rates.
			/// </summary>
			public virtual decimal InitialAllowance
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InitialAllowance"], typeof(decimal), true)));
				}
			}
			public virtual decimal AnnualAllowance
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualAllowance"], typeof(decimal), true)));
				}
			}
			public virtual decimal AllowableAllowance
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllowableAllowance"], typeof(decimal), true)));
				}
			}
			public virtual decimal RECarForward
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RECarForward"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// OriginalCost and OCost are separate columns under separate keys, and each property
			/// reads only its own.
			/// </summary>
			public virtual decimal OriginalCost
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OriginalCost"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// The only bool column in any of the three sources. ChangeType is given typeof(bool)
			/// so that the (bool) unbox matches.
			/// </summary>
			public virtual bool IsCalYearToYear
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsCalYearToYear"], typeof(bool), true)));
				}
			}
			public virtual decimal OCost
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OCost"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// FMethodId is the last column declared for this source and is read as an int.
			/// </summary>
			public virtual int FMethodId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FMethodId"], typeof(int), true)));
				}
			}
		}
		
		/// <summary>
		/// Typed view of the current row of the disposal table, built in the same way as the other
		/// two classes. Its 25 properties follow the declared column order, ending with OrderId.
		/// Every value, including derived-looking ones such as NetBookValue, BalanceCharge and the
		/// SumOf columns, is read straight from the row. Nothing here calculates them.
		/// </summary>
		public class RptCAS_DisposalDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The base call names the table "DsReport.RptCAS_Disposal" and the source
			/// "RptCAS_Disposal", the second matching the instance name used in
			/// InitializeComponent3.
			/// </summary>
			public RptCAS_DisposalDataSource() : 
					base("DsReport.RptCAS_Disposal", "RptCAS_Disposal")
			{
			}
			/// <summary>
			/// Returns the TaxId of the current disposal row, which is independent of the TaxId
			/// read through the compute-header class.
			/// </summary>
			public virtual int TaxId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
				}
			}
			public virtual int AssetCatId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatId"], typeof(int), true)));
				}
			}
			public virtual string AssetCatName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatName"], typeof(string), true)));
				}
			}
			public virtual string AssetGroupName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetGroupName"], typeof(string), true)));
				}
			}
			public virtual int BusinessId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
				}
			}
			public virtual string CompanyName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
				}
			}
			public virtual int BusId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
				}
			}
			public virtual string BusCode
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
				}
			}
			public virtual string BusDescription
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
				}
			}
			public virtual int AssetId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetId"], typeof(int), true)));
				}
			}
			public virtual string AssetDesc
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetDesc"], typeof(string), true)));
				}
			}
			public virtual int HirePYear
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["HirePYear"], typeof(int), true)));
				}
			}
			/// <summary>
			/// Cost, AccDepreciation and NetBookValue are three stored columns. For example, a row
			/// may hold 1000 and 400 in the first two, and this class still returns whatever
			/// NetBookValue the row itself holds, rather than working out 600.
			/// </summary>
			public virtual decimal Cost
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Cost"], typeof(decimal), true)));
				}
			}
			public virtual decimal AccDepreciation
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AccDepreciation"], typeof(decimal), true)));
				}
			}
			public virtual decimal NetBookValue
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetBookValue"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// SaleProceed and DeemProceed are separate decimal columns, each read from its own
			/// key.
			/// </summary>
			public virtual decimal SaleProceed
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SaleProceed"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// PnL_OnSale is used as the key exactly as written, underscore included. It must stay
			/// identical to the declared column name.
			/// </summary>
			public virtual decimal PnL_OnSale
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PnL_OnSale"], typeof(decimal), true)));
				}
			}
			public virtual decimal DeemProceed
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DeemProceed"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// REDisposal also exists in the capital allowance source. This property reads only the
			/// disposal table's copy.
			/// </summary>
			public virtual decimal REDisposal
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REDisposal"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// BalanceCharge is read as stored in the row; nothing in this class derives it from
			/// the sale or book values.
			/// </summary>
			public virtual decimal BalanceCharge
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCharge"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// RemarkId is an int that unboxes, while Remark below is a string that passes null
			/// through. The two can behave differently for the same empty row.
			/// </summary>
			public virtual int RemarkId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RemarkId"], typeof(int), true)));
				}
			}
			public virtual string Remark
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
				}
			}
			/// <summary>
			/// SumOfQEBrForward and SumOfREBrForward are per-row column values. Nothing in this
			/// class adds rows together, so any total must already be in the data.
			/// </summary>
			public virtual decimal SumOfQEBrForward
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfQEBrForward"], typeof(decimal), true)));
				}
			}
			public virtual decimal SumOfREBrForward
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfREBrForward"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// OrderId is the last column declared for the disposal source, and this property is
			/// last to match.
			/// </summary>
			public virtual int OrderId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true)));
				}
			}
		}
	}
}
