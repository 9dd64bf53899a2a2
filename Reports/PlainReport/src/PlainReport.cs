using System;
using System.Data;
using System.Text;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;

namespace Reports
{
    /// <summary>
    /// The plain report that Tax.exe embeds under each report name whose layout is not in the
    /// first commit (the blank forms, TaxCompM, TaxCompPartnership): one page that shows the
    /// report name, its variables and the rows of every table registered with RegData.
    /// </summary>
    public class PlainReport : StiReport
    {
        // The variables the loaders in Main.PrintForms.cs and frmWorkingSheet.cs set.
        public object TaxYear, IncludeCertifiedBy, IncludeIdentifier, CertifiedByName, IsShowTaxCompRemark, TaxCompRemark,
            IncludePrintDate, IncludeTaxAgent, IncludePrepareBy, PrepareByName, TaxAgentName;

        private StiPage Page1;
        private StiText Text1;

        public PlainReport()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportName = "PlainReport";
            this.Page1 = new StiPage();
            this.Page1.Name = "Page1";
            this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Text1 = new StiText();
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.Page1.Components.AddRange(new StiComponent[] { this.Text1 });
            this.Pages.AddRange(new StiPage[] { this.Page1 });
        }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            StringBuilder text = new StringBuilder(this.ReportName).AppendLine();
            foreach (string name in new string[] { "TaxYear", "IncludeCertifiedBy", "IncludeIdentifier", "CertifiedByName", "IsShowTaxCompRemark",
                "TaxCompRemark", "IncludePrintDate", "IncludeTaxAgent", "IncludePrepareBy", "PrepareByName", "TaxAgentName" })
            {
                if (this[name] != null) text.AppendLine(name + ": " + this[name]);
            }
            foreach (DataTable table in this.Dictionary.DataStore)
            {
                if (table.Rows.Count == 0) continue;
                text.AppendLine(table.TableName);
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState == DataRowState.Deleted) continue;
                    StringBuilder line = new StringBuilder();
                    foreach (DataColumn column in table.Columns)
                    {
                        if (!row.IsNull(column)) line.Append(column.ColumnName).Append('=').Append(row[column]).Append("; ");
                    }
                    text.AppendLine(line.ToString());
                }
            }
            e.Value = text.ToString();
        }
    }
}
