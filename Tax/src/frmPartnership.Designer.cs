namespace Tax
{
    partial class frmPartnership
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgPersonalMPartnershipCode = new System.Windows.Forms.DataGridView();
            this.btnSTDInfo = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgPersonalMPartnershipCode)).BeginInit();
            this.SuspendLayout();
            // 
            // dgPersonalMPartnershipCode
            // 
            this.dgPersonalMPartnershipCode.AllowUserToAddRows = false;
            this.dgPersonalMPartnershipCode.AllowUserToDeleteRows = false;
            this.dgPersonalMPartnershipCode.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgPersonalMPartnershipCode.Location = new System.Drawing.Point(12, 12);
            this.dgPersonalMPartnershipCode.MultiSelect = false;
            this.dgPersonalMPartnershipCode.Name = "dgPersonalMPartnershipCode";
            this.dgPersonalMPartnershipCode.ReadOnly = true;
            this.dgPersonalMPartnershipCode.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgPersonalMPartnershipCode.Size = new System.Drawing.Size(400, 220);
            this.dgPersonalMPartnershipCode.TabIndex = 0;
            this.dgPersonalMPartnershipCode.DoubleClick += new System.EventHandler(this.dgPersonalMPartnershipCode_DoubleClick);
            // 
            // btnSTDInfo
            // 
            this.btnSTDInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSTDInfo.Location = new System.Drawing.Point(312, 240);
            this.btnSTDInfo.Name = "btnSTDInfo";
            this.btnSTDInfo.Size = new System.Drawing.Size(100, 23);
            this.btnSTDInfo.TabIndex = 1;
            this.btnSTDInfo.Text = "STD Info";
            this.btnSTDInfo.Click += new System.EventHandler(this.btnSTDInfo_Click);
            // 
            // frmPartnership
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 275);
            this.Controls.Add(this.btnSTDInfo);
            this.Controls.Add(this.dgPersonalMPartnershipCode);
            this.Name = "frmPartnership";
            this.Text = "Partnership";
            ((System.ComponentModel.ISupportInitialize)(this.dgPersonalMPartnershipCode)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgPersonalMPartnershipCode;
        private System.Windows.Forms.Button btnSTDInfo;
    }
}
