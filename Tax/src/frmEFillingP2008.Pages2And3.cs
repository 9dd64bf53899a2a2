/*
 * Copies totals and text values from the first row of the report table rptForm.RptFormP2005 into
 * named input fields of the page loaded in webBrowser1, one method per page of the online form.
 * Each method writes its page's fields, clicks the btnSimpan button, then advances progressBar1 by
 * one step and updates lblProgress. Every field lookup uses the page's control name, so each
 * method must run while its own page is the one loaded in the browser. Upload_Page3 and
 * Upload_Page3_2013 fill the same fields from the same columns. They differ only in twelve extra
 * fields with suffixed names, which Upload_Page3 blanks and Upload_Page3_2013 leaves untouched.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlClient;  
using Microsoft.Win32;       
using Tax.Common;

namespace Tax
{
    public partial class frmEFillingP2008 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills one page's fields from row 0 of RptFormP2005, then submits it through btnSimpan.
        /// Text columns are trimmed, and a null or blank value becomes "". Most numeric totals are
        /// written only when greater than zero and otherwise become "0". TotalA2a and TotalA10a
        /// instead test for exactly zero, so a negative value in those two is written as it stands.
        /// Because the row is indexed at 0, the table must hold at least one row before this is
        /// called.
        /// </summary>
        private void Upload_Page2()
        {
                        
                ////ada buscode           
                if(!rptForm.RptFormP2005[0].IsBusCodeNull() && rptForm.RptFormP2005[0].BusCode.Trim().Length>0 )
                {
                    // Trimming here means the page receives the code without surrounding spaces; "
                    // " would fail the Length check above and fall to the else branch.
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00009"].SetAttribute("value",rptForm.RptFormP2005[0].BusCode.Trim());
                }
                else
                {
                    // Reached both when the column is DBNull and when it holds only whitespace, so
                    // the field is always overwritten rather than keeping whatever the page had.
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00009"].SetAttribute("value","");
                }

                //A2
                if(rptForm.RptFormP2005[0].TotalA2a==0)
                {
                    // This branch is taken only when TotalA2a equals zero; it writes the literal
                    // "0" rather than the number's ToString().
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00012"].SetAttribute("value","0");
                }
                else
                {
                    // Any non-zero value lands here, negatives included: TotalA2a = -5 writes
                    // "-5", whereas the ">0" tests used for A3 onward would turn -5 into "0".
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00012"].SetAttribute("value",rptForm.RptFormP2005[0].TotalA2a.ToString());
                }
                //A3
                if(rptForm.RptFormP2005[0].TotalA3a > 0)
                {
                    // Positive totals are written with the default ToString() of the column's
                    // type, so the text the page receives follows the current culture's number
                    // format.
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00015"].SetAttribute("value",rptForm.RptFormP2005[0].TotalA3a.ToString());
                }
                else
                {
                    // Zero and negative totals both end up as "0"; for example TotalA3a = -12
                    // writes "0" here.
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00015"].SetAttribute("value","0");
                }
                //A4
                if(rptForm.RptFormP2005[0].TotalA4a > 0)
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00017"].SetAttribute("value",rptForm.RptFormP2005[0].TotalA4a.ToString());
                }
                else
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00017"].SetAttribute("value","0");
                }
                //A5
                if(rptForm.RptFormP2005[0].TotalA5a > 0)
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00019"].SetAttribute("value",rptForm.RptFormP2005[0].TotalA5a.ToString());
                }
                else
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00019"].SetAttribute("value","0");
                }
                //A7
                if(rptForm.RptFormP2005[0].TotalA7 > 0)
                {
                    // TotalA7 has no "a" suffix, unlike A2 to A5, but it follows the same
                    // greater-than-zero rule.
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00023"].SetAttribute("value",rptForm.RptFormP2005[0].TotalA7.ToString());
                }
                else
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00023"].SetAttribute("value","0");
                }
                // These five fields are set to "" on every call whatever the row holds, so any
                // value they had on the page is cleared before the save click.
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00010"].SetAttribute("value","");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00014"].SetAttribute("value","");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00016"].SetAttribute("value","");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00018"].SetAttribute("value","");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00020"].SetAttribute("value","");
                
                ////and mbuscode           
                if(!rptForm.RptFormP2005[0].IsMBusCodeNull() && rptForm.RptFormP2005[0].MBusCode.Trim().Length>0 )
                {
                    // Same null-or-blank rule as BusCode above: the value is trimmed, and a DBNull
                    // or all-space MBusCode writes "".
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00025"].SetAttribute("value",rptForm.RptFormP2005[0].MBusCode.Trim());
                }
                else
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00025"].SetAttribute("value","");
                }
                        
                ////and mtaxrefnumber           
                if(!rptForm.RptFormP2005[0].IsMTaxRefNumberNull() && rptForm.RptFormP2005[0].MTaxRefNumber.Trim().Length>0 )
                {
                    // MTaxRefNumber follows the same trim-and-blank rule before it is written to
                    // txtF00027.
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00027"].SetAttribute("value",rptForm.RptFormP2005[0].MTaxRefNumber.Trim());
                }
                else
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00027"].SetAttribute("value","");
                }

                //A10
                if(rptForm.RptFormP2005[0].TotalA10a == 0)
                {
                    // Like A2, the A10 total is compared with zero for equality, so only exactly
                    // zero maps to "0" and a negative TotalA10a is sent as its own text.
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00030"].SetAttribute("value","0");
                }
                else
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00030"].SetAttribute("value",rptForm.RptFormP2005[0].TotalA10a.ToString());
                }
                //A11
                if(rptForm.RptFormP2005[0].TotalA11a > 0)
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00033"].SetAttribute("value",rptForm.RptFormP2005[0].TotalA11a.ToString());
                }
                else
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00033"].SetAttribute("value","0");
                }
                //A12
                if(rptForm.RptFormP2005[0].TotalA12a > 0)
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00035"].SetAttribute("value",rptForm.RptFormP2005[0].TotalA12a.ToString());
                }
                else
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00035"].SetAttribute("value","0");
                }
                //A14
                if(rptForm.RptFormP2005[0].TotalA14 > 0)
                {
                    // TotalA14 is read without an "a" suffix, like TotalA7, and is zero-clamped
                    // the same way.
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00039"].SetAttribute("value",rptForm.RptFormP2005[0].TotalA14.ToString());
                }
                else
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00039"].SetAttribute("value","0");
                }
                // The second group of fields cleared unconditionally, mirroring the five blanks
                // written after A7.
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00026"].SetAttribute("value","");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00028"].SetAttribute("value","");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00032"].SetAttribute("value","");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00034"].SetAttribute("value","");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00036"].SetAttribute("value","");
               
                // The click comes last so that every SetAttribute above is already in the page
                // when the button's action runs; moving it earlier would leave later fields with
                // their previous values.
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$btnSimpan"].InvokeMember("Click");

                // Math.Min keeps Value from passing Maximum, so with Maximum 10 and Value 10 it
                // stays 10 instead of throwing; with Value 3 it becomes 4.
                progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1); 
                // The label shows the progress count after the increment, not a page number
                // computed by this method.
                lblProgress.Text = "upload page " + progressBar1.Value.ToString() ;
        }

        /// <summary>
        /// Fills the C, D, B and income-detail fields of the next page from row 0, then clicks
        /// btnSimpan and advances the progress bar. Every numeric total here uses the
        /// greater-than-zero test, so zero or negative values are written as "0". Twelve suffixed
        /// income fields are always set to "".
        /// </summary>
        private void Upload_Page3()
        {
                //C1a
                if(rptForm.RptFormP2005[0].TotalC1a > 0)
                {
                    // The C totals go to four consecutive fields, txtF00047 to txtF00050; C4 reads
                    // TotalC4, which has no "a" suffix.
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00047"].SetAttribute("value",rptForm.RptFormP2005[0].TotalC1a.ToString());
                }
                else
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00047"].SetAttribute("value","0");
                }
                
                //C2a
                if(rptForm.RptFormP2005[0].TotalC2a > 0)
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00048"].SetAttribute("value",rptForm.RptFormP2005[0].TotalC2a.ToString());
                }
                else
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00048"].SetAttribute("value","0");
                }
                
                //C3a
                if(rptForm.RptFormP2005[0].TotalC3a > 0)
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00049"].SetAttribute("value",rptForm.RptFormP2005[0].TotalC3a.ToString());
                }
                else
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00049"].SetAttribute("value","0");
                }

                //C4a
                if(rptForm.RptFormP2005[0].TotalC4 > 0)
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00050"].SetAttribute("value",rptForm.RptFormP2005[0].TotalC4.ToString());
                }
                else
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00050"].SetAttribute("value","0");
                }

                //D1
                if(rptForm.RptFormP2005[0].TotalC1b > 0)
                {
                    // The fields commented D1 to D3 take the "b" values of the C columns: TotalC1b
                    // to txtF00051, TotalC2b to txtF00246, TotalC3b to txtF00247.
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00051"].SetAttribute("value",rptForm.RptFormP2005[0].TotalC1b.ToString());
                }
                else
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00051"].SetAttribute("value","0");
                }

                //D2
                if(rptForm.RptFormP2005[0].TotalC2b > 0)
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00246"].SetAttribute("value",rptForm.RptFormP2005[0].TotalC2b.ToString());
                }
                else
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00246"].SetAttribute("value","0");
                }

                //D3
                if(rptForm.RptFormP2005[0].TotalC3b > 0)
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00247"].SetAttribute("value",rptForm.RptFormP2005[0].TotalC3b.ToString());
                }
                else
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00247"].SetAttribute("value","0");
                }
                // Only _1TypeOfIncome is tested for null; when it is null, all four fields of the
                // first income line are blanked together.
                if(rptForm.RptFormP2005[0].Is_1TypeOfIncomeNull()==true)
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00367"].SetAttribute("value","");
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00368"].SetAttribute("value","");
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00369"].SetAttribute("value","");
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00370"].SetAttribute("value","");
                }
                else
                {
                    // Once the type is present, _1PaidYear, _1GrossAmount and _1TaxDeduct are read
                    // without their own null checks. On a typed DataRow, reading a null column
                    // throws, so those three must hold values whenever the type does.
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00367"].SetAttribute("value",rptForm.RptFormP2005[0]._1TypeOfIncome.ToString());
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00368"].SetAttribute("value",rptForm.RptFormP2005[0]._1PaidYear.ToString());
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00369"].SetAttribute("value",rptForm.RptFormP2005[0]._1GrossAmount.ToString());
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00370"].SetAttribute("value",rptForm.RptFormP2005[0]._1TaxDeduct.ToString());
                }
                
                // The second income line follows the same rule as the first, keyed only on
                // _2TypeOfIncome and writing txtF00371 to txtF00374.
                if(rptForm.RptFormP2005[0].Is_2TypeOfIncomeNull()==true)
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00371"].SetAttribute("value","");
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00372"].SetAttribute("value","");
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00373"].SetAttribute("value","");
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00374"].SetAttribute("value","");
                }
                else
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00371"].SetAttribute("value",rptForm.RptFormP2005[0]._2TypeOfIncome.ToString());
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00372"].SetAttribute("value",rptForm.RptFormP2005[0]._2PaidYear.ToString());
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00373"].SetAttribute("value",rptForm.RptFormP2005[0]._2GrossAmount.ToString());
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00374"].SetAttribute("value",rptForm.RptFormP2005[0]._2TaxDeduct.ToString());
                }

                // The three extra income lines (suffixes _1 to _3, four fields each) are never
                // filled from the row and are set to "" on every call.
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00371_1"].SetAttribute("value","");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00372_1"].SetAttribute("value","");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00373_1"].SetAttribute("value","");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00374_1"].SetAttribute("value","");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00371_2"].SetAttribute("value","");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00372_2"].SetAttribute("value","");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00373_2"].SetAttribute("value","");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00374_2"].SetAttribute("value","");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00371_3"].SetAttribute("value","");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00372_3"].SetAttribute("value","");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00373_3"].SetAttribute("value","");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00374_3"].SetAttribute("value","");

                // i
                if(rptForm.RptFormP2005[0].TotalB1a > 0)
                {
                    // The B totals are written after the income lines; each uses the same rule, so
                    // a TotalB1a of 0 or below gives "0".
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00041"].SetAttribute("value",rptForm.RptFormP2005[0].TotalB1a.ToString());
                }
                else
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00041"].SetAttribute("value","0");
                }
                
                // ii
                if(rptForm.RptFormP2005[0].TotalB1b > 0)
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00042"].SetAttribute("value",rptForm.RptFormP2005[0].TotalB1b.ToString());
                }
                else
                {
                    webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00042"].SetAttribute("value","0");
                }
               
                // Submits the page only after every field above has been set, including the
                // cleared suffixed fields.
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$btnSimpan"].InvokeMember("Click");
                
                // Same capped increment as in Upload_Page2, so repeated calls at the maximum leave
                // the bar full without raising an exception.
                progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1); 
                lblProgress.Text = "upload page " + progressBar1.Value.ToString() ;
        }

        /// <summary>
        /// Sets the same fields from the same columns and follows the same rules as Upload_Page3.
        /// The only difference is that the twelve suffixed income fields (txtF00371_1 to
        /// txtF00374_3) are not touched, so they keep whatever the loaded page holds.
        /// </summary>
        private void Upload_Page3_2013()
        {
            //C1a
            if (rptForm.RptFormP2005[0].TotalC1a > 0)
            {
                // The C totals use the same greater-than-zero rule: a positive TotalC1a is written
                // as text, and anything else becomes "0".
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00047"].SetAttribute("value", rptForm.RptFormP2005[0].TotalC1a.ToString());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00047"].SetAttribute("value", "0");
            }

            //C2a
            if (rptForm.RptFormP2005[0].TotalC2a > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00048"].SetAttribute("value", rptForm.RptFormP2005[0].TotalC2a.ToString());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00048"].SetAttribute("value", "0");
            }

            //C3a
            if (rptForm.RptFormP2005[0].TotalC3a > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00049"].SetAttribute("value", rptForm.RptFormP2005[0].TotalC3a.ToString());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00049"].SetAttribute("value", "0");
            }

            //C4a
            if (rptForm.RptFormP2005[0].TotalC4 > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00050"].SetAttribute("value", rptForm.RptFormP2005[0].TotalC4.ToString());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00050"].SetAttribute("value", "0");
            }

            //D1
            if (rptForm.RptFormP2005[0].TotalC1b > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00051"].SetAttribute("value", rptForm.RptFormP2005[0].TotalC1b.ToString());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00051"].SetAttribute("value", "0");
            }

            //D2
            if (rptForm.RptFormP2005[0].TotalC2b > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00246"].SetAttribute("value", rptForm.RptFormP2005[0].TotalC2b.ToString());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00246"].SetAttribute("value", "0");
            }

            //D3
            if (rptForm.RptFormP2005[0].TotalC3b > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00247"].SetAttribute("value", rptForm.RptFormP2005[0].TotalC3b.ToString());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00247"].SetAttribute("value", "0");
            }
            // The first income line is keyed on _1TypeOfIncome being null. The other three columns
            // of that line are read unchecked when the type is set.
            if (rptForm.RptFormP2005[0].Is_1TypeOfIncomeNull() == true)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00367"].SetAttribute("value", "");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00368"].SetAttribute("value", "");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00369"].SetAttribute("value", "");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00370"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00367"].SetAttribute("value", rptForm.RptFormP2005[0]._1TypeOfIncome.ToString());
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00368"].SetAttribute("value", rptForm.RptFormP2005[0]._1PaidYear.ToString());
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00369"].SetAttribute("value", rptForm.RptFormP2005[0]._1GrossAmount.ToString());
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00370"].SetAttribute("value", rptForm.RptFormP2005[0]._1TaxDeduct.ToString());
            }

            // The second income line uses the same null test on _2TypeOfIncome and fills or blanks
            // txtF00371 to txtF00374 as a group.
            if (rptForm.RptFormP2005[0].Is_2TypeOfIncomeNull() == true)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00371"].SetAttribute("value", "");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00372"].SetAttribute("value", "");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00373"].SetAttribute("value", "");
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00374"].SetAttribute("value", "");
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00371"].SetAttribute("value", rptForm.RptFormP2005[0]._2TypeOfIncome.ToString());
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00372"].SetAttribute("value", rptForm.RptFormP2005[0]._2PaidYear.ToString());
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00373"].SetAttribute("value", rptForm.RptFormP2005[0]._2GrossAmount.ToString());
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00374"].SetAttribute("value", rptForm.RptFormP2005[0]._2TaxDeduct.ToString());
            }

            // i
            if (rptForm.RptFormP2005[0].TotalB1a > 0)
            {
                // The B1a and B1b totals are written last before the save, each zero-clamped like
                // the C and D fields.
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00041"].SetAttribute("value", rptForm.RptFormP2005[0].TotalB1a.ToString());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00041"].SetAttribute("value", "0");
            }

            // ii
            if (rptForm.RptFormP2005[0].TotalB1b > 0)
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00042"].SetAttribute("value", rptForm.RptFormP2005[0].TotalB1b.ToString());
            }
            else
            {
                webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00042"].SetAttribute("value", "0");
            }

            // The click sends the page as it stands after the assignments above; the suffixed
            // income fields are sent with whatever value the page already holds.
            webBrowser1.Document.All["ctl00$ContentPlaceHolder2$btnSimpan"].InvokeMember("Click");

            // The capped increment and label update match the other upload methods, so the bar
            // counts saved pages regardless of which page variant ran.
            progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
            lblProgress.Text = "upload page " + progressBar1.Value.ToString();
        }
    }
}
