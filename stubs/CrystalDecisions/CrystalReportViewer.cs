// Stand-in for the report viewer control of Crystal Reports (namespace CrystalDecisions.Windows.Forms),
// which can't be had here. Written from the designer code and handlers of Tax's frmCrystalRpt2 and
// frmCrystalRptFormCR2007: it shows the rows of its report (see ReportDocument) in a read-only text box,
// as the report holds them when the viewer is shown, when its report is set and after each refresh;
// it prints them, and has a Refresh button that raises ReportRefresh so the owner can reload the data.
using System;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public delegate void RefreshEventHandler(object source, ViewerEventArgs e);

    public class ViewerEventArgs : EventArgs
    {
    }

    public class CrystalReportViewer : UserControl
    {
        private object reportSource;
        private readonly TextBox txtRows;
        private readonly Button btnRefresh;

        /// <summary>Raised by RefreshReport (the Refresh button), before the report is shown again.</summary>
        public event RefreshEventHandler ReportRefresh;

        public CrystalReportViewer()
        {
            btnRefresh = new Button();
            btnRefresh.Text = "Refresh";
            btnRefresh.Dock = DockStyle.Top;
            btnRefresh.Click += delegate { RefreshReport(); };
            txtRows = new TextBox();
            txtRows.Multiline = true;
            txtRows.ReadOnly = true;
            txtRows.WordWrap = false;
            txtRows.ScrollBars = ScrollBars.Both;
            txtRows.Font = new Font(FontFamily.GenericMonospace, 9f);
            txtRows.Dock = DockStyle.Fill;
            Controls.Add(txtRows);
            Controls.Add(btnRefresh);
        }

        /// <summary>The ReportDocument shown; null shows nothing.</summary>
        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                // A hidden viewer lists the rows once, when it is shown (OnVisibleChanged).
                if (Visible)
                    ShowRows();
            }
        }

        // Kept as set by the designer code; this viewer has no group tree, export button or formula filter.
        public int ActiveViewIndex { get; set; }
        public bool DisplayGroupTree { get; set; }
        public bool ShowExportButton { get; set; }
        public bool ShowGroupTreeButton { get; set; }
        public string SelectionFormula { get; set; }
        public string ViewTimeSelectionFormula { get; set; }

        /// <summary>Raises ReportRefresh, then shows the report's rows again, as its owner may have given it new data.</summary>
        public void RefreshReport()
        {
            if (ReportRefresh != null)
                ReportRefresh(this, new ViewerEventArgs());
            ShowRows();
        }

        /// <summary>Prints the report, one copy of every page, with its own print options.</summary>
        public void PrintReport()
        {
            ReportDocument report = reportSource as ReportDocument;
            if (report != null)
                report.PrintToPrinter(1, false, 0, 0);
        }

        /// <summary>Shows the rows the report holds when the viewer is displayed, as the report may have been given data since it was set.</summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (Visible)
                ShowRows();
            base.OnVisibleChanged(e);
        }

        private void ShowRows()
        {
            ReportDocument report = reportSource as ReportDocument;
            txtRows.Text = report == null ? "" : String.Join(Environment.NewLine, report.GetLines().ToArray());
        }
    }
}
