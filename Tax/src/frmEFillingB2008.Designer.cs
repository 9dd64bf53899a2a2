namespace Tax
{
    partial class frmEFillingB2008
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// The upload, stop, cancel, close and web-site buttons, the progress bar and the browser
        /// are frmEFillingBE2008's; this adds the tax file's details above the browser.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelSearch = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtICNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTaxFileNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTaxYear = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblB = new System.Windows.Forms.Label();
            this.panelSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSearch
            // 
            this.panelSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelSearch.Controls.Add(this.label1);
            this.panelSearch.Controls.Add(this.txtName);
            this.panelSearch.Controls.Add(this.label6);
            this.panelSearch.Controls.Add(this.txtICNo);
            this.panelSearch.Controls.Add(this.label2);
            this.panelSearch.Controls.Add(this.txtTaxFileNo);
            this.panelSearch.Controls.Add(this.label3);
            this.panelSearch.Controls.Add(this.txtTaxYear);
            this.panelSearch.Controls.Add(this.label5);
            this.panelSearch.Controls.Add(this.lblB);
            this.panelSearch.Location = new System.Drawing.Point(0, 62);
            this.panelSearch.Name = "panelSearch";
            this.panelSearch.Size = new System.Drawing.Size(1000, 56);
            this.panelSearch.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 20);
            this.label1.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(92, 4);
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(380, 20);
            this.txtName.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(488, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 20);
            this.label6.Text = "I/C No.";
            // 
            // txtICNo
            // 
            this.txtICNo.Location = new System.Drawing.Point(572, 4);
            this.txtICNo.Name = "txtICNo";
            this.txtICNo.ReadOnly = true;
            this.txtICNo.Size = new System.Drawing.Size(160, 20);
            this.txtICNo.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 20);
            this.label2.Text = "Tax File No.";
            // 
            // txtTaxFileNo
            // 
            this.txtTaxFileNo.Location = new System.Drawing.Point(92, 30);
            this.txtTaxFileNo.Name = "txtTaxFileNo";
            this.txtTaxFileNo.ReadOnly = true;
            this.txtTaxFileNo.Size = new System.Drawing.Size(160, 20);
            this.txtTaxFileNo.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(488, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 20);
            this.label3.Text = "Tax Year";
            // 
            // txtTaxYear
            // 
            this.txtTaxYear.Location = new System.Drawing.Point(572, 30);
            this.txtTaxYear.Name = "txtTaxYear";
            this.txtTaxYear.ReadOnly = true;
            this.txtTaxYear.Size = new System.Drawing.Size(60, 20);
            this.txtTaxYear.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(760, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 20);
            this.label5.Text = "e-Filing";
            // 
            // lblB
            // 
            this.lblB.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblB.Location = new System.Drawing.Point(760, 26);
            this.lblB.Name = "lblB";
            this.lblB.Size = new System.Drawing.Size(200, 24);
            this.lblB.Text = "e-B";
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(0, 120);
            this.webBrowser1.Size = new System.Drawing.Size(1000, 580);
            // 
            // frmEFillingB2008
            // 
            this.Controls.Add(this.panelSearch);
            this.Name = "frmEFillingB2008";
            this.Text = "eFilling Form B";
            this.panelSearch.ResumeLayout(false);
            this.panelSearch.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
