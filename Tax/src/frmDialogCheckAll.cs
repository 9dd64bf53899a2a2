/*
 * Shows a fixed-size, centred dialog with a message label and an OK button; the button's
 * DialogResult of OK closes the dialog and is returned to the caller. The message is built in
 * OnLoad from taxYear, so the caller must set that field before showing the dialog.
 */
using System;
using System.Windows.Forms;

namespace Tax
{
    /// <summary>
    /// Shown by every e-Filing form when its upload reaches the declaration page: the upload is
    /// over and the user checks all the pages on the portal before submitting them.
    /// </summary>
    public class frmDialogCheckAll : System.Windows.Forms.Form
    {
        public int taxId = 0;
        public int personId = 0;
        /// <summary>
        /// Left at 0, the message reads "tax year 0".
        /// </summary>
        public int taxYear = 0;

        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Button btnOK;

        private System.ComponentModel.Container components = null;

        public frmDialogCheckAll()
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
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(12, 12);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(376, 60);
            this.lblMessage.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(313, 80);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            // 
            // frmDialogCheckAll
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(400, 112);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDialogCheckAll";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Check All";
            this.ResumeLayout(false);
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            // The text is built only once, at load, so changes to taxYear made after the dialog is
            // shown do not appear.
            lblMessage.Text = String.Format("Upload of tax year {0} completed. Please check all the pages on the e-Filing web site before you submit them.", taxYear);
            base.OnLoad(e);
        }
    }
}
