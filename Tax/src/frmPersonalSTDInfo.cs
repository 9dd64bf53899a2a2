/*
 * Shows, read-only, the business codes of one business of a tax file from a DsPersonal the caller
 * supplies.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Tax.Common;

namespace Tax
{
    /// <summary>
    /// The business codes (PersonalBusinessCode2) of one business of a tax file.
    /// </summary>
    public class frmPersonalSTDInfo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Left at 0, these make the filter match only rows whose ids are 0.
        /// </summary>
        public int taxId;
        public int businessId;

        private System.Windows.Forms.DataGridView dgBusinessCode;
        private System.Windows.Forms.Button btnClose;

        private System.ComponentModel.Container components = null;

        public frmPersonalSTDInfo()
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
            this.dgBusinessCode = new System.Windows.Forms.DataGridView();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgBusinessCode)).BeginInit();
            this.SuspendLayout();
            // 
            // dgBusinessCode
            // 
            this.dgBusinessCode.AllowUserToAddRows = false;
            this.dgBusinessCode.AllowUserToDeleteRows = false;
            this.dgBusinessCode.Location = new System.Drawing.Point(12, 12);
            this.dgBusinessCode.Name = "dgBusinessCode";
            this.dgBusinessCode.ReadOnly = true;
            this.dgBusinessCode.Size = new System.Drawing.Size(400, 200);
            this.dgBusinessCode.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(337, 220);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            // 
            // frmPersonalSTDInfo
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(424, 255);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.dgBusinessCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPersonalSTDInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "STD Info";
            ((System.ComponentModel.ISupportInitialize)(this.dgBusinessCode)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Shows the PersonalBusinessCode2 rows of ds that belong to taxId and businessId, so both
        /// must be set first.
        /// </summary>
        public void BindData(DsPersonal ds)
        {
            // The ids go straight into the filter text, so taxId 5 and businessId 2 give "TaxId =
            // 5 AND BusinessId = 2"; CurrentRows leaves out deleted rows and shows added and
            // changed ones with their new values, in OrderNo order.
            dgBusinessCode.DataSource = new DataView(ds.PersonalBusinessCode2,
                string.Format("TaxId = {0} AND BusinessId = {1}", this.taxId, this.businessId), "OrderNo", DataViewRowState.CurrentRows);
        }
    }
}
