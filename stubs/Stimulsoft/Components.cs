// Stand-in for the Stimulsoft report engine: the report components (pages, bands, texts, images,
// lines) that the compiled reports build in InitializeComponent and handle in their events.
// Layout-only properties are plain auto-properties; what the stand-in renderer uses is the tree
// (Components, Parent), Enabled, the data band bindings, the events and the text values.
using System;
using System.Collections;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;

namespace Stimulsoft.Report
{
	public class StiBase
	{
		public string Name { get; set; }
	}
}

namespace Stimulsoft.Report.Components
{
	public interface IStiBrush
	{
		StiBrush Brush { get; set; }
	}

	public interface IStiTextBrush
	{
		StiBrush TextBrush { get; set; }
	}

	public interface IStiFont
	{
		Font Font { get; set; }
	}

	/// <summary>Gives a text late, when the report resolves the component's placeholder.</summary>
	public delegate string StiGetValue(StiComponent sender);

	public delegate string StiGetExcelValue(StiComponent sender);

	public enum StiDockStyle
	{
		None,
		Fill
	}

	public enum StiPageOrientation
	{
		Portrait,
		Landscape
	}

	public enum StiSystemTextType
	{
		None,
		DataColumn,
		Expression,
		SystemVariables
	}

	public enum StiTextQuality
	{
		Standard,
		Typographic
	}

	public class StiInteraction
	{
	}

	public class StiMargins
	{
		public StiMargins(double left, double right, double top, double bottom)
		{
			Left = left;
			Right = right;
			Top = top;
			Bottom = bottom;
		}

		public double Left { get; set; }
		public double Right { get; set; }
		public double Top { get; set; }
		public double Bottom { get; set; }
	}

	public class StiWatermark
	{
		public Font Font { get; set; }
		public Image Image { get; set; }
		public StiBrush TextBrush { get; set; }
		public string Text { get; set; }
	}

	public class StiComponent : StiBase, IStiBrush
	{
		public StiComponent()
		{
			Enabled = true;
		}

		public string Guid { get; set; }
		public RectangleD ClientRectangle { get; set; }
		public StiPage Page { get; set; }
		public StiContainer Parent { get; set; }
		public StiInteraction Interaction { get; set; }
		public bool Enabled { get; set; }
		public bool CanGrow { get; set; }
		public bool GrowToHeight { get; set; }
		public bool CanBreak { get; set; }
		public StiDockStyle DockStyle { get; set; }
		public StiReport Report { get; set; }
		public StiBorder Border { get; set; }
		public StiBrush Brush { get; set; }

		public event EventHandler BeforePrint;
		public event EventHandler BeginRender;
		public event EventHandler Rendering;
		public event EventHandler EndRender;

		internal void InvokeBeforePrint()
		{
			if (BeforePrint != null) BeforePrint(this, EventArgs.Empty);
		}

		internal void InvokeBeginRender()
		{
			if (BeginRender != null) BeginRender(this, EventArgs.Empty);
		}

		internal void InvokeRendering()
		{
			if (Rendering != null) Rendering(this, EventArgs.Empty);
		}

		internal void InvokeEndRender()
		{
			if (EndRender != null) EndRender(this, EventArgs.Empty);
		}
	}

	/// <summary>The components of a container, in order (004 clears it as a CollectionBase).</summary>
	public class StiComponentsCollection : CollectionBase
	{
		public StiComponent this[int index]
		{
			get { return (StiComponent)List[index]; }
		}

		public void Add(StiComponent component)
		{
			List.Add(component);
		}

		public void AddRange(StiComponent[] components)
		{
			foreach (StiComponent component in components) List.Add(component);
		}
	}

	public class StiContainer : StiComponent
	{
		private readonly StiComponentsCollection components = new StiComponentsCollection();

		public StiComponentsCollection Components
		{
			get { return components; }
		}
	}

	public class StiPage : StiContainer
	{
		public StiWatermark Watermark { get; set; }
		public StiMargins Margins { get; set; }
		public double PageWidth { get; set; }
		public double PageHeight { get; set; }
		public System.Drawing.Printing.PaperKind PaperSize { get; set; }
		public StiPageOrientation Orientation { get; set; }
		public string ExcelSheetValue { get; set; }
	}

