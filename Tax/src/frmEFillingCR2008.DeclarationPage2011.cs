/*
 * Ends an upload by filling the progress bar, resetting the RKT and RKS flags and item counters to
 * 1, then showing a check dialog for the current tax, person and year.
 */
using System.Windows.Forms;

using System.Security.Cryptography.X509Certificates;

namespace Tax
{
    public partial class frmEFillingCR2008 : Form
    {
        private void UploadC2011_Page20()
        {
            progressBar1.Value = progressBar1.Maximum;
            lblProgress.Text = "Upload completed";

            startUpload = false;

            needFillRKT = false;
            needClearRKT = false;
            curItemRKT = 1;

            needFillRKS = false;
            needClearRKS = false;
            curItemRKS = 1;
            using (frmDialogCheckAll dialog = new frmDialogCheckAll())
            {
                dialog.taxId = this.taxId;
                dialog.personId = this.personId;
                dialog.taxYear = this.taxYear;
                // Blocks until the dialog, owned by this form, closes; the using block then
                // disposes it.
                dialog.ShowDialog((Form)this);
            }
        }
    }
}
