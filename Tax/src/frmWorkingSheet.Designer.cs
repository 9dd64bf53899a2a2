namespace Tax
{
	partial class frmWorkingSheet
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
			this.chkIncludeWaterMark = new System.Windows.Forms.CheckBox();
			this.txtWaterMarkWord = new System.Windows.Forms.TextBox();
			this.btnTaxCompM2011 = new System.Windows.Forms.Button();
			this.btnTaxCompM2012 = new System.Windows.Forms.Button();
			this.btnTaxCompM2013 = new System.Windows.Forms.Button();
			this.btnTaxCompP2006 = new System.Windows.Forms.Button();
			this.btnTaxCompP2007 = new System.Windows.Forms.Button();
			this.btnTaxCompBE2006 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// chkIncludeWaterMark
			// 
			this.chkIncludeWaterMark.AutoSize = true;
			this.chkIncludeWaterMark.Location = new System.Drawing.Point(12, 14);
			this.chkIncludeWaterMark.Name = "chkIncludeWaterMark";
			this.chkIncludeWaterMark.Size = new System.Drawing.Size(120, 17);
			this.chkIncludeWaterMark.TabIndex = 0;
			this.chkIncludeWaterMark.Text = "Include Watermark";
			// 
			// txtWaterMarkWord
			// 
			this.txtWaterMarkWord.Location = new System.Drawing.Point(140, 12);
			this.txtWaterMarkWord.Name = "txtWaterMarkWord";
			this.txtWaterMarkWord.Size = new System.Drawing.Size(180, 20);
			this.txtWaterMarkWord.TabIndex = 1;
			// 
			// btnTaxCompM2011
			// 
			this.btnTaxCompM2011.Location = new System.Drawing.Point(12, 46);
			this.btnTaxCompM2011.Name = "btnTaxCompM2011";
			this.btnTaxCompM2011.Size = new System.Drawing.Size(308, 24);
			this.btnTaxCompM2011.TabIndex = 2;
			this.btnTaxCompM2011.Text = "Tax Computation M 2011";
			this.btnTaxCompM2011.Click += new System.EventHandler(this.btnTaxCompM2011_Click);
			// 
			// btnTaxCompM2012
			// 
			this.btnTaxCompM2012.Location = new System.Drawing.Point(12, 76);
			this.btnTaxCompM2012.Name = "btnTaxCompM2012";
			this.btnTaxCompM2012.Size = new System.Drawing.Size(308, 24);
			this.btnTaxCompM2012.TabIndex = 3;
			this.btnTaxCompM2012.Text = "Tax Computation M 2012";
			this.btnTaxCompM2012.Click += new System.EventHandler(this.btnTaxCompM2012_Click);
			// 
			// btnTaxCompM2013
			// 
			this.btnTaxCompM2013.Location = new System.Drawing.Point(12, 106);
			this.btnTaxCompM2013.Name = "btnTaxCompM2013";
			this.btnTaxCompM2013.Size = new System.Drawing.Size(308, 24);
			this.btnTaxCompM2013.TabIndex = 4;
			this.btnTaxCompM2013.Text = "Tax Computation M 2013";
			this.btnTaxCompM2013.Click += new System.EventHandler(this.btnTaxCompM2013_Click);
			// 
			// btnTaxCompP2006
			// 
			this.btnTaxCompP2006.Location = new System.Drawing.Point(12, 136);
			this.btnTaxCompP2006.Name = "btnTaxCompP2006";
			this.btnTaxCompP2006.Size = new System.Drawing.Size(308, 24);
			this.btnTaxCompP2006.TabIndex = 5;
			this.btnTaxCompP2006.Text = "Tax Computation Partnership 2006";
			this.btnTaxCompP2006.Click += new System.EventHandler(this.btnTaxCompP2006_Click);
			// 
			// btnTaxCompP2007
			// 
			this.btnTaxCompP2007.Location = new System.Drawing.Point(12, 166);
			this.btnTaxCompP2007.Name = "btnTaxCompP2007";
			this.btnTaxCompP2007.Size = new System.Drawing.Size(308, 24);
			this.btnTaxCompP2007.TabIndex = 6;
			this.btnTaxCompP2007.Text = "Tax Computation Partnership 2007";
			this.btnTaxCompP2007.Click += new System.EventHandler(this.btnTaxCompP2007_Click);
			// 
			// btnTaxCompBE2006
			// 
			this.btnTaxCompBE2006.Location = new System.Drawing.Point(12, 196);
			this.btnTaxCompBE2006.Name = "btnTaxCompBE2006";
			this.btnTaxCompBE2006.Size = new System.Drawing.Size(308, 24);
			this.btnTaxCompBE2006.TabIndex = 7;
			this.btnTaxCompBE2006.Text = "Tax Computation BE 2006";
			this.btnTaxCompBE2006.Click += new System.EventHandler(this.btnTaxCompBE2006_Click);
			// 
			// frmWorkingSheet
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(332, 234);
			this.Controls.Add(this.btnTaxCompBE2006);
			this.Controls.Add(this.btnTaxCompP2007);
			this.Controls.Add(this.btnTaxCompP2006);
			this.Controls.Add(this.btnTaxCompM2013);
			this.Controls.Add(this.btnTaxCompM2012);
			this.Controls.Add(this.btnTaxCompM2011);
			this.Controls.Add(this.txtWaterMarkWord);
			this.Controls.Add(this.chkIncludeWaterMark);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmWorkingSheet";
			this.Text = "Working Sheet";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.CheckBox chkIncludeWaterMark;
		private System.Windows.Forms.TextBox txtWaterMarkWord;
		private System.Windows.Forms.Button btnTaxCompM2011;
		private System.Windows.Forms.Button btnTaxCompM2012;
		private System.Windows.Forms.Button btnTaxCompM2013;
		private System.Windows.Forms.Button btnTaxCompP2006;
		private System.Windows.Forms.Button btnTaxCompP2007;
		private System.Windows.Forms.Button btnTaxCompBE2006;
	}
}
