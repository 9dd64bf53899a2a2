// Stand-in for the Stimulsoft report engine: StiReport, the base class of every compiled report
// (Reports/) and what Tax loads, fills and prints. It loads a report assembly,
// registers data, holds the report's variables and the functions the report code calls.
// Render and Print are in StiReport.Render.cs.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Print;

namespace Stimulsoft.Report
{
	public enum StiReportLanguageType
	{
		CSharp
	}

	public enum StiReportUnitType
	{
		Inches
	}

	public partial class StiReport
	{
		private readonly StiPagesCollection pages = new StiPagesCollection();
		private readonly List<StiDataSource> dataSources = new List<StiDataSource>();
		private readonly StiDictionary dictionary;
		private readonly StiStates states = new StiStates();
		private readonly System.Collections.Generic.Dictionary<string, object> variables = new System.Collections.Generic.Dictionary<string, object>();
		private readonly System.Collections.Generic.Dictionary<string, DataTable> data = new System.Collections.Generic.Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);

		public StiReport()
		{
			dictionary = new StiDictionary(this);
			PrinterSettings = new StiPrinterSettings();
		}

		#region Loading
		/// <summary>Loads a compiled report assembly from a stream and creates the report it holds.</summary>
		public static StiReport GetReportFromAssembly(Stream stream)
		{
			if (stream == null) throw new ArgumentNullException("stream");
			byte[] bytes;
			using (MemoryStream ms = new MemoryStream())
			{
				stream.CopyTo(ms);
				bytes = ms.ToArray();
			}
			return CreateReport(Assembly.Load(bytes));
		}

		/// <summary>Loads a compiled report assembly from a file and creates the report it holds.</summary>
		public static StiReport GetReportFromAssembly(string path)
		{
			return CreateReport(Assembly.LoadFrom(path));
		}

		private static StiReport CreateReport(Assembly assembly)
		{
			foreach (Type type in assembly.GetTypes())
			{
				if (typeof(StiReport).IsAssignableFrom(type) && !type.IsAbstract)
				{
					return (StiReport)Activator.CreateInstance(type);
				}
			}
			throw new ArgumentException("The assembly " + assembly.FullName + " holds no report.");
		}
		#endregion

		#region Report properties
		public string ReportName { get; set; }
		public string ReportAlias { get; set; }
		public string ReportFile { get; set; }
		public string ReportGuid { get; set; }
		public string ReportVersion { get; set; }
		public DateTime ReportCreated { get; set; }
		public DateTime ReportChanged { get; set; }
		public StiReportUnitType ReportUnit { get; set; }
		public StiReportLanguageType ScriptLanguage { get; set; }
		public StiEngineVersion EngineVersion { get; set; }
		public string[] ReferencedAssemblies { get; set; }
		public bool NeedsCompiling { get; set; }
		public StiPrinterSettings PrinterSettings { get; set; }
		public object[] AggregateFunctions { get; set; }

		public StiPagesCollection Pages
		{
			get { return pages; }
		}

		public List<StiDataSource> DataSources
		{
			get { return dataSources; }
		}

		public StiDictionary Dictionary
		{
			get { return dictionary; }
		}

		public StiStates States
		{
			get { return states; }
		}

		public virtual void SaveState(string stateName)
		{
		}

		public virtual void RestoreState(string stateName)
		{
		}
		#endregion

		#region Data and variables
		/// <summary>
		/// Registers the DataSet's tables, by "DataSetName.TableName" and by table name, for the data
		/// sources that name them.
		/// </summary>
		public void RegData(DataSet dataSet)
		{
			foreach (DataTable table in dataSet.Tables)
			{
				data[dataSet.DataSetName + "." + table.TableName] = table;
				data[table.TableName] = table;
				if (!dictionary.DataStore.Contains(table)) dictionary.DataStore.Add(table);
			}
			ConnectData();
		}

		/// <summary>Gives every data source the rows of its registered table.</summary>
		private void ConnectData()
		{
			foreach (StiDataSource source in dataSources)
			{
				source.Dictionary = dictionary;
				DataTable table = FindTable(source);
				source.Table = table;
				source.Rows = new List<DataRow>();
				if (table != null)
				{
					foreach (DataRow row in table.Rows)
					{
						if (row.RowState != DataRowState.Deleted) source.Rows.Add(row);
					}
				}
				source.Position = 0;
			}
		}

		private DataTable FindTable(StiDataSource source)
		{
			DataTable table;
			if (source.NameInSource != null && data.TryGetValue(source.NameInSource, out table)) return table;
			if (source.NameInSource != null && source.NameInSource.IndexOf('.') >= 0
				&& data.TryGetValue(source.NameInSource.Substring(source.NameInSource.LastIndexOf('.') + 1), out table)) return table;
			if (source.Name != null && data.TryGetValue(source.Name, out table)) return table;
			return null;
		}

