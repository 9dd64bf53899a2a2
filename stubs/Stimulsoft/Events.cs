// Stand-in for the Stimulsoft report engine: the event arguments and handlers that the compiled
// reports attach to their components (GetValue, GetExcelValue, group conditions).
using System;

namespace Stimulsoft.Report.Events
{
	public class StiGetValueEventArgs : EventArgs
	{
		/// <summary>The text the handler gives the component.</summary>
		public string Value { get; set; }

		/// <summary>Set with a "#%#{...}" placeholder whose text comes later through SetText.</summary>
		public bool StoreToPrinted { get; set; }
	}

	public delegate void StiGetValueEventHandler(object sender, StiGetValueEventArgs e);

	public class StiGetExcelValueEventArgs : EventArgs
	{
		public string Value { get; set; }

		public bool StoreToPrinted { get; set; }
	}

	public delegate void StiGetExcelValueEventHandler(object sender, StiGetExcelValueEventArgs e);

	public class StiValueEventArgs : EventArgs
	{
		public object Value { get; set; }
	}

	public delegate void StiValueEventHandler(object sender, StiValueEventArgs e);

	public class StiFilterEventArgs : EventArgs
	{
		/// <summary>Whether the row is shown.</summary>
		public bool Value { get; set; }
	}

	public delegate void StiFilterEventHandler(object sender, StiFilterEventArgs e);
}
