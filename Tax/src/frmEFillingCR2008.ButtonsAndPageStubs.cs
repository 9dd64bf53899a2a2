using System;
using System.Windows.Forms;

namespace Tax
{
	public partial class frmEFillingCR2008 : System.Windows.Forms.Form
	{
		#region Buttons
		private void btnOpenWebSiteIndividual_Click(object sender, System.EventArgs e)
		{
			OpenIRBWebSiteIndividual();
		}

		/// <summary>
		/// Stop ends the upload where it is, as Cancel does.
		/// </summary>
		private void btnStopUplaod_Click(object sender, System.EventArgs e)
		{
			btnCancelUpload_Click(sender, e);
		}

		/// <summary>
		/// Starts the upload of the company's Form R (dividend return) for the tax year of the
		/// file, on the first e-R page (Dividen.aspx), which ValidEntryR checks. That page takes
		/// nothing from the tax file; once the user saves it, the statement and declaration pages
		/// are filled from webBrowser1_DocumentCompleted. The Form R data (RptFormR, S108_2009,
		/// ReduceAssess) is built with the year's Form C.
		/// </summary>
		private void btnULFormR_Click(object sender, System.EventArgs e)
		{
			bool valid;

			if (taxId == 0)
			{
				MessageBox.Show("Pls select the tax file.");
				return;
			}
			if (MessageBox.Show("Upload this tax file data into e-Filing Form R?", "Superior TaxComp", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
			{
				return;
			}
			switch (taxYear)
			{
				case 2011:
					valid = ValidEntryR2011();
					break;
				case 2012:
					valid = ValidEntryR2012();
					break;
				case 2013:
					valid = ValidEntryR2013();
					break;
				case 2014:
					valid = ValidEntryR2014();
					break;
				default:
					return;
			}
			if (!valid)
			{
				return;
			}

			switch (taxYear)
			{
				case 2011:
					rptForm = pInfo.Print_FormC2011(taxId, false, true, false);
					break;
				case 2012:
					rptForm = pInfo.Print_FormC2012(taxId, false, true, false);
					break;
				case 2013:
					rptForm = pInfo.Print_FormC2013(taxId, false, true, false);
					break;
				case 2014:
					rptForm = pInfo.Print_FormC2014(taxId, false, true, false);
					break;
			}

			eFillingType = 2;
			totalWebPage = 3;
			startUpload = true;
			needFillRKT = false;
			needClearRKT = false;
			curItemRKT = 1;
			needFillRKS = false;
			needClearRKS = false;
			curItemRKS = 1;
			lblProgress.Text = string.Empty;
			btnCancelUpload.Visible = true;
			btnStopUplaod.Visible = true;
			progressBar1.Value = 0;
			progressBar1.Maximum = totalWebPage;
		}
		#endregion

		#region Page fillers of 2012 to 2014 and the pages without a filler
		// Of the C and R pages only four fillers survive, all of 2011: the company page
		// (UploadC2011_Page1), the declaration (UploadC2011_Page20) and the two R pages
		// (UploadR2011_Page2/3). The later years' filler of those pages calls the 2011 one, whose
		// field ids are the only ones the code knows.

		private void UploadC2012_Page1()
		{
			UploadC2011_Page1();
		}

		private void UploadC2012_Page20()
		{
			UploadC2011_Page20();
		}

		private void UploadR2012_Page2()
		{
			UploadR2011_Page2();
		}

		private void UploadR2012_Page3()
		{
			UploadR2011_Page3();
		}

		private void UploadC2013_Page1()
		{
			UploadC2011_Page1();
		}

		private void UploadC2013_Page20()
		{
			UploadC2011_Page20();
		}

		private void UploadR2013_Page2()
		{
			UploadR2011_Page2();
		}

		private void UploadR2013_Page3()
		{
			UploadR2011_Page3();
		}

		private void UploadC2014_Page1()
		{
			UploadC2011_Page1();
		}

		private void UploadC2014_Page20()
		{
			UploadC2011_Page20();
		}

		private void UploadR2014_Page2()
		{
			UploadR2011_Page2();
		}

		private void UploadR2014_Page3()
		{
			UploadR2011_Page3();
		}

		// No filler for these pages survives in any year and the first commit doesn't hold their
		// field ids, so they fill nothing: the user fills them, and the upload goes on with the
		// next page that has a filler. The RKT/RKS lists (group relief) stay pending the same way.

		private void UploadC2011_Page2() { }
		private void UploadC2011_Page3() { }
		private void UploadC2011_Page4() { }
		private void UploadC2011_Page5() { }
		private void UploadC2011_Page6() { }
		private void UploadC2011_Page7() { }
		private void UploadC2011_Page8() { }
		private void UploadC2011_Page9() { }
		private void UploadC2011_Page10() { }
		private void UploadC2011_Page11() { }
		private void UploadC2011_Page12() { }
		private void UploadC2011_Page14() { }
		private void UploadC2011_Page15() { }
		private void UploadC2011_Page16() { }
		private void UploadC2011_Page17() { }
		private void UploadC2011_Page18() { }
		private void UploadC2011_Page19() { }
		private void UploadC2011_RKT() { }
		private void UploadC2011_RKS() { }
		private void UploadC2012_Page2() { }
		private void UploadC2012_Page3() { }
		private void UploadC2012_Page4() { }
		private void UploadC2012_Page5() { }
		private void UploadC2012_Page6() { }
		private void UploadC2012_Page7() { }
		private void UploadC2012_Page8() { }
		private void UploadC2012_Page9() { }
		private void UploadC2012_Page10() { }
		private void UploadC2012_Page11() { }
		private void UploadC2012_Page12() { }
		private void UploadC2012_Page14() { }
		private void UploadC2012_Page15() { }
		private void UploadC2012_Page16() { }
		private void UploadC2012_Page17() { }
		private void UploadC2012_Page18() { }
		private void UploadC2012_Page19() { }
		private void UploadC2012_RKT() { }
		private void UploadC2012_RKS() { }
		private void UploadC2013_Page2() { }
		private void UploadC2013_Page3() { }
		private void UploadC2013_Page4() { }
		private void UploadC2013_Page5() { }
		private void UploadC2013_Page6() { }
		private void UploadC2013_Page8() { }
		private void UploadC2013_Page10() { }
		private void UploadC2013_Page11() { }
		private void UploadC2013_Page14() { }
		private void UploadC2013_Page15() { }
		private void UploadC2013_Page16() { }
		private void UploadC2013_Page17() { }
		private void UploadC2013_Page18() { }
		private void UploadC2013_RKT() { }
		private void UploadC2013_RKS() { }
		private void UploadC2014_Page2() { }
		private void UploadC2014_Page3() { }
		private void UploadC2014_Page4() { }
		private void UploadC2014_Page5() { }
		private void UploadC2014_Page6() { }
		private void UploadC2014_Page8() { }
		private void UploadC2014_Page10() { }
		private void UploadC2014_Page11() { }
		private void UploadC2014_Page14() { }
		private void UploadC2014_Page15() { }
		private void UploadC2014_Page16() { }
		private void UploadC2014_Page17() { }
		private void UploadC2014_Page18() { }
		private void UploadC2014_RKT() { }
		private void UploadC2014_RKS() { }
		#endregion
	}
}
