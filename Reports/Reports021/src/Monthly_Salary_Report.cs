/*
 * Declares a Stimulsoft report class that reads salary rows with one column per month from a table
 * named SalaryMonthlyDetail. A nested data source type wraps each column in a typed, read-only
 * property that converts the raw cell value on every read. InitializeComponent3 registers the
 * report's page, declares the column schema on the SalaryMonthlyDetail member and adds that member
 * to the report dictionary. The column names declared there must match the string keys used by the
 * property getters, because both refer to the same cells by name.
 */
#region using

using System.Collections.Generic;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Json;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;

#endregion

namespace Reports
{
	public partial class Monthly_Salary_Report : Stimulsoft.Report.StiReport
	{
		#region StiReport Designer generated code - do not modify
		#region Pooling
		#region Reports.SalaryMonthlyDetail
		
		/// <summary>
		/// Typed view over one data table; each property converts the cell of the current row on
		/// demand instead of caching it, so its value follows whatever row the data source is
		/// positioned on.
		/// </summary>
		public class SalaryMonthlyDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Passes the table path "DsPaySlip.SalaryMonthlyDetail" as the source name and
			/// "SalaryMonthlyDetail" as the name, so the bound dataset must expose a table under
			/// that path for rows to be found.
			/// </summary>
			public SalaryMonthlyDetailDataSource() : base("DsPaySlip.SalaryMonthlyDetail", "SalaryMonthlyDetail") {}
			
			/// <summary>
			/// Each getter reads the cell by column name through the indexer and converts it with
			/// StiReport.ChangeType, passing true as the third argument; the result is then cast to
			/// int, so a value that cannot be converted fails here rather than in the layout.
			/// </summary>
			public virtual int TaxId
			{
				get
				{
					return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
				}
			}
			public virtual int PersonId
			{
				get
				{
					return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
				}
			}
			public virtual int TaxYear
			{
				get
				{
					return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true);
				}
			}
			public virtual int BusinessId
			{
				get
				{
					return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true);
				}
			}
			public virtual int EmployeeId
			{
				get
				{
					return (int)StiReport.ChangeType(this["EmployeeId"], typeof(int), true);
				}
			}
			public virtual int TypeId
			{
				get
				{
					return (int)StiReport.ChangeType(this["TypeId"], typeof(int), true);
				}
			}
			/// <summary>
			/// The string columns use the same conversion with typeof(string) and a string cast, so
			/// a text cell is returned as converted rather than parsed.
			/// </summary>
			public virtual string TypeName
			{
				get
				{
					return (string)StiReport.ChangeType(this["TypeName"], typeof(string), true);
				}
			}
			public virtual string EmployeeName
			{
				get
				{
					return (string)StiReport.ChangeType(this["EmployeeName"], typeof(string), true);
				}
			}
			/// <summary>
			/// The twelve month amounts, JanAmt through DecAmt, follow the same pattern with
			/// decimal, so totals built from them avoid binary floating-point rounding; for
			/// example, 0.10 added ten times gives exactly 1.00.
			/// </summary>
			public virtual decimal JanAmt
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["JanAmt"], typeof(decimal), true);
				}
			}
			public virtual decimal FebAmt
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["FebAmt"], typeof(decimal), true);
				}
			}
			public virtual decimal MarAmt
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["MarAmt"], typeof(decimal), true);
				}
			}
			public virtual decimal AprAmt
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AprAmt"], typeof(decimal), true);
				}
			}
			public virtual decimal MayAmt
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["MayAmt"], typeof(decimal), true);
				}
			}
			public virtual decimal JunAmt
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["JunAmt"], typeof(decimal), true);
				}
			}
			public virtual decimal JulAmt
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["JulAmt"], typeof(decimal), true);
				}
			}
			public virtual decimal AugAmt
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["AugAmt"], typeof(decimal), true);
				}
			}
			public virtual decimal SepAmt
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["SepAmt"], typeof(decimal), true);
				}
			}
			public virtual decimal OctAmt
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["OctAmt"], typeof(decimal), true);
				}
			}
			public virtual decimal NovAmt
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["NovAmt"], typeof(decimal), true);
				}
			}
			public virtual decimal DecAmt
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["DecAmt"], typeof(decimal), true);
				}
			}
			public virtual int OrderNo
			{
				get
				{
					return (int)StiReport.ChangeType(this["OrderNo"], typeof(int), true);
				}
			}
			public virtual string CardNo
			{
				get
				{
					return (string)StiReport.ChangeType(this["CardNo"], typeof(string), true);
				}
			}
		}
		#endregion
		#endregion
		#endregion
		
		#region StiReport Designer generated code - do not modify
		
		/// <summary>
		/// Builds the dictionary schema at run time. It dereferences Page1 and SalaryMonthlyDetail,
		/// so both must be created before this method runs, or a NullReferenceException follows.
		/// </summary>
		public void InitializeComponent3()
		{
			// Adds the report's single page to the Pages collection, which lets it render.
			Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] { this.Page1});
			
			// 
			// SalaryMonthlyDetail
			// 
			this.SalaryMonthlyDetail.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployeeId", "EmployeeId", "EmployeeId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TypeId", "TypeId", "TypeId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TypeName", "TypeName", "TypeName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EmployeeName", "EmployeeName", "EmployeeName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("JanAmt", "JanAmt", "JanAmt", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FebAmt", "FebAmt", "FebAmt", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MarAmt", "MarAmt", "MarAmt", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AprAmt", "AprAmt", "AprAmt", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MayAmt", "MayAmt", "MayAmt", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("JunAmt", "JunAmt", "JunAmt", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("JulAmt", "JulAmt", "JulAmt", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AugAmt", "AugAmt", "AugAmt", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SepAmt", "SepAmt", "SepAmt", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OctAmt", "OctAmt", "OctAmt", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NovAmt", "NovAmt", "NovAmt", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DecAmt", "DecAmt", "DecAmt", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CardNo", "CardNo", "CardNo", typeof(string))});
			// The data source is added to DataSources only after its columns are filled in, so the
			// source is in the dictionary with its full schema once this method returns.
			this.DataSources.Add(this.SalaryMonthlyDetail);
		}
		#endregion
	}
}
