/*
 * Lists the tax files of Main.gtaxYear sorted by name, and on OK copies the chosen file's ids,
 * name, year and flags into fields of Main. OnLoad fetches the list through PersonalInfo, passing
 * IsCompany to pick persons or companies, so a subclass changes the list only by overriding that
 * property. A double click on a row runs the same OK handler.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Tax.BusinessFacade;
using Tax.Common;

namespace Tax
{
    /// <summary>
    /// Chooses the personal tax file to work on: the tax files of the current tax year are listed,
    /// and OK (or a double click) makes the chosen one current for every job of Main.
    /// </summary>
    public class frmSchPersonal : System.Windows.Forms.Form
    {
        private DsPersonal dsPersonal = new DsPersonal();
        private DataView dvPersonal;

        private System.Windows.Forms.DataGridView dgPersonal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTaxRefNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colICNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTaxYear;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        private System.ComponentModel.Container components = null;

        public frmSchPersonal()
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
            this.dgPersonal = new System.Windows.Forms.DataGridView();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTaxRefNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colICNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTaxYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgPersonal)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgPersonal
            // 
            this.dgPersonal.AllowUserToAddRows = false;
            this.dgPersonal.AllowUserToDeleteRows = false;
            this.dgPersonal.AutoGenerateColumns = false;
            this.dgPersonal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colName,
            this.colTaxRefNumber,
            this.colICNumber,
            this.colTaxYear});
            this.dgPersonal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgPersonal.Location = new System.Drawing.Point(0, 0);
            this.dgPersonal.MultiSelect = false;
            this.dgPersonal.Name = "dgPersonal";
            this.dgPersonal.ReadOnly = true;
            this.dgPersonal.RowHeadersVisible = false;
            this.dgPersonal.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgPersonal.Size = new System.Drawing.Size(560, 320);
            this.dgPersonal.TabIndex = 0;
            this.dgPersonal.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgPersonal_CellDoubleClick);
            // 
            // colName
            // 
            this.colName.DataPropertyName = "Name";
            this.colName.HeaderText = "Name";
            this.colName.Name = "colName";
            this.colName.Width = 240;
            // 
            // colTaxRefNumber
            // 
            this.colTaxRefNumber.DataPropertyName = "TaxRefNumber";
            this.colTaxRefNumber.HeaderText = "Tax Ref. No.";
            this.colTaxRefNumber.Name = "colTaxRefNumber";
            this.colTaxRefNumber.Width = 110;
            // 
            // colICNumber
            // 
            this.colICNumber.DataPropertyName = "ICNumber";
            this.colICNumber.HeaderText = "I/C No.";
            this.colICNumber.Name = "colICNumber";
            this.colICNumber.Width = 110;
            // 
            // colTaxYear
            // 
            this.colTaxYear.DataPropertyName = "TaxYear";
            this.colTaxYear.HeaderText = "Year";
            this.colTaxYear.Name = "colTaxYear";
            this.colTaxYear.Width = 60;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnOK);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 320);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(560, 36);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(392, 7);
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
            this.btnCancel.Location = new System.Drawing.Point(476, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            // 
            // frmSchPersonal
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(560, 356);
            this.Controls.Add(this.dgPersonal);
            this.Controls.Add(this.pnlButtons);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSchPersonal";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Tax File";
            ((System.ComponentModel.ISupportInitialize)(this.dgPersonal)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Whether the list holds company tax files instead of personal ones.
        /// </summary>
        protected virtual bool IsCompany
        {
            get { return false; }
        }

        protected override void OnLoad(EventArgs e)
        {
            // Persons here; companies in frmSchSdnBhd.
            dsPersonal = new PersonalInfo().GetAll_Personal(Main.gtaxYear, IsCompany);
            // An empty filter keeps every current row; the view, not the table, is bound so that
            // the Name sort applies.
            dvPersonal = new DataView(dsPersonal.Personal, "", "Name", DataViewRowState.CurrentRows);
            // AutoGenerateColumns is off, so only the four designer columns show, each bound by
            // its DataPropertyName.
            dgPersonal.DataSource = dvPersonal;
            base.OnLoad(e);
        }

        private void dgPersonal_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, so a double click on a column header does
            // nothing.
            if (e.RowIndex >= 0) btnOK_Click(sender, e);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (dgPersonal.CurrentRow == null)
            {
                MessageBox.Show(this, "Please select a tax file.", "Superior TaxComp", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The bound item of CurrentRow is a DataRowView of dvPersonal, which leads back to the
            // typed row.
            DsPersonal.PersonalRow row = (DsPersonal.PersonalRow)((DataRowView)dgPersonal.CurrentRow.DataBoundItem).Row;
            Main.gtaxId = row.TaxId;
            Main.gpersonId = row.PersonId;
            // Null columns fall back to an empty name, false flags and UseForm 0, so none of these
            // fields of Main gets a null.
            Main.gpersonName = row.IsNameNull() ? String.Empty : row.Name;
            Main.gtaxYear = row.TaxYear;
            Main.gIsCompany = !row.IsIsCompanyNull() && row.IsCompany;
            Main.gIsPartnership = !row.IsIsPartnershipNull() && row.IsPartnership;
            Main.gUseForm = row.IsUseFormNull() ? 0 : row.UseForm;
            DialogResult = DialogResult.OK;
        }
    }
}
