// Stand-in for the Stimulsoft report engine: the report dictionary (data sources over the tables
// that RegData registers, rows, variables, aggregates) and the functions the compiled reports call.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;

namespace Stimulsoft.Report.Dictionary
{
	public class StiDictionary
	{
		private readonly List<StiVariable> variables = new List<StiVariable>();
		private readonly List<StiDataRelation> relations = new List<StiDataRelation>();
		private readonly List<DataTable> dataStore = new List<DataTable>();

		public StiDictionary(StiReport report)
		{
			Report = report;
		}

		public StiReport Report { get; private set; }

		public List<StiVariable> Variables
		{
			get { return variables; }
		}

		/// <summary>The tables given to RegData, in order, each once.</summary>
		public List<DataTable> DataStore
		{
			get { return dataStore; }
		}

		/// <summary>
		/// The relations the report declares. GetParentData and master-detail bands find a relation
		/// by its name among the registered DataSet's own DataRelations.
		/// </summary>
		public List<StiDataRelation> Relations
		{
			get { return relations; }
		}
	}

	/// <summary>A relation the report declares, between the sources it joins (017 creates one).</summary>
	public class StiDataRelation
	{
		public StiDataRelation(string name, StiDataSource parentSource, StiDataSource childSource)
		{
			Name = name;
			ParentSource = parentSource;
			ChildSource = childSource;
		}

		public string Name { get; private set; }
		public StiDataSource ParentSource { get; private set; }
		public StiDataSource ChildSource { get; private set; }
	}

	public class StiVariable
	{
		public StiVariable(string category, string name, string alias, string description, Type type, string value, bool flag1, bool flag2, bool flag3)
		{
			Name = name;
			Type = type;
			Value = value;
		}

		public string Name { get; set; }
		public Type Type { get; set; }
		public object Value { get; set; }
	}

	public class StiDataColumn
	{
		public StiDataColumn(string name, string alias, Type type) : this(name, alias, name, type)
		{
		}

		public StiDataColumn(string name, string alias, string nameInSource, Type type)
		{
			Name = name;
			NameInSource = nameInSource;
			Type = type;
		}

		public string Name { get; set; }
		public string NameInSource { get; set; }
		public Type Type { get; set; }
	}

	public class StiCalcDataColumn : StiDataColumn
	{
		public StiCalcDataColumn(string name, string alias, Type type) : base(name, alias, type)
		{
		}
	}

	/// <summary>
	/// A row of a data source (a relation's parent row). It converts to and from System.Data.DataRow
	/// both ways, because the reports pass either one where the other is declared.
	/// </summary>
	public class StiDataRow
	{
		private readonly DataRow row;

		internal StiDataRow(DataRow row)
		{
			this.row = row;
		}

		public StiDataRow(StiDataRow dataRow)
		{
			if (dataRow == null) return;
			row = dataRow.row;
			Dictionary = dataRow.Dictionary;
		}

		public StiDictionary Dictionary { get; internal set; }

		public object this[string columnName]
		{
			get { return StiDataSource.ReadColumn(row, columnName); }
		}

		public static implicit operator DataRow(StiDataRow dataRow)
		{
			return dataRow == null ? null : dataRow.row;
		}

		public static implicit operator StiDataRow(DataRow row)
		{
			return row == null ? null : new StiDataRow(row);
		}
	}

	/// <summary>
	/// A data source: the rows of one registered DataTable, read through this["column"] at the row
	/// the renderer has moved to.
	/// </summary>
	public class StiDataSource
	{
		private readonly List<StiDataColumn> columns = new List<StiDataColumn>();
		private List<DataRow> rows = new List<DataRow>();

		public StiDataSource(string nameInSource, string name)
		{
			NameInSource = nameInSource;
			Name = name;
		}

		public string Name { get; set; }

		/// <summary>"DataSetName.TableName" of the table the source reads.</summary>
		public string NameInSource { get; set; }

		public List<StiDataColumn> Columns
		{
			get { return columns; }
		}

		public StiDictionary Dictionary { get; internal set; }

		/// <summary>The registered table, or null when RegData gave none of that name.</summary>
		internal DataTable Table { get; set; }

		/// <summary>The rows the source moves over (all the table's rows, or a master row's children).</summary>
		internal List<DataRow> Rows
		{
			get { return rows; }
			set { rows = value; }
		}

		internal int Position { get; set; }

		public int Count
		{
			get { return rows.Count; }
		}

		internal DataRow CurrentRow
		{
			get { return Position >= 0 && Position < rows.Count ? rows[Position] : null; }
		}

		public object this[string columnName]
		{
			get { return ReadColumn(CurrentRow, columnName); }
		}

		/// <summary>The parent row of the current row through the DataSet relation of that name, or null.</summary>
		public StiDataRow GetParentData(string relationName)
		{
			DataRow row = CurrentRow;
			if (row == null || row.Table.DataSet == null || !row.Table.DataSet.Relations.Contains(relationName)) return null;
			DataRow parent = row.GetParentRow(row.Table.DataSet.Relations[relationName]);
			if (parent == null) return null;
			StiDataRow dataRow = new StiDataRow(parent);
			dataRow.Dictionary = Dictionary;
			return dataRow;
		}

		/// <summary>A column of the row; DBNull when there is no row or the table has no such column.</summary>
		internal static object ReadColumn(DataRow row, string columnName)
		{
			if (row == null || !row.Table.Columns.Contains(columnName)) return DBNull.Value;
			return row[columnName];
		}
	}

	public class StiDataTableSource : StiDataSource
	{
		public StiDataTableSource(string nameInSource, string name) : base(nameInSource, name)
		{
		}
	}

	public class StiAggregateFunctionService
	{
		public virtual void Init()
		{
		}

		public virtual void CalcItem(object value)
		{
		}

		public virtual object GetValue()
		{
			return null;
		}
	}

	/// <summary>Sums the items it is given as decimals; null and DBNull items count as nothing.</summary>
	public class StiSumDecimalFunctionService : StiAggregateFunctionService
	{
		private decimal sum;

		public override void Init()
		{
			sum = 0m;
		}

		public override void CalcItem(object value)
		{
			if (!StiReport.IsNull(value)) sum += Convert.ToDecimal(value);
		}

		public override object GetValue()
		{
			return sum;
		}
	}

	public static class StiFunctionsStrings
	{
		/// <summary>
		/// Replaces text in a value's text. The reports also pass amounts, to drop their decimal
		/// point, so a number is written with "." as its point.
		/// </summary>
		public static string Replace(object value, string oldValue, string newValue)
		{
			string text = StiReport.IsNull(value) ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
			if (string.IsNullOrEmpty(oldValue)) return text;
			return text.Replace(oldValue, newValue);
		}

		public static string ToUpperCase(string value)
		{
			return value == null ? null : value.ToUpper();
		}
	}

	public static class StiFunctionsProgrammingShortcut
	{
		/// <summary>
		/// Takes condition/value pairs and gives the value of the first true condition, or null
		/// when none is true.
		/// </summary>
		public static object Switch(params object[] args)
		{
			for (int i = 0; i + 1 < args.Length; i += 2)
			{
				if (args[i] is bool && (bool)args[i]) return args[i + 1];
			}
			return null;
		}
	}
}
