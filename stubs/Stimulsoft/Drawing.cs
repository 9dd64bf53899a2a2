// Stand-in for the Stimulsoft report engine: the drawing types (rectangles, borders, brushes, caps,
// text options) that the compiled reports set on their components. The stand-in renderer works on
// text only, so these keep no more than the callers read back.
using System.Drawing;
using System.Drawing.Text;

namespace Stimulsoft.Base.Drawing
{
	public struct RectangleD
	{
		public RectangleD(double x, double y, double width, double height)
		{
			X = x;
			Y = y;
			Width = width;
			Height = height;
		}

		public double X { get; set; }
		public double Y { get; set; }
		public double Width { get; set; }
		public double Height { get; set; }
	}

	[System.Flags]
	public enum StiBorderSides
	{
		None = 0,
		Left = 1,
		Right = 2,
		Top = 4,
		Bottom = 8,
		All = Left | Right | Top | Bottom
	}

	public enum StiPenStyle
	{
		Solid,
		None,
		Double
	}

	public enum StiCapStyle
	{
		None
	}

	public enum StiTextHorAlignment
	{
		Left,
		Center,
		Right
	}

	public enum StiVertAlignment
	{
		Top,
		Center,
		Bottom
	}

	public class StiBrush
	{
	}

	public class StiSolidBrush : StiBrush
	{
		public StiSolidBrush(Color color)
		{
			Color = color;
		}

		public Color Color { get; set; }
	}

	public class StiEmptyBrush : StiBrush
	{
	}

	public class StiBorder
	{
		public StiBorder()
		{
		}

		public StiBorder(StiBorderSides sides, Color color, double size, StiPenStyle style, bool flag, double value, StiBrush brush)
		{
		}
	}

	public class StiAdvancedBorder : StiBorder
	{
		public StiAdvancedBorder(Color color1, double size1, StiPenStyle style1, Color color2, double size2, StiPenStyle style2,
			Color color3, double size3, StiPenStyle style3, Color color4, double size4, StiPenStyle style4,
			bool flag, double value, StiBrush brush)
		{
		}
	}

	public class StiCap
	{
		public StiCap(float width, StiCapStyle style, float height, bool flag, Color color)
		{
		}
	}

	public class StiTextOptions
	{
		public StiTextOptions(bool flag1, bool flag2, bool flag3, float angle, HotkeyPrefix hotkeyPrefix, StringTrimming trimming)
		{
		}
	}
}