	/// <summary>Repeats once for each row of the data source named by DataSourceName.</summary>
	public class StiDataBand : StiContainer
	{
		public string DataSourceName { get; set; }
		/// <summary>With MasterComponent: the rows shown are the children of the master's current row.</summary>
		public string DataRelationName { get; set; }
		public StiComponent MasterComponent { get; set; }
		public string BusinessObjectGuid { get; set; }
		public string[] Sort { get; set; }

		/// <summary>Asked for each row: a row for which it gives false is left out.</summary>
		public event StiFilterEventHandler GetFilter;

		internal bool InvokeGetFilter()
		{
			if (GetFilter == null) return true;
			StiFilterEventArgs e = new StiFilterEventArgs();
			e.Value = true;
			GetFilter(this, e);
			return e.Value;
		}
	}

	/// <summary>Starts a new group whenever the value its GetValue gives changes from row to row.</summary>
	public class StiGroupHeaderBand : StiContainer
	{
		public bool PrintOnAllPages { get; set; }

		public event StiValueEventHandler GetValue;

		internal object InvokeGetValue()
		{
			StiValueEventArgs e = new StiValueEventArgs();
			if (GetValue != null) GetValue(this, e);
			return e.Value;
		}
	}

	public class StiGroupFooterBand : StiContainer
	{
	}

	public class StiHeaderBand : StiContainer
	{
	}

	public class StiFooterBand : StiContainer
	{
	}

	public class StiPageHeaderBand : StiContainer
	{
	}

	public class StiPageFooterBand : StiContainer
	{
	}

	public class StiSimpleText : StiComponent, IStiTextBrush, IStiFont
	{
		public string TextValue { get; set; }
		public bool HideZeros { get; set; }
		public StiBrush TextBrush { get; set; }
		public Font Font { get; set; }

		public event StiGetValueEventHandler GetValue;

		internal StiGetValueEventArgs InvokeGetValue()
		{
			StiGetValueEventArgs e = new StiGetValueEventArgs();
			e.Value = TextValue;
			if (GetValue != null) GetValue(this, e);
			return e;
		}

		/// <summary>Gives the component's rendered text through getValue once the report has the value (see StiReport.Render).</summary>
		public void SetText(StiGetValue getValue)
		{
			if (Report != null) Report.SetDeferredText(this, getValue);
		}

		/// <summary>The Excel value only matters to an export, which the stand-in has not.</summary>
		public void SetExcelText(StiGetExcelValue getValue)
		{
		}
	}

	public class StiText : StiSimpleText
	{
		public StiTextOptions TextOptions { get; set; }
		public StiMargins Margins { get; set; }
		public StiTextHorAlignment HorAlignment { get; set; }
		public StiVertAlignment VertAlignment { get; set; }
		public StiTextQuality TextQuality { get; set; }
		public bool WordWrap { get; set; }
		public StiFormatService TextFormat { get; set; }
		public StiSystemTextType Type { get; set; }
		public string ExcelDataValue { get; set; }

		public event StiGetExcelValueEventHandler GetExcelValue;
	}

	/// <summary>A text spread over a row of boxes, one character a box.</summary>
	public class StiTextInCells : StiText
	{
		public float CellWidth { get; set; }
		public float CellHeight { get; set; }
		public float VertSpacing { get; set; }
		public bool ContinuousText { get; set; }
	}

	public class StiLinePrimitive : StiComponent
	{
		public Color Color { get; set; }
		public StiPenStyle Style { get; set; }
		public StiCap StartCap { get; set; }
		public StiCap EndCap { get; set; }
	}

	public class StiHorizontalLinePrimitive : StiLinePrimitive
	{
	}

	public class StiVerticalLinePrimitive : StiLinePrimitive
	{
	}

	public class StiRectanglePrimitive : StiLinePrimitive
	{
	}

	public class StiPointPrimitive : StiComponent
	{
		public string ReferenceToGuid { get; set; }
	}

	public class StiStartPointPrimitive : StiPointPrimitive
	{
	}

	public class StiEndPointPrimitive : StiPointPrimitive
	{
	}

	public class StiView : StiComponent
	{
		public Image Image { get; set; }
		public bool Stretch { get; set; }
	}

	public class StiImage : StiView
	{
		public string DataColumn { get; set; }
	}
}
