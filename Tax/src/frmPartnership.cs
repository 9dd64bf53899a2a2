/*
 * Shows a tax file's partnerships in a grid and opens a dialog for their business codes. On load,
 * partnerships and business codes (business id 1) for the file are loaded into one dataset, and
 * the grid is bound to its partnership table. Double-clicking a row opens the dialog with codes
 * freshly fetched for that row's tax id. The button opens it with the whole dataset loaded at
 * startup.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Tax.BusinessFacade;
using Tax.Common;
using System.Security.Principal;
using System.Security.AccessControl;


namespace Tax
{
    public partial class frmPartnership : System.Windows.Forms.Form
    {
        private enum ActionCode { None, Edit, Add };

        private PersonalInfo pInfo = new PersonalInfo();
        /// <summary>
        /// Must be set before the form is shown, because OnLoad reads it to fetch the data.
        /// </summary>
        public int taxId;
        // The partnerships of the tax file (MSPartnershipCode) and its business codes (PersonalBusinessCode2).
        private DsPersonal dsperson = new DsPersonal();

        public frmPartnership()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Replaces the empty dataset created with the field.
            dsperson = pInfo.GetAll_MPartnership_n_Code(this.taxId);
            // Merging puts the business codes into the same dataset, so the button can pass
            // everything in one call.
            dsperson.Merge(pInfo.GetAll_BusinessCode(this.taxId, 1));
            dgPersonalMPartnershipCode.DataSource = dsperson.MSPartnershipCode;
            base.OnLoad(e);
        }

        /// <summary>
        /// Shows the business codes of the partnership chosen in the grid.
        /// </summary>
        private void Edit_PersonalMPartnershipCode()
        {
            if (dgPersonalMPartnershipCode.CurrentRow == null) return;
            // The grid is bound to a DataTable, so each bound item is a DataRowView that wraps the
            // typed row.
            DsPersonal.MSPartnershipCodeRow row = (DsPersonal.MSPartnershipCodeRow)((System.Data.DataRowView)dgPersonalMPartnershipCode.CurrentRow.DataBoundItem).Row;
            using (frmPersonalSTDInfo frm = new frmPersonalSTDInfo())
            {
                frm.taxId = row.TaxId;
                frm.businessId = 1;
                // Codes are fetched again rather than taken from the dataset loaded at startup.
                frm.BindData(pInfo.GetAll_BusinessCode(row.TaxId, 1));
                frm.ShowDialog(this);
            }
        }

        public enum Selection
        {
            Create_New_Partnership,

            Edit_Current_Partnership,

            Create_NextTaxFile,

            Create_PreviousTaxFile
        }

        private void dgPersonalMPartnershipCode_DoubleClick(object sender, System.EventArgs e)
        {
            Edit_PersonalMPartnershipCode();
        }


        private void btnSTDInfo_Click(object sender, System.EventArgs e)
        {
            using (frmPersonalSTDInfo frm = new frmPersonalSTDInfo ())
            {
                frm.taxId = this.taxId;

                frm.businessId = 1;

                frm.BindData(dsperson);

                frm.ShowDialog(this);
            }
        }
    }
}
