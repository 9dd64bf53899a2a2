// Stand-in for the Stimulsoft report engine: a plain text renderer and printer for StiReport.
// Render runs the report's own code: for each page it walks the bands, moves every data band over
// its data source's rows, raises the components' BeginRender / Rendering / BeforePrint / GetValue /
// EndRender events and keeps the texts that result, one string per rendered page (RenderedPages).
// Print sends those strings to a printer through System.Drawing.Printing.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Stimulsoft.Report
{
	public partial class StiReport
	{
		/// <summary>A text put on a rendered page; a "#%#{...}" placeholder is Pending until SetText gives its text.</summary>
		private class RenderedText
		{
			public StiSimpleText Component;
			public string Text;
			public int PageNumber;
			public bool Pending;
			public StiGetValue GetValue;
		}

		private readonly List<string> renderedPages = new List<string>();
		private readonly List<List<RenderedText>> renderedTexts = new List<List<RenderedText>>();
		private readonly System.Collections.Generic.Dictionary<StiSimpleText, StiGetValue> waitingTexts = new System.Collections.Generic.Dictionary<StiSimpleText, StiGetValue>();
		private bool isRendered;
		private StiPage templatePage;
		private double pageRoom;
		private double pageUsed;
		private int pageNumber;

		/// <summary>The rendered pages: the texts of each page, one a line.</summary>
		public List<string> RenderedPages
		{
			get { return renderedPages; }
		}

		public event EventHandler EndRender;

		/// <summary>The row number within the data band being rendered.</summary>
		public int Line { get; private set; }

		/// <summary>"Page N of M" for the page being rendered (or whose text is being given late).</summary>
		public string PageNofM
		{
			get { return string.Format("Page {0} of {1}", pageNumber, renderedTexts.Count); }
		}

		public void Render(bool showProgress)
		{
			ConnectData();
			renderedTexts.Clear();
			waitingTexts.Clear();
			pageNumber = 0;
			foreach (StiPage page in pages)
			{
				SetReport(page);
			}
			foreach (StiPage page in pages)
			{
				if (page.Enabled) RenderPage(page);
			}
			if (EndRender != null) EndRender(this, EventArgs.Empty);
			foreach (List<RenderedText> texts in renderedTexts)
			{
				foreach (RenderedText text in texts)
				{
					if (text.GetValue != null) GiveText(text, text.GetValue);
				}
			}
			renderedPages.Clear();
			foreach (List<RenderedText> texts in renderedTexts)
			{
				StringBuilder sb = new StringBuilder();
				foreach (RenderedText text in texts)
				{
					if (string.IsNullOrEmpty(text.Text)) continue;
					if (sb.Length > 0) sb.Append("\n");
					sb.Append(text.Text);
				}
				renderedPages.Add(sb.ToString());
			}
			isRendered = true;
		}

		private void SetReport(StiComponent component)
		{
			component.Report = this;
			StiContainer container = component as StiContainer;
			if (container == null) return;
			foreach (StiComponent child in container.Components)
			{
				SetReport(child);
			}
		}

		#region Pages
		private void RenderPage(StiPage page)
		{
			templatePage = page;
			double margins = page.Margins == null ? 0 : page.Margins.Top + page.Margins.Bottom;
			pageRoom = page.PageHeight - margins;
			foreach (StiComponent c in page.Components)
			{
				if (c is StiPageHeaderBand || c is StiPageFooterBand) pageRoom -= c.ClientRectangle.Height;
			}
			page.InvokeBeginRender();
			StartPage();
			RenderComponents(page.Components, true);
			EndPage();
			page.InvokeEndRender();
		}

		private void StartPage()
		{
			renderedTexts.Add(new List<RenderedText>());
			pageNumber = renderedTexts.Count;
			pageUsed = 0;
			templatePage.InvokeBeforePrint();
			if (templatePage.Watermark != null && !string.IsNullOrEmpty(templatePage.Watermark.Text))
			{
				AddText(null, templatePage.Watermark.Text, false);
			}
			foreach (StiComponent c in templatePage.Components)
			{
				if (c is StiPageHeaderBand) RenderOnce((StiContainer)c, false);
			}
		}

		private void EndPage()
		{
			foreach (StiComponent c in templatePage.Components)
			{
				if (c is StiPageFooterBand) RenderOnce((StiContainer)c, false);
			}
		}

		/// <summary>Starts a new page when a band of the page no longer fits on what is left of it.</summary>
		private void MakeRoom(double height)
		{
			if (pageRoom > 0 && pageUsed > 0 && pageUsed + height > pageRoom)
			{
				EndPage();
				StartPage();
			}
			pageUsed += height;
		}
		#endregion

		#region Bands and components
		/// <summary>Renders a list of components: bands of a page (onPage) or the contents of a band.</summary>
		private void RenderComponents(StiComponentsCollection components, bool onPage)
		{
			for (int i = 0; i < components.Count; i++)
			{
				StiComponent c = components[i];
				if (c is StiPageHeaderBand || c is StiPageFooterBand) continue;
				if (c is StiGroupHeaderBand)
				{
					List<StiGroupHeaderBand> headers = new List<StiGroupHeaderBand>();
					while (i < components.Count && components[i] is StiGroupHeaderBand) headers.Add((StiGroupHeaderBand)components[i++]);
					StiDataBand band = i < components.Count ? components[i] as StiDataBand : null;
					List<StiGroupFooterBand> footers = new List<StiGroupFooterBand>();
					while (i + 1 < components.Count && components[i + 1] is StiGroupFooterBand) footers.Add((StiGroupFooterBand)components[++i]);
					if (band == null)
					{
						// Group headers without a data band: shown once, like any other band.
						foreach (StiGroupHeaderBand header in headers) RenderOnce(header, onPage);
						i--;
						continue;
					}
					RenderDataBand(band, components, headers, footers, null, onPage);
				}
				else if (c is StiDataBand)
				{
					if (((StiDataBand)c).MasterComponent == null)
					{
						RenderDataBand((StiDataBand)c, components, new List<StiGroupHeaderBand>(), new List<StiGroupFooterBand>(), null, onPage);
					}
				}
				else if (c is StiContainer)
				{
					RenderOnce((StiContainer)c, onPage);
				}
				else
				{
					RenderComponent(c);
				}
			}
		}

		/// <summary>A band that is not repeated over data.</summary>
		private void RenderOnce(StiContainer band, bool onPage)
		{
			band.InvokeBeginRender();
			band.InvokeRendering();
			RenderBandContents(band, onPage);
			band.InvokeEndRender();
		}

		private void RenderBandContents(StiContainer band, bool onPage)
		{
			bool enabled = band.Enabled;
			band.InvokeBeforePrint();
			if (band.Enabled)
			{
				if (onPage) MakeRoom(band.ClientRectangle.Height);
				RenderComponents(band.Components, false);
			}
			band.Enabled = enabled;
		}

		/// <summary>
		/// A data band over the rows of its data source (a master row's children when it is a detail
		/// band), with its group headers and footers around it and its detail bands after each row.
		/// </summary>
		private void RenderDataBand(StiDataBand band, StiComponentsCollection siblings, List<StiGroupHeaderBand> headers,
			List<StiGroupFooterBand> footers, DataRow masterRow, bool onPage)
		{
			StiDataSource source = FindDataSource(band.DataSourceName);
			List<DataRow> oldRows = source == null ? null : source.Rows;
			int oldPosition = source == null ? 0 : source.Position;
			int oldLine = Line;
			int count;
			if (source != null)
			{
				if (masterRow != null) source.Rows = ChildRows(masterRow, band.DataRelationName, source);
				count = source.Count;
			}
			else
			{
				count = string.IsNullOrEmpty(band.DataSourceName) ? 1 : 0;
			}

			object[] groupValues = new object[headers.Count];
			bool first = true;
			Line = 0;
			band.InvokeBeginRender();
			for (int r = 0; r < count; r++)
			{
				if (source != null) source.Position = r;
				if (!band.InvokeGetFilter()) continue;
				Line++;
				int changed = headers.Count;
				for (int g = 0; g < headers.Count; g++)
				{
					object value = headers[g].InvokeGetValue();
					if (changed == headers.Count && (first || !object.Equals(value, groupValues[g]))) changed = g;
					groupValues[g] = value;
				}
				if (!first) CloseGroups(headers, footers, changed, onPage);
				first = false;
				for (int g = changed; g < headers.Count; g++)
				{
					headers[g].InvokeBeginRender();
					RenderBandContents(headers[g], onPage);
				}
				foreach (StiGroupHeaderBand header in headers) header.InvokeRendering();
				band.InvokeRendering();
				RenderBandContents(band, onPage);
				DataRow row = source == null ? null : source.CurrentRow;
				foreach (StiComponent c in siblings)
				{
					StiDataBand detail = c as StiDataBand;
					if (detail != null && detail.MasterComponent == band)
					{
						RenderDataBand(detail, siblings, new List<StiGroupHeaderBand>(), new List<StiGroupFooterBand>(), row, onPage);
					}
				}
			}
			if (!first) CloseGroups(headers, footers, 0, onPage);
			band.InvokeEndRender();

			if (source != null)
			{
				source.Rows = oldRows;
				source.Position = oldPosition;
			}
			Line = oldLine;
		}

		/// <summary>Ends the groups from the innermost out to level from: each shows its footer, then ends.</summary>
		private void CloseGroups(List<StiGroupHeaderBand> headers, List<StiGroupFooterBand> footers, int from, bool onPage)
		{
			for (int g = headers.Count - 1; g >= from; g--)
			{
				int f = headers.Count - 1 - g;
				if (f < footers.Count) RenderOnce(footers[f], onPage);
				headers[g].InvokeEndRender();
			}
		}

		private StiDataSource FindDataSource(string name)
		{
			if (string.IsNullOrEmpty(name)) return null;
			return dataSources.Find(s => s.Name == name);
		}

		/// <summary>The rows of the source that are children of the master row through the named DataSet relation.</summary>
		private static List<DataRow> ChildRows(DataRow masterRow, string relationName, StiDataSource source)
		{
			DataSet dataSet = masterRow.Table.DataSet;
			if (string.IsNullOrEmpty(relationName) || dataSet == null || !dataSet.Relations.Contains(relationName)) return source.Rows;
			List<DataRow> rows = new List<DataRow>();
			foreach (DataRow row in masterRow.GetChildRows(dataSet.Relations[relationName]))
			{
				if (row.RowState != DataRowState.Deleted) rows.Add(row);
			}
			return rows;
		}

		/// <summary>A component within a band: its conditions (BeforePrint) may disable it for this row.</summary>
		private void RenderComponent(StiComponent c)
		{
			bool enabled = c.Enabled;
			c.InvokeBeginRender();
			c.InvokeBeforePrint();
			StiSimpleText text = c as StiSimpleText;
			if (c.Enabled && text != null)
			{
				Stimulsoft.Report.Events.StiGetValueEventArgs e = text.InvokeGetValue();
				RenderedText rendered = AddText(text, e.Value, e.StoreToPrinted);
				StiGetValue getValue;
				if (waitingTexts.TryGetValue(text, out getValue))
				{
					rendered.GetValue = getValue;
					waitingTexts.Remove(text);
				}
			}
			c.InvokeEndRender();
			c.Enabled = enabled;
		}

		private RenderedText AddText(StiSimpleText component, string text, bool pending)
		{
			RenderedText rendered = new RenderedText();
			rendered.Component = component;
			rendered.Text = text;
			rendered.Pending = pending;
			rendered.PageNumber = pageNumber;
			renderedTexts[renderedTexts.Count - 1].Add(rendered);
			return rendered;
		}
		#endregion

		#region Texts given late
		/// <summary>
		/// SetText: gives the text of the component's placeholders rendered so far (or else of its
		/// last rendered text) now; a component not rendered yet takes it at the end of Render.
		/// </summary>
		internal void SetDeferredText(StiSimpleText component, StiGetValue getValue)
		{
			List<RenderedText> targets = new List<RenderedText>();
			RenderedText last = null;
			foreach (List<RenderedText> texts in renderedTexts)
			{
				foreach (RenderedText text in texts)
				{
					if (text.Component != component) continue;
					last = text;
					if (text.Pending) targets.Add(text);
				}
			}
			if (targets.Count == 0 && last != null) targets.Add(last);
			if (targets.Count == 0)
			{
				waitingTexts[component] = getValue;
				return;
			}
			foreach (RenderedText text in targets)
			{
				GiveText(text, getValue);
			}
		}

		private void GiveText(RenderedText text, StiGetValue getValue)
		{
			int current = pageNumber;
			pageNumber = text.PageNumber;
			text.Text = getValue(text.Component);
			pageNumber = current;
			text.Pending = false;
			text.GetValue = null;
		}
		#endregion

		#region Printing
		public void Print(bool showPrintDialog)
		{
			Print(showPrintDialog, null);
		}

		/// <summary>
		/// Prints the rendered pages (rendering first if needed), on the given printer settings or
		/// else on the report's PrinterSettings; with showPrintDialog the user may choose or cancel.
		/// </summary>
		public void Print(bool showPrintDialog, PrinterSettings printerSettings)
		{
			if (!isRendered) Render(false);
			using (PrintDocument document = new PrintDocument())
			{
				document.DocumentName = ReportName;
				if (printerSettings != null)
				{
					document.PrinterSettings = printerSettings;
				}
				else
				{
					if (!string.IsNullOrEmpty(PrinterSettings.PrinterName)) document.PrinterSettings.PrinterName = PrinterSettings.PrinterName;
					document.PrinterSettings.Collate = PrinterSettings.Collate;
					document.PrinterSettings.Copies = (short)PrinterSettings.Copies;
				}
				if (showPrintDialog)
				{
					using (PrintDialog dialog = new PrintDialog())
					{
						dialog.Document = document;
						dialog.UseEXDialog = true;
						if (dialog.ShowDialog() != DialogResult.OK) return;
					}
				}
				int page = 0;
				using (Font font = new Font("Courier New", 9F))
				{
					document.PrintPage += delegate(object sender, PrintPageEventArgs e)
					{
						if (page < renderedPages.Count)
						{
							e.Graphics.DrawString(renderedPages[page], font, Brushes.Black, e.MarginBounds);
						}
						page++;
						e.HasMorePages = page < renderedPages.Count;
					};
					document.Print();
				}
			}
		}
		#endregion
	}
}
