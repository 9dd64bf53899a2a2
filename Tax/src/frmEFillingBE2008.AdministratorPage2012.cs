/*
 * Copies values from the first row of rptForm.RptFormBE2005 into named input elements of the page
 * shown in webBrowser1, then clicks that page's save button and records the page to move to next.
 * Administrator fields are written only when PersonalStatus is 4, while the firm telephone field
 * is written in every case. Each element is looked up by name, so the matching page must already
 * be loaded.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Tax
{
    public partial class frmEFillingBE2008 : System.Windows.Forms.Form
    {
        protected void Upload_Page6()
        {
            #region Personal Processs

            if (rptForm.RptFormBE2005[0].PersonalStatus == 4)
            {
                // A null name writes an empty string, so any value already on the page is cleared
                // rather than left in place.
                if (rptForm.RptFormBE2005[0].IsDAdminNameNull())
                {
                    webBrowser1.Document.All["ctl00$master1$txtF00183"].SetAttribute("value", "");
                }
                else
                {
                    webBrowser1.Document.All["ctl00$master1$txtF00183"].SetAttribute("value", rptForm.RptFormBE2005[0].DAdminName.Trim());
                }

                // Only one identity number is sent: the first non-empty one after trimming,
                // checked as IC, then passport, then police, then army. The dropdown gets the code
                // paired with that choice, for example "2" for a passport or "3" for an army
                // number.
                if (rptForm.RptFormBE2005[0].DAdminICNumber.Trim().Length > 0)
                {
                    webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_mati"].SetAttribute("value", "1");
                    webBrowser1.Document.All["ctl00$master1$txtF00185"].SetAttribute("value", rptForm.RptFormBE2005[0].DAdminICNumber.Trim());
                }
                else if (rptForm.RptFormBE2005[0].DAdminPassportNo.Trim().Length > 0)
                {
                    webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_mati"].SetAttribute("value", "2");
                    webBrowser1.Document.All["ctl00$master1$txtF00185"].SetAttribute("value", rptForm.RptFormBE2005[0].DAdminPassportNo.Trim());
                }
                else if (rptForm.RptFormBE2005[0].DAdminPoliceNo.Trim().Length > 0)
                {
                    webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_mati"].SetAttribute("value", "4");
                    webBrowser1.Document.All["ctl00$master1$txtF00185"].SetAttribute("value", rptForm.RptFormBE2005[0].DAdminPoliceNo.Trim());
                }
                else if (rptForm.RptFormBE2005[0].DAdminArmyNo.Trim().Length > 0)
                {
                    webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_mati"].SetAttribute("value", "3");
                    webBrowser1.Document.All["ctl00$master1$txtF00185"].SetAttribute("value", rptForm.RptFormBE2005[0].DAdminArmyNo.Trim());
                }
                else
                {

                    // With no identity number at all, both the dropdown and the number field are
                    // blanked.
                    webBrowser1.Document.All["ctl00$master1$ddlJPengenalan_mati"].SetAttribute("value", "");
                    webBrowser1.Document.All["ctl00$master1$txtF00185"].SetAttribute("value", "");
                }
            }

            #endregion

            if (rptForm.RptFormBE2005[0].IsFirmTelNumberNull())
            {
                webBrowser1.Document.All["ctl00$master1$txtF00290"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$master1$txtF00290"].SetAttribute("value", rptForm.RptFormBE2005[0].FirmTelNumber.Trim());
            }

            // Progress is capped at Maximum, so a Value of 5 with Maximum 5 stays 5, while a Value
            // of 3 with Maximum 10 becomes 4 and the label reads "upload page 4".
            progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
            lblProgress.Text = "upload page " + progressBar1.Value.ToString();
            webBrowser1.Document.All["ctl00$master1$uc_btnFooter1$btnSimpan"].InvokeMember("click");
            // The next-page flag and address are set only after the save click has been issued.
            haveNextWebPage = true;
            nextWebPage = "https://ef.hasil.gov.my/eBE2013/rumusan.aspx";
            
        }
    }
}
