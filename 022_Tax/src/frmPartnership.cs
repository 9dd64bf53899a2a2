using System;
using System.Windows.Forms;
using System.Data.OleDb;
using BusinessFacade;
using Common;
using Microsoft.Office.Interop.Excel;
using System.Security.Principal;
using System.Security.AccessControl;


namespace Tax
{
    public partial class frmPartnership : System.Windows.Forms.Form
    {
        private enum ActionCode { None, Edit, Add };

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
            // The using block disposes the dialog once ShowDialog returns, since a modal form is
            // not disposed on close.
            using (frmPersonalSTDInfo frm = new frmPersonalSTDInfo ())
            {
                // Set the tax file before BindData so the dialog binds against the current file.
                frm.taxId = this.taxId;

                // Business number is fixed at 1 here rather than taken from the partnership.
                frm.businessId = 1;

                frm.BindData(dsperson);

                frm.ShowDialog(this);
            }
        }
    }
}