		/// <summary>
		/// A report variable. Where the report class has a field of that name (how the compiled
		/// report code reads its variables), setting the variable sets the field too.
		/// </summary>
		public object this[string name]
		{
			get
			{
				FieldInfo field = GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
				if (field != null) return field.GetValue(this);
				object value;
				if (variables.TryGetValue(name, out value)) return value;
				StiVariable variable = dictionary.Variables.Find(v => v.Name == name);
				return variable == null ? null : variable.Value;
			}
			set
			{
				variables[name] = value;
				FieldInfo field = GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
				if (field != null) field.SetValue(this, ChangeType(value, field.FieldType, true));
				StiVariable variable = dictionary.Variables.Find(v => v.Name == name);
				if (variable != null) variable.Value = value;
			}
		}
		#endregion

		#region Functions of the report code
		/// <summary>
		/// Converts a value to the given type; with convertNulls a null or DBNull gives the type's
		/// empty value ("" for strings, 0/false/MinValue for value types).
		/// </summary>
		public static object ChangeType(object value, Type conversionType, bool convertNulls)
		{
			if (IsNull(value))
			{
				if (!convertNulls) return value;
				if (conversionType == typeof(string)) return "";
				return conversionType.IsValueType ? Activator.CreateInstance(conversionType) : null;
			}
			if (conversionType.IsInstanceOfType(value)) return value;
			Type type = Nullable.GetUnderlyingType(conversionType) ?? conversionType;
			if (type.IsEnum) return value is string ? Enum.Parse(type, (string)value) : Enum.ToObject(type, value);
			if (type == typeof(string)) return Convert.ToString(value, CultureInfo.InvariantCulture);
			return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
		}

		public static bool IsNull(object value)
		{
			return value == null || value is DBNull;
		}

		/// <summary>The text of a value for a component; a zero is empty where the text hides zeros.</summary>
		public string ToString(object sender, object value, bool flag)
		{
			StiSimpleText text = sender as StiSimpleText;
			if (text != null && text.HideZeros && IsZero(value)) return "";
			return ToString(value);
		}

		public string ToString(object value)
		{
			return IsNull(value) ? "" : Convert.ToString(value);
		}

		private static bool IsZero(object value)
		{
			switch (Type.GetTypeCode(value == null ? null : value.GetType()))
			{
				case TypeCode.Int16:
				case TypeCode.Int32:
				case TypeCode.Int64:
				case TypeCode.Decimal:
				case TypeCode.Double:
				case TypeCode.Single:
					return Convert.ToDecimal(value) == 0m;
				default:
					return false;
			}
		}

		public object IIF(bool condition, object trueValue, object falseValue)
		{
			return condition ? trueValue : falseValue;
		}

		/// <summary>IIF of two values of one type gives that type (016 returns it as a decimal).</summary>
		public T IIF<T>(bool condition, T trueValue, T falseValue)
		{
			return condition ? trueValue : falseValue;
		}

		public object CheckExcelValue(object sender, object value)
		{
			return value;
		}

		/// <summary>The time the report is rendered at.</summary>
		public object Time
		{
			get { return DateTime.Now; }
		}
		#endregion
	}

	/// <summary>The pages of a report, in order (004 clears it as a CollectionBase).</summary>
	public class StiPagesCollection : System.Collections.CollectionBase
	{
		public StiPage this[int index]
		{
			get { return (StiPage)List[index]; }
		}

		public void Add(StiPage page)
		{
			List.Add(page);
		}

		public void AddRange(StiPage[] pages)
		{
			foreach (StiPage page in pages) List.Add(page);
		}
	}

	/// <summary>Saved values of the report's variables, a stack per state name, object and variable.</summary>
	public class StiStates
	{
		private readonly System.Collections.Generic.Dictionary<string, Stack<object>> stacks = new System.Collections.Generic.Dictionary<string, Stack<object>>();

		private Stack<object> GetStack(string stateName, object obj, string name)
		{
			string key = stateName + "\n" + (obj == null ? 0 : obj.GetHashCode()) + "\n" + name;
			Stack<object> stack;
			if (!stacks.TryGetValue(key, out stack))
			{
				stack = new Stack<object>();
				stacks[key] = stack;
			}
			return stack;
		}

		public void Push(string stateName, object obj, string name, object value)
		{
			GetStack(stateName, obj, name).Push(value);
		}

		public void PushBool(string stateName, object obj, string name, bool value)
		{
			GetStack(stateName, obj, name).Push(value);
		}

		public object Pop(string stateName, object obj, string name)
		{
			Stack<object> stack = GetStack(stateName, obj, name);
			return stack.Count == 0 ? null : stack.Pop();
		}

		public bool PopBool(string stateName, object obj, string name)
		{
			Stack<object> stack = GetStack(stateName, obj, name);
			return stack.Count != 0 && (bool)stack.Pop();
		}
	}
}
