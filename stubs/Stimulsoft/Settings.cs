// Stand-in for the Stimulsoft report engine: the engine version and printer settings that the
// compiled reports and Tax set.

namespace Stimulsoft.Report.Engine
{
	public enum StiEngineVersion
	{
		EngineV1
	}
}

namespace Stimulsoft.Report.Print
{
	/// <summary>Where and how StiReport.Print(bool) prints.</summary>
	public class StiPrinterSettings
	{
		public StiPrinterSettings()
		{
			Copies = 1;
		}

		public string PrinterName { get; set; }
		public bool Collate { get; set; }
		public int Copies { get; set; }
	}
}
