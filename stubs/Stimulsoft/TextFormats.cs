// Stand-in for the Stimulsoft report engine: the text formats the compiled reports put on their
// texts. The reports format their numbers themselves (ToString("#,##0")) before they hand them over.
namespace Stimulsoft.Report.Components.TextFormats
{
	public class StiFormatService
	{
		public virtual string Format(object value)
		{
			return value == null ? "" : value.ToString();
		}
	}

	public class StiNumberFormatService : StiFormatService
	{
		public StiNumberFormatService(int value1, string decimalSeparator, int decimalDigits, string groupSeparator, int groupSize, bool flag1, bool flag2, string text)
		{
		}
	}

	public class StiDateFormatService : StiFormatService
	{
		public StiDateFormatService(string format1, string format2)
		{
		}
	}
}
