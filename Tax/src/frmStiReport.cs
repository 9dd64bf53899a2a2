/*
 * Shows a rendered report as plain text in a maximized, read-only monospace box, refilled from the
 * report's pages whenever Report is set.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace Tax
{
    /// <summary>
    /// MDI preview of a rendered Stimulsoft report: shows the text of each rendered page.
    /// </summary>
    public class frmStiReport : System.Windows.Forms.Form
    {
        private Stimulsoft.Report.StiReport report;
        private System.Windows.Forms.TextBox txtPages;

        private System.ComponentModel.Container components = null;

        public frmStiReport()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.txtPages = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtPages
            // 
            this.txtPages.BackColor = System.Drawing.Color.White;
            this.txtPages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPages.Font = new System.Drawing.Font("Courier New", 9F);
            this.txtPages.Location = new System.Drawing.Point(0, 0);
            this.txtPages.Multiline = true;
            this.txtPages.Name = "txtPages";
            this.txtPages.ReadOnly = true;
            this.txtPages.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPages.Size = new System.Drawing.Size(682, 496);
            this.txtPages.TabIndex = 0;
            this.txtPages.WordWrap = false;
            // 
            // frmStiReport
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(682, 496);
            this.Controls.Add(this.txtPages);
            this.Name = "frmStiReport";
            this.Text = "frmStiReport";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// The rendered report to show; its pages are shown one after another.
        /// </summary>
        public Stimulsoft.Report.StiReport Report
        {
            get { return report; }
            set
            {
                report = value;
                StringBuilder sb = new StringBuilder();
                // A null report clears the box, since the builder stays empty.
                if (report != null)
                {
                    for (int i = 0; i < report.RenderedPages.Count; i++)
                    {
                        // Each page gets a header counting from 1, so page index 0 of 3 reads
                        // "----- Page 1 of 3 -----".
                        sb.AppendFormat("----- Page {0} of {1} -----", i + 1, report.RenderedPages.Count).Append("\r\n");
                        // Line ends are first folded to \n and then widened to \r\n, so pages with
                        // either ending break lines in the multiline TextBox without a doubled \r.
                        sb.Append(report.RenderedPages[i].Replace("\r\n", "\n").Replace("\n", "\r\n")).Append("\r\n");
                    }
                }
                txtPages.Text = sb.ToString();
            }
        }
    }
}
