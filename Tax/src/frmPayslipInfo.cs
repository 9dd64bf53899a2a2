/*
 * Edits one month's amount of every payroll type for one employee in a DsPaySlip the caller owns.
 * The caller sets forMonth, employeeName and the ids, then calls BindData, which builds a label
 * and a box per type and reads each amount through Detail. On OK, every box is checked before any
 * is written, then each is written back through Detail, which adds a row only for a type that was
 * given a value.
 */
using System;
using System.Windows.Forms;
using Tax.Common;

namespace Tax
{
    /// <summary>
    /// One month's pay of an employee: an amount for each pay type, kept in the month's column of
    /// SalaryMonthlyDetail. OK writes the amounts into the dataset given to BindData; Cancel
    /// leaves it as it was.
    /// </summary>
    public class frmPayslipInfo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Both arrays are indexed by forMonth - 1; for forMonth 3 that gives March for the title
        /// and the MarAmt column.
        /// </summary>
        private static readonly string[] monthNames = { "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December" };
        private static readonly string[] monthColumns = { "JanAmt", "FebAmt", "MarAmt", "AprAmt", "MayAmt", "JunAmt", "JulAmt", "AugAmt", "SepAmt", "OctAmt", "NovAmt", "DecAmt" };

        /// <summary>
        /// A month from 1 to 12, turned into an index of both arrays by subtracting 1.
        /// </summary>
        public int forMonth;
        public int taxId;
        public string employeeName;
        public int businessId;
        public int employeeId;

        private DsPaySlip dsPayslip;
        private System.Windows.Forms.Panel pnlItems;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        private System.ComponentModel.Container components = null;

        public frmPayslipInfo()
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
            this.pnlItems = new System.Windows.Forms.Panel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlItems
            // 
            this.pnlItems.AutoScroll = true;
            this.pnlItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlItems.Location = new System.Drawing.Point(0, 0);
            this.pnlItems.Name = "pnlItems";
            this.pnlItems.Size = new System.Drawing.Size(392, 230);
            this.pnlItems.TabIndex = 0;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnOK);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 230);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(392, 36);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(224, 7);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(308, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            // 
            // frmPayslipInfo
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(392, 266);
            this.Controls.Add(this.pnlItems);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPayslipInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Shows a line for each pay type of the settings with the month's amount of the employee.
        /// </summary>
        public void BindData(DsPaySlip ds)
        {
            dsPayslip = ds;
            this.Text = String.Format("{0} - {1}", employeeName, monthNames[forMonth - 1]);
            // Rows stack 26 pixels apart starting at 8, so the third type sits at y 60 with its
            // label 3 pixels lower; pnlItems scrolls once the rows outgrow it.
            int y = 8;
            foreach (DsPaySlip.PayrollSettingRow setting in ds.PayrollSetting.Select(string.Empty, "OrderNo"))
            {
                Label label = new Label();
                label.Text = setting.TypeName;
                label.SetBounds(8, y + 3, 240, 16);
                TextBox amount = new TextBox();
                amount.Name = "txtType" + setting.TypeId;
                // The Tag keeps the type id that btnOK_Click hands back to Detail.
                amount.Tag = setting.TypeId;
                amount.TextAlign = HorizontalAlignment.Right;
                amount.SetBounds(256, y, 110, 20);
                DsPaySlip.SalaryMonthlyDetailRow row = Detail(setting.TypeId, false);
                // A missing row or a null month shows an empty box; a stored 1234.5 shows as
                // 1234.50.
                amount.Text = row == null || row.IsNull(monthColumns[forMonth - 1]) ? string.Empty : ((decimal)row[monthColumns[forMonth - 1]]).ToString("0.00");
                pnlItems.Controls.Add(label);
                pnlItems.Controls.Add(amount);
                y += 26;
            }
        }

        // The employee's monthly row of a pay type, added if asked for and missing.
        private DsPaySlip.SalaryMonthlyDetailRow Detail(int typeId, bool add)
        {
            // Returns the first row in the table that is not deleted and has the type; deleted
            // rows are skipped because reading their columns throws.
            foreach (DsPaySlip.SalaryMonthlyDetailRow row in dsPayslip.SalaryMonthlyDetail)
                if (row.RowState != System.Data.DataRowState.Deleted && row.TypeId == typeId) return row;
            // An added row carries the form's three ids and the type, with no month amount set
            // here.
            if (!add) return null;
            DsPaySlip.SalaryMonthlyDetailRow added = dsPayslip.SalaryMonthlyDetail.NewSalaryMonthlyDetailRow();
            added.TaxId = taxId;
            added.BusinessId = businessId;
            added.EmployeeId = employeeId;
            added.TypeId = typeId;
            dsPayslip.SalaryMonthlyDetail.AddSalaryMonthlyDetailRow(added);
            return added;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Every box is checked before any is written, so one bad entry leaves the dataset as
            // it was; blank boxes pass.
            foreach (Control c in pnlItems.Controls)
            {
                TextBox amount = c as TextBox;
                if (amount == null) continue;
                decimal value;
                if (amount.Text.Trim().Length > 0 && !decimal.TryParse(amount.Text, out value))
                {
                    MessageBox.Show(this, "Please enter an amount.", "Superior TaxComp", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    amount.Focus();
                    return;
                }
            }
            foreach (Control c in pnlItems.Controls)
            {
                TextBox amount = c as TextBox;
                if (amount == null) continue;
                // A blank box adds no row; over an existing row it sets the month back to null.
                DsPaySlip.SalaryMonthlyDetailRow row = Detail((int)amount.Tag, amount.Text.Trim().Length > 0);
                if (row == null) continue;
                if (amount.Text.Trim().Length == 0) row[monthColumns[forMonth - 1]] = DBNull.Value;
                else row[monthColumns[forMonth - 1]] = decimal.Parse(amount.Text);
            }
            // When the form is shown with ShowDialog, this closes it and returns OK.
            DialogResult = DialogResult.OK;
        }
    }
}
